/*
 * Validates one payment or collection record field by field, returning an error message or an
 * empty string from each rule (IsCZZHCard and CheckAmount return a bool instead). GetBookPoolType
 * turns the business kind into a three-valued enum that most rules branch on. The card,
 * exchange-rate and amount helpers are reused by the rules that need them. CheckRecord reads the
 * fields from a dictionary and runs the rules in a fixed sequence, stopping at the first message.
 * No state is shared: each call works only on its arguments and on the lists in ConstantInfo.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;
using Obdevan.Gab.Common;
using Obdevan.Gab.Common.RecordUtilities;
using PoolGatheringPaymentClient.Constants;
using PoolGatheringPaymentClient.SumWindows.DepositCommon;

namespace PoolGatheringPaymentClient.SumWindows.NewBookPoolIncomePay
{
    /// <summary>
    /// Holds only static, stateless rule methods. None of them remembers earlier fields, so every
    /// dependency on another field is passed in as a separate string argument.
    /// </summary>
    internal class TSpecialCheck
    {
        /// <summary>
        /// Wrong is explicitly 0, so default(BookPoolType) and any business kind that fails the
        /// lookup both land on it. Rules treat Wrong as neither kind, which usually means the field
        /// must be blank or is left unchecked.
        /// </summary>
        public enum BookPoolType
        {
            Wrong = 0,
            Gathering,
            Pay
        }

        /// <summary>
        /// Maps the business kind in two stages. The membership test against
        /// ConstantInfo.mBookPoolTypeList comes first, and only then are the two exact strings
        /// compared. A value that passes the list test but matches neither string still falls
        /// through to Wrong. Equals is ordinal and untrimmed, so a kind with surrounding spaces
        /// never maps to Gathering or Pay.
        /// </summary>
        public static BookPoolType GetBookPoolType(string aBUSKIND)
        {
            if (!CommonSpecialCheck.IsContainSpecified(ConstantInfo.mBookPoolTypeList, aBUSKIND))
            {
                return BookPoolType.Wrong;
            }
            else if (aBUSKIND.Equals("集中收款"))
            {
                return BookPoolType.Gathering;
            }
            else if (aBUSKIND.Equals("集中付款"))
            {
                return BookPoolType.Pay;
            }
            else
            {
                return BookPoolType.Wrong;
            }
        }

        /// <summary>
        /// Decides whether the payer account qualifies for the account-sequence rules in
        /// CheckRACSEQNO. All three inputs are trimmed first, so a null argument throws
        /// NullReferenceException rather than returning false.
        /// </summary>
        public static bool IsCZZHCard(string aSAC, string aLSYSIOFLG, string aLCNTIOFLG)
        {
            string _SAC;
            string _LSYSIOFLG;
            string _LCNTIOFLG;

            _LSYSIOFLG = aLSYSIOFLG.Trim();
            _LCNTIOFLG = aLCNTIOFLG.Trim();
            _SAC = aSAC.Trim();

            // True only when all of these hold: the trimmed account is exactly 19 characters, the
            // own-side flag is "本行", the region flag is "境内", and the account begins with one of
            // the seven listed six-digit prefixes. Example: a 19-character account starting 955885
            // with flags "本行"/"境内" returns true, and the same account with "境外" returns false.
            // Only length and prefix are tested, not whether every character is a digit.
            if ((_SAC.Length != 19) || !_LSYSIOFLG.Equals("本行") || !_LCNTIOFLG.Equals("境内") || ((!_SAC.StartsWith("623260")) && (!_SAC.StartsWith("955883")) && (!_SAC.StartsWith("955885")) && (!_SAC.StartsWith("955887")) && (!_SAC.StartsWith("955889")) && (!_SAC.StartsWith("623271")) && (!_SAC.StartsWith("623272"))))
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Checks an exchange-rate string and returns a message built from strField, or empty when
        /// the rate is acceptable. Empty input returns empty at once, so whether a rate is required
        /// is decided elsewhere (CheckEXRATE_Before). The input is not trimmed here;
        /// CheckEXRATE_After trims before calling.
        /// </summary>
        public static string CheckExRate(string strJudgeValue, string strField)
        {
            int i = strJudgeValue.Length;
            if (i == 0)
                return string.Empty;

            // The decimal-point tests run before parsing so the user gets a specific message. A
            // leading point is rejected. Otherwise the text left of the last point is searched
            // again, and any second point is reported. Example: "1.2.3" has its last point at
            // index 3, and the prefix "1.2" still contains one, so the only-one-point message is
            // returned.
            int nIndex = strJudgeValue.LastIndexOf('.');
            string testStrInt;
            if (nIndex != -1)
            {
                if (nIndex == 0)
                    return (strField + "不合法，小数点不能放于最前面。");

                testStrInt = strJudgeValue.Substring(0, nIndex);
                nIndex = testStrInt.LastIndexOf('.');
                if (nIndex != -1)
                    return (strField + "小数点只能有一个。");
            }
            Decimal result;
            // Everything else about what counts as numeric is left to Decimal.TryParse, which uses
            // NumberStyles.Number and the current culture, so signs, surrounding spaces and group
            // separators follow the framework.
            if (!Decimal.TryParse(strJudgeValue, out result))
                return (strField + "不合法。");

            // Zero and negative rates are refused here. As a result, any non-empty rate that
            // reaches the division in CheckEXRATE_After is already positive.
            if (result <= 0)
                return (strField + "必须大于0。");

            // The cap depends on how the rate was written, not on its value. No point, or a point
            // as the last character, counts as an integer and is capped at 999999999. Any digit
            // after the point allows up to 9999999999.9. Example: "1000000000" fails the integer
            // cap, while "1000000000.5" passes.
            int retu = strJudgeValue.IndexOf('.');
            if (retu == strJudgeValue.Length - 1 || retu == -1)
            {
                if (result > (Decimal)999999999m)
                {
                    return string.Format("汇率为整数时，最大值不能超过{0}。", 999999999);
                }
            }
            else
            {
                if (result > 9999999999.9m)
                {
                    // The limit in the message is formatted with N2, so its separators and two
                    // decimal places follow the current culture.
                    return string.Format("汇率为小数时，最大值不能超过{0}", 9999999999.9d.ToString("N2"));
                }
            }

            // The length limit is checked last and counts the characters of the untrimmed text,
            // signs and separators included. Example: "12345.1234567" passes both value caps but
            // has 13 characters and is refused.
            if (strJudgeValue.Length > 12)
            {
                return "汇率不能超过12个字节。";
            }

            return "";
        }

        /// <summary>
        /// Reports only whether an amount is acceptable and discards any message. The result is
        /// false if the amount is blank after trimming, if Checker.CheckAmountValid returns a
        /// message against maxAmount, or if decimal.TryParse refuses the text. The field name is
        /// only passed through to Checker. CheckEXRATE_After uses this as a gate before dividing.
        /// </summary>
        public static bool CheckAmount(string amount, string field, double maxAmount)
        {
            if (amount.Trim().Length == 0)
            {
                return false;
            }

            string _checkResult = Checker.CheckAmountValid(amount.Trim(), field, maxAmount);
            if (_checkResult != "")
            {
                return false;
            }

            Decimal result;
            // This second parse means a true result guarantees that the trimmed text also parses
            // as a decimal, whatever Checker.CheckAmountValid accepted.
            if (!decimal.TryParse(amount.Trim(), out result))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// 只有特殊币种日元和乌干达先令，金额必须是整数
        /// </summary>
        public static string CheckAMT(string aAMT, string aCURRTYPE)
        {
            // Only these two currency values, compared exactly and untrimmed, delegate to
            // Checker.CheckJPNAmount with fixed field labels. Every other currency, including a
            // padded one, returns empty without the amount being examined.
            if (aCURRTYPE.Equals("日元") || aCURRTYPE.Equals("乌干达先令"))
            {
                return Checker.CheckJPNAmount(aAMT, "金额", aCURRTYPE, "汇款币种");
            }
            else
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Applies four ordered tests to the trimmed sequence number, and the first that matches
        /// returns its message. The IsCZZHCard result and the Pay kind together decide whether a
        /// number may be entered at all. Examples: card plus Pay with "0" fails; card plus Pay with
        /// "12" passes; a non-card account with "12" gets the must-be-blank message; a card account
        /// under Gathering with "12" gets the business-kind message. A blank sequence number always
        /// passes.
        /// </summary>
        public static string CheckRACSEQNO(string aRACSEQNO, string aSAC, string aLSYSIOFLG, string aLCNTIOFLG,
                                           string aBUSKIND)
        {
            string _RACSEQNO = aRACSEQNO.Trim();
            BookPoolType _aBookPoolType = GetBookPoolType(aBUSKIND);

            // The Length test repeats the empty-string test. Non-numeric or overflowing input is
            // reported first, so Int32.Parse below runs only on a value that parses, and only
            // when the card and payment conditions already hold.
            int _seqNo;
            if (IsCZZHCard(aSAC, aLSYSIOFLG, aLCNTIOFLG) && _aBookPoolType.Equals(BookPoolType.Pay) && (_RACSEQNO.Length != 0) && !Int32.TryParse(_RACSEQNO, out _seqNo))
            {
                return "账户序号不合法。";
            }
            // Besides "0", values such as "00" or "+0" also parse to zero and are refused by this
            // branch.
            if (IsCZZHCard(aSAC, aLSYSIOFLG, aLCNTIOFLG) && _aBookPoolType.Equals(BookPoolType.Pay) && (!_RACSEQNO.Equals(string.Empty)) && (_RACSEQNO.Length != 0) && (Int32.Parse(_RACSEQNO) == 0))
            {
                return "付款人账号为财智账户卡号且业务种类是集中付款，账户序号不能输入0";
            }
            else if (!IsCZZHCard(aSAC, aLSYSIOFLG, aLCNTIOFLG) && (_RACSEQNO.Length != 0))
            {
                return "付款人账号不是财智账户卡号，账户序号必须留空";
            }
            else if (!_aBookPoolType.Equals(BookPoolType.Pay) && (_RACSEQNO.Length != 0))
            {
                return "业务种类不是集中付款，账户序号必须留空";
            }
            else
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Constrains the own-side region flag only for Gathering and Pay. A Wrong kind, or an
        /// own-side flag other than "本行" and "他行", passes untouched. Under "本行" the region must be
        /// "境内" or "境外"; under "他行" it must repeat "他行". All values are compared exactly, without
        /// trimming.
        /// </summary>
        public static string CheckLCNTIOFLG(string aLCNTIOFLG, string aLSYSIOFLG, string aBUSKIND)
        {
            BookPoolType _aBookPoolType = GetBookPoolType(aBUSKIND);
            switch (_aBookPoolType)
            {
                case BookPoolType.Gathering:
                case BookPoolType.Pay:
                    if (aLSYSIOFLG.Equals("本行"))
                    {
                        if (!aLCNTIOFLG.Equals("境内") && !aLCNTIOFLG.Equals("境外"))
                        {
                            return "集中收付款时，若本方本他行标志为“本行”，则本方境内外标志只能为“境内”和“境外”。";
                        }
                        else
                        {
                            break;
                        }
                    }
                    else if (aLSYSIOFLG.Equals("他行") && !aLCNTIOFLG.Equals("他行"))
                    {
                        return "集中收付款时，若本方本他行标志为“他行”，则本方境内外标志只能为“他行”。";
                    }
                    break;
                default:
                    break;
            }
            return string.Empty;
        }

        /// <summary>
        /// Enforces, for each branch choice in SSFH, that the branch's own fields are all filled
        /// when that branch is chosen and all blank otherwise. All 21 inputs are trimmed once up
        /// front, so whitespace-only values count as blank, and any null argument throws before any
        /// rule runs. The sections run in a fixed order and the first failing one returns, so a
        /// record that breaks several rules reports only the earliest.
        /// </summary>
        public static string CheckSSFH(string aSSFH, string aBDHKTYPE, string aHKUSE, string aTGCBRA, string aRLGLDOCTP, string aRLGLDOCNO, string aRCOD, string aCLRCODE, string aTGYPDATE, string aSTAXFLG, string aRTAXFLG, string aSMCUSTFLG, string aYRLCLCBRA, string aFKKIND, string aMRLCLCBRA, string aLCLCUSTFLG, string aRACREF, string aRACOTH, string aQUICKFLG, string aLCLCSFLG, string aFNOTEC)
        {
            string _SSFH = aSSFH.Trim(), _BDHKTYPE = aBDHKTYPE.Trim(), _HKUSE = aHKUSE.Trim(), _TGCBRA = aTGCBRA.Trim(), _RLGLDOCTP = aRLGLDOCTP.Trim(), _RLGLDOCNO = aRLGLDOCNO.Trim(), _RCOD = aRCOD.Trim(), _CLRCODE = aCLRCODE.Trim(), _TGYPDATE = aTGYPDATE.Trim(), _STAXFLG = aSTAXFLG.Trim(), _RTAXFLG = aRTAXFLG.Trim(), _SMCUSTFLG = aSMCUSTFLG.Trim(), _YRLCLCBRA = aYRLCLCBRA.Trim(), _FKKIND = aFKKIND.Trim(), _MRLCLCBRA = aMRLCLCBRA.Trim(), _LCLCUSTFLG = aLCLCUSTFLG.Trim(), _RACREF = aRACREF.Trim(), _RACOTH = aRACOTH.Trim(), _QUICKFLG = aQUICKFLG.Trim(), _LCLCSFLG = aLCLCSFLG.Trim(), _FNOTEC = aFNOTEC.Trim();

            #region 泰国分行只处理公共检查的逻辑，专有检查在ProcessSumFormPressAfter(aControlID)中做。

            // An empty or "无" branch forbids the local-clearing flag LCLCSFLG. A real branch
            // instead restricts FNOTEC: its GBK byte count must equal its character count, so any
            // character that takes two bytes in GBK makes the counts differ and is refused.
            // Example: five characters, one of them two bytes, count 6 bytes and fail.
            if ((_SSFH == "") || _SSFH == "无")
            {
                if (_LCLCSFLG != "")
                {
                    return "当 所属分行 没有选择　具体某个分行值 时：本地清算标志 的值必须为空。";
                }
            }
            else
            {
                //当界面输入值中包含中文时进行判断
                if ((_FNOTEC != "") && System.Text.Encoding.GetEncoding("gbk").GetByteCount(_FNOTEC.Trim()) != (_FNOTEC.Length))
                {
                    return "当所属分行选择了某个分行时,“客户附言”必须为英文字符。";
                }
            }

            // Each branch section below has the same two-sided shape. Because the else side
            // demands blanks, a value filled in for the wrong branch is refused even when the
            // chosen branch's own fields are complete. Example: SSFH "泰国分行" with all four of its
            // fields filled and CLRCODE also set passes this section and the next, then fails at
            // the CLRCODE section.
            if (_SSFH == "泰国分行")
            {
                // BDHKTYPE, HKUSE, TGCBRA and TGYPDATE are required together; any single one
                // missing is enough to refuse.
                if (_BDHKTYPE == "" || _HKUSE == "" || _TGCBRA == "" || _TGYPDATE == "")
                {
                    return "当 所属分行 为 泰国分行 时：本地跨行汇款方式，汇款用途，行号，预约执行日期 这几个值不能为空。";
                }
            }
            else//选择了其它分行
            {
                if (_BDHKTYPE != "" || _HKUSE != "" || _TGCBRA != "" || _TGYPDATE != "")
                {
                    return "当 所属分行 不是 泰国分行 时：本地跨行汇款方式，汇款用途，行号，预约执行日期 这几个值必须为空。";
                }
            }

            #endregion

            #region 秘鲁分行只处理公共检查的逻辑，专有检查在ProcessSumFormPressAfter(aControlID)中做。

            if (_SSFH == "秘鲁分行")
            {
                if (_RLGLDOCTP == "" || _RLGLDOCNO == "" || _RCOD == "" || _STAXFLG == "" || _RTAXFLG == "" || _SMCUSTFLG == "")
                {
                    return "当 所属分行 为 秘鲁分行 时：收款人证件类型，收款人证件号码，收款银行代码，发报行金融交易税标志，收报行金融交易税标志，收付款是否同一客户标志 这几个值不能为空。";
                }
                // The length limit applies to the trimmed RLGLDOCNO and is tested only once all
                // six fields are present. So 13 characters gets this message, while a blank value
                // gets the earlier one.
                if (_RLGLDOCNO.Length > 12)
                {
                    return "当 所属分行 为 秘鲁分行 时：收款人证件号码 不能为空且长度不能超过12位。";
                }
            }
            else
            {
                if (_RLGLDOCTP != "" || _RLGLDOCNO != "" || _RCOD != "" || _STAXFLG != "" || _RTAXFLG != "" || _SMCUSTFLG != "")
                {
                    return "当 所属分行 不是 秘鲁分行 时：收款人证件类型，收款人证件号码，收款银行代码，发报行金融交易税标志，收报行金融交易税标志，收付款是否同一客户标志 这几个值必须为空。";
                }
            }

            #endregion

            #region 悉尼分行只处理公共检查的逻辑，专有检查在ProcessSumFormPressAfter(aControlID)中做。

            // The "悉尼分行", "越南分行" and "欧元区" sections each govern a single field (CLRCODE,
            // YRLCLCBRA, QUICKFLG): it is required for that SSFH value and must be blank for every
            // other, including empty and "无".
            if (_SSFH == "悉尼分行")
            {
                if (_CLRCODE == "")
                {
                    return "当 所属分行 为 悉尼分行 时：当地清算代码 的值不能为空。";
                }
            }
            else
            {
                if (_CLRCODE != "")
                {
                    return "当 所属分行 不是 悉尼分行 时：当地清算代码 的值必须为空。";
                }
            }

            #endregion

            #region 越南分行只处理公共检查的逻辑，专有检查在ProcessSumFormPressAfter(aControlID)中做。

            if (_SSFH == "越南分行")
            {
                if (_YRLCLCBRA == "")
                {
                    return "当 所属分行 为 越南分行 时：越南本地收款行号 的值不能为空。";
                }
            }
            else
            {
                if (_YRLCLCBRA != "")
                {
                    return "当 所属分行 不是 越南分行 时：越南本地收款行号 的值必须为空。";
                }
            }

            #endregion

            #region   马来西亚分行只处理公共检查的逻辑，专有检查在ProcessSumFormPressAfter(aControlID)中做。


            // Requires FKKIND, MRLCLCBRA, LCLCUSTFLG, RACREF and RACOTH together for "马来西亚分行".
            // Under any other SSFH value, a single non-blank one of these is refused.
            if (_SSFH == "马来西亚分行")
            {
                if (_FKKIND == "" || _MRLCLCBRA == "" || _LCLCUSTFLG == "" || _RACREF == "" || _RACOTH == "")
                {
                    return "当 所属分行 为 马来西亚分行 时：付款种类，马来本地收款行号，本地居民标志，收款人参考号，其他付款明细 这几个值不能为空。";
                }
            }
            else
            {//选择了其它分行
                if (_FKKIND != "" || _MRLCLCBRA != "" || _LCLCUSTFLG != "" || _RACREF != "" || _RACOTH != "")
                {
                    return "当 所属分行 不是 马来西亚分行 时：付款种类，马来本地收款行号，本地居民标志，收款人参考号，其他付款明细  这几个值必须为空。";
                }
            }

            #endregion


            #region   欧元区区分行只处理公共检查的逻辑，专有检查在ProcessSumFormPressAfter(aControlID)中做。

            // This is the last section, so a "欧元区" record is checked for QUICKFLG only after every
            // earlier branch's fields have been confirmed blank.
            if (_SSFH == "欧元区")
            {
                if (_QUICKFLG == "")
                {
                    return "当 所属分行 为 欧元区 时：是否加急标志 的值不能为空。";
                }
            }
            else
            {
                if (_QUICKFLG != "")
                {
                    return "当 所属分行 不是 欧元区 时：是否加急标志 的值必须为空。";
                }
            }

            #endregion

            return string.Empty;
        }

        /// <summary>
        /// Ties the address, phone and SSFH fields to one case: Pay, own side "本行" and region "境外".
        /// All inputs are trimmed first. In that case the payer address may be needed. Outside it,
        /// the payee address and phone must both be blank. SSFH may be filled with anything but "无"
        /// only in that case and only with a "他行" counterpart.
        /// </summary>
        public static string CheckBUSKIND(string aBUSKIND, string aLSYSIOFLG, string aLCNTIOFLG, string aSACADDRESS, string aRACADDRESS, string aRACPHONE, string aSSFH, string aLCLCSFLG, string aSYSIOFLG, string aLKBIC, string aBIC)
        {
            string _BUSKIND = aBUSKIND.Trim(), _LSYSIOFLG = aLSYSIOFLG.Trim(), _LCNTIOFLG = aLCNTIOFLG.Trim(), _SACADDRESS = aSACADDRESS.Trim(), _RACADDRESS = aRACADDRESS.Trim(), _RACPHONE = aRACPHONE.Trim(), _SSFH = aSSFH.Trim(), _LCLCSFLG = aLCLCSFLG.Trim(), _SYSIOFLG = aSYSIOFLG.Trim(), _LKBIC = aLKBIC.Trim(), _BIC = aBIC.Trim();
            bool _canInputRACADDRESSEXTAL = false;

            if (_BUSKIND == "集中付款" && _LSYSIOFLG == "本行" && _LCNTIOFLG == "境外")
            {
                _canInputRACADDRESSEXTAL = true;
            }

            if (_canInputRACADDRESSEXTAL)
            {
                // The payer address is demanded only when the two BIC codes differ after trimming.
                // The comparison is ordinal and case-sensitive, so the same code in different case
                // counts as different, and two blank codes count as equal and need no address.
                if (_LKBIC != _BIC && _SACADDRESS.Length == 0)
                {
                    return "当业务种类为“集中付款”、本方本他行标志为“本行”、本方境内外标志为“境外”，本方开户行BIC码不等于对方开户行BIC码时，付款人地址不能为空。";
                }
            }
            else if (_RACADDRESS.Length != 0 || _RACPHONE.Length != 0)
            {
                return "当不是向境外付款，即不同时满足条件 ：业务种类为 集中付款、本方他行标志为 本行 、 本方境内外标志为 境外 时，收款人地址和收款人电话必须为空值。";
            }

            //当业务种类为“集中付款”，本方本他行标志为“本行”,本方境内外标志为“境外”，对方本他行标志为“他行”时，“所属分行”选输；其它情况不输。                          

            if (!(_canInputRACADDRESSEXTAL && (_SYSIOFLG == "他行")) && (_SSFH.Length != 0 && _SSFH != "无"))
            {
                // Example: Pay, "本行", "境外" with SYSIOFLG "本行" and SSFH filled is refused here,
                // even though the address rules above passed, because the counterpart must be
                // "他行".
                return "当业务种类为“集中付款”，本方本他行标志为“本行”,本方境内外标志为“境外”，对方本他行标志为“他行”时，“所属分行”选输；其它情况不输。";
            }

            return string.Empty;
        }

        /// <summary>
        /// Counterpart version of CheckLCNTIOFLG. For Gathering and Pay, a "本行" counterpart needs
        /// region "境内" or "境外", and a "他行" counterpart needs "他行". Only aOCNTIOFLG, aSYSIOFLG and
        /// the kind decide the result, and the comparisons are exact and untrimmed.
        /// </summary>
        public static string CheckOCNTIOFLG(string aOCNTIOFLG, string aSYSIOFLG, string aLSYSIOFLG, string aFCURTYPE, string aBUSKIND)
        {
            BookPoolType _aBookPoolType = GetBookPoolType(aBUSKIND);

            switch (_aBookPoolType)
            {
                case BookPoolType.Gathering:
                case BookPoolType.Pay:
                    if (aSYSIOFLG.Equals("本行"))
                    {
                        if (!aOCNTIOFLG.Equals("境内") && !aOCNTIOFLG.Equals("境外"))
                        {
                            return "集中收付款时，若对方本他行标志为“本行”，则对方境内外标志只能为“境内”和“境外”。";
                        }
                        else
                        {
                            break;
                        }
                    }
                    else if (aSYSIOFLG.Equals("他行") && !aOCNTIOFLG.Equals("他行"))
                    {
                        return "集中收付款时，若对方本他行标志为“他行”，则对方境内外标志只能为“他行”。";
                    }
                    break;
                default:
                    break;
            }
            return string.Empty;
        }

        /// <summary>
        /// SORTCODE may be filled only for Gathering with own side "他行". Everywhere else, including
        /// a Wrong kind, a value that is not blank after trimming is refused. In the allowed case
        /// the field is not required.
        /// </summary>
        public static string CheckSORTCODE_Before(string aSORTCODE, string aLSYSIOFLG, string aBUSKIND)
        {
            BookPoolType _aBookPoolType = GetBookPoolType(aBUSKIND);
            if (!(_aBookPoolType == BookPoolType.Gathering && aLSYSIOFLG.Equals("他行")))
            {
                if (aSORTCODE.Trim().Length != 0)
                {
                    return "SORT CODE必须为空。";
                }
            }

            return string.Empty;
        }

        /// <summary>
        /// Complements CheckSORTCODE_Before with a character-set test. The pattern allows any
        /// number of ASCII digits and spaces, including none, on the untrimmed text. Example: "12
        /// 34 56" passes and "12-34-56" fails. A null value makes Regex.IsMatch throw
        /// ArgumentNullException.
        /// </summary>
        public static string CheckSORTCODE_After(string aSORTCODE)
        {
            if (!System.Text.RegularExpressions.Regex.IsMatch(aSORTCODE, @"^[0-9 ]*$"))
            {
                return "SORT CODE只能输入数字或空格。";
            }

            return "";
        }

        /// <summary>
        /// The rate-agreement type may be set only for Pay with own side "他行". There, differing
        /// payment and remittance currencies require "自动汇率" or "预约汇率", and equal currencies require
        /// blank. In every other case the type must be blank. The currencies are compared as
        /// passed, untrimmed and case-sensitive, while the rate type is trimmed.
        /// </summary>
        public static string CheckRATETYPE(string aRATETYPE, string aLSYSIOFLG, string aFCURTYPE, string aCURRTYPE, string aBUSKIND)
        {
            string _RATETYPE = aRATETYPE.Trim();
            BookPoolType _aBookPoolType = GetBookPoolType(aBUSKIND);

            if (_aBookPoolType == BookPoolType.Pay && aLSYSIOFLG.Equals("他行"))
            {
                if (aFCURTYPE != aCURRTYPE)
                {
                    if (!_RATETYPE.Equals("自动汇率") && !_RATETYPE.Equals("预约汇率"))
                    {
                        return "集中付款且本方本他行标志为“他行”时，当付款币种与汇款币种不一样时，汇率商定方式只能为“自动汇率”或“预约汇率”。";
                    }
                }
                else
                {
                    if (!_RATETYPE.Equals(""))
                    {
                        return "集中付款且本方本他行标志为“他行”时，当付款币种与汇款币种一样时，汇率商定方式只能为空。";
                    }
                }
            }
            else
            {
                if (!_RATETYPE.Equals(string.Empty))
                {
                    return "汇率商定方式必须为为空。";
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// Pairs with CheckFXREF. A blank or "自动汇率" rate type forbids a rate, "预约汇率" demands one,
        /// and any other value leaves it open. The rate type is not trimmed here, so " 自动汇率"
        /// matches neither branch and imposes nothing.
        /// </summary>
        public static string CheckEXRATE_Before(string aEXRATE, string aRATETYPE)
        {
            string _EXRATE = aEXRATE.Trim();

            if (String.IsNullOrEmpty(aRATETYPE) || aRATETYPE.Equals("自动汇率"))
            {
                if (_EXRATE.Length != 0)
                {
                    return "若汇率商定方式为空或“自动汇率”，则汇率必须为空。";
                }
            }
            else if (aRATETYPE.Equals("预约汇率"))
            {
                if (_EXRATE.Length == 0)
                {
                    return "若汇率商定方式为“预约汇率”，则汇率不能为空。";
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// Second stage of the rate check. It first runs CheckExRate on the trimmed rate. Then,
        /// only if both amount and rate pass CheckAmount, it divides amount by rate and refuses a
        /// quotient above 10^15. A blank rate passes CheckExRate but then fails CheckAmount, so
        /// nothing is divided and empty is returned.
        /// </summary>
        public static string CheckEXRATE_After(string aEXRATE, string aAMT)
        {
            string _EXRATE = aEXRATE.Trim();

            string _CheckResult = CheckExRate(_EXRATE, "汇率");
            if (_CheckResult != "")
            {
                return _CheckResult;
            }

            string _AMT = aAMT.Trim();
            // The rate cap passed to CheckAmount matches the decimal-form cap in CheckExRate.
            // Example, assuming both values pass CheckAmount: amount 1000000000 and rate 0.0000001
            // give 10000000000000000, which is above 10^15, so the overflow message is returned.
            // Rate 0.000001 gives exactly 10^15, which is not above the limit and passes.
            if (TSpecialCheck.CheckAmount(_AMT, "金额", 1000000000d) && TSpecialCheck.CheckAmount(_EXRATE, "汇率", 9999999999.9d))
            {
                decimal _a = Convert.ToDecimal(_AMT);
                decimal _b = Convert.ToDecimal(_EXRATE);

                // Dividing a decimal by zero throws DivideByZeroException; this test returns a
                // message before the division can be reached with zero.
                if (_b <= 0)
                {
                    return "汇率必须大于0";
                }

                decimal _c = _a / _b;

                if (_c > 1000000000000000)
                {
                    return "原始汇款金额（原始汇款金额 = 汇款金额 / 汇率）溢出，超过了最大限制" + (1000000000000000m).ToString("N2") + "。";
                }
            }

            return string.Empty;
        }

        /// <summary>
        /// Decides whether the cross-border RMB flag is constrained. Setting _CheckResult to true
        /// means the flag must be "否" or blank. It stays false, leaving the flag free, for RMB with
        /// a "他行" own side or counterpart, and for flag combinations the branches do not name. One
        /// case demands "是" directly: RMB with "本行"/"境内" on the own side and "本行"/"境外" on the
        /// counterpart.
        /// </summary>
        public static string CheckKJRMBFLAG(string aKJRMBFLAG, string aSAC, string aLSYSIOFLG, string aCURRTYPE, string aLCNTIOFLG, string aSYSIOFLG, string aOCNTIOFLG, string aBUSKIND)
        {
            string _KJRMBFLAG = aKJRMBFLAG.Trim();
            string _LSYSIOFLG = aLSYSIOFLG.Trim();
            string _CURRTYPE = aCURRTYPE.Trim();
            string _LCNTIOFLG = aLCNTIOFLG.Trim();
            string _SYSIOFLG = aSYSIOFLG.Trim();
            string _OCNTIOFLG = aOCNTIOFLG.Trim();

            BookPoolType _aBookPoolType = GetBookPoolType(aBUSKIND);

            bool _CheckResult = false;

            // Examples: a Wrong kind, or any currency other than "人民币", forces "否" or blank. RMB
            // from "本行"/"境外" does too, and so does RMB from "本行"/"境内" to "本行"/"境内". RMB with "他行"
            // on either side accepts any value, "是" included.
            if (_aBookPoolType == BookPoolType.Pay || _aBookPoolType == BookPoolType.Gathering)
            {
                if (_CURRTYPE == "人民币")
                {
                    if (_LSYSIOFLG == "本行")
                    {
                        if (_LCNTIOFLG == "境内")
                        {
                            if (_SYSIOFLG == "本行")
                            {
                                if (_OCNTIOFLG == "境内")
                                {
                                    _CheckResult = true;
                                }
                                else if ((_OCNTIOFLG == "境外") && (_KJRMBFLAG != "是"))
                                {
                                    // When the flag is "是" this case passes: _CheckResult stays
                                    // false, so the final test is skipped.
                                    return "若汇款币种为“人民币”，本方为本行境内账号，对方为本行境外账号，则是否跨境人民币只能为“是”。";
                                }
                            }
                            else if (_SYSIOFLG == "他行")
                            {
                                //都能输
                            }
                        }
                        else if (_LCNTIOFLG == "境外")
                        {
                            _CheckResult = true;
                        }
                    }
                    else if (_LSYSIOFLG == "他行")
                    {
                        //都能输
                    }
                }
                else
                {
                    _CheckResult = true;
                }
            }
            else
            {
                _CheckResult = true;
            }

            // This final test is the only check for every case that set _CheckResult. The flag was
            // trimmed, so " 否 " is accepted.
            if (_CheckResult && (_KJRMBFLAG != "否" && _KJRMBFLAG != string.Empty))
            {
                return "是否跨境人民币必须为“否”或为空。";
            }

            return string.Empty;
        }

        /// <summary>
        /// The execution date is required only for Gathering or Pay with own side "他行" and a
        /// remittance currency that is in ConstantInfo.newCurrencyType and is not "人民币". In every
        /// other case it must be blank. The two required branches enforce the same rule and differ
        /// only in the message. The list lookup uses the untrimmed currency, while the RMB test
        /// uses the trimmed one.
        /// </summary>
        public static string CheckEXDATE(string aEXDATE, string aLSYSIOFLG, string aCURRTYPE, string aBUSKIND)
        {
            string _LSYSIOFLG = aLSYSIOFLG.Trim();
            string _CURRTYPE = aCURRTYPE.Trim();
            bool _IsCurrtypeExist = CommonSpecialCheck.IsContainSpecified(ConstantInfo.newCurrencyType, aCURRTYPE);
            string _EXDATE = aEXDATE.Trim();

            BookPoolType _aBookPoolType = GetBookPoolType(aBUSKIND);

            if (_aBookPoolType == BookPoolType.Pay && _LSYSIOFLG == "他行" && _IsCurrtypeExist != false && _CURRTYPE != "人民币")
            {
                if (_EXDATE.Length == 0)
                {
                    return "集中付款，本方本他行标志为“他行”，汇款币种为外币时，执行日期不能为空。";
                }
            }
            else if (_aBookPoolType == BookPoolType.Gathering && _LSYSIOFLG == "他行" && _IsCurrtypeExist != false && _CURRTYPE != "人民币")
            {
                if (_EXDATE.Length == 0)
                {
                    return "集中收款，本方本他行标志为“他行”，汇款币种为外币时，执行日期不能为空。";
                }
            }
            else
            {
                // Example: Pay with "他行" and "人民币" lands here, so any execution date is refused.
                if (_EXDATE.Length != 0)
                {
                    return "执行日期必须为空。";
                }
            }

            return string.Empty;
        }

        /// <summary>
        /// Gathering requires the two currencies to be identical after trimming. Pay constrains
        /// them only when the remittance currency is "人民币", so Pay with a foreign remittance
        /// currency accepts any payment currency. A Wrong kind is not checked.
        /// </summary>
        public static string CheckFCURTYPE(string aFCURTYPE, string aCURRTYPE, string aBUSKIND)
        {
            string _FCURTYPE = aFCURTYPE.Trim();
            string _CURRTYPE = aCURRTYPE.Trim();

            BookPoolType _aBookPoolType = GetBookPoolType(aBUSKIND);
            switch (_aBookPoolType)
            {
                case BookPoolType.Gathering:
                    if (!_FCURTYPE.Equals(_CURRTYPE))
                    {
                        return "集中收款，付款币种必须与汇款币种相同。";
                    }
                    break;
                case BookPoolType.Pay:
                    if ((_CURRTYPE == "人民币") && !_FCURTYPE.Equals(_CURRTYPE))
                    {
                        return "集中付款时，若汇款币种为“人民币”，则付款币种只能为“人民币”。";
                    }
                    break;
                default:
                    break;
            }
            return string.Empty;
        }

        /// <summary>
        /// Gathering requires OPFLAG, Pay forbids it, and a Wrong kind leaves it alone. The flag is
        /// trimmed, so a space-only value counts as blank.
        /// </summary>
        public static string CheckOPFLAG(string aOPFLAG, string aBUSKIND)
        {
            string _OPFLAG = aOPFLAG.Trim();
            BookPoolType _aBookPoolType = GetBookPoolType(aBUSKIND);
            if (_aBookPoolType == BookPoolType.Gathering)
            {
                if (_OPFLAG.Length == 0)
                {
                    return "集中收款时，是否部分扣款标志不能为空。";
                }
            }
            else if (_aBookPoolType == BookPoolType.Pay)
            {
                if (_OPFLAG.Length != 0)
                {
                    return "集中付款时，是否部分扣款标志必须为空。";
                }
            }
            return string.Empty;
        }


        /// <summary>
        /// Gathering forbids AGENTNUM. For any other kind, Wrong included, a non-blank value must
        /// consist only of ASCII letters and digits. Example: "AB12" passes and "AB-12" fails. The
        /// kind test runs first, so a Gathering record with an invalid value gets the must-be-blank
        /// message.
        /// </summary>
        public static string CheckAGENTNUM(string aAGENTNUM, string aBUSKIND)
        {
            string _AGENTNUM = aAGENTNUM.Trim();
            BookPoolType _aBookPoolType = GetBookPoolType(aBUSKIND);
            if (_aBookPoolType == BookPoolType.Gathering && _AGENTNUM.Length != 0)
            {
                return "集中收款，代理号必须为空。";
            }

            if (_AGENTNUM.Length != 0)
            {
                System.Text.RegularExpressions.Regex r = new Regex("^[A-Za-z0-9]+$");
                if (!r.IsMatch(_AGENTNUM.Trim()))
                {
                    return "代理号只能包含数字和字母。";
                }
            }

            return string.Empty;
        }


        /// <summary>
        /// Decides from the own and counterpart flags, the cross-border flag and a currency whether
        /// CBRA must be blank, must be filled, or is free. Pay looks at the payment currency
        /// aFCURTYPE and Gathering at the remittance currency aCURRTYPE; a Wrong kind is not
        /// checked. The flags are compared exactly as passed, so a padded flag matches none of the
        /// branches and imposes nothing.
        /// </summary>
        public static string CheckCBRA(string aCBRA, string aBIC, string aLSYSIOFLG, string aLCNTIOFLG, string aSYSIOFLG, string aOCNTIOFLG, string aCURRTYPE, string aFCURTYPE, string aKJRMBFLAG, string aBUSKIND)
        {
            string _CBRA = aCBRA.Trim();
            string _BIC = aBIC.Trim();
            BookPoolType _aBookPoolType = GetBookPoolType(aBUSKIND);

            switch (_aBookPoolType)
            {
                case BookPoolType.Pay:
                    {
                        string _LSYSIOFLG = aLSYSIOFLG;
                        string _LCNTIOFLG = aLCNTIOFLG;
                        string _SYSIOFLG = aSYSIOFLG;
                        string _OCNTIOFLG = aOCNTIOFLG;
                        // The null guard covers only the trimmed copy; the list lookup on the next
                        // line receives aFCURTYPE as passed.
                        string _FCURTYPE = aFCURTYPE == null ? string.Empty : aFCURTYPE.Trim();
                        bool _IsFCURTYPEExist = CommonSpecialCheck.IsContainSpecified(ConstantInfo.newCurrencyType, aFCURTYPE);
                        string _KJRMBFLAG = aKJRMBFLAG;

                        // Pay from "本行"/"境内": to "本行"/"境内", CBRA must be blank. To "本行"/"境外", it
                        // must be blank when the cross-border flag is "否" or blank. To "他行", it
                        // must be blank when that flag is "否" or blank and the payment currency is
                        // a listed foreign currency; otherwise it is free.
                        if (_LSYSIOFLG == "本行" && _LCNTIOFLG == "境内")
                        {
                            if (_SYSIOFLG == "本行" && _OCNTIOFLG == "境内")
                            {
                                if (_CBRA.Length != 0)
                                {
                                    return "集中付款时，若本方本他行标志为“本行”，本方境内外标志为“境内”，对方本他行标志为“本行”，对方境内外标志为“境内”，则对方开户行行号必须为空。";
                                }
                            }
                            else if (_SYSIOFLG == "本行" && _OCNTIOFLG == "境外")
                            {
                                // In effect this holds only when the flag is "否", null or empty;
                                // with "是" or any other value CBRA is free here.
                                if (!(_KJRMBFLAG == "是") && ((_KJRMBFLAG == "否") || string.IsNullOrEmpty(_KJRMBFLAG)))
                                {
                                    if (_CBRA.Length != 0)
                                    {
                                        return "集中付款时，若本方本他行标志为“本行”，本方境内外标志为“境内”，对方本他行标志为“本行”，对方境内外标志为“境外”，是否跨境人民币为“否”或空，则对方开户行行号必须为空。";
                                    }
                                }
                            }
                            else if (_SYSIOFLG == "他行")
                            {
                                if (!(_KJRMBFLAG == "是") && ((_KJRMBFLAG == "否") || string.IsNullOrEmpty(_KJRMBFLAG)))
                                {
                                    // With RMB as the payment currency nothing is required in this
                                    // case; the RMB requirement appears only when the own side is
                                    // "他行".
                                    if (!(_FCURTYPE == "人民币") && _FCURTYPE != "人民币" && _IsFCURTYPEExist != false && _CBRA.Length != 0)
                                    {
                                        return "集中付款时，若本方本他行标志为“本行”，本方境内外标志为“境内”，对方本他行标志为“他行”，是否跨境人民币为“否”或空，付款币种为外币，则对方开户行行号必须为空。";
                                    }
                                }
                            }
                        }
                        else if (_LSYSIOFLG == "本行" && _LCNTIOFLG == "境外")
                        {
                            if (_CBRA.Length != 0)
                            {
                                return "集中付款时，若本方本他行标志为“本行”，本方境内外标志为“境外”，则对方开户行行号必须为空。";
                            }
                        }
                        else if (_LSYSIOFLG == "他行")
                        {
                            // Pay from a "他行" own side: "是" forbids CBRA. "否" or blank with an RMB
                            // payment currency demands it, and with a listed foreign currency
                            // forbids it. An unlisted currency or any other flag value leaves it
                            // free. Example: "他行", flag blank, "人民币" and CBRA empty give the
                            // cannot-be-blank message.
                            if (_KJRMBFLAG == "是")
                            {
                                if (_CBRA.Length != 0)
                                {
                                    return "集中付款时，若本方本他行标志为“他行”，是否跨境人民币为“是”，则对方开户行行号必须为空。";
                                }
                            }
                            else if (_KJRMBFLAG == "否" || string.IsNullOrEmpty(_KJRMBFLAG))
                            {
                                if (_FCURTYPE == "人民币")
                                {
                                    if (_CBRA.Length == 0)
                                    {
                                        return "集中付款时，若本方本他行标志为“他行”，是否跨境人民币为“否”或空，付款币种为“人民币”，则对方开户行行号不能为空。";
                                    }
                                }
                                else if (_FCURTYPE != "人民币")
                                {
                                    if (_IsFCURTYPEExist && (_CBRA.Length != 0))
                                    {
                                        return "集中付款时，若本方本他行标志为“他行”，是否跨境人民币为“否”或空，付款币种为外币，则对方开户行行号必须为空。";
                                    }
                                }
                            }
                        }

                        break;
                    }
                // Repeats the Pay structure with aCURRTYPE in place of aFCURTYPE, with two
                // differences. From "本行"/"境内" to "本行"/"境外", CBRA must be blank whatever the
                // cross-border flag. A "他行" counterpart follows the same three-way rule as a "他行"
                // own side. From "本行"/"境外", CBRA must be blank for each of the three counterpart
                // cases named.
                case BookPoolType.Gathering:
                    {
                        string _LSYSIOFLG = aLSYSIOFLG;
                        string _LCNTIOFLG = aLCNTIOFLG;
                        string _SYSIOFLG = aSYSIOFLG;
                        string _OCNTIOFLG = aOCNTIOFLG;
                        string _CURRTYPE = aCURRTYPE == null ? string.Empty : aCURRTYPE.Trim();
                        bool _IsCURRTYPEExist = CommonSpecialCheck.IsContainSpecified(ConstantInfo.newCurrencyType, aCURRTYPE);
                        string _KJRMBFLAG = aKJRMBFLAG;

                        if (_LSYSIOFLG == "本行" && _LCNTIOFLG == "境内")
                        {
                            if (_SYSIOFLG == "本行" && _OCNTIOFLG == "境内")
                            {
                                if (_CBRA.Length != 0)
                                {
                                    return "集中收款时，若本方本他行标志为“本行”，本方境内外标志为“境内”，对方本他行标志为“本行”，对方境内外标志为“境内”，则对方开户行行号必须为空。";
                                }
                            }
                            else if (_SYSIOFLG == "本行" && _OCNTIOFLG == "境外")
                            {
                                if (_CBRA.Length != 0)
                                {
                                    return "集中收款时，若本方本他行标志为“本行”，本方境内外标志为“境内”，对方本他行标志为“本行”，对方境内外标志为“境外”，则对方开户行行号必须为空。";
                                }
                            }
                            else if (_SYSIOFLG == "他行")
                            {
                                if (_KJRMBFLAG == "是")
                                {
                                    if (_CBRA.Length != 0)
                                    {
                                        return "集中收款时，若本方本他行标志为“本行”，本方境内外标志为“境内”，对方本他行标志为“他行”，是否跨境人民币为“是”，则对方开户行行号必须为空。";
                                    }
                                }
                                else if (_KJRMBFLAG == "否" || string.IsNullOrEmpty(_KJRMBFLAG))
                                {
                                    if (_CURRTYPE == "人民币")
                                    {
                                        if (_CBRA.Length == 0)
                                        {
                                            return "集中收款时，若本方本他行标志为“本行”，本方境内外标志为“境内”，对方本他行标志为“他行”，是否跨境人民币为“否”或空，汇款币种为“人民币”，则对方开户行行号不能为空。";
                                        }
                                    }
                                    else if (_CURRTYPE != "人民币")
                                    {
                                        if (_IsCURRTYPEExist && (_CBRA.Length != 0))
                                        {
                                            return "集中收款时，若本方本他行标志为“本行”，本方境内外标志为“境内”，对方本他行标志为“他行”，是否跨境人民币为“否”或空，汇款币种为外币，则对方开户行行号必须为空。";
                                        }
                                    }
                                }
                            }
                        }
                        else if (_LSYSIOFLG == "本行" && _LCNTIOFLG == "境外")
                        {
                            if (_SYSIOFLG == "本行" && _OCNTIOFLG == "境内")
                            {
                                if (_CBRA.Length != 0)
                                {
                                    return "集中收款时，若本方本他行标志为“本行”，本方境内外标志为“境外”，对方本他行标志为“本行”，对方境内外标志为“境内”，则对方开户行行号必须为空。";
                                }
                            }
                            else if (_SYSIOFLG == "本行" && _OCNTIOFLG == "境外")
                            {
                                if (_CBRA.Length != 0)
                                {
                                    return "集中收款时，若本方本他行标志为“本行”，本方境内外标志为“境外”，对方本他行标志为“本行”，对方境内外标志为“境外”，则对方开户行行号必须为空。";
                                }
                            }
                            else if (_SYSIOFLG == "他行")
                            {
                                if (_CBRA.Length != 0)
                                {
                                    return "集中收款时，若本方本他行标志为“本行”，本方境内外标志为“境外”，对方本他行标志为“他行”，则对方开户行行号必须为空。";
                                }
                            }
                        }
                        else if (_LSYSIOFLG == "他行")
                        {
                            if (_KJRMBFLAG == "是")
                            {
                                if (_CBRA.Length != 0)
                                {
                                    return "集中收款时，若本方本他行标志为“他行”，是否跨境人民币为“是”，则对方开户行行号必须为空。";
                                }
                            }
                            else if (_KJRMBFLAG == "否" || string.IsNullOrEmpty(_KJRMBFLAG))
                            {
                                if (_CURRTYPE == "人民币")
                                {
                                    if (_CBRA.Length == 0)
                                    {
                                        return "集中收款时，若本方本他行标志为“他行”，是否跨境人民币为“否”或空，汇款币种为“人民币”，则对方开户行行号不能为空。";
                                    }
                                }
                                else if (_CURRTYPE != "人民币")
                                {
                                    if (_IsCURRTYPEExist && (_CBRA.Length != 0))
                                    {
                                        return "集中收款时，若本方本他行标志为“他行”，是否跨境人民币为“否”或空，汇款币种为外币，则对方开户行行号必须为空。";
                                    }
                                }
                            }
                        }
                        break;
                    }
                default:
                    break;
            }

            return string.Empty;
        }

        /// <summary>
        /// Counterpart BIC rule, shaped like CheckCBRA. Pay uses the payment currency, Gathering
        /// the remittance currency, and a Wrong kind is not checked. Only the BIC is trimmed; the
        /// flags, SSFH and LCLCSFLG are compared as passed. For a "他行" own side the two rules are
        /// opposite: whenever CBRA is demanded BIC is forbidden, and whenever CBRA is forbidden BIC
        /// is demanded.
        /// </summary>
        public static string CheckBIC(string aBIC, string aLSYSIOFLG, string aLCNTIOFLG, string aSYSIOFLG, string aOCNTIOFLG, string aCURRTYPE, string aFCURTYPE, string aKJRMBFLAG, string aBUSKIND, string aLCLCSFLG, string aSSFH)
        {
            string _BIC = aBIC.Trim();
            BookPoolType _aBookPoolType = GetBookPoolType(aBUSKIND);

            switch (_aBookPoolType)
            {
                case BookPoolType.Pay:
                    {
                        #region  集中付款检查
                        string _LSYSIOFLG = aLSYSIOFLG;
                        string _LCNTIOFLG = aLCNTIOFLG;
                        string _SYSIOFLG = aSYSIOFLG;
                        string _OCNTIOFLG = aOCNTIOFLG;
                        string _FCURTYPE = aFCURTYPE == null ? string.Empty : aFCURTYPE.Trim();
                        bool _IsFCURTYPEExist = CommonSpecialCheck.IsContainSpecified(ConstantInfo.newCurrencyType, aFCURTYPE);
                        string _KJRMBFLAG = aKJRMBFLAG;
                        string _LCLCSFLG = aLCLCSFLG;
                        string _SSFH = aSSFH;

                        // From "本行"/"境内": to "本行"/"境内", BIC must be blank. To "本行"/"境外", it is
                        // required when the cross-border flag is "否" or blank. To "他行" with that
                        // flag, an RMB payment currency forbids it and a listed foreign currency
                        // requires it. With "是", BIC is free in both of the latter cases.
                        if (_LSYSIOFLG == "本行" && _LCNTIOFLG == "境内")
                        {
                            if (_SYSIOFLG == "本行" && _OCNTIOFLG == "境内")
                            {
                                if (_BIC.Length != 0)
                                {
                                    return "集中付款时，若本方本他行标志为“本行”，本方境内外标志为“境内”，对方本他行标志为“本行”，对方境内外标志为“境内”，则对方开户行BIC码必须为空。";
                                }
                            }
                            else if (_SYSIOFLG == "本行" && _OCNTIOFLG == "境外")
                            {
                                if (!(_KJRMBFLAG == "是") && ((_KJRMBFLAG == "否") || string.IsNullOrEmpty(_KJRMBFLAG)))
                                {
                                    if (_BIC.Length == 0)
                                    {
                                        return "集中付款时，若本方本他行标志为“本行”，本方境内外标志为“境内”，对方本他行标志为“本行”，对方境内外标志为“境外”，是否跨境人民币为“否”或空，则对方开户行BIC码不能为空。";
                                    }
                                }
                            }
                            else if (_SYSIOFLG == "他行")
                            {
                                if (!(_KJRMBFLAG == "是") && ((_KJRMBFLAG == "否") || string.IsNullOrEmpty(_KJRMBFLAG)))
                                {
                                    if (_FCURTYPE == "人民币")
                                    {
                                        if (_BIC.Length != 0)
                                        {
                                            return "集中付款时，若本方本他行标志为“本行”，本方境内外标志为“境内”，对方本他行标志为“他行”，是否跨境人民币为“否”或空，付款币种为“人民币”，则对方开户行BIC码必须为空。";
                                        }
                                    }
                                    else if (_FCURTYPE != "人民币")
                                    {
                                        if (_IsFCURTYPEExist)
                                        {
                                            if (_BIC.Length == 0)
                                            {
                                                return "集中付款时，若本方本他行标志为“本行”，本方境内外标志为“境内”，对方本他行标志为“他行”，是否跨境人民币为“否”或空，付款币种为外币，则对方开户行BIC码不能为空。";
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        else if (_LSYSIOFLG == "本行" && _LCNTIOFLG == "境外")
                        {
                            // From "本行"/"境外", the only exemption is one of the five listed SSFH
                            // values combined with LCLCSFLG "是", and BIC must then be blank. The
                            // break inside the if leaves the switch entirely, skipping the
                            // required-BIC test below. Example: SSFH "欧元区" with LCLCSFLG "是" is
                            // not in the list, so it falls through and BIC is required.
                            if (_LCLCSFLG == "是")
                            {
                                if (_SSFH == "泰国分行" || _SSFH == "秘鲁分行" || _SSFH == "悉尼分行" || _SSFH == "越南分行" || _SSFH == "马来西亚分行")
                                {
                                    if (_BIC.Length > 0)
                                    {
                                        return "集中付款时，若本方本他行标志为“本行”，本方境内外标志为“境外”，且本地清算标志为　是，所属分行为　1-泰国分行、3-秘鲁分行、4-悉尼分行、5-越南分行、6-马来西亚分行 中其中一个分行时，　则对方开户行BIC码应该为空。";
                                    }
                                    break;
                                }
                            }

                            if (_BIC.Length == 0)
                            {
                                return "集中付款时，若本方本他行标志为“本行”，本方境内外标志为“境外”，且如不全部符合括号内条件（　本地清算标志为　是，所属分行为　1-泰国分行、3-秘鲁分行、4-悉尼分行、5-越南分行、6-马来西亚分行 中其中一个分行　），则对方开户行BIC码不能为空。";
                            }
                        }
                        else if (_LSYSIOFLG == "他行")
                        {
                            // A "他行" own side under Pay: "是" requires BIC. "否" or blank forbids it
                            // for an RMB payment currency and requires it for a listed foreign
                            // one. Other flag values, or an unlisted currency, leave it free.
                            if (_KJRMBFLAG == "是")
                            {
                                if (_BIC.Length == 0)
                                {
                                    return "集中付款时，若本方本他行标志为“他行”，是否跨境人民币为“是”，则对方开户行BIC码不能为空。";
                                }
                            }
                            else if (_KJRMBFLAG == "否" || string.IsNullOrEmpty(_KJRMBFLAG))
                            {
                                if (_FCURTYPE == "人民币")
                                {
                                    if (_BIC.Length != 0)
                                    {
                                        return "集中付款时，若本方本他行标志为“他行”，是否跨境人民币为“否”或空，付款币种为“人民币”，则对方开户行BIC码必须为空。";
                                    }
                                }
                                else if (_FCURTYPE != "人民币")
                                {
                                    if (_IsFCURTYPEExist)
                                    {
                                        if (_BIC.Length == 0)
                                        {
                                            return "集中付款时，若本方本他行标志为“他行”，是否跨境人民币为“否”或空，付款币种为外币，则对方开户行BIC码不能为空。";
                                        }
                                    }
                                }
                            }
                        }
                        break;
                        #endregion
                    }
                // Gathering uses the remittance currency. From "本行"/"境内" or "本行"/"境外", a "本行"/"境内"
                // counterpart forbids BIC and a "本行"/"境外" counterpart requires it. A "他行"
                // counterpart always requires it from "境外". From "境内", "他行" requires it when the
                // flag is "是" or the currency is a listed foreign one, while "否" or blank with RMB
                // forbids it.
                case BookPoolType.Gathering:
                    {

                        #region  集中收款检查
                        string _LSYSIOFLG = aLSYSIOFLG;
                        string _LCNTIOFLG = aLCNTIOFLG;
                        string _SYSIOFLG = aSYSIOFLG;
                        string _OCNTIOFLG = aOCNTIOFLG;
                        string _CURRTYPE = aCURRTYPE == null ? string.Empty : aCURRTYPE.Trim();
                        bool _IsCURRTYPEExist = CommonSpecialCheck.IsContainSpecified(ConstantInfo.newCurrencyType, aCURRTYPE);
                        string _KJRMBFLAG = aKJRMBFLAG;

                        if (_LSYSIOFLG == "本行" && _LCNTIOFLG == "境内")
                        {
                            if (_SYSIOFLG == "本行" && _OCNTIOFLG == "境内")
                            {
                                if (_BIC.Length != 0)
                                {
                                    return "集中收款时，若本方本他行标志为“本行”，本方境内外标志为“境内”，对方本他行标志为“本行”，对方境内外标志为“境内”，则对方开户行BIC码必须为空。";
                                }
                            }
                            else if (_SYSIOFLG == "本行" && _OCNTIOFLG == "境外")
                            {
                                if (_BIC.Length == 0)
                                {
                                    return "集中收款时，若本方本他行标志为“本行”，本方境内外标志为“境内”，对方本他行标志为“本行”，对方境内外标志为“境外”，则对方开户行BIC码不能为空。";
                                }
                            }
                            else if (_SYSIOFLG == "他行")
                            {
                                if (_KJRMBFLAG == "是")
                                {
                                    if (_BIC.Length == 0)
                                    {
                                        return "集中收款时，若本方本他行标志为“本行”，本方境内外标志为“境内”，对方本他行标志为“他行”，是否跨境人民币为“是”，则对方开户行BIC码不能为空。";
                                    }
                                }
                                else if (_KJRMBFLAG == "否" || string.IsNullOrEmpty(_KJRMBFLAG))
                                {
                                    if (_CURRTYPE == "人民币")
                                    {
                                        if (_BIC.Length != 0)
                                        {
                                            return "集中收款时，若本方本他行标志为“本行”，本方境内外标志为“境内”，对方本他行标志为“他行”，是否跨境人民币为“否”或空，汇款币种为“人民币”，则对方开户行BIC码必须为空。";
                                        }
                                    }
                                    else if (_CURRTYPE != "人民币")
                                    {
                                        if (_IsCURRTYPEExist)
                                        {
                                            if (_BIC.Length == 0)
                                            {
                                                return "集中收款时，若本方本他行标志为“本行”，本方境内外标志为“境内”，对方本他行标志为“他行”，是否跨境人民币为“否”或空，汇款币种为外币，则对方开户行BIC码不能为空。";
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        else if (_LSYSIOFLG == "本行" && _LCNTIOFLG == "境外")
                        {
                            if (_SYSIOFLG == "本行" && _OCNTIOFLG == "境内")
                            {
                                if (_BIC.Length != 0)
                                {
                                    return "集中收款时，若本方本他行标志为“本行”，本方境内外标志为“境外”，对方本他行标志为“本行”，对方境内外标志为“境内”，则对方开户行BIC码必须为空。";
                                }
                            }
                            else if (_SYSIOFLG == "本行" && _OCNTIOFLG == "境外")
                            {
                                if (_BIC.Length == 0)
                                {
                                    return "集中收款时，若本方本他行标志为“本行”，本方境内外标志为“境外”，对方本他行标志为“本行”，对方境内外标志为“境外”，则对方开户行BIC码不能为空。";
                                }
                            }
                            else if (_SYSIOFLG == "他行")
                            {
                                if (_BIC.Length == 0)
                                {
                                    return "集中收款时，若本方本他行标志为“本行”，本方境内外标志为“境外”，对方本他行标志为“他行”，则对方开户行BIC码不能为空。";
                                }
                            }
                        }
                        else if (_LSYSIOFLG == "他行")
                        {
                            // The "他行" own-side rules match Pay's, with the remittance currency in
                            // place of the payment currency.
                            if (_KJRMBFLAG == "是")
                            {
                                if (_BIC.Length == 0)
                                {
                                    return "集中收款时，若本方本他行标志为“他行”，是否跨境人民币为“是”，则对方开户行BIC码不能为空。";
                                }
                            }
                            else if (_KJRMBFLAG == "否" || string.IsNullOrEmpty(_KJRMBFLAG))
                            {
                                if (_CURRTYPE == "人民币")
                                {
                                    if (_BIC.Length != 0)
                                    {
                                        return "集中收款时，若本方本他行标志为“他行”，是否跨境人民币为“否”或空，汇款币种为“人民币”，则对方开户行BIC码必须为空。";
                                    }
                                }
                                else if (_CURRTYPE != "人民币")
                                {
                                    if (_IsCURRTYPEExist)
                                    {
                                        if (_BIC.Length == 0)
                                        {
                                            return "集中收款时，若本方本他行标志为“他行”，是否跨境人民币为“否”或空，汇款币种为外币，则对方开户行BIC码不能为空。";
                                        }
                                    }
                                }
                            }
                        }
                        break;
                        #endregion
                    }
                default:
                    break;
            }
            return string.Empty;
        }

        /// <summary>
        /// Reads the raw business kind rather than using GetBookPoolType. "集中收款" selects the
        /// remittance currency; every other value, including an unknown kind, selects the payment
        /// currency, whose field label also goes into the message. An own side of "本行" forbids
        /// LKCBRA for region "境内" or "境外". For "他行", the selected currency and the cross-border
        /// flag decide.
        /// </summary>
        public static string CheckLKCBRA(string aLKCBRA, string aLSYSIOFLG, string aLCNTIOFLG, string aCURRTYPE, string aFCURTYPE, string aKJRMBFLAG, string aBUSKIND)
        {
            string _LKCBRA = aLKCBRA.Trim();
            //本方本他行标志
            string _LSYSIOFLG = aLSYSIOFLG.Trim();
            if (_LSYSIOFLG == "本行")
            {
                //本方境内外标志
                if (aLCNTIOFLG.Equals("境内"))
                {
                    if (_LKCBRA.Length != 0)
                    {
                        return "本方本他行标志为“本行”，本方境内外标志为“境内”时，本方开户行行号必须为空。";
                    }
                }
                else if (aLCNTIOFLG.Equals("境外"))
                {
                    if (_LKCBRA.Length != 0)
                    {
                        return "本方本他行标志为“本行”，本方境内外标志为“境外”时，本方开户行行号必须为空。";
                    }
                }
            }
            else if (_LSYSIOFLG == "他行")
            {

                string _Field = string.Empty;
                string _Value = string.Empty;

                if (aBUSKIND.Equals("集中收款"))
                {
                    _Field = "汇款币种";
                    _Value = aCURRTYPE;
                }
                else
                {
                    _Field = "付款币种";
                    _Value = aFCURTYPE;
                }
                bool _IsValueExist = CommonSpecialCheck.IsContainSpecified(ConstantInfo.newCurrencyType, _Value);
                // The selected currency is not trimmed, so " 人民币" takes the foreign branch and is
                // then constrained only if the list contains it. With RMB, a flag of exactly "否"
                // or blank after trimming requires LKCBRA, "是" forbids it, and any other value
                // leaves it free. Example: Pay, "他行", "人民币", flag "否" and a blank LKCBRA give the
                // message naming "付款币种".
                if (_Value.Equals("人民币"))
                {
                    //是否跨境人民币
                    if (aKJRMBFLAG.Equals("否") || aKJRMBFLAG.Trim().Equals(""))
                    {
                        if (_LKCBRA.Length == 0)
                        {
                            // aBUSKIND is inserted as passed, so the message names whatever kind
                            // the caller supplied.
                            return string.Format("{0}时，若本方本他行标志为“他行”，{1}为“人民币”，是否跨境人民币为空或“否”，则本方开户行行号不能为空。", aBUSKIND, _Field);
                        }
                    }
                    else if (aKJRMBFLAG.Equals("是"))
                    {
                        if (_LKCBRA.Length != 0)
                        {
                            return string.Format("{0}时，若本方本他行标志为“他行”，{1}为“人民币”，是否跨境人民币为“是”时，则本方开户行行号必须为空。", aBUSKIND, _Field);
                        }
                    }
                }
                else if (!_Value.Equals("人民币"))
                {
                    if (_IsValueExist && (_LKCBRA.Length != 0))
                    {
                        return string.Format("本方本他行标志为“他行”，{0}为外币时，本方开户行行号必须为空。", _Field);
                    }
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// Uses the same currency and flag selection as CheckLKCBRA, but mostly with the opposite
        /// outcome. "本行"/"境外" requires LKBIC. Under "他行", RMB with "否" or blank forbids it, RMB
        /// with "是" requires it, and a listed foreign currency requires it. Only "本行"/"境内" forbids
        /// both own-side fields.
        /// </summary>
        public static string CheckLKBIC(string aLKBIC, string aLSYSIOFLG, string aLCNTIOFLG, string aCURRTYPE, string aFCURTYPE, string aKJRMBFLAG, string aBUSKIND)
        {
            string _LKBIC = aLKBIC.Trim();

            //本方本他行标志
            string _LSYSIOFLG = aLSYSIOFLG.Trim();
            if (_LSYSIOFLG == "本行")
            {
                //本方境内外标志
                if (aLCNTIOFLG.Equals("境内"))
                {
                    if (_LKBIC.Length != 0)
                    {
                        return "本方本他行标志为“本行”，本方境内外标志为“境内”时，本方开户行BIC码必须为空。";
                    }
                }
                else if (aLCNTIOFLG.Equals("境外"))
                {
                    if (_LKBIC.Length == 0)
                    {
                        return "本方本他行标志为“本行”，本方境内外标志为“境外”时，本方开户行BIC码不能为空。";
                    }
                }
            }
            else if (_LSYSIOFLG == "他行")
            {
                string _Field = string.Empty;
                string _Value = string.Empty;
                if (aBUSKIND.Equals("集中收款"))
                {
                    _Field = "汇款币种";
                    _Value = aCURRTYPE;
                }
                else
                {
                    _Field = "付款币种";
                    _Value = aFCURTYPE;
                }
                bool _IsValueExist = CommonSpecialCheck.IsContainSpecified(ConstantInfo.newCurrencyType, _Value);
                if (_Value.Equals("人民币"))
                {
                    //是否跨境人民币
                    if (aKJRMBFLAG.Equals("否") || aKJRMBFLAG.Trim().Equals(""))
                    {
                        if (_LKBIC.Length != 0)
                        {
                            return string.Format("{0}时，若本方本他行标志为“他行”，{1}为“人民币”，是否跨境人民币为空或“否”，则本方开户行BIC码必须为空。", aBUSKIND, _Field);
                        }
                    }
                    else if (aKJRMBFLAG.Equals("是"))
                    {
                        if (_LKBIC.Length == 0)
                        {
                            return string.Format("{0}时，若本方本他行标志为“他行”，{1}为“人民币”，是否跨境人民币为“是”时，则本方开户行BIC码不能为空。", aBUSKIND, _Field);
                        }
                    }
                }
                else if (!_Value.Equals("人民币"))
                {
                    if (_IsValueExist && (_LKBIC.Length == 0))
                    {
                        return string.Format("本方本他行标志为“他行”，{0}为外币时，本方开户行BIC码不能为空。", _Field);
                    }
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// 外汇统计类型为下拉列表选取
        /// </summary>
        public static string CheckWHTJTYPE(string aWHTJTYPE, string aCURRTYPE)
        {
            // An RMB remittance currency forbids WHTJTYPE, and a foreign currency found in
            // ConstantInfo.newCurrencyType requires it; a currency missing from that list leaves
            // it free. The currency is compared untrimmed, while the statistic type is trimmed.
            bool _Result = CommonSpecialCheck.IsContainSpecified(ConstantInfo.newCurrencyType, aCURRTYPE);
            if (aCURRTYPE.Equals("人民币"))
            {
                if (aWHTJTYPE.Trim().Length != 0)
                {
                    return "汇款币种为“人民币”时，外汇统计类型必须为空。";
                }
            }
            else if (!aCURRTYPE.Equals("人民币"))
            {
                if (_Result && (aWHTJTYPE.Trim().Length == 0))
                {
                    return "汇款币种为外币时，外汇统计类型不能为空。";
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// BUSITYPE is required only for kind "集中付款", own side "本行", counterpart "他行" and a listed
        /// non-RMB remittance currency; in every other case it must be blank. The kind is compared
        /// directly, not through GetBookPoolType. CheckACCTYPE applies the identical condition to
        /// ACCTYPE, so the two fields are required or forbidden together.
        /// </summary>
        public static string CheckBUSITYPE(string aBUSITYPE, string aCURRTYPE, string aBUSKIND, string aLSYSIOFLG, string aSYSIOFLG)
        {
            bool _CURRTYPEResult = CommonSpecialCheck.IsContainSpecified(ConstantInfo.newCurrencyType, aCURRTYPE);
            if (aBUSKIND.Equals("集中付款") && aLSYSIOFLG.Equals("本行") && aSYSIOFLG.Equals("他行") && !aCURRTYPE.Equals("人民币") && _CURRTYPEResult != false)
            {
                if (aBUSITYPE.Trim().Length == 0)
                {
                    return "“业务种类”为“集中付款”、本方本他行标志为“本行”、“对方本他行标志”为“他行”、且汇款币种为外币时，人行业务种类必须不能为空。";
                }
            }
            else
            {
                if (aBUSITYPE.Trim().Length != 0)
                {
                    return "人行业务种类必须为空。";
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// Same gate as CheckBUSITYPE. If only one of the two conditions changes, a record could
        /// need one field while the other forbids its sibling.
        /// </summary>
        public static string CheckACCTYPE(string aACCTYPE, string aCURRTYPE, string aBUSKIND, string aLSYSIOFLG, string aSYSIOFLG)
        {
            bool _CURRTYPEResult = CommonSpecialCheck.IsContainSpecified(ConstantInfo.newCurrencyType, aCURRTYPE);
            if (aBUSKIND.Equals("集中付款") && aLSYSIOFLG.Equals("本行") && aSYSIOFLG.Equals("他行") && !aCURRTYPE.Equals("人民币") && _CURRTYPEResult != false)
            {
                if (aACCTYPE.Trim().Length == 0)
                {
                    return "“业务种类”为“集中付款”、本方本他行标志为“本行”、“对方本他行标志”为“他行”、且汇款币种为外币时，人行汇款人账户性质必须不能为空。";
                }
            }
            else
            {
                if (aACCTYPE.Trim().Length != 0)
                {
                    return "人行汇款人账户性质必须为空。";
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// Gathering forbids EMAIL. Any other kind accepts up to three addresses separated by ';'.
        /// A single trailing ';' is dropped before splitting, and every piece must match the
        /// pattern before the count is checked. So a bad address among four reports the invalid
        /// message rather than the count message.
        /// </summary>
        public static string CheckEMAIL(string aEMAIL, string aBUSKIND)
        {
            string _EMAIL = aEMAIL.Trim();
            BookPoolType _aBookPoolType = GetBookPoolType(aBUSKIND);

            if (_aBookPoolType == BookPoolType.Gathering)
            {
                if (_EMAIL.Trim().Length != 0)
                {
                    return "集中收款时，通知邮箱地址必须为空。";
                }
            }
            else
            {
                if (_EMAIL.Trim().Length != 0)
                {
                    if (_EMAIL.EndsWith(";"))
                    {
                        _EMAIL = _EMAIL.Substring(0, _EMAIL.Length - 1);
                    }

                    // Split keeps empty and padded pieces, so two addresses joined by ";;" or by
                    // "; " both fail the pattern: the empty piece matches nothing, and the leading
                    // space is not a word character.
                    string[] email = _EMAIL.Split(';');

                    // The pattern needs word characters, an @, and at least one dot-separated part
                    // after it. In .NET, \w also matches Unicode letters and digits.
                    Regex r = new Regex(@"^\w+([-+.]\w+)*@\w+([-.]\w+)*\.\w+([-.]\w+)*$");
                    foreach (string e in email)
                    {
                        if (!r.IsMatch(e))
                        {
                            return "通知邮箱地址不合法。";
                        }
                    }

                    if (email.Length > 3)
                    {
                        return "通知邮箱地址最多只能放3个邮箱，且以';'隔开。";
                    }
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// Gathering forbids PHONENUM1. For other kinds, a non-blank trimmed number must pass
        /// TUtility.IsValidPhoneNo, whose test alone decides validity; the message only describes
        /// the expected form.
        /// </summary>
        public static string CheckPHONENUM1(string aPHONENUM1, string aBUSKIND)
        {
            string _PHONENUM1 = aPHONENUM1.Trim();
            BookPoolType _aBookPoolType = GetBookPoolType(aBUSKIND);

            if (_aBookPoolType == BookPoolType.Gathering)
            {
                if (_PHONENUM1.Trim().Length != 0)
                {
                    return "集中收款时，手机号码1必须为空。";
                }
            }
            else
            {
                if (!string.IsNullOrEmpty(_PHONENUM1))
                {
                    if (!TUtility.IsValidPhoneNo(_PHONENUM1))
                    {
                        return "请输入长度为11位且以1开头的合法手机号码(半角模式)";
                    }
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// Fx参考号
        /// </summary>
        public static string CheckFXREF(string aFXREF, string aRATETYPE)
        {
            // Same shape as CheckEXRATE_Before, but for FXREF. With "预约汇率", both the rate and
            // FXREF are required; with blank or "自动汇率", both must be blank. Any other rate type
            // leaves FXREF free.
            string _FXREF = aFXREF.Trim();

            if (string.IsNullOrEmpty(aRATETYPE) || aRATETYPE.Equals("自动汇率"))
            {
                if (_FXREF.Length != 0)
                {
                    return "若汇率商定方式为空或“自动汇率”，则Fx参考号必须为空。";
                }
            }
            else if (aRATETYPE.Equals("预约汇率"))
            {
                if (_FXREF.Length == 0)
                {
                    return "若汇率商定方式为“预约汇率”，则Fx参考号不能为空。";
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// The two listed batch values are allowed only when all five conditions hold: RMB,
        /// counterpart "本行", own side "本行", and both regions "境内". Any other combination refuses
        /// them, and any other ONLBATFLG value passes. All comparisons are exact and untrimmed.
        /// </summary>
        public static string CheckONLBATFLG_After(string aONLBATFLG, string aSYSIOFLG, string aLSYSIOFLG, string aLCNTIOFLG, string aOCNTIOFLG, string aCURRTYPE)
        {
            if ((!aCURRTYPE.Equals("人民币") || !aSYSIOFLG.Equals("本行") || !aLSYSIOFLG.Equals("本行") || !aLCNTIOFLG.Equals("境内") || !aOCNTIOFLG.Equals("境内")))
            {
                if (aONLBATFLG.Equals("批量逐笔（每日多场）"))
                {
                    return "非系统内境内收系统内境内人民币，入帐方式不允许为批量逐笔（每日多场）";
                }
                else if (aONLBATFLG.Equals("批量汇总（每日多场）"))
                {
                    return "非系统内境内收系统内境内人民币，入帐方式不允许为批量汇总（每日多场）";
                }
            }

            return string.Empty;
        }

        /// <summary>
        /// Built from three nested gates. The first two return empty, leaving FIELD71A free, for
        /// Pay from "本行"/"境内" when the cross-border flag is "是", or when the currency is not RMB
        /// and the counterpart is "他行" or "本行"/"境外". Every other record falls to the three-way
        /// choice below.
        /// </summary>
        public static string CheckFIELD71A(string aFIELD71A, string aBUSKIND, string aLSYSIOFLG, string aLCNTIOFLG, string aKJRMBFLAG, string aCURRTYPE, string aSYSIOFLG, string aOCNTIOFLG, string aLKBIC, string aBIC, string aSSFH, string aLCLCSFLG)
        {
            if (!"集中付款".Equals(aBUSKIND) || !"本行".Equals(aLSYSIOFLG) || !"境内".Equals(aLCNTIOFLG) || !"是".Equals(aKJRMBFLAG))
            {
                if (!"集中付款".Equals(aBUSKIND) || !"本行".Equals(aLSYSIOFLG) || !"境内".Equals(aLCNTIOFLG) || "人民币".Equals(aCURRTYPE) || (!"他行".Equals(aSYSIOFLG) && (!"本行".Equals(aSYSIOFLG) || !"境外".Equals(aOCNTIOFLG))))
                {
                    // FIELD71A is required for Pay from "本行"/"境外" with differing BIC codes and
                    // LCLCSFLG "否". Otherwise it is required for SSFH "阿布扎比分行" or "欧元区" with
                    // LCLCSFLG "是". In all remaining cases it must be empty. Length is tested
                    // untrimmed, so a lone space counts as filled. Example: Pay from "本行"/"境外"
                    // with equal BIC codes and no SSFH must leave it empty.
                    if ("集中付款".Equals(aBUSKIND) && "本行".Equals(aLSYSIOFLG) && "境外".Equals(aLCNTIOFLG) && !aLKBIC.Equals(aBIC) && "否".Equals(aLCLCSFLG))
                    {
                        if (aFIELD71A.Length == 0)
                        {
                            return "当业务种类为“集中付款”，本方本他行标志为“本行”，本方境内外标志为“境外”，本方开户行BIC码不等于对方开户行BIC码，本地清算标志为“否”时，费用承担不能为空。";
                        }
                    }
                    else if (("阿布扎比分行".Equals(aSSFH) || "欧元区".Equals(aSSFH)) && "是".Equals(aLCLCSFLG))
                    {
                        if (aFIELD71A.Length == 0)
                        {
                            return "当所属分行为“阿布扎比分行”或“欧元区”，且本地清算标志为“是”时，费用承担不能为空。";
                        }
                    }
                    else
                    {
                        if (aFIELD71A.Length != 0)
                        {
                            return "费用承担要为空！";
                        }
                    }
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// KJTYPE may be filled only when the cross-border flag is "是" and the record is Pay from
        /// "本行"/"境内". Otherwise any non-empty value is refused, including a lone space since the
        /// value is not trimmed. The field is never required.
        /// </summary>
        public static string CheckKJTYPE(string aKJTYPE, string aLSYSIOFLG, string aLCNTIOFLG, string aKJRMBFLAG, string aBUSKIND)
        {
            if (!"是".Equals(aKJRMBFLAG) || !"集中付款".Equals(aBUSKIND) || !"本行".Equals(aLSYSIOFLG) || !"境内".Equals(aLCNTIOFLG))
            {
                if (aKJTYPE.Length > 0)
                {
                    return "跨境业务种类必须为空，仅当是否跨境人民币为是，业务种类为集中付款，对方本他行标志为本行和本方境内外标志为境内时，为选输";
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// Identical gate to CheckKJTYPE, so KJRBR and KJTYPE are allowed under exactly the same
        /// conditions.
        /// </summary>
        public static string CheckKJRBR(string aKJRBR, string aLSYSIOFLG, string aLCNTIOFLG, string aKJRMBFLAG, string aBUSKIND)
        {
            if (!"是".Equals(aKJRMBFLAG) || !"集中付款".Equals(aBUSKIND) || !"本行".Equals(aLSYSIOFLG) || !"境内".Equals(aLCNTIOFLG))
            {
                if (aKJRBR.Length > 0)
                {
                    return "关联业务参考号必须为空，仅当是否跨境人民币为是，业务种类为集中付款，对方本他行标志为本行和本方境内外标志为境内时，为选输";
                }
            }
            return string.Empty;
        }

        //实时批量标志分开判断，这里只是实时批量不能是实时
        public static string CheckONLBATF(string aONLBATF, string aLSYSIOFLG, string aLCNTIOFLG, string aSYSIOFLG, string aOCNTIOFLG, string aCURRTYPE)
        {
            // Applies only to RMB with both sides "本行"/"境内". There, ONLBATF must be exactly "实时",
            // and every other combination leaves it unchecked.
            if ("本行".Equals(aLSYSIOFLG) && "境内".Equals(aLCNTIOFLG) && "本行".Equals(aSYSIOFLG) && "境内".Equals(aOCNTIOFLG) && "人民币".Equals(aCURRTYPE) && !"实时".Equals(aONLBATF))
            {
                return "若本方本他行标志为本行，本方境内外标志为境内，对方本他行标志为本行，对方境内外标志为境内，汇款币种为人民币时，实时批量标志只能为实时";
            }
            return string.Empty;
        }

        /// <summary>
        /// Runs the rules above over one record, its values keyed by the field ids of check_122.xml,
        /// in the order they are listed here, once the record's field rules pass. Returns the first
        /// message, which refuses the record, or an empty string. The import and the entry dialog's
        /// save both call it.
        /// </summary>
        public static string CheckRecord(Dictionary<string, string> v)
        {
            // The rules are lambdas, so each dictionary lookup happens only when its rule runs. A
            // missing key throws KeyNotFoundException at that rule after earlier rules have
            // passed, and not at all if an earlier rule returns a message. Reordering the array
            // changes which message a record breaking several rules reports. For example,
            // CheckRATETYPE comes before CheckEXRATE_Before, so a wrong rate type is named before
            // a missing rate.
            Func<string>[] rules = {
                () => CheckAMT(v["AMT"], v["CURRTYPE"]),
                () => CheckRACSEQNO(v["RACSEQNO"], v["SAC"], v["LSYSIOFLG"], v["LCNTIOFLG"], v["BUSKIND"]),
                () => CheckLCNTIOFLG(v["LCNTIOFLG"], v["LSYSIOFLG"], v["BUSKIND"]),
                () => CheckSSFH(v["SSFH"], v["BDHKTYPE"], v["HKUSE"], v["TGCBRA"], v["RLGLDOCTP"], v["RLGLDOCNO"], v["RCOD"], v["CLRCODE"], v["TGYPDATE"], v["STAXFLG"], v["RTAXFLG"], v["SMCUSTFLG"], v["YRLCLCBRA"], v["FKKIND"], v["MRLCLCBRA"], v["LCLCUSTFLG"], v["RACREF"], v["RACOTH"], v["QUICKFLG"], v["LCLCSFLG"], v["FNOTEC"]),
                () => CheckBUSKIND(v["BUSKIND"], v["LSYSIOFLG"], v["LCNTIOFLG"], v["SACADDRESS"], v["RACADDRESS"], v["RACPHONE"], v["SSFH"], v["LCLCSFLG"], v["SYSIOFLG"], v["LKBIC"], v["BIC"]),
                () => CheckOCNTIOFLG(v["OCNTIOFLG"], v["SYSIOFLG"], v["LSYSIOFLG"], v["FCURTYPE"], v["BUSKIND"]),
                () => CheckSORTCODE_Before(v["SORTCODE"], v["LSYSIOFLG"], v["BUSKIND"]),
                () => CheckSORTCODE_After(v["SORTCODE"]),
                () => CheckRATETYPE(v["RATETYPE"], v["LSYSIOFLG"], v["FCURTYPE"], v["CURRTYPE"], v["BUSKIND"]),
                () => CheckEXRATE_Before(v["EXRATE"], v["RATETYPE"]),
                () => CheckEXRATE_After(v["EXRATE"], v["AMT"]),
                () => CheckKJRMBFLAG(v["KJRMBFLAG"], v["SAC"], v["LSYSIOFLG"], v["CURRTYPE"], v["LCNTIOFLG"], v["SYSIOFLG"], v["OCNTIOFLG"], v["BUSKIND"]),
                () => CheckEXDATE(v["EXDATE"], v["LSYSIOFLG"], v["CURRTYPE"], v["BUSKIND"]),
                () => CheckFCURTYPE(v["FCURTYPE"], v["CURRTYPE"], v["BUSKIND"]),
                () => CheckOPFLAG(v["OPFLAG"], v["BUSKIND"]),
                () => CheckAGENTNUM(v["AGENTNUM"], v["BUSKIND"]),
                () => CheckCBRA(v["CBRA"], v["BIC"], v["LSYSIOFLG"], v["LCNTIOFLG"], v["SYSIOFLG"], v["OCNTIOFLG"], v["CURRTYPE"], v["FCURTYPE"], v["KJRMBFLAG"], v["BUSKIND"]),
                () => CheckBIC(v["BIC"], v["LSYSIOFLG"], v["LCNTIOFLG"], v["SYSIOFLG"], v["OCNTIOFLG"], v["CURRTYPE"], v["FCURTYPE"], v["KJRMBFLAG"], v["BUSKIND"], v["LCLCSFLG"], v["SSFH"]),
                () => CheckLKCBRA(v["LKCBRA"], v["LSYSIOFLG"], v["LCNTIOFLG"], v["CURRTYPE"], v["FCURTYPE"], v["KJRMBFLAG"], v["BUSKIND"]),
                () => CheckLKBIC(v["LKBIC"], v["LSYSIOFLG"], v["LCNTIOFLG"], v["CURRTYPE"], v["FCURTYPE"], v["KJRMBFLAG"], v["BUSKIND"]),
                () => CheckWHTJTYPE(v["WHTJTYPE"], v["CURRTYPE"]),
                () => CheckBUSITYPE(v["BUSITYPE"], v["CURRTYPE"], v["BUSKIND"], v["LSYSIOFLG"], v["SYSIOFLG"]),
                () => CheckACCTYPE(v["ACCTYPE"], v["CURRTYPE"], v["BUSKIND"], v["LSYSIOFLG"], v["SYSIOFLG"]),
                () => CheckEMAIL(v["EMAIL"], v["BUSKIND"]),
                () => CheckPHONENUM1(v["PHONENUM1"], v["BUSKIND"]),
                () => CheckFXREF(v["FXREF"], v["RATETYPE"]),
                () => CheckONLBATFLG_After(v["ONLBATFLG"], v["SYSIOFLG"], v["LSYSIOFLG"], v["LCNTIOFLG"], v["OCNTIOFLG"], v["CURRTYPE"]),
                () => CheckFIELD71A(v["FIELD71A"], v["BUSKIND"], v["LSYSIOFLG"], v["LCNTIOFLG"], v["KJRMBFLAG"], v["CURRTYPE"], v["SYSIOFLG"], v["OCNTIOFLG"], v["LKBIC"], v["BIC"], v["SSFH"], v["LCLCSFLG"]),
                () => CheckKJTYPE(v["KJTYPE"], v["LSYSIOFLG"], v["LCNTIOFLG"], v["KJRMBFLAG"], v["BUSKIND"]),
                () => CheckKJRBR(v["KJRBR"], v["LSYSIOFLG"], v["LCNTIOFLG"], v["KJRMBFLAG"], v["BUSKIND"]),
                () => CheckONLBATF(v["ONLBATF"], v["LSYSIOFLG"], v["LCNTIOFLG"], v["SYSIOFLG"], v["OCNTIOFLG"], v["CURRTYPE"])
            };
            foreach (Func<string> rule in rules)
            {
                string message = rule();
                // An empty result means pass, and the first non-empty one ends the loop. Each rule
                // receives the raw dictionary values, and any trimming is done inside the rule.
                if (message.Length > 0)
                {
                    return message;
                }
            }
            return string.Empty;
        }
    }
}
