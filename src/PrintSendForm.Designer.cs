namespace PoolGatheringPaymentClient
{
    partial class PrintSendForm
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
            this.reportViewer = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.btnSelect = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.txtPath = new System.Windows.Forms.TextBox();
            this.dlgOpen = new System.Windows.Forms.OpenFileDialog();
            this.btnPrint = new System.Windows.Forms.Button();
            this.rdoSum = new System.Windows.Forms.RadioButton();
            this.rdoDetail = new System.Windows.Forms.RadioButton();
            this.btnToExcel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // reportViewer
            // 
            this.reportViewer.ActiveViewIndex = -1;
            this.reportViewer.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.reportViewer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reportViewer.DisplayGroupTree = false;
            this.reportViewer.Location = new System.Drawing.Point(0, 54);
            this.reportViewer.Name = "reportViewer";
            this.reportViewer.SelectionFormula = "";
            this.reportViewer.ShowExportButton = false;
            this.reportViewer.ShowGroupTreeButton = false;
            this.reportViewer.ShowRefreshButton = false;
            this.reportViewer.ShowTextSearchButton = false;
            this.reportViewer.Size = new System.Drawing.Size(694, 452);
            this.reportViewer.TabIndex = 0;
            this.reportViewer.ViewTimeSelectionFormula = "";
            // 
            // btnSelect
            // 
            this.btnSelect.Location = new System.Drawing.Point(386, 4);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(39, 23);
            this.btnSelect.TabIndex = 1;
            this.btnSelect.Text = "浏览";
            this.btnSelect.UseVisualStyleBackColor = true;
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 2;
            this.label1.Text = "文件路径：";
            // 
            // txtPath
            // 
            this.txtPath.Location = new System.Drawing.Point(83, 6);
            this.txtPath.Name = "txtPath";
            this.txtPath.Size = new System.Drawing.Size(297, 21);
            this.txtPath.TabIndex = 4;
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new System.Drawing.Point(445, 4);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(89, 23);
            this.btnPrint.TabIndex = 6;
            this.btnPrint.Text = "打印(&P)";
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // rdoSum
            // 
            this.rdoSum.AutoSize = true;
            this.rdoSum.Checked = true;
            this.rdoSum.Location = new System.Drawing.Point(83, 33);
            this.rdoSum.Name = "rdoSum";
            this.rdoSum.Size = new System.Drawing.Size(47, 16);
            this.rdoSum.TabIndex = 7;
            this.rdoSum.TabStop = true;
            this.rdoSum.Text = "汇总";
            this.rdoSum.UseVisualStyleBackColor = true;
            // 
            // rdoDetail
            // 
            this.rdoDetail.AutoSize = true;
            this.rdoDetail.Location = new System.Drawing.Point(145, 33);
            this.rdoDetail.Name = "rdoDetail";
            this.rdoDetail.Size = new System.Drawing.Size(47, 16);
            this.rdoDetail.TabIndex = 8;
            this.rdoDetail.Text = "明细";
            this.rdoDetail.UseVisualStyleBackColor = true;
            // 
            // btnToExcel
            // 
            this.btnToExcel.Location = new System.Drawing.Point(540, 4);
            this.btnToExcel.Name = "btnToExcel";
            this.btnToExcel.Size = new System.Drawing.Size(105, 23);
            this.btnToExcel.TabIndex = 6;
            this.btnToExcel.Text = "导出打印要素(&E)";
            this.btnToExcel.UseVisualStyleBackColor = true;
            this.btnToExcel.Click += new System.EventHandler(this.btnToExcel_Click);
            // 
            // PrintSendForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.rdoSum);
            this.Controls.Add(this.rdoDetail);
            this.Controls.Add(this.btnToExcel);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.txtPath);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnSelect);
            this.Controls.Add(this.reportViewer);
            this.Name = "PrintSendForm";
            this.Size = new System.Drawing.Size(694, 506);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private CrystalDecisions.Windows.Forms.CrystalReportViewer reportViewer;
        private System.Windows.Forms.Button btnSelect;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtPath;
        private System.Windows.Forms.OpenFileDialog dlgOpen;
        private System.Windows.Forms.Button btnPrint;
        private System.Windows.Forms.RadioButton rdoSum;
        private System.Windows.Forms.RadioButton rdoDetail;
        private System.Windows.Forms.Button btnToExcel;
    }
}
