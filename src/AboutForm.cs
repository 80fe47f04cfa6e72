/*
 * Fills the About dialog's labels with the application's product name and version once
 * InitializeComponent has created them; OK, Enter or Esc closes it.
 */
using System;
using System.Windows.Forms;

namespace PoolGatheringPaymentClient
{
    /// <summary>
    /// 关于
    /// </summary>
    public partial class AboutForm : Form
    {
        public AboutForm()
        {
            InitializeComponent();

            this.lblProduct.Text = Application.ProductName;
            this.lblVersion.Text = "版本 " + Application.ProductVersion;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
