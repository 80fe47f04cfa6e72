using Xunit;
using Open = PoolGatheringPaymentClient.SumWindows.InternationalCreditOpen.TSpecialCheck;
using Modify = PoolGatheringPaymentClient.SumWindows.InternationalCreditModify.TSpecialCheck;

namespace PoolGatheringPaymentClient.Tests
{
    public class InternationalCreditTests
    {
        [Fact]
        public void JpyAmountsHaveNoFraction()
        {
            Assert.NotEqual(string.Empty, Open.CheckAmount("100.50", "JPY"));
            Assert.Equal(string.Empty, Open.CheckAmount("100.00", "JPY"));
            Assert.Equal(string.Empty, Open.CheckAmount("100.50", "USD"));
            Assert.NotEqual(string.Empty, Modify.CheckCAmount("1.5", "JPY"));
        }

        [Fact]
        public void ToleranceIsTwoDigitsSlashTwoDigits()
        {
            Assert.Equal(string.Empty, Open.CheckTOFQANDC("05/10"));
            Assert.Equal(string.Empty, Open.CheckTOFQANDC(" "));
            Assert.NotEqual(string.Empty, Open.CheckTOFQANDC("5/10"));
        }

        [Fact]
        public void DrawOnFlagNamesTheFieldThatMustBeFilled()
        {
            Assert.NotEqual(string.Empty, Open.CheckDRAWBIC("", "A"));
            Assert.Equal(string.Empty, Open.CheckDRAWBIC("", "D"));
            Assert.NotEqual(string.Empty, Open.CheckDRAWADR("", "D"));
            Assert.Equal(string.Empty, Open.CheckDRAWADR("", "A"));
        }

        [Fact]
        public void LatestShipmentDateIsNoLaterThanExpiry()
        {
            Assert.NotEqual(string.Empty, Open.CheckLDATE("2030-05-02", "2030-05-01"));
            Assert.Equal(string.Empty, Open.CheckLDATE("2030-05-01", "2030-05-01"));
            Assert.Equal(string.Empty, Open.CheckLDATE("2030-04-30", "2030-05-01"));
        }

        [Fact]
        public void ModificationChangesAtLeastOneTerm()
        {
            Assert.NotEqual(string.Empty, Modify.CheckCCURCODE(" ", "", "", ""));
            Assert.Equal(string.Empty, Modify.CheckCCURCODE("", "", "", "2030-01-01"));
        }
    }
}
