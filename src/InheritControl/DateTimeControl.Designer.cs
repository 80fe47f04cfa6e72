namespace PoolGatheringPaymentClient.InheritControl
{
    partial class DateTimeControl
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
            this.dtpDate = new System.Windows.Forms.DateTimePicker();
            this.txtDate = new DateTextBox();
            this.SuspendLayout();
            // 
            // dtpDate
            // 
            this.dtpDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dtpDate.Location = new System.Drawing.Point(0, 0);
            this.dtpDate.Name = "dtpDate";
            this.dtpDate.Size = new System.Drawing.Size(200, 21);
            this.dtpDate.TabIndex = 0;
            // 
            // txtDate
            // 
            this.txtDate.Dock = System.Windows.Forms.DockStyle.Left;
            this.txtDate.DtpBindDate = this.dtpDate;
            this.txtDate.Location = new System.Drawing.Point(0, 0);
            this.txtDate.MaxLength = 10;
            this.txtDate.Name = "txtDate";
            this.txtDate.Size = new System.Drawing.Size(180, 21);
            this.txtDate.TabIndex = 1;
            // 
            // DateTimeControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.txtDate);
            this.Controls.Add(this.dtpDate);
            this.Name = "DateTimeControl";
            this.Size = new System.Drawing.Size(200, 21);
            this.Load += new System.EventHandler(this.DateTimeControl_Load);
            this.SizeChanged += new System.EventHandler(this.DateTimeControl_SizeChanged);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.DateTimePicker dtpDate;
        private DateTextBox txtDate;
    }
}
