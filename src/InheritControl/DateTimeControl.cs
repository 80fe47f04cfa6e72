/*
 * Combines a date text box with a DateTimePicker that fills the control behind it. The text box is
 * bound to the picker through DtpBindDate and covers all of the picker except a fixed strip on its
 * right. The control's Text property reads and writes the text box.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace PoolGatheringPaymentClient.InheritControl
{
    public partial class DateTimeControl : UserControl
    {
        /// <summary>
        /// Gap between the picker and text box widths, taken from the designer sizes: 200 - 180 =
        /// 20 pixels.
        /// </summary>
        int widthInterval = 0;

        public DateTimeControl()
        {
            InitializeComponent();
            
            //用来定义允许的最大日期。
            dtpDate.MaxDate = DateTimePicker.MaximumDateTime;

            //定义DateTimePicker要显示的格式。
            dtpDate.Format = DateTimePickerFormat.Custom;

            //为 dtpDate控件的 CustomFormat
            dtpDate.CustomFormat = "yyyy-MM-dd";

            // Measured after InitializeComponent so both designer sizes are in place.
            widthInterval = dtpDate.Size.Width - this.txtDate.Size.Width;
        }
        
        private void DateTimeControl_SizeChanged(object sender, EventArgs e)
        {
            // Keeps that 20-pixel strip uncovered at any width and clamps at 0; a 15-pixel-wide
            // control gives the text box width 0.
            this.txtDate.Width = dtpDate.Size.Width - widthInterval > 0 ? dtpDate.Size.Width - widthInterval : 0;
        }

        public override string Text
        {
            get
            {
                // Surrounding spaces are trimmed on read only; the setter stores the value as
                // given.
                return this.txtDate.Text.Trim();
            }
            set
            {
                this.txtDate.Text = value;
            }
        }

        private void DateTimeControl_Load(object sender, EventArgs e)
        {
            // Left to the Load event rather than the constructor, so it runs once the control and
            // its child controls exist.
            this.txtDate.LoadDateValueChangedEvent();
        }
    }
}
