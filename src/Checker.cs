/*
 * Static validation helpers for form input. Each string-returning Check method takes a value plus
 * field labels and returns an empty string when the value passes, or a Chinese message built from
 * the labels when it fails, so callers can test for "" or join messages. The raw tests live in
 * private Is helpers, each of which trims the value first. Dates are handled as yyyy-MM-dd strings
 * compared as text, with DateTime used only to reject impossible days and to count day gaps.
 * Byte-length and character checks measure the value in GBK encoding. Two date checks and the gap
 * counter can also call SimpleMessageBox.Warn.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;
using Obdevan.Gab.Common.Forms;
using PoolGatheringPaymentClient.Services;

namespace PoolGatheringPaymentClient
{
    /// <summary>
    /// 检查器，提供常用检查功能
    /// </summary>
    class Checker
    {
        #region "常用"
        /// <summary>
        /// 是否为空
        /// </summary>
        /// <param name="strJudgeValue"></param>
        /// <param name="strField"></param>
        /// <returns></returns>
        public static string CheckNotNull(string strJudgeValue, string strField)
        {
            // Whitespace-only input counts as empty. The value must not be null, since Trim is
            // called on it before the empty test.
            if (string.IsNullOrEmpty(strJudgeValue.Trim()))
            {
                return strField + "不能为空。";
            }
            return "";
        }

        /// <summary>
        /// 是否包含回车或换行
        /// </summary>
        /// <returns></returns>
        public static string CheckNotContainReturnLineFeed(string strJudgeValue, string strField)
        {
            // The value is not trimmed here, so a trailing line break is rejected too.
            if (strJudgeValue.Contains("\r") || strJudgeValue.Contains("\n"))
            {
                return strField + "不能包含回车或换行字符。";
                    
            }
            return "";
        }

        #endregion

        #region "字符串日期相关"
        /// <summary>
        /// 判断字符串是否是有效日期,且小于等于9999-12-31
        /// </summary>
        /// <param name="strJudgeDate"></param>
        /// <param name="strRegular"></param>
        /// <returns></returns>
        private static bool IsDateValid(string strJudgeDate, string strRegular)
        {
            // The pattern is matched against the trimmed text, so surrounding spaces do not fail
            // it.
            if (!Regex.IsMatch(strJudgeDate.Trim(), strRegular))
            {
               return false;
            }
            // With a fixed four-digit year and two-digit month and day, text order equals date
            // order, so this comparison caps the value at 9999-12-31 without parsing.
            if (strJudgeDate.Trim().CompareTo("9999-12-31") > 0)
            {
                return false;
            }
            // The pattern accepts impossible days, so the parts are cut at fixed offsets 0, 5 and
            // 8 and given to the DateTime constructor, which throws for them. For example,
            // "2023-02-30" throws and the method returns false, while "2024-02-29" builds and
            // passes.
            try
            {
                int nYear = Convert.ToInt32(strJudgeDate.Trim().Substring(0, 4));
                int nMon = Convert.ToInt32(strJudgeDate.Trim().Substring(5, 2));
                int nDay = Convert.ToInt32(strJudgeDate.Trim().Substring(8, 2));
                DateTime invalidTest = new DateTime(nYear,nMon,nDay);
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// 检查日期合法性
        /// </summary>
        /// <param name="strDate"></param>
        /// <param name="strField"></param>
        /// <returns></returns>
        public static string CheckDateValid(string strDate, string strField)
        {
            // Only the zero-padded form is accepted, so "2024-1-5" fails the pattern even though
            // it names a real day.
            if (!IsDateValid(strDate.Trim(),  @"^\d{4}-\d{2}-\d{2}$"))
            {
                return strField + "不合法。";
            }
            return "";
        }
        /// <summary>
        /// This compares text, not dates, so both strings must share the same zero-padded
        /// yyyy-MM-dd form for the result to follow date order. The other string comparers below
        /// rely on the same rule.
        /// </summary>
        public static bool CheckDateMoreThan(string strDate1, string strDate2)
        {
            return strDate1.CompareTo(strDate2) > 0;
        }

        /// <summary>
        /// The mixed overloads format the DateTime as yyyy-MM-dd and reuse the string comparison,
        /// so any time of day is dropped.
        /// </summary>
        public static bool CheckDateMoreThan(DateTime dt1,string strDate2)
        {
            return CheckDateMoreThan(dt1.ToString("yyyy-MM-dd"),strDate2);
        }
        /// <summary>
        /// This overload compares full DateTime values, time of day included.
        /// </summary>
        public static bool CheckDateMoreThan(DateTime dt1, DateTime dt2)
        {
            return dt1.CompareTo(dt2) > 0;
        }
        public static bool CheckDateMoreThan(string strDate1, DateTime dt2)
        {
            return CheckDateMoreThan(strDate1, dt2.ToString("yyyy-MM-dd"));
        }
        public static bool CheckDateNoLessThan(string strDate1, string strDate2)
        {
            return strDate1.CompareTo(strDate2) >= 0;
        }
        public static bool CheckDateEqual(string strDate1, string strDate2)
        {
            return strDate1.CompareTo(strDate2) == 0;
        }
        public static bool CheckDateNoMoreThan(string strDate1, string strDate2)
        {
            return strDate1.CompareTo(strDate2) <= 0;
        }
        public static bool CheckDateLessThan(string strDate1, string strDate2)
        {
            return strDate1.CompareTo(strDate2) < 0;
        }
        /// <summary>
        /// DateTime.Now is reduced to its date text, so a value equal to today passes and only a
        /// later date fails.
        /// </summary>
        public static string CheckNoMoreThanNow(string strJudgeValue,string strField)
        {
            if (!CheckDateMoreThan(strJudgeValue, DateTime.Now))
            {
                return "";
            }
            return strField + "必须小于或等于当前提交的系统日期。";
        }
        /// <summary>
        /// It fails only when today is later than the value, so a value equal to today passes.
        /// </summary>
        public static string CheckNoLessThanNow(string strJudgeValue, string strField)
        {
            if (!CheckDateMoreThan(DateTime.Now, strJudgeValue))
            {
                return "";
            }
            return strField + "必须大于或等于当前提交的系统日期。";
        }
        /// <summary>
        /// It fails whenever the value is not later than today, so today itself fails.
        /// </summary>
        public static string CheckMoreThanNow(string strJudgeValue, string strField)
        {
            if (!CheckDateMoreThan(strJudgeValue, DateTime.Now))
            {                
                return strField + "必须大于当前提交的系统日期。";
            }
            return "";
        }
        public static string CheckLessThanNow(string strJudgeValue, string strField)
        {
            // Today's date text is built here directly; a value equal to today fails because the
            // test is strictly less-than.
            if (CheckDateLessThan(strJudgeValue, DateTime.Now.ToString("yyyy-MM-dd")))
            {
                return "";
            }
            return strField + "必须小于当前提交的系统日期。";
        }
        public static string CheckEqualNow(string strJudgeValue, string strField)
        {
            if (CheckDateEqual(strJudgeValue, DateTime.Now.ToString("yyyy-MM-dd")))
            {
                return "";
            }
            return strField + "必须等于当前提交的系统日期。";
        }
        /// <summary>
        /// 检查两个日期的关系 不含时间
        /// </summary>
        /// <param name="strDate1"></param>
        /// <param name="strField1"></param>
        /// <param name="strDate2"></param>
        /// <param name="strField2"></param>
        /// <param name="dcType"></param>
        /// <returns></returns>
        public static string CheckTwoDateRelation(string strDate1, string strField1,
            string strDate2, string strField2, DataCheckType dcType)
        {
            string strMessage = "";
            // Both dates are validated first and the first invalid one's message is returned.
            // CheckDateValid is called a second time only to fetch that message.
            if (CheckDateValid(strDate1, strField1) != "")
            {
                return CheckDateValid(strDate1, strField1);
            }
            if (CheckDateValid(strDate2, strField2) != "")
            {
                return CheckDateValid(strDate2, strField2);
            }
            // For each case, the relation word is inserted between the two labels, and the message
            // is produced only when the text comparison fails.
            string strMessageTemplete = strField1 + "必须{0}" + strField2 + "。";
            switch (dcType)
            {
                case DataCheckType.Equal:
                    strMessage = CheckDateEqual(strDate1, strDate2) ? "" : string.Format(strMessageTemplete, "等于");
                    break;
                case DataCheckType.LessThan:
                    strMessage = CheckDateLessThan(strDate1, strDate2) ? "" : string.Format(strMessageTemplete, "小于");
                    break;
                case DataCheckType.MoreThan:
                    strMessage = CheckDateMoreThan(strDate1, strDate2) ? "" : string.Format(strMessageTemplete, "大于");
                    break;
                case DataCheckType.NoLessThan:
                    strMessage = CheckDateNoLessThan(strDate1, strDate2) ? "" : string.Format(strMessageTemplete, "大于或等于");
                    break;
                case DataCheckType.NoMoreThan:
                    strMessage = CheckDateNoMoreThan(strDate1, strDate2) ? "" : string.Format(strMessageTemplete, "小于或等于");
                    break;
                // Any other DataCheckType value calls SimpleMessageBox.Warn and then returns the
                // empty string set at the start.
                default :
                    SimpleMessageBox.Warn(strField1 + "和" + strField2 + "的日期关系类型设置错误。");
                    break;

            }
            return strMessage;
        }
        /// <summary>
        /// 检查两个日期之间的间隔
        /// </summary>
        /// <param name="strDate1"></param>
        /// <param name="strField1"></param>
        /// <param name="strDate2"></param>
        /// <param name="strField2"></param>
        /// <param name="nGap"></param>
        /// <param name="dcType"></param>
        /// <returns></returns>
        public static string CheckTwoDateGap(string strDate1, string strField1,
            string strDate2, string strField2, int nGap, DataCheckType dcType)
        {
            // Unlike CheckTwoDateRelation, the dates are not validated first. The gap comes from
            // GetTwoDateGap, which returns -1 when parsing fails.
            string strMessage = "";
            string strMessageTemplete = strField1 + "与" + strField2;
            switch (dcType)
            {
                // Equal ignores nGap and compares the two date texts directly.
                case DataCheckType.Equal:
                    strMessage = CheckDateEqual(strDate1, strDate2) ? "" : strMessageTemplete + "必须相等。";
                    break;
                case DataCheckType.LessThan:
                    // The gap is an absolute day count, so the order of the two dates does not
                    // matter. For "2024-01-01" and "2024-01-11" it is 10, which passes NoMoreThan
                    // with nGap 10 but fails LessThan with nGap 10.
                    strMessage = GetTwoDateGap(strDate1, strDate2) < nGap  ? "" : strMessageTemplete + string.Format("相差必须小于{0}天。", nGap);
                    break;
                case DataCheckType.MoreThan:
                    strMessage = GetTwoDateGap(strDate1, strDate2) > nGap ? "" : strMessageTemplete + string.Format("相差必须大于{0}天。", nGap);
                    break;
                case DataCheckType.NoLessThan:
                    strMessage = GetTwoDateGap(strDate1, strDate2) >= nGap ? "" : strMessageTemplete + string.Format("相差必须大于等于{0}天。", nGap);
                    break;
                case DataCheckType.NoMoreThan:
                    strMessage = GetTwoDateGap(strDate1, strDate2) <= nGap ? "" : strMessageTemplete + string.Format("相差必须在{0}天内。", nGap);
                    break;
                default:
                    SimpleMessageBox.Warn(strField1 + "和" + strField2 + "的日期关系类型设置错误。");
                    break;
            }
            return strMessage;

        }
        /// <summary>
        /// Parses both strings with DateTime.Parse under the current culture and returns the
        /// absolute number of whole days between them; TimeSpan.Days drops any partial day. If
        /// either parse throws, it calls SimpleMessageBox.Warn with the exception message and stack
        /// trace and returns -1.
        /// </summary>
        public static int GetTwoDateGap(string strDate1, string strDate2)
        {
            try
            {
                DateTime dt1 = DateTime.Parse(strDate1);
                DateTime dt2 = DateTime.Parse(strDate2);
                TimeSpan ts = dt1 - dt2;
                return Math.Abs(ts.Days);
            }
            catch (Exception ex)
            {
                SimpleMessageBox.Warn("获取日期相差天数时发生错误。\r\n" + ex.Message + "\r\n" + ex.StackTrace);
                return -1;
            }
        }
        #endregion

        #region "字符串长度相关"

        /// <summary>
        /// 是否未超过最大长度
        /// </summary>
        /// <param name="strJudgeValue"></param>
        /// <param name="nMaxCharLen"></param>
        /// <returns></returns>
        private static bool IsNotExceedMaxCharLen(string strJudgeValue, uint nMaxCharLen)
        {
            // Length counts UTF-16 characters of the trimmed value, so a Chinese character counts
            // as one.
            return strJudgeValue.Trim().Length <= nMaxCharLen;
        }

        /// <summary>
        /// 是否未超过最大长度
        /// </summary>
        /// <param name="strJudgeValue"></param>
        /// <param name="nMaxByteLen"></param>
        /// <returns></returns>
        private static bool IsNotExceedMaxByteLen(string strJudgeValue, uint nMaxByteLen)
        {
            // Bytes are counted in GBK, where ASCII characters take one byte and Chinese
            // characters two. For example, "ab中" is 4 bytes, so it fails a limit of 3 even though
            // it is only 3 characters.
            uint nByteCount = Convert.ToUInt32(Encoding.GetEncoding("gbk").GetByteCount(strJudgeValue.Trim()));
            return nByteCount <= nMaxByteLen;
        }

        /// <summary>
        /// 检查字符合法性并返回提示
        /// </summary>
        /// <param name="strJudgeValue"></param>
        /// <param name="strField"></param>
        /// <param name="nMaxCharLen"></param>
        /// <returns></returns>
        public static string CheckNotExceedMaxCharLen(string strJudgeValue, uint nMaxCharLen, string strField)
        {
            //以字符长度验证
            if (!IsNotExceedMaxCharLen(strJudgeValue.Trim(), nMaxCharLen))
            {
                return string.Format(strField + "不能超过{0}个字符。", nMaxCharLen);
            }
            return "";
        }

        /// <summary>
        /// 检查字符合法性并返回提示
        /// </summary>
        /// <param name="strJudgeValue"></param>
        /// <param name="strField"></param>
        /// <param name="nMaxByteLen"></param>
        /// <returns></returns>
        public static string CheckNotExceedMaxByteLen(string strJudgeValue, uint nMaxByteLen, string strField)
        {
            //以字节长度验证
            if (!IsNotExceedMaxByteLen(strJudgeValue.Trim(), nMaxByteLen))
            {
                return string.Format(strField + "不能超过{0}个字节。", nMaxByteLen);
            }
            return "";
        }
        #endregion

        #region "字符编码相关"

        /// <summary>
        /// 判断是否存在西文码
        /// </summary>
        /// <param name="strJudgeValue"></param>
        /// <returns></returns>
        private static bool IsNotContaintWideByteChar(string strJudgeValue)
        {
            // Every character encodes to a single GBK byte exactly when the byte count equals the
            // character count. For example, "abc" gives 3 and 3 and passes, while "a中" gives 3
            // bytes for 2 characters and fails.
            return (Encoding.GetEncoding("gbk").GetByteCount(strJudgeValue.Trim()) == strJudgeValue.Trim().Length);
        }

        /// <summary>
        ///判断是否存在西文码并返回提示
        /// </summary>
        /// <param name="strJudgeValue"></param>
        /// <param name="strField"></param>
        /// <returns></returns>
        public static string CheckNotContaintWideByteChar(string strJudgeValue, string strField)
        {
            //禁止西文特殊字符
            if (!IsNotContaintWideByteChar(strJudgeValue))
            {
                return strField + "包含非法字符。";
            }
            return "";
        }

        /// <summary>
        ///检查定长字符串是否合法并返回提示
        /// </summary>
        /// <param name="strJudgeValue"></param>
        /// <param name="strField"></param>
        /// <param name="nFixedLen"></param>
        /// <returns></returns>
        public static string CheckFixedLenCharValid(string strJudgeValue, string strField, uint nFixedLen)
        {
            // Compares the exact GBK byte length of the trimmed value, not its character count, so
            // the value can be neither shorter nor longer.
            if (Encoding.GetEncoding("gbk").GetByteCount(strJudgeValue.Trim()) != nFixedLen)
            {
                return strField + "的大小必须为" + nFixedLen.ToString() + "个字节。";
            }
            return "";
        }

        #endregion

        #region "正则相关"

        /// <summary>
        /// 判断字符是否符合正则表达式
        /// </summary>
        /// <param name="strJudgeValue"></param>
        /// <param name="strRegular"></param>
        /// <returns></returns>
        private static bool IsAccordWithRegular(string strJudgeValue, string strRegular)
        {
            return Regex.IsMatch(strJudgeValue.Trim(), strRegular);
        }

        #endregion

        #region "特定的字段检查"
        /// <summary>
        /// 是否符合固定位数的纯数字＋错误提示
        /// </summary>
        /// <param name="strJudgeValue"></param>
        /// <param name="strField"></param>
        /// <param name="nFieldMaxLen"></param>
        /// <returns></returns>
        public static string CheckFixLenNumValid(string strJudgeValue, string strField, uint nFieldMaxLen)
        {
            // The length goes into the quantifier, so 6 gives ^\d{6}$ and only exactly six digits
            // with nothing else pass.
            string strRegular = @"^\d{" + nFieldMaxLen + @"}$";

            if (!IsAccordWithRegular(strJudgeValue.Trim(), strRegular))
            {
                return string.Format(strField + "必须为{0}位数字。", nFieldMaxLen);
            }
            return "";
        }
        /// <summary>
        /// 金额的通用检查
        /// </summary>
        /// <param name="strJudgeValue"></param>
        /// <param name="strField"></param>
        /// <returns></returns>
        public static string CheckAmountValid(string strJudgeValue, string strField, double maxAmount)
        {
            //去除前后空格
            strJudgeValue = strJudgeValue.Trim();

            // The dot rules are checked before parsing. A dot in first position is rejected, and
            // if the part before the last dot still holds a dot, there is more than one. For
            // example, "1.2.3" has its last dot at index 3, and the prefix "1.2" still contains
            // one, so it fails.
            int nLastIndex = strJudgeValue.LastIndexOf('.');
            //存在小数点
            if (nLastIndex != -1)
            {
                if (nLastIndex == 0)
                {
                    return strField + @"不合法，小数点不能放于最前面。";
                }
                else
                {
                    string strPrefix = strJudgeValue.Substring(0, nLastIndex);
                    nLastIndex = strPrefix.LastIndexOf('.');
                    if (nLastIndex != -1)
                    {
                        return strField + "小数点只能有一个。";
                    }
                }
            }
            decimal df;
            // TryParse uses the current culture; any text it cannot read as a decimal fails here.
            if (!decimal.TryParse(strJudgeValue, out df))
            {
                return strField + "不合法。";
            }

            // Zero passes; only negative values are rejected.
            if (df < 0)
            {
                return strField + "不能小于0。";
            }
            // The limit is converted to decimal for the comparison and shown with two decimals in
            // the message. A value equal to the limit passes.
            if (df > (decimal)maxAmount)
            {
                return string.Format(strField + "超过最大限制{0}。", maxAmount.ToString("N2"));
            }
            return "";
        }
        /// <summary>
        /// 日元的特殊金额的检查
        /// </summary>
        /// <param name="strJudgeValue"></param>
        /// <param name="strField"></param>
        /// <returns></returns>
        public static string CheckJPNAmount(string strJudgeValue, string strField, string strCurrencyName,string strCurrencyField)
        {
            //去除前后空格
            strJudgeValue = strJudgeValue.Trim();

            // Only the digits after the last dot are examined, and every one must be '0'. For
            // example, "1000.00" and "1000." pass, while "1000.50" fails. The value is not parsed,
            // so this method does not detect other format errors.
            int nLastIndex = strJudgeValue.LastIndexOf('.');
            //存在小数点
            if (nLastIndex != -1)
            {
                string strDecimal = "";
                strDecimal = strJudgeValue.Substring(nLastIndex + 1, strJudgeValue.Length - nLastIndex - 1);
                for (int i = 0; i < strDecimal.Length; i++)
                {
                    if (strDecimal[i] != '0')
                    {
                        return strCurrencyField+"为"+strCurrencyName+"时，"+strField+"的小数点后的数字（即“角”“分”）都必须为0。";

                    }
                }
            }
            return "";
        }


        public static string CheckBICLengthValid(string strJudgeValue, string strField)
        {
            // Only the trimmed length is tested, which must be 8 or 11; the characters themselves
            // are not examined.
            switch (strJudgeValue.Trim().Length)
            {
                case 8:
                case 11:
                    return "";
                default:
                    return string.Format(strField + "必须是{0}或{1}位字符。",8,11); 

            }
        }

        /// <summary>
        /// 判断ComboBox内容是否属于模板
        /// </summary>
        /// <param name="strJudgeValue"></param>
        /// <param name="source"></param>
        /// <param name="strField"></param>
        /// <returns></returns>
        public static string CheckComboBoxContain(string strJudgeValue, List<string> source, string strField)
        {
            // List.Contains uses default string equality on the untrimmed value, so it must match
            // an entry exactly, case and spaces included.
            if (!source.Contains(strJudgeValue))
            {
                return strField+"输入错误，请按模板选择。";
            }
            return "";
        }
       



        /// <summary>
        /// 验证是否符合可变长度
        /// </summary>
        /// <param name="strJudgeValue"></param>
        /// <param name="strField"></param>
        /// <param name="nFieldMaxLen"></param>
        /// <returns></returns>
        public static string CheckAlterableLenNumValid(string strJudgeValue, string strField, uint nFieldMaxLen)
        {
            // Builds ^\d{1,n}$, so between one and n digits pass and an empty value fails. For
            // example, with n = 4, "7" and "1234" pass but "12345" does not.
            string strRegularWithSpace = @"^\d{1," + nFieldMaxLen + @"}$";

            Boolean bMatch = IsAccordWithRegular(strJudgeValue.Trim(),
                                     strRegularWithSpace);
            if (!bMatch)
            {
                return string.Format(strField + "必须为1-{0}位数字。", nFieldMaxLen);
            }
            return "";
        }
        /// <summary>
        /// 判断两个输入框里的值至少输入一项
        /// </summary>
        /// <param name="strValue1"></param>
        /// <param name="strValue2"></param>
        /// <returns></returns>
        public static string Check2Input1AtLeastValid(string strValue1, string strValue2,
            string strField1,string strField2)
        {
            // Length is taken without trimming, so a value made only of spaces counts as entered.
            if (strValue1.Length == 0 && strValue2.Length == 0)
            {
                return strField1 + "和" + strField2 + "至少输入一个。";
            }
            return "";
        }

        /// <summary>
        /// 判断两个选择框里的值只输入一项
        /// </summary>
        /// <param name="strValue1"></param>
        /// <param name="strValue2"></param>
        /// <returns></returns>
        public static string Check2Sel1Valid(string strValue1, string strValue2,
            string strField1, string strField2)
        {
            string strErr = "";
            bool bResult = true;
            // Exactly one of the two values must be non-empty; as above, spaces count as input.
            if (strValue1.Length == 0 && strValue2.Length == 0)
            {
                strErr = strField1 + "和" + strField2 + "不能都为空，必须输入一个。";
                bResult = false;
            }
            else
            {
                if (strValue1.Length != 0 && strValue2.Length != 0)
                {
                    strErr = strField1 + "和" + strField2 + "不能都输入。";
                    bResult = false;
                }
                else
                {
                    bResult = true;
                }
            }
            if (!bResult)
            {
                return strErr;
            }
            return "";
        }
        public static string CheckNoExceedNumeric(string strJudgeValue, string strField,int nMaxValue)
        {
            try
            {
                // Any int.Parse failure, whether from non-numeric text or a number outside int
                // range, gives the must-be-a-number message. There is no lower bound, so negative
                // numbers pass.
                int nValue = int.Parse(strJudgeValue.Trim());
                if (nValue > nMaxValue)
                {
                    return strField+"必须不超过" + nMaxValue + "。";
                }
            }
            catch (Exception)
            {
                return strField + "必须为不超过" + nMaxValue + "的数字。";
            }
            return "";
        }

        /// <summary>
        /// 检查是否包含未sao值 sao值为二项式为0x40-0x7A,0x7B-0x7E,0xA1-0xFE
        /// </summary>
        /// <param name="strJudgeValue"></param>
        /// <param name="strField"></param>
        /// <returns></returns>
        public static string CheckContainUnSaw(string strJudgeValue,string strField)
        {
            // Walks the GBK bytes of the untrimmed value. A byte from 0x81 to 0xFE is taken as the
            // lead of a two-byte pair and must be followed by a byte from 0x40 to 0xFE other than
            // 0x7F; a valid pair is skipped whole by the extra i++. Any other byte must lie in
            // 0x20 to 0x7E, so control characters such as tab or newline are rejected.
            byte[] bytearray = Encoding.GetEncoding("GBK").GetBytes(strJudgeValue);
            bool flag = false;
            for (int i = 0; i < bytearray.GetLength(0); i++)
            {
                //判断是否在系统缺省字符集里 0x81-0xFE
                if (bytearray[i] >= 0x81 && bytearray[i] <= 0xFE)
                {
                    //判断ASC码合法性
                    if (i == bytearray.Length - 1)
                    {
                        flag = true;
                        break;
                    }
                    //判断是否在非缺省字符集里
                    if (bytearray[i + 1] >= 0x40 && bytearray[i + 1] <= 0xFE && bytearray[i + 1] != 0x7F)
                    {
                        //允许处理多个非标准字符
                        i++;
                        continue;
                    }
                    flag = true;
                    break;
                }
                if (bytearray[i] < 0x20 || bytearray[i] > 0x7E)
                {
                    flag = true;
                    break;
                }
            }
            if (flag)
            {
                return strField + "包含非法字符。";
            }
            return "";
         }

        /// <summary>
        /// 检查是否只有数字和空格
        /// </summary>
        /// <param name="strJudgeValue"></param>
        /// <param name="strField"></param>
        /// <returns></returns>
        public static string CheckContainNumericSpace(string strJudgeValue,string strField)
        {
             // The value is not trimmed, and the * quantifier lets an empty string pass.
             if (!Regex.IsMatch(strJudgeValue, @"^[0-9 ]*$"))
             {
                return strField+"只能输入数字或空格。";
             }
             return "";
        }
        #endregion


    }
}
