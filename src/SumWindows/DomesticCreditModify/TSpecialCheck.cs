/*
 * Declares an internal class that holds no state and only an empty constructor.
 */
namespace PoolGatheringPaymentClient.SumWindows.DomesticCreditModify
{
    internal class TSpecialCheck
    {
        public TSpecialCheck()
        { }

    }
}
