/*
 * Entry dialog for credit modify records: EntryFormBase builds and collects the fields, and this
 * subclass supplies the title, check path and extra cross-field checks.
 */
using PoolGatheringPaymentClient.Constants;
using PoolGatheringPaymentClient.Services;
using PoolGatheringPaymentClient.SumWindows.DepositCommon;

namespace PoolGatheringPaymentClient.SumWindows.InternationalCreditModify
{
    /// <summary>
    /// 国际信用证修改申请信息的新增/修改窗口，Datas按InternationalCreditModify表的列序进出。
    /// </summary>
    public class THandleInternationalCreditModifyForm : EntryFormBase
    {
        public THandleInternationalCreditModifyForm(bool isAdd, DataLayer dataLayer)
            : base(isAdd, "国际信用证修改申请信息", ConstantInfo.InternationalCreditModifyCheckPath)
        {
        }

        protected override bool CheckInput()
        {
            // The && runs the cross-field checks only after the controller's checks pass; indexes
            // follow column order, so 8/7 are AMOUNT/CURCODE and 9 to 12 are CCURCODE to CMDATE.
            return TInternationalCreditModifyController.Instance.CheckInput(InputCtrl)
                && Pass(TSpecialCheck.CheckAMOUNT(Value(8), Value(7)),
                        TSpecialCheck.CheckCAmount(Value(10), Value(9)),
                        TSpecialCheck.CheckCCURCODE(Value(9), Value(10), Value(11), Value(12)));
        }
    }
}
