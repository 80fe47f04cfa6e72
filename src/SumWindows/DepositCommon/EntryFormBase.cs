/*
 * Builds a data-entry dialog from a field-definition XML file, with one input control per field
 * element in document order. The constructor parses the file and has AddField place each control
 * in a two-column grid. It then sizes the group box and button row to fit the number of rows. Both
 * save buttons run the subclass's CheckInput first. In add mode the entered values go out through
 * AddDataRow as a string array, and the inputs are cleared for the next entry. In edit mode the
 * dialog only closes with OK.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;
using Obdevan.Gab.Common.Forms;
using PoolGatheringPaymentClient.InheritControl;
using PoolGatheringPaymentClient.Services;

namespace PoolGatheringPaymentClient.SumWindows.DepositCommon
{
    /// <summary>
    /// 新增/修改录入窗口。录入控件按业务的 check_NNN.xml 逐字段生成，顺序即导入列顺序，也是数据表列顺序，
    /// 所以 InputCtrl 可直接交给控制器的 CheckInput，Datas 可直接作为数据行。
    /// 字段类型 1 为数字框，4 为日期框，6 为金额框，7 为下拉框(range 各项，可空字段前加一空项)，其余为文本框；不带 notnull 的字段标红色*。
    /// </summary>
    public abstract class EntryFormBase : Form
    {
        /// <summary>
        /// Chosen once in the constructor. It decides whether OnLoad clears the inputs, whether
        /// "save and continue" is shown, and whether "save and exit" raises AddDataRow.
        /// </summary>
        private readonly bool isAddOp;
        /// <summary>
        /// Holds one entry per field element, in XML order. InputCtrl, Datas and Value all index
        /// into it by that position.
        /// </summary>
        private readonly List<Control> inputCtrl = new List<Control>();
        private readonly GroupBox groupBox1 = new GroupBox();
        private readonly Button btnSaveContinue = new Button();
        private readonly Button btnSaveExit = new Button();
        private readonly Button btnCancel = new Button();

        /// <summary>
        /// 增加数据行事件
        /// </summary>
        public event EventHandler<ArrayEventArgs> AddDataRow;

        protected EntryFormBase(bool isAdd, string title, string checkPath)
        {
            isAddOp = isAdd;
            XmlDocument doc = new XmlDocument();
            doc.Load(checkPath);
            foreach (XmlElement field in doc.DocumentElement.GetElementsByTagName("field"))
            {
                AddField(field);
            }

            // Two fields per row, rounded up. For example, 5 fields give 3 rows and a group box
            // height of 25 + 3 * 27 = 106.
            int rows = (inputCtrl.Count + 1) / 2;
            groupBox1.Text = isAdd ? "信息录入" : title;
            groupBox1.Location = new Point(10, 7);
            groupBox1.Size = new Size(700, 25 + rows * 27);
            int top = groupBox1.Bottom + 8;
            // The buttons sit 8 pixels below the group box, and the client height adds 33 more for
            // the button row.
            SetButton(btnSaveContinue, "保存并继续(&K)", 370, top, btnSaveContinue_Click);
            SetButton(btnSaveExit, "保存并退出(&E)", 485, top, btnSaveExit_Click);
            // Cancel has no click handler; setting its DialogResult is enough to close a modal
            // dialog.
            SetButton(btnCancel, "取消(&C)", 600, top, null);
            btnCancel.DialogResult = DialogResult.Cancel;
            btnSaveContinue.Visible = isAdd;

            Controls.Add(groupBox1);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(720, top + 33);
            MaximizeBox = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = title;
        }

        private void AddField(XmlElement field)
        {
            // GetAttribute returns an empty string for a missing attribute, and Convert.ToInt32
            // throws on it. Every field, drop-downs included, must therefore carry a numeric len.
            int len = Convert.ToInt32(field.GetAttribute("len"));
            Control ctrl;
            switch (field.GetAttribute("type"))
            {
                case "1":
                    ctrl = new NumericTextBox { MaxLength = len };
                    break;
                case "4":
                    ctrl = new DateTextBox { MaxLength = len };
                    break;
                case "6":
                    ctrl = new DecimalTextBox { MaxLength = len };
                    break;
                case "7":
                    ComboBox cbo = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList };
                    // A blank first item is added only when the notnull attribute is present.
                    // Split always yields at least one item, so index 0 exists for Reset.
                    if (field.HasAttribute("notnull"))
                    {
                        cbo.Items.Add(string.Empty);
                    }
                    cbo.Items.AddRange(field.GetAttribute("range").Split(';'));
                    ctrl = cbo;
                    break;
                default:
                    ctrl = new TextBox { MaxLength = len };
                    break;
            }

            // Even positions go in the left column and odd ones in the right. For example, the
            // fourth field (count 3) lands at x = 10 + 345 = 355 and y = 20 + 27 = 47.
            int x = 10 + inputCtrl.Count % 2 * 345;
            int y = 20 + inputCtrl.Count / 2 * 27;
            groupBox1.Controls.Add(new Label { Text = field.GetAttribute("name"), Location = new Point(x, y + 3), Size = new Size(125, 18), TextAlign = ContentAlignment.TopRight, AutoEllipsis = true });
            if (!field.HasAttribute("notnull"))
            {
                groupBox1.Controls.Add(new Label { Text = "*", ForeColor = Color.Red, Location = new Point(x + 125, y + 3), AutoSize = true });
            }
            ctrl.Location = new Point(x + 137, y);
            ctrl.Size = new Size(190, 21);
            // Tab order follows field order.
            ctrl.TabIndex = inputCtrl.Count;
            groupBox1.Controls.Add(ctrl);

            DateTextBox date = ctrl as DateTextBox;
            if (date != null)
            {
                // The picker is added later, so it sits behind the text box at the same spot.
                // Narrowing the text box by 20 pixels leaves the picker's drop-down button showing
                // beside it.
                date.Width -= 20;
                DateTimePicker dtp = new DateTimePicker { Location = ctrl.Location, Size = new Size(190, 21), TabStop = false };
                dtp.Format = DateTimePickerFormat.Custom;
                dtp.CustomFormat = "yyyy-MM-dd";
                groupBox1.Controls.Add(dtp);
                date.DtpBindDate = dtp;
                date.LoadDateValueChangedEvent();
            }
            inputCtrl.Add(ctrl);
        }

        private void SetButton(Button button, string text, int x, int y, EventHandler click)
        {
            button.Text = text;
            button.Location = new Point(x, y);
            button.Size = new Size(105, 23);
            // The buttons are added before the group box, so they get tab indexes 1, 2 and 3.
            button.TabIndex = Controls.Count + 1;
            button.Click += click;
            Controls.Add(button);
        }

        /// <summary>
        /// 录入控件，顺序同 check_NNN.xml 与数据表列
        /// </summary>
        public Control[] InputCtrl
        {
            // Returns a copy, so callers cannot add or remove controls. They can still change the
            // controls themselves.
            get { return inputCtrl.ToArray(); }
        }

        /// <summary>
        /// 当前数据；长度不符的数组被忽略
        /// </summary>
        public string[] Datas
        {
            get
            {
                string[] tmp = new string[inputCtrl.Count];
                for (int i = 0; i < tmp.Length; i++)
                    tmp[i] = Value(i);
                return tmp;
            }
            set
            {
                // Null or a wrong-length array leaves every input unchanged, because there is no
                // partial fill.
                if (value != null && value.Length == inputCtrl.Count)
                {
                    for (int i = 0; i < value.Length; i++)
                        inputCtrl[i].Text = value[i];
                }
            }
        }

        protected string Value(int index)
        {
            return inputCtrl[index].Text.Trim();
        }

        /// <summary>
        /// 按 check 规则与业务的特殊规则检查录入
        /// </summary>
        protected abstract bool CheckInput();

        /// <summary>
        /// 特殊规则的结果：提示第一条错误信息
        /// </summary>
        protected static bool Pass(params string[] messages)
        {
            // Only the first non-empty message is shown. Pass(null, "a", "b") shows "a" and
            // returns false, while no messages at all returns true.
            foreach (string message in messages)
            {
                if (!string.IsNullOrEmpty(message))
                {
                    SimpleMessageBox.Info(message);
                    return false;
                }
            }
            return true;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (isAddOp)
            {
                // Runs on load, after the ComboBox items already exist. Drop-downs start on their
                // first item and text inputs start empty.
                Reset();
            }
        }

        private void btnSaveContinue_Click(object sender, EventArgs e)
        {
            if (!CheckInput())
            {
                return;
            }
            if (AddDataRow != null)
            {
                // Datas is read before Reset, so handlers receive the values that were just
                // checked.
                AddDataRow(sender, new ArrayEventArgs(Datas));
            }
            Reset();
        }

        private void btnSaveExit_Click(object sender, EventArgs e)
        {
            if (!CheckInput())
            {
                return;
            }
            if (isAddOp && AddDataRow != null)
            {
                AddDataRow(sender, new ArrayEventArgs(Datas));
            }
            // Setting DialogResult closes a modal dialog. In edit mode no event is raised, so the
            // values stay available through Datas.
            DialogResult = DialogResult.OK;
        }

        private void Reset()
        {
            foreach (Control c in inputCtrl)
            {
                ComboBox cbo = c as ComboBox;
                if (cbo != null)
                {
                    // Selecting index 0 means the blank item for drop-downs that have one, or the
                    // first range value otherwise.
                    cbo.SelectedIndex = 0;
                }
                else
                {
                    c.Text = string.Empty;
                }
            }
        }
    }
}
