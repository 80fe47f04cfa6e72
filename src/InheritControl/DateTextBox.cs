/*
 * A text box that lets through only digits, hyphens, backspace and Control-key combinations. When
 * focus leaves, it checks that the text is a real yyyy-MM-dd date on or after 1900-01-01 and
 * copies a valid date into an optional bound DateTimePicker. In the other direction, the picker's
 * ValueChanged handler rewrites the text, but only after LoadDateValueChangedEvent has run with
 * DtpBindDate already set; a second call attaches the handler twice. Dates at or beyond 9998-12-31
 * are pinned to that value in the picker, while the text box keeps what was typed.
 */
using System;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Obdevan.Gab.Common.Forms;
using Obdevan.Gab.Common.Check;

namespace PoolGatheringPaymentClient.InheritControl
{
    /// <summary>
    /// 功能描述：
    ///                 1、dateText_KeyPress方法：通过按键事件控制输入字符合法性；
    ///                 2、dateText_Leave方法：文字输入框失去焦点时验证输入值合法性；
    ///                 3、dateText_Leave方法：验证成功，更改dtpBindDate的Text值。另外，如果输入的日期大于“9998-12-31”,直接设置为“9998-12-31”；
    ///                 4、dtpBindDate_ValueChanged方法：通过dtpBindDate控件的ValueChanged事件控制DateTextbox控件中值的显示；
    ///                 5、dtpBindDate属性为DateTextbox引用dtpBindDate控件，为了控件间值的交互。如果不写，则只起到输入框功能作用；
    /// 备注：
    ///                 如果dtpBindDate的值为9998-12-31，而DateTextbox的值不等于9998-12-31时，可直接在DateTextbox控件输入相应的值
    ///                 如果DateTextbox的值为9998-12-31，在值后输入字符的时候，也可直接在DateTextbox中输入相应的值
    /// </summary>

    #region DateTextbox
    class DateTextBox : PartCharTextBox
    {
        /// <summary>
        /// Null leaves the box working as a plain input; the Leave handler checks for null before
        /// touching it.
        /// </summary>
        private DateTimePicker dtpBindDate;//与自己绑定的日期控件

        /// <summary>
        /// 与自己绑定的日期控件
        /// </summary>
        public DateTimePicker DtpBindDate
        {
            get { return dtpBindDate; }
            set { dtpBindDate = value; }
        }

        /// <summary>
        /// constructor 增加KeyPress事件
        /// </summary>
        public DateTextBox()
        {
            this.KeyPress += new KeyPressEventHandler(dateText_KeyPress);
            this.Leave += new EventHandler(dateText_Leave);
        }

        /// <summary>
        /// 为dtpBindDate控件增加value值改变的事件
        /// </summary>
        public void LoadDateValueChangedEvent()
        {
            // Call this only after DtpBindDate is set; with no picker it does nothing, and
            // assigning the property later does not subscribe.
            if (dtpBindDate != null)
            {
                dtpBindDate.ValueChanged += new EventHandler(dtpBindDate_ValueChanged);
            }
        }
        /// <summary>
        /// dateText_KeyPress：文本框输入事件  验证 哪些能输入，哪些不能输入
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void dateText_KeyPress(object sender, KeyPressEventArgs e)
        {
            bool isHandled = true;
            // Inside the character class, '\b' is backspace. Holding Control lets any key through,
            // such as Ctrl+V, so pasted text may contain anything and is only caught on Leave.
            if (Regex.IsMatch(e.KeyChar.ToString(), "[0-9-\b]") || (Control.ModifierKeys & Keys.Control) == Keys.Control)
            {
                isHandled = false;
            }

            if (isHandled)
            {
                e.Handled = true; //Mark as an handled event
            }
        }

        /// <summary>
        /// dateText_Leave：文本框离开事件 验证输入的日期是否合法
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void dateText_Leave(object sender, EventArgs e)
        {
            string strDate = (sender as DateTextBox).Text;
            if (strDate.Trim() != "")
            {
                string strMessage = "";
                // The pattern checks shape only: "2023-19-39" passes here and is rejected by the
                // DateTime constructor below.
                if (!Regex.IsMatch(strDate, @"^\d{4}-[0-1][0-9]-[0-3][0-9]$"))
                {
                    strMessage = "日期的格式必须为yyyy-MM-dd，如1998-01-08。";
                }
                else
                {
                    try
                    {
                        int ntemp1 = Convert.ToInt32(strDate.Trim().Substring(0, 4));
                        int ntemp2 = Convert.ToInt32(strDate.Trim().Substring(5, 2));
                        int ntemp3 = Convert.ToInt32(strDate.Trim().Substring(8, 2));
                        // The DateTime is built only to throw on impossible dates such as
                        // 2023-02-30; the object itself is never used.
                        DateTime dtTemp = new DateTime(ntemp1, ntemp2, ntemp3);
                    }
                    catch
                    {
                        strMessage = "输入的日期不合法，请检查。";
                    }
                    // This check runs even after the constructor has failed, and its message
                    // replaces the earlier one when both fail.
                    if (!Checker.CheckDateNoLessThan(strDate.Trim(), "1900-01-01"))
                    {
                        strMessage = "输入的日期必须大于等于“1900-01-01”";
                    }
                }

                if (strMessage != "")
                {
                    // If focus has moved into the bound picker, no message is shown and focus is
                    // not pulled back; the picker keeps its old value.
                    if (dtpBindDate == null || !dtpBindDate.Focused)
                    {
                        MessageBox.Show(strMessage, "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        (sender as DateTextBox).Focus();
                    }
                    return;
                }
                else
                {
                    //如果校验通过，则修改dtpBindDate的值等于文本框的值
                    if (dtpBindDate != null)
                    {
                        // When the text passes this check against 9998-12-31, for example
                        // 9999-05-01, the picker is set to that ceiling instead.
                        if (Checker.CheckDateNoLessThan(strDate.Trim(), "9998-12-31"))
                        {
                            dtpBindDate.Text = "9998-12-31";
                            return;
                        }
                        // If the picker's value changes, its ValueChanged handler writes the date
                        // back into this box in yyyy-MM-dd form.
                        dtpBindDate.Text = strDate.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// 与自己绑定的DateTimePicker组件值改变后，自己的显示数据也要变化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void dtpBindDate_ValueChanged(object sender, EventArgs e)
        {
            string strDate = dtpBindDate.Value.ToString("yyyy-MM-dd");
            if (strDate == "9998-12-31")
            {
                // Keeps a typed date past the ceiling, such as 9999-01-01, from being overwritten
                // by the picker's 9998-12-31.
                if (Checker.CheckDateNoLessThan(this.Text.Trim(), "9998-12-31"))
                {
                    return;
                }
            }
            this.Text = strDate;
        }
    }
    #endregion
}
