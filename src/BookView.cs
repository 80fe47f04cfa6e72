/*
 * Shows the payee roster table in a read-only grid and lets the user add, modify, delete or
 * bulk-import entries from a tool strip. Add and modify go through the BookDetailInfo dialog.
 * Delete saves at once through DataLayer.UpdateBook and rolls the row back if the save fails.
 * Import reads the sheet names first, then drives ImportSystem from a progress dialog. It reports
 * the rows that fail the rules, merges the valid ones into the Book table and saves them,
 * rejecting all pending table changes if the save fails.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using NLog;
using PoolGatheringPaymentClient.Constants;
using PoolGatheringPaymentClient.Entities;
using PoolGatheringPaymentClient.Services;
using PoolGatheringPaymentClient.SumWindows;
using PoolGatheringPaymentClient.SumWindows.DepositCommon;

namespace PoolGatheringPaymentClient
{
    /// <summary>
    /// 收/付款人名册维护: the payee roster (table Book), added, modified and deleted one by one or
    /// imported from a sheet made from the roster template.
    /// </summary>
    public class BookView : UserControl
    {
        private readonly DataLayer dataLayer;
        /// <summary>
        /// Sits between the Book table and the grid, so rows added, deleted or rolled back in the
        /// table show up in the grid without rebinding.
        /// </summary>
        private readonly BindingSource bookBindingSource = new BindingSource();
        private readonly DataGridView dgvwBook = new DataGridView();
        private Logger log = LogManager.GetLogger("BookView");

        public BookView(DataLayer dataLayer)
        {
            this.dataLayer = dataLayer;
            ToolStrip toolStrip = new ToolStrip();
            toolStrip.Items.Add("新增", Properties.Resources.user_add_48, btnAdd_Click);
            toolStrip.Items.Add("修改", Properties.Resources.user_info_48, btnMod_Click);
            toolStrip.Items.Add("删除", Properties.Resources.user_delete_48, btnDel_Click);
            toolStrip.Items.Add("保存模板", Properties.Resources.Download, btnTemplate_Click);
            toolStrip.Items.Add("批量导入", Properties.Resources.Import, btnImport_Click);
            bookBindingSource.DataSource = dataLayer.Baragainers.Book;
            // Must be false before DataSource is set below, or the grid would also generate a
            // column for every table field beside the eight added here.
            dgvwBook.AutoGenerateColumns = false;
            dgvwBook.AllowUserToAddRows = false;
            dgvwBook.ReadOnly = true;
            dgvwBook.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvwBook.BackgroundColor = System.Drawing.SystemColors.Window;
            dgvwBook.Dock = DockStyle.Fill;
            AddColumn("AccountName", "收/付款人户名", null);
            AddColumn("AccountNo", "收/付款人账号", null);
            AddColumn("DefaultCurrency", "默认币种", DictionaryLayer.CurrencyDictionary.Items);
            AddColumn("SysIO", "本他行标志", DictionaryLayer.SysIODictionary.Items);
            AddColumn("CntFlg", "境内外标志", DictionaryLayer.CntFlgDictionary.Items);
            AddColumn("BankName", "开户行名称", null);
            AddColumn("BankNo", "开户行行号", null);
            AddColumn("BankBIC", "开户行BIC码", null);
            dgvwBook.DataSource = bookBindingSource;
            // The grid is added before the tool strip so the strip, docked top by default, claims
            // its space first and the Fill-docked grid takes only what remains instead of lying
            // under it.
            Controls.Add(dgvwBook);
            Controls.Add(toolStrip);
        }

        /// <summary>
        /// Coded fields get a combo column that maps each stored DbID to its AppDescription and
        /// draws no drop-down button, since the grid is read-only; plain text columns are 150 wide
        /// and coded ones 80.
        /// </summary>
        private void AddColumn(string property, string header, object codes)
        {
            DataGridViewColumn column;
            if (codes == null)
            {
                column = new DataGridViewTextBoxColumn();
            }
            else
            {
                DataGridViewComboBoxColumn combo = new DataGridViewComboBoxColumn();
                combo.DataSource = codes;
                combo.ValueMember = "DbID";
                combo.DisplayMember = "AppDescription";
                combo.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
                column = combo;
            }
            column.DataPropertyName = property;
            column.HeaderText = header;
            column.Width = codes == null ? 150 : 80;
            dgvwBook.Columns.Add(column);
        }

        /// <summary>
        /// The Book row behind the first entry in SelectedRows, or null when no row is selected.
        /// </summary>
        private DataSetBargainers.BookRow Current
        {
            get
            {
                DataRowView view = dgvwBook.SelectedRows.Count > 0 ? (DataRowView)dgvwBook.SelectedRows[0].DataBoundItem : null;
                return view == null ? null : view.Row as DataSetBargainers.BookRow;
            }
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // The new row is created detached from the table; this method neither adds nor saves
            // it, and only logs its BookID when the dialog returns OK.
            DataSetBargainers.BookRow book = dataLayer.Baragainers.Book.NewBookRow();
            if (new BookDetailInfo(book, dataLayer, true, false).ShowDialog(this) == DialogResult.OK)
                log.Info(string.Format("add new id={0} succ", book.BookID));
        }

        private void btnMod_Click(object sender, EventArgs e)
        {
            DataSetBargainers.BookRow book = Current;
            if (book == null)
            {
                MessageBox.Show("请选择要修改的信息。");
                return;
            }
            if (new BookDetailInfo(book, dataLayer, false, false).ShowDialog(this) == DialogResult.OK)
                log.Info(string.Format("mod from book id={0} succ", book.BookID));
        }

        private void btnDel_Click(object sender, EventArgs e)
        {
            DataSetBargainers.BookRow book = Current;
            // With nothing selected, delete returns silently, unlike modify, which shows a
            // message.
            if (book == null || !SimpleMessageBox.Goon("是否确定删除该记录？"))
                return;
            log.Info(string.Format("del from book id={0}", book.BookID));
            book.Delete();
            DbExecResult result = dataLayer.UpdateBook();
            if (result.Type != DbExecResultType.Success)
            {
                // Undoes the delete mark, so the row stays in the table and reappears in the grid.
                book.RejectChanges();
                SimpleMessageBox.Info(string.Format("保存时发生错误:{0}", result.ErrorMessage));
            }
        }

        private void btnTemplate_Click(object sender, EventArgs e)
        {
            CommonController.Instance.SaveTemplate(ConstantInfo.BeadrollTemplatePath, "收付款人名册批量导入模板");
        }

        /// <summary>
        /// Rows that pass the rules and are not yet in the roster are added to it and saved;
        /// the others are listed with their reasons.
        /// </summary>
        private void btnImport_Click(object sender, EventArgs e)
        {
            // Null means the user chose no file.
            string file = CommonController.Instance.OpenImportFile();
            if (file == null)
                return;
            BeadrollImport.ImportReader reader = new BeadrollImport.ImportReader(file);
            // The reader is opened only long enough to list the sheet names for the progress
            // dialog, then closed; the same reader object is then handed to ImportSystem.
            reader.Begin();
            List<string> sheets = new List<string>(reader.excelReader.GetSheetsName());
            reader.Close();
            BeadrollImport.ImportSystem import = new BeadrollImport.ImportSystem(reader, dataLayer.Baragainers.Book);
            ImportProgress progress = new ImportProgress(sheets);
            progress.batchImport += import.Read;
            // The dialog asks for each sheet's line count by name; setting reader.sheetName here
            // also selects the sheet that import.Read will read, so the two share that state.
            progress.getExcelLines += delegate(string sheet)
            {
                reader.sheetName = sheet;
                return (uint)reader.TotalLines;
            };
            import.ReadingRecord += progress.ShowImportProgress;
            // If the dialog does not return OK, nothing is reported, merged or saved.
            if (progress.ShowDialog(this) != DialogResult.OK)
                return;
            if (import.ErrorTable.Count > 0)
            {
                ResultForm resultForm = new ResultForm();
                // For example, 10 rows read with 7 valid records reports 7 correct and 3 with
                // errors.
                resultForm.Context = string.Format("检查结束。共有{0}条记录，其中{1}条记录正确，{2}条有错误，有错误的记录将不能成功导入，具体错误原因请查看明细。",
                    import.ReadRowCount, import.Records.Count, import.ReadRowCount - import.Records.Count);
                resultForm.ResultDetail = import.ErrorTable;
                resultForm.SourceFilePath = file;
                resultForm.ShowDialog(this);
                resultForm.Dispose();
            }
            if (import.Records.Count == 0)
            {
                SimpleMessageBox.Info("选择的文件中没有有效的记录可供导入。");
                return;
            }
            // On a failed save, RejectChanges undoes every pending change in the Book table, not
            // only the merged rows.
            dataLayer.Baragainers.Book.Merge(import.Records);
            DbExecResult result = dataLayer.UpdateBook();
            if (result.Type != DbExecResultType.Success)
            {
                dataLayer.Baragainers.Book.RejectChanges();
                SimpleMessageBox.Info(string.Format("保存时发生错误:{0}", result.ErrorMessage));
            }
            else if (import.ErrorTable.Count == 0)
            {
                SimpleMessageBox.Info(string.Format("共成功导入{0}条记录。", import.Records.Count));
            }
        }
    }
}
