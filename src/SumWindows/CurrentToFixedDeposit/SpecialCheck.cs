/*
 * Holds static rule checks for current-to-fixed deposit rows. Each method compares the Chinese
 * display labels of a few fields and returns a message describing the first rule broken, or
 * string.Empty when all its rules hold, so a caller treats any non-empty result as a failure. The
 * term-account checks share one pattern: when the term account is blank, the dependent field must
 * also be blank. When it is filled, the dependent field must take an allowed value and, for the
 * flags and one BIC case, must agree with the payer side.
 */
using System;
using PoolGatheringPaymentClient.Constants;
using PoolGatheringPaymentClient.Data.DataMapper;
using PoolGatheringPaymentClient.SumWindows.DepositCommon;

namespace PoolGatheringPaymentClient.SumWindows.CurrentToFixedDeposit
{
    /// <summary>
    /// 活期转定期业务规则校验
    /// </summary>
    public class SpecialCheck
    {
        /// <summary>
        /// 付款币种为“日元”或“乌干达先令”，最小交易金额应符合下表要求：
        /// </summary>
        /// <param name="amount">金额</param>
        /// <param name="payCurrency">付款币种 </param>
        /// <returns>校验结果描述</returns>
        public static string CheckAmount(string amount, string payCurrency)
        {
            // Only yen and Ugandan shilling payments are passed on to Checker.CheckJPNAmount,
            // together with the field labels it uses in its message. Every other currency passes
            // this check with an empty result.
            if (payCurrency == "日元" || payCurrency == "乌干达先令")
            {
                return Checker.CheckJPNAmount(amount, "金额", payCurrency, "付款币种");
            }

            return string.Empty;
        }

        /// <summary>
        /// 校验“到期指示”是否合规
        /// </summary>
        /// <param name="autoTermFlg">到期指示（新）</param>
        /// <param name="thisSysIOFlag">本方本他行标志</param>
        /// <param name="thisBorderIOFlag">本方境内外标志</param>
        /// <returns>校验结果描述</returns>
        public static string CheckAutoTermFlg(string autoTermFlg, string thisSysIOFlag, string thisBorderIOFlag)
        {
            // This rule applies only when the payer side is both 本行 and 境内. There, only the two
            // listed instructions are accepted, while any other payer flag combination passes
            // whatever the instruction.
            if (thisSysIOFlag == "本行" && thisBorderIOFlag == "境内" &&
                autoTermFlg != "本息不取，另行通知" &&
                autoTermFlg != "本息一并转存")
            {
                return
                    "本方本他行标志为“本行”，本方境内外标志为“境内”，" +
                     "到期指示只能为“本息不取，另行通知”或“本息一并转存”。";
            }

            return string.Empty;
        }

        /// <summary>
        /// 校验“约转存期”是否为空
        /// </summary>
        /// <param name="nextTerm">约转存期</param>
        /// <param name="autoTermFlag">到期指示（新）</param>
        /// <returns>校验结果描述</returns>
        public static string CheckNextTerm(string nextTerm, string autoTermFlag)
        {
            // A non-empty next term is rejected unless the instruction is one of the two rollover
            // choices. A blank next term always passes here, so this check does not require a next
            // term when rolling over.
            if (autoTermFlag != "本金转存，而利息则存入活期账户" &&
                autoTermFlag != "本息一并转存" &&
                nextTerm.Length != 0)
            {
                return "到期指示不为“本金转存，而利息则存入活期账户”或“本息一并转存”时，约转存期必须为空。";
            }

            return string.Empty;
        }

        /// <summary>
        /// 校验“约转存期”是否等于“存期”
        /// </summary>
        /// <param name="nextTerm">约转存期</param>
        /// <param name="saveTerm">存期</param>
        /// <param name="thisSysIOFlag">本方本他行标志</param>
        /// <param name="thisBorderIOFlag">本方境内外标志</param>
        /// <param name="autoTermFlg">到期指示（新）</param>
        /// <returns>校验结果描述</returns>
        public static string CheckNextTermAfter(string nextTerm, string saveTerm,
            string thisSysIOFlag, string thisBorderIOFlag, string autoTermFlg)
        {
            // This check compares the strings exactly, so for a 本行/境内 payer with 本息一并转存, a blank
            // next term fails whenever the save term is non-empty.
            if (thisSysIOFlag == "本行" && thisBorderIOFlag == "境内" &&
                autoTermFlg == "本息一并转存" &&
                nextTerm != saveTerm)
            {
                return
                    "本方本他行标志为“本行”，本方境内外标志为“境内”，" +
                    "到期指示为“本息一并转存”，则约转存期必须与存期保持一致。";
            }

            return string.Empty;
        }

        /// <summary>
        /// 校验“到期指示”是否为“本金转存，但利息存入活期”或“本息一并存入活期”时，活期账号是否为空
        /// </summary>
        /// <param name="termAccount">活期账号</param>
        /// <param name="autoTermFlag">到期指示（新）</param>
        /// <returns>校验结果描述</returns>
        public static string CheckTermAccount(string termAccount, string autoTermFlag)
        {
            // A filled term account is allowed only for the two instructions that pay into a
            // current account. A blank account always passes this check.
            if (autoTermFlag != "本金转存，而利息则存入活期账户" &&
                autoTermFlag != "本息一并存入活期账户" &&
                termAccount.Length != 0)
            {
                return
                    "到期指示不为“本金转存，而利息则存入活期账户”或“本息一并存入活期账户”时，" +
                    "活期账号必须为空。";
            }

            return string.Empty;
        }

        /// <summary>
        /// 校验“活期账号户名”是否为空
        /// </summary>
        /// <param name="termAccountName">活期账号户名</param>
        /// <param name="termAccount">活期账号</param>
        /// <returns>校验结果描述</returns>
        public static string CheckTermAccountName(string termAccountName, string termAccount)
        {
            // The name must follow the account: both blank or both filled. An account with no
            // name, or a name with no account, returns the matching message.
            if (termAccount.Length == 0)
            {
                if (termAccountName.Length != 0)
                {
                    return "活期账号为空时，活期账号户名必须为空。";
                }
            }
            else
            {
                if (termAccountName.Length == 0)
                {
                    return "活期账号不为空时，活期账号户名不能为空。";
                }
            }

            return string.Empty;
        }

        /// <summary>
        /// 校验“本他行标志”是否为空
        /// </summary>
        /// <param name="termSysIOFlag">本他行标志</param>
        /// <param name="termAccount">活期账号</param>
        /// <param name="thisSysIOFlag">本方本他行标志</param>
        /// <returns>校验结果描述</returns>
        public static string CheckTermSysIOFlag(string termSysIOFlag, string termAccount, string thisSysIOFlag)
        {
            // With a filled account, the value is checked first and agreement second. A flag
            // outside 本行/他行 gets the value message, and a valid flag that differs from the payer's
            // sys flag gets the consistency message.
            if (termAccount.Length == 0)
            {
                if (termSysIOFlag.Length != 0)
                {
                    return "活期账号为空时，本他行标志必须为空。";
                }
            }
            else
            {
                if (termSysIOFlag != "本行" && termSysIOFlag != "他行")
                {
                    return "活期账号不为空时，本他行标志必须为“本行”或“他行”。";
                }
                if (termSysIOFlag != thisSysIOFlag)
                {
                    return "本他行标志必须与本方本他行标志保持一致。";
                }
            }

            return string.Empty;
        }

        /// <summary>
        /// 校验“境内外标志”是否为空
        /// </summary>
        /// <param name="termBorderIOFlag">境内外标志</param>
        /// <param name="termAccount">活期账号</param>
        /// <param name="termTermSysIOFlag">本他行标志</param>
        /// <param name="thisBorderIOFlag">本方境内外标志</param>
        /// <returns>校验结果描述</returns>
        public static string CheckTermBorderIOFlag(string termBorderIOFlag, string termAccount,
            string termTermSysIOFlag, string thisBorderIOFlag)
        {
            // With a filled account, the border flag must be non-empty and must fit the term sys
            // flag: 本行 allows 境内 or 境外, while 他行 allows only the literal "他行". Any other sys flag
            // skips this value step.
            if (termAccount.Length == 0)
            {
                if (termBorderIOFlag.Length != 0)
                {
                    return "活期账号为空时，境内外标志必须为空。";
                }
            }
            else
            {
                if (termBorderIOFlag.Length == 0)
                {
                    return "活期账号不为空时，境内外标志不能为空。";
                }

                if (termTermSysIOFlag == "本行")
                {
                    if (termBorderIOFlag != "境内" && termBorderIOFlag != "境外")
                    {
                        return "本他行标志为“本行”，境内外标志只能为“境内”或“境外”。";
                    }
                }
                else if (termTermSysIOFlag == "他行")
                {
                    if (termBorderIOFlag != "他行")
                    {
                        return "本他行标志为“他行”，境内外标志只能为“他行”。";
                    }
                }
                // Agreement with the payer border flag is checked after the value rules for every
                // filled account. For example, a term 他行/他行 with payer border 境内 passes the value
                // rule but fails here.
                if (termBorderIOFlag != thisBorderIOFlag)
                {
                    return "境内外标志必须与本方境内外标志保持一致。";
                }
            }

            return string.Empty;
        }

        /// <summary>
        /// 校验“开户行行号”是否为空
        /// </summary>
        /// <param name="termBankNo">开户行行号</param>
        /// <param name="termAccount">活期账号</param>
        /// <param name="termSysIOFlag">本他行标志</param>
        /// <param name="termBorderIOFlag">境内外标志</param>
        /// <param name="payCurrency">付款币种</param>
        /// <param name="kjRmbFlag">是否跨境人民币</param>
        /// <returns>校验结果描述</returns>
        public static string CheckTermBankNo(string termBankNo, string termAccount, string termSysIOFlag,
           string termBorderIOFlag, string payCurrency, string kjRmbFlag)
        {
            // A blank account forbids a bank number, and so do 本行 accounts on either side of the
            // border. A 本行 account with any other border value gets no bank-number rule.
            if (termAccount.Length == 0)
            {
                if (termBankNo.Length != 0)
                {
                    return "活期账号为空时，开户行行号必须为空。";
                }
            }
            else if (termSysIOFlag == "本行")
            {
                if (termBorderIOFlag == "境内")
                {
                    if (termBankNo.Length != 0)
                    {
                        return "活期账号不为空时，若本他行标志为“本行”，境内外标志为“境内”，则开户行行号必须为空。";
                    }
                }
                else if (termBorderIOFlag == "境外")
                {
                    if (termBankNo.Length != 0)
                    {
                        return "活期账号不为空时，若本他行标志为“本行”，境内外标志为“境外”，则开户行行号必须为空。";
                    }
                }
            }
            else if (termSysIOFlag == "他行")
            {
                // For a 他行 RMB account, 否 or an empty cross-border flag requires a bank number,
                // while 是 forbids one. Any other flag value is not checked.
                if (payCurrency == "人民币")
                {
                    if (kjRmbFlag == "否" || kjRmbFlag == "")
                    {
                        if (termBankNo.Length == 0)
                        {
                            return "活期账号不为空时，若本他行标志为“他行”，付款币种为“人民币”，是否跨境人民币为“否”或空，则开户行行号不能为空。";
                        }
                    }
                    else if (kjRmbFlag == "是")
                    {
                        if (termBankNo.Length != 0)
                        {
                            return "活期账号不为空时，若本他行标志为“他行”，付款币种为“人民币”，是否跨境人民币为“是”，则开户行行号必须为空。";
                        }
                    }
                }
                else
                {
                    // For a non-RMB 他行 account, the bank number must be blank only when
                    // IsContainSpecified finds the currency in ConstantInfo.newCurrencyType. Any
                    // other currency has no rule here.
                    bool containSpecified =
                        CommonSpecialCheck.IsContainSpecified(ConstantInfo.newCurrencyType, payCurrency);
                    if (containSpecified)
                    {
                        if (termBankNo.Length != 0)
                        {
                            return "活期账号不为空时，若本他行标志为“他行”，付款币种为外币，则开户行行号必须为空。";
                        }
                    }
                }
            }

            return string.Empty;
        }

        /// <summary>
        /// 校验“开户行行号BIC”是否为空
        /// </summary>
        /// <param name="termBankBIC">开户行行号BIC</param>
        /// <param name="termAccount">活期账号</param>
        /// <param name="termSysIOFlag">本他行标志</param>
        /// <param name="termBorderIOFlag">境内外标志</param>
        /// <param name="payCurrency">付款币种</param>
        /// <param name="kjRmbFlag">是否跨境人民币</param>
        /// <param name="thisBankBIC">本方开户行BIC</param>
        /// <returns>校验结果描述</returns>
        public static string CheckTermBankBIC(string termBankBIC, string termAccount, string termSysIOFlag,
           string termBorderIOFlag, string payCurrency, string kjRmbFlag, string thisBankBIC)
        {
            // The BIC rules follow the bank-number branches but often require the opposite. 本行/境外
            // needs a BIC equal to the payer's, cross-border RMB needs one, and foreign currency
            // needs one, while domestic RMB forbids it.
            if (termAccount.Length == 0)
            {
                if (termBankBIC.Length != 0)
                {
                    return "活期账号为空时，开户行BIC必须为空。";
                }
            }
            else if (termSysIOFlag == "本行")
            {
                if (termBorderIOFlag == "境内")
                {
                    if (termBankBIC.Length != 0)
                    {
                        return "活期账号不为空时，若本他行标志为“本行”，境内外标志为“境内”，则开户行BIC必须为空。";
                    }
                }
                else if (termBorderIOFlag == "境外")
                {
                    if (termBankBIC.Length == 0)
                    {
                        return "活期账号不为空时，若本他行标志为“本行”，境内外标志为“境外”，则开户行BIC不能为空。";
                    }

                    // This comparison is ordinal and ignores case, so a term BIC typed in lower
                    // case still matches the same BIC in upper case.
                    if (!termBankBIC.Equals(thisBankBIC, StringComparison.OrdinalIgnoreCase))
                    {
                        return "本方本他行标志为“本行”，本方境内外标志为“境外”，开户行BIC必须与本方开户行BIC一致。";
                    }
                }
            }
            else if (termSysIOFlag == "他行")
            {
                // For domestic RMB (否 or empty), the BIC must be blank, while cross-border RMB (是)
                // must supply one. Any other flag value passes.
                if (payCurrency == "人民币")
                {
                    if (kjRmbFlag == "否" || kjRmbFlag == "")
                    {
                        if (termBankBIC.Length != 0)
                        {
                            return "活期账号不为空时，若本他行标志为“他行”，付款币种为“人民币”，是否跨境人民币为“否”或空，则开户行BIC必须为空。";
                        }
                    }
                    else if (kjRmbFlag == "是")
                    {
                        if (termBankBIC.Length == 0)
                        {
                            return "活期账号不为空时，若本他行标志为“他行”，付款币种为“人民币”，是否跨境人民币为“是”，则开户行BIC不能为空。";
                        }
                    }
                }
                else
                {
                    // Foreign currencies listed in ConstantInfo.newCurrencyType require a BIC for
                    // a 他行 account, and unlisted currencies pass.
                    bool containSpecified =
                        CommonSpecialCheck.IsContainSpecified(ConstantInfo.newCurrencyType, payCurrency);
                    if (containSpecified)
                    {
                        if (termBankBIC.Length == 0)
                        {
                            return "活期账号不为空时，若本他行标志为“他行”，付款币种为外币，则开户行BIC不能为空。";
                        }
                    }
                }
            }

            return string.Empty;
        }
    }
}
