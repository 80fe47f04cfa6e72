namespace PoolGatheringPaymentClient
{
	partial class MainForm
	{
		/// <summary>
		/// 设计器组件容器
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		/// <param name="disposing"></param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region 设计器生成的代码

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
			this.menuStrip1 = new System.Windows.Forms.MenuStrip();
			this.文件ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.mmnuExit = new System.Windows.Forms.ToolStripMenuItem();
			this.关于AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.mnuAbout = new System.Windows.Forms.ToolStripMenuItem();
			this.tctlMain = new System.Windows.Forms.TabControl();
			this.tpgInfoMgmt = new System.Windows.Forms.TabPage();
			this.ltbInfoMgmt = new ListTab();
			this.tpgInfoInput = new System.Windows.Forms.TabPage();
			this.ltbInfoInput = new ListTab();
			this.tpgPrint = new System.Windows.Forms.TabPage();
			this.ltbPrint = new ListTab();
			this.tpgTool = new System.Windows.Forms.TabPage();
			this.ltbTool = new ListTab();
			this.toolStrip1 = new System.Windows.Forms.ToolStrip();
			this.menuStrip1.SuspendLayout();
			this.tctlMain.SuspendLayout();
			this.tpgInfoMgmt.SuspendLayout();
			this.tpgInfoInput.SuspendLayout();
			this.tpgPrint.SuspendLayout();
			this.tpgTool.SuspendLayout();
			this.SuspendLayout();
			// 
			// menuStrip1
			// 
			this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.文件ToolStripMenuItem,
				this.关于AToolStripMenuItem});
			this.menuStrip1.Location = new System.Drawing.Point(0, 0);
			this.menuStrip1.Name = "menuStrip1";
			this.menuStrip1.Size = new System.Drawing.Size(828, 25);
			this.menuStrip1.TabIndex = 1;
			this.menuStrip1.Text = "menuStrip1";
			// 
			// 文件ToolStripMenuItem
			// 
			this.文件ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.mmnuExit});
			this.文件ToolStripMenuItem.Name = "文件ToolStripMenuItem";
			this.文件ToolStripMenuItem.Size = new System.Drawing.Size(58, 21);
			this.文件ToolStripMenuItem.Text = "文件(&F)";
			// 
			// mmnuExit
			// 
			this.mmnuExit.Name = "mmnuExit";
			this.mmnuExit.Size = new System.Drawing.Size(116, 22);
			this.mmnuExit.Text = "退出(&X)";
			this.mmnuExit.Click += new System.EventHandler(this.mmnuExit_Click);
			// 
			// 关于AToolStripMenuItem
			// 
			this.关于AToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.mnuAbout});
			this.关于AToolStripMenuItem.Name = "关于AToolStripMenuItem";
			this.关于AToolStripMenuItem.Size = new System.Drawing.Size(61, 21);
			this.关于AToolStripMenuItem.Text = "帮助(&H)";
			// 
			// mnuAbout
			// 
			this.mnuAbout.Name = "mnuAbout";
			this.mnuAbout.Size = new System.Drawing.Size(116, 22);
			this.mnuAbout.Text = "关于(&A)";
			this.mnuAbout.Click += new System.EventHandler(this.mnuAbout_Click);
			// 
			// tctlMain
			// 
			this.tctlMain.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
			this.tctlMain.Controls.Add(this.tpgInfoMgmt);
			this.tctlMain.Controls.Add(this.tpgInfoInput);
			this.tctlMain.Controls.Add(this.tpgPrint);
			this.tctlMain.Controls.Add(this.tpgTool);
			this.tctlMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tctlMain.Location = new System.Drawing.Point(0, 40);
			this.tctlMain.Multiline = true;
			this.tctlMain.Name = "tctlMain";
			this.tctlMain.SelectedIndex = 0;
			this.tctlMain.Size = new System.Drawing.Size(828, 503);
			this.tctlMain.TabIndex = 2;
			// 
			// tpgInfoMgmt
			// 
			this.tpgInfoMgmt.Controls.Add(this.ltbInfoMgmt);
			this.tpgInfoMgmt.Location = new System.Drawing.Point(4, 25);
			this.tpgInfoMgmt.Name = "tpgInfoMgmt";
			this.tpgInfoMgmt.Padding = new System.Windows.Forms.Padding(3);
			this.tpgInfoMgmt.Size = new System.Drawing.Size(820, 474);
			this.tpgInfoMgmt.TabIndex = 0;
			this.tpgInfoMgmt.Text = "信息维护";
			this.tpgInfoMgmt.UseVisualStyleBackColor = true;
			// 
			// ltbInfoMgmt
			// 
			this.ltbInfoMgmt.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ltbInfoMgmt.Location = new System.Drawing.Point(3, 3);
			this.ltbInfoMgmt.Name = "ltbInfoMgmt";
			this.ltbInfoMgmt.Size = new System.Drawing.Size(814, 468);
			this.ltbInfoMgmt.TabIndex = 0;
			// 
			// tpgInfoInput
			// 
			this.tpgInfoInput.Controls.Add(this.ltbInfoInput);
			this.tpgInfoInput.Location = new System.Drawing.Point(4, 25);
			this.tpgInfoInput.Name = "tpgInfoInput";
			this.tpgInfoInput.Padding = new System.Windows.Forms.Padding(3);
			this.tpgInfoInput.Size = new System.Drawing.Size(820, 475);
			this.tpgInfoInput.TabIndex = 1;
			this.tpgInfoInput.Text = "信息录入";
			this.tpgInfoInput.UseVisualStyleBackColor = true;
			// 
			// ltbInfoInput
			// 
			this.ltbInfoInput.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ltbInfoInput.Location = new System.Drawing.Point(3, 3);
			this.ltbInfoInput.Name = "ltbInfoInput";
			this.ltbInfoInput.Size = new System.Drawing.Size(814, 469);
			this.ltbInfoInput.TabIndex = 0;
			// 
			// tpgPrint
			// 
			this.tpgPrint.Controls.Add(this.ltbPrint);
			this.tpgPrint.Location = new System.Drawing.Point(4, 25);
			this.tpgPrint.Name = "tpgPrint";
			this.tpgPrint.Size = new System.Drawing.Size(820, 474);
			this.tpgPrint.TabIndex = 2;
			this.tpgPrint.Text = "打印";
			this.tpgPrint.UseVisualStyleBackColor = true;
			// 
			// ltbPrint
			// 
			this.ltbPrint.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ltbPrint.Location = new System.Drawing.Point(0, 0);
			this.ltbPrint.Name = "ltbPrint";
			this.ltbPrint.Size = new System.Drawing.Size(820, 474);
			this.ltbPrint.TabIndex = 0;
			// 
			// tpgTool
			// 
			this.tpgTool.Controls.Add(this.ltbTool);
			this.tpgTool.Location = new System.Drawing.Point(4, 25);
			this.tpgTool.Name = "tpgTool";
			this.tpgTool.Size = new System.Drawing.Size(820, 475);
			this.tpgTool.TabIndex = 3;
			this.tpgTool.Text = "工具";
			this.tpgTool.UseVisualStyleBackColor = true;
			// 
			// ltbTool
			// 
			this.ltbTool.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ltbTool.Location = new System.Drawing.Point(0, 0);
			this.ltbTool.Name = "ltbTool";
			this.ltbTool.Size = new System.Drawing.Size(820, 475);
			this.ltbTool.TabIndex = 0;
			// 
			// toolStrip1
			// 
			this.toolStrip1.AutoSize = false;
			this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.toolStrip1.Location = new System.Drawing.Point(0, 25);
			this.toolStrip1.Name = "toolStrip1";
			this.toolStrip1.Size = new System.Drawing.Size(828, 15);
			this.toolStrip1.TabIndex = 3;
			this.toolStrip1.Text = "toolStrip1";
			// 
			// MainForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.ClientSize = new System.Drawing.Size(828, 543);
			this.Controls.Add(this.tctlMain);
			this.Controls.Add(this.toolStrip1);
			this.Controls.Add(this.menuStrip1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MainMenuStrip = this.menuStrip1;
			this.Name = "MainForm";
			this.Text = "全球现金管理国内客户端";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.Load += new System.EventHandler(this.MainForm_Load);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
			this.menuStrip1.ResumeLayout(false);
			this.menuStrip1.PerformLayout();
			this.tctlMain.ResumeLayout(false);
			this.tpgInfoMgmt.ResumeLayout(false);
			this.tpgInfoInput.ResumeLayout(false);
			this.tpgPrint.ResumeLayout(false);
			this.tpgTool.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		private System.Windows.Forms.MenuStrip menuStrip1;
		private System.Windows.Forms.ToolStripMenuItem 文件ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem mmnuExit;
		private System.Windows.Forms.ToolStripMenuItem 关于AToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem mnuAbout;
		private System.Windows.Forms.TabControl tctlMain;
		private System.Windows.Forms.TabPage tpgInfoMgmt;
		private System.Windows.Forms.TabPage tpgInfoInput;
		private System.Windows.Forms.TabPage tpgPrint;
		private ListTab ltbInfoMgmt;
		private System.Windows.Forms.ToolStrip toolStrip1;
		private ListTab ltbInfoInput;
		private ListTab ltbPrint;
		private System.Windows.Forms.TabPage tpgTool;
		private ListTab ltbTool;
	}
}
