/*
 * A button that treats Tab as an input key, so Tab reaches the button instead of moving focus.
 */
using System.Windows.Forms;

namespace Obdevan.Telralin.BatchClient.GobalCashManagement
{
    internal class TabAcceptButton : Button
    {
        public TabAcceptButton()
        {
        }

        protected override bool IsInputKey(Keys keyData)
        {
            if (keyData == Keys.Tab) return true;
            return base.IsInputKey(keyData);
        }
    }
}
