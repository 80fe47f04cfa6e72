/*
 * Add/edit window for international letter-of-credit pay-remit entries. The base form gets the add
 * flag, the window title and a check path, and validation is handed to the shared controller.
 */
using PoolGatheringPaymentClient.Constants;
using PoolGatheringPaymentClient.Services;
using PoolGatheringPaymentClient.SumWindows.DepositCommon;

namespace PoolGatheringPaymentClient.SumWindows.InternationalCreditPayRemit
{
    /// <summary>
    /// 国际信用证付汇信息的新增/修改窗口，Datas按InternationalCreditPayRemit表的列序进出。
    /// </summary>
    public class THandleInternationalCreditPayRemitForm : EntryFormBase
    {
        public THandleInternationalCreditPayRemitForm(bool isAdd, DataLayer dataLayer)
            : base(isAdd, "国际信用证付汇信息", ConstantInfo.InternationalCreditPayRemitCheckPath)
        {
        }

        protected override bool CheckInput()
        {
            // The base form's InputCtrl is passed to the controller singleton, whose result is
            // returned unchanged.
            return TInternationalCreditPayRemitController.Instance.CheckInput(InputCtrl);
        }
    }
}
