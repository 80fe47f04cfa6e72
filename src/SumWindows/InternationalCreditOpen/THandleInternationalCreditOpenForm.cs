/*
 * Entry dialog for credit open records: EntryFormBase builds and collects the fields, and this
 * subclass adds the title, check path and cross-field checks on top of the controller's.
 */
using PoolGatheringPaymentClient.Constants;
using PoolGatheringPaymentClient.Services;
using PoolGatheringPaymentClient.SumWindows.DepositCommon;

namespace PoolGatheringPaymentClient.SumWindows.InternationalCreditOpen
{
    /// <summary>
    /// 国际信用证开立申请信息的新增/修改窗口，Datas按InternationalCreditOpen表的列序进出。
    /// </summary>
    public class THandleInternationalCreditOpenForm : EntryFormBase
    {
        public THandleInternationalCreditOpenForm(bool isAdd, DataLayer dataLayer)
            : base(isAdd, "国际信用证开立申请信息", ConstantInfo.InternationalCreditOpenCheckPath)
        {
        }

        protected override bool CheckInput()
        {
            // Cross-field checks run only if the controller check passes; by column order 11/10
            // are AMOUNT/CURCODE, 12 TOFQANDC, 18 and 19 DRAWBIC and DRAWADR against 16 DRAWFLAG,
            // and 28 LDATE against 3 ADATE.
            return TInternationalCreditOpenController.Instance.CheckInput(InputCtrl)
                && Pass(TSpecialCheck.CheckAmount(Value(11), Value(10)),
                        TSpecialCheck.CheckTOFQANDC(Value(12)),
                        TSpecialCheck.CheckDRAWBIC(Value(18), Value(16)),
                        TSpecialCheck.CheckDRAWADR(Value(19), Value(16)),
                        TSpecialCheck.CheckLDATE(Value(28), Value(3)));
        }
    }
}
