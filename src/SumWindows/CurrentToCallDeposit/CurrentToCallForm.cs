/*
 * Keeps a list of current-to-call-deposit instructions in a typed DataTable that a read-only grid
 * shows, and turns it into a send-to-bank file. Toolbar handlers add rows through a dialog, edit
 * or delete the selected row, save an import template and bulk-import a file into the same table.
 * The generate button checks the agent number, then passes the agent, the table and the chosen
 * send mode to the controller. Dispose doubles as the close path: it asks before discarding unsent
 * rows, and when Tag is already set it only reports that rows remain.
 */
using Obdevan.Gab.Common.Forms;
using PoolGatheringPaymentClient.Constants;
using PoolGatheringPaymentClient.SumWindows.DepositCommon;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using PoolGatheringPaymentClient.Services;
using PoolGatheringPaymentClient.Actions.GenSendBankFile;

namespace PoolGatheringPaymentClient.SumWindows.CurrentToCallDeposit
{
    public class CurrentToCallForm : UserControl
    {
        /// <summary>
        /// Owns the binding source; it is disposed only when Dispose takes the NoRecord or
        /// FormClosed branch.
        /// </summary>
        private IContainer components;
        private ToolStrip toolStrip1;
        private ToolStripButton btnAdd;
        private ToolStripButton btnModify;
        private ToolStripButton btnDelete;
        private ToolStripSeparator toolStripSeparator1;
        private DataGridView dgvCurrentToCall;
        private BindingSource currentToCallBindingSource;
        private CurrentToCallDataSet currentToCallDataSet;
        private ToolStripButton btnDownload;
        private ToolStripButton btnImport;
        private ToolStripSeparator toolStripSeparator2;
        private Panel panel1;
        private Button btnGenSendFile;
        private ComboBox cboSendBankMode;
        private Label label3;
        private Label label2;
        private NumericTextBox txtAgentType;
        private NumericTextBox txtAgentNo;
        private Label label1;
        private DataGridViewTextBoxColumn cORPNODataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn sACNAMEDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn sACDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn lSYSIOFLGDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn lCNTIOFLGDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn lKCBRADataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn lKBICDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn cURRTYPEDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn aMOUNTDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn aDVISEFDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn PDCODE;
        private DataGridViewTextBoxColumn rACNAMEDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn rACDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn oSYSIOFLGDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn oCNTIOFLGDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn CURRTYPE;
        private DataGridViewTextBoxColumn oKCBRADataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn oKBICDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn aCCDATEDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn KJRMBFLG;
        private DataGridViewTextBoxColumn sUMMARYDataGridViewTextBoxColumn;

        /// <summary>
        /// Handed unchanged to every HandleCurrentToCallForm dialog this control opens.
        /// </summary>
        private DataLayer _dataLayer;

        /// <summary>
        /// Outcome of the close prompt in Close, which Dispose switches on to decide whether to
        /// really dispose.
        /// </summary>
        private enum CCloseReasonMode
        {
            NoRecord,
            FormClosed,
            Others
        }
        /// <summary>
        /// Starts as Others in the constructor, and Close is the only code that changes it.
        /// </summary>
        private CCloseReasonMode mClosedReason;
        private bool mIsClosed;

        /// <summary>
        /// The dataset's CurrentToCall table; the grid is bound to it through the binding source,
        /// so rows added, changed or deleted here show in the grid at once.
        /// </summary>
        CurrentToCallDataSet.CurrentToCallDataTable dataTable;

        /// <summary>
        /// Only the NoRecord and FormClosed branches dispose components and call base.Dispose; the
        /// Others branch and the Tag-set branch return without disposing anything.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (Tag == null)
            {
                // Must run before the switch, because it sets mClosedReason from the table and the
                // user's answer.
                Close();
                switch (mClosedReason)
                {
                    case CCloseReasonMode.NoRecord:
                    case CCloseReasonMode.FormClosed:
                        Tag = true;
                        if (disposing && (components != null))
                        {
                            components.Dispose();
                        }
                        base.Dispose(disposing);
                        break;
                    // Reached when rows exist and the user answered No; Tag becomes false and the
                    // control stays alive with its data.
                    case CCloseReasonMode.Others:
                        Tag = false;
                        break;
                }
            }
            else
            {
                // With Tag already set there is no prompt; the control only records whether it
                // still holds rows.
                ClosedByMainForm();
            }
        }

        /// <summary>
        /// The grid has AutoGenerateColumns off, so only its 21 declared columns appear, each bound
        /// by DataPropertyName; the column named after the currency binds PAYCURRTYPE while the
        /// CURRTYPE column binds CURRTYPE. The agent-type box is disabled with fixed text of at
        /// most 3 digits, the agent-number box takes up to 9, and the send-mode list has two
        /// entries.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            DataGridViewCellStyle headerStyle = new DataGridViewCellStyle();
            this.toolStrip1 = new ToolStrip();
            this.btnAdd = new ToolStripButton();
            this.btnModify = new ToolStripButton();
            this.btnDelete = new ToolStripButton();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.btnDownload = new ToolStripButton();
            this.btnImport = new ToolStripButton();
            this.toolStripSeparator2 = new ToolStripSeparator();
            this.dgvCurrentToCall = new DataGridView();
            this.currentToCallBindingSource = new BindingSource(this.components);
            this.currentToCallDataSet = new CurrentToCallDataSet();
            this.panel1 = new Panel();
            this.btnGenSendFile = new Button();
            this.cboSendBankMode = new ComboBox();
            this.label3 = new Label();
            this.label2 = new Label();
            this.txtAgentType = new NumericTextBox();
            this.txtAgentNo = new NumericTextBox();
            this.label1 = new Label();
            this.cORPNODataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.sACNAMEDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.sACDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.lSYSIOFLGDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.lCNTIOFLGDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.lKCBRADataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.lKBICDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.cURRTYPEDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.aMOUNTDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.aDVISEFDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.PDCODE = new DataGridViewTextBoxColumn();
            this.rACNAMEDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.rACDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.oSYSIOFLGDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.oCNTIOFLGDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.CURRTYPE = new DataGridViewTextBoxColumn();
            this.oKCBRADataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.oKBICDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.aCCDATEDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.KJRMBFLG = new DataGridViewTextBoxColumn();
            this.sUMMARYDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.toolStrip1.SuspendLayout();
            ((ISupportInitialize)(this.dgvCurrentToCall)).BeginInit();
            ((ISupportInitialize)(this.currentToCallBindingSource)).BeginInit();
            ((ISupportInitialize)(this.currentToCallDataSet)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new ToolStripItem[] {
                this.btnAdd,
                this.btnModify,
                this.btnDelete,
                this.toolStripSeparator1,
                this.btnDownload,
                this.btnImport,
                this.toolStripSeparator2});
            this.toolStrip1.Location = new Point(0, 47);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new Size(1005, 25);
            this.toolStrip1.TabIndex = 1;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btnAdd
            // 
            this.btnAdd.Image = Properties.Resources.Add16;
            this.btnAdd.ImageTransparentColor = Color.Magenta;
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new Size(67, 22);
            this.btnAdd.Text = "新增(&A)";
            this.btnAdd.Click += new EventHandler(this.btnAdd_Click);
            // 
            // btnModify
            // 
            this.btnModify.Image = Properties.Resources.Modify16;
            this.btnModify.ImageTransparentColor = Color.Magenta;
            this.btnModify.Name = "btnModify";
            this.btnModify.Size = new Size(67, 22);
            this.btnModify.Text = "修改(&M)";
            this.btnModify.Click += new EventHandler(this.btnModify_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Image = Properties.Resources.Delete16;
            this.btnDelete.ImageTransparentColor = Color.Magenta;
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new Size(67, 22);
            this.btnDelete.Text = "删除(&D)";
            this.btnDelete.Click += new EventHandler(this.btnDelete_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new Size(6, 25);
            // 
            // btnDownload
            // 
            this.btnDownload.Image = Properties.Resources.Download;
            this.btnDownload.ImageTransparentColor = Color.Magenta;
            this.btnDownload.Name = "btnDownload";
            this.btnDownload.Size = new Size(91, 22);
            this.btnDownload.Text = "保存模板(&S)";
            this.btnDownload.Click += new EventHandler(this.btnDownload_Click);
            // 
            // btnImport
            // 
            this.btnImport.Image = Properties.Resources.Import;
            this.btnImport.ImageTransparentColor = Color.Magenta;
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new Size(91, 22);
            this.btnImport.Text = "批量导入(&I)";
            this.btnImport.Click += new EventHandler(this.btnImport_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new Size(6, 25);
            // 
            // dgvCurrentToCall
            // 
            this.dgvCurrentToCall.AllowUserToAddRows = false;
            this.dgvCurrentToCall.AllowUserToDeleteRows = false;
            this.dgvCurrentToCall.AllowUserToResizeRows = false;
            this.dgvCurrentToCall.AutoGenerateColumns = false;
            this.dgvCurrentToCall.BackgroundColor = SystemColors.Window;
            headerStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            headerStyle.BackColor = SystemColors.Control;
            headerStyle.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            headerStyle.ForeColor = SystemColors.WindowText;
            headerStyle.SelectionBackColor = SystemColors.Highlight;
            headerStyle.SelectionForeColor = SystemColors.HighlightText;
            headerStyle.WrapMode = DataGridViewTriState.True;
            this.dgvCurrentToCall.ColumnHeadersDefaultCellStyle = headerStyle;
            this.dgvCurrentToCall.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvCurrentToCall.Columns.AddRange(new DataGridViewColumn[] {
                this.cORPNODataGridViewTextBoxColumn,
                this.sACNAMEDataGridViewTextBoxColumn,
                this.sACDataGridViewTextBoxColumn,
                this.lSYSIOFLGDataGridViewTextBoxColumn,
                this.lCNTIOFLGDataGridViewTextBoxColumn,
                this.lKCBRADataGridViewTextBoxColumn,
                this.lKBICDataGridViewTextBoxColumn,
                this.cURRTYPEDataGridViewTextBoxColumn,
                this.aMOUNTDataGridViewTextBoxColumn,
                this.aDVISEFDataGridViewTextBoxColumn,
                this.PDCODE,
                this.rACNAMEDataGridViewTextBoxColumn,
                this.rACDataGridViewTextBoxColumn,
                this.oSYSIOFLGDataGridViewTextBoxColumn,
                this.oCNTIOFLGDataGridViewTextBoxColumn,
                this.CURRTYPE,
                this.oKCBRADataGridViewTextBoxColumn,
                this.oKBICDataGridViewTextBoxColumn,
                this.aCCDATEDataGridViewTextBoxColumn,
                this.KJRMBFLG,
                this.sUMMARYDataGridViewTextBoxColumn});
            this.dgvCurrentToCall.DataSource = this.currentToCallBindingSource;
            this.dgvCurrentToCall.Dock = DockStyle.Fill;
            this.dgvCurrentToCall.Location = new Point(0, 72);
            this.dgvCurrentToCall.MultiSelect = false;
            this.dgvCurrentToCall.Name = "dgvCurrentToCall";
            this.dgvCurrentToCall.ReadOnly = true;
            this.dgvCurrentToCall.RowTemplate.Height = 23;
            this.dgvCurrentToCall.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvCurrentToCall.Size = new Size(1005, 447);
            this.dgvCurrentToCall.TabIndex = 2;
            this.dgvCurrentToCall.RowPostPaint += new DataGridViewRowPostPaintEventHandler(this.dgvCurrentToCall_RowPostPaint);
            // 
            // currentToCallBindingSource
            // 
            this.currentToCallBindingSource.DataMember = "CurrentToCall";
            this.currentToCallBindingSource.DataSource = this.currentToCallDataSet;
            // 
            // currentToCallDataSet
            // 
            this.currentToCallDataSet.DataSetName = "CurrentToCallDataSet";
            this.currentToCallDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // panel1
            // 
            this.panel1.BorderStyle = BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.btnGenSendFile);
            this.panel1.Controls.Add(this.cboSendBankMode);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.txtAgentType);
            this.panel1.Controls.Add(this.txtAgentNo);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(1005, 47);
            this.panel1.TabIndex = 3;
            // 
            // btnGenSendFile
            // 
            this.btnGenSendFile.Image = Properties.Resources.Gen16_2;
            this.btnGenSendFile.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnGenSendFile.Location = new Point(621, 11);
            this.btnGenSendFile.Name = "btnGenSendFile";
            this.btnGenSendFile.Size = new Size(149, 23);
            this.btnGenSendFile.TabIndex = 5;
            this.btnGenSendFile.Text = "生成送银行文件(&G)";
            this.btnGenSendFile.UseVisualStyleBackColor = true;
            this.btnGenSendFile.Click += new EventHandler(this.btnGenSendFile_Click);
            // 
            // cboSendBankMode
            // 
            this.cboSendBankMode.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboSendBankMode.FormattingEnabled = true;
            this.cboSendBankMode.Items.AddRange(new object[] {
                "数字签名",
                "加密压缩"});
            this.cboSendBankMode.Location = new Point(470, 13);
            this.cboSendBankMode.Name = "cboSendBankMode";
            this.cboSendBankMode.Size = new Size(107, 20);
            this.cboSendBankMode.TabIndex = 4;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(387, 18);
            this.label3.Name = "label3";
            this.label3.Size = new Size(77, 12);
            this.label3.TabIndex = 3;
            this.label3.Text = "送银行方式：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(228, 18);
            this.label2.Name = "label2";
            this.label2.Size = new Size(89, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "代理业务种类：";
            // 
            // txtAgentType
            // 
            this.txtAgentType.Enabled = false;
            this.txtAgentType.Location = new Point(319, 13);
            this.txtAgentType.MaxLength = 3;
            this.txtAgentType.Name = "txtAgentType";
            this.txtAgentType.Size = new Size(47, 21);
            this.txtAgentType.TabIndex = 1;
            this.txtAgentType.Text = "067";
            // 
            // txtAgentNo
            // 
            this.txtAgentNo.Location = new Point(120, 13);
            this.txtAgentNo.MaxLength = 9;
            this.txtAgentNo.Name = "txtAgentNo";
            this.txtAgentNo.Size = new Size(90, 21);
            this.txtAgentNo.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(26, 18);
            this.label1.Name = "label1";
            this.label1.Size = new Size(89, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "代理业务编号：";
            // 
            // cORPNODataGridViewTextBoxColumn
            // 
            this.cORPNODataGridViewTextBoxColumn.DataPropertyName = "CORPNO";
            this.cORPNODataGridViewTextBoxColumn.HeaderText = "集团编号";
            this.cORPNODataGridViewTextBoxColumn.Name = "cORPNODataGridViewTextBoxColumn";
            this.cORPNODataGridViewTextBoxColumn.ReadOnly = true;
            this.cORPNODataGridViewTextBoxColumn.Width = 110;
            // 
            // sACNAMEDataGridViewTextBoxColumn
            // 
            this.sACNAMEDataGridViewTextBoxColumn.DataPropertyName = "SACNAME";
            this.sACNAMEDataGridViewTextBoxColumn.HeaderText = "付款人账号户名";
            this.sACNAMEDataGridViewTextBoxColumn.Name = "sACNAMEDataGridViewTextBoxColumn";
            this.sACNAMEDataGridViewTextBoxColumn.ReadOnly = true;
            this.sACNAMEDataGridViewTextBoxColumn.Width = 180;
            // 
            // sACDataGridViewTextBoxColumn
            // 
            this.sACDataGridViewTextBoxColumn.DataPropertyName = "SAC";
            this.sACDataGridViewTextBoxColumn.HeaderText = "付款人账号";
            this.sACDataGridViewTextBoxColumn.Name = "sACDataGridViewTextBoxColumn";
            this.sACDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // lSYSIOFLGDataGridViewTextBoxColumn
            // 
            this.lSYSIOFLGDataGridViewTextBoxColumn.DataPropertyName = "LSYSIOFLG";
            this.lSYSIOFLGDataGridViewTextBoxColumn.HeaderText = "本方本他行标志";
            this.lSYSIOFLGDataGridViewTextBoxColumn.Name = "lSYSIOFLGDataGridViewTextBoxColumn";
            this.lSYSIOFLGDataGridViewTextBoxColumn.ReadOnly = true;
            this.lSYSIOFLGDataGridViewTextBoxColumn.Width = 80;
            // 
            // lCNTIOFLGDataGridViewTextBoxColumn
            // 
            this.lCNTIOFLGDataGridViewTextBoxColumn.DataPropertyName = "LCNTIOFLG";
            this.lCNTIOFLGDataGridViewTextBoxColumn.HeaderText = "本方境内外标志";
            this.lCNTIOFLGDataGridViewTextBoxColumn.Name = "lCNTIOFLGDataGridViewTextBoxColumn";
            this.lCNTIOFLGDataGridViewTextBoxColumn.ReadOnly = true;
            this.lCNTIOFLGDataGridViewTextBoxColumn.Width = 80;
            // 
            // lKCBRADataGridViewTextBoxColumn
            // 
            this.lKCBRADataGridViewTextBoxColumn.DataPropertyName = "LKCBRA";
            this.lKCBRADataGridViewTextBoxColumn.HeaderText = "本方开户行行号";
            this.lKCBRADataGridViewTextBoxColumn.Name = "lKCBRADataGridViewTextBoxColumn";
            this.lKCBRADataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // lKBICDataGridViewTextBoxColumn
            // 
            this.lKBICDataGridViewTextBoxColumn.DataPropertyName = "LKBIC";
            this.lKBICDataGridViewTextBoxColumn.HeaderText = "本方开户行BIC";
            this.lKBICDataGridViewTextBoxColumn.Name = "lKBICDataGridViewTextBoxColumn";
            this.lKBICDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // cURRTYPEDataGridViewTextBoxColumn
            // 
            this.cURRTYPEDataGridViewTextBoxColumn.DataPropertyName = "PAYCURRTYPE";
            this.cURRTYPEDataGridViewTextBoxColumn.HeaderText = "付款币种";
            this.cURRTYPEDataGridViewTextBoxColumn.Name = "cURRTYPEDataGridViewTextBoxColumn";
            this.cURRTYPEDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // aMOUNTDataGridViewTextBoxColumn
            // 
            this.aMOUNTDataGridViewTextBoxColumn.DataPropertyName = "AMOUNT";
            this.aMOUNTDataGridViewTextBoxColumn.HeaderText = "本金金额";
            this.aMOUNTDataGridViewTextBoxColumn.Name = "aMOUNTDataGridViewTextBoxColumn";
            this.aMOUNTDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // aDVISEFDataGridViewTextBoxColumn
            // 
            this.aDVISEFDataGridViewTextBoxColumn.DataPropertyName = "ADVISEF";
            this.aDVISEFDataGridViewTextBoxColumn.HeaderText = "通知种类";
            this.aDVISEFDataGridViewTextBoxColumn.Name = "aDVISEFDataGridViewTextBoxColumn";
            this.aDVISEFDataGridViewTextBoxColumn.ReadOnly = true;
            this.aDVISEFDataGridViewTextBoxColumn.Width = 80;
            // 
            // PDCODE
            // 
            this.PDCODE.DataPropertyName = "PDCODE";
            this.PDCODE.HeaderText = "产品名称";
            this.PDCODE.Name = "PDCODE";
            this.PDCODE.ReadOnly = true;
            this.PDCODE.Width = 180;
            // 
            // rACNAMEDataGridViewTextBoxColumn
            // 
            this.rACNAMEDataGridViewTextBoxColumn.DataPropertyName = "RACNAME";
            this.rACNAMEDataGridViewTextBoxColumn.HeaderText = "收款人账号户名";
            this.rACNAMEDataGridViewTextBoxColumn.Name = "rACNAMEDataGridViewTextBoxColumn";
            this.rACNAMEDataGridViewTextBoxColumn.ReadOnly = true;
            this.rACNAMEDataGridViewTextBoxColumn.Width = 180;
            // 
            // rACDataGridViewTextBoxColumn
            // 
            this.rACDataGridViewTextBoxColumn.DataPropertyName = "RAC";
            this.rACDataGridViewTextBoxColumn.HeaderText = "收款人账号";
            this.rACDataGridViewTextBoxColumn.Name = "rACDataGridViewTextBoxColumn";
            this.rACDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // oSYSIOFLGDataGridViewTextBoxColumn
            // 
            this.oSYSIOFLGDataGridViewTextBoxColumn.DataPropertyName = "OSYSIOFLG";
            this.oSYSIOFLGDataGridViewTextBoxColumn.HeaderText = "对方本他行标志";
            this.oSYSIOFLGDataGridViewTextBoxColumn.Name = "oSYSIOFLGDataGridViewTextBoxColumn";
            this.oSYSIOFLGDataGridViewTextBoxColumn.ReadOnly = true;
            this.oSYSIOFLGDataGridViewTextBoxColumn.Width = 80;
            // 
            // oCNTIOFLGDataGridViewTextBoxColumn
            // 
            this.oCNTIOFLGDataGridViewTextBoxColumn.DataPropertyName = "OCNTIOFLG";
            this.oCNTIOFLGDataGridViewTextBoxColumn.HeaderText = "对方境内外标志";
            this.oCNTIOFLGDataGridViewTextBoxColumn.Name = "oCNTIOFLGDataGridViewTextBoxColumn";
            this.oCNTIOFLGDataGridViewTextBoxColumn.ReadOnly = true;
            this.oCNTIOFLGDataGridViewTextBoxColumn.Width = 80;
            // 
            // CURRTYPE
            // 
            this.CURRTYPE.DataPropertyName = "CURRTYPE";
            this.CURRTYPE.HeaderText = "汇款币种";
            this.CURRTYPE.Name = "CURRTYPE";
            this.CURRTYPE.ReadOnly = true;
            // 
            // oKCBRADataGridViewTextBoxColumn
            // 
            this.oKCBRADataGridViewTextBoxColumn.DataPropertyName = "OKCBRA";
            this.oKCBRADataGridViewTextBoxColumn.HeaderText = "对方开户行行号";
            this.oKCBRADataGridViewTextBoxColumn.Name = "oKCBRADataGridViewTextBoxColumn";
            this.oKCBRADataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // oKBICDataGridViewTextBoxColumn
            // 
            this.oKBICDataGridViewTextBoxColumn.DataPropertyName = "OKBIC";
            this.oKBICDataGridViewTextBoxColumn.HeaderText = "对方开户行BIC";
            this.oKBICDataGridViewTextBoxColumn.Name = "oKBICDataGridViewTextBoxColumn";
            this.oKBICDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // aCCDATEDataGridViewTextBoxColumn
            // 
            this.aCCDATEDataGridViewTextBoxColumn.DataPropertyName = "ACCDATE";
            this.aCCDATEDataGridViewTextBoxColumn.HeaderText = "起息日期";
            this.aCCDATEDataGridViewTextBoxColumn.Name = "aCCDATEDataGridViewTextBoxColumn";
            this.aCCDATEDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // KJRMBFLG
            // 
            this.KJRMBFLG.DataPropertyName = "KJRMBFLG";
            this.KJRMBFLG.HeaderText = "是否跨境人民币";
            this.KJRMBFLG.Name = "KJRMBFLG";
            this.KJRMBFLG.ReadOnly = true;
            this.KJRMBFLG.Width = 80;
            // 
            // sUMMARYDataGridViewTextBoxColumn
            // 
            this.sUMMARYDataGridViewTextBoxColumn.DataPropertyName = "SUMMARY";
            this.sUMMARYDataGridViewTextBoxColumn.HeaderText = "摘要";
            this.sUMMARYDataGridViewTextBoxColumn.Name = "sUMMARYDataGridViewTextBoxColumn";
            this.sUMMARYDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // CurrentToCallForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1005, 519);
            this.Controls.Add(this.dgvCurrentToCall);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.panel1);
            this.Name = "CurrentToCallForm";
            this.Text = "活期转通知";
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((ISupportInitialize)(this.dgvCurrentToCall)).EndInit();
            ((ISupportInitialize)(this.currentToCallBindingSource)).EndInit();
            ((ISupportInitialize)(this.currentToCallDataSet)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// InitializeComponent must come first, because it creates the dataset the table field is
        /// read from. Index 0 picks the first of the two send modes, so GenerateSendFile always
        /// gets 0 or 1, never -1.
        /// </summary>
        public CurrentToCallForm(DataLayer dataLayer)
        {
            InitializeComponent();
            this.cboSendBankMode.SelectedIndex = 0;
            dataTable = currentToCallDataSet.CurrentToCall;
            _dataLayer = dataLayer;
            mIsClosed = false;
            mClosedReason = CCloseReasonMode.Others;
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // New rows are refused until the group base information has been set.
            if (Program.mHasSetBaseInfo)
            {
                // The true argument opens the dialog in add mode; each row it produces reaches
                // AddRow through AddDataRow.
                HandleCurrentToCallForm dailogForm = new HandleCurrentToCallForm(true, _dataLayer);
                dailogForm.AddDataRow += new EventHandler<ArrayEventArgs>(AddRow);
                dailogForm.ShowDialog();
            }
            else
            {
                MessageBox.Show("集团基本信息不存在，请先进行集团基本信息维护。",
                    "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void btnModify_Click(object sender, EventArgs e)
        {
            if (dgvCurrentToCall.SelectedRows.Count == 0)
            {
                MessageBox.Show("请选择要修改的活期转通知信息。");
                return;
            }
            // The grid allows one selected row; on Mono the BindingSource's Current does not follow a
            // row-header click, so the selected row is read.
            CurrentToCallDataSet.CurrentToCallRow row = (dgvCurrentToCall.SelectedRows[0].DataBoundItem as DataRowView).Row as CurrentToCallDataSet.CurrentToCallRow;
            // False opens the dialog in edit mode, prefilled with the row's values as strings in
            // column order.
            HandleCurrentToCallForm updateForm = new HandleCurrentToCallForm(false, _dataLayer);
            updateForm.Datas = ConstantInfo.ToStringArray(row.ItemArray);
            if (updateForm.ShowDialog() == DialogResult.OK)
            {
                // On OK every column is overwritten in table order, so the dialog's array must
                // have one entry per column in that order.
                row.ItemArray = (object[])updateForm.Datas;
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (dgvCurrentToCall.SelectedRows.Count == 0)
            {
                MessageBox.Show("请选择要删除的活期转通知信息。");
                return;
            }

            if (MessageBox.Show(this, "您确定要删除该条活期转通知信息？", "删除提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // The DataRow behind the selected row leaves its table (never accepted, so Delete removes
                // it), and the counts, the send file and the close prompt no longer see it.
                ((DataRowView)dgvCurrentToCall.SelectedRows[0].DataBoundItem).Row.Delete();
            }
        }

        private void btnDownload_Click(object sender, EventArgs e)
        {
            // Writes the bulk-import template so the user can fill it in and bring it back through
            // Import.
            CommonController.Instance.SaveTemplate(ConstantInfo.CurrentToCallTemplatePath, "活期转通知批量导入模板");
        }

        private void btnImport_Click(object sender, EventArgs e)
        {
            string filepath = CommonController.Instance.OpenImportFile();
            // A null or empty path means the user cancelled the file dialog, so nothing is
            // imported.
            if (string.IsNullOrEmpty(filepath))
                return;
            try
            {
                CurrentToCallController.Instance.DoImport(filepath, dataTable, this);
            }
            catch (Exception ex)
            {
                // Any import failure is shown with its message and stack trace instead of escaping
                // the click handler.
                SimpleMessageBox.Error(ex.Message + Environment.NewLine + ex.StackTrace);
            }

        }

        private void AddRow(object sender, ArrayEventArgs e)
        {
            // The values must follow the table's column order, since Rows.Add maps them by
            // position.
            dataTable.Rows.Add(e.Data as object[]);
        }

        private void btnGenSendFile_Click(object sender, EventArgs e)
        {
            // Checks run in order: an empty table stops first, then an invalid agent number; a
            // non-empty error string counts as invalid.
            if (dataTable.Count == 0)
            {
                SimpleMessageBox.Info("没有录入指令记录，不能生成送银行文件。");
                return;
            }
            string errMsg = CommonController.Instance.CheckAgentNumber(txtAgentNo.Text.Trim());
            if (!string.IsNullOrEmpty(errMsg))
            {
                SimpleMessageBox.Info(errMsg);
                txtAgentNo.Focus();
                return;
            }
            // Both values are trimmed, the same as in the agent-number check above.
            Agent agent = new Agent(txtAgentNo.Text.Trim(),txtAgentType.Text.Trim());
            CurrentToCallController.Instance.GenerateSendFile(agent, dataTable, cboSendBankMode.SelectedIndex);
        }

        private void CurrentToCallForm_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        /// <summary>
        /// With rows present, Yes sets FormClosed and No leaves mClosedReason as it was; an empty
        /// table sets NoRecord without asking.
        /// </summary>
        private void Close()
        {
            if (dataTable.Rows.Count > 0)
            {
                if (MessageBox.Show(this, "关闭后信息将丢失，请确保已经生成送银行文件。\r\n您确定要退出？", "退出提示", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
                {
                    mClosedReason = CCloseReasonMode.FormClosed;
                }
            }
            else
            {
                mClosedReason = CCloseReasonMode.NoRecord;
            }
        }

        private void ClosedByMainForm()
        {
            if (dataTable.Rows.Count > 0)
            {
                // Adds this list's name to Program.mHasDataFormList only when unsent rows remain.
                Program.mHasDataFormList.Add("活期转通知");
            }
        }


        #region DataGridView行绑定序号
        private void dgvCurrentToCall_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            // The text area is the row header, 4 pixels narrower than RowHeadersWidth; the number
            // drawn is 1-based, so RowIndex 0 shows "1".
            Rectangle headerBounds = new Rectangle(e.RowBounds.Location.X, e.RowBounds.Location.Y, dgvCurrentToCall.RowHeadersWidth - 4, e.RowBounds.Height);
            TextRenderer.DrawText(e.Graphics, (e.RowIndex + 1).ToString(), dgvCurrentToCall.RowHeadersDefaultCellStyle.Font, headerBounds, dgvCurrentToCall.RowHeadersDefaultCellStyle.ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.HorizontalCenter);
        }
        #endregion
    }
}
