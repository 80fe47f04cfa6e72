namespace PoolGatheringPaymentClient.SumWindows
{
    partial class ImportProgress
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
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
            this.label1 = new System.Windows.Forms.Label();
            this.lblTipsInfo = new System.Windows.Forms.Label();
            this.pnlImportProgress = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.prgbBeautyImport = new Obdevan.Gab.Common.Forms.AdProgressBar();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.lstSheetName = new System.Windows.Forms.ListBox();
            this.pnlImportProgress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(22, 41);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(113, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "当前批量导入进度：";
            // 
            // lblTipsInfo
            // 
            this.lblTipsInfo.AutoSize = true;
            this.lblTipsInfo.BackColor = System.Drawing.Color.Transparent;
            this.lblTipsInfo.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTipsInfo.ForeColor = System.Drawing.Color.Red;
            this.lblTipsInfo.Location = new System.Drawing.Point(146, 13);
            this.lblTipsInfo.Name = "lblTipsInfo";
            this.lblTipsInfo.Size = new System.Drawing.Size(248, 16);
            this.lblTipsInfo.TabIndex = 2;
            this.lblTipsInfo.Text = "正在执行批量导入，请稍候......";
            // 
            // pnlImportProgress
            // 
            this.pnlImportProgress.BackColor = System.Drawing.Color.Transparent;
            this.pnlImportProgress.Controls.Add(this.pictureBox1);
            this.pnlImportProgress.Controls.Add(this.prgbBeautyImport);
            this.pnlImportProgress.Controls.Add(this.label1);
            this.pnlImportProgress.Controls.Add(this.lblTipsInfo);
            this.pnlImportProgress.Location = new System.Drawing.Point(4, 165);
            this.pnlImportProgress.Name = "pnlImportProgress";
            this.pnlImportProgress.Size = new System.Drawing.Size(470, 119);
            this.pnlImportProgress.TabIndex = 4;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Black;
            this.pictureBox1.Location = new System.Drawing.Point(8, 1);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(454, 2);
            this.pictureBox1.TabIndex = 4;
            this.pictureBox1.TabStop = false;
            // 
            // prgbBeautyImport
            // 
            this.prgbBeautyImport.BackGroundColor = System.Drawing.Color.White;
            this.prgbBeautyImport.BarBorderColor = System.Drawing.Color.Lime;
            this.prgbBeautyImport.BarCenterColor = System.Drawing.Color.Blue;
            this.prgbBeautyImport.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.prgbBeautyImport.GradualStyle = Obdevan.Gab.Common.Forms.GradualType.Center;
            this.prgbBeautyImport.Location = new System.Drawing.Point(22, 66);
            this.prgbBeautyImport.Name = "prgbBeautyImport";
            this.prgbBeautyImport.Position = 80;
            this.prgbBeautyImport.PositionMax = 100;
            this.prgbBeautyImport.PositionMin = 0;
            this.prgbBeautyImport.Size = new System.Drawing.Size(426, 38);
            this.prgbBeautyImport.StepDistance = ((byte)(0));
            this.prgbBeautyImport.TabIndex = 3;
            this.prgbBeautyImport.TextColor = System.Drawing.Color.Red;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.Controls.Add(this.btnCancel);
            this.panel2.Controls.Add(this.btnOK);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.lstSheetName);
            this.panel2.Location = new System.Drawing.Point(4, 2);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(470, 162);
            this.panel2.TabIndex = 5;
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(373, 103);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "取消(&C)";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(373, 47);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = "确定(&O)";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(20, 11);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(233, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "选择要批量导入的Excel/WPS表格的sheet：";
            // 
            // lstSheetName
            // 
            this.lstSheetName.BackColor = System.Drawing.Color.MintCream;
            this.lstSheetName.FormattingEnabled = true;
            this.lstSheetName.ItemHeight = 12;
            this.lstSheetName.Location = new System.Drawing.Point(22, 28);
            this.lstSheetName.Name = "lstSheetName";
            this.lstSheetName.Size = new System.Drawing.Size(320, 124);
            this.lstSheetName.TabIndex = 0;
            // 
            // ImportProgress
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::PoolGatheringPaymentClient.Properties.Resources.dispback;
            this.ClientSize = new System.Drawing.Size(477, 292);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.pnlImportProgress);
            this.MaximizeBox = false;
            this.Name = "ImportProgress";
            this.Text = "批量导入";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ImportProgress_FormClosing);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ImportProgress_KeyDown);
            this.Load += new System.EventHandler(this.ImportProgress_Load);
            this.pnlImportProgress.ResumeLayout(false);
            this.pnlImportProgress.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblTipsInfo;
        private Obdevan.Gab.Common.Forms.AdProgressBar prgbBeautyImport;
        private System.Windows.Forms.Panel pnlImportProgress;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ListBox lstSheetName;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.PictureBox pictureBox1;
    }
}
