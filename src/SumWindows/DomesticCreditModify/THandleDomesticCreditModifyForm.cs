/*
 * Wires an entry form to its base class with a fixed caption and check path, and sends input
 * validation to a shared controller singleton.
 */
using PoolGatheringPaymentClient.Constants;
using PoolGatheringPaymentClient.Services;
using PoolGatheringPaymentClient.SumWindows.DepositCommon;

namespace PoolGatheringPaymentClient.SumWindows.DomesticCreditModify
{
    /// <summary>
    /// 国内信用证修改申请录入
    /// </summary>
    public class THandleDomesticCreditModifyForm : EntryFormBase
    {
        public THandleDomesticCreditModifyForm(bool isAdd, DataLayer dataLayer)
            : base(isAdd, "国内信用证修改申请信息", ConstantInfo.DomesticCreditModifyCheckPath)
        {
        }

        protected override bool CheckInput()
        {
            // Returns the controller's verdict on the base form's InputCtrl unchanged.
            return TDomesticCreditModifyController.Instance.CheckInput(InputCtrl);
        }
    }
}
