namespace PoolGatheringPaymentClient.SumWindows
{
    partial class DecodeForm
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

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
            this.pressDataSet = new PoolGatheringPaymentClient.SumWindows.PressDataSet();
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
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "DecodeForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "返传文件解密";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DecodeForm_FormClosing);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DecodeForm_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDecodeInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pressInfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pressDataSet)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnChooseSrcFile;
        private System.Windows.Forms.OpenFileDialog dlgOpenFile;
        private System.Windows.Forms.Button btnChooseSrcDir;
        private System.Windows.Forms.CheckBox chkCover;
        private System.Windows.Forms.DataGridView dgvDecodeInfo;
        private System.Windows.Forms.FolderBrowserDialog dlgSelectFolder;
        private System.Windows.Forms.BindingSource pressInfoBindingSource;
        private PressDataSet pressDataSet;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.Label lblDecryptInfo;
        private System.Windows.Forms.DataGridViewCheckBoxColumn checkBox;
        private System.Windows.Forms.DataGridViewTextBoxColumn id;
        private System.Windows.Forms.DataGridViewTextBoxColumn srcPath;
        private System.Windows.Forms.DataGridViewTextBoxColumn dealResult;
        private System.Windows.Forms.DataGridViewTextBoxColumn destPath;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btnSelectNone;
        private System.Windows.Forms.Button btnReverseSelect;
        private System.Windows.Forms.Button btnSelectAll;
    }
}
