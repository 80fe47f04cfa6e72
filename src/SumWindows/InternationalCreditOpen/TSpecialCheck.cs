/*
 * Static field checks for a letter-of-credit entry, returning a message string for the caller to
 * show. The tolerance and drawee checks are done locally and return an empty string on a pass. The
 * amount and date checks hand their arguments to the shared Checker and return its result
 * unchanged. No state is kept, so the methods can be called in any order.
 */
using System;
using System.Text.RegularExpressions;
using Obdevan.Gab.Common.Check;

namespace PoolGatheringPaymentClient.SumWindows.InternationalCreditOpen
{
    /// <summary>
    /// 该类用于特殊检查，原则为：针对某种货币的特殊检查
    /// </summary>
    class TSpecialCheck
    {
        #region 检查金额
        /// <summary>
        /// 检查金额的特殊要求
        /// </summary>
        /// <param name="aAMOUNT">金额</param>
        /// <param name="aCURCODE">币种，只有JPY需要特殊检查</param>
        /// <returns></returns>
        public static string CheckAmount(string aAMOUNT, string aCURCODE)
        {
            // The match is exact and case-sensitive, so "jpy" or "JPY " gets no check and falls
            // through to an empty result; a null code throws.
            if (aCURCODE.Equals("JPY"))
            {
                return Checker.CheckJPNAmount(aAMOUNT, "Amount", "JPY", "Currency code");
            }
            return string.Empty;
        } 
        #endregion

        #region 检查数量及金额差异
        /// <summary>
        /// 检查数量，前后都是2位数字，中间用斜杠分隔
        /// </summary>
        /// <param name="aTOFQANDC"></param>
        /// <returns></returns>
        public static string CheckTOFQANDC(string aTOFQANDC)
        {
            // An empty or all-blank value passes. A null value throws on Trim.
            if (!string.IsNullOrEmpty(aTOFQANDC.Trim()))
            {
                // The trimmed text must be exactly two digits, a slash and two digits: " 05/10 "
                // passes, "5/10" and "05/100" fail.
                if (!Regex.IsMatch(aTOFQANDC.Trim(), @"^\d{2}/\d{2}$"))
                {
                    return "Quantity and Credit amount tolerance的格式必须为“2位数字 + '/' + 2位数字”。";
                }
                else
                {
                    return "";
                }
            }
            return string.Empty;
        } 
        #endregion

        #region 检查议付行/汇票付款人特殊要求
        /// <summary>
        /// 检查议付行/汇票付款人特殊要求
        /// </summary>
        /// <param name="aDRAWBIC">议付行/汇票付款人银行BIS地址</param>
        /// <param name="aDrawFLAG">议付行/汇票付款人代码</param>
        /// <returns></returns>
        public static string CheckDRAWBIC(string aDRAWBIC, string aDrawFLAG)
        {
            // Only flag "A" with a null or empty BIC fails, and a blank-space BIC passes. When the
            // BIC is present, the flag is never read, so a null flag throws only when the BIC is
            // empty.
            if (string.IsNullOrEmpty(aDRAWBIC) && aDrawFLAG.Equals("A"))
            {
                return "Draw on flag 为A时，Draw on BIC不能为空。";
            }

            return string.Empty;
        }

        /// <summary>
        /// 检查议付行/汇票付款人特殊要求
        /// </summary>
        /// <param name="aDRAWADR">议付行/汇票付款人银行名称地址</param>
        /// <param name="aDrawFLAG">议付行/汇票付款人代码</param>
        /// <returns></returns>
        public static string CheckDRAWADR(string aDRAWADR, string aDrawFLAG)
        {
            // Same rule as the BIC check, keyed on flag "D" and the address.
            if (string.IsNullOrEmpty(aDRAWADR) && aDrawFLAG.Equals("D"))
            {
                return "Draw on flag 为D时，Draw on address不能为空。";
            }

            return string.Empty;
        }
        #endregion

        #region 最迟装交期与信用证有效期检查
        /// <summary>
        /// 最迟装交期与信用证有效期检查
        /// </summary>
        /// <param name="aLDATE">最迟装交期</param>
        /// <param name="aADATE">信用证有效期</param>
        /// <returns></returns>
        public static string CheckLDATE(string aLDATE, string aADATE)
        {
            // The shipment date goes first and the expiry date second under NoMoreThan, so
            // swapping the arguments reverses the tested relation.
            return Checker.CheckTwoDateRelation(aLDATE, "Latest shipment date", aADATE, "Expiry Date", DataCheckType.NoMoreThan);
        }
        #endregion
    }
}
