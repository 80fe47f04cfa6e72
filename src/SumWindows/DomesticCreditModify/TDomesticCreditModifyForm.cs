/*
 * A screen for entering domestic letter of credit modification requests, holding them in an
 * in-memory typed DataTable shown through a read-only grid. Rows arrive in three ways: one at a
 * time from the entry dialog, through its AddDataRow event and AddRow; in bulk through the
 * controller's DoImport; or by editing a selected row in the same dialog. Generating the send file
 * passes the agent number, the fixed agent type and the chosen send mode to the controller.
 * Dispose works as a close gate. While Tag is null it asks the user before throwing entered rows
 * away. Once Tag is set, a later call only reports leftover rows to Program.mHasDataFormList.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;
using PoolGatheringPaymentClient.Services;
using PoolGatheringPaymentClient.SumWindows.DepositCommon;
using PoolGatheringPaymentClient.Constants;
using PoolGatheringPaymentClient.Actions.GenSendBankFile;

namespace PoolGatheringPaymentClient.SumWindows.DomesticCreditModify
{
    public class TDomesticCreditModifyForm : UserControl
    {
        /// <summary>
        /// Outcome of the close prompt that Dispose acts on. NoRecord means the table was empty.
        /// FormClosed means the user confirmed. Others is the starting value and stays in place
        /// when the user answers No.
        /// </summary>
        private enum CCloseReasonMode
        {
            NoRecord,
            FormClosed,
            Others
        }

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.DataGridView dgvDomesticCreditModify;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btnAdd;
        private System.Windows.Forms.ToolStripButton btnModify;
        private System.Windows.Forms.ToolStripButton btnDelete;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton btnDownload;
        private System.Windows.Forms.ToolStripButton btnImport;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btnGenSendFile;
        private System.Windows.Forms.ComboBox cboSendBankMode;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private Obdevan.Gab.Common.Forms.NumericTextBox txtAgentType;
        private Obdevan.Gab.Common.Forms.NumericTextBox txtAgentNo;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.BindingSource DomesticCreditModifyBindingSource;
        private DomesticCreditModifyDataSet DomesticCreditModifyDataSet;
        private System.Windows.Forms.DataGridViewTextBoxColumn cORPNODataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn oNAMEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn oCBRADataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cAGRRENODataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cHANGNO1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn bACKCON1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cONTENT1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDES1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cHANGNO2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn bACKCON2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cONTENT2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDES2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cHANGNO3DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn bACKCON3DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cONTENT3DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDES3DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cHANGNO4DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn bACKCON4DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cONTENT4DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDES4DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cHANGNO5DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn bACKCON5DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cONTENT5DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDES5DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cHANGNO6DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn bACKCON6DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cONTENT6DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDES6DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cHANGNO7DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn bACKCON7DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cONTENT7DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDES7DataGridViewTextBoxColumn;

        /// <summary>
        /// Written only by the constructor and Close, and read by Dispose to decide whether
        /// disposal really happens.
        /// </summary>
        private CCloseReasonMode mClosedReason;
        private bool mIsClosed;

        /// <summary>
        /// Shortcut to the typed table inside DomesticCreditModifyDataSet. The grid binds to that
        /// table through the BindingSource, so rows added or changed here show up in the grid
        /// without any refresh.
        /// </summary>
        private DomesticCreditModifyDataSet.DomesticCreditModifyDataTable dataTable;

        /// <summary>
        /// Tag is null on the first call. Close() then sets mClosedReason. On NoRecord or
        /// FormClosed, Tag becomes true and the components and base are disposed. On Others, Tag
        /// becomes false and nothing is disposed, so the control and its rows stay alive. Any later
        /// call finds Tag non-null, runs only ClosedByMainForm and never reaches base.Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (this.Tag == null)
            {
                Close();
                switch (mClosedReason)
                {
                    case CCloseReasonMode.NoRecord:
                    case CCloseReasonMode.FormClosed:
                        this.Tag = true;
                        if (disposing && (components != null))
                        {
                            components.Dispose();
                        }
                        base.Dispose(disposing);
                        break;

                    case CCloseReasonMode.Others:
                        this.Tag = false;
                        break;
                }
                return;
            }

            ClosedByMainForm();
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// The grid has 32 bound columns: group number, issuing bank name, issuing bank number and
        /// credit business number, then seven groups of four (change item number, original content,
        /// new content, description). Each DataPropertyName must match a column of the typed table.
        /// txtAgentType is disabled and fixed at "058". cboSendBankMode lists digital signature at
        /// index 0 and encrypted compression at index 1.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvDomesticCreditModify = new System.Windows.Forms.DataGridView();
            this.cORPNODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oNAMEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oCBRADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cAGRRENODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cHANGNO1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bACKCON1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cONTENT1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDES1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cHANGNO2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bACKCON2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cONTENT2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDES2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cHANGNO3DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bACKCON3DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cONTENT3DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDES3DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cHANGNO4DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bACKCON4DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cONTENT4DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDES4DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cHANGNO5DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bACKCON5DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cONTENT5DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDES5DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cHANGNO6DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bACKCON6DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cONTENT6DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDES6DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cHANGNO7DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bACKCON7DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cONTENT7DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDES7DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DomesticCreditModifyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.DomesticCreditModifyDataSet = new DomesticCreditModifyDataSet();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnAdd = new System.Windows.Forms.ToolStripButton();
            this.btnModify = new System.Windows.Forms.ToolStripButton();
            this.btnDelete = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.btnDownload = new System.Windows.Forms.ToolStripButton();
            this.btnImport = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnGenSendFile = new System.Windows.Forms.Button();
            this.cboSendBankMode = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtAgentType = new Obdevan.Gab.Common.Forms.NumericTextBox();
            this.txtAgentNo = new Obdevan.Gab.Common.Forms.NumericTextBox();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDomesticCreditModify)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DomesticCreditModifyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DomesticCreditModifyDataSet)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgvDomesticCreditModify
            // 
            this.dgvDomesticCreditModify.AllowUserToAddRows = false;
            this.dgvDomesticCreditModify.AllowUserToDeleteRows = false;
            this.dgvDomesticCreditModify.AllowUserToResizeRows = false;
            this.dgvDomesticCreditModify.AutoGenerateColumns = false;
            this.dgvDomesticCreditModify.BackgroundColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDomesticCreditModify.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvDomesticCreditModify.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvDomesticCreditModify.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cORPNODataGridViewTextBoxColumn,
            this.oNAMEDataGridViewTextBoxColumn,
            this.oCBRADataGridViewTextBoxColumn,
            this.cAGRRENODataGridViewTextBoxColumn,
            this.cHANGNO1DataGridViewTextBoxColumn,
            this.bACKCON1DataGridViewTextBoxColumn,
            this.cONTENT1DataGridViewTextBoxColumn,
            this.cDES1DataGridViewTextBoxColumn,
            this.cHANGNO2DataGridViewTextBoxColumn,
            this.bACKCON2DataGridViewTextBoxColumn,
            this.cONTENT2DataGridViewTextBoxColumn,
            this.cDES2DataGridViewTextBoxColumn,
            this.cHANGNO3DataGridViewTextBoxColumn,
            this.bACKCON3DataGridViewTextBoxColumn,
            this.cONTENT3DataGridViewTextBoxColumn,
            this.cDES3DataGridViewTextBoxColumn,
            this.cHANGNO4DataGridViewTextBoxColumn,
            this.bACKCON4DataGridViewTextBoxColumn,
            this.cONTENT4DataGridViewTextBoxColumn,
            this.cDES4DataGridViewTextBoxColumn,
            this.cHANGNO5DataGridViewTextBoxColumn,
            this.bACKCON5DataGridViewTextBoxColumn,
            this.cONTENT5DataGridViewTextBoxColumn,
            this.cDES5DataGridViewTextBoxColumn,
            this.cHANGNO6DataGridViewTextBoxColumn,
            this.bACKCON6DataGridViewTextBoxColumn,
            this.cONTENT6DataGridViewTextBoxColumn,
            this.cDES6DataGridViewTextBoxColumn,
            this.cHANGNO7DataGridViewTextBoxColumn,
            this.bACKCON7DataGridViewTextBoxColumn,
            this.cONTENT7DataGridViewTextBoxColumn,
            this.cDES7DataGridViewTextBoxColumn});
            this.dgvDomesticCreditModify.DataSource = this.DomesticCreditModifyBindingSource;
            this.dgvDomesticCreditModify.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDomesticCreditModify.Location = new System.Drawing.Point(0, 72);
            this.dgvDomesticCreditModify.MultiSelect = false;
            this.dgvDomesticCreditModify.Name = "dgvDomesticCreditModify";
            this.dgvDomesticCreditModify.ReadOnly = true;
            this.dgvDomesticCreditModify.RowTemplate.Height = 23;
            this.dgvDomesticCreditModify.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDomesticCreditModify.Size = new System.Drawing.Size(1011, 477);
            this.dgvDomesticCreditModify.TabIndex = 22;
            this.dgvDomesticCreditModify.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgvDomesticCreditModify_RowPostPaint);
            // 
            // cORPNODataGridViewTextBoxColumn
            // 
            this.cORPNODataGridViewTextBoxColumn.DataPropertyName = "CORPNO";
            this.cORPNODataGridViewTextBoxColumn.HeaderText = "集团编号";
            this.cORPNODataGridViewTextBoxColumn.Name = "cORPNODataGridViewTextBoxColumn";
            this.cORPNODataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // oNAMEDataGridViewTextBoxColumn
            // 
            this.oNAMEDataGridViewTextBoxColumn.DataPropertyName = "ONAME";
            this.oNAMEDataGridViewTextBoxColumn.HeaderText = "开证行行名";
            this.oNAMEDataGridViewTextBoxColumn.Name = "oNAMEDataGridViewTextBoxColumn";
            this.oNAMEDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // oCBRADataGridViewTextBoxColumn
            // 
            this.oCBRADataGridViewTextBoxColumn.DataPropertyName = "OCBRA";
            this.oCBRADataGridViewTextBoxColumn.HeaderText = "开证行行号";
            this.oCBRADataGridViewTextBoxColumn.Name = "oCBRADataGridViewTextBoxColumn";
            this.oCBRADataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // cAGRRENODataGridViewTextBoxColumn
            // 
            this.cAGRRENODataGridViewTextBoxColumn.DataPropertyName = "CAGRRENO";
            this.cAGRRENODataGridViewTextBoxColumn.HeaderText = "信用证业务编号";
            this.cAGRRENODataGridViewTextBoxColumn.Name = "cAGRRENODataGridViewTextBoxColumn";
            this.cAGRRENODataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // cHANGNO1DataGridViewTextBoxColumn
            // 
            this.cHANGNO1DataGridViewTextBoxColumn.DataPropertyName = "CHANGNO1";
            this.cHANGNO1DataGridViewTextBoxColumn.HeaderText = "修改项编号1";
            this.cHANGNO1DataGridViewTextBoxColumn.Name = "cHANGNO1DataGridViewTextBoxColumn";
            this.cHANGNO1DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // bACKCON1DataGridViewTextBoxColumn
            // 
            this.bACKCON1DataGridViewTextBoxColumn.DataPropertyName = "BACKCON1";
            this.bACKCON1DataGridViewTextBoxColumn.HeaderText = "修改项1原内容";
            this.bACKCON1DataGridViewTextBoxColumn.Name = "bACKCON1DataGridViewTextBoxColumn";
            this.bACKCON1DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // cONTENT1DataGridViewTextBoxColumn
            // 
            this.cONTENT1DataGridViewTextBoxColumn.DataPropertyName = "CONTENT1";
            this.cONTENT1DataGridViewTextBoxColumn.HeaderText = "修改后内容1";
            this.cONTENT1DataGridViewTextBoxColumn.Name = "cONTENT1DataGridViewTextBoxColumn";
            this.cONTENT1DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // cDES1DataGridViewTextBoxColumn
            // 
            this.cDES1DataGridViewTextBoxColumn.DataPropertyName = "CDES1";
            this.cDES1DataGridViewTextBoxColumn.HeaderText = "修改描述1";
            this.cDES1DataGridViewTextBoxColumn.Name = "cDES1DataGridViewTextBoxColumn";
            this.cDES1DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // cHANGNO2DataGridViewTextBoxColumn
            // 
            this.cHANGNO2DataGridViewTextBoxColumn.DataPropertyName = "CHANGNO2";
            this.cHANGNO2DataGridViewTextBoxColumn.HeaderText = "修改项编号2";
            this.cHANGNO2DataGridViewTextBoxColumn.Name = "cHANGNO2DataGridViewTextBoxColumn";
            this.cHANGNO2DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // bACKCON2DataGridViewTextBoxColumn
            // 
            this.bACKCON2DataGridViewTextBoxColumn.DataPropertyName = "BACKCON2";
            this.bACKCON2DataGridViewTextBoxColumn.HeaderText = "修改项2原内容";
            this.bACKCON2DataGridViewTextBoxColumn.Name = "bACKCON2DataGridViewTextBoxColumn";
            this.bACKCON2DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // cONTENT2DataGridViewTextBoxColumn
            // 
            this.cONTENT2DataGridViewTextBoxColumn.DataPropertyName = "CONTENT2";
            this.cONTENT2DataGridViewTextBoxColumn.HeaderText = "修改后内容2";
            this.cONTENT2DataGridViewTextBoxColumn.Name = "cONTENT2DataGridViewTextBoxColumn";
            this.cONTENT2DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // cDES2DataGridViewTextBoxColumn
            // 
            this.cDES2DataGridViewTextBoxColumn.DataPropertyName = "CDES2";
            this.cDES2DataGridViewTextBoxColumn.HeaderText = "修改描述2";
            this.cDES2DataGridViewTextBoxColumn.Name = "cDES2DataGridViewTextBoxColumn";
            this.cDES2DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // cHANGNO3DataGridViewTextBoxColumn
            // 
            this.cHANGNO3DataGridViewTextBoxColumn.DataPropertyName = "CHANGNO3";
            this.cHANGNO3DataGridViewTextBoxColumn.HeaderText = "修改项编号3";
            this.cHANGNO3DataGridViewTextBoxColumn.Name = "cHANGNO3DataGridViewTextBoxColumn";
            this.cHANGNO3DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // bACKCON3DataGridViewTextBoxColumn
            // 
            this.bACKCON3DataGridViewTextBoxColumn.DataPropertyName = "BACKCON3";
            this.bACKCON3DataGridViewTextBoxColumn.HeaderText = "修改项3原内容";
            this.bACKCON3DataGridViewTextBoxColumn.Name = "bACKCON3DataGridViewTextBoxColumn";
            this.bACKCON3DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // cONTENT3DataGridViewTextBoxColumn
            // 
            this.cONTENT3DataGridViewTextBoxColumn.DataPropertyName = "CONTENT3";
            this.cONTENT3DataGridViewTextBoxColumn.HeaderText = "修改后内容3";
            this.cONTENT3DataGridViewTextBoxColumn.Name = "cONTENT3DataGridViewTextBoxColumn";
            this.cONTENT3DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // cDES3DataGridViewTextBoxColumn
            // 
            this.cDES3DataGridViewTextBoxColumn.DataPropertyName = "CDES3";
            this.cDES3DataGridViewTextBoxColumn.HeaderText = "修改描述3";
            this.cDES3DataGridViewTextBoxColumn.Name = "cDES3DataGridViewTextBoxColumn";
            this.cDES3DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // cHANGNO4DataGridViewTextBoxColumn
            // 
            this.cHANGNO4DataGridViewTextBoxColumn.DataPropertyName = "CHANGNO4";
            this.cHANGNO4DataGridViewTextBoxColumn.HeaderText = "修改项编号4";
            this.cHANGNO4DataGridViewTextBoxColumn.Name = "cHANGNO4DataGridViewTextBoxColumn";
            this.cHANGNO4DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // bACKCON4DataGridViewTextBoxColumn
            // 
            this.bACKCON4DataGridViewTextBoxColumn.DataPropertyName = "BACKCON4";
            this.bACKCON4DataGridViewTextBoxColumn.HeaderText = "修改项4原内容";
            this.bACKCON4DataGridViewTextBoxColumn.Name = "bACKCON4DataGridViewTextBoxColumn";
            this.bACKCON4DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // cONTENT4DataGridViewTextBoxColumn
            // 
            this.cONTENT4DataGridViewTextBoxColumn.DataPropertyName = "CONTENT4";
            this.cONTENT4DataGridViewTextBoxColumn.HeaderText = "修改后内容4";
            this.cONTENT4DataGridViewTextBoxColumn.Name = "cONTENT4DataGridViewTextBoxColumn";
            this.cONTENT4DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // cDES4DataGridViewTextBoxColumn
            // 
            this.cDES4DataGridViewTextBoxColumn.DataPropertyName = "CDES4";
            this.cDES4DataGridViewTextBoxColumn.HeaderText = "修改描述4";
            this.cDES4DataGridViewTextBoxColumn.Name = "cDES4DataGridViewTextBoxColumn";
            this.cDES4DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // cHANGNO5DataGridViewTextBoxColumn
            // 
            this.cHANGNO5DataGridViewTextBoxColumn.DataPropertyName = "CHANGNO5";
            this.cHANGNO5DataGridViewTextBoxColumn.HeaderText = "修改项编号5";
            this.cHANGNO5DataGridViewTextBoxColumn.Name = "cHANGNO5DataGridViewTextBoxColumn";
            this.cHANGNO5DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // bACKCON5DataGridViewTextBoxColumn
            // 
            this.bACKCON5DataGridViewTextBoxColumn.DataPropertyName = "BACKCON5";
            this.bACKCON5DataGridViewTextBoxColumn.HeaderText = "修改项5原内容";
            this.bACKCON5DataGridViewTextBoxColumn.Name = "bACKCON5DataGridViewTextBoxColumn";
            this.bACKCON5DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // cONTENT5DataGridViewTextBoxColumn
            // 
            this.cONTENT5DataGridViewTextBoxColumn.DataPropertyName = "CONTENT5";
            this.cONTENT5DataGridViewTextBoxColumn.HeaderText = "修改后内容5";
            this.cONTENT5DataGridViewTextBoxColumn.Name = "cONTENT5DataGridViewTextBoxColumn";
            this.cONTENT5DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // cDES5DataGridViewTextBoxColumn
            // 
            this.cDES5DataGridViewTextBoxColumn.DataPropertyName = "CDES5";
            this.cDES5DataGridViewTextBoxColumn.HeaderText = "修改描述5";
            this.cDES5DataGridViewTextBoxColumn.Name = "cDES5DataGridViewTextBoxColumn";
            this.cDES5DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // cHANGNO6DataGridViewTextBoxColumn
            // 
            this.cHANGNO6DataGridViewTextBoxColumn.DataPropertyName = "CHANGNO6";
            this.cHANGNO6DataGridViewTextBoxColumn.HeaderText = "修改项编号6";
            this.cHANGNO6DataGridViewTextBoxColumn.Name = "cHANGNO6DataGridViewTextBoxColumn";
            this.cHANGNO6DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // bACKCON6DataGridViewTextBoxColumn
            // 
            this.bACKCON6DataGridViewTextBoxColumn.DataPropertyName = "BACKCON6";
            this.bACKCON6DataGridViewTextBoxColumn.HeaderText = "修改项6原内容";
            this.bACKCON6DataGridViewTextBoxColumn.Name = "bACKCON6DataGridViewTextBoxColumn";
            this.bACKCON6DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // cONTENT6DataGridViewTextBoxColumn
            // 
            this.cONTENT6DataGridViewTextBoxColumn.DataPropertyName = "CONTENT6";
            this.cONTENT6DataGridViewTextBoxColumn.HeaderText = "修改后内容6";
            this.cONTENT6DataGridViewTextBoxColumn.Name = "cONTENT6DataGridViewTextBoxColumn";
            this.cONTENT6DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // cDES6DataGridViewTextBoxColumn
            // 
            this.cDES6DataGridViewTextBoxColumn.DataPropertyName = "CDES6";
            this.cDES6DataGridViewTextBoxColumn.HeaderText = "修改描述6";
            this.cDES6DataGridViewTextBoxColumn.Name = "cDES6DataGridViewTextBoxColumn";
            this.cDES6DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // cHANGNO7DataGridViewTextBoxColumn
            // 
            this.cHANGNO7DataGridViewTextBoxColumn.DataPropertyName = "CHANGNO7";
            this.cHANGNO7DataGridViewTextBoxColumn.HeaderText = "修改项编号7";
            this.cHANGNO7DataGridViewTextBoxColumn.Name = "cHANGNO7DataGridViewTextBoxColumn";
            this.cHANGNO7DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // bACKCON7DataGridViewTextBoxColumn
            // 
            this.bACKCON7DataGridViewTextBoxColumn.DataPropertyName = "BACKCON7";
            this.bACKCON7DataGridViewTextBoxColumn.HeaderText = "修改项7原内容";
            this.bACKCON7DataGridViewTextBoxColumn.Name = "bACKCON7DataGridViewTextBoxColumn";
            this.bACKCON7DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // cONTENT7DataGridViewTextBoxColumn
            // 
            this.cONTENT7DataGridViewTextBoxColumn.DataPropertyName = "CONTENT7";
            this.cONTENT7DataGridViewTextBoxColumn.HeaderText = "修改后内容7";
            this.cONTENT7DataGridViewTextBoxColumn.Name = "cONTENT7DataGridViewTextBoxColumn";
            this.cONTENT7DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // cDES7DataGridViewTextBoxColumn
            // 
            this.cDES7DataGridViewTextBoxColumn.DataPropertyName = "CDES7";
            this.cDES7DataGridViewTextBoxColumn.HeaderText = "修改描述7";
            this.cDES7DataGridViewTextBoxColumn.Name = "cDES7DataGridViewTextBoxColumn";
            this.cDES7DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // DomesticCreditModifyBindingSource
            // 
            this.DomesticCreditModifyBindingSource.DataMember = "DomesticCreditModify";
            this.DomesticCreditModifyBindingSource.DataSource = this.DomesticCreditModifyDataSet;
            // 
            // DomesticCreditModifyDataSet
            // 
            this.DomesticCreditModifyDataSet.DataSetName = "DomesticCreditModifyDataSet";
            this.DomesticCreditModifyDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnAdd,
            this.btnModify,
            this.btnDelete,
            this.toolStripSeparator2,
            this.btnDownload,
            this.btnImport,
            this.toolStripSeparator1});
            this.toolStrip1.Location = new System.Drawing.Point(0, 47);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1011, 25);
            this.toolStrip1.TabIndex = 21;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btnAdd
            // 
            this.btnAdd.Image = global::PoolGatheringPaymentClient.Properties.Resources.Add16;
            this.btnAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(67, 22);
            this.btnAdd.Text = "新增(&A)";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnModify
            // 
            this.btnModify.Image = global::PoolGatheringPaymentClient.Properties.Resources.Modify16;
            this.btnModify.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnModify.Name = "btnModify";
            this.btnModify.Size = new System.Drawing.Size(67, 22);
            this.btnModify.Text = "修改(&M)";
            this.btnModify.Click += new System.EventHandler(this.btnModify_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Image = global::PoolGatheringPaymentClient.Properties.Resources.Delete16;
            this.btnDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(67, 22);
            this.btnDelete.Text = "删除(&D)";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // btnDownload
            // 
            this.btnDownload.Image = global::PoolGatheringPaymentClient.Properties.Resources.Download;
            this.btnDownload.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnDownload.Name = "btnDownload";
            this.btnDownload.Size = new System.Drawing.Size(91, 22);
            this.btnDownload.Text = "保存模板(&S)";
            this.btnDownload.Click += new System.EventHandler(this.btnDownload_Click);
            // 
            // btnImport
            // 
            this.btnImport.Image = global::PoolGatheringPaymentClient.Properties.Resources.Import;
            this.btnImport.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(91, 22);
            this.btnImport.Text = "批量导入(&I)";
            this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.btnGenSendFile);
            this.panel1.Controls.Add(this.cboSendBankMode);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.txtAgentType);
            this.panel1.Controls.Add(this.txtAgentNo);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1011, 47);
            this.panel1.TabIndex = 20;
            // 
            // btnGenSendFile
            // 
            this.btnGenSendFile.Image = global::PoolGatheringPaymentClient.Properties.Resources.Gen16_2;
            this.btnGenSendFile.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnGenSendFile.Location = new System.Drawing.Point(621, 11);
            this.btnGenSendFile.Name = "btnGenSendFile";
            this.btnGenSendFile.Size = new System.Drawing.Size(149, 23);
            this.btnGenSendFile.TabIndex = 5;
            this.btnGenSendFile.Text = "生成送银行文件(&G)";
            this.btnGenSendFile.UseVisualStyleBackColor = true;
            this.btnGenSendFile.Click += new System.EventHandler(this.btnGenSendFile_Click);
            // 
            // cboSendBankMode
            // 
            this.cboSendBankMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSendBankMode.FormattingEnabled = true;
            this.cboSendBankMode.Items.AddRange(new object[] {
            "数字签名",
            "加密压缩"});
            this.cboSendBankMode.Location = new System.Drawing.Point(470, 13);
            this.cboSendBankMode.Name = "cboSendBankMode";
            this.cboSendBankMode.Size = new System.Drawing.Size(107, 20);
            this.cboSendBankMode.TabIndex = 4;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(387, 18);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(77, 12);
            this.label3.TabIndex = 3;
            this.label3.Text = "送银行方式：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(228, 18);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(89, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "代理业务种类：";
            // 
            // txtAgentType
            // 
            this.txtAgentType.Enabled = false;
            this.txtAgentType.Location = new System.Drawing.Point(319, 13);
            this.txtAgentType.MaxLength = 3;
            this.txtAgentType.Name = "txtAgentType";
            this.txtAgentType.Size = new System.Drawing.Size(47, 21);
            this.txtAgentType.TabIndex = 1;
            this.txtAgentType.Text = "058";
            // 
            // txtAgentNo
            // 
            this.txtAgentNo.Location = new System.Drawing.Point(120, 13);
            this.txtAgentNo.MaxLength = 9;
            this.txtAgentNo.Name = "txtAgentNo";
            this.txtAgentNo.Size = new System.Drawing.Size(90, 21);
            this.txtAgentNo.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(26, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(89, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "代理业务编号：";
            // 
            // TDomesticCreditModifyForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1011, 549);
            this.Controls.Add(this.dgvDomesticCreditModify);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.panel1);
            this.Name = "TDomesticCreditModifyForm";
            this.Text = "国内信用证修改申请";
            ((System.ComponentModel.ISupportInitialize)(this.dgvDomesticCreditModify)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DomesticCreditModifyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DomesticCreditModifyDataSet)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        public TDomesticCreditModifyForm(PoolGatheringPaymentClient.Services.DataLayer dataLayer)
        {
            // The dataset is created inside InitializeComponent, so dataTable can only be taken
            // from it afterwards.
            InitializeComponent();
            // Selecting index 0 means GenerateSendFile always gets 0 or 1, never -1.
            cboSendBankMode.SelectedIndex = 0;
            dataTable = this.DomesticCreditModifyDataSet.DomesticCreditModify;
            mIsClosed = false;
            mClosedReason = CCloseReasonMode.Others;
        }

        private void btnDownload_Click(object sender, EventArgs e)
        {
            // Writes the batch import template kept at the constant path, offering it under the
            // given display name.
            CommonController.Instance.SaveTemplate(ConstantInfo.DomesticCreditModifyTemplatePath, "国内信用证修改批量导入模板");
        }

        private void btnImport_Click(object sender, EventArgs e)
        {
            // A null or empty path means the user chose no file, so nothing is imported.
            string filePath = CommonController.Instance.OpenImportFile();
            if (string.IsNullOrEmpty(filePath))
                return;

            try
            {
                // The controller gets this table and this control, so imported rows land in the
                // same table the grid shows. Any exception is reported with its stack trace
                // instead of being rethrown.
                TDomesticCreditModifyController.Instance.DoImport(filePath, this.dataTable, this);
            }
            catch (Exception ex)
            {
                SimpleMessageBox.Error(ex.Message + Environment.NewLine + ex.StackTrace);
            }
        }

        /// <summary>
        /// Handler for the entry dialog's AddDataRow event. e.Data must be an object array in the
        /// table's column order. Rows.Add throws if the values do not fit the columns.
        /// </summary>
        private void AddRow(object sender, ArrayEventArgs e)
        {
            // A file may hold at most 50,000 rows. With 50,000 rows already present, the next row
            // is refused with a warning and the table is left unchanged.
            if (dataTable.Rows.Count >= 50000)
            {
                SimpleMessageBox.Warn("已经达到单个文件的最大笔数5万笔，不能再添加新的笔数了。");
                return;
            }

            dataTable.Rows.Add((object[])e.Data);
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // true opens the dialog in add mode. Every row it raises passes through AddRow, so the
            // 50,000 cap applies to manual entry as well as to import.
            THandleDomesticCreditModifyForm form = new THandleDomesticCreditModifyForm(true, null);
            form.AddDataRow += new EventHandler<ArrayEventArgs>(AddRow);
            form.ShowDialog();
        }

        private void btnGenSendFile_Click(object sender, EventArgs e)
        {
            // Count on the typed table equals Rows.Count. An empty table stops here before the
            // agent number is checked.
            if (dataTable.Count == 0)
            {
                SimpleMessageBox.Info("没有录入指令记录，不能生成送银行文件。");
                return;
            }

            // CheckAgentNumber returns an error message, or null/empty when the number is
            // acceptable. On failure, focus goes back to the field so it can be corrected.
            string ret = CommonController.Instance.CheckAgentNumber(this.txtAgentNo.Text.Trim());
            if (!string.IsNullOrEmpty(ret))
            {
                SimpleMessageBox.Info(ret);
                this.txtAgentNo.Focus();
                return;
            }

            // The number is trimmed again here, so the agent gets the same value that was checked.
            Agent agent = new Agent(this.txtAgentNo.Text.Trim(), this.txtAgentType.Text.Trim());
            TDomesticCreditModifyController.Instance.GenerateSendFile(agent, this.dataTable, cboSendBankMode.SelectedIndex);
        }

        private void btnModify_Click(object sender, EventArgs e)
        {
            if (this.dgvDomesticCreditModify.SelectedRows.Count == 0)
            {
                MessageBox.Show("请选择要修改的国内信用证修改信息。");
                return;
            }

            // SelectedRows is read instead of Current, which a row-header click on Mono does not
            // move. With MultiSelect off and full-row selection there is one selected row.
            DomesticCreditModifyDataSet.DomesticCreditModifyRow row = ((DataRowView)this.dgvDomesticCreditModify.SelectedRows[0].DataBoundItem).Row as DomesticCreditModifyDataSet.DomesticCreditModifyRow;
            // false opens the dialog in edit mode. Datas is prefilled with the row's values turned
            // into strings.
            THandleDomesticCreditModifyForm form = new THandleDomesticCreditModifyForm(false, null);
            form.Datas = ConstantInfo.ToStringArray(row.ItemArray);
            // Only OK writes back, and the returned array replaces every column of the row at
            // once. Cancel leaves the row as it was.
            if (form.ShowDialog() == DialogResult.OK)
            {
                row.ItemArray = (object[])form.Datas;
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // With MultiSelect off, at most one row can be selected, so index 0 below is the only
            // selected row.
            if (this.dgvDomesticCreditModify.SelectedRows.Count == 0)
            {
                MessageBox.Show("请选择要删除的国内信用证修改信息。");
                return;
            }

            if (MessageBox.Show(this, "您确定要删除该条国内信用证修改信息？", "删除提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // The DataRow behind the selected row leaves its table (never accepted, so Delete removes
                // it), and the counts, the send file and the close prompt no longer see it.
                ((DataRowView)this.dgvDomesticCreditModify.SelectedRows[0].DataBoundItem).Row.Delete();
            }
        }

        private void dgvDomesticCreditModify_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            // The rectangle covers the row header, 4 pixels narrower than the header, so the
            // number stays off the header's right edge.
            Rectangle rect = new Rectangle(e.RowBounds.Location.X,
                                           e.RowBounds.Location.Y,
                                           this.dgvDomesticCreditModify.RowHeadersWidth - 4,
                                           e.RowBounds.Height);
            // Draws the 1-based row number, so RowIndex 0 shows "1". Numbers follow display order
            // and shift after a row is deleted.
            TextRenderer.DrawText(e.Graphics, 
                                 (e.RowIndex + 1).ToString(), 
                                 this.dgvDomesticCreditModify.RowHeadersDefaultCellStyle.Font,
                                 rect, 
                                 this.dgvDomesticCreditModify.RowHeadersDefaultCellStyle.ForeColor,
                                 TextFormatFlags.VerticalCenter | TextFormatFlags.HorizontalCenter);
        }

        private void TDomesticCreditModifyForm_FormClosing(object sender, FormClosingEventArgs e)
        {

        }

        /// <summary>
        /// Prompts only when rows exist. Yes sets FormClosed. No returns without touching
        /// mClosedReason, which stays Others on the first close. An empty table sets NoRecord with
        /// no prompt.
        /// </summary>
        private void Close()
        {
            if (dataTable.Rows.Count > 0)
            {
                if (MessageBox.Show(this, "关闭后信息将丢失，请确保已经生成送银行文件。\r\n您确定要退出？", "退出提示", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
                {
                    this.mClosedReason = CCloseReasonMode.FormClosed;
                    return;
                }
            }
            else
            {
                this.mClosedReason = CCloseReasonMode.NoRecord;
            }
        }

        private void ClosedByMainForm()
        {
            // The screen's name is added to the shared list only when rows remain. An empty table
            // adds nothing.
            if (dataTable.Rows.Count > 0)
            {
                Program.mHasDataFormList.Add("国内信用证修改");
            }
        }
    }
}
