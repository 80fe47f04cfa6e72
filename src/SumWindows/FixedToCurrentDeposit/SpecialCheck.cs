/*
 * Checks a capital amount with the currency-specific amount rule only when the pay currency is 日元
 * or 乌干达先令.
 */
using System.Windows.Forms;
using PoolGatheringPaymentClient.RuleCheck;

namespace PoolGatheringPaymentClient.SumWindows.FixedToCurrentDeposit
{
    public class SpecialCheck
    {
        public static string CheckCapitalAmount(string capitalAmount, string payCurrency)
        {
            if (payCurrency == "日元" || payCurrency == "乌干达先令")
            {
                return Checker.CheckJPNAmount(capitalAmount, "本金金额", payCurrency, "付款币种");
            }

            // Any other currency passes, shown by an empty string.
            return string.Empty;
        }
    }
}
