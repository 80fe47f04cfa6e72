/*
 * Describes one business menu page: the names and image keys it shows in a two-level menu, and the
 * UserControl that is its main view. Close disposes that view and uses the view's Tag as a flag
 * around Dispose. Tag is cleared first. When the main menu closes the page, Tag is set to true.
 * Otherwise Tag is read back afterwards, so a value the view stores there while disposing decides
 * whether the close is accepted.
 */
using System.Windows.Forms;

namespace PoolGatheringPaymentClient
{
    /// <summary>
    /// 业务菜单页信息
    /// </summary>
    public class ListTabInfo
    {
        private string listItemName;
        private string groupName;
        private string listImageKey;
        private string tabImageKey;

        /// <summary>
        /// 子菜单列表项显示名称
        /// </summary>
        public string ListItemName
        {
            get { return listItemName; }
            set { listItemName = value; }
        }

        /// <summary>
        /// 一级菜单名
        /// </summary>
        public string GroupName
        {
            get { return groupName; }
            set { groupName = value; }
        }

        /// <summary>
        /// 子菜单图片Key
        /// </summary>
        public string ListImageKey
        {
            get { return listImageKey; }
            set { listImageKey = value; }
        }

        /// <summary>
        /// 工具菜单图片Key
        /// </summary>
        public string TabImageKey
        {
            get { return tabImageKey; }
            set { tabImageKey = value; }
        }

        private UserControl view;
        /// <summary>
        /// 主View对象
        /// </summary>
        public UserControl View
        {
            get { return view; }
            set { view = value; }
        }

        /// <summary>
        /// 业务菜单页信息
        /// </summary>
        /// <param name="itemName">子菜单列表项显示名称</param>
        /// <param name="grpName">一级菜单名</param>
        /// <param name="listImageName">子菜单图片Key</param>
        /// <param name="tabImageName">工具菜单图片Key</param>
        /// <param name="view">主View对象</param>
        public ListTabInfo(string itemName, string grpName, string listImageName, string tabImageName, UserControl view)
        {
            listItemName = itemName;
            groupName = grpName;
            listImageKey = listImageName;
            tabImageKey = tabImageName;
            this.view = view;
        }

        /// <summary>
        /// 判断一级菜单是否可以被关闭
        /// </summary>
        /// <param name="IsByMainForm">是否是主菜单触发</param>
        /// <returns>true关闭. false不关闭</returns>
        public bool Close(bool IsByMainForm)
        {
            // Tag is reset before Dispose so a value left from an earlier call cannot be taken as
            // this call's answer.
            view.Tag = null;
            // 是否是因为一级菜单而关闭
            if (!IsByMainForm)
            {
                view.Dispose();
                // Read only after Dispose, so a value written during disposal counts; a non-null
                // Tag must be a bool or the cast throws, and null means nothing objected, so the
                // result is true.
                if ( view.Tag != null)
                {
                    // 如果被界面吧tag设为false则不能关闭
                    return (bool)view.Tag;
                }
                else
                {
                    return true;
                }
            }
            else
            {
                // Tag is set to true before Dispose so the view can tell a main-menu close from
                // its own, and the method returns true whatever the view then does with Tag.
                view.Tag = true;
                view.Dispose();
            }
            return true;
        }
        
    }
}
