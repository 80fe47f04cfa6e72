/*
 * Numeric text box that also lets the space key through, on top of every key the base class
 * allows.
 */
using Obdevan.Gab.Common.Forms;

namespace PoolGatheringPaymentClient.InheritControl
{
    public class NumericSpaceTextBox : NumericTextBox
    {
        protected override bool IsKeyAllowed(char c)
        {
            return base.IsKeyAllowed(c) || c == ' ';
        }
    }
}
