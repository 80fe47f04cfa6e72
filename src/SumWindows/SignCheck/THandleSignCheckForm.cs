/*
 * Entry form for sign-check issue details. It reuses EntryFormBase with the sign-check check path
 * and leaves input validation to TSignCheckController.
 */
using PoolGatheringPaymentClient.Constants;
using PoolGatheringPaymentClient.Services;
using PoolGatheringPaymentClient.SumWindows.DepositCommon;

namespace PoolGatheringPaymentClient.SumWindows.SignCheck
{
    /// <summary>
    /// 代签支票签发信息录入
    /// </summary>
    public class THandleSignCheckForm : EntryFormBase
    {
        public THandleSignCheckForm(bool isAdd, DataLayer dataLayer)
            : base(isAdd, "代签支票签发信息", ConstantInfo.SignCheckCheckPath)
        {
        }

        protected override bool CheckInput()
        {
            return TSignCheckController.Instance.CheckInput(InputCtrl);
        }
    }
}
