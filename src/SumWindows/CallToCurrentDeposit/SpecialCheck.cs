/*
 * Validates fields of a call-deposit entry. Each static method takes field values as strings and
 * returns an error message, or an empty string when the value passes. The capital amount is
 * checked only for two named currencies, by delegating to Checker. The call date is checked only
 * for the notice operation type, and its not-before-today rule depends on the own-bank and
 * domestic/overseas flags.
 */
namespace PoolGatheringPaymentClient.SumWindows.CallToCurrentDeposit
{
    public class SpecialCheck
    {

        /// <summary>
        /// 检查本金金额
        /// </summary>
        /// <param name="capitalAmount">本金金额</param>
        /// <param name="payCurrency">付款币种</param>
        public static string CheckCapitalAmount(string capitalAmount, string payCurrency)
        {
            // Any other currency, including null, skips the check and passes.
            if (payCurrency == "日元" || payCurrency == "乌干达先令")
            {
                return Checker.CheckJPNAmount(capitalAmount, "本金金额", payCurrency, "付款币种");
            }
            return string.Empty;
        }



        /// <summary>
        /// 检查通知日期
        /// </summary>
        /// <param name="callDate">通知（支取）日期</param>
        /// <param name="operFlag">操作类型</param>
        /// <param name="thisSysIOFlag">本方本他行标志</param>
        /// <param name="thisBorderIOFlag">本方境内外标志</param>
        public static string CheckCallDate(string callDate, string operFlag, string thisSysIOFlag, string thisBorderIOFlag)
        {
            if (operFlag == "通知")
            {
                // Only an exact empty string is caught here, so a null date goes on to the date
                // checks.
                if (callDate == "")
                {
                    return "操作类型为“通知”时，通知（支取）日期不能为空。";
                }
                else 
                {
                    if (thisSysIOFlag == "本行")
                    {
                        // For the own bank, any flag other than domestic skips the date rule
                        // entirely.
                        if (thisBorderIOFlag == "境内")
                        {
                            // Checker's own message is discarded, and any non-empty result is
                            // replaced by a message naming this flag combination.
                            if (!string.IsNullOrEmpty(Checker.CheckNoLessThanNow(callDate, "通知（支取）日期")))
                            {
                                return "操作类型为“通知”，且本方本他行标志为“本行”，本方境内外标志为“境内”时，通知（支取）日期必须大于等于当前系统日期。";
                            }
                        }
                    }
                    else if (thisSysIOFlag == "他行")
                    {
                        // For another bank, the domestic/overseas flag is not consulted.
                        if (!string.IsNullOrEmpty(Checker.CheckNoLessThanNow(callDate, "通知（支取）日期")))
                        {
                            return "操作类型为“通知”，且本方本他行标志为“他行”时，通知（支取）日期必须大于等于当前系统日期。";
                        }
                    }
                }
            }

            // Reached when the operation type is not notice, when neither bank flag matches, or
            // when every applicable check passed.
            return string.Empty;
        }




    }
}
