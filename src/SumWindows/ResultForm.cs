using System.Data;
using System.Windows.Forms;

namespace PoolGatheringPaymentClient.SumWindows
{
    /// <summary>
    /// Shows the summary and the per-line errors of an import.
    /// </summary>
    public partial class ResultForm : Form
    {
        public ResultForm()
        {
            InitializeComponent();
        }

        public string Context
        {
            get { return lblContext.Text; }
            set { lblContext.Text = value; }
        }

        /// <summary>
        /// The error table of the import, with the columns line and error.
        /// </summary>
        public DataTable ResultDetail
        {
            get { return dgvDetail.DataSource as DataTable; }
            set { dgvDetail.DataSource = value; }
        }

        public string SourceFilePath
        {
            get { return txtSourceFile.Text; }
            set { txtSourceFile.Text = value; }
        }
    }
}
