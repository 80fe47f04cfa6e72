namespace PoolGatheringPaymentClient
{
	partial class ListTab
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

		#region 组件设计器生成的代码

		private void InitializeComponent()
		{
			this.splitContainer = new System.Windows.Forms.SplitContainer();
			this.lvwNavigate = new System.Windows.Forms.ListView();
			this.pnlTabControls = new System.Windows.Forms.Panel();
			this.tctlView = new System.Windows.Forms.TabControl();
			this.splitContainer.Panel1.SuspendLayout();
			this.splitContainer.Panel2.SuspendLayout();
			this.splitContainer.SuspendLayout();
			this.pnlTabControls.SuspendLayout();
			this.SuspendLayout();
			// 
			// splitContainer
			// 
			this.splitContainer.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.splitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
			this.splitContainer.Location = new System.Drawing.Point(0, 0);
			this.splitContainer.Name = "splitContainer";
			// 
			// splitContainer.Panel1
			// 
			this.splitContainer.Panel1.Controls.Add(this.lvwNavigate);
			this.splitContainer.Panel1MinSize = 100;
			// 
			// splitContainer.Panel2
			// 
			this.splitContainer.Panel2.Controls.Add(this.pnlTabControls);
			this.splitContainer.Size = new System.Drawing.Size(806, 535);
			this.splitContainer.SplitterDistance = 119;
			this.splitContainer.TabIndex = 2;
			// 
			// lvwNavigate
			// 
			this.lvwNavigate.Alignment = System.Windows.Forms.ListViewAlignment.Default;
			this.lvwNavigate.AutoArrange = false;
			this.lvwNavigate.BackColor = System.Drawing.SystemColors.Window;
			this.lvwNavigate.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lvwNavigate.Location = new System.Drawing.Point(0, 0);
			this.lvwNavigate.MultiSelect = false;
			this.lvwNavigate.Name = "lvwNavigate";
			this.lvwNavigate.Size = new System.Drawing.Size(115, 531);
			this.lvwNavigate.TabIndex = 0;
			this.lvwNavigate.UseCompatibleStateImageBehavior = false;
			this.lvwNavigate.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lvwNavigate_MouseClick);
			// 
			// pnlTabControls
			// 
			this.pnlTabControls.Controls.Add(this.tctlView);
			this.pnlTabControls.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlTabControls.Location = new System.Drawing.Point(0, 0);
			this.pnlTabControls.Name = "pnlTabControls";
			this.pnlTabControls.Size = new System.Drawing.Size(679, 531);
			this.pnlTabControls.TabIndex = 2;
			// 
			// tctlView
			// 
			this.tctlView.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
			this.tctlView.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tctlView.DrawMode = System.Windows.Forms.TabDrawMode.OwnerDrawFixed;
			this.tctlView.ItemSize = new System.Drawing.Size(0, 19);
			this.tctlView.Location = new System.Drawing.Point(0, 0);
			this.tctlView.Multiline = true;
			this.tctlView.Name = "tctlView";
			this.tctlView.SelectedIndex = 0;
			this.tctlView.Size = new System.Drawing.Size(679, 531);
			this.tctlView.TabIndex = 0;
			this.tctlView.MouseLeave += new System.EventHandler(this.tctlView_MouseLeave);
			this.tctlView.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tctlView_MouseMove);
			this.tctlView.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.tctlView_DrawItem);
			this.tctlView.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tctlView_MouseDown);
			this.tctlView.MouseUp += new System.Windows.Forms.MouseEventHandler(this.tctlView_MouseUp);
			// 
			// ListTab
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.splitContainer);
			this.Name = "ListTab";
			this.Size = new System.Drawing.Size(806, 535);
			this.splitContainer.Panel1.ResumeLayout(false);
			this.splitContainer.Panel2.ResumeLayout(false);
			this.splitContainer.ResumeLayout(false);
			this.pnlTabControls.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		#endregion

		private System.Windows.Forms.SplitContainer splitContainer;
		private System.Windows.Forms.ListView lvwNavigate;
		private System.Windows.Forms.Panel pnlTabControls;
		private System.Windows.Forms.TabControl tctlView;
	}
}
