using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Obdevan.Gab.Common.Forms;
using PoolGatheringPaymentClient.Actions.GenSendBankFile;

namespace PoolGatheringPaymentClient.SumWindows.InternationalCreditOpen
{
    partial class TInternationalCreditOpenForm
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvInternationalCreditOpen = new System.Windows.Forms.DataGridView();
            this.cORPNODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cTYPEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.eDATEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.aDATEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.aADDRDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sACCOUNTDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sBICDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.aNAMEADRDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bACCOUNTDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bNAMEADRDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cURCODEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.aMOUNTDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tOFQANDCDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.uSECREDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cREBYDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dRAFTATDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dRAWFLAGDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dWAYFLAGDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dRAWBICDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dRAWADRDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pARTSHIPDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tRANSHIPDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sPLACEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.aIMADDRDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ePLACEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fEPLACEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rULEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dESRULEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lDATEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dESGOODDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dOCUMENTDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InternationalCreditOpenBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.InternationalCreditOpenDataSet = new PoolGatheringPaymentClient.SumWindows.InternationalCreditOpen.InternationalCreditOpenDataSet();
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
            ((System.ComponentModel.ISupportInitialize)(this.dgvInternationalCreditOpen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InternationalCreditOpenBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InternationalCreditOpenDataSet)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgvInternationalCreditOpen
            // 
            this.dgvInternationalCreditOpen.AllowUserToAddRows = false;
            this.dgvInternationalCreditOpen.AllowUserToDeleteRows = false;
            this.dgvInternationalCreditOpen.AllowUserToResizeRows = false;
            this.dgvInternationalCreditOpen.AutoGenerateColumns = false;
            this.dgvInternationalCreditOpen.BackgroundColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvInternationalCreditOpen.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvInternationalCreditOpen.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvInternationalCreditOpen.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cORPNODataGridViewTextBoxColumn,
            this.cTYPEDataGridViewTextBoxColumn,
            this.eDATEDataGridViewTextBoxColumn,
            this.aDATEDataGridViewTextBoxColumn,
            this.aADDRDataGridViewTextBoxColumn,
            this.sACCOUNTDataGridViewTextBoxColumn,
            this.sBICDataGridViewTextBoxColumn,
            this.aNAMEADRDataGridViewTextBoxColumn,
            this.bACCOUNTDataGridViewTextBoxColumn,
            this.bNAMEADRDataGridViewTextBoxColumn,
            this.cURCODEDataGridViewTextBoxColumn,
            this.aMOUNTDataGridViewTextBoxColumn,
            this.tOFQANDCDataGridViewTextBoxColumn,
            this.uSECREDataGridViewTextBoxColumn,
            this.cREBYDataGridViewTextBoxColumn,
            this.dRAFTATDataGridViewTextBoxColumn,
            this.dRAWFLAGDataGridViewTextBoxColumn,
            this.dWAYFLAGDataGridViewTextBoxColumn,
            this.dRAWBICDataGridViewTextBoxColumn,
            this.dRAWADRDataGridViewTextBoxColumn,
            this.pARTSHIPDataGridViewTextBoxColumn,
            this.tRANSHIPDataGridViewTextBoxColumn,
            this.sPLACEDataGridViewTextBoxColumn,
            this.aIMADDRDataGridViewTextBoxColumn,
            this.ePLACEDataGridViewTextBoxColumn,
            this.fEPLACEDataGridViewTextBoxColumn,
            this.rULEDataGridViewTextBoxColumn,
            this.dESRULEDataGridViewTextBoxColumn,
            this.lDATEDataGridViewTextBoxColumn,
            this.dESGOODDataGridViewTextBoxColumn,
            this.dOCUMENTDataGridViewTextBoxColumn});
            this.dgvInternationalCreditOpen.DataSource = this.InternationalCreditOpenBindingSource;
            this.dgvInternationalCreditOpen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvInternationalCreditOpen.Location = new System.Drawing.Point(0, 72);
            this.dgvInternationalCreditOpen.MultiSelect = false;
            this.dgvInternationalCreditOpen.Name = "dgvInternationalCreditOpen";
            this.dgvInternationalCreditOpen.ReadOnly = true;
            this.dgvInternationalCreditOpen.RowTemplate.Height = 23;
            this.dgvInternationalCreditOpen.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvInternationalCreditOpen.Size = new System.Drawing.Size(1011, 477);
            this.dgvInternationalCreditOpen.TabIndex = 25;
            this.dgvInternationalCreditOpen.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgvInternationalCreditOpen_RowPostPaint);
            // 
            // cORPNODataGridViewTextBoxColumn
            // 
            this.cORPNODataGridViewTextBoxColumn.DataPropertyName = "CORPNO";
            this.cORPNODataGridViewTextBoxColumn.HeaderText = "CORPNO";
            this.cORPNODataGridViewTextBoxColumn.Name = "cORPNODataGridViewTextBoxColumn";
            this.cORPNODataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // cTYPEDataGridViewTextBoxColumn
            // 
            this.cTYPEDataGridViewTextBoxColumn.DataPropertyName = "CTYPE";
            this.cTYPEDataGridViewTextBoxColumn.HeaderText = "letter of credit's type";
            this.cTYPEDataGridViewTextBoxColumn.Name = "cTYPEDataGridViewTextBoxColumn";
            this.cTYPEDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // eDATEDataGridViewTextBoxColumn
            // 
            this.eDATEDataGridViewTextBoxColumn.DataPropertyName = "EDATE";
            this.eDATEDataGridViewTextBoxColumn.HeaderText = "Establish Time";
            this.eDATEDataGridViewTextBoxColumn.Name = "eDATEDataGridViewTextBoxColumn";
            this.eDATEDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // aDATEDataGridViewTextBoxColumn
            // 
            this.aDATEDataGridViewTextBoxColumn.DataPropertyName = "ADATE";
            this.aDATEDataGridViewTextBoxColumn.HeaderText = "Expiry Date";
            this.aDATEDataGridViewTextBoxColumn.Name = "aDATEDataGridViewTextBoxColumn";
            this.aDATEDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // aADDRDataGridViewTextBoxColumn
            // 
            this.aADDRDataGridViewTextBoxColumn.DataPropertyName = "AADDR";
            this.aADDRDataGridViewTextBoxColumn.HeaderText = "Place";
            this.aADDRDataGridViewTextBoxColumn.Name = "aADDRDataGridViewTextBoxColumn";
            this.aADDRDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // sACCOUNTDataGridViewTextBoxColumn
            // 
            this.sACCOUNTDataGridViewTextBoxColumn.DataPropertyName = "SACCOUNT";
            this.sACCOUNTDataGridViewTextBoxColumn.HeaderText = "Sponsor\'s ACCOUNT";
            this.sACCOUNTDataGridViewTextBoxColumn.Name = "sACCOUNTDataGridViewTextBoxColumn";
            this.sACCOUNTDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // sBICDataGridViewTextBoxColumn
            // 
            this.sBICDataGridViewTextBoxColumn.DataPropertyName = "SBIC";
            this.sBICDataGridViewTextBoxColumn.HeaderText = "Sponsor\'s BIC";
            this.sBICDataGridViewTextBoxColumn.Name = "sBICDataGridViewTextBoxColumn";
            this.sBICDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // aNAMEADRDataGridViewTextBoxColumn
            // 
            this.aNAMEADRDataGridViewTextBoxColumn.DataPropertyName = "ANAMEADR";
            this.aNAMEADRDataGridViewTextBoxColumn.HeaderText = "Applicant\'s name and address";
            this.aNAMEADRDataGridViewTextBoxColumn.Name = "aNAMEADRDataGridViewTextBoxColumn";
            this.aNAMEADRDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // bACCOUNTDataGridViewTextBoxColumn
            // 
            this.bACCOUNTDataGridViewTextBoxColumn.DataPropertyName = "BACCOUNT";
            this.bACCOUNTDataGridViewTextBoxColumn.HeaderText = "Beneficiary\'s account";
            this.bACCOUNTDataGridViewTextBoxColumn.Name = "bACCOUNTDataGridViewTextBoxColumn";
            this.bACCOUNTDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // bNAMEADRDataGridViewTextBoxColumn
            // 
            this.bNAMEADRDataGridViewTextBoxColumn.DataPropertyName = "BNAMEADR";
            this.bNAMEADRDataGridViewTextBoxColumn.HeaderText = "Beneficiary\'s name and address";
            this.bNAMEADRDataGridViewTextBoxColumn.Name = "bNAMEADRDataGridViewTextBoxColumn";
            this.bNAMEADRDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // cURCODEDataGridViewTextBoxColumn
            // 
            this.cURCODEDataGridViewTextBoxColumn.DataPropertyName = "CURCODE";
            this.cURCODEDataGridViewTextBoxColumn.HeaderText = "Currency code";
            this.cURCODEDataGridViewTextBoxColumn.Name = "cURCODEDataGridViewTextBoxColumn";
            this.cURCODEDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // aMOUNTDataGridViewTextBoxColumn
            // 
            this.aMOUNTDataGridViewTextBoxColumn.DataPropertyName = "AMOUNT";
            this.aMOUNTDataGridViewTextBoxColumn.HeaderText = "Amount";
            this.aMOUNTDataGridViewTextBoxColumn.Name = "aMOUNTDataGridViewTextBoxColumn";
            this.aMOUNTDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // tOFQANDCDataGridViewTextBoxColumn
            // 
            this.tOFQANDCDataGridViewTextBoxColumn.DataPropertyName = "TOFQANDC";
            this.tOFQANDCDataGridViewTextBoxColumn.HeaderText = "Quantity and Credit amount tolerance";
            this.tOFQANDCDataGridViewTextBoxColumn.Name = "tOFQANDCDataGridViewTextBoxColumn";
            this.tOFQANDCDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // uSECREDataGridViewTextBoxColumn
            // 
            this.uSECREDataGridViewTextBoxColumn.DataPropertyName = "USECRE";
            this.uSECREDataGridViewTextBoxColumn.HeaderText = "Credit available with";
            this.uSECREDataGridViewTextBoxColumn.Name = "uSECREDataGridViewTextBoxColumn";
            this.uSECREDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // cREBYDataGridViewTextBoxColumn
            // 
            this.cREBYDataGridViewTextBoxColumn.DataPropertyName = "CREBY";
            this.cREBYDataGridViewTextBoxColumn.HeaderText = "By";
            this.cREBYDataGridViewTextBoxColumn.Name = "cREBYDataGridViewTextBoxColumn";
            this.cREBYDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // dRAFTATDataGridViewTextBoxColumn
            // 
            this.dRAFTATDataGridViewTextBoxColumn.DataPropertyName = "DRAFTAT";
            this.dRAFTATDataGridViewTextBoxColumn.HeaderText = "Draft at";
            this.dRAFTATDataGridViewTextBoxColumn.Name = "dRAFTATDataGridViewTextBoxColumn";
            this.dRAFTATDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // dRAWFLAGDataGridViewTextBoxColumn
            // 
            this.dRAWFLAGDataGridViewTextBoxColumn.DataPropertyName = "DRAWFLAG";
            this.dRAWFLAGDataGridViewTextBoxColumn.HeaderText = "Draw on flag";
            this.dRAWFLAGDataGridViewTextBoxColumn.Name = "dRAWFLAGDataGridViewTextBoxColumn";
            this.dRAWFLAGDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // dWAYFLAGDataGridViewTextBoxColumn
            // 
            this.dWAYFLAGDataGridViewTextBoxColumn.DataPropertyName = "DWAYFLAG";
            this.dWAYFLAGDataGridViewTextBoxColumn.HeaderText = "Draw on WAYFLAG";
            this.dWAYFLAGDataGridViewTextBoxColumn.Name = "dWAYFLAGDataGridViewTextBoxColumn";
            this.dWAYFLAGDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // dRAWBICDataGridViewTextBoxColumn
            // 
            this.dRAWBICDataGridViewTextBoxColumn.DataPropertyName = "DRAWBIC";
            this.dRAWBICDataGridViewTextBoxColumn.HeaderText = "Draw on BIC";
            this.dRAWBICDataGridViewTextBoxColumn.Name = "dRAWBICDataGridViewTextBoxColumn";
            this.dRAWBICDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // dRAWADRDataGridViewTextBoxColumn
            // 
            this.dRAWADRDataGridViewTextBoxColumn.DataPropertyName = "DRAWADR";
            this.dRAWADRDataGridViewTextBoxColumn.HeaderText = "Draw on address";
            this.dRAWADRDataGridViewTextBoxColumn.Name = "dRAWADRDataGridViewTextBoxColumn";
            this.dRAWADRDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // pARTSHIPDataGridViewTextBoxColumn
            // 
            this.pARTSHIPDataGridViewTextBoxColumn.DataPropertyName = "PARTSHIP";
            this.pARTSHIPDataGridViewTextBoxColumn.HeaderText = "Partial shipment";
            this.pARTSHIPDataGridViewTextBoxColumn.Name = "pARTSHIPDataGridViewTextBoxColumn";
            this.pARTSHIPDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // tRANSHIPDataGridViewTextBoxColumn
            // 
            this.tRANSHIPDataGridViewTextBoxColumn.DataPropertyName = "TRANSHIP";
            this.tRANSHIPDataGridViewTextBoxColumn.HeaderText = "Transhipment";
            this.tRANSHIPDataGridViewTextBoxColumn.Name = "tRANSHIPDataGridViewTextBoxColumn";
            this.tRANSHIPDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // sPLACEDataGridViewTextBoxColumn
            // 
            this.sPLACEDataGridViewTextBoxColumn.DataPropertyName = "SPLACE";
            this.sPLACEDataGridViewTextBoxColumn.HeaderText = "Place of Taking in Charge/Dispatch From/Place of Receipt";
            this.sPLACEDataGridViewTextBoxColumn.Name = "sPLACEDataGridViewTextBoxColumn";
            this.sPLACEDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // aIMADDRDataGridViewTextBoxColumn
            // 
            this.aIMADDRDataGridViewTextBoxColumn.DataPropertyName = "AIMADDR";
            this.aIMADDRDataGridViewTextBoxColumn.HeaderText = "Port of Discharge/Airport of Destination";
            this.aIMADDRDataGridViewTextBoxColumn.Name = "aIMADDRDataGridViewTextBoxColumn";
            this.aIMADDRDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // ePLACEDataGridViewTextBoxColumn
            // 
            this.ePLACEDataGridViewTextBoxColumn.DataPropertyName = "EPLACE";
            this.ePLACEDataGridViewTextBoxColumn.HeaderText = "Port of Loading/Airport of Departure";
            this.ePLACEDataGridViewTextBoxColumn.Name = "ePLACEDataGridViewTextBoxColumn";
            this.ePLACEDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // fEPLACEDataGridViewTextBoxColumn
            // 
            this.fEPLACEDataGridViewTextBoxColumn.DataPropertyName = "FEPLACE";
            this.fEPLACEDataGridViewTextBoxColumn.HeaderText = "Place of Final Destination/For Transportation To/Place of Delivery";
            this.fEPLACEDataGridViewTextBoxColumn.Name = "fEPLACEDataGridViewTextBoxColumn";
            this.fEPLACEDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // rULEDataGridViewTextBoxColumn
            // 
            this.rULEDataGridViewTextBoxColumn.DataPropertyName = "RULE";
            this.rULEDataGridViewTextBoxColumn.HeaderText = "Applicable rules";
            this.rULEDataGridViewTextBoxColumn.Name = "rULEDataGridViewTextBoxColumn";
            this.rULEDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // dESRULEDataGridViewTextBoxColumn
            // 
            this.dESRULEDataGridViewTextBoxColumn.DataPropertyName = "DESRULE";
            this.dESRULEDataGridViewTextBoxColumn.HeaderText = "Narrative";
            this.dESRULEDataGridViewTextBoxColumn.Name = "dESRULEDataGridViewTextBoxColumn";
            this.dESRULEDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // lDATEDataGridViewTextBoxColumn
            // 
            this.lDATEDataGridViewTextBoxColumn.DataPropertyName = "LDATE";
            this.lDATEDataGridViewTextBoxColumn.HeaderText = "Latest shipment date";
            this.lDATEDataGridViewTextBoxColumn.Name = "lDATEDataGridViewTextBoxColumn";
            this.lDATEDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // dESGOODDataGridViewTextBoxColumn
            // 
            this.dESGOODDataGridViewTextBoxColumn.DataPropertyName = "DESGOOD";
            this.dESGOODDataGridViewTextBoxColumn.HeaderText = "Description of goods";
            this.dESGOODDataGridViewTextBoxColumn.Name = "dESGOODDataGridViewTextBoxColumn";
            this.dESGOODDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // dOCUMENTDataGridViewTextBoxColumn
            // 
            this.dOCUMENTDataGridViewTextBoxColumn.DataPropertyName = "DOCUMENT";
            this.dOCUMENTDataGridViewTextBoxColumn.HeaderText = "Documents required";
            this.dOCUMENTDataGridViewTextBoxColumn.Name = "dOCUMENTDataGridViewTextBoxColumn";
            this.dOCUMENTDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // InternationalCreditOpenBindingSource
            // 
            this.InternationalCreditOpenBindingSource.DataMember = "InternationalCreditOpen";
            this.InternationalCreditOpenBindingSource.DataSource = this.InternationalCreditOpenDataSet;
            // 
            // InternationalCreditOpenDataSet
            // 
            this.InternationalCreditOpenDataSet.DataSetName = "InternationalCreditOpenDataSet";
            this.InternationalCreditOpenDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            this.toolStrip1.TabIndex = 24;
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
            this.panel1.TabIndex = 23;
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
            this.txtAgentType.Text = "059";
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
            // TInternationalCreditOpenForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1011, 549);
            this.Controls.Add(this.dgvInternationalCreditOpen);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.panel1);
            this.Name = "TInternationalCreditOpenForm";
            this.Text = "国际信用证开立申请";
            ((System.ComponentModel.ISupportInitialize)(this.dgvInternationalCreditOpen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InternationalCreditOpenBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InternationalCreditOpenDataSet)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DataGridView dgvInternationalCreditOpen;
        private ToolStrip toolStrip1;
        private ToolStripButton btnAdd;
        private ToolStripButton btnModify;
        private ToolStripButton btnDelete;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripButton btnDownload;
        private ToolStripButton btnImport;
        private ToolStripSeparator toolStripSeparator1;
        private Panel panel1;
        private Button btnGenSendFile;
        private ComboBox cboSendBankMode;
        private Label label3;
        private Label label2;
        private NumericTextBox txtAgentType;
        private NumericTextBox txtAgentNo;
        private Label label1;
        private BindingSource InternationalCreditOpenBindingSource;
        private InternationalCreditOpenDataSet InternationalCreditOpenDataSet;
        private DataGridViewTextBoxColumn cORPNODataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn cTYPEDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn eDATEDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn aDATEDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn aADDRDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn sACCOUNTDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn sBICDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn aNAMEADRDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn bACCOUNTDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn bNAMEADRDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn cURCODEDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn aMOUNTDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn tOFQANDCDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn uSECREDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn cREBYDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn dRAFTATDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn dRAWFLAGDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn dWAYFLAGDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn dRAWBICDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn dRAWADRDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn pARTSHIPDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn tRANSHIPDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn sPLACEDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn aIMADDRDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn ePLACEDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn fEPLACEDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn rULEDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn dESRULEDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn lDATEDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn dESGOODDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn dOCUMENTDataGridViewTextBoxColumn;
    }
}
