/*
 * A Windows Forms control that builds a list of files and decodes the checked ones on a background
 * thread, writing each output beside its source. The file and folder buttons add rows to the
 * PressInfo table, which the grid shows through a binding source. The OK button resets the checked
 * rows, locks the controls and starts Decrypt asynchronously. Decrypt reports progress through
 * methods that switch to the UI thread when needed. ThreadOver unlocks the controls when the work
 * ends, and the parent form's closing is refused while a run is still pending.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Runtime.Remoting.Messaging;
using System.Windows.Forms;
using Obdevan.Gab.Common.RecordUtilities;
using Obdevan.Gab.Common.Utility;
using Obdevan.Gab.Common.Forms;
using PoolGatheringPaymentClient.Services;
using NLog;

namespace PoolGatheringPaymentClient
{
    /// <summary>
    /// 返传文件解密
    /// </summary>
    public class DecodeForm : UserControl
    {
        private IContainer components;
        private Button btnOK;
        private Button btnChooseSrcFile;
        private OpenFileDialog dlgOpenFile;
        private Button btnChooseSrcDir;
        private CheckBox chkCover;
        private DataGridView dgvDecodeInfo;
        private FolderBrowserDialog dlgSelectFolder;
        private BindingSource pressInfoBindingSource;
        private PressDataSet pressDataSet;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private Label lblDecryptInfo;
        private DataGridViewCheckBoxColumn checkBox;
        private DataGridViewTextBoxColumn id;
        private DataGridViewTextBoxColumn srcPath;
        private DataGridViewTextBoxColumn dealResult;
        private DataGridViewTextBoxColumn destPath;
        private Panel panel1;
        private Button btnSelectNone;
        private Button btnReverseSelect;
        private Button btnSelectAll;

        /// <summary>
        /// Logs decoding failures as warnings, and errors raised by the async start or by
        /// EndInvoke.
        /// </summary>
        private NLog.Logger log = NLog.LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Alias for the dataset table behind the grid, so a row added here appears in the grid
        /// through pressInfoBindingSource.
        /// </summary>
        private PressDataSet.PressInfoDataTable tblDecode;
        /// <summary>
        /// Handle of the current background run; the closing handler uses it to tell whether a run
        /// is still in progress.
        /// </summary>
        private IAsyncResult iAsyncResult;

        private delegate void DoDecrypt();
        private DoDecrypt doDecrypt;

        private delegate void SetDecryptInfoTable(
            DataGridViewRow row
            , string result
            , string destiny
            , Color color);
        private SetDecryptInfoTable setDecryptInfoTable;

        private delegate void SetState(bool state);

        private delegate void SetRunInfo(string info, bool isVisible);
        private SetRunInfo setRunInfo;

        private delegate void Report(int total, int succCount);
        private Report report;

        public DecodeForm()
        {
            InitializeComponent();

            tblDecode = pressDataSet.PressInfo;
            chkCover.Checked = true;
            iAsyncResult = null;

            // Only doDecrypt is invoked through its field; the other methods are called directly
            // and marshal themselves with InvokeRequired.
            doDecrypt += new DoDecrypt(Decrypt);
            setRunInfo += new SetRunInfo(ShowRunInfo);
            setDecryptInfoTable += new SetDecryptInfoTable(ShowDecryptInfoTable);
            report += new Report(ReportResult);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Removes the handler that OnLoad attached to the parent form. A new delegate over the
            // same target and method compares equal, so the removal matches.
            if (disposing)
            {
                Form parent = this.ParentForm;
                if (parent != null)
                {
                    parent.FormClosing -= new FormClosingEventHandler(DecodeForm_FormClosing);
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The handler is attached here rather than in the constructor, because ParentForm is only
        /// known once the control is sited on a form.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            Form parent = this.ParentForm;
            if (parent != null)
            {
                parent.FormClosing += new FormClosingEventHandler(DecodeForm_FormClosing);
            }
        }

        /// <summary>
        /// Designer layout: the grid's five columns bind to the CheckState, Id, Source, Result and
        /// Destiny columns of PressInfo, and the progress label starts hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnChooseSrcFile = new System.Windows.Forms.Button();
            this.dlgOpenFile = new System.Windows.Forms.OpenFileDialog();
            this.btnChooseSrcDir = new System.Windows.Forms.Button();
            this.chkCover = new System.Windows.Forms.CheckBox();
            this.dgvDecodeInfo = new System.Windows.Forms.DataGridView();
            this.checkBox = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.srcPath = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dealResult = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.destPath = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pressInfoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pressDataSet = new PressDataSet();
            this.dlgSelectFolder = new System.Windows.Forms.FolderBrowserDialog();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblDecryptInfo = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnSelectNone = new System.Windows.Forms.Button();
            this.btnReverseSelect = new System.Windows.Forms.Button();
            this.btnSelectAll = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDecodeInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pressInfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pressDataSet)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(376, 14);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(101, 48);
            this.btnOK.TabIndex = 8;
            this.btnOK.Text = "解密(&R)";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnChooseSrcFile
            // 
            this.btnChooseSrcFile.Location = new System.Drawing.Point(37, 14);
            this.btnChooseSrcFile.Name = "btnChooseSrcFile";
            this.btnChooseSrcFile.Size = new System.Drawing.Size(101, 23);
            this.btnChooseSrcFile.TabIndex = 7;
            this.btnChooseSrcFile.Text = "选择文件(&F)";
            this.btnChooseSrcFile.Click += new System.EventHandler(this.btnChooseSrcFile_Click);
            // 
            // dlgOpenFile
            // 
            this.dlgOpenFile.FileName = "openFileDialog1";
            this.dlgOpenFile.Multiselect = true;
            // 
            // btnChooseSrcDir
            // 
            this.btnChooseSrcDir.Location = new System.Drawing.Point(152, 14);
            this.btnChooseSrcDir.Name = "btnChooseSrcDir";
            this.btnChooseSrcDir.Size = new System.Drawing.Size(101, 23);
            this.btnChooseSrcDir.TabIndex = 9;
            this.btnChooseSrcDir.Text = "选择文件夹(&D)";
            this.btnChooseSrcDir.UseVisualStyleBackColor = true;
            this.btnChooseSrcDir.Click += new System.EventHandler(this.btnChooseSrcDir_Click);
            // 
            // chkCover
            // 
            this.chkCover.AutoSize = true;
            this.chkCover.Location = new System.Drawing.Point(37, 46);
            this.chkCover.Name = "chkCover";
            this.chkCover.Size = new System.Drawing.Size(288, 16);
            this.chkCover.TabIndex = 10;
            this.chkCover.Text = "解密过程中，若存在同名的解密后的文件，则覆盖";
            this.chkCover.UseVisualStyleBackColor = true;
            // 
            // dgvDecodeInfo
            // 
            this.dgvDecodeInfo.AllowUserToAddRows = false;
            this.dgvDecodeInfo.AllowUserToDeleteRows = false;
            this.dgvDecodeInfo.AllowUserToResizeRows = false;
            this.dgvDecodeInfo.AutoGenerateColumns = false;
            this.dgvDecodeInfo.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgvDecodeInfo.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgvDecodeInfo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvDecodeInfo.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.checkBox,
            this.id,
            this.srcPath,
            this.dealResult,
            this.destPath});
            this.dgvDecodeInfo.DataSource = this.pressInfoBindingSource;
            this.dgvDecodeInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDecodeInfo.Location = new System.Drawing.Point(0, 107);
            this.dgvDecodeInfo.MultiSelect = false;
            this.dgvDecodeInfo.Name = "dgvDecodeInfo";
            this.dgvDecodeInfo.RowHeadersVisible = false;
            this.dgvDecodeInfo.RowTemplate.Height = 23;
            this.dgvDecodeInfo.Size = new System.Drawing.Size(768, 355);
            this.dgvDecodeInfo.TabIndex = 11;
            // 
            // checkBox
            // 
            this.checkBox.DataPropertyName = "CheckState";
            this.checkBox.Frozen = true;
            this.checkBox.HeaderText = "";
            this.checkBox.Name = "checkBox";
            this.checkBox.Width = 20;
            // 
            // id
            // 
            this.id.DataPropertyName = "Id";
            this.id.HeaderText = "序号";
            this.id.Name = "id";
            this.id.ReadOnly = true;
            this.id.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.id.Width = 60;
            // 
            // srcPath
            // 
            this.srcPath.DataPropertyName = "Source";
            this.srcPath.HeaderText = "源文件";
            this.srcPath.Name = "srcPath";
            this.srcPath.ReadOnly = true;
            this.srcPath.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.srcPath.Width = 250;
            // 
            // dealResult
            // 
            this.dealResult.DataPropertyName = "Result";
            this.dealResult.HeaderText = "处理结果";
            this.dealResult.Name = "dealResult";
            this.dealResult.ReadOnly = true;
            this.dealResult.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dealResult.Width = 165;
            // 
            // destPath
            // 
            this.destPath.DataPropertyName = "Destiny";
            this.destPath.HeaderText = "解密后的文件";
            this.destPath.Name = "destPath";
            this.destPath.ReadOnly = true;
            this.destPath.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.destPath.Width = 250;
            // 
            // pressInfoBindingSource
            // 
            this.pressInfoBindingSource.DataMember = "PressInfo";
            this.pressInfoBindingSource.DataSource = this.pressDataSet;
            // 
            // pressDataSet
            // 
            this.pressDataSet.DataSetName = "PressDataSet";
            this.pressDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "Id";
            this.dataGridViewTextBoxColumn1.HeaderText = "序号";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Width = 60;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "Source";
            this.dataGridViewTextBoxColumn2.HeaderText = "源文件";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Width = 250;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.DataPropertyName = "Result";
            this.dataGridViewTextBoxColumn3.HeaderText = "处理结果";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.Width = 165;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.DataPropertyName = "Destiny";
            this.dataGridViewTextBoxColumn4.HeaderText = "解密后的文件";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            this.dataGridViewTextBoxColumn4.Width = 250;
            // 
            // lblDecryptInfo
            // 
            this.lblDecryptInfo.AutoSize = true;
            this.lblDecryptInfo.ForeColor = System.Drawing.Color.Red;
            this.lblDecryptInfo.Location = new System.Drawing.Point(376, 81);
            this.lblDecryptInfo.Name = "lblDecryptInfo";
            this.lblDecryptInfo.Size = new System.Drawing.Size(101, 12);
            this.lblDecryptInfo.TabIndex = 12;
            this.lblDecryptInfo.Text = "正在执行解密操作";
            this.lblDecryptInfo.Visible = false;
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.btnSelectNone);
            this.panel1.Controls.Add(this.btnReverseSelect);
            this.panel1.Controls.Add(this.btnSelectAll);
            this.panel1.Controls.Add(this.btnOK);
            this.panel1.Controls.Add(this.lblDecryptInfo);
            this.panel1.Controls.Add(this.chkCover);
            this.panel1.Controls.Add(this.btnChooseSrcFile);
            this.panel1.Controls.Add(this.btnChooseSrcDir);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(768, 107);
            this.panel1.TabIndex = 13;
            // 
            // btnSelectNone
            // 
            this.btnSelectNone.Location = new System.Drawing.Point(197, 76);
            this.btnSelectNone.Name = "btnSelectNone";
            this.btnSelectNone.Size = new System.Drawing.Size(56, 23);
            this.btnSelectNone.TabIndex = 15;
            this.btnSelectNone.Text = "全不选";
            this.btnSelectNone.UseVisualStyleBackColor = true;
            this.btnSelectNone.Click += new System.EventHandler(this.btnSelectNone_Click);
            // 
            // btnReverseSelect
            // 
            this.btnReverseSelect.Location = new System.Drawing.Point(117, 76);
            this.btnReverseSelect.Name = "btnReverseSelect";
            this.btnReverseSelect.Size = new System.Drawing.Size(56, 23);
            this.btnReverseSelect.TabIndex = 14;
            this.btnReverseSelect.Text = "反选";
            this.btnReverseSelect.UseVisualStyleBackColor = true;
            this.btnReverseSelect.Click += new System.EventHandler(this.btnReverseSelect_Click);
            // 
            // btnSelectAll
            // 
            this.btnSelectAll.Location = new System.Drawing.Point(37, 76);
            this.btnSelectAll.Name = "btnSelectAll";
            this.btnSelectAll.Size = new System.Drawing.Size(56, 23);
            this.btnSelectAll.TabIndex = 13;
            this.btnSelectAll.Text = "全选";
            this.btnSelectAll.UseVisualStyleBackColor = true;
            this.btnSelectAll.Click += new System.EventHandler(this.btnSelectAll_Click);
            // 
            // DecodeForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(768, 462);
            this.Controls.Add(this.dgvDecodeInfo);
            this.Controls.Add(this.panel1);
            this.Name = "DecodeForm";
            this.Text = "返传文件解密";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DecodeForm_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDecodeInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pressInfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pressDataSet)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// 选择源文件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnChooseSrcFile_Click(object sender, EventArgs e)
        {
            // Clears the previous selection so FileNames holds only this dialog's picks;
            // Multiselect allows several files at once.
            dlgOpenFile.RestoreDirectory = true;
            dlgOpenFile.FileName = string.Empty;

            if (dlgOpenFile.ShowDialog(this) == DialogResult.OK)
            {
                foreach (string path in dlgOpenFile.FileNames)
                {
                    PressDataSet.PressInfoRow row = this.tblDecode.NewPressInfoRow();
                    row.CheckState = true;
                    // Ids follow the row count, so with 3 rows present the next file gets Id 4. A
                    // path that is already listed is added again as a new row.
                    row.Id = this.tblDecode.Rows.Count + 1;
                    row.Source = path;
                    row.Destiny = string.Empty;
                    row.Result = "未处理";
                    this.tblDecode.Rows.Add(row);
                }
            }
        }

        /// <summary>
        /// 选择源文件夹
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnChooseSrcDir_Click(object sender, EventArgs e)
        {
            DialogResult ret = this.dlgSelectFolder.ShowDialog(this);
            if (ret == DialogResult.OK)
            {
                string srcDir = this.dlgSelectFolder.SelectedPath;
                // The contents of fileList come from FolderService; only an empty result is
                // handled here, with a message and no rows added.
                string[] fileList = FolderService.GetFiles(srcDir);
                if (fileList.Length == 0)
                {
                    MessageBox.Show(this, "该文件夹没有任何文件。", "提示");
                    return;
                }
                foreach (string file in fileList)
                {
                    PressDataSet.PressInfoRow row = this.tblDecode.NewPressInfoRow();
                    row.CheckState = true;
                    row.Id = this.tblDecode.Rows.Count + 1;
                    row.Source = file;
                    row.Destiny = string.Empty;
                    row.Result = "未处理";
                    this.tblDecode.Rows.Add(row);
                }
            }
        }

        private void btnSelectAll_Click(object sender, EventArgs e)
        {
            Select(1);
        }

        private void btnReverseSelect_Click(object sender, EventArgs e)
        {
            Select(2);
        }

        private void btnSelectNone_Click(object sender, EventArgs e)
        {
            Select(3);
        }

        /// <summary>
        /// 在文件列表中选择文件(1:全选,2:反选,3:全不选)
        /// </summary>
        private void Select(int type)
        {
            // Type 1 checks every row, 2 inverts each row, 3 unchecks every row, and any other
            // value changes nothing. The grid's CheckState column updates through the data
            // binding.
            foreach (DataGridViewRow row in this.dgvDecodeInfo.Rows)
            {
                PressDataSet.PressInfoRow rowInfo = ((DataRowView)row.DataBoundItem).Row as PressDataSet.PressInfoRow;
                switch (type)
                {
                    case 1:
                        //全选
                        if (!rowInfo.CheckState)
                        {
                            rowInfo.CheckState = true;
                        }
                        break;
                    case 2:
                        rowInfo.CheckState = !rowInfo.CheckState;
                        break;
                    case 3:
                        //全不选
                        if (rowInfo.CheckState)
                        {
                            rowInfo.CheckState = false;
                        }
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// 解密按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // Cleared first so the closing handler does not block closing if no run gets started.
            this.iAsyncResult = null;

            if (this.dgvDecodeInfo.Rows.Count == 0)
            {
                SimpleMessageBox.Info("请先选择要解密的银行返传文件。");
                return;
            }
            //item ：是否被用户选中
            List<PressDataSet.PressInfoRow> itemList = new List<PressDataSet.PressInfoRow>();
            // Only checked rows are reset to the unprocessed state with black result text.
            // Unchecked rows keep their earlier results.
            foreach (DataGridViewRow row in this.dgvDecodeInfo.Rows)
            {
                PressDataSet.PressInfoRow rowInfo = ((DataRowView)row.DataBoundItem).Row as PressDataSet.PressInfoRow;
                if (rowInfo.CheckState)
                {
                    rowInfo.Destiny = string.Empty;
                    rowInfo.Result = "未处理";
                    row.Cells["dealResult"].Style.ForeColor = Color.Black;
                    itemList.Add(rowInfo);
                }
            }
            if (itemList.Count == 0)
            {
                MessageBox.Show(this, "请在列表中勾选要解密的文件。", "提示");
                return;
            }
            // Controls are locked before the background start. If BeginInvoke throws, the catch
            // only logs and shows the error, and the controls stay disabled.
            if (this.doDecrypt != null)
            {
                try
                {
                    //将界面上的部分控件置于无效状态
                    SetCtrlState(false);
                    //异步解密
                    iAsyncResult = doDecrypt.BeginInvoke(new AsyncCallback(ThreadOver), null);
                }
                catch (Exception ex)
                {
                    log.Error(ex.Message);
                    SimpleMessageBox.Error(ex.Message);
                }
            }
        }

        /// <summary>
        /// 解密
        /// </summary>
        private void Decrypt()
        {
            // Runs on a worker thread. It walks tblDecode in order and pairs each data row with
            // the grid row at the same index, which relies on the grid being unsorted and
            // unfiltered. The columns are set to NotSortable.
            int succCount = 0;
            int total = 0;
            //行号，对应datagridview中的行号
            int rowId = 0;
            foreach (PressDataSet.PressInfoRow item in this.tblDecode.Rows)
            {
                DataGridViewRow row = this.dgvDecodeInfo.Rows[rowId];
                rowId++;
                if (item.CheckState)
                {
                    // total counts every checked row, including rows that fail because the file is
                    // missing or the output already exists. For example, 5 checked rows with 2
                    // missing files and 3 decoded give total 5 and succCount 3.
                    total++;
                    //显示解密界面的解密信息
                    ShowRunInfo(string.Format("正在执行第{0}个选定文件的解密操作", total), true);
                    string srcPath = item.Source.Trim();
                    if (!File.Exists(srcPath))
                    {
                        //显示解密结果
                        ShowDecryptInfoTable(row, "文件不存在", string.Empty, Color.Red);
                        continue;
                    }
                    // For a source of C:\in\a.dat the target becomes C:\in\a__(已解密的明文文件).txt in
                    // the same folder.
                    string fileName = Path.GetFileNameWithoutExtension(srcPath);
                    fileName = fileName + "__(已解密的明文文件).txt";
                    string destPath = Path.Combine(Path.GetDirectoryName(srcPath), fileName);
                    // Keeps the final target name, because destPath may be switched to a temporary
                    // name below.
                    string orignPath = destPath.Clone().ToString();
                    //文件已存在
                    if (File.Exists(destPath))
                    {
                        // With overwrite on, output goes first to a temporary name with a $
                        // suffix. It replaces the existing file only after decoding succeeds, so a
                        // failed decode leaves the old output intact.
                        if (this.chkCover.Checked)
                        {
                            fileName = Path.GetFileNameWithoutExtension(srcPath);
                            fileName = fileName + "__(已解密的明文文件)$$$$$$$$$$.txt";
                            destPath = Path.Combine(Path.GetDirectoryName(srcPath), fileName);
                        }
                        else
                        {
                            // With overwrite off, an existing output makes the row fail without
                            // decoding.
                            ShowDecryptInfoTable(row, "已存在同名的解密后的文件", string.Empty, Color.Red);
                            continue;
                        }
                    }
                    try
                    {
                        Base64.Decrypt(srcPath, destPath);

                        //判断输出文件是否覆盖前一个输出文件
                        if (destPath != orignPath)
                        {
                            try
                            {
                                try
                                {
                                    File.Copy(destPath, orignPath, true);
                                }
                                catch (Exception ex1)
                                {
                                    //解密失败
                                    log.Warn(ex1);
                                    this.ShowDecryptInfoTable(row, "文件覆盖失败：" + ex1.Message, string.Empty, Color.Red);
                                    // The continue skips the success count, but the finally below
                                    // still runs and removes the temporary file.
                                    continue;
                                }
                            }
                            finally
                            {
                                // destPath 删除之前的内容
                                if (File.Exists(destPath))
                                {
                                    File.Delete(destPath);
                                }
                            }
                        }

                        // 解密成功
                        succCount++;
                        //显示解密结果
                        ShowDecryptInfoTable(row, "解码成功", orignPath, Color.Blue);
                    }
                    catch (Exception ex)
                    {
                        //解密失败
                        this.ShowDecryptInfoTable(row, "解码失败：" + ex.Message, string.Empty, Color.Red);
                        log.Warn(ex);
                        // Removes whatever partial output exists at destPath, which is the
                        // temporary name in the overwrite case or the final name otherwise.
                        if (File.Exists(destPath))
                        {
                            File.Delete(destPath);
                        }
                    }
                }
            }
            //軟件執行完畢
            ReportResult(total, succCount);
        }

        /// <summary>
        /// 设置界面文件列表、按钮等控件的状态（前端用户线程的锁定和解锁）
        /// </summary>
        /// <param name="state">true 为解锁（有效） ，false为锁定（无效）</param>
        private void SetCtrlState(bool state)
        {
            // Called both from the UI thread (to lock) and from ThreadOver on a worker thread (to
            // unlock). The off-thread call is queued with BeginInvoke and returns at once.
            if (this.InvokeRequired)
            {
                SetState set = new SetState(SetCtrlState);
                this.BeginInvoke(set, new object[] { state });
            }
            else
            {
                this.btnChooseSrcDir.Enabled = state;
                this.btnChooseSrcFile.Enabled = state;
                this.btnOK.Enabled = state;
                this.btnSelectAll.Enabled = state;
                this.btnReverseSelect.Enabled = state;
                this.btnSelectNone.Enabled = state;
                this.chkCover.Enabled = state;
                // Making the check column read-only stops the user from changing the selection
                // while Decrypt reads CheckState.
                this.checkBox.ReadOnly = !state;
            }
        }

        /// <summary>
        /// 显示解密时的执行信息
        /// </summary>
        /// <param name="info"></param>
        private void ShowRunInfo(string info, bool isVisible)
        {
            if (this.InvokeRequired)
            {
                SetRunInfo set = new SetRunInfo(ShowRunInfo);
                this.BeginInvoke(set, new object[] { info, isVisible });
            }
            else
            {
                // Shared by Decrypt for progress text and by ThreadOver, which hides the label
                // with an empty string.
                lblDecryptInfo.Visible = isVisible;
                lblDecryptInfo.Text = info;
            }
        }

        /// <summary>
        /// 显示解密结果表格
        /// </summary>
        /// <param name="row"></param>
        /// <param name="result"></param>
        /// <param name="color"></param>
        private void ShowDecryptInfoTable(
            DataGridViewRow row
            , string result
            , string destiny
            , Color color)
        {
            if (this.InvokeRequired)
            {
                SetDecryptInfoTable set = new SetDecryptInfoTable(ShowDecryptInfoTable);
                this.BeginInvoke(set, new object[] { row, result, destiny, color });
            }
            else
            {
                // Writing Result and Destiny to the data row updates the grid through binding. The
                // colour is set on the cell, because the table holds no colour.
                PressDataSet.PressInfoRow rowInfo = ((DataRowView)row.DataBoundItem).Row as PressDataSet.PressInfoRow;
                rowInfo.Result = result;
                rowInfo.Destiny = destiny;
                row.Cells["dealResult"].Style.ForeColor = color;
            }
        }

        /// <summary>
        /// 报告操作结果
        /// </summary>
        /// <param name="total">总共解密的文件数目</param>
        /// <param name="succCount">成功的数目</param>
        private void ReportResult(int total, int succCount)
        {
            if (this.InvokeRequired)
            {
                Report report = new Report(ReportResult);
                this.BeginInvoke(report, new object[] { total, succCount });
            }
            else
            {
                // For total 5 and succCount 3 the message reads 共处理5个选定的文件，其中有3个文件解密成功。
                MessageBox.Show(this, string.Format("共处理{0}个选定的文件，其中有{1}个文件解密成功。", total, succCount), "提示");
            }
        }

        /// <summary>
        /// 线程执行完毕，后台清理工作
        /// </summary>
        /// <param name="iar"></param>
        private void ThreadOver(IAsyncResult iar)
        {
            // Runs on a worker thread after Decrypt returns. The cast to AsyncResult recovers the
            // delegate that began the call, so EndInvoke can be matched to it.
            AsyncResult async = (AsyncResult)iar;
            DoDecrypt decrypt = (DoDecrypt)async.AsyncDelegate;
            try
            {
                // EndInvoke rethrows any exception that escaped Decrypt. It is logged here so
                // cleanup below still happens.
                decrypt.EndInvoke(iar);
            }
            catch (Exception ex)
            {
                log.Error(ex);
            }

            //隐藏解密信息
            ShowRunInfo(string.Empty, false);

            // The controls are re-enabled last, after the progress label is hidden, and both are
            // queued to the UI thread.
            this.SetCtrlState(true);
        }

        /// <summary>
        /// 若线程未结束，则不能关闭主窗口
        /// </summary>
        private void DecodeForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // iAsyncResult is null before any run and after a failed start, so closing is allowed
            // in those cases.
            if (iAsyncResult != null)
            {
                //iAsyncResult.IsCompleted 解密线程是否完成，false表示未完成，true表示已完成
                if (!iAsyncResult.IsCompleted)
                {
                    SimpleMessageBox.Info("正在执行文件解密操作，不能关闭窗口。");
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// 屏蔽Alt+F4
        /// </summary>
        private void DecodeForm_KeyDown(object sender, KeyEventArgs e)
        {
            // Shows the message whenever Alt+F4 reaches this control, whether or not a run is
            // active. Every key event is then marked handled.
            if ((e.Alt) && (e.KeyCode == Keys.F4))
            {
                SimpleMessageBox.Info("正在执行文件解密操作，不能关闭窗口。");
            }
            e.Handled = true;
        }
    }
}
