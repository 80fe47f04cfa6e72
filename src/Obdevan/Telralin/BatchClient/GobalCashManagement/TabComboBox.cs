/*
 * A ComboBox that reports Tab as an input key, so Tab reaches the control's own key handling
 * instead of moving focus.
 */
using System.Windows.Forms;

namespace Obdevan.Telralin.BatchClient.GobalCashManagement
{
    class TabComboBox : System.Windows.Forms.ComboBox 
    {
        public TabComboBox() : base()
        {
        }

        protected override bool IsInputKey(Keys keyData)
        {
            if (keyData == Keys.Tab)
                return true;

            return base.IsInputKey (keyData);
        }
    }
}
