namespace PoolGatheringPaymentClient
{
    partial class SignForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnChooseSrcFile = new System.Windows.Forms.Button();
            this.btnChooseSrcDir = new System.Windows.Forms.Button();
            this.chkCover = new System.Windows.Forms.CheckBox();
            this.btnSelectAll = new System.Windows.Forms.Button();
            this.btnReverseSelect = new System.Windows.Forms.Button();
            this.btnSelectNone = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.lblSignInfo = new System.Windows.Forms.Label();
            this.dgvSignInfo = new System.Windows.Forms.DataGridView();
            this.checkBox = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.srcPath = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dealResult = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.destPath = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pressInfoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pressDataSet = new PressDataSet();
            this.dlgOpenFile = new System.Windows.Forms.OpenFileDialog();
            this.dlgSelectFolder = new System.Windows.Forms.FolderBrowserDialog();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSignInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pressInfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pressDataSet)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.btnSelectNone);
            this.panel1.Controls.Add(this.btnReverseSelect);
            this.panel1.Controls.Add(this.btnSelectAll);
            this.panel1.Controls.Add(this.btnOK);
            this.panel1.Controls.Add(this.chkCover);
            this.panel1.Controls.Add(this.lblSignInfo);
            this.panel1.Controls.Add(this.btnChooseSrcDir);
            this.panel1.Controls.Add(this.btnChooseSrcFile);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(768, 102);
            this.panel1.TabIndex = 0;
            // 
            // btnChooseSrcFile
            // 
            this.btnChooseSrcFile.Location = new System.Drawing.Point(34, 11);
            this.btnChooseSrcFile.Name = "btnChooseSrcFile";
            this.btnChooseSrcFile.Size = new System.Drawing.Size(101, 23);
            this.btnChooseSrcFile.TabIndex = 0;
            this.btnChooseSrcFile.Text = "选择文件(&F)";
            this.btnChooseSrcFile.Click += new System.EventHandler(this.btnChooseSrcFile_Click);
            // 
            // btnChooseSrcDir
            // 
            this.btnChooseSrcDir.Location = new System.Drawing.Point(149, 11);
            this.btnChooseSrcDir.Name = "btnChooseSrcDir";
            this.btnChooseSrcDir.Size = new System.Drawing.Size(101, 23);
            this.btnChooseSrcDir.TabIndex = 1;
            this.btnChooseSrcDir.Text = "选择文件夹(&D)";
            this.btnChooseSrcDir.Click += new System.EventHandler(this.btnChooseSrcDir_Click);
            // 
            // chkCover
            // 
            this.chkCover.AutoSize = true;
            this.chkCover.Location = new System.Drawing.Point(34, 44);
            this.chkCover.Name = "chkCover";
            this.chkCover.Size = new System.Drawing.Size(252, 16);
            this.chkCover.TabIndex = 2;
            this.chkCover.Text = "签名过程中，若存在同名签名文件，则覆盖";
            // 
            // btnSelectAll
            // 
            this.btnSelectAll.Location = new System.Drawing.Point(34, 72);
            this.btnSelectAll.Name = "btnSelectAll";
            this.btnSelectAll.Size = new System.Drawing.Size(56, 23);
            this.btnSelectAll.TabIndex = 3;
            this.btnSelectAll.Text = "全选";
            this.btnSelectAll.Click += new System.EventHandler(this.btnSelectAll_Click);
            // 
            // btnReverseSelect
            // 
            this.btnReverseSelect.Location = new System.Drawing.Point(114, 72);
            this.btnReverseSelect.Name = "btnReverseSelect";
            this.btnReverseSelect.Size = new System.Drawing.Size(56, 23);
            this.btnReverseSelect.TabIndex = 4;
            this.btnReverseSelect.Text = "反选";
            this.btnReverseSelect.Click += new System.EventHandler(this.btnReverseSelect_Click);
            // 
            // btnSelectNone
            // 
            this.btnSelectNone.Location = new System.Drawing.Point(194, 72);
            this.btnSelectNone.Name = "btnSelectNone";
            this.btnSelectNone.Size = new System.Drawing.Size(56, 23);
            this.btnSelectNone.TabIndex = 5;
            this.btnSelectNone.Text = "全不选";
            this.btnSelectNone.Click += new System.EventHandler(this.btnSelectNone_Click);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(385, 11);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(101, 49);
            this.btnOK.TabIndex = 6;
            this.btnOK.Text = "签名(&S)";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // lblSignInfo
            // 
            this.lblSignInfo.AutoSize = true;
            this.lblSignInfo.ForeColor = System.Drawing.Color.Red;
            this.lblSignInfo.Location = new System.Drawing.Point(383, 77);
            this.lblSignInfo.Name = "lblSignInfo";
            this.lblSignInfo.Size = new System.Drawing.Size(101, 12);
            this.lblSignInfo.Text = "正在执行签名操作";
            this.lblSignInfo.Visible = false;
            // 
            // dgvSignInfo
            // 
            this.dgvSignInfo.AllowUserToAddRows = false;
            this.dgvSignInfo.AllowUserToDeleteRows = false;
            this.dgvSignInfo.AllowUserToResizeRows = false;
            this.dgvSignInfo.AutoGenerateColumns = false;
            this.dgvSignInfo.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgvSignInfo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvSignInfo.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.checkBox,
            this.id,
            this.srcPath,
            this.dealResult,
            this.destPath});
            this.dgvSignInfo.DataSource = this.pressInfoBindingSource;
            this.dgvSignInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvSignInfo.Location = new System.Drawing.Point(0, 102);
            this.dgvSignInfo.MultiSelect = false;
            this.dgvSignInfo.Name = "dgvSignInfo";
            this.dgvSignInfo.RowHeadersVisible = false;
            this.dgvSignInfo.RowTemplate.Height = 23;
            this.dgvSignInfo.Size = new System.Drawing.Size(768, 360);
            this.dgvSignInfo.TabIndex = 7;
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
            this.destPath.HeaderText = "生成的签名文件";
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
            // dlgOpenFile
            // 
            this.dlgOpenFile.Multiselect = true;
            // 
            // SignForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dgvSignInfo);
            this.Controls.Add(this.panel1);
            this.Name = "SignForm";
            this.Size = new System.Drawing.Size(768, 462);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSignInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pressInfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pressDataSet)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btnChooseSrcFile;
        private System.Windows.Forms.Button btnChooseSrcDir;
        private System.Windows.Forms.CheckBox chkCover;
        private System.Windows.Forms.Button btnSelectAll;
        private System.Windows.Forms.Button btnReverseSelect;
        private System.Windows.Forms.Button btnSelectNone;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Label lblSignInfo;
        private System.Windows.Forms.DataGridView dgvSignInfo;
        private System.Windows.Forms.DataGridViewCheckBoxColumn checkBox;
        private System.Windows.Forms.DataGridViewTextBoxColumn id;
        private System.Windows.Forms.DataGridViewTextBoxColumn srcPath;
        private System.Windows.Forms.DataGridViewTextBoxColumn dealResult;
        private System.Windows.Forms.DataGridViewTextBoxColumn destPath;
        private System.Windows.Forms.BindingSource pressInfoBindingSource;
        private PressDataSet pressDataSet;
        private System.Windows.Forms.OpenFileDialog dlgOpenFile;
        private System.Windows.Forms.FolderBrowserDialog dlgSelectFolder;
    }
}
