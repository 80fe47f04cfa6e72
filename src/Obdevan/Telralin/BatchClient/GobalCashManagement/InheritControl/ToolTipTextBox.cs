/*
 * A TextBox that shows a balloon tip built from TipsInfo and TipsInfoTitle for five seconds when
 * it gains focus, and hides it when focus leaves. When TextBoxValueType is not any, the first
 * focus also attaches a keystroke filter that accepts only digits, backspace and Ctrl
 * combinations. It also attaches a leave step that trims the text and passes it through
 * CharConvert.ToPartChar.
 */
using System;
using System.ComponentModel;

using System.Windows.Forms;
using Obdevan.Gab.Common.Utility;


namespace Obdevan.Telralin.BatchClient.GobalCashManagement.InheritControl
{
    class ToolTipTextBox : System.Windows.Forms.TextBox
    {

        private ToolTip toolTip;
        /// <summary>
        /// Stays true until the first Enter with a non-any type wires the extra handlers, and is
        /// never reset after that.
        /// </summary>
        private bool isFirstEnter = true;

        private string strTips = "";
        private string strTipsTitle = "";

        public string TipsInfo
        {
            get { return strTips; }
            set { strTips = value; }
        }
        public string TipsInfoTitle
        {
            get { return strTipsTitle; }
            set { strTipsTitle = value; }
        }

        private System.ComponentModel.IContainer components;
        private ValueType valueType;

        public ValueType TextBoxValueType 
        {
            get { return valueType; }
            set { valueType = value; }
        }

        public ToolTipTextBox()
        {
            InitializeComponent();
            this.Enter += new EventHandler(ToolTipTextBox_Enter);
            this.Leave += new EventHandler(ToolTipTextBox_Leave);
        }

        /// <summary>
        /// 离开作用
        /// </summary>
        private void ToolTipTextBox_Leave(object sender, EventArgs e)
        {
            toolTip.Hide(this);
        }

        /// <summary>
        /// 到达作用
        /// </summary>
        private void ToolTipTextBox_Enter(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(strTips))
            {
                toolTip.ToolTipTitle = strTipsTitle;
                // Nothing is shown when TipsInfo is null or empty, so a title set on its own never
                // appears.
                toolTip.Show(strTips, this, 5000);
            }
            // Handlers are attached once, on the first Enter with a type other than any, so repeated
            // focus never stacks duplicate subscriptions. Setting any afterwards does not
            // detach them.
            if (ValueType.any != valueType && isFirstEnter)
            {
                this.KeyPress += new KeyPressEventHandler(ToolTipTextBox_KeyPress);
                // This is added after the constructor's Leave handler, so on leaving the tip is
                // hidden before the text is rewritten.
                this.Leave += new EventHandler(txtToPartChars);
                isFirstEnter = false;
            }

        }

        #region 附加功能

        private void txtToPartChars(object sender, EventArgs e)
        {
            TextBox textBox = sender as TextBox;
            if (textBox != null)
            {

                // Trimming happens before conversion, so "  12 " is passed on as "12".
                textBox.Text =Obdevan.Gab.Common.Utility.CharConvert.ToPartChar(textBox.Text.Trim());


            }
        }
        /// <summary>
        /// 是否为数字
        /// </summary>
        protected virtual void ToolTipTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Char 8 is backspace; while Ctrl is held every key passes, which lets copy and paste
            // shortcuts through. Char.IsNumber also accepts non-ASCII digits.
            bool isNum = Char.IsNumber(e.KeyChar) || e.KeyChar == 8 || this.IsCtrlDown();

            if (!isNum)
            {
                // Marking the key handled drops it, so typing 'a' or '.' leaves Text unchanged.
                e.Handled = true;
            }

        }

        protected bool IsCtrlDown()
        {
            // The bitwise test counts Ctrl as down even when Shift or Alt is held with it.
            return (Control.ModifierKeys & Keys.Control) == Keys.Control;
        }


        #endregion


        #region 组件

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.toolTip = new ToolTip(components);

            this.SuspendLayout();
            //
            // toolTip
            //
            this.toolTip.AutomaticDelay = 200;
            this.toolTip.AutoPopDelay = 5000;
            this.toolTip.UseFading = true;
            this.toolTip.UseAnimation = true;
            this.toolTip.ToolTipIcon = ToolTipIcon.Info;
            this.toolTip.SetToolTip(this, strTips); // 设置工具提示
            this.ResumeLayout(false);

        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
        }

        #endregion



    }
}
