using System.Windows.Forms;

namespace PoolGatheringPaymentClient.SumWindows
{
    /// <summary>
    /// Confirms a generated send file: its record count and its total, given in cents.
    /// </summary>
    public partial class SendResultForm : Form
    {
        public SendResultForm(int recordCount, long totalAmount)
        {
            InitializeComponent();
            txtRecordCount.Text = recordCount.ToString();
            txtTotalAmount.Text = (totalAmount / 100m).ToString("N2");
        }
    }
}
