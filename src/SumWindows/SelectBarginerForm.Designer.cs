namespace PoolGatheringPaymentClient.SumWindows
{
    partial class SelectBarginerForm
    {
        /// <summary>
        /// 必需的设计器变量
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源
        /// </summary>
        /// <param name="disposing">是否释放托管资源</param>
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
            this.dgvwBarginers = new System.Windows.Forms.DataGridView();
            this.btnOK = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgvwBarginers)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvwBarginers
            // 
            this.dgvwBarginers.AllowUserToAddRows = false;
            this.dgvwBarginers.AllowUserToDeleteRows = false;
            this.dgvwBarginers.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvwBarginers.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgvwBarginers.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvwBarginers.Dock = System.Windows.Forms.DockStyle.Top;
            this.dgvwBarginers.Location = new System.Drawing.Point(0, 0);
            this.dgvwBarginers.MultiSelect = false;
            this.dgvwBarginers.Name = "dgvwBarginers";
            this.dgvwBarginers.ReadOnly = true;
            this.dgvwBarginers.RowHeadersVisible = false;
            this.dgvwBarginers.RowTemplate.Height = 23;
            this.dgvwBarginers.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvwBarginers.Size = new System.Drawing.Size(365, 191);
            this.dgvwBarginers.TabIndex = 0;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(79, 197);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(63, 23);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "确定";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // button2
            // 
            this.button2.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button2.Location = new System.Drawing.Point(226, 197);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(63, 23);
            this.button2.TabIndex = 2;
            this.button2.Text = "取消";
            this.button2.UseVisualStyleBackColor = true;
            // 
            // SelectBarginerForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(365, 224);
            this.ControlBox = false;
            this.Controls.Add(this.button2);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.dgvwBarginers);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "SelectBarginerForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "选择";
            ((System.ComponentModel.ISupportInitialize)(this.dgvwBarginers)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.DataGridView dgvwBarginers;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button button2;
    }
}
