/*
 * Thin subclasses of the GobalCashManagement text boxes. Only NumericTextBox adds behaviour,
 * filtering KeyPress through the overridable IsKeyAllowed, so a subclass can widen the accepted
 * keys.
 */
using System.Windows.Forms;
using Obdevan.Telralin.BatchClient.GobalCashManagement;

namespace Obdevan.Gab.Common.Forms
{
    /// <summary>
    /// 数字型输入框：数字、退格与Ctrl组合键。
    /// </summary>
    public class NumericTextBox : Obdevan.Telralin.BatchClient.GobalCashManagement.NumericTextBox
    {
        protected virtual bool IsKeyAllowed(char c)
        {
            // (char)8 is backspace; while Ctrl is held every key passes, which keeps Ctrl
            // shortcuts working.
            return char.IsNumber(c) || c == (char)8 || IsCtrlDown();
        }

        protected override void NumericTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!IsKeyAllowed(e.KeyChar))
            {
                // Marking the event handled stops the character from reaching the text.
                e.Handled = true;
            }
        }
    }

    /// <summary>
    /// 小数型输入框。
    /// </summary>
    public class DecimalTextBox : Obdevan.Telralin.BatchClient.GobalCashManagement.DecimalTextBox
    {
    }

    /// <summary>
    /// 离开时全角转半角的输入框。
    /// </summary>
    public class PartCharTextBox : InputTextBox
    {
    }
}
