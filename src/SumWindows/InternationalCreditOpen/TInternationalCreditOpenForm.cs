/*
 * A user control whose constructor binds dataTable to the designer's dataset table and selects the
 * first send mode. Its Dispose can decline to release the control: when rows remain and the user
 * does not confirm, nothing is disposed.
 */
using System.Windows.Forms;
using Obdevan.Gab.Common.Forms;
using PoolGatheringPaymentClient.Constants;
using PoolGatheringPaymentClient.Services;
using PoolGatheringPaymentClient.Actions.GenSendBankFile;
using PoolGatheringPaymentClient.SumWindows.DepositCommon;

namespace PoolGatheringPaymentClient.SumWindows.InternationalCreditOpen
{
    public partial class TInternationalCreditOpenForm : UserControl
    {
        #region Control define
        private enum CCloseReasonMode
        {
            NoRecord,
            FormClosed,
            Others
        }
        #endregion

        #region Private variables
        /// <summary>
        /// Starts as Others, which makes Dispose keep the control unless Close changes it.
        /// </summary>
        private CCloseReasonMode mClosedReason;
        private bool mIsClosed;
        private InternationalCreditOpenDataSet.InternationalCreditOpenDataTable dataTable;
        #endregion

        public TInternationalCreditOpenForm(DataLayer dataLayer)
        {
            InitializeComponent();
            cboSendBankMode.SelectedIndex = 0;
            dataTable = this.InternationalCreditOpenDataSet.InternationalCreditOpen;
            mIsClosed = false;
            mClosedReason = CCloseReasonMode.Others;
        }

        protected override void Dispose(bool disposing)
        {
            // A null Tag marks the first call: Close sets the reason, and NoRecord or FormClosed
            // sets Tag true and disposes, while Others sets it false and returns. Later calls see
            // a non-null Tag and only run ClosedByMainForm.
            if (this.Tag == null)
            {
                Close();
                switch (mClosedReason)
                {
                    case CCloseReasonMode.NoRecord:
                    case CCloseReasonMode.FormClosed:
                        this.Tag = true;
                        if (disposing && (components != null))
                        {
                            components.Dispose();
                        }
                        base.Dispose(disposing);
                        break;
                    case CCloseReasonMode.Others:
                        this.Tag = false;
                        break;
                }
            }
            else
            {
                ClosedByMainForm();
            }
        }
    }
}
