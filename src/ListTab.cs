/*
 * A user control that pairs a navigation ListView with an owner-drawn TabControl, where each list
 * item and its tab page share one ListTabInfo object held in their Tag properties.
 * InitializeListTab fills the list, grouping items by GroupName, and opens the first item.
 * Clicking an item either reuses its ListTabInfo or builds one from the item text, and ShowTabPage
 * opens or reselects the matching page. The mouse handlers share currentPageIndex,
 * isTabCloseRegion and lastCloseRegion so that DrawItem paints the hovered close image and only
 * the affected rectangles are repainted. A left button released over a close image closes that
 * page and detaches it from the list.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Obdevan.Gab.Common.Check;
using Obdevan.Gab.Common;
using Obdevan.Gab.Common.RecordUtilities;
using CrystalDecisions.Windows.Forms;
using System.Drawing.Printing;
using CrystalDecisions.Shared;
using Obdevan.Gab.Common.Excel;

namespace PoolGatheringPaymentClient
{
	/// <summary>
	/// 列表标签页
	/// </summary>
	public partial class ListTab : UserControl
	{
		#region 常量
		/// <summary>
		/// 关闭按钮宽、高
		/// </summary>
		private const int CLOSE_SIZE = 14;
		#endregion

		#region 成员变量
		/// <summary>
		/// 列表标签的信息
		/// </summary>
		private List<ListTabInfo> ltiInfos;
		/// <summary>
		/// 鼠标是否进入关闭区域
		/// </summary>
		private bool isTabCloseRegion = false;
		/// <summary>
		/// 鼠标前一次指向的关闭区域
		/// </summary>
		private Rectangle lastCloseRegion;
		/// <summary>
		/// 当前选择标签页
		/// </summary>
		private TabPage currentSelectTabPage;

		/// <summary>
		/// 列表标签页信息
		/// </summary>
		public List<ListTabInfo> InforTabList
		{
			// Returns the same list object passed to InitializeListTab, so entries removed when a
			// tab closes are gone from it as well.
			get
			{
				return this.ltiInfos;
			}
		}
		#endregion

		#region 事件
		/// <summary>
		/// 关闭事件
		/// </summary>
		public event TabClosedHandler TabClosed;
		#endregion

		#region 事件处理方法
		/// <summary>
		/// 触发事件
		/// </summary>
		/// <param name="argTabPageName">TabPage的名称</param>
		private void OnTabClosed(string argTabPageName)
		{
			// With no handler attached, the event is not raised.
			if (TabClosed != null)
			{
				TabClosed(argTabPageName);
			}
		}
		#endregion

		#region 初始化界面数据
		/// <summary>
		/// 初始化界面数据
		/// </summary>
		/// <param name="infos">列表标签的信息</param>
		/// <param name="iglListView">导航栏图片列表</param>
		/// <param name="iglTabControl">列表标签页图片列表</param>
		public void InitializeListTab(List<ListTabInfo> infos, ImageList iglListView, ImageList iglTabControl)
		{
			// Clearing both controls first lets InitializeListTab be called again without leaving
			// old items or pages behind.
			lvwNavigate.Clear();
			tctlView.TabPages.Clear();

			lvwNavigate.LargeImageList = iglListView;
			tctlView.ImageList = iglTabControl;

			// The caller's list is stored by reference, not copied, so the caller sees it shrink
			// when tabs are closed.
			this.ltiInfos = infos;

			// 填充导航列表
			for (int i = 0; i < this.ltiInfos.Count; i++)
			{
				ListTabInfo tabInfo = this.ltiInfos[i];
				ListViewItem item = new ListViewItem(tabInfo.ListItemName, tabInfo.ListImageKey);

				// Groups are matched by header text, so entries with the same GroupName share one
				// ListViewGroup; for example, three entries named "国内信用证" create the group once
				// and add all three items to it.
				if (!string.IsNullOrEmpty(tabInfo.GroupName))
				{
					ListViewGroup group = null;
					foreach (ListViewGroup g in lvwNavigate.Groups)
					{
						if (g.Header == tabInfo.GroupName)
						{
							group = g;
						}
					}

					if (group == null)
					{
						group = new ListViewGroup(tabInfo.GroupName);
						group.HeaderAlignment = HorizontalAlignment.Left;
						lvwNavigate.Groups.Add(group);
					}

					group.Items.Add(item);
				}
				// The Tag links the item to its ListTabInfo; ShowTabPage and FindTabPageByTag
				// later compare it by reference against each page's Tag.
				item.Tag = tabInfo;
				lvwNavigate.Items.Add(item);
			}

			// When no entry has a group name, items are left-aligned and the list pane is 100
			// pixels wide; with groups, it is 250.
			if (lvwNavigate.Groups.Count == 0)
			{
				lvwNavigate.Alignment = ListViewAlignment.Left;
				splitContainer.SplitterDistance = 100;
			}
			else
			{
				splitContainer.SplitterDistance = 250;
			}

			if (lvwNavigate.Items.Count > 0)
			{
				ShowTabPage(lvwNavigate.Items[0]);
			}
		}
		#endregion

		#region 构造方法
		/// <summary>
		/// 构造方法
		/// </summary>
		public ListTab()
		{
			InitializeComponent();
			// The empty rectangle serves as the value meaning that no close image is currently
			// highlighted.
			this.lastCloseRegion = nullRect;
			// Each tab gets CLOSE_SIZE of padding so the icon, caption and close image drawn in
			// tctlView_DrawItem fit inside the tab rectangle.
			this.tctlView.Padding = new Point(CLOSE_SIZE, CLOSE_SIZE);

		}
		#endregion

		/// <summary>
		/// 选择列表项时触发
		/// </summary>
		private void lvwNavigate_MouseClick(object sender, MouseEventArgs e)
		{
			ListViewItem newListViewItem = lvwNavigate.GetItemAt(e.X, e.Y);
			// An item only gets a new ListTabInfo, and a new view, when its Tag is null: either it
			// was never opened, or its tab was closed and the Tag was cleared in tctlView_MouseUp.
			if (newListViewItem != null && newListViewItem.Tag == null)
			{
				ListTabInfo tabInfo = null;

				// The item text selects the view to build; text matching no case leaves tabInfo
				// null.
				switch (newListViewItem.Text)
				{
					// 基本信息模块
					case "集团基本信息维护":
						tabInfo = new ListTabInfo("集团基本信息维护", string.Empty, "Nav1", "Info1", new MainInfo(Program.dataLayer.MainInfo, Program.dataLayer));
						break;
					case "分/支机构信息维护":
						tabInfo = new ListTabInfo("分/支机构信息维护", string.Empty, "Nav2", "Info2", new BranchList(Program.dataLayer));
						break;
					case "收/付款人名册维护":
						tabInfo = new ListTabInfo("收/付款人名册维护",string.Empty,  "Nav3", "Info3", new BookView(Program.dataLayer));
						break;

					// 存款模块
					case "集中收付款":
						tabInfo = new ListTabInfo("集中收付款", "集中收付款", "Nav13", "Info1", new PoolGatheringPaymentClient.SumWindows.NewBookPoolIncomePay.TBookPoolIncomePayForm(Program.dataLayer));
						break;
					case "定期转活期":
						tabInfo = new ListTabInfo("定期转活期","定期、活期、通知存款", "Nav1", "Info1", new PoolGatheringPaymentClient.SumWindows.FixedToCurrentDeposit.FixedToCurrentForm(Program.dataLayer));
						break;
					case "活期转定期":
						tabInfo = new ListTabInfo("活期转定期", "定期、活期、通知存款", "Nav2", "Info2", new PoolGatheringPaymentClient.SumWindows.CurrentToFixedDeposit.CurrentToFixedForm(Program.dataLayer));
						break;
					case "通知转活期":
						tabInfo = new ListTabInfo("通知转活期", "定期、活期、通知存款", "Nav3", "Info3", new PoolGatheringPaymentClient.SumWindows.CallToCurrentDeposit.CallToCurrentForm(Program.dataLayer));
						break;
					case "活期转通知":
						tabInfo = new ListTabInfo("活期转通知", "定期、活期、通知存款", "Nav4", "Info1", new PoolGatheringPaymentClient.SumWindows.CurrentToCallDeposit.CurrentToCallForm(Program.dataLayer));
						break;

					// 出票模块
					case "代签支票签发":
						tabInfo = new ListTabInfo("代签支票签发", "支票、汇票、本票", "Nav5", "Info2", new PoolGatheringPaymentClient.SumWindows.SignCheck.TSignCheckForm(Program.dataLayer));
						break;
					case "银行汇票":
						tabInfo = new ListTabInfo("银行汇票", "支票、汇票、本票", "Nav6", "Info3", new PoolGatheringPaymentClient.SumWindows.BankDraft.TBankDraftForm(Program.dataLayer));
						break;
					case "银行本票":
						tabInfo = new ListTabInfo("银行本票", "支票、汇票、本票", "Nav7", "Info1", new PoolGatheringPaymentClient.SumWindows.CashierCheque.TCashierChequeForm(Program.dataLayer));
						break;
					case "外汇汇票开立申请":
						tabInfo = new ListTabInfo("外汇汇票开立申请", "支票、汇票、本票", "Nav8", "Info2", new PoolGatheringPaymentClient.SumWindows.ForeignBillOpenRequest.TForeignBillOpenRequestForm(Program.dataLayer));
						break;
					case "外汇汇票止付":
						tabInfo = new ListTabInfo("外汇汇票止付", "支票、汇票、本票", "Nav9", "Info3", new PoolGatheringPaymentClient.SumWindows.ForeignBillStopPayment.TForeignBillStopPaymentForm(Program.dataLayer));
						break;
					// 信用证模块
					case "国内信用证开立申请":
						tabInfo = new ListTabInfo("国内信用证开立申请", "国内信用证", "Nav10", "Info1", new PoolGatheringPaymentClient.SumWindows.DomesticCreditOpen.TDomesticCreditOpenForm(Program.dataLayer));
						break;
					case "国内信用证修改申请":
						tabInfo = new ListTabInfo("国内信用证修改申请", "国内信用证", "Nav11", "Info2", new PoolGatheringPaymentClient.SumWindows.DomesticCreditModify.TDomesticCreditModifyForm(Program.dataLayer));
						break;
					case "国际信用证开立申请":
						tabInfo = new ListTabInfo("国际信用证开立申请", "国际信用证", "Nav12", "Info3", new PoolGatheringPaymentClient.SumWindows.InternationalCreditOpen.TInternationalCreditOpenForm(Program.dataLayer));
						break;
					case "国际信用证修改申请":
						tabInfo = new ListTabInfo("国际信用证修改申请", "国际信用证", "Nav13", "Info1", new PoolGatheringPaymentClient.SumWindows.InternationalCreditModify.TInternationalCreditModifyForm(Program.dataLayer));
						break;
					case "国际信用证付汇":
						tabInfo = new ListTabInfo("国际信用证付汇", "国际信用证", "Nav1", "Info2", new PoolGatheringPaymentClient.SumWindows.InternationalCreditPayRemit.TInternationalCreditPayRemitForm(Program.dataLayer));
						break;
					case "国际信用证拒付":
						tabInfo = new ListTabInfo("国际信用证拒付", "国际信用证", "Nav2", "Info3", new PoolGatheringPaymentClient.SumWindows.InternationalCreditProtest.TInternationalCreditProtestForm(Program.dataLayer));
						break;


					// 预处理
					case "打印送银行文件":
						tabInfo = new ListTabInfo("打印送银行文件", string.Empty, "Nav1", "Info1", new PrintSendForm(Program.dataLayer));
						break;
					case "打印返传文件":
						tabInfo = new ListTabInfo("打印返传文件", string.Empty, "Nav2", "Info2", new PrintReturnForm(Program.dataLayer));
						break;

					// 后处理
					case "数字签名":
						tabInfo = new ListTabInfo("数字签名",string.Empty, "Nav1", "Info1", new SignForm());
						break;
					case "加密压缩":
						tabInfo = new ListTabInfo("加密压缩",string.Empty, "Nav2", "Info2", new PressForm());
						break;
					case "返传文件解密":
						tabInfo = new ListTabInfo("返传文件解密", string.Empty, "Nav3", "Info3", new DecodeForm());
						break;
				}

				newListViewItem.Tag = tabInfo;
			}

			// GetItemAt returns null when the click falls outside every item.
			if (newListViewItem == null)
			{
				return;
			}

			ShowTabPage(newListViewItem);
		}

		#region 标签页事件处理方法
		/// <summary>
		/// TabControl绘制事件
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void tctlView_DrawItem(object sender, DrawItemEventArgs e)
		{
			try
			{
				// The layout here must stay in step with tctlView_MouseMove and tctlView_MouseUp:
				// icon at (3,1), caption after CLOSE_SIZE + 4, and the close image in the last 16
				// pixels.
				Rectangle rect = tctlView.GetTabRect(e.Index);
				Color backColor = e.State == DrawItemState.Selected ? SystemColors.GradientActiveCaption : Color.LightGray;

				using (Brush brush = new SolidBrush(backColor))
				{
					e.Graphics.FillRectangle(brush, rect);
				}
				e.Graphics.DrawImage(tctlView.ImageList.Images[tctlView.TabPages[e.Index].ImageKey],
					new Point(rect.X + 3, rect.Y + 1));
				e.Graphics.DrawString(tctlView.TabPages[e.Index].Text, this.Font, SystemBrushes.ControlText,
					rect.X + CLOSE_SIZE + 4, rect.Y + 4);
				// The close box is placed 16 pixels from the tab's right edge; for a tab at X=0
				// with width 100, it covers X 84 to 98 and Y 2 to 16.
				rect.Offset(rect.Width - 16, 2);
				rect.Width = CLOSE_SIZE;
				rect.Height = CLOSE_SIZE;
				// The hovered close image is drawn only for the tab under the mouse, and only
				// while the pointer is inside its close box.
				if (isTabCloseRegion && e.Index == currentPageIndex)
				{
					e.Graphics.DrawImage(PoolGatheringPaymentClient.Properties.Resources.Close11,
						new Point(rect.X, rect.Y));
				}
				else
				{
					e.Graphics.DrawImage(PoolGatheringPaymentClient.Properties.Resources.Close1,
						new Point(rect.X, rect.Y));
				}
			}
			catch { ;}
		}

		/// <summary>
		/// TabControl鼠标移动事件
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void tctlView_MouseMove(object sender, MouseEventArgs e)
		{
			int x = e.X;
			int y = e.Y;
			// Saved so tctlView_DrawItem knows which tab is hovered; -1 means the pointer is not
			// over any tab.
			currentPageIndex = GetCurrentPage(x, y);
			if (currentPageIndex == -1)
			{
				isTabCloseRegion = false;
				return;
			}
			Rectangle rect = tctlView.GetTabRect(currentPageIndex);
			rect.Offset(rect.Width - 16, 2);
			rect.Width = CLOSE_SIZE;
			rect.Height = CLOSE_SIZE;
			// The bounds are strict, so the border pixels of the 14-pixel box do not count as
			// inside.
			bool containClosePoint = x > rect.X && x < rect.Right && y > rect.Y && y < rect.Bottom;
			if (isTabCloseRegion)
			{
				if (containClosePoint)
				{
					// If the pointer moved straight from one tab's close box to another's, both
					// boxes are repainted: the old one loses its highlight and the new one gains
					// it.
					if (lastCloseRegion != rect)
					{
						//rifresh close button of mouse did not point before.
						if (lastCloseRegion != nullRect)
						{
							this.tctlView.Invalidate(lastCloseRegion);
						}
						//refresh close button of mouse now pointing;
						this.tctlView.Invalidate(rect);
						lastCloseRegion = rect;
					}
				}
				else//react to mouse not move close button.
				{
					// The pointer has left a close box, so only the previously highlighted box is
					// repainted.
					if (lastCloseRegion != nullRect)
					{
						this.tctlView.Invalidate(lastCloseRegion);
						lastCloseRegion = nullRect;
					}
				}
			}
			else//react to mouse first enter close button
			{
				if (containClosePoint)
				{
					this.tctlView.Invalidate(rect);
					lastCloseRegion = rect;
				}
			}
			// The flag is updated after the invalidations; painting happens later, so DrawItem
			// reads the new value.
			isTabCloseRegion = containClosePoint;
			tctlView.Cursor = isTabCloseRegion ? Cursors.Hand : Cursors.Default;
		}

		/// <summary>
		/// TabControl鼠标离开事件
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void tctlView_MouseLeave(object sender, EventArgs e)
		{
			// Resetting the state means no tab keeps a highlighted close image after the pointer
			// leaves the control.
			isTabCloseRegion = false;
			currentPageIndex = -1;
			if (lastCloseRegion != nullRect)
			{
				tctlView.Invalidate(lastCloseRegion);
				lastCloseRegion = nullRect;
			}
		}

		/// <summary>
		/// TabControl鼠标按下事件
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void tctlView_MouseDown(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Left)
			{
				int x = e.X;
				int y = e.Y;
				int index = GetCurrentPage(x, y);
				if (index == -1)
				{
					return;
				}
				// The page under the pressed button is remembered; tctlView_MouseUp uses it to
				// decide which tab stays selected after a close.
				currentSelectTabPage = tctlView.TabPages[index];
			}
		}

		/// <summary>
		/// TabControl鼠标松开事件
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void tctlView_MouseUp(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Left)
			{
				int x = e.X;
				int y = e.Y;
				int index = GetCurrentPage(x, y);

				if (index == -1)
				{
					return;
				}
				Rectangle rect = tctlView.GetTabRect(index);
				rect.Offset(rect.Width - 16, 2);
				rect.Width = CLOSE_SIZE;
				rect.Height = CLOSE_SIZE;
				bool containClosePoint = x > rect.X && x < rect.Right && y > rect.Y && y < rect.Bottom;
				if (containClosePoint)//click close button
				{
					// If the page being closed is the one to keep, its neighbour is chosen
					// instead. For example, closing index 2 of 4 selects index 1, and closing
					// index 0 of 3 selects the page that moves to index 0.
					TabPage selectPage = currentSelectTabPage == null ? tctlView.SelectedTab : currentSelectTabPage;
					if (selectPage == tctlView.TabPages[index])
					{
						if (index > 0)
						{ selectPage = tctlView.TabPages[index - 1]; }
						else if (index + 1 < tctlView.TabPages.Count)
						{ selectPage = tctlView.TabPages[index + 1]; }
					}
					ListTabInfo ltiInfo = null;
					// The list item is found by comparing its text with the tab caption, which
					// ShowTabPage set from ListItemName.
					string tipName = tctlView.TabPages[index].Text;
					foreach (ListViewItem item in lvwNavigate.Items)
					{
						if (tipName.Equals(item.Text))
						{ ltiInfo = item.Tag as ListTabInfo; break; }
					}
					// Close(false) decides the outcome; if it returns false, the page and all
					// bookkeeping stay unchanged.
					if (ltiInfo != null && ltiInfo.Close(false))
					{
						this.tctlView.TabPages.Remove(this.tctlView.TabPages[index]);
						foreach (ListViewItem item in lvwNavigate.Items)
						{
							if (tipName.Equals(item.Text))
							{ item.Tag = null; break; }
						}
						foreach (ListTabInfo obj in ltiInfos)
						{
							// The loop breaks right after removing the entry, so the list is not
							// enumerated again after it has been modified.
							if (obj.ListItemName.Equals(tipName))
							{ ltiInfos.Remove(obj); break; }
						}

						// After the last page is removed, no selection is assigned, because
						// selectPage still points to the removed page.
						if (this.tctlView.TabPages.Count > 0)
						{
							this.tctlView.SelectedTab = selectPage;
						}
						tctlView.Invalidate();
					}
				}
			}
		}
		#endregion


		#region 辅助方法
		/// <summary>
		/// 打开标签页
		/// </summary>
		/// <param name="currentItem">当前项</param>
		private void ShowTabPage(ListViewItem currentItem)
		{
			// The page is found by reference equality with the item's Tag, so each ListTabInfo
			// opens at most one page.
			TabPage tabPage = FindTabPageByTag(currentItem.Tag);
			if (tabPage == null)
			{
				ListTabInfo tabInfo = (ListTabInfo)currentItem.Tag;
				tabPage = new TabPage(tabInfo.ListItemName);
				tabPage.Tag = tabInfo;
				tabPage.AutoScroll = true;
				tabPage.BorderStyle = BorderStyle.Fixed3D;

				// A ListTabInfo without a View gets an empty page.
				if (tabInfo.View != null)
				{
					tabPage.Controls.Add(tabInfo.View);
					tabInfo.View.Dock = DockStyle.Fill;
					tabInfo.View.AutoScroll = true;
				}
				this.tctlView.TabPages.Add(tabPage);
				this.tctlView.SelectedTab = tabPage;
				// ImageKey is read by tctlView_DrawItem to draw the icon, which is looked up in
				// tctlView.ImageList.
				tabPage.ImageKey = tabInfo.TabImageKey;
			}
			else
			{
				this.tctlView.SelectedTab = tabPage;
			}

			// Focus returns to the navigation list, with the chosen item focused.
			this.lvwNavigate.Select();
			currentItem.Focused = true;
		}

		/// <summary>
		/// 通过标签标签的tag属性寻找标签
		/// </summary>
		/// <param name="tag">tag属性值</param>
		/// <returns>标签</returns>
		private TabPage FindTabPageByTag(object tag)
		{
			for (int i = 0; i < this.tctlView.TabPages.Count; i++)
			{
				// This is a reference comparison of objects, not a value comparison.
				if (tag == this.tctlView.TabPages[i].Tag)
				{
					return this.tctlView.TabPages[i];
				}
			}

			return null;
		}

		/// <summary>
		/// 当前页序号
		/// </summary>
		private int currentPageIndex = -1;

		/// <summary>
		/// 获取当前选中页
		/// </summary>
		/// <param name="pointX">X坐标</param>
		/// <param name="pointY">Y坐标</param>
		/// <returns>当前选中页的下标</returns>
		private int GetCurrentPage(int pointX, int pointY)
		{
			for (int i = 0; i < tctlView.TabPages.Count; i++)
			{
				Rectangle rect = tctlView.GetTabRect(i);
				// The bounds are inclusive here, unlike the close-box check, and the first tab
				// whose rectangle contains the point is returned.
				if (pointX >= rect.Left && pointX <= rect.Right && pointY >= rect.Top && pointY <= rect.Bottom)
				{
					return i;
				}
			}
			return -1;
		}

		/// <summary>
		/// 空矩形
		/// </summary>
		private Rectangle nullRect = new Rectangle(0, 0, 0, 0);
		#endregion
	}
}
