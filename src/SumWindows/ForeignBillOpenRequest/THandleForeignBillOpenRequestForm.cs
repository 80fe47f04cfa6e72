/*
 * Entry form for foreign bill open requests; the base receives the window title and the check
 * path.
 */
using PoolGatheringPaymentClient.Constants;
using PoolGatheringPaymentClient.Services;
using PoolGatheringPaymentClient.SumWindows.DepositCommon;

namespace PoolGatheringPaymentClient.SumWindows.ForeignBillOpenRequest
{
    /// <summary>
    /// 外汇汇票开立申请录入
    /// </summary>
    public class THandleForeignBillOpenRequestForm : EntryFormBase
    {
        public THandleForeignBillOpenRequestForm(bool isAdd, DataLayer dataLayer)
            : base(isAdd, "外汇汇票开立申请信息", ConstantInfo.ForeignBillOpenRequestCheckPath)
        {
        }

        /// <summary>
        /// The controller check runs first. Because of &amp;&amp;, the four cross-field checks on
        /// Value positions run only when it passes, and all four results are handed to Pass
        /// together.
        /// </summary>
        protected override bool CheckInput()
        {
            return TForeignBillOpenRequestController.Instance.CheckInput(InputCtrl)
                && Pass(TSpecialCheck.CheckSNAME(Value(2), Value(3), Value(4), Value(5)),
                        TSpecialCheck.CheckAMOUNT(Value(15), Value(14)),
                        TSpecialCheck.CheckPAIDCBRA(Value(18), Value(17)),
                        TSpecialCheck.CheckPAIDBIC(Value(19), Value(17)));
        }
    }
}
