/*
 * Tests the deposit import checks one by one, without a sheet. CommonSpecialCheck holds the checks
 * shared by the deposit flows, and each flow's SpecialCheck holds its own. A check returns an
 * empty string when the values fit and a message otherwise, so most asserts compare against empty
 * rather than the wording. Yesterday is computed from the machine's date when the class is first
 * used, and it serves for dates that must not be before today.
 */
using System;
using PoolGatheringPaymentClient.SumWindows.DepositCommon;
using Xunit;
using CallToCurrent = PoolGatheringPaymentClient.SumWindows.CallToCurrentDeposit.SpecialCheck;
using CurrentToCall = PoolGatheringPaymentClient.SumWindows.CurrentToCallDeposit.SpecialCheck;
using CurrentToFixed = PoolGatheringPaymentClient.SumWindows.CurrentToFixedDeposit.SpecialCheck;
using FixedToCurrent = PoolGatheringPaymentClient.SumWindows.FixedToCurrentDeposit.SpecialCheck;

namespace PoolGatheringPaymentClient.Tests
{
    public class DepositRuleTests
    {
        static readonly string Yesterday = DateTime.Today.AddDays(-1).ToString("yyyy-MM-dd");

        [Fact]
        public void ThisBorderFlagMustFitThisBankFlag()
        {
            // The first argument is the border flag and the second the bank flag. 本行 with 境内
            // passes, while a bank flag value in the border position, or 他行 with 境内, is refused.
            Assert.Equal(string.Empty, CommonSpecialCheck.CheckThisBorderIOFlag("境内", "本行"));
            Assert.NotEqual(string.Empty, CommonSpecialCheck.CheckThisBorderIOFlag("他行", "本行"));
            Assert.NotEqual(string.Empty, CommonSpecialCheck.CheckThisBorderIOFlag("境内", "他行"));
        }

        [Fact]
        public void OppoFlagsMustFitTheirBankFlagAndEqualThisSide()
        {
            // The arguments are the counterpart border and bank flags, then this side's bank and
            // border flags. A 他行 counterpart with 境内 fails, and flags that fit but differ from
            // this side give the pinned message.
            Assert.Equal("", CommonSpecialCheck.CheckOppoBorderIOFlag("境外", "本行", "本行", "境外"));
            Assert.NotEqual("", CommonSpecialCheck.CheckOppoBorderIOFlag("境内", "他行", "他行", "他行"));
            Assert.Equal("对方本他行标志、对方境内外标志与本方本他行标志、本方境内外标志必须一致。",
                CommonSpecialCheck.CheckOppoBorderIOFlag("境外", "本行", "本行", "境内"));
        }

        [Fact]
        public void BankNumberOrBicFollowsBankFlagCurrencyAndCrossBorderRmb()
        {
            // An other-bank 人民币 payer needs a bank number unless the payment is cross-border 人民币
            // (last argument 是). In that case a number is refused and a BIC is accepted instead.
            Assert.NotEqual("", CommonSpecialCheck.CheckThisBankNo("", "他行", "他行", "人民币", "否"));
            Assert.NotEqual("", CommonSpecialCheck.CheckThisBankNo("102100099996", "他行", "他行", "人民币", "是"));
            Assert.Equal("", CommonSpecialCheck.CheckThisBankBIC("BKCHCNBJ", "他行", "他行", "人民币", "是"));
            // An own-bank account abroad paying in 美元 needs a BIC.
            Assert.NotEqual("", CommonSpecialCheck.CheckThisBankBIC("", "本行", "境外", "美元", "否"));
            // The counterpart number is required for an other-bank 人民币 counterpart and refused for
            // the 美元 case. A number passes in the 卢布 case.
            Assert.NotEqual("", CommonSpecialCheck.CheckOppoBankNo("", "本行", "他行", "他行", "人民币", "否"));
            Assert.NotEqual("", CommonSpecialCheck.CheckOppoBankNo("102100099996", "他行", "他行", "他行", "美元", "否"));
            Assert.Equal("", CommonSpecialCheck.CheckOppoBankNo("102100099996", "本行", "他行", "他行", "卢布", "否"));
        }

        [Fact]
        public void OffshoreOwnBankPayeeBicMustBeThePayerBic()
        {
            // The payee BIC is compared with the payer BIC without regard to case. A different BIC
            // is refused, and so are two empty ones.
            Assert.Equal("", CommonSpecialCheck.CheckOppoBankBIC("bkchcnbj", "BKCHCNBJ", "本行", "境外", "本行", "境外", "美元", "否"));
            Assert.NotEqual("", CommonSpecialCheck.CheckOppoBankBIC("BKCHHKHH", "BKCHCNBJ", "本行", "境外", "本行", "境外", "美元", "否"));
            Assert.NotEqual("", CommonSpecialCheck.CheckOppoBankBIC("", "", "本行", "境外", "本行", "境外", "美元", "否"));
        }

        [Fact]
        public void OffshoreOwnBankPaysForeignCurrencyByRemittanceOnly()
        {
            // For an own-bank account abroad, 人民币 and 钞 are refused, while 钞 passes for 境内. 美元
            // against 人民币 fails the gathering-currency check. The cross-border 人民币 flag 是 is
            // refused for 本行 but accepted for 他行.
            Assert.NotEqual("", CommonSpecialCheck.CheckPayCurrency("人民币", "本行", "境外"));
            Assert.NotEqual("", CommonSpecialCheck.CheckCashExf("钞", "本行", "境外"));
            Assert.Equal("", CommonSpecialCheck.CheckCashExf("钞", "本行", "境内"));
            Assert.NotEqual("", CommonSpecialCheck.CheckGatheringCurrency("美元", "人民币"));
            Assert.NotEqual("", CommonSpecialCheck.CheckKjRmbFlag("是", "本行", "人民币"));
            Assert.Equal("", CommonSpecialCheck.CheckKjRmbFlag("是", "他行", "人民币"));
        }

        [Fact]
        public void YenAndShillingAmountsHaveNoFraction()
        {
            // 日元 and 乌干达先令 amounts may not carry a fraction, though 100.00 passes. 美元 keeps its
            // cents.
            Assert.NotEqual("", FixedToCurrent.CheckCapitalAmount("100.50", "日元"));
            Assert.NotEqual("", FixedToCurrent.CheckCapitalAmount("100.50", "乌干达先令"));
            Assert.Equal("", FixedToCurrent.CheckCapitalAmount("100.00", "日元"));
            Assert.Equal("", FixedToCurrent.CheckCapitalAmount("100.50", "美元"));
        }

        [Fact]
        public void MaturityInstructionDecidesRollOverTermAndCurrentAccount()
        {
            // Principal roll-over with interest paid to current is refused for a 本行/境内 payee but
            // passes for 他行/他行. 本息不取，另行通知 takes no roll-over term, and 三个月 is refused after 一年. A
            // current account is refused with 本息一并转存 but passes with 本息一并存入活期账户.
            Assert.NotEqual("", CurrentToFixed.CheckAutoTermFlg("本金转存，而利息则存入活期账户", "本行", "境内"));
            Assert.Equal("", CurrentToFixed.CheckAutoTermFlg("本金转存，而利息则存入活期账户", "他行", "他行"));
            Assert.NotEqual("", CurrentToFixed.CheckNextTerm("一年", "本息不取，另行通知"));
            Assert.NotEqual("", CurrentToFixed.CheckNextTermAfter("三个月", "一年", "本行", "境内", "本息一并转存"));
            Assert.NotEqual("", CurrentToFixed.CheckTermAccount("6222000011112222", "本息一并转存"));
            Assert.Equal("", CurrentToFixed.CheckTermAccount("6222000011112222", "本息一并存入活期账户"));
        }

        [Fact]
        public void CurrentAccountDetailsGoWithTheAccountAndThisSide()
        {
            // A current account needs its name. A bank flag without an account is refused, and so
            // is one that differs from this side's bank flag or a border flag that differs from
            // this side's. A 他行 人民币 account needs its bank number.
            Assert.NotEqual("", CurrentToFixed.CheckTermAccountName("", "6222000011112222"));
            Assert.NotEqual("", CurrentToFixed.CheckTermSysIOFlag("本行", "", "本行"));
            Assert.NotEqual("", CurrentToFixed.CheckTermSysIOFlag("他行", "6222000011112222", "本行"));
            Assert.NotEqual("", CurrentToFixed.CheckTermBorderIOFlag("境外", "6222000011112222", "本行", "境内"));
            Assert.NotEqual("", CurrentToFixed.CheckTermBankNo("", "6222000011112222", "他行", "他行", "人民币", "否"));
            // As for the payee, the current account's BIC is compared with the payer BIC without
            // regard to case.
            Assert.Equal("", CurrentToFixed.CheckTermBankBIC("bkchcnbj", "6222000011112222", "本行", "境外", "美元", "否", "BKCHCNBJ"));
            Assert.NotEqual("", CurrentToFixed.CheckTermBankBIC("BKCHHKHH", "6222000011112222", "本行", "境外", "美元", "否", "BKCHCNBJ"));
        }

        [Fact]
        public void NoticeNeedsADateNotBeforeToday()
        {
            // A 通知 needs a date that is not before today, except for an own-bank account abroad,
            // where yesterday passes. A 支取 needs no date at all.
            Assert.NotEqual("", CallToCurrent.CheckCallDate("", "通知", "本行", "境内"));
            Assert.NotEqual("", CallToCurrent.CheckCallDate(Yesterday, "通知", "他行", "他行"));
            Assert.Equal("", CallToCurrent.CheckCallDate(Yesterday, "通知", "本行", "境外"));
            Assert.Equal("", CallToCurrent.CheckCallDate("", "支取", "本行", "境内"));
        }

        [Fact]
        public void CallTypeAndProductFollowCurrencyForOwnDomesticPayee()
        {
            // 1天通知 is accepted in 人民币 but refused in 美元 for a 本行/境内 payee. The product is refused
            // when it does not fit the call type or the currency, and refused outright for a 他行
            // payee.
            Assert.NotEqual("", CurrentToCall.CheckCallType("1天通知", "美元", "本行", "境内"));
            Assert.Equal("", CurrentToCall.CheckCallType("1天通知", "人民币", "本行", "境内"));
            Assert.NotEqual("", CurrentToCall.CheckProductName("人民币七天单位通知存款", "人民币", "1天通知", "本行", "境内"));
            Assert.NotEqual("", CurrentToCall.CheckProductName("人民币七天单位通知存款", "美元", "7天通知", "本行", "境内"));
            Assert.NotEqual("", CurrentToCall.CheckProductName("人民币七天单位通知存款", "人民币", "7天通知", "他行", "他行"));
        }

        [Fact]
        public void AccrualDateOnlyForOtherBankPayerAndNotBeforeToday()
        {
            // For a 他行 payer, today passes and yesterday is refused. For 本行, yesterday is refused
            // as well.
            Assert.NotEqual("", CurrentToCall.CheckAccrualDate(Yesterday, "他行"));
            Assert.Equal("", CurrentToCall.CheckAccrualDate(DateTime.Today.ToString("yyyy-MM-dd"), "他行"));
            Assert.NotEqual("", CurrentToCall.CheckAccrualDate(Yesterday, "本行"));
        }
    }
}
