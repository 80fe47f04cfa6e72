using PoolGatheringPaymentClient.SumWindows.DepositCommon;
using Xunit;

namespace PoolGatheringPaymentClient.Tests
{
    public class DepositRuleTests
    {
        [Fact]
        public void ThisBorderFlagMustFitThisBankFlag()
        {
            Assert.Equal(string.Empty, CommonSpecialCheck.CheckThisBorderIOFlag("境内", "本行"));
            Assert.NotEqual(string.Empty, CommonSpecialCheck.CheckThisBorderIOFlag("他行", "本行"));
            Assert.NotEqual(string.Empty, CommonSpecialCheck.CheckThisBorderIOFlag("境内", "他行"));
        }
    }
}
