/*
 * Text box that claims the Tab key as input, so Tab reaches the box instead of moving focus to the
 * next control.
 */
using System.Windows.Forms;

namespace Obdevan.Telralin.BatchClient.GobalCashManagement
{
    class TabAcceptTextBox:TextBox
    {
        public TabAcceptTextBox()
        {
        }

        protected override bool IsInputKey(Keys keyData)
        {
            if (keyData == Keys.Tab)
            {
                return true;
            }

            return base.IsInputKey(keyData);
        }
    }

}
