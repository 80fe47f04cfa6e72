/*
 * Entry form for foreign bill stop payments. It hands its title and check path to the base and
 * validates input with the controller check alone.
 */
using PoolGatheringPaymentClient.Constants;
using PoolGatheringPaymentClient.Services;
using PoolGatheringPaymentClient.SumWindows.DepositCommon;

namespace PoolGatheringPaymentClient.SumWindows.ForeignBillStopPayment
{
    /// <summary>
    /// 外汇汇票止付录入
    /// </summary>
    public class THandleForeignBillStopPaymentForm : EntryFormBase
    {
        public THandleForeignBillStopPaymentForm(bool isAdd, DataLayer dataLayer)
            : base(isAdd, "外汇汇票止付信息", ConstantInfo.ForeignBillStopPaymentCheckPath)
        {
        }

        protected override bool CheckInput()
        {
            return TForeignBillStopPaymentController.Instance.CheckInput(InputCtrl);
        }
    }
}
