/*
 * Entry dialog for cashier cheque records: the base EntryFormBase gets the add/edit mode, the
 * title and the check-rule path, and input validation is handed to the TCashierChequeController
 * singleton.
 */
using PoolGatheringPaymentClient.Constants;
using PoolGatheringPaymentClient.Services;
using PoolGatheringPaymentClient.SumWindows.DepositCommon;

namespace PoolGatheringPaymentClient.SumWindows.CashierCheque
{
    /// <summary>
    /// 银行本票信息录入
    /// </summary>
    public class THandleCashierChequeForm : EntryFormBase
    {
        public THandleCashierChequeForm(bool isAdd, DataLayer dataLayer)
            : base(isAdd, "银行本票信息", ConstantInfo.CashierChequeCheckPath)
        {
        }

        protected override bool CheckInput()
        {
            return TCashierChequeController.Instance.CheckInput(InputCtrl);
        }
    }
}
