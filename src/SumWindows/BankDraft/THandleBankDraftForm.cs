using PoolGatheringPaymentClient.Constants;
using PoolGatheringPaymentClient.SumWindows.DepositCommon;

namespace PoolGatheringPaymentClient.SumWindows.BankDraft
{
    /// <summary>
    /// 银行汇票信息录入
    /// </summary>
    public class THandleBankDraftForm : EntryFormBase
    {
        public THandleBankDraftForm(bool isAdd)
            : base(isAdd, "银行汇票信息", ConstantInfo.BankDraftCheckPath)
        {
        }

        protected override bool CheckInput()
        {
            return TBankDraftController.Instance.CheckInput(InputCtrl);
        }
    }
}
