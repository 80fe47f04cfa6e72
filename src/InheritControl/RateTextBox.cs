/*
 * Numeric text box that also accepts the decimal point, so rates such as 3.25 can be typed.
 */
using System.Windows.Forms;
using Obdevan.Gab.Common.Forms;

namespace PoolGatheringPaymentClient.InheritControl
{
    public class RateTextBox:NumericTextBox
    {
        protected override bool IsKeyAllowed(char c)
        {
            return base.IsKeyAllowed(c) || c == '.';
        }
    }
}
