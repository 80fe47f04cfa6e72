using System.Drawing;
using System.Windows.Forms;
using PoolGatheringPaymentClient.InheritControl;

namespace PoolGatheringPaymentClient.SumWindows.DepositCommon
{
    /// <summary>
    /// Lays out an entry dialog built in code: each input after its label, two to a row, in the
    /// group box (a DateTextBox with its picker under it), and the buttons beneath the box.
    /// </summary>
    static class InputLayout
    {
        const int LabelWidth = 190, InputWidth = 200, Column = LabelWidth + InputWidth + 20, Row = 27;

        public static void Arrange(Form form, GroupBox box, string[] labels, Control[] inputs, params Button[] buttons)
        {
            form.SuspendLayout();
            for (int i = 0; i < inputs.Length; i++)
            {
                Point at = new Point(10 + i % 2 * Column, 22 + i / 2 * Row);
                Label label = new Label();
                label.Text = labels[i];
                label.AutoEllipsis = true;
                label.TextAlign = ContentAlignment.MiddleRight;
                label.Bounds = new Rectangle(at.X, at.Y, LabelWidth, 21);
                box.Controls.Add(label);
                inputs[i].Bounds = new Rectangle(at.X + LabelWidth + 5, at.Y, InputWidth, 21);
                inputs[i].TabIndex = i;
                box.Controls.Add(inputs[i]);
                DateTextBox date = inputs[i] as DateTextBox;
                if (date != null)
                {
                    date.DtpBindDate.Bounds = date.Bounds;
                    date.DtpBindDate.Format = DateTimePickerFormat.Custom;
                    date.DtpBindDate.CustomFormat = "yyyy-MM-dd";
                    date.DtpBindDate.TabStop = false;
                    date.Width -= 20;
                    box.Controls.Add(date.DtpBindDate);
                    date.LoadDateValueChangedEvent();
                }
            }
            box.Bounds = new Rectangle(10, 7, 2 * Column + 10, 32 + (inputs.Length + 1) / 2 * Row);
            form.Controls.Add(box);
            for (int i = 0; i < buttons.Length; i++)
            {
                buttons[i].Bounds = new Rectangle(box.Right - (buttons.Length - i) * 115, box.Bottom + 8, 105, 23);
                buttons[i].TabIndex = inputs.Length + i;
                form.Controls.Add(buttons[i]);
            }
            form.ClientSize = new Size(box.Right + 10, box.Bottom + 40);
            form.MaximizeBox = false;
            form.ResumeLayout(false);
        }
    }
}
