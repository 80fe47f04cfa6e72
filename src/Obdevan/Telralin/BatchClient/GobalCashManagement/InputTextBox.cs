/*
 * Text box variants that filter keystrokes and rewrite their text when focus leaves. Every box
 * trims its text on Leave and passes it through CharConvert.ToPartChar. The numeric box adds a
 * KeyPress filter and an empty Leave hook, both virtual, and the decimal box overrides the filter
 * to also accept a point. Handlers are attached in the constructors, base class first, so on Leave
 * the conversion runs before the numeric hook.
 */
using System.Windows.Forms;
using System;

using Obdevan.Gab.Common.Utility;
namespace Obdevan.Telralin.BatchClient.GobalCashManagement
{
    public class InputTextBox : TextBox
    {
        public InputTextBox()
        {
            this.Leave += new EventHandler(txtToPartChars);
        }

        private void txtToPartChars(object sender, EventArgs e)
        {
            TextBox tb = sender as TextBox;
            if (tb != null)
            {
                tb.Text = CharConvert.ToPartChar(tb.Text.Trim());
            }
        }
    }

    /// <summary>
    /// 数字型输入框
    /// </summary>
    public class NumericTextBox : InputTextBox
    {
        public NumericTextBox()
        {
            // The handlers are virtual, so these delegates run the DecimalTextBox overrides when
            // the box is a DecimalTextBox.
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(NumericTextBox_KeyPress);
            this.Leave += new EventHandler(NumericTextBox_Leave);
        }

        protected virtual void NumericTextBox_Leave(object sender, EventArgs e)
        {
        }

        protected virtual void NumericTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // char.IsNumber also accepts non-ASCII numeric characters, and character 8 is
            // backspace. While Ctrl is held any key passes, so shortcuts such as copy and paste
            // still reach the box; setting Handled drops the typed character.
            bool handled = char.IsNumber(e.KeyChar) ||
                           e.KeyChar == (char)8 || /*backspace*/
                           IsCtrlDown();

            if (!handled)
            {
                e.Handled = true;
            }
        }

        protected bool IsCtrlDown()
        {
            return (ModifierKeys & Keys.Control) == Keys.Control;
        }
    }

    /// <summary>
    /// 小数型TextBox
    /// </summary>
    public class DecimalTextBox : NumericTextBox
    {
        public DecimalTextBox()
            : base()
        {
            
        }
        protected override void NumericTextBox_Leave(object sender, EventArgs e)
        {
            
        }

        protected override void NumericTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same filter as the base class plus '.', so typing "3.5" keeps all three characters
            // while "3a" loses the 'a'.
            bool handled = char.IsNumber(e.KeyChar) ||
                            e.KeyChar == (char)8 || /*backspace*/
                            e.KeyChar == '.' ||
                            IsCtrlDown();

            if (!handled)
            {
                e.Handled = true;
            }
        }
    }
}
