using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using PoolGatheringPaymentClient.Entities;
using PoolGatheringPaymentClient.Services;

namespace PoolGatheringPaymentClient.SumWindows
{
    /// <summary>
    /// The fields of one account as the MainInfo, Branches and Book tables share them, with the
    /// three codes picked from the dictionaries. Used by MainInfo, BranchInfo and BookDetailInfo.
    /// </summary>
    public class BargainerEditor : UserControl
    {
        private readonly TableLayoutPanel panel = new TableLayoutPanel();
        private readonly List<TextBox> textBoxes = new List<TextBox>();
        private readonly ComboBox cboCurrency = new ComboBox();
        private readonly ComboBox cboSysIO = new ComboBox();
        private readonly ComboBox cboCntFlg = new ComboBox();

        public BargainerEditor()
        {
            panel.Dock = DockStyle.Top;
            panel.AutoSize = true;
            panel.ColumnCount = 2;
            panel.AutoScroll = true;
            Controls.Add(panel);
            AddText("户名", "AccountName", 140, true);
            AddText("账号", "AccountNo", 34, true);
            AddText("账户序号", "RACSEQNO", 7, false);
            AddRow("默认币种", cboCurrency);
            AddRow("本他行标志", cboSysIO);
            AddRow("境内外标志", cboCntFlg);
            AddText("开户行名称", "BankName", 60, false);
            AddText("开户行行号", "BankNo", 20, false);
            AddText("开户行BIC码", "BankBIC", 20, false);
            cboCurrency.Items.AddRange(DictionaryLayer.CurrencyDictionary.Items.ToArray());
            cboSysIO.Items.AddRange(DictionaryLayer.SysIODictionary.Items.ToArray());
            cboSysIO.SelectedIndexChanged += cboSysIO_SelectedIndexChanged;
            Size = new System.Drawing.Size(420, 300);
        }

        private void AddRow(string label, Control control)
        {
            ComboBox box = control as ComboBox;
            if (box != null)
                box.DropDownStyle = ComboBoxStyle.DropDownList;
            control.Width = 260;
            panel.Controls.Add(new Label { Text = label, AutoSize = true, Anchor = AnchorStyles.Left });
            panel.Controls.Add(control);
        }

        /// <summary>
        /// The box edits the column of that name; a required one may not be left empty.
        /// </summary>
        public void AddText(string label, string column, int maxLength, bool required)
        {
            TextBox box = new TextBox { Name = column, MaxLength = maxLength, Tag = required ? label : null };
            textBoxes.Add(box);
            AddRow(label, box);
        }

        // 本行 offers the domestic and overseas flags, 他行 only 他行 (DictionaryLayer's two lists).
        private void cboSysIO_SelectedIndexChanged(object sender, EventArgs e)
        {
            DataDicitonary flags = cboSysIO.SelectedItem.ToString() == "本行" ? DictionaryLayer.OneCntFlgDictionary : DictionaryLayer.OtherCntFlgDictionary;
            cboCntFlg.Items.Clear();
            cboCntFlg.Items.AddRange(flags.Items.ToArray());
            cboCntFlg.SelectedIndex = 0;
        }

        private static int Id(object item)
        {
            CurrencyItem currency = item as CurrencyItem;
            return currency != null ? currency.DbID : ((DataDictionayItem)item).DbID;
        }

        /// <summary>
        /// A code the row lacks, or one the list does not hold, shows the list's first item.
        /// </summary>
        private static void Select(ComboBox box, DataRow row, string column)
        {
            box.SelectedIndex = 0;
            foreach (object item in box.Items)
            {
                if (row[column] is int && Id(item) == (int)row[column])
                    box.SelectedItem = item;
            }
        }

        public void ShowRow(DataRow row)
        {
            foreach (TextBox box in textBoxes)
                box.Text = row[box.Name] as string ?? string.Empty;
            Select(cboCurrency, row, "DefaultCurrency");
            Select(cboSysIO, row, "SysIO");
            Select(cboCntFlg, row, "CntFlg");
        }

        /// <summary>
        /// Checks the required fields, writes the fields into the row (adding it to its table when
        /// isAdd) and saves the table through update. A failed save takes the row's changes back
        /// and leaves the fields as entered.
        /// </summary>
        public bool Save(DataRow row, bool isAdd, Func<DbExecResult> update)
        {
            foreach (TextBox box in textBoxes)
            {
                if (box.Tag != null && box.Text.Trim().Length == 0)
                {
                    SimpleMessageBox.Warn(string.Format("{0}不能为空。", box.Tag));
                    box.Focus();
                    return false;
                }
            }
            foreach (TextBox box in textBoxes)
                row[box.Name] = box.Text.Trim();
            row["DefaultCurrency"] = Id(cboCurrency.SelectedItem);
            row["SysIO"] = Id(cboSysIO.SelectedItem);
            row["CntFlg"] = Id(cboCntFlg.SelectedItem);
            if (isAdd)
                row.Table.Rows.Add(row);
            DbExecResult result = update();
            if (result.Type == DbExecResultType.Success)
                return true;
            row.RejectChanges();
            SimpleMessageBox.Info(string.Format("保存时发生错误:{0}", result.ErrorMessage));
            return false;
        }
    }
}
