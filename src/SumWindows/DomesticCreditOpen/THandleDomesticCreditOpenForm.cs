/*
 * Entry form for credit-opening applications that validates in two stages: the controller's XML
 * rule check over all input controls, then cross-field checks on specific entered values.
 */
using PoolGatheringPaymentClient.Constants;
using PoolGatheringPaymentClient.Services;
using PoolGatheringPaymentClient.SumWindows.DepositCommon;

namespace PoolGatheringPaymentClient.SumWindows.DomesticCreditOpen
{
    /// <summary>
    /// 国内信用证开立申请录入
    /// </summary>
    public class THandleDomesticCreditOpenForm : EntryFormBase
    {
        public THandleDomesticCreditOpenForm(bool isAdd, DataLayer dataLayer)
            : base(isAdd, "国内信用证开立申请信息", ConstantInfo.DomesticCreditOpenCheckPath)
        {
        }

        /// <summary>
        /// The &amp;&amp; short-circuits, so the cross-field checks run only after every XML rule
        /// has passed.
        /// </summary>
        protected override bool CheckInput()
        {
            return TDomesticCreditOpenController.Instance.CheckInput(InputCtrl)
                && Pass(TSpecialCheck.CheckSNAME(Value(1), Value(2), Value(3), Value(4)),
                        TSpecialCheck.CheckOverRate(Value(17)),
                        TSpecialCheck.CheckPCRBA(Value(21), Value(20)),
                        TSpecialCheck.CheckPNAME(Value(22), Value(20)),
                        TSpecialCheck.CheckDLDATE(Value(29), Value(18)),
                        TSpecialCheck.CheckPDATE(Value(30), Value(29)));
        }
    }
}
