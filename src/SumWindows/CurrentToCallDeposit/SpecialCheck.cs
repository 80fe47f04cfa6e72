/*
 * Static field checks that each take form values as display strings and return an error message,
 * or an empty string when the value passes. The rules depend on the counterparty's this-bank and
 * domestic flags, the pay currency and the notice type. Foreign-currency membership is tested with
 * IsContainSpecified against ConstantInfo.newCurrencyType, and the amount and date checks are
 * handed to Checker.
 */
using System;


namespace PoolGatheringPaymentClient.SumWindows.CurrentToCallDeposit
{
    public class SpecialCheck
    {
        public static string CheckCapitalAmount(string capitalAmount, string payCurrency)
        {
            string errInfo = string.Empty;
            // Only these two currencies get the amount check; for any other currency the amount is
            // not examined and the result is empty.
            if (payCurrency == "日元" || payCurrency == "乌干达先令")
            {
                errInfo = Checker.CheckJPNAmount(capitalAmount, "本金金额", payCurrency, "付款币种");
            }
            return errInfo;
        }

        /// <summary>
        /// 一个Boolean方法，用于判断一个数组中是否包含某个字符
        /// </summary>
        /// <param name="strData">测试数据</param>
        /// <param name="strSpecified">测试数据中应该包含的数据之一</param>
        public static bool IsContainSpecified(String[] strData, String strSpecified)
        {
            bool isContain = false;
            for (int i = 0; i < strData.Length; i++)
            {
                // Only strSpecified is trimmed; array entries are compared as they stand,
                // case-sensitively, so an entry with surrounding spaces never matches.
                if (strData[i].Equals(strSpecified.Trim()))
                {
                    isContain = true;
                    break;
                }
            }
            return isContain;
        }


        /// <summary>
        /// 【通知种类】
        /// 若对方账号为本行境内账号，付款币种为外币，则通知种类只能为“7天通知”。
        /// </summary>
        public static string CheckCallType(string callType, string payCurrency, string oppoSysIOFlag, string oppoBorderIOFlag)
        {
            string errInfo = string.Empty;
            // Both flags must match exactly; any other counterparty passes with no check on the
            // notice type.
            if (oppoSysIOFlag == "本行" && oppoBorderIOFlag == "境内")
            {
                if (payCurrency != "人民币")
                {
                    // A non-RMB currency missing from newCurrencyType is not checked and so
                    // passes.
                    if (IsContainSpecified(PoolGatheringPaymentClient.Constants.ConstantInfo.newCurrencyType, payCurrency))//Such as 美元、加元、港元....
                    {
                        if (callType != "7天通知")
                        {
                            errInfo = "对方账号为本行境内账号，若付款币种为外币，则通知种类只能为“7天通知”。";
                        }
                    }
                }
            }
            return errInfo;
        }

        /// <summary>
        /// 产品名称
        /// 若对方账号为本行境内账号，付款币种为人民币，通知种类为1天通知，则产品名称只能为“人民币一天单位通知存款”
        /// 若对方账号为本行境内账号，付款币种为人民币，通知种类为7天通知，则产品名称只能为“人民币七天单位通知存款”
        /// 若对方账号为本行境内账号，付款币种为外币，则产品名称只能为“外币七天单位通知存款”
        /// 若对方账号不是本行境内账号，则产品名称必须为空
        /// </summary>
        public static string CheckProductName(string productName, string payCurrency, string callType, string oppoSysIOFlag, string oppoBorderIOFlag)
        {
            string errInfo = string.Empty;
            if (oppoSysIOFlag == "本行" && oppoBorderIOFlag == "境内")
            {
                if (payCurrency == "人民币")
                {
                    // With RMB and a notice type other than 1-day or 7-day, no product name is
                    // enforced.
                    if (callType == "1天通知")
                    {
                        if (productName != "人民币一天单位通知存款")
                        {
                            errInfo = "对方账号为本行境内账号，若付款币种为“人民币”、通知种类为“1天通知”，则产品名称只能为“人民币一天单位通知存款”";
                        }
                    }
                    else if(callType == "7天通知")
                    {
                        if (productName != "人民币七天单位通知存款")
                        {
                            errInfo = "对方账号为本行境内账号，若付款币种为“人民币”、通知种类为“7天通知”，则产品名称只能为“人民币七天单位通知存款”";
                        }
                    }
                }
                else
                {
                    // As in CheckCallType, a non-RMB currency not in newCurrencyType leaves the
                    // product name unchecked.
                    if (IsContainSpecified(PoolGatheringPaymentClient.Constants.ConstantInfo.newCurrencyType, payCurrency))//Such as 美元、加元、港元....
                    {
                        if (productName != "外币七天单位通知存款")
                        {
                            errInfo = "对方账号为本行境内账号，若付款币种为外币，则产品名称只能为“外币七天单位通知存款”";
                        }
                    }
                }

            }
            else
            {
                // Outside the this-bank domestic case, an empty or whitespace-only name passes and
                // any other text fails.
                if (productName.Trim().Length != 0)
                {
                    errInfo = "产品名称必须为空。";
                }
            }

            return errInfo;
        }

        /// <summary>
        /// 起息日期。
        ///  当本方是他行账号时，起息日期必须大于等于当前系统日期。
        ///  若本方不是他行账号则起息日期必须为空。
        /// </summary>
        public static string CheckAccrualDate(string accrualDate, string thisSysIOFlag)
        {
            string errInfo = String.Empty;
            if (thisSysIOFlag == "他行")
            {
                // Any non-empty message from CheckNoLessThanNow counts as failure, and its text is
                // replaced by this fixed message.
                if (!String.IsNullOrEmpty(Checker.CheckNoLessThanNow(accrualDate, "起息日期")))
                {
                    errInfo = "本方是他行账号时，起息日期必须大于等于当前系统日期。";
                }
            }
            else
            {
                // Unlike the product name, this value is not trimmed, so only the exact empty
                // string passes and a string of spaces fails.
                if (accrualDate != "")
                {
                    errInfo = "起息日期必须为空。";
                }
            }
            return errInfo;
        }
    }
}
