/*
 * Runs business-specific cross-field checks on form values and returns the first rule a field
 * breaks as a Chinese message, or an empty string when the field passes. The control overload of
 * CheckSpecial turns each control into text. The string overload then picks a module checker from
 * the checked field's Special type. Each module checker picks a field routine from the field's
 * name and from whether this is the before or after pass. Rules and values are matched by
 * position, so ruleList[i] must describe valueList[i], and lookups by name go through GetIndex or
 * GetValue. Exceptions such as field-name mismatches are caught at the top, shown to the user, and
 * turned into a passing result.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Text;
using System.Windows.Forms;
using Obdevan.Gab.Common.Forms;
using PoolGatheringPaymentClient.Services;

namespace PoolGatheringPaymentClient.RuleCheck
{
    /// <summary>
    /// Holds only static members and no fields, so every call works solely on the lists passed in
    /// and keeps no state between calls.
    /// </summary>
    sealed class SpecialCheck
    {
        #region framework of check

        /// 特殊业务检查
        /// <param name="ruleList">所有字段规则list</param>
        /// <param name="ctrlList">所有字段控件list</param>
        /// <param name="nField">核查字段序号</param>
        /// <param name="order">前检查还是后检查</param>
        /// <returns>成功时返回string.Empty,否则应返回具体的错误信息</returns>
        public static string CheckSpecial(List<FieldRuleCheckInfo> ruleList, List<Control> ctrlList, int nField, CheckOrder order)
        {

            // Builds one text value per control in ctrlList order, so valueList[i] lines up with
            // ruleList[i], which every name lookup below relies on.
            List<string> valueList = new List<string>();
            for (int i = 0; i < ctrlList.Count; i++)
            {
                // Date pickers are read through Value instead of Text, so the rules always see the
                // fixed yyyy-MM-dd pattern whatever format the picker displays.
                if (ctrlList[i] is DateTimePicker)
                {
                    valueList.Add(((DateTimePicker)ctrlList[i]).Value.ToString("yyyy-MM-dd"));
                }
                else
                {
                    // Trimming here means the exact option comparisons below, such as == "他行", are
                    // not upset by spaces around the entered text.
                    valueList.Add(ctrlList[i].Text.Trim());
                }
            }
            // Delegates to the string overload, which can also be called directly when values come
            // from somewhere other than controls.
            return CheckSpecial(ruleList, valueList, nField, order);
        }

        public static string CheckSpecial(List<FieldRuleCheckInfo> ruleList, List<string> valueList, int nField, CheckOrder order)
        {
            // Stays empty when Special matches no case, so the default branch lets the field pass.
            string strCheck = string.Empty;
            try
            {
                // Only the rule of the field being checked chooses the module; each module method
                // reads any other fields it needs from the same two lists.
                switch (ruleList[nField].Special)
                {
                    case SpecialType.bookpool:
                        strCheck = CheckBookPool(ruleList, valueList, nField, order);
                        break;
                    case SpecialType.signcheck:
                        strCheck = CheckSignCheck(ruleList, valueList, nField, order);
                        break;
                    case SpecialType.cashiercheque:
                        strCheck = CheckCashierCheque(ruleList, valueList, nField, order);
                        break;
                    case SpecialType.foreignbillopen:
                        strCheck = CheckForeignBillOpen(ruleList, valueList, nField, order);
                        break;
                    case SpecialType.foreignbillstoppayment:
                        strCheck = CheckForeignBillStopPayment(ruleList, valueList, nField, order);
                        break;
                    case SpecialType.domesticcreditopen:
                        strCheck = CheckDomesticCreditOpen(ruleList, valueList, nField, order);
                        break;
                    case SpecialType.domesticcreditmodify:
                        strCheck = CheckDomesticCreditModify(ruleList, valueList, nField, order);
                        break;
                    case SpecialType.intercreditopen:
                        strCheck = CheckInterCreditOpen(ruleList, valueList, nField, order);
                        break;
                    case SpecialType.intercreditmodify:
                        strCheck = CheckInterCreditModify(ruleList, valueList, nField, order);
                        break;
                    case SpecialType.intercreditpayremit:
                        strCheck = CheckInterCreditPayRemit(ruleList, valueList, nField, order);
                        break;
                    case SpecialType.intercreditprotest:
                        strCheck = CheckInterCreditProtest(ruleList, valueList, nField, order);
                        break;
                    case SpecialType.beadroll:
                        strCheck = CheckBeadroll(ruleList, valueList, nField, order);
                        break;
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                // Any exception from a module lands here, including the name-mismatch exceptions
                // thrown after GetIndex lookups, by GetValue and by the dispatchers. Both messages
                // are shown, and then an empty string is returned, which the doc comment above
                // defines as success, so a misnamed rule list lets the field through.
                SimpleMessageBox.Error(ex.Message);
                SimpleMessageBox.Error("出现错误，某些字段规则检查将被忽略。");

                return "";
            }
            // Either the module's message or an empty string; module routines return on the first
            // broken rule, so at most one message is produced per call.
            return strCheck;
        }

        #endregion

        #region tools

        /// <summary>
        /// 获取指定规则字段在基本规则的index
        /// </summary>
        public static int GetIndex(List<FieldRuleCheckInfo> ruleList, string strValue)
        {
            // Linear scan with exact, case-sensitive name comparison; returns the position of the
            // first match or -1 when no rule carries that name.
            for (int i = 0; i < ruleList.Count; i++)
            {
                if (strValue == ruleList[i].Name)
                {
                    // Duplicate names resolve to their first occurrence, so a later field with the
                    // same name is never reached by name.
                    return i;
                }
            }
            return -1;
        }

        /// <summary>
        /// 根据字段名在编辑框列表中获取值
        /// </summary>
        public static string GetValue(string field, List<FieldRuleCheckInfo> ruleList, List<string> valueList)
        {
            // Same positional scan as GetIndex, but returns the trimmed value at the matching
            // position and maps a null value to an empty string.
            for(int i=0;i<ruleList.Count;i++)
            {
                if(field==ruleList[i].Name)
                {
                    if (valueList[i]!=null)
                    {
                        return valueList[i].Trim();
                    }
                    else
                    {
                        return string.Empty;
                    }
                }
            }
            // Unlike GetIndex, a missing name cannot be ignored by the caller; the exception
            // travels up to the catch in CheckSpecial.
            throw new Exception(field + "字段名称设置有误，规则检查时对不上。");
        }

        /// <summary>
        /// Row kinds produced by GetBookPoolType for the payment-pool module; Wrong covers both a
        /// business type outside its option list and any pairing of business type and cycle that
        /// matches none of the other three.
        /// </summary>
        enum BookPoolType
        {
            Wrong,//错误
            Gathering,//集中收款
            Pay,//集中付款
            BookPay//预约付款
        }
        /// <summary>
        /// 获取当前字段的业务类型
        /// </summary>
        /// <param name="valueList">字段控件列表</param>
        /// <returns></returns>
        private static BookPoolType GetBookPoolType(List<FieldRuleCheckInfo> ruleList,List<string> valueList)
        {
            // Derives the row kind from 业务种类 and 预约付款周期. Examples: 集中付款 with 非预约 gives Pay; 集中付款
            // with any other non-empty cycle gives BookPay; 集中收款 with an empty cycle gives
            // Gathering; 集中收款 with a cycle, or 集中付款 with none, gives Wrong.
            int index = -1;
            //检查字段内容是否与下拉框相符,并获取业务种类的index
            index = GetIndex(ruleList, "业务种类");
            if ( index == -1)
            {
                // Throws rather than returning Wrong, so a misnamed 业务种类 reaches CheckSpecial's
                // handler instead of quietly skipping every pool rule.
                throw new Exception("“业务种类”字段名称设置有误，规则检查时对不上。");
            }
            // An empty result from Checker.CheckComboBoxContain is taken to mean the value is one
            // of the rule's Range options; any other result yields Wrong before the cycle is
            // looked at.
            string strCheck = Checker.CheckComboBoxContain(valueList[index], ruleList[index].Range, "业务种类");
            if (strCheck != "")
            {
                return BookPoolType.Wrong;
            }
            //检查字段内容是否与下拉框相符,并获取预约付款周期的index
            int nYYType = GetIndex(ruleList, "预约付款周期");
            if (nYYType == -1)
            {
                throw new Exception("“预约付款周期”字段名称设置有误，规则检查时对不上。");
            }
            //预约付款周期可能不输入，
            if (!String.IsNullOrEmpty(valueList[nYYType]) )
            {
                strCheck = Checker.CheckComboBoxContain(valueList[nYYType], ruleList[nYYType].Range, "预约付款周期");
                if (strCheck != "")
                {
                    return BookPoolType.Wrong;
                }
            }
            //是哪种类型的预约付款
            //集中收款
            if (valueList[index].Equals("集中收款") && valueList[nYYType]=="")
            {
                return BookPoolType.Gathering;
            }
            //普通集中付款
            else if (valueList[index] == "集中付款" && valueList[nYYType] == "非预约")
            {
                return BookPoolType.Pay;
            }
            //预约集中付款：按周或者按月或者一次性预约
            else if (valueList[index] == "集中付款" && valueList[nYYType] != "" && valueList[nYYType] != "非预约")
            {
                // Any non-empty cycle other than 非预约 makes a booked payment, for example 一次性预约, 按周
                // or 按月, which the later date and day checks test for.
                return BookPoolType.BookPay;
            }
            else
            {
                return BookPoolType.Wrong;
            }

        }

        #endregion

        #region 合作伙伴集中收付款

        //检查收款人户名
        public static string CheckPayeeName(List<FieldRuleCheckInfo> ruleList,List<string> valueList,int nField)
        {
            //获取本方他行的对应值
            int index = GetIndex(ruleList, "本方本他行标志");
            // The payee name is limited only for an ordinary payment (Pay) to 他行 in a listed
            // currency other than 人民币; every other row passes. The flag and currency lookups run
            // before the classification, so a missing 业务种类 or 预约付款周期 field throws from
            // GetBookPoolType only after these two names are found.
            if (index == -1)
            {
                throw new Exception("“本方本他行标志”字段名称设置有误，规则检查时对不上。");
            }
            // The bank flag is not range-checked; only the exact strings 他行 and 本行 affect the
            // rules that follow.
            string strBTHT = valueList[index].Trim();
            //获取汇款币种的index
            int nHKCurIndex = GetIndex(ruleList, "汇款币种");
            if (nHKCurIndex == -1)
            {
                throw new Exception("“汇款币种”字段名称设置有误，规则检查时对不上。");
            }
            // The trimmed currency is used both for the 人民币 comparison and for the range check, so
            // only a listed foreign currency triggers the byte limit.
            string strCur = valueList[nHKCurIndex].Trim();
            //汇款币种必须是下拉框的
            string strCheck = Checker.CheckComboBoxContain(strCur, ruleList[nHKCurIndex].Range, "汇款币种");
            //获取业务类型
            BookPoolType oBookType = GetBookPoolType(ruleList, valueList);
            //只有普通集中付款才需检查	
            //1、本方本他行标志为他行;2、汇款币种不是人民币
            if (oBookType == BookPoolType.Pay && strBTHT == "他行" && strCur != "人民币" && strCheck == "")
            {
                //收款人户名不超过35个字节
                //获取收款人户名的index
                int nPayee = GetIndex(ruleList, "收款人户名");
                if (nPayee == -1)
                {
                    throw new Exception("“收款人户名”字段名称设置有误，规则检查时对不上。");
                }
                string strPayee = valueList[nPayee].Trim();
                // Length is counted in GBK bytes, not characters. ASCII letters take one byte and
                // common Chinese characters take two, so 35 Latin letters pass while 18 Chinese
                // characters (36 bytes) fail.
                if (Encoding.GetEncoding("GBK").GetBytes(strPayee).Length > 35)
                {//“收款人户名”不超过35个字节。
                    return "普通集中付款，若本方本他行标志为“他行”，汇款币种为外币，则收款人户名不能超过35个字节。";
                }
            }
            // Reached for every row that is not Pay to 他行 in a listed foreign currency, and for
            // names of at most 35 bytes.
            return string.Empty;

        }

        //检查收款人地址第一栏
        public static string CheckPayeeAddress1(List<FieldRuleCheckInfo> ruleList, List<string> valueList, int nField)
        {
            //获取本方他行的对应值
            int index = GetIndex(ruleList, "本方本他行标志");
            // The reverse of the payee-name rule: the first address line may be filled only for
            // Pay to 他行 in a listed foreign remittance currency, and must be empty in every other
            // case, including Wrong rows and unlisted currencies. When the condition holds, the
            // content is not checked here.
            if (index == -1)
            {
                throw new Exception("“本方本他行标志”字段名称设置有误，规则检查时对不上。");
            }
            string strBTHT = valueList[index].Trim();
            //获取汇款币种的index
            int nHKCurIndex = GetIndex(ruleList, "汇款币种");
            if (nHKCurIndex == -1)
            {
                throw new Exception("“汇款币种”字段名称设置有误，规则检查时对不上。");
            }
            string strCur = valueList[nHKCurIndex].Trim();
            //汇款币种必须是下拉框的
            string strCheck = Checker.CheckComboBoxContain(strCur, ruleList[nHKCurIndex].Range, "汇款币种");
            //检查收款人地址第一栏的内容
            //获取收款人地址第一栏的index
            int nAdd1 = GetIndex(ruleList, "收款人地址第一栏");
            if (nAdd1 == -1)
            {
                throw new Exception("“收款人地址第一栏”字段名称设置有误，规则检查时对不上。");
            }
            string strAdd1 = valueList[nAdd1].Trim();
            //获取业务类型
            BookPoolType oBookType = GetBookPoolType(ruleList, valueList);
            //只有普通集中付款才需检查	
            //1、本方本他行标志为他行;2、汇款币种不是人民币
            if (oBookType != BookPoolType.Pay || strBTHT != "他行" || strCur == "人民币" || strCheck != "")
            {
                //“收款人地址第一栏”必须为空
                if (strAdd1.Length != 0)
                {
                    // Spaces alone count as empty because the value was trimmed above.
                    return "收款人地址第一栏必须为空。";
                }
            }
            return string.Empty;

        }

        //检查收款人地址第二栏
        public static string CheckPayeeAddress2(List<FieldRuleCheckInfo> ruleList, List<string> valueList, int nField)
        {
            //获取本方他行的对应值
            int index = GetIndex(ruleList, "本方本他行标志");
            // Applies the first line's rule to the second line: any text is rejected unless the
            // row is Pay, 他行, with a listed currency other than 人民币.
            if (index == -1)
            {
                throw new Exception("“本方本他行标志”字段名称设置有误，规则检查时对不上。");
            }
            string strBTHT = valueList[index].Trim();
            //获取汇款币种的index
            int nHKCurIndex = GetIndex(ruleList, "汇款币种");
            if (nHKCurIndex == -1)
            {
                throw new Exception("“汇款币种”字段名称设置有误，规则检查时对不上。");
            }
            string strCur = valueList[nHKCurIndex].Trim();
            //汇款币种必须是下拉框的
            string strCheck = Checker.CheckComboBoxContain(strCur, ruleList[nHKCurIndex].Range, "汇款币种");
            //检查收款人地址第二栏的内容
            //获取收款人地址第二栏的index
            int nAdd2 = GetIndex(ruleList, "收款人地址第二栏");
            if (nAdd2 == -1)
            {
                throw new Exception("“收款人地址第二栏”字段名称设置有误，规则检查时对不上。");
            }
            string strAdd2 = valueList[nAdd2].Trim();
            //获取业务类型
            BookPoolType oBookType = GetBookPoolType(ruleList, valueList);
            //只有普通集中付款才需检查	
            //1、本方本他行标志为他行;2、汇款币种不是人民币
            if (oBookType != BookPoolType.Pay || strBTHT != "他行" || strCur == "人民币" || strCheck != "")
            {
                //“收款人地址第二栏”必须为空
                if (strAdd2.Length != 0)
                {
                    return "收款人地址第二栏必须为空。";
                }
            }
            return string.Empty;

        }

        //检查收款人地址第三栏
        public static string CheckPayeeAddress3(List<FieldRuleCheckInfo> ruleList, List<string> valueList, int nField)
        {
            //获取本方他行的对应值
            int index = GetIndex(ruleList, "本方本他行标志");
            // Applies the first line's rule to the third line; the three address methods differ
            // only in the field they read and the message they return.
            if (index == -1)
            {
                throw new Exception("“本方本他行标志”字段名称设置有误，规则检查时对不上。");
            }
            //本方本他行标志可能不输入，
            string strBTHT = valueList[index].Trim();
            //获取汇款币种的index
            int nHKCurIndex = GetIndex(ruleList, "汇款币种");
            if (nHKCurIndex == -1)
            {
                throw new Exception("“汇款币种”字段名称设置有误，规则检查时对不上。");
            }
            string strCur = valueList[nHKCurIndex].Trim();
            //汇款币种必须是下拉框的
            string strCheck = Checker.CheckComboBoxContain(strCur, ruleList[nHKCurIndex].Range, "汇款币种");
            //检查收款人地址第三栏的内容
            //获取收款人地址第三栏的index
            int nAdd3 = GetIndex(ruleList, "收款人地址第三栏");
            if (nAdd3 == -1)
            {
                throw new Exception("“收款人地址第三栏”字段名称设置有误，规则检查时对不上。");
            }
            string strAdd3 = valueList[nAdd3].Trim();
            //获取业务类型
            BookPoolType oBookType = GetBookPoolType(ruleList, valueList);
            //只有普通集中付款才需检查	
            //1、本方本他行标志为他行;2、汇款币种不是人民币
            if (oBookType != BookPoolType.Pay || strBTHT != "他行" || strCur == "人民币" || strCheck != "")
            {
                //“收款人地址第三栏”必须为空
                if (strAdd3.Length != 0)
                {
                    return "收款人地址第三栏必须为空。";
                }
            }
            return string.Empty;

        }

        //检查执行日期
        public static string CheckExDate(List<FieldRuleCheckInfo> ruleList, List<string> valueList, int nField)
        {
            //获取本方他行的对应值
            int index = GetIndex(ruleList, "本方本他行标志");
            // The execution date is required for Pay or Gathering rows to 他行 in a listed foreign
            // remittance currency, and must be empty otherwise.
            if (index == -1)
            {
                throw new Exception("“本方本他行标志”字段名称设置有误，规则检查时对不上。");
            }
            //本方本他行标志可能不输入，
            string strBTHT = valueList[index].Trim();
            //获取汇款币种的index
            int nHKCurIndex = GetIndex(ruleList, "汇款币种");
            if (nHKCurIndex == -1)
            {
                throw new Exception("“汇款币种”字段名称设置有误，规则检查时对不上。");
            }
            string strCur = valueList[nHKCurIndex].Trim();
            //汇款币种必须是下拉框的
            string strCheck = Checker.CheckComboBoxContain(strCur, ruleList[nHKCurIndex].Range, "汇款币种");
            //检查字段内容
            int nExDate = GetIndex(ruleList, "执行日期");
            if (nExDate == -1)
            {
                throw new Exception("“执行日期”字段名称设置有误，规则检查时对不上。");
            }
            // Trimmed so that a value of spaces is handled as an empty date in both directions of
            // the rule.
            string strExDate = valueList[nExDate].Trim();
            //获取业务类型
            BookPoolType oBookType = GetBookPoolType(ruleList, valueList);
            // Pay and Gathering share the same requirement and differ only in their message; every
            // other combination, including BookPay, Wrong, 本行 or 人民币, falls to the else branch
            // where any date is rejected.
            if (oBookType == BookPoolType.Pay && strBTHT == "他行" && strCheck == "" && strCur != "人民币")
            {
                //执行日期不能为空
                if (strExDate.Length == 0)
                {
                    return "普通集中付款，本方本他行标志为“他行”，汇款币种为外币时，执行日期不能为空。";
                }
            }
            else if (oBookType == BookPoolType.Gathering && strBTHT == "他行" && strCheck == "" && strCur != "人民币")
            {
                //执行日期不能为空
                if (strExDate.Length == 0)
                {
                    return "集中收款，本方本他行标志为“他行”，汇款币种为外币时，执行日期不能为空。";
                }
            }
            else
            {
                //其余情况执行日期必须为空
                if (strExDate.Length != 0)
                {
                    return "执行日期必须为空。";
                }
            }
            return string.Empty;
        }

        //检查付款币种
        public static string CheckPayerCurrency(List<FieldRuleCheckInfo> ruleList, List<string> valueList, int nField)
        {
            //检查字段内容
            string strPayerCurrency = valueList[nField].Trim();
            //获取汇款币种的index
            int nHKCurIndex = GetIndex(ruleList, "汇款币种");
            // The payer currency rule depends on the row kind. Gathering and BookPay require it to
            // equal the remittance currency exactly. Pay forces it to 人民币 only when the remittance
            // currency is 人民币, so a foreign remittance may be paid from any currency. Wrong rows
            // are not checked.
            if (nHKCurIndex == -1)
            {
                throw new Exception("“汇款币种”字段名称设置有误，规则检查时对不上。");
            }
            string strCur = valueList[nHKCurIndex].Trim();
            //获取业务类型
            BookPoolType oBookType = GetBookPoolType(ruleList, valueList);
            //如果是预约付款和集中收款，付款币种必须与汇款币种相同
            if (oBookType == BookPoolType.Gathering || oBookType == BookPoolType.BookPay)
            {
                // Equals is an ordinal comparison of the two trimmed strings; for example, a
                // remittance currency of 人民币 accepts only a payer currency of exactly 人民币.
                if (!strPayerCurrency.Equals(strCur))
                {
                    return "集中收款或预约付款时，付款币种必须与汇款币种相同。";
                }
            }
            //如果是普通集中付款，汇款币种为人民币时付款币种也须为人民币
            else if (oBookType == BookPoolType.Pay)
            {
                if (strCur == "人民币" && !strPayerCurrency.Equals(strCur))
                {
                    return "集中付款时，若汇款币种为人民币，则付款币种只能为人民币。";
                }

            }
            return string.Empty;
        }

        //检查是否部分扣款标志
        public static string CheckDeductFlag(List<FieldRuleCheckInfo> ruleList, List<string> valueList, int nField)
        {
            //检查字段
            string dedflag = valueList[nField].Trim();
            //获取业务类型
            BookPoolType oBookType = GetBookPoolType(ruleList, valueList);
            // Gathering requires the flag and Pay or BookPay forbid it; a Wrong row matches
            // neither branch and passes either way.
            if (oBookType == BookPoolType.Gathering && dedflag.Length == 0)//集中收款时非空
            {
                return "集中收款时，是否部分扣款标志不能为空。";
            }
            else if ((oBookType == BookPoolType.Pay || oBookType == BookPoolType.BookPay) && dedflag.Length != 0)//非集中收款时为空
            {
                return "非集中收款时，是否部分扣款标志必须为空。";
            }

            // Also reached by a Gathering row that has a flag and by Pay or BookPay rows that
            // leave it blank.
            return string.Empty;
        }

        //检查代理号
        public static string CheckProxyNo(List<FieldRuleCheckInfo> ruleList, List<string> valueList, int nField)
        {
            //检查字段
            string strProxyNo = valueList[nField].Trim();
            //获取业务类型
            BookPoolType oBookType = GetBookPoolType(ruleList, valueList);
            //如果是预约付款和集中收款，代理号必须为空
            if (oBookType == BookPoolType.Gathering || oBookType == BookPoolType.BookPay)
            {
                // For Gathering and BookPay any number is rejected here, so the format test below
                // only ever sees non-empty values from Pay or Wrong rows.
                if (strProxyNo.Length != 0)
                {
                    return "集中收款或预约付款时，代理号必须为空。";
                }
            }
            //对于普通集中付款，检查字符串只能包含数字和字母
            if (strProxyNo.Length != 0)
            {
                // Accepts one or more ASCII letters or digits; for example AB12 passes, while
                // AB-12, an inner space or a Chinese character fails.
                Regex oRe = new Regex(@"^[A-Za-z0-9]+$");
                if (!oRe.IsMatch(strProxyNo.Trim()))
                {
                    return "代理号只能包含数字和字母。";
                }
            }
            // Blank numbers pass for every row kind.
            return string.Empty;
        }

        //检查本方境内外标志
        public static string CheckBookPoolThisBorderIOFlag(List<FieldRuleCheckInfo> ruleList, List<string> valueList, int nField)
        {
            //获取本方他行标志的index
            int index = GetIndex(ruleList, "本方本他行标志");
            // Restricts 本方境内外标志 by row kind and own bank flag. For Gathering and Pay, 本行 allows 境内
            // or 境外 and 他行 allows only 他行. For BookPay, 本行 allows only 境内 and 他行 only 他行. A Wrong
            // row, or a bank flag other than 本行 or 他行, leaves the field unchecked.
            if (index == -1)
            {
                throw new Exception("“本方本他行标志”字段名称设置有误，规则检查时对不上。");
            }
            //获取业务类型
            BookPoolType oBookType = GetBookPoolType(ruleList, valueList);
            // There is no default case, so a Wrong row falls out of the switch and reaches the
            // passing return.
            switch (oBookType)
            {
                case BookPoolType.Gathering:
                case BookPoolType.Pay:
                    //若本方本他行标志为“本行”则境内外标志只能为“境内”和“境外”,若本方本他行标志为“他行”则境内外标志只能为“他行”
                    if (valueList[index] == "本行")
                    {
                        // Compared untrimmed against the exact option text; values from the
                        // control overload are already trimmed.
                        if (valueList[nField] != "境内" && valueList[nField] != "境外")
                        {
                            return "集中收付款时，若本方本他行标志为“本行”，则本方境内外标志只能为“境内”和“境外”。";
                        }
                    }
                    else if (valueList[index] == "他行")
                    {
                        if (valueList[nField] != "他行")
                        {
                            return "集中收付款时，若本方本他行标志为“他行”，则本方境内外标志只能为“他行”。";
                        }
                    }
                    // Ends the Gathering and Pay case; a bank flag other than 本行 or 他行 reaches
                    // here without any check.
                    break;
                case BookPoolType.BookPay:
                    //预约付款时，若本方本他行标志为“本行”则本方境内外标志只能为“境内”；若本方本他行标志为“他行”则本方境内外标志只能为“他行”。
                    if (valueList[index] == "本行")
                    {
                        if (valueList[nField] != "境内")
                        {
                            return "预约付款时，若本方本他行标志为“本行”，则本方境内外标志只能为“境内”。";
                        }
                    }
                    else if (valueList[index] == "他行")
                    {
                        if (valueList[nField] != "他行")
                        {
                            return "预约付款时，若本方本他行标志为“他行”时，则本方境内外标志只能为“他行”。";
                        }
                    }
                    break;
            }
            return "";
        }

        //检查对方境内外标志
        public static string CheckBookPoolOppoBorderIOFlag(List<FieldRuleCheckInfo> ruleList, List<string> valueList, int nField)
        {
            //获取对方他行标志的index
            int index = GetIndex(ruleList, "对方本他行标志");
            // Same shape as the own-side border check but keyed on 对方本他行标志. For BookPay, the
            // allowed values also depend on the own bank flag and the payer currency.
            if (index == -1)
            {
                throw new Exception("“对方本他行标志”字段名称设置有误，规则检查时对不上。");
            }
            //获取业务类型
            BookPoolType oBookType = GetBookPoolType(ruleList, valueList);
            switch (oBookType)
            {
                case BookPoolType.Gathering:
                case BookPoolType.Pay:
                    //若对方本他行标志为“本行”则对方境内外标志只能为“境内”和“境外”,若对方本他行标志为“他行”则对方境内外标志只能为“他行”
                    if (valueList[index] == "本行")
                    {
                        if (valueList[nField] != "境内" && valueList[nField] != "境外")
                        {
                            return "集中收付款时，若对方本他行标志为“本行”，则对方境内外标志只能为“境内”和“境外”。";
                        }
                    }
                    else if (valueList[index] == "他行")
                    {
                        if (valueList[nField] != "他行")
                        {
                            return "集中收付款时，若对方本他行标志为“他行”，则对方境内外标志只能为“他行”。";
                        }
                    }
                    break;
                case BookPoolType.BookPay:
                    //预约付款时若本方是本行人民币预约，若对方本他行标志为“本行”则对方境内外标志只能为“境内”；若对方本他行标志为“他行”则对方境内外标志只能为“他行”。
                    //预约付款时若本方是本行外币预约，若对方本他行标志为“本行”则对方境内外标志只能为“境内”和“境外”；若对方本他行标志为“他行”时，则对方境内外标志只能为“他行”。
                    //集中收付款时，若对方本他行标志为“本行”则对方境内外标志只能为“境内”和“境外”，若对方本他行标志为“他行”则对方境内外标志只能为“他行”。
                    int index1 = GetIndex(ruleList, "本方本他行标志");
                    if (index1 == -1)
                    {
                        throw new Exception("“本方本他行标志”字段名称设置有误，规则检查时对不上。");
                    }
                    int index2 = GetIndex(ruleList, "付款币种");
                    if (index2 == -1)
                    {
                        throw new Exception("“付款币种”字段名称设置有误，规则检查时对不上。");
                    }
                    string strCheck = Checker.CheckComboBoxContain(valueList[index2], ruleList[index2].Range, "付款币种");
                    // For BookPay: own 本行 paying 人民币 narrows 对方 本行 to 境内; own 本行 paying a listed
                    // foreign currency allows 境内 or 境外; own 他行 falls back to the Gathering and Pay
                    // rule whatever the currency. Own 本行 with an unlisted currency matches no
                    // branch and passes.
                    if (valueList[index1] == "本行" && valueList[index2] == "人民币")
                    {
                        if (valueList[index] == "本行")
                        {
                            if (valueList[nField] != "境内")
                            {
                                return "预约付款时，若本方是本行人民币预约，对方本他行标志为“本行”，则对方境内外标志只能为“境内”。";
                            }
                        }
                        else if (valueList[index] == "他行")
                        {
                            if (valueList[nField] != "他行")
                            {
                                return "预约付款时，若本方是本行人民币预约，对方本他行标志为“他行”，则对方境内外标志只能为“他行”。";
                            }
                        }
                    }
                    else if (valueList[index1] == "本行" && valueList[index2] != "人民币" && strCheck == "")
                    {
                        if (valueList[index] == "本行")
                        {
                            if (valueList[nField] != "境内" && valueList[nField] != "境外")
                            {
                                return "预约付款时，若本方是本行外币预约，对方本他行标志为“本行”，则对方境内外标志只能为“境内”和“境外”。";
                            }
                        }
                        else if (valueList[index] == "他行")
                        {
                            if (valueList[nField] != "他行")
                            {
                                return "预约付款时，若本方是本行外币预约时，对方本他行标志为“他行”，则对方境内外标志只能为“他行”。";
                            }
                        }
                    }
                    else if (valueList[index1] == "他行")
                    {
                        // Own 他行 applies the same rule as Gathering and Pay, and its messages say
                        // 集中收付款 accordingly.
                        if (valueList[index] == "本行")
                        {
                            if (valueList[nField] != "境内" && valueList[nField] != "境外")
                            {
                                return "集中收付款时，若对方本他行标志为“本行”，对方境内外标志只能为“境内”和“境外”。";
                            }
                        }
                        else if (valueList[index] == "他行")
                        {
                            if (valueList[nField] != "他行")
                            {
                                return "集中收付款时，若对方本他行标志为“他行”，对方境内外标志只能为“他行”。";
                            }
                        }
                    }
                    break;
            }
            return "";
        }

        //检查对方开户行行号
        public static string CheckBookPoolOppoBankNum(List<FieldRuleCheckInfo> ruleList, List<string> valueList, int nField)
        {
            // Decision table for 对方开户行行号 keyed on row kind, both sides' bank and border flags, the
            // cross-border RMB flag and a currency. Pay uses the payer currency, Gathering the
            // remittance currency, and BookPay the own bank flag with the payer currency. Most
            // leaves require the field to be empty, some RMB leaves require it, and BookPay leaves
            // also enforce 8 or 12 digits. Combinations not listed pass.
            string strBankNum = valueList[nField].Trim();
            //获取对面开户行BIC的index
            int index = GetIndex(ruleList, "对方开户行BIC码");
            // The BIC field is looked up for every row kind, so a missing name throws even though
            // only the BookPay branch reads the BIC.
            if (index == -1)
            {
                throw new Exception("“对方开户行BIC码”字段名称设置有误，规则检查时对不上。");
            }
            string strOppoBankBIC = valueList[index].Trim();
            //获取业务类型
            BookPoolType oBookType = GetBookPoolType(ruleList, valueList);
            // Locals shared by the Pay and Gathering cases, each of which assigns them; BookPay
            // reads its values by index instead.
            string strBthtFlag, strBorderIOFlag, strOppoBthtFlag, strOppoBorderIOFlag;
            int index3;
            string strCur;
            string strCheck;
            // There is no default case, so a Wrong row checks nothing and passes.
            switch (oBookType)
            {
                case BookPoolType.Pay:
                    //获取本方本他行标志
                    strBthtFlag = GetValue("本方本他行标志", ruleList, valueList);
                    //获取本方境内外标志
                    strBorderIOFlag = GetValue("本方境内外标志", ruleList, valueList);
                    //获取对方本他行标志
                    strOppoBthtFlag = GetValue("对方本他行标志", ruleList, valueList);
                    //获取对方境内外标志
                    strOppoBorderIOFlag = GetValue("对方境内外标志", ruleList, valueList);
                    //获取付款币种
                    index3 = GetIndex(ruleList, "付款币种");
                    if (index3 == -1)
                    {
                        throw new Exception("“付款币种”字段名称设置有误，规则检查时对不上。");
                    }
                    // A null payer currency becomes an empty string, which never equals 人民币 and so
                    // counts as foreign only if the range check below accepts it.
                    strCur = (valueList[index3] == null) ? string.Empty : valueList[index3].Trim();
                    // Range-checked so that only a listed foreign currency triggers the
                    // foreign-currency leaves below; an unlisted currency is left unchecked.
                    strCheck = Checker.CheckComboBoxContain(valueList[index3], ruleList[index3].Range, "付款币种");
                    //获取是否跨境人民币
                    string strRmbKJFlag = GetValue("是否跨境人民币", ruleList, valueList);
                    // Own 本行境内: the opposite side decides. 对方 本行境内 forbids the number. 对方 本行境外
                    // forbids it unless the cross-border flag is 是. 对方 他行 forbids it only for a
                    // listed foreign payer currency with the flag 否 or blank, and leaves it
                    // unchecked for 人民币.
                    if (strBthtFlag == "本行" && strBorderIOFlag == "境内")
                    {
                        if (strOppoBthtFlag == "本行" && strOppoBorderIOFlag == "境内")
                        {
                            if (strBankNum.Length != 0)
                            {
                                return "集中付款时，若本方本他行标志为“本行”，本方境内外标志为“境内”，对方本他行标志为“本行”，对方境内外标志为“境内”，则对方开户行行号必须为空。";
                            }
                        }
                        else if (strOppoBthtFlag == "本行" && strOppoBorderIOFlag == "境外")
                        {
                            // The combined condition holds exactly when the cross-border flag is 否
                            // or blank and a number was entered.
                            if (!(strRmbKJFlag == "是") && (strRmbKJFlag == "否" || String.IsNullOrEmpty(strRmbKJFlag)) && strBankNum.Length != 0)
                            {
                                return "集中付款时，若本方本他行标志为“本行”，本方境内外标志为“境内”，对方本他行标志为“本行”，对方境内外标志为“境外”，是否跨境人民币为“否”或空，则对方开户行行号必须为空。";
                            }
                        }
                        else if (strOppoBthtFlag == "他行")
                        {
                            //是否跨境人民币为“否”或空、且付款币种为外币
                            if (!(strRmbKJFlag == "是") && (strRmbKJFlag == "否" || String.IsNullOrEmpty(strRmbKJFlag)) && strCur != "人民币" && strCheck == "")
                            {
                                if (strBankNum.Length != 0)
                                {
                                    return "集中付款时，若本方本他行标志为“本行”，本方境内外标志为“境内”，对方本他行标志为“他行”，是否跨境人民币为“否”或空，付款币种为外币，则对方开户行行号必须为空。";
                                }
                            }
                        }
                    }
                    else if (strBthtFlag == "本行" && strBorderIOFlag == "境外")
                    {
                        // Own 本行境外 forbids the number whatever the opposite side, the flag or the
                        // currency.
                        if (strBankNum.Length != 0)
                        {
                            return "集中付款时，若本方本他行标志为“本行”，本方境内外标志为“境外”，则对方开户行行号必须为空。";
                        }
                    }
                    else if (strBthtFlag == "他行")
                    {
                        // Own 他行: a cross-border flag of 是 forbids the number. Otherwise a 人民币
                        // payer currency requires it and a listed foreign one forbids it. A flag
                        // value other than 是, 否 or blank leaves the field unchecked.
                        if (strRmbKJFlag == "是")
                        {
                            if (strBankNum.Length != 0)
                            {
                                return "集中付款时，若本方本他行标志为“他行”，是否跨境人民币为“是”，则对方开户行行号必须为空。";
                            }
                        }
                        else if (strRmbKJFlag == "否" || String.IsNullOrEmpty(strRmbKJFlag))
                        {
                            // With 人民币 the number is mandatory; this leaf and its Gathering
                            // counterparts are where a blank number is an error.
                            if (strCur == "人民币")
                            {
                                if (strBankNum.Length == 0)
                                {
                                    return "集中付款时，若本方本他行标志为“他行”，是否跨境人民币为“否”或空，付款币种为“人民币”，则对方开户行行号不能为空。";
                                }
                            }
                            else if (strCur != "人民币" && strCheck == "")
                            {
                                if (strBankNum.Length != 0)
                                {
                                    return "集中付款时，若本方本他行标志为“他行”，是否跨境人民币为“否”或空，付款币种为外币，则对方开户行行号必须为空。";
                                }
                            }
                        }
                    }
                    break;
                // Gathering follows the same layout as Pay but reads the remittance currency and
                // gives the own 本行 cases their own rules.
                case BookPoolType.Gathering:
                    //获取本方本他行标志
                    strBthtFlag = GetValue("本方本他行标志", ruleList, valueList);
                    //获取本方境内外标志
                    strBorderIOFlag = GetValue("本方境内外标志", ruleList, valueList);
                    //获取对方本他行标志
                    strOppoBthtFlag = GetValue("对方本他行标志", ruleList, valueList);
                    //获取对方境内外标志
                    strOppoBorderIOFlag = GetValue("对方境内外标志", ruleList, valueList);
                    //获取汇款币种
                    int index4 = GetIndex(ruleList, "汇款币种");
                    if (index4 == -1)
                    {
                        throw new Exception("“汇款币种”字段名称设置有误，规则检查时对不上。");
                    }
                    // Gathering reads 汇款币种 rather than 付款币种, with null mapped to empty as in the
                    // Pay case.
                    string strHK = valueList[index4] == null ? string.Empty : valueList[index4].Trim();
                    string strHKCheck = Checker.CheckComboBoxContain(valueList[index4], ruleList[index4].Range, "汇款币种");
                    //获取是否跨境人民币
                    string strRmbKJFlag1 = GetValue("是否跨境人民币", ruleList, valueList);
                    // Own 本行境内 under Gathering: 对方 本行境外 forbids the number whatever the
                    // cross-border flag. 对方 他行 follows the own-他行 pattern: 是 forbids it, 人民币 with
                    // 否 or blank requires it, and a listed foreign currency forbids it.
                    if (strBthtFlag == "本行" && strBorderIOFlag == "境内")
                    {
                        if (strOppoBthtFlag == "本行" && strOppoBorderIOFlag == "境内")
                        {
                            if (strBankNum.Length != 0)
                            {
                                return "集中收款时，若本方本他行标志为“本行”，本方境内外标志为“境内”，对方本他行标志为“本行”，对方境内外标志为“境内”，则对方开户行行号必须为空。";
                            }
                        }
                        else if (strOppoBthtFlag == "本行" && strOppoBorderIOFlag == "境外")
                        {
                            if (strBankNum.Length != 0)
                            {
                                return "集中收款时，若本方本他行标志为“本行”，本方境内外标志为“境内”，对方本他行标志为“本行”，对方境内外标志为“境外”，则对方开户行行号必须为空。";
                            }
                        }
                        else if (strOppoBthtFlag == "他行")
                        {
                            if (strRmbKJFlag1 == "是")
                            {
                                if (strBankNum.Length != 0)
                                {
                                    return "集中收款时，若本方本他行标志为“本行”，本方境内外标志为“境内”，对方本他行标志为“他行”，是否跨境人民币为“是”，则对方开户行行号必须为空。";
                                }
                            }
                            else if (strRmbKJFlag1 == "否" || String.IsNullOrEmpty(strRmbKJFlag1))
                            {
                                if (strHK == "人民币")
                                {
                                    if (strBankNum.Length == 0)
                                    {
                                        return "集中收款时，若本方本他行标志为“本行”，本方境内外标志为“境内”，对方本他行标志为“他行”，是否跨境人民币为“否”或空，汇款币种为“人民币”，则对方开户行行号不能为空。";
                                    }
                                }
                                else if (strHK != "人民币" && strHKCheck == "")
                                {
                                    if (strBankNum.Length != 0)
                                    {
                                        return "集中收款时，若本方本他行标志为“本行”，本方境内外标志为“境内”，对方本他行标志为“他行”，是否跨境人民币为“否”或空，汇款币种为外币，则对方开户行行号必须为空。";
                                    }
                                }
                            }
                        }
                    }
                    else if (strBthtFlag == "本行" && strBorderIOFlag == "境外")
                    {
                        // Own 本行境外 under Gathering: each listed opposite combination forbids the
                        // number, so it can never be filled; an opposite 本行 with another border
                        // value is not checked.
                        if (strOppoBthtFlag == "本行" && strOppoBorderIOFlag == "境内")
                        {
                            if (strBankNum.Length != 0)
                            {
                                return "集中收款时，若本方本他行标志为“本行”，本方境内外标志为“境外”，对方本他行标志为“本行”，对方境内外标志为“境内”，则对方开户行行号必须为空。";
                            }
                        }
                        else if (strOppoBthtFlag == "本行" && strOppoBorderIOFlag == "境外")
                        {
                            if (strBankNum.Length != 0)
                            {
                                return "集中收款时，若本方本他行标志为“本行”，本方境内外标志为“境外”，对方本他行标志为“本行”，对方境内外标志为“境外”，则对方开户行行号必须为空。";
                            }
                        }
                        else if (strOppoBthtFlag == "他行")
                        {
                            if (strBankNum.Length != 0)
                            {
                                return "集中收款时，若本方本他行标志为“本行”，本方境内外标志为“境外”，对方本他行标志为“他行”，则对方开户行行号必须为空。";
                            }
                        }
                    }
                    else if (strBthtFlag == "他行")
                    {
                        // Own 他行 under Gathering follows the Pay rule with the remittance currency
                        // in place of the payer currency.
                        if (strRmbKJFlag1 == "是")
                        {
                            if (strBankNum.Length != 0)
                            {
                                return "集中收款时，若本方本他行标志为“他行”，是否跨境人民币为“是”，则对方开户行行号必须为空。";
                            }
                        }
                        else if (strRmbKJFlag1 == "否" || String.IsNullOrEmpty(strRmbKJFlag1))
                        {
                            if (strHK == "人民币")
                            {
                                if (strBankNum.Length == 0)
                                {
                                    return "集中收款时，若本方本他行标志为“他行”，是否跨境人民币为“否”或空，汇款币种为“人民币”，则对方开户行行号不能为空。";
                                }
                            }
                            else if (strHK != "人民币" && strHKCheck == "")
                            {
                                if (strBankNum.Length != 0)
                                {
                                    return "集中收款时，若本方本他行标志为“他行”，是否跨境人民币为“否”或空，汇款币种为外币，则对方开户行行号必须为空。";
                                }
                            }
                        }
                    }
                    break;
                // BookPay splits on the own bank flag and the payer currency into four cases; an
                // unlisted foreign currency matches none of them and passes.
                case BookPoolType.BookPay:
                    //获取本方本他行标志
                    int index1 = GetIndex(ruleList, "本方本他行标志");
                    if (index1 == -1)
                    {
                        throw new Exception("“本方本他行标志”字段名称设置有误，规则检查时对不上。");
                    }
                    int index2 = GetIndex(ruleList, "付款币种");
                    if (index2 == -1)
                    {
                        throw new Exception("“付款币种”字段名称设置有误，规则检查时对不上。");
                    }
                    // Range result for the payer currency, consulted only by the two
                    // foreign-currency cases.
                    string strCheck1 = Checker.CheckComboBoxContain(valueList[index2], ruleList[index2].Range, "付款币种");
                    int index_oppo = GetIndex(ruleList, "对方本他行标志");
                    if (index_oppo == -1)
                    {
                        throw new Exception("“对方本他行标志”字段名称设置有误，规则检查时对不上。");
                    }
                    int index_oppo_bordio = GetIndex(ruleList, "对方境内外标志");
                    if (index_oppo_bordio == -1)
                    {
                        throw new Exception("“对方境内外标志”字段名称设置有误，规则检查时对不上。");
                    }
                    //本行境内人民币预约付款
                    if (valueList[index1] == "本行" && valueList[index2] == "人民币")
                    {
                        // Own 本行 with 人民币: for 对方 本行境内 the number is optional but, if given, must
                        // be 8 digits; for 对方 他行 it is required and must be 12 digits; 对方 本行境外 is
                        // not checked.
                        if (valueList[index_oppo] == "本行" && valueList[index_oppo_bordio] == "境内")
                        {
                            if (strBankNum.Length != 0)
                            {
                                // A non-empty result from Checker.CheckFixLenNumValid counts as a
                                // failure and is replaced by this module's own message; for
                                // example, a 7-digit number is rejected by the 8-digit test.
                                if (Checker.CheckFixLenNumValid(strBankNum, "对方开户行行号", 8) != "")
                                {
                                    return "预约付款时，若本方是本行人民币预约，对方是本行境内，则对方开户行行号必须为8位数字。";
                                }
                            }
                        }
                        else if (valueList[index_oppo] == "他行")
                        {
                            if (strBankNum.Length == 0)
                            {
                                return "预约付款时，若本方是本行人民币预约，对方是他行，则对方开户行行号不能为空。";
                            }
                            else
                            {
                                if (Checker.CheckFixLenNumValid(strBankNum, "对方开户行行号", 12) != "")
                                {
                                    return "预约付款时，若本方是本行人民币预约，对方是他行，则对方开户行行号必须为12位数字。";
                                }
                            }
                        }


                    }
                    //本行境内外外币预约付款
                    else if (valueList[index1] == "本行" && valueList[index2] != "人民币" && strCheck1 == "")
                    {
                        // Own 本行 with a listed foreign currency: the three opposite-side tests are
                        // separate ifs rather than else-ifs, but 本行境内, 本行境外 and 他行 cannot hold at
                        // once, so at most one applies. For 对方 本行, number and BIC may not both be
                        // given, and for 本行境外 one of them is required.
                        if (valueList[index_oppo] == "本行" && valueList[index_oppo_bordio] == "境内")
                        {
                            if (strBankNum.Length != 0 && strOppoBankBIC.Length != 0)
                            {
                                return "预约付款时，若本方是本行外币预约，对方是本行境内，则对方开户行行号和对方开户行BIC码不能同时输入。";
                            }
                            else if (strBankNum.Length != 0)
                            {
                                if (Checker.CheckFixLenNumValid(strBankNum, "对方开户行行号", 8) != "")
                                {
                                    return "预约付款时，若本方是本行外币预约，对方是本行境内，则对方开户行行号必须为8位数字。";
                                }
                            }
                        }
                        if (valueList[index_oppo] == "本行" && valueList[index_oppo_bordio] == "境外")
                        {
                            if (strBankNum.Length != 0 && strOppoBankBIC.Length != 0)
                            {
                                return "预约付款时，若本方是本行外币预约，对方是本行境外，则对方开户行行号和对方开户行BIC码不能同时输入。";
                            }
                            else if (strBankNum.Length == 0 && strOppoBankBIC.Trim().Length == 0)
                            {
                                return "预约付款时，若本方是本行外币预约，对方是本行境外，则对方开户行行号和对方开户行BIC码不能都为空。";
                            }
                            else
                            {
                                // Reached when exactly one of number and BIC is given; only a
                                // given number is format-checked, so a BIC alone passes, 8 digits
                                // alone pass, and 9 digits fail.
                                if (strBankNum.Length != 0)
                                {
                                    if (Checker.CheckFixLenNumValid(strBankNum, "对方开户行行号", 8) != "")
                                    {
                                        return "预约付款时，若本方是本行外币预约，对方是本行境外，则对方开户行行号必须为8位数字。";
                                    }
                                }
                            }
                        }
                        // For 对方 他行 a number is rejected whatever the BIC holds.
                        if (valueList[index_oppo] == "他行" && strBankNum.Length != 0)
                        {
                            return "预约付款时，若本方是本行外币预约，对方账户是他行，则对方开户行行号必须为空。";
                        }
                    }
                    //他行人民币预约
                    else if (valueList[index1] == "他行" && valueList[index2] == "人民币")
                    {
                        // Own 他行 with 人民币 requires a 12-digit number whatever the opposite side's
                        // flags.
                        if (strBankNum.Length == 0)
                        {
                            return "预约付款时，若本方是他行人民币预约，则对方开户行行号不能为空。";
                        }
                        else
                        {
                            if (Checker.CheckFixLenNumValid(strBankNum, "对方开户行行号", 12) != "")
                            {
                                return "预约付款时，若本方是他行人民币预约，则对方开户行行号必须为12位数字。";
                            }
                        }
                    }
                    //他行外币预约
                    else if (valueList[index1] == "他行" && valueList[index2] != "人民币" && strCheck1 == "")
                    {
                        // Own 他行 with a listed foreign currency forbids the number.
                        if (strBankNum.Length != 0)
                        {
                            return "预约付款时，若本方是他行外币预约，则对方开户行行号必须为空。";
                        }

                    }
                    break;
            }
            return "";
        }

        //检查对方开户行BIC码
        public static string CheckBookPoolOppoBankBIC(List<FieldRuleCheckInfo> ruleList, List<string> valueList, int nField)
        {
            // Counterpart of CheckBookPoolOppoBankNum with the same branch structure. In many
            // leaves the two fields are complementary: own 他行 with 人民币 and flag 否 requires the
            // number and forbids the BIC, while a listed foreign currency forbids the number and
            // requires the BIC. For 本行境内 on both sides under Pay, both must be empty.
            string strBIC = valueList[nField].Trim();
            //获取业务类型
            BookPoolType oBookType = GetBookPoolType(ruleList, valueList);
            // As in the number check, these locals are shared by the Pay and Gathering cases;
            // Wrong rows fall out of the switch and pass.
            string strBthtFlag, strBorderIOFlag, strOppoBthtFlag, strOppoBorderIOFlag;

            int index3;
            string strCur;

            string strCheck;
            switch (oBookType)
            {
                case BookPoolType.Pay:
                    //获取本方本他行标志
                    strBthtFlag = GetValue("本方本他行标志", ruleList, valueList);
                    //获取本方境内外标志
                    strBorderIOFlag = GetValue("本方境内外标志", ruleList, valueList);
                    //获取对方本他行标志
                    strOppoBthtFlag = GetValue("对方本他行标志", ruleList, valueList);
                    //获取对方境内外标志
                    strOppoBorderIOFlag = GetValue("对方境内外标志", ruleList, valueList);
                    //获取付款币种
                    index3 = GetIndex(ruleList, "付款币种");
                    if (index3 == -1)
                    {
                        throw new Exception("“付款币种”字段名称设置有误，规则检查时对不上。");
                    }
                    strCur = (valueList[index3] == null) ? string.Empty : valueList[index3].Trim();
                    // Like the number check, an unlisted payer currency matches neither currency
                    // leaf and is not checked.
                    strCheck = Checker.CheckComboBoxContain(valueList[index3], ruleList[index3].Range, "付款币种");
                    //获取是否跨境人民币
                    string strRmbKJFlag = GetValue("是否跨境人民币", ruleList, valueList);
                    if (strBthtFlag == "本行" && strBorderIOFlag == "境内")
                    {
                        if (strOppoBthtFlag == "本行" && strOppoBorderIOFlag == "境内")
                        {
                            if (strBIC.Length != 0)
                            {
                                return "集中付款时，若本方本他行标志为“本行”，本方境内外标志为“境内”，对方本他行标志为“本行”，对方境内外标志为“境内”，则对方开户行BIC码必须为空。";
                            }
                        }
                        else if (strOppoBthtFlag == "本行" && strOppoBorderIOFlag == "境外")
                        {
                            // With 对方 本行境外 and the flag 否 or blank, the BIC must be given; a 是
                            // flag leaves it unchecked.
                            if (!(strRmbKJFlag == "是") && (strRmbKJFlag == "否" || String.IsNullOrEmpty(strRmbKJFlag)) && strBIC.Length == 0)
                            {
                                return "集中付款时，若本方本他行标志为“本行”，本方境内外标志为“境内”，对方本他行标志为“本行”，对方境内外标志为“境外”，是否跨境人民币为“否”或空，则对方开户行BIC码不能为空。";
                            }
                        }
                        else if (strOppoBthtFlag == "他行")
                        {
                            //是否跨境人民币为“否”或空
                            if (!(strRmbKJFlag == "是") && (strRmbKJFlag == "否" || String.IsNullOrEmpty(strRmbKJFlag)))
                            {
                                // Own 本行境内 to 对方 他行 with flag 否 or blank: 人民币 forbids the BIC and
                                // a listed foreign currency requires it; a 是 flag leaves the BIC
                                // unchecked in this case.
                                if (strCur == "人民币")
                                {
                                    if (strBIC.Length != 0)
                                    {
                                        return "集中付款时，若本方本他行标志为“本行”，本方境内外标志为“境内”，对方本他行标志为“他行”，是否跨境人民币为“否”或空，付款币种为“人民币”，则对方开户行BIC码必须为空。";
                                    }
                                }
                                else if (strCur != "人民币" && strCheck == "")
                                {
                                    if (strBIC.Length == 0)
                                    {
                                        return "集中付款时，若本方本他行标志为“本行”，本方境内外标志为“境内”，对方本他行标志为“他行”，是否跨境人民币为“否”或空，付款币种为外币，则对方开户行BIC码不能为空。";
                                    }
                                }
                            }
                        }
                    }
                    else if (strBthtFlag == "本行" && strBorderIOFlag == "境外")
                    {
                        // Own 本行境外 under Pay requires the BIC whatever the opposite side.
                        if (strBIC.Length == 0)
                        {
                            return "集中付款时，若本方本他行标志为“本行”，本方境内外标志为“境外”，则对方开户行BIC码不能为空。";
                        }
                    }
                    else if (strBthtFlag == "他行")
                    {
                        // Own 他行 with a 是 flag requires the BIC, where the number check forbids
                        // the number.
                        if (strRmbKJFlag == "是")
                        {
                            if (strBIC.Length == 0)
                            {
                                return "集中付款时，若本方本他行标志为“他行”，是否跨境人民币为“是”，则对方开户行BIC码不能为空。";
                            }
                        }
                        else if (strRmbKJFlag == "否" || String.IsNullOrEmpty(strRmbKJFlag))
                        {
                            if (strCur == "人民币")
                            {
                                if (strBIC.Length != 0)
                                {
                                    return "集中付款时，若本方本他行标志为“他行”，是否跨境人民币为“否”或空，付款币种为“人民币”，则对方开户行BIC码必须为空。";
                                }
                            }
                            else if (strCur != "人民币" && strCheck == "")
                            {
                                if (strBIC.Length == 0)
                                {
                                    return "集中付款时，若本方本他行标志为“他行”，是否跨境人民币为“否”或空，付款币种为外币，则对方开户行BIC码不能为空。";
                                }
                            }
                        }
                    }
                    break;
                case BookPoolType.Gathering:
                    //获取本方本他行标志
                    strBthtFlag = GetValue("本方本他行标志", ruleList, valueList);
                    //获取本方境内外标志
                    strBorderIOFlag = GetValue("本方境内外标志", ruleList, valueList);
                    //获取对方本他行标志
                    strOppoBthtFlag = GetValue("对方本他行标志", ruleList, valueList);
                    //获取对方境内外标志
                    strOppoBorderIOFlag = GetValue("对方境内外标志", ruleList, valueList);
                    //获取汇款币种
                    int index4 = GetIndex(ruleList, "汇款币种");
                    if (index4 == -1)
                    {
                        throw new Exception("“汇款币种”字段名称设置有误，规则检查时对不上。");
                    }
                    string strHK = valueList[index4] == null ? string.Empty : valueList[index4].Trim();
                    string strHKCheck = Checker.CheckComboBoxContain(valueList[index4], ruleList[index4].Range, "汇款币种");
                    //获取是否跨境人民币
                    string strRmbKJFlag1 = GetValue("是否跨境人民币", ruleList, valueList);
                    // Gathering: own 本行境内 with 对方 本行境外 requires the BIC with no cross-border
                    // condition. Own 本行境外 requires it for 对方 本行境外 or 他行 but forbids it for 对方
                    // 本行境内.
                    if (strBthtFlag == "本行" && strBorderIOFlag == "境内")
                    {
                        if (strOppoBthtFlag == "本行" && strOppoBorderIOFlag == "境内")
                        {
                            if (strBIC.Length != 0)
                            {
                                return "集中收款时，若本方本他行标志为“本行”，本方境内外标志为“境内”，对方本他行标志为“本行”，对方境内外标志为“境内”，则对方开户行BIC码必须为空。";
                            }
                        }
                        else if (strOppoBthtFlag == "本行" && strOppoBorderIOFlag == "境外")
                        {
                            if (strBIC.Length == 0)
                            {
                                return "集中收款时，若本方本他行标志为“本行”，本方境内外标志为“境内”，对方本他行标志为“本行”，对方境内外标志为“境外”，则对方开户行BIC码不能为空。";
                            }
                        }
                        else if (strOppoBthtFlag == "他行")
                        {
                            if (strRmbKJFlag1 == "是")
                            {
                                if (strBIC.Length == 0)
                                {
                                    return "集中收款时，若本方本他行标志为“本行”，本方境内外标志为“境内”，对方本他行标志为“他行”，是否跨境人民币为“是”，则对方开户行BIC码不能为空。";
                                }
                            }
                            else if (strRmbKJFlag1 == "否" || String.IsNullOrEmpty(strRmbKJFlag1))
                            {
                                if (strHK == "人民币")
                                {
                                    if (strBIC.Length != 0)
                                    {
                                        return "集中收款时，若本方本他行标志为“本行”，本方境内外标志为“境内”，对方本他行标志为“他行”，是否跨境人民币为“否”或空，汇款币种为“人民币”，则对方开户行BIC码必须为空。";
                                    }
                                }
                                else if (strHK != "人民币" && strHKCheck == "")
                                {
                                    if (strBIC.Length == 0)
                                    {
                                        return "集中收款时，若本方本他行标志为“本行”，本方境内外标志为“境内”，对方本他行标志为“他行”，是否跨境人民币为“否”或空，汇款币种为外币，则对方开户行BIC码不能为空。";
                                    }
                                }
                            }
                        }
                    }
                    else if (strBthtFlag == "本行" && strBorderIOFlag == "境外")
                    {
                        if (strOppoBthtFlag == "本行" && strOppoBorderIOFlag == "境内")
                        {
                            if (strBIC.Length != 0)
                            {
                                return "集中收款时，若本方本他行标志为“本行”，本方境内外标志为“境外”，对方本他行标志为“本行”，对方境内外标志为“境内”，则对方开户行BIC码必须为空。";
                            }
                        }
                        else if (strOppoBthtFlag == "本行" && strOppoBorderIOFlag == "境外")
                        {
                            if (strBIC.Length == 0)
                            {
                                return "集中收款时，若本方本他行标志为“本行”，本方境内外标志为“境外”，对方本他行标志为“本行”，对方境内外标志为“境外”，则对方开户行BIC码不能为空。";
                            }
                        }
                        else if (strOppoBthtFlag == "他行" && strBIC.Length == 0)
                        {
                            return "集中收款时，若本方本他行标志为“本行”，本方境内外标志为“境外”，对方本他行标志为“他行”，则对方开户行BIC码不能为空。";
                        }
                    }
                    else if (strBthtFlag == "他行")
                    {
                        // Own 他行 under Gathering follows the Pay BIC rule with the remittance
                        // currency.
                        if (strRmbKJFlag1 == "是")
                        {
                            if (strBIC.Length == 0)
                            {
                                return "集中收款时，若本方本他行标志为“他行”，是否跨境人民币为“是”，则对方开户行BIC码不能为空。";
                            }
                        }
                        else if (strRmbKJFlag1 == "否" || String.IsNullOrEmpty(strRmbKJFlag1))
                        {
                            if (strHK == "人民币")
                            {
                                if (strBIC.Length != 0)
                                {
                                    return "集中收款时，若本方本他行标志为“他行”，是否跨境人民币为“否”或空，汇款币种为“人民币”，则对方开户行BIC码必须为空。";
                                }
                            }
                            else if (strHK != "人民币" && strHKCheck == "")
                            {
                                if (strBIC.Length == 0)
                                {
                                    return "集中收款时，若本方本他行标志为“他行”，是否跨境人民币为“否”或空，汇款币种为外币，则对方开户行BIC码不能为空。";
                                }
                            }
                        }
                    }
                    break;
                case BookPoolType.BookPay:
                    //获取本方本他行标志
                    int index1 = GetIndex(ruleList, "本方本他行标志");
                    if (index1 == -1)
                    {
                        throw new Exception("“本方本他行标志”字段名称设置有误，规则检查时对不上。");
                    }
                    int index2 = GetIndex(ruleList, "付款币种");
                    if (index2 == -1)
                    {
                        throw new Exception("“付款币种”字段名称设置有误，规则检查时对不上。");
                    }
                    string strCheck1 = Checker.CheckComboBoxContain(valueList[index2], ruleList[index2].Range, "付款币种");
                    int index_oppo = GetIndex(ruleList, "对方本他行标志");
                    if (index_oppo == -1)
                    {
                        throw new Exception("“对方本他行标志”字段名称设置有误，规则检查时对不上。");
                    }
                    int index_oppo_bordio = GetIndex(ruleList, "对方境内外标志");
                    if (index_oppo_bordio == -1)
                    {
                        throw new Exception("“对方境内外标志”字段名称设置有误，规则检查时对不上。");
                    }
                    //本行境内人民币预约付款
                    if (valueList[index1] == "本行" && valueList[index2] == "人民币")
                    {
                        // Own 本行 with 人民币: the BIC must be empty for 对方 本行境内 or 他行; 对方 本行境外 is not
                        // checked here.
                        if (valueList[index_oppo] == "本行" && valueList[index_oppo_bordio] == "境内")
                        {
                            if (strBIC.Length != 0)
                            {
                                return "预约付款时，若本方是本行人民币预约，对方是本行境内，则对方开户行BIC码必须为空。";
                            }
                        }
                        else if (valueList[index_oppo] == "他行")
                        {
                            if (strBIC.Length != 0)
                            {
                                return "预约付款时，若本方是本行人民币预约，对方是他行，则对方开户行BIC码必须为空。";
                            }
                        }
                    }
                    //本行境内外外币预约付款
                    else if (valueList[index1] == "本行" && valueList[index2] != "人民币" && strCheck1 == "")
                    {
                        // Own 本行 with a listed foreign currency requires a BIC only for 对方 他行; the
                        // 对方 本行 cases are handled by the either-or rule in the number check.
                        if (valueList[index_oppo] == "他行")
                        {
                            if (strBIC.Length == 0)
                            {
                                return "预约付款时，若本方是本行外币预约，对方账户是他行，则对方开户行BIC码不能为空。";
                            }
                        }
                    }
                    //他行人民币预约
                    else if (valueList[index1] == "他行" && valueList[index2] == "人民币")
                    {
                        if (strBIC.Length != 0)
                        {
                            return "预约付款时，若本方是他行人民币预约，则对方开户行BIC码必须为空。";
                        }
                    }
                    //他行外币预约
                    else if (valueList[index1] == "他行" && valueList[index2] != "人民币" && strCheck1 == "")
                    {
                        // Own 他行 with a listed foreign currency requires the BIC, where the number
                        // check forbids the number in the same case.
                        if (strBIC.Length == 0)
                        {
                            return "预约付款时，若本方是他行外币预约，则对方开户行BIC码不能为空。";
                        }
                    }
                    break;
            }
            return "";
        }

        //检查本方开户行行号
        public static string CheckBookPoolThisBankNum(List<FieldRuleCheckInfo> ruleList, List<string> valueList, int nField)
        {
            // Checks the own-side bank number. For 本行 it must be empty when the border flag is 境内
            // or 境外. For 他行 the deciding currency is 汇款币种 when the business type is 集中收款 and 付款币种
            // for any other value.
            string strBankNum = valueList[nField].Trim();
            //获取本方他行标志的值
            int index = GetIndex(ruleList, "本方本他行标志");
            if (index == -1)
            {
                throw new Exception("“本方本他行标志”字段名称设置有误，规则检查时对不上。");
            }
            // Only 本行 and 他行 are handled; any other own bank flag, including blank, passes.
            string strBTHT = valueList[index].Trim();
            //如果为本行，则获取本方境内外标志的值
            if (strBTHT == "本行")
            {
                int indexIO = GetIndex(ruleList, "本方境内外标志");
                if (indexIO == -1)
                {
                    throw new Exception("“本方境内外标志”字段名称设置有误，规则检查时对不上。");
                }
                //若本他行标志为本行且本方境内外标志为境内，则本方开户行行号必须为空
                if (valueList[indexIO] == "境内")
                {
                    if (strBankNum.Length != 0)
                    {
                        return "本方本他行标志为本行，本方境内外标志为境内时，本方开户行行号必须为空。";
                    }
                }
                else if (valueList[indexIO] == "境外")
                {
                    if (strBankNum.Length != 0)
                    {
                        return "本方本他行标志为本行，本方境内外标志为境外时，本方开户行行号必须为空。";
                    }
                }

            }
            else if (strBTHT == "他行")
            {
                //获取币种或汇款币种
                int indexCur = -1;
                int indexType = GetIndex(ruleList, "业务种类");
                string strType = string.Empty;
                // Any business type other than 集中收款, including a value outside the list, uses the
                // payer currency field.
                if (valueList[indexType] == "集中收款")
                {
                    indexCur = GetIndex(ruleList, "汇款币种");
                    if (indexCur == -1)
                    {
                        throw new Exception("“汇款币种”字段名称设置有误，规则检查时对不上。");
                    }
                    strType = "汇款币种";

                }
                else
                {
                    indexCur = GetIndex(ruleList, "付款币种");
                    if (indexCur == -1)
                    {
                        throw new Exception("“付款币种”字段名称设置有误，规则检查时对不上。");
                    }
                    strType = "付款币种";
                }
                // The range result only makes an unlisted currency fall through unchecked.
                string strCheckCur = Checker.CheckComboBoxContain(valueList[indexCur], ruleList[indexCur].Range, strType);
                // 人民币: the number is required when the cross-border flag is 否 or blank and
                // forbidden when it is 是; other flag values pass. A listed foreign currency
                // forbids the number.
                if (valueList[indexCur] == "人民币")
                {
                    int index3 = GetIndex(ruleList, "是否跨境人民币");
                    if (index3 == -1)
                    {
                        throw new Exception("“是否跨境人民币”字段名称设置有误，规则检查时对不上。");
                    }
                    if (valueList[index3] == "否" || valueList[index3].Trim() == "")
                    {
                        if (strBankNum.Length == 0)
                        {
                            // The message begins with the business type as entered; for example,
                            // 集中付款 with 付款币种 yields a message starting 集中付款时，若本方本他行标志为他行，付款币种为人民币.
                            return string.Format("{0}时，若本方本他行标志为他行，{1}为人民币，是否跨境人民币为空或“否”，则本方开户行行号不能为空。", valueList[indexType], strType);
                        }
                    }
                    else if (valueList[index3] == "是")
                    {
                        if (strBankNum.Length != 0)
                        {
                            return string.Format("{0}时，若本方本他行标志为他行，{1}为人民币，是否跨境人民币为“是”时，则本方开户行行号必须为空。", valueList[indexType], strType);
                        }
                    }
                }
                else if (valueList[indexCur] != "人民币" && strCheckCur == "")
                {
                    if (strBankNum.Length != 0)
                    {
                        // This message names only the currency field, not the business type.
                        return string.Format("本方本他行标志为他行，{0}为外币时，本方开户行行号必须为空。", strType);
                    }
                }

            }
            return "";
        }

        //检查本方开户行BIC码
        public static string CheckBookPoolThisBankBIC(List<FieldRuleCheckInfo> ruleList, List<string> valueList, int nField)
        {
            // Counterpart of CheckBookPoolThisBankNum with the same currency selection. 本行境内
            // forbids the BIC, as it does the number, while 本行境外 requires it. For 他行, 人民币 with
            // flag 否 or blank forbids it, 人民币 with 是 requires it, and a listed foreign currency
            // requires it.
            string strBIC = valueList[nField].Trim();
            //获取本方他行标志的值
            int index = GetIndex(ruleList, "本方本他行标志");
            if (index == -1)
            {
                throw new Exception("“本方本他行标志”字段名称设置有误，规则检查时对不上。");
            }
            string strBTHT = valueList[index].Trim();
            //如果为本行，则获取本方境内外标志的值
            if (strBTHT == "本行")
            {
                int indexIO = GetIndex(ruleList, "本方境内外标志");
                if (indexIO == -1)
                {
                    throw new Exception("“本方境内外标志”字段名称设置有误，规则检查时对不上。");
                }
                //若本他行标志为本行且本方境内外标志为境内，则本方开户行BIC码必须为空
                if (valueList[indexIO] == "境内")
                {
                    if (strBIC.Length != 0)
                    {
                        return "本方本他行标志为本行，本方境内外标志为境内时，本方开户行BIC码必须为空。";
                    }
                }
                else if (valueList[indexIO] == "境外")
                {
                    // 本行境外 requires the BIC, whereas the number must be empty in the same case.
                    if (strBIC.Length == 0)
                    {
                        return "本方本他行标志为本行，本方境内外标志为境外时，本方开户行BIC码不能为空。";
                    }
                }

            }
            else if (strBTHT == "他行")
            {
                //获取币种或汇款币种
                int indexCur = -1;

                int indexType = GetIndex(ruleList, "业务种类");
                string strType = string.Empty;
                if (valueList[indexType] == "集中收款")
                {
                    indexCur = GetIndex(ruleList, "汇款币种");
                    if (indexCur == -1)
                    {
                        throw new Exception("“汇款币种”字段名称设置有误，规则检查时对不上。");
                    }
                    strType = "汇款币种";
                }
                else
                {
                    indexCur = GetIndex(ruleList, "付款币种");
                    if (indexCur == -1)
                    {
                        throw new Exception("“付款币种”字段名称设置有误，规则检查时对不上。");
                    }
                    strType = "付款币种";
                }
                string strCheckCur = Checker.CheckComboBoxContain(valueList[indexCur], ruleList[indexCur].Range, strType);
                if (valueList[indexCur] == "人民币")
                {
                    int index3 = GetIndex(ruleList, "是否跨境人民币");
                    if (index3 == -1)
                    {
                        throw new Exception("“是否跨境人民币”字段名称设置有误，规则检查时对不上。");
                    }
                    if (valueList[index3] == "否" || valueList[index3].Trim() == "")
                    {
                        if (strBIC.Length != 0)
                        {
                            return string.Format("{0}时，若本方本他行标志为他行，{1}为人民币，是否跨境人民币为空或“否”，则本方开户行BIC码必须为空。", valueList[indexType], strType);
                        }
                    }
                    else if (valueList[index3] == "是")
                    {
                        if (strBIC.Length == 0)
                        {
                            return string.Format("{0}时，若本方本他行标志为他行，{1}为人民币，是否跨境人民币为“是”时，则本方开户行BIC码不能为空。", valueList[indexType], strType);
                        }
                    }
                }
                else if (valueList[indexCur] != "人民币" && strCheckCur == "")
                {
                    if (strBIC.Length == 0)
                    {
                        return string.Format("本方本他行标志为他行，{0}为外币时，本方开户行BIC码不能为空。", strType);
                    }
                }

            }
            return "";
        }

        //检查业务种类选择“集中收款”时，预约付款周期必须为空
        public static string CheckBookPoolBookPayCircle(List<FieldRuleCheckInfo> ruleList, List<string> valueList, int nField)
        {
            //获取业务种类的index
            int index = -1;
            // Reads the raw business type rather than GetBookPoolType, so it still applies when
            // the cycle is not one of its options. 集中收款 forbids a cycle, 集中付款 requires one (非预约
            // counts), and any other business value passes.
            index = GetIndex(ruleList, "业务种类");
            if (index == -1)
            {
                throw new Exception("“业务种类”字段名称设置有误，规则检查时对不上。");
            }
            if (valueList[index] == "集中收款")
            {
                if (valueList[nField].Length != 0)
                {
                    return "业务种类选择“集中收款”时，预约付款周期必须为空。";
                }
            }
            else if (valueList[index] == "集中付款")
            {
                // Checks presence only; this method does not test whether the chosen cycle is a
                // listed option.
                if (valueList[nField].Length == 0)
                {
                    return "业务种类选择“集中付款”时，预约付款周期不能为空。";
                }
            }
            return "";
        }

        //检查预约付款日期
        public static string CheckBookPoolPayDate(List<FieldRuleCheckInfo> ruleList, List<string> valueList, int nField)
        {
            //获取业务种类的index
            int index = -1;
            index = GetIndex(ruleList, "业务种类");
            if (index == -1)
            {
                throw new Exception("“业务种类”字段名称设置有误，规则检查时对不上。");
            }
            //获取预约付款周期的index
            int index2 = -1;
            index2 = GetIndex(ruleList, "预约付款周期");
            if (index2 == -1)
            {
                throw new Exception("“预约付款周期”字段名称设置有误，规则检查时对不上。");
            }
            // Only the pair 集中付款 plus 一次性预约 needs a payment date; every other combination,
            // including unlisted values, must leave it blank.
            if (valueList[index] == "集中付款" && valueList[index2] == "一次性预约")
            {
                if (valueList[nField].Trim().Length == 0)
                {
                    return "一次性预约时，预约付款日期不能为空。";
                }
            }
            else
            {
                // Covers 集中付款 with 按周, 按月 or 非预约 and every 集中收款 row.
                if (valueList[nField].Trim().Length != 0)
                {
                    return "除了一次性预约，其他情况下预约付款日期必须为空。";
                }
            }
            return "";
        }

        //检查预约生效日期
        public static string CheckBookPoolInureDate(List<FieldRuleCheckInfo> ruleList, List<string> valueList, int nField)
        {
            //获取业务种类
            BookPoolType oBookType = GetBookPoolType(ruleList, valueList);
            int index;
            // Only BookPay rows may carry an effective date. With cycle 一次性预约 it must be blank,
            // and with any other BookPay cycle it is required. Gathering, Pay and Wrong rows must
            // leave it blank.
            switch (oBookType)
            {
                case BookPoolType.BookPay:
                    //获取预约付款周期的index
                    index = -1;
                    index = GetIndex(ruleList, "预约付款周期");
                    if (index == -1)
                    {
                        throw new Exception("“预约付款周期”字段名称设置有误，规则检查时对不上。");
                    }
                    if (valueList[index] == "一次性预约")//“一次性预约”时预约生效日期必须为空
                    {
                        if (valueList[nField].Trim().Length != 0)
                        {
                            return "一次性预约时，预约生效日期必须为空。";
                        }
                    }
                    else//其他情况预约生效日期必须不能空
                    {
                        // Inside this branch the cycle is already known not to be 一次性预约, so only
                        // the blank test decides.
                        if (valueList[nField].Trim().Length == 0 && valueList[index].Trim() != "一次性预约")
                        {
                            return "预约付款时，若预约付款周期不为“一次性预约”，则预约生效日期不能为空。";
                        }
                    }
                    break;
                default:
                    // Gathering, Pay and Wrong rows all land here.
                    if (valueList[nField].Trim().Length != 0)
                    {
                        return "不是预约付款时，预约生效日期必须为空。";
                    }
                    break;
            }
            return "";
        }

        //检查预约到期日期
        public static string CheckBookPoolEndDateBefore(List<FieldRuleCheckInfo> ruleList, List<string> valueList, int nField)
        {
            //获取业务种类
            BookPoolType oBookType = GetBookPoolType(ruleList, valueList);
            int index;
            // Before-pass rule for the expiry date with the same shape as the effective-date rule:
            // blank for one-time bookings and non-BookPay rows, required for other BookPay cycles.
            // Its ordering against the effective date is checked in the after pass by
            // CheckBookPoolEndDateAfter.
            switch (oBookType)
            {
                case BookPoolType.BookPay:
                    //获取预约付款周期的index
                    index = -1;
                    index = GetIndex(ruleList, "预约付款周期");
                    if (index == -1)
                    {
                        throw new Exception("“预约付款周期”字段名称设置有误，规则检查时对不上。");
                    }
                    if (valueList[index] == "一次性预约")//“一次性预约”时预约到期日期必须为空
                    {
                        if (valueList[nField].Trim().Length != 0)
                        {
                            return "一次性预约时，预约到期日期必须为空。";
                        }
                    }
                    else//其他情况预约到期日期必须不能空
                    {
                        if (valueList[nField].Trim().Length == 0 && valueList[index].Trim() != "一次性预约")
                        {
                            return "预约付款时，若预约付款周期不为“一次性预约”，则预约到期日期不能为空。";
                        }
                    }
                    break;
                default:
                    if (valueList[nField].Trim().Length != 0)
                    {
                        return "不是预约付款时，预约到期日期必须为空。";
                    }
                    break;
            }
            return "";
        }

        //检查预约到期日期与预约生效日期字段的关系，预约到期日期要大于预约生效日期
        public static string CheckBookPoolEndDateAfter(List<FieldRuleCheckInfo> ruleList, List<string> valueList, int nField)
        {
            //获取业务种类
            BookPoolType oBookType = GetBookPoolType(ruleList, valueList);
            int index;
            // After-pass rule: for BookPay rows with a cycle other than 一次性预约, the expiry date is
            // compared with the effective date by Checker.CheckTwoDateRelation using MoreThan.
            // Non-BookPay rows repeat the blank rule from the before pass.
            switch (oBookType)
            {
                case BookPoolType.BookPay:
                    //获取预约付款周期的index
                    index = -1;
                    index = GetIndex(ruleList, "预约付款周期");
                    if (index == -1)
                    {
                        throw new Exception("“预约付款周期”字段名称设置有误，规则检查时对不上。");
                    }
                    //预约付款周期不是一次性预约的,预约到期日期与预约生效日期字段的关系，预约到期日期要大于预约生效日期
                    if (valueList[index] != "一次性预约")
                    {
                        //获取预约生效日期的索引
                        int index2 = -1;
                        index2 = GetIndex(ruleList, "预约生效日期");
                        if (index2 == -1)
                        {
                            throw new Exception("“预约生效日期”字段名称设置有误，规则检查时对不上。");
                        }
                        // The comparison only runs when Checker.CheckDateValid accepts the
                        // effective date; otherwise this method returns an empty string.
                        string strCheck = Checker.CheckDateValid(valueList[index2], "预约生效日期");
                        if (strCheck == "")
                        {
                            // The relation check's result is returned as is, so an empty string
                            // means the ordering holds.
                            return Checker.CheckTwoDateRelation(valueList[nField], "预约到期日期", valueList[index2], "预约生效日期", DataCheckType.MoreThan);
                        }
                    }
                    // A one-time booking skips the ordering check entirely.
                    break;
                default:
                    // Repeats the before-pass blank rule for non-BookPay rows, with the same
                    // message.
                    if (valueList[nField].Trim().Length != 0)
                    {
                        return "不是预约付款时，预约到期日期必须为空。";
                    }
                    break;
            }
            return "";
        }

        //检查周期内执行日
        public static string CheckBookPoolExeInCircle(List<FieldRuleCheckInfo> ruleList, List<string> valueList, int nField)
        {
            //获取业务种类
            BookPoolType oBookType = GetBookPoolType(ruleList, valueList);
            int index;
            switch (oBookType)
            {
                case BookPoolType.BookPay:
                    //获取预约付款周期的index
                    index = -1;
                    index = GetIndex(ruleList, "预约付款周期");
                    if (index == -1)
                    {
                        throw new Exception("“预约付款周期”字段名称设置有误，规则检查时对不上。");
                    }
                    // For 按周 the day must parse as an integer from 1 to 7, and for 按月 from 1 to
                    // 31. Any other BookPay cycle and every non-BookPay row require the field to
                    // be blank.
                    if (valueList[index].Trim() == "按周")
                    {
                        //对周一到周日其值为1-7
                        int nWeek = 0;
                        try
                        {
                            // Convert.ToInt32 throws on empty text, on non-digits such as 3.0, and
                            // on values beyond Int32. Each of these lands in the catch with the
                            // range message, so a blank day fails for weekly and monthly bookings.
                            // Surrounding whitespace is accepted by the parse, so ' 5 ' gives 5.
                            nWeek = Convert.ToInt32(valueList[nField]);
                        }
                        catch
                        {
                            return "“按周”预约付款时，周期内执行日输入的值必须在1-7之间，对应周一到周日。";
                        }
                        if (nWeek > 7 || nWeek < 1)
                        {//“按周”预约付款时，周期内执行日输入的值必须在1-7之间，对应周一到周日。
                            return "“按周”预约付款时，周期内执行日输入的值必须在1-7之间，对应周一到周日。";
                        }
                    }
                    else if (valueList[index].Trim() == "按月")
                    {
                        //对1号到31号其值为1-31
                        int nMon = 0;
                        try
                        {
                            nMon = Convert.ToInt32(valueList[nField]);
                        }
                        catch
                        {
                            return "“按月”预约付款时，周期内执行日输入的值必须在1-31之间，对应1号到31号。";
                        }
                        // Day 31 is accepted whatever the month; 0 and 32 fail, 31 passes.
                        if (nMon > 31 || nMon < 1)
                        {//“按月”预约付款时，周期内执行日输入的值必须在1-31之间，对应1号到31号。
                            return "“按月”预约付款时，周期内执行日输入的值必须在1-31之间，对应1号到31号。";
                        }
                    }
                    else
                    {
                        // Covers BookPay cycles other than 按周 and 按月, such as 一次性预约.
                        if (valueList[nField].Trim().Length != 0)
                        {
                            return "不是“按周”或“按月”预约付款时，周期内执行日必须为空。";
                        }
                    }
                    break;
                default:
                    if (valueList[nField].Trim().Length != 0)
                    {
                        return "不是“按周”或“按月”预约付款时，周期内执行日必须为空。";
                    }
                    break;
            }
            return "";
        }

        //检查外汇统计类型
        public static string CheckBookPoolForeignStat(List<FieldRuleCheckInfo> ruleList, List<string> valueList, int nField)
        {
            //获取汇款币种的index
            int nHKCurIndex = -1;
            nHKCurIndex = GetIndex(ruleList, "汇款币种");
            if (nHKCurIndex == -1)
            {
                throw new Exception("“汇款币种”字段名称设置有误，规则检查时对不上。");
            }
            string strHKCheck = Checker.CheckComboBoxContain(valueList[nHKCurIndex], ruleList[nHKCurIndex].Range, "汇款币种");

            // 人民币 forbids a statistics type and a listed foreign currency requires it; a
            // remittance currency outside the list matches neither branch and passes.
            if (valueList[nHKCurIndex] == "人民币")
            {
                if (valueList[nField].Trim().Length != 0)
                {
                    return "汇款币种为人民币时，外汇统计类型必须为空。";
                }
            }
            else if (valueList[nHKCurIndex] != "人民币" && strHKCheck == "")
            {
                if (valueList[nField].Trim().Length == 0)
                {
                    return "汇款币种为外币时，外汇统计类型不能为空。";
                }
            }
            return "";
        }

        //检查人行业务种类
        public static string CheckBookPoolDemosOperaType(List<FieldRuleCheckInfo> ruleList, List<string> valueList, int nField)
        {
            //获取汇款币种的index
            int nHKCurIndex = -1;
            // Required only for one combination: 集中付款, own 本行, 对方 他行 and a listed remittance
            // currency other than 人民币. Every other combination, including an unlisted currency or
            // 集中收款, requires it blank. The test uses the raw business type rather than
            // GetBookPoolType, so booked and ordinary payments are treated alike.
            nHKCurIndex = GetIndex(ruleList, "汇款币种");
            if (nHKCurIndex == -1)
            {
                throw new Exception("“汇款币种”字段名称设置有误，规则检查时对不上。");
            }
            string strHKCheck = Checker.CheckComboBoxContain(valueList[nHKCurIndex], ruleList[nHKCurIndex].Range, "汇款币种");
            //获取业务种类的index
            int nType = -1;
            nType = GetIndex(ruleList, "业务种类");
            if (nType == -1)
            {
                throw new Exception("“业务种类”字段名称设置有误，规则检查时对不上。");
            }
            //获取本方本他行标志的index
            int nBTHT = -1;
            nBTHT = GetIndex(ruleList, "本方本他行标志");
            if (nBTHT == -1)
            {
                throw new Exception("“本方本他行标志”字段名称设置有误，规则检查时对不上。");
            }
            //获取对方本他行标志的index
            int nOppBTHT = -1;
            nOppBTHT = GetIndex(ruleList, "对方本他行标志");
            if (nOppBTHT == -1)
            {
                throw new Exception("“对方本他行标志”字段名称设置有误，规则检查时对不上。");
            }
            //“业务种类”为“集中付款”、“本方本他行标志”为“本行”、“对方本他行标志”为“他行”且汇款币种为外币
            if (valueList[nType] == "集中付款" && valueList[nBTHT] == "本行" && valueList[nOppBTHT] == "他行" && valueList[nHKCurIndex] != "人民币" && strHKCheck == "")
            {
                if (valueList[nField].Trim().Length == 0)
                {
                    return "“业务种类”为“集中付款”、本方本他行标志为“本行”、“对方本他行标志”为“他行”、且汇款币种为外币时，人行业务种类必须不能为空。";
                }
            }
            else
            {
                if (valueList[nField].Trim().Length != 0)
                {
                    return "人行业务种类必须为空。";
                }

            }
            return "";
        }

        //检查人行汇款人账户性质
        public static string CheckBookPoolDemosAccoutKind(List<FieldRuleCheckInfo> ruleList, List<string> valueList, int nField)
        {
            //获取汇款币种的index
            int nHKCurIndex = -1;
            // Same condition as CheckBookPoolDemosOperaType, applied to the remitter
            // account-nature field; the two methods repeat the condition rather than share it.
            nHKCurIndex = GetIndex(ruleList, "汇款币种");
            if (nHKCurIndex == -1)
            {
                throw new Exception("“汇款币种”字段名称设置有误，规则检查时对不上。");
            }
            string strHKCheck = Checker.CheckComboBoxContain(valueList[nHKCurIndex], ruleList[nHKCurIndex].Range, "汇款币种");
            //获取业务种类的index
            int nType = -1;
            nType = GetIndex(ruleList, "业务种类");
            if (nType == -1)
            {
                throw new Exception("“业务种类”字段名称设置有误，规则检查时对不上。");
            }
            //获取本方本他行标志的index
            int nBTHT = -1;
            nBTHT = GetIndex(ruleList, "本方本他行标志");
            if (nBTHT == -1)
            {
                throw new Exception("“本方本他行标志”字段名称设置有误，规则检查时对不上。");
            }
            //获取对方本他行标志的index
            int nOppBTHT = -1;
            nOppBTHT = GetIndex(ruleList, "对方本他行标志");
            if (nOppBTHT == -1)
            {
                throw new Exception("“对方本他行标志”字段名称设置有误，规则检查时对不上。");
            }
            //“业务种类”为“集中付款”、“本方本他行标志”为“本行”、“对方本他行标志”为“他行”且汇款币种为外币
            if (valueList[nType] == "集中付款" && valueList[nBTHT] == "本行" && valueList[nOppBTHT] == "他行" && valueList[nHKCurIndex] != "人民币" && strHKCheck == "")
            {
                if (valueList[nField].Trim().Length == 0)
                {
                    return "“业务种类”为“集中付款”、本方本他行标志为“本行”、“对方本他行标志”为“他行”、且汇款币种为外币时，人行汇款人账户性质必须不能为空。";
                }
            }
            else
            {
                if (valueList[nField].Trim().Length != 0)
                {
                    return "人行汇款人账户性质必须为空。";
                }

            }
            return "";
        }

        //检查SORT CODE
        public static string CheckBookPoolSortCode(List<FieldRuleCheckInfo> ruleList, List<string> valueList, int nField)
        {
            //获取本方他行标志的index
            int index = -1;
            // Before-pass rule: the code may be filled only for Gathering or Pay rows whose own
            // bank flag is 他行, and must be blank otherwise, including BookPay and Wrong rows. Its
            // characters are checked in the after pass by Checker.CheckContainNumericSpace.
            index = GetIndex(ruleList, "本方本他行标志");
            if (index == -1)
            {
                throw new Exception("“本方本他行标志”字段名称设置有误，规则检查时对不上。");
            }
            // The flag lookup comes first, so a missing flag field throws before the row kind is
            // worked out.
            BookPoolType oBookType = GetBookPoolType(ruleList, valueList);
            if (!((oBookType == BookPoolType.Gathering || oBookType == BookPoolType.Pay) && valueList[index] == "他行"))
            {
                if (valueList[nField].Trim().Length != 0)
                {
                    return "SORT CODE必须为空。";
                }
            }
            return "";
        }

        //检查通知邮箱地址并提示用户输入的地址是否正确
        public static string CheckEmail(List<FieldRuleCheckInfo> ruleList, List<string> valueList, int nField)
        {
            // BookPay and Gathering forbid any address; Pay and Wrong rows may leave it blank or
            // give up to three addresses separated by ';'.
            string strEml = valueList[nField].Trim();
            //获取业务类型
            BookPoolType oBookType = GetBookPoolType(ruleList, valueList);
            //预约付款和集中收款时通知邮箱地址必须为空
            if (oBookType == BookPoolType.BookPay || oBookType == BookPoolType.Gathering)
            {
                if (strEml.Trim().Length != 0)
                {
                    return "预约付款或集中收款时，通知邮箱地址必须为空。";
                }
            }
            else //普通集中付款
            {
                //通知邮箱地址为非空
                if (strEml.Trim().Length != 0)
                {
                    //若末尾为分隔符,先去除
                    if (strEml.EndsWith(";")) 
                    {
                        strEml = strEml.Substring(0, strEml.Length - 1);
                    }
                    //检查输入的值是否合法
                    string[] strList = strEml.Split(';');
                    Regex oRe = new Regex(@"^\w+([-+.]\w+)*@\w+([-.]\w+)*\.\w+([-.]\w+)*$");
                    foreach (string strTemp in strList)
                    {
                        if (!oRe.IsMatch(strTemp))
                        {
                            return "通知邮箱地址不合法。";
                        }
                    }
                    // The count is tested after the pattern, so four well-formed addresses get the
                    // count message, while a malformed address is reported first.
                    if (strList.Length > 3)
                    {
                        return "通知邮箱地址最多只能放3个邮箱，且以';'隔开。";
                    }
                }
            }
            return string.Empty;
        }

        //检查手机号码1
        public static string CheckMobilePhone1(List<FieldRuleCheckInfo> ruleList, List<string> valueList, int nField)
        {
            string mobilePhone = valueList[nField].Trim();
            //获取业务类型
            BookPoolType oBookType = GetBookPoolType(ruleList, valueList);
            //预约付款和集中收款时手机号码1必须为空
            if (oBookType == BookPoolType.BookPay || oBookType == BookPoolType.Gathering)
            {
                // Only BookPay and Gathering restrict this field; Pay and Wrong rows accept any
                // value here.
                if (mobilePhone.Trim().Length != 0)
                {
                    return "预约付款或集中收款时，手机号码1必须为空。";
                }
            }
            return string.Empty;
        }

        //检查汇率商定方式
        public static string CheckRateType(List<FieldRuleCheckInfo> ruleList, List<string> valueList, int nField)
        {
            string strRateType = valueList[nField].Trim();
            //获取业务类型
            BookPoolType oBookType = GetBookPoolType(ruleList, valueList);
            //获取本方他行标志的索引
            int index = GetIndex(ruleList, "本方本他行标志");
            // For Pay rows to 他行, differing payer and remittance currencies need 自动汇率 or 预约汇率, and
            // equal ones need a blank. Every other row needs a blank. CheckFxRefNo and the
            // before-pass rate check both read this field's value.
            if (index == -1)
            {
                throw new Exception("“本方本他行标志”字段名称设置有误，规则检查时对不上。");
            }
            if (oBookType == BookPoolType.Pay && valueList[index] == "他行")
            {
                //获取付款币种
                int index2 = GetIndex(ruleList, "付款币种");
                if (index2 == -1)
                {
                    throw new Exception("“付款币种”字段名称设置有误，规则检查时对不上。");
                }
                int index3 = GetIndex(ruleList, "汇款币种");
                if (index3 == -1)
                {
                    throw new Exception("“汇款币种”字段名称设置有误，规则检查时对不上。");
                }
                // Raw values are compared, so two blank currencies count as equal and require a
                // blank rate type.
                if (valueList[index2] != valueList[index3])
                {
                    // Any other text, including blank, is rejected when the two currencies differ.
                    if (strRateType != "自动汇率" && strRateType != "预约汇率")
                    {
                        return "普通付款且本方本他行标志为“他行”时，当付款币种与汇款币种不一样时，汇率商定方式只能为“自动汇率”或“预约汇率”。";
                    }
                }
                else
                {
                    if (strRateType != "")
                    {
                        return "普通付款且本方本他行标志为“他行”时，当付款币种与汇款币种一样时，汇率商定方式只能为空。";
                    }
                }
            }
            else if (strRateType != string.Empty)
            {
                return "汇率商定方式必须为为空。";
            }
            return string.Empty;
        }

        //检查Fx参考号
        public static string CheckFxRefNo(List<FieldRuleCheckInfo> ruleList, List<string> valueList, int nField)
        {
            string strFxRefNo = valueList[nField].Trim();
            //获取汇率商定方式的索引
            int index = GetIndex(ruleList, "汇率商定方式");
            if (index == -1)
            {
                throw new Exception("“汇率商定方式”字段名称设置有误，规则检查时对不上。");
            }
            // Blank or 自动汇率 forbids a reference and 预约汇率 requires one; any other rate-type value
            // leaves the field unchecked.
            if (valueList[index] == string.Empty || valueList[index] == "自动汇率")
            {
                if (strFxRefNo.Length != 0)
                {
                    return "若汇率商定方式为空或自动汇率，则Fx参考号必须为空。";
                }
            }
            else if (valueList[index] == "预约汇率")
            {
                if (strFxRefNo.Length == 0)
                {
                    return "若汇率商定方式为预约汇率，则Fx参考号不能为空。";
                }
            }
            return string.Empty;
        }

        //检查汇率
        public static string CheckExRate(List<FieldRuleCheckInfo> ruleList, List<string> valueList, int nField)
        {
            string strExRate = valueList[nField].Trim();
            //获取汇率商定方式的索引
            int index = GetIndex(ruleList, "汇率商定方式");
            if (index == -1)
            {
                throw new Exception("“汇率商定方式”字段名称设置有误，规则检查时对不上。");
            }
            // Same dependency as the Fx reference: the rate may only be entered with 预约汇率 and then
            // must be. Its numeric form is checked in the after pass through CheckOriginAmount.
            if (valueList[index] == string.Empty || valueList[index] == "自动汇率")
            {
                if (strExRate.Length != 0)
                {
                    return "若汇率商定方式为空或自动汇率，则汇率必须为空。";
                }
            }
            else if (valueList[index] == "预约汇率")
            {
                if (strExRate.Length == 0)
                {
                    return "若汇率商定方式为预约汇率，则汇率不能为空。";
                }
            }
            return string.Empty;
        }

        //检查原始汇款金额
        public static string CheckOriginAmount(List<FieldRuleCheckInfo> ruleList, List<string> valueList, int nField)
        {
            // After-pass check bound to the 汇率 field: validates the rate text, then, when both the
            // amount and the rate are well-formed, divides amount by rate and rejects a result
            // above 10^15.
            string strOriginAmount = valueList[nField].Trim();
            //检查是否合法，检查值是否超过限定值
            string strCheck = CheckExRate(strOriginAmount, "汇率");
            if (strCheck != "")
            {
                return strCheck;
            }
            //获取交易金额的字段的index
            int index = GetIndex(ruleList, "金额");
            if (index == -1)
            {
                throw new Exception("“金额”字段名称设置有误，规则检查时对不上。");
            }
            string strAmount = valueList[index].Trim();

            // If either value fails CheckAmount (blank, rejected by Checker.CheckAmountValid under
            // its limit, or not a decimal), the division is skipped and the method passes.
            if (CheckAmount(strAmount, "金额", 1000000000) && CheckAmount(strOriginAmount, "汇率", 9999999999))
            {
                decimal amount = Convert.ToDecimal(strAmount);
                decimal rate = Convert.ToDecimal(strOriginAmount);
                // Keeps the division below from dividing by zero or by a negative rate.
                if (rate <= 0)
                {
                    return "汇率必须大于0";
                }
                // Example: an amount of 100000000 at rate 0.0000001 gives exactly 10^15 and
                // passes; at rate 0.00000001 it gives 10^16 and fails.
                decimal originAmount = amount / rate;
                if (originAmount > 1000000000000000)
                {
                    // The limit is formatted with N2, so the message shows two decimals with the
                    // current culture's group separators.
                    return "原始汇款金额（原始汇款金额 = 汇款金额 / 汇率）溢出，超过了最大限制" + ((decimal)1000000000000000).ToString("N2") + "。";
                }
            }
            return string.Empty;
        }

        public static bool CheckAmount(string amount, string field, double maxAmount)
        {
            #region 检查金额合法性
            // Returns only yes or no so callers can skip dependent arithmetic; the reason for a
            // failure is discarded. Blank text, a non-empty result from Checker.CheckAmountValid,
            // or text that decimal.TryParse rejects all give false.
            if (amount.Trim().Length == 0)
            {
                return false;
            }
            // The limit arrives as a double; CheckOriginAmount passes 1000000000 for the amount
            // and 9999999999 for the rate.
            string strCheckAmount = Checker.CheckAmountValid(amount.Trim(), field, maxAmount);
            if (strCheckAmount != "")
            {
                return false;
            }
            decimal nAmount;
            // A true result means Convert.ToDecimal on the same trimmed text, with the same
            // current-culture number rules, will not throw in CheckOriginAmount.
            if (!decimal.TryParse(amount.Trim(), out nAmount))
            {
                return false;
            }
            #endregion
            return true;
        }

        //检查汇率与原始汇款金额
        public static string CheckExRate(string strJudgeValue, string strField)
        {
            // Validates a positive decimal rate as text. Blank passes. A leading point, more than
            // one point, non-numeric text or a value not above 0 fails. Integers may not exceed
            // 999999999, decimals may not exceed 9999999999.9, and the text may not exceed 12
            // characters.
            int strLength = strJudgeValue.Length;
            if (strLength == 0)
            {
                // Blank passes here; whether a rate is needed at all is decided by the rule-list
                // overload in the before pass.
                return string.Empty;
            }

            //判断小数点只有一位
            int pointIndex = strJudgeValue.LastIndexOf('.');
            // Finds the last point and then searches only the text before it, so any earlier point
            // means two or more. For '1.2.3' the last point is at index 3 and '1.2' still holds
            // one, giving the one-point message; '.5' fails earlier as a leading point.
            if (pointIndex != -1)
            {
                if (pointIndex == 0)
                {//如果输入小数点在最前
                    return strField + "不合法，小数点不能放于最前面。";
                }
                else
                {
                    string strTemp = strJudgeValue.Substring(0, pointIndex);
                    pointIndex = strTemp.LastIndexOf('.');
                    if (pointIndex != -1)
                    {
                        return strField + "小数点只能有一个。";
                    }
                }
            }

            decimal jugeValue;
            // decimal.TryParse with default styles uses the current culture and also allows a sign
            // and group separators, so '-2' parses and is then rejected as not above 0.
            if (!decimal.TryParse(strJudgeValue, out jugeValue))
            {
                return strField + "不合法。";
            }
            if (jugeValue <= 0)
            {
                return strField + "必须大于0。";
            }

            int nIndex = strJudgeValue.IndexOf('.');
            // Text with no point, or ending in a point such as '5.', counts as an integer and gets
            // the lower limit. '1000000000' fails, while '1000000000.5' counts as a decimal and
            // passes this limit.
            if (nIndex == strJudgeValue.Length - 1 || nIndex == -1)
            {
                if (jugeValue > 999999999)
                {
                    return string.Format("汇率为整数时，最大值不能超过{0}。", ((ulong)999999999).ToString());
                }
            }
            else
            {
                if (jugeValue > 9999999999.9M)
                {
                    return string.Format("汇率为小数时，最大值不能超过{0}", (9999999999).ToString("N2"));
                }
            }
            // Measured in characters after the value checks, so '123456.1234567' (14 characters)
            // passes both limits but fails here.
            if (strJudgeValue.Length > 12)
            {
                return "汇率不能超过12个字节。";
            }
            return "";
        }

        //检查是否跨境人民币
        public static string CheckKjRmbFlag(List<FieldRuleCheckInfo> ruleList, List<string> valueList, int nField)
        {
            string strRmbKJFlag = valueList[nField].Trim();
            //获取业务类型
            BookPoolType oBookType = GetBookPoolType(ruleList, valueList);
            //获取本方他行标志的值
            int index = GetIndex(ruleList, "本方本他行标志");
            // Decides whether the cross-border RMB flag is free, must be 是, or must be 否 or blank.
            // For Pay and Gathering with a 人民币 remittance: own 本行境内 to 对方 本行境内 forces 否 or blank,
            // to 对方 本行境外 forces 是, and to 对方 他行 leaves it free; own 本行境外 forces 否 or blank; own 他行
            // leaves it free. Any other remittance currency, and every BookPay or Wrong row,
            // forces 否 or blank.
            if (index == -1)
            {
                throw new Exception("“本方本他行标志”字段名称设置有误，规则检查时对不上。");
            }
            string strBTHT = valueList[index].Trim();
            //获取汇款币种
            int index2 = GetIndex(ruleList, "汇款币种");
            if (index2 == -1)
            {
                throw new Exception("“汇款币种”字段名称设置有误，规则检查时对不上。");
            }
            string strCur = valueList[index2].Trim();
            //获取本方境内外标志
            int index3 = GetIndex(ruleList, "本方境内外标志");
            if (index3 == -1)
            {
                throw new Exception("“本方境内外标志”字段名称设置有误，规则检查时对不上。");
            }
            string strIO = valueList[index3].Trim();
            //获取对方本行他行标志
            int index4 = GetIndex(ruleList, "对方本他行标志");
            if (index4 == -1)
            {
                throw new Exception("“对方本他行标志”字段名称设置有误，规则检查时对不上。");
            }
            string strOppBTHT = valueList[index4].Trim();
            //获取对方境内外标志
            int index5 = GetIndex(ruleList, "对方境内外标志");
            if (index5 == -1)
            {
                throw new Exception("“对方境内外标志”字段名称设置有误，规则检查时对不上。");
            }
            string strOppIO = valueList[index5].Trim();
            // Set when the flag must be 否 or blank. The one case that requires 是 returns directly,
            // and combinations matching no branch, such as a border flag other than 境内 or 境外,
            // leave it false and pass.
            bool bCheck = false;
            if (oBookType == BookPoolType.Pay || oBookType == BookPoolType.Gathering)
            {
                if (strCur == "人民币")
                {
                    if (strBTHT == "本行")
                    {
                        if (strIO == "境内")
                        {
                            if (strOppBTHT == "本行")
                            {
                                if (strOppIO == "境内")
                                {//本行境内、本行境内
                                    bCheck = true;
                                }
                                else if (strOppIO == "境外")
                                {//本行境内、本行境外
                                    if (strRmbKJFlag != "是")
                                    {
                                        return "若汇款币种为人民币，本方为本行境内账号，对方为本行境外账号，则是否跨境人民币只能为“是”。";
                                    }
                                }
                            }
                            else if (strOppBTHT == "他行")
                            {//本行境内、“他行”时可为“是或否”，不用检查
                            }
                        }
                        else if (strIO == "境外")
                        {//本行境外，跨境人民币可为“是或否”
                            bCheck = true;
                        }
                    }
                    else if (strBTHT == "他行")
                    {//汇款币种为人民币“本方本他行标志”为“他行”，跨境人民币可为“是或否”，不用检查
                    }
                }
                else//汇款币种不为人民币
                {
                    // Any remittance currency other than 人民币, including blank or unlisted text,
                    // lands here.
                    bCheck = true;
                }
            }
            else
            {
                // BookPay and Wrong rows: only 否 or blank is allowed.
                bCheck = true;
            }
            if (bCheck)
            {
                // Blank passes because the value was trimmed above; any other text, including 是,
                // fails.
                if (strRmbKJFlag != "否" && strRmbKJFlag != string.Empty)
                {
                    return "是否跨境人民币必须为“否”或为空。";
                }
            }
            return string.Empty;
        }

        //合作伙伴集中收付款模块
        public static string CheckBookPool(List<FieldRuleCheckInfo> ruleList, List<string> valueList, int nField, CheckOrder order)
        {
            // Dispatcher for the payment-pool module, mapping the checked field's name to a
            // routine separately for the after and before passes. A name not listed for the
            // current pass throws, which CheckSpecial reports and then passes. 预约到期日期, SORT CODE
            // and 汇率 appear in both passes with different routines.
            string strName = ruleList[nField].Name;
            int index = -1;
            // Any order value other than CheckOrder.after is handled as the before pass.
            if (order == CheckOrder.after)
            {//后检查
                if (strName == "金额")
                {
                    index = GetIndex(ruleList, "汇款币种");
                    if (index == -1)
                    {
                        throw new Exception("“汇款币种”字段名称设置有误，规则检查时对不上。");
                    }
                    // Only 日元 and 乌干达先令 amounts go to Checker.CheckJPNAmount, with the currency
                    // actually entered passed through; for other currencies the if-chain ends and
                    // the method returns an empty string.
                    if (valueList[index] == "日元" || valueList[index] == "乌干达先令")
                    {
                        return Checker.CheckJPNAmount(valueList[nField], strName, valueList[index], "汇款币种");
                    }
                }
                else if (strName == "本方境内外标志")
                {
                    return CheckBookPoolThisBorderIOFlag(ruleList, valueList, nField);
                }
                else if (strName == "对方境内外标志")
                {
                    return CheckBookPoolOppoBorderIOFlag(ruleList, valueList, nField);
                }
                else if (strName == "预约到期日期")
                {
                    return CheckBookPoolEndDateAfter(ruleList, valueList, nField);
                }
                else if (strName == "SORT CODE")
                {
                    // The after pass checks the SORT CODE's characters, while the before pass
                    // (CheckBookPoolSortCode) decides whether it may be filled at all.
                    return Checker.CheckContainNumericSpace(valueList[nField], ruleList[nField].Name);
                }
                else if (strName == "汇率商定方式")
                {
                    return CheckRateType(ruleList, valueList, nField);
                }
                else if (strName == "汇率")
                {
                    // The after pass for 汇率 checks its numeric form and the derived original
                    // amount; the before-pass 汇率 entry further down only checks presence against
                    // the rate type.
                    return CheckOriginAmount(ruleList, valueList, nField);
                }
                else if (strName == "是否跨境人民币")
                {
                    return CheckKjRmbFlag(ruleList, valueList, nField);
                }
                else
                {
                    // Reached for any after-pass name not listed above, such as a field whose rule
                    // is set to this module by mistake.
                    throw new Exception("字段名称" + strName + "与程序中设置的值对不上。");
                }
            }
            else //前检查
            {
                if (strName == "收款人户名")
                {
                    return CheckPayeeName(ruleList, valueList, nField);
                }
                else if (strName == "收款人地址第一栏")
                {
                    return CheckPayeeAddress1(ruleList, valueList, nField);
                }
                else if (strName == "收款人地址第二栏")
                {
                    return CheckPayeeAddress2(ruleList, valueList, nField);
                }
                else if (strName == "收款人地址第三栏")
                {
                    return CheckPayeeAddress3(ruleList, valueList, nField);
                }
                else if (strName == "执行日期")
                {
                    return CheckExDate(ruleList, valueList, nField);
                }
                else if (strName == "付款币种")
                {
                    return CheckPayerCurrency(ruleList, valueList, nField);
                }
                else if (strName == "是否部分扣款标志")
                {
                    return CheckDeductFlag(ruleList, valueList, nField);
                }
                else if (strName == "代理号")
                {
                    return CheckProxyNo(ruleList, valueList, nField);
                }
                else if (strName == "预约付款周期")
                {
                    return CheckBookPoolBookPayCircle(ruleList, valueList, nField);
                }
                else if (strName == "预约付款日期")
                {
                    return CheckBookPoolPayDate(ruleList, valueList, nField);
                }
                else if (strName == "预约生效日期")
                {
                    return CheckBookPoolInureDate(ruleList, valueList, nField);
                }
                else if (strName == "预约到期日期")
                {
                    return CheckBookPoolEndDateBefore(ruleList, valueList, nField);
                }
                else if (strName == "周期内执行日")
                {
                    return CheckBookPoolExeInCircle(ruleList, valueList, nField);
                }
                else if (strName == "对方开户行行号")
                {
                    return CheckBookPoolOppoBankNum(ruleList, valueList, nField);
                }
                else if (strName == "对方开户行BIC码")
                {
                    return CheckBookPoolOppoBankBIC(ruleList, valueList, nField);
                }
                else if (strName == "本方开户行行号")
                {
                    return CheckBookPoolThisBankNum(ruleList, valueList, nField);
                }
                else if (strName == "本方开户行BIC码")
                {
                    return CheckBookPoolThisBankBIC(ruleList, valueList, nField);
                }                
                else if (strName == "外汇统计类型")
                {
                    return CheckBookPoolForeignStat(ruleList, valueList, nField);
                }
                else if (strName == "人行业务种类")
                {
                    return CheckBookPoolDemosOperaType(ruleList, valueList, nField);
                }
                else if (strName == "人行汇款人账户性质")
                {
                    return CheckBookPoolDemosAccoutKind(ruleList, valueList, nField);
                }
                else if (strName == "SORT CODE")
                {
                    return CheckBookPoolSortCode(ruleList, valueList, nField);
                }
                else if (strName == "通知邮箱地址")
                {
                    return CheckEmail(ruleList, valueList, nField);
                }
                else if (strName == "手机号码1")
                {
                    return CheckMobilePhone1(ruleList, valueList, nField);
                }
                else if (strName == "Fx参考号")
                {
                    return CheckFxRefNo(ruleList, valueList, nField);
                }
                else if (strName == "汇率")
                {
                    // Resolves to the rule-list overload of CheckExRate, which checks presence
                    // against 汇率商定方式.
                    return CheckExRate(ruleList, valueList, nField);
                }
                else
                {
                    throw new Exception("字段名称" + strName + "与程序中设置的值对不上。");
                }
            }
            return "";
        }

        #endregion

        # region 银行汇票签发确认

        //签发确认模块的检查
        public static string CheckSignCheck(List<FieldRuleCheckInfo> ruleList, List<string> valueList, int nField, CheckOrder order)
        {
            // Only after-pass rules: a 日元 issue amount goes to Checker.CheckJPNAmount, and the
            // draft date is checked against the issue date with NoLessThan. The before pass has no
            // rules and returns empty for any field name.
            string strName = ruleList[nField].Name;
            int index = -1;
            if (order == CheckOrder.after)
            {//后检查
                if (strName == "签发金额")
                {
                    index = GetIndex(ruleList, "签发币种");
                    if (index == -1)
                    {
                        throw new Exception("“签发币种”字段名称设置有误，规则检查时对不上。");
                    }
                    // Other currencies leave the amount unchecked here.
                    if (valueList[index] == "日元")
                    {
                        return Checker.CheckJPNAmount(valueList[nField], strName, "日元", "签发币种");
                    }
                }
                else if (strName == "出票日期")
                {
                    index = GetIndex(ruleList, "签发日期");
                    if (index == -1)
                    {
                        throw new Exception("“签发日期”字段名称设置有误，规则检查时对不上。");
                    }
                    return Checker.CheckTwoDateRelation(valueList[nField], "出票日期", valueList[index], "签发日期", DataCheckType.NoLessThan);
                }
                else
                {
                    throw new Exception("字段名称" + strName + "与程序中设置的值对不上。");
                }
            }

            return "";
        }

        #endregion

        #region 本票

        //本票开立模块的检查
        public static string CheckCashierCheque(List<FieldRuleCheckInfo> ruleList, List<string> valueList, int nField, CheckOrder order)
        {
            // Has no rules in either pass, so every field checked through this module passes.
            string strName = ruleList[nField].Name;
            if (order == CheckOrder.after)
            {//后检查
            }

            return "";
        }

        #endregion

        #region 外汇票据开立

        //外汇票据开立的特殊业务规则检查
        public static string CheckForeignBillOpen(List<FieldRuleCheckInfo> ruleList, List<string> valueList, int nField, CheckOrder order)
        {
            // The after pass checks only 日元 issue amounts and throws for any other name. The
            // before pass handles the initiator or drawer pair rule and the two paying-bank fields
            // keyed on the in-system flag.
            string strName = ruleList[nField].Name;
            int index = -1;
            if (order == CheckOrder.after)
            {//后检查
                if (strName == "签发金额")
                {
                    index = GetIndex(ruleList, "签发币种");
                    if (index == -1)
                    {
                        throw new Exception("“签发币种”字段名称设置有误，规则检查时对不上。");
                    }
                    if (valueList[index] == "日元")
                    {
                        return Checker.CheckJPNAmount(valueList[nField], strName, "日元", "签发币种");
                    }
                }
                else
                {
                    throw new Exception("字段名称" + strName + "与程序中设置的值对不上。");
                }
            }
            else //前检查
            {
                if (strName == "发起人户名")
                {
                    //获取发起人账号的序列
                    int nFQAccount = GetIndex(ruleList, "发起人账号");
                    if (nFQAccount == -1)
                    {
                        throw new Exception("“发起人账号”字段名称设置有误，规则检查时对不上。");
                    }
                    int nPay = GetIndex(ruleList, "出票人名称");
                    if (nPay == -1)
                    {
                        throw new Exception("“出票人名称”字段名称设置有误，规则检查时对不上。");
                    }
                    int nPayAccount = GetIndex(ruleList, "出票人账号");
                    if (nPayAccount == -1)
                    {
                        throw new Exception("“出票人账号”字段名称设置有误，规则检查时对不上。");
                    }
                    // Passes when at least one complete pair is entered: initiator name and
                    // account, or drawer name and account. An initiator name without its account
                    // still passes if both drawer fields are filled, but one field from each pair
                    // alone fails.
                    if ((valueList[nField].Trim().Length != 0 && valueList[nFQAccount].Trim().Length != 0) ||
                        (valueList[nPay].Trim().Length != 0 && valueList[nPayAccount].Trim().Length != 0))
                    {
                        return "";
                    }
                    else
                    {
                        return "“发起人户名”和“发起人账号”与“出票人名称”和“出票人账号”应该至少输入一组内容。";
                    }
                }
                else if (strName == "兑付行行号")
                {
                    //获取“兑付方系统内外标志”的序列
                    index = GetIndex(ruleList, "兑付方系统内外标志");
                    if (index == -1)
                    {
                        throw new Exception("“兑付方系统内外标志”字段名称设置有误，规则检查时对不上。");
                    }
                    // 系统内 requires the bank number and 系统外 forbids it; any other flag value leaves
                    // it unchecked. The BIC rule below is the inverse.
                    if (valueList[index].Trim() == "系统内")
                    {
                        if (valueList[nField].Length == 0)
                        {
                            return "“兑付方系统内外标志”为“系统内”时，兑付行行号不能为空。";
                        }
                    }
                    else if (valueList[index].Trim() == "系统外")
                    {
                        if (valueList[nField].Length != 0)
                        {
                            return "“兑付方系统内外标志”为“系统外”时，兑付行行号必须为空。";
                        }

                    }
                }
                else if (strName == "兑付行BIC")
                {
                    //获取“兑付方系统内外标志”的序列
                    index = GetIndex(ruleList, "兑付方系统内外标志");
                    if (index == -1)
                    {
                        throw new Exception("“兑付方系统内外标志”字段名称设置有误，规则检查时对不上。");
                    }
                    // Inverse of the bank-number rule: 系统内 forbids a BIC and 系统外 requires one.
                    if (valueList[index].Trim() == "系统内")
                    {
                        if (valueList[nField].Length != 0)
                        {
                            return "“兑付方系统内外标志”为“系统内”时，兑付行BIC必须为空。";
                        }
                    }
                    else if (valueList[index].Trim() == "系统外")
                    {
                        if (valueList[nField].Length == 0)
                        {
                            return "“兑付方系统内外标志”为“系统外”时，兑付行BIC不能为空。";
                        }

                    }
                }

                else
                {
                    throw new Exception("字段名称" + strName + "与程序中设置的值对不上。");
                }
            }
            return "";
        }

        #endregion

        #region 外汇票据止付

        //外汇票据止付的特殊业务规则检查
        public static string CheckForeignBillStopPayment(List<FieldRuleCheckInfo> ruleList, List<string> valueList, int nField, CheckOrder order)
        {
            // Only the after pass has a rule, for 日元 issue amounts; every before-pass field
            // passes.
            string strName = ruleList[nField].Name;
            int index = -1;
            if (order == CheckOrder.after)
            {//后检查
                if (strName == "签发金额")
                {
                    index = GetIndex(ruleList, "签发币种");
                    if (index == -1)
                    {
                        throw new Exception("“签发币种”字段名称设置有误，规则检查时对不上。");
                    }
                    if (valueList[index] == "日元")
                    {
                        return Checker.CheckJPNAmount(valueList[nField], strName, "日元", "签发币种");
                    }
                }
                else
                {
                    throw new Exception("字段名称" + strName + "与程序中设置的值对不上。");
                }
            }
            else //前检查
            {
                return "";
            }

            return "";
        }

        #endregion

        #region 境内信用证开证

        //境内信用证开证业务特殊业务规则检查
        public static string CheckDomesticCreditOpen(List<FieldRuleCheckInfo> ruleList, List<string> valueList, int nField, CheckOrder order)
        {
            // After pass: 溢短装比 is checked against a limit of 100 by Checker.CheckNoExceedNumeric;
            // the negotiating bank number and name are required when 付款方式 is 议付 and forbidden
            // otherwise; and two date pairs are ordered. The before pass holds the initiator or
            // applicant pair rule.
            string strName = ruleList[nField].Name;
            int index = -1;
            string strCheck = "";
            if (order == CheckOrder.after)
            {//后检查
                if (strName == "溢短装比")
                {
                    //不大于100
                    return Checker.CheckNoExceedNumeric(valueList[nField], "溢短装比", 100);
                }
                else if (strName == "议付行行号")
                {
                    //获取付款方式的索引
                    index = GetIndex(ruleList, "付款方式");
                    if (index == -1)
                    {
                        throw new Exception("“付款方式”字段名称设置有误，规则检查时对不上。");
                    }
                    // Any payment method other than 议付, including blank, forbids the negotiating
                    // bank fields.
                    if (valueList[index].Trim() == "议付")
                    {
                        if (valueList[nField].Trim().Length == 0)
                        {
                            return "“付款方式”为“议付”时，议付行行号不能为空。";
                        }
                    }
                    else
                    {
                        if (valueList[nField].Trim().Length != 0)
                        {
                            return "“付款方式”不为“议付”时，议付行行号必须为空。";
                        }
                    }
                }
                else if (strName == "议付行行名")
                {
                    //获取付款方式的索引
                    index = GetIndex(ruleList, "付款方式");
                    if (index == -1)
                    {
                        throw new Exception("“付款方式”字段名称设置有误，规则检查时对不上。");
                    }
                    if (valueList[index].Trim() == "议付")
                    {
                        if (valueList[nField].Trim().Length == 0)
                        {
                            return "“付款方式”为“议付”时，议付行行名不能为空。";
                        }
                    }
                    else
                    {
                        if (valueList[nField].Trim().Length != 0)
                        {
                            return "“付款方式”不为“议付”时，议付行行名必须为空。";
                        }
                    }
                }
                else if (strName == "最迟装运日期")
                {
                    //获取有效日期的索引
                    index = GetIndex(ruleList, "有效日期");
                    if (index == -1)
                    {
                        throw new Exception("“有效日期”字段名称设置有误，规则检查时对不上。");
                    }
                    // The shipment date is passed first and the validity date second, so the
                    // relation reads as shipment compared with validity.
                    strCheck = Checker.CheckTwoDateRelation(valueList[nField], "最迟装运日期", valueList[index], "有效日期", DataCheckType.NoMoreThan);
                    return strCheck;
                }
                else if (strName == "交单日期")
                {
                    //获取最迟装运日期的索引
                    index = GetIndex(ruleList, "最迟装运日期");
                    if (index == -1)
                    {
                        throw new Exception("“最迟装运日期”字段名称设置有误，规则检查时对不上。");
                    }
                    // The presentation date is compared with NoLessThan against the latest
                    // shipment date, so it is held against shipment rather than validity.
                    strCheck = Checker.CheckTwoDateRelation(valueList[nField], "交单日期", valueList[index], "最迟装运日期", DataCheckType.NoLessThan);
                    return strCheck;

                }
                else
                {
                    throw new Exception("字段名称" + strName + "与程序中设置的值对不上。");
                }
            }
            else //前检查
            {
                if (strName == "发起人户名")
                {
                    //获取发起人账号的索引
                    int index1 = GetIndex(ruleList, "发起人帐号");
                    // These lookups use the spelling 帐号, whereas the foreign-bill module looks up
                    // 账号; each module's rule names must match its own spelling exactly.
                    if (index1 == -1)
                    {
                        throw new Exception("“发起人帐号”字段名称设置有误，规则检查时对不上。");
                    }
                    int index2 = GetIndex(ruleList, "申请人户名");
                    if (index2 == -1)
                    {
                        throw new Exception("“申请人户名”字段名称设置有误，规则检查时对不上。");
                    }
                    int index3 = GetIndex(ruleList, "申请人帐号");
                    if (index3 == -1)
                    {
                        throw new Exception("“申请人帐号”字段名称设置有误，规则检查时对不上。");
                    }
                    // Same at-least-one-complete-pair rule as the foreign-bill initiator check,
                    // with applicant name and account as the second pair.
                    if ((valueList[nField].Trim().Length != 0 && valueList[index1].Trim().Length != 0) ||
                        (valueList[index2].Trim().Length != 0 && valueList[index3].Trim().Length != 0))
                    {
                        return "";
                    }
                    else
                    {
                        return "“发起人户名”和“发起人帐号”与“申请人户名”和“申请人帐号”应该至少输入一组内容。";
                    }
                }
                else
                {
                    throw new Exception("字段名称" + strName + "与程序中设置的值对不上。");
                }
            }
            return strCheck;

        }

        #endregion

        #region 网银境内信用证详细信息修改报文

        //境内信用证详细信息修改特殊业务规则检查
        public static string CheckDomesticCreditModify(List<FieldRuleCheckInfo> ruleList, List<string> valueList, int nField, CheckOrder order)
        {
            // No rules in either pass; every field passes.
            if (order == CheckOrder.after)
            {//后检查

            }
            return "";
        }

        #endregion

        #region 信用证开证

        //信用证开辟模块检查
        public static string CheckInterCreditOpen(List<FieldRuleCheckInfo> ruleList, List<string> valueList, int nField, CheckOrder order)
        {
            // English field names are matched verbatim. After pass: JPY amounts go to
            // Checker.CheckJPNAmount, the tolerance must be blank or two digits, a slash, two
            // digits, Draw on BIC is required when the flag is A, Draw on address when it is D,
            // and the shipment date is checked against the expiry date. The before pass has no
            // rules.
            string strName = ruleList[nField].Name;
            int index = -1;
            if (order == CheckOrder.after)
            {//后检查
                if (strName == "Amount")
                {
                    index = GetIndex(ruleList, "Currency code");
                    if (index == -1)
                    {
                        throw new Exception("“Currency code”字段名称设置有误，规则检查时对不上。");
                    }
                    if (valueList[index] == "JPY")
                    {
                        return Checker.CheckJPNAmount(valueList[nField], strName, "JPY", "Currency code");
                    }
                }
                else if (strName == "Quantity and Credit amount tolerance")
                {
                    if (valueList[nField].Trim().Length != 0)
                    {
                        // For example 10/05 passes, while 5/5 or 10/5% fails.
                        if (!Regex.IsMatch(valueList[nField].Trim(), @"^\d{2}/\d{2}$"))
                        {
                            return strName + "的格式必须为“2位数字 + '/' + 2位数字”。";
                        }
                        return "";
                    }
                }
                else if (strName == "Draw on BIC")
                {
                    //获取Draw on flag的索引
                    index = GetIndex(ruleList, "Draw on flag");
                    if (index == -1)
                    {
                        throw new Exception("“Draw on flag”字段名称设置有误，规则检查时对不上。");
                    }
                    // Other flag values, including D, leave the BIC unchecked; the address rule
                    // below mirrors this for D.
                    if (valueList[index] == "A")
                    {
                        if (valueList[nField].Length == 0)
                        {
                            return "Draw on flag 为A时，" + strName + "不能为空。";
                        }
                    }

                }
                else if (strName == "Draw on address")
                {
                    //获取Draw on flag的索引
                    index = GetIndex(ruleList, "Draw on flag");
                    if (index == -1)
                    {
                        throw new Exception("“Draw on flag”字段名称设置有误，规则检查时对不上。");
                    }
                    if (valueList[index] == "D")
                    {
                        if (valueList[nField].Length == 0)
                        {
                            return "Draw on flag 为D时，" + strName + "不能为空。";
                        }
                    }

                }
                else if (strName == "Latest shipment date")
                {
                    //获取有效日期的索引
                    index = GetIndex(ruleList, "Expiry Date");
                    // Expiry Date is looked up by its English name; a missing name throws into
                    // CheckSpecial's handler.
                    if (index == -1)
                    {
                        throw new Exception("“Expiry Date”字段名称设置有误，规则检查时对不上。");
                    }

                    // NoMoreThan lets the shipment date equal the expiry date but not fall after
                    // it, as in the domestic rule above.
                    return Checker.CheckTwoDateRelation(valueList[nField], "Latest shipment date", valueList[index], "Expiry Date", DataCheckType.NoMoreThan);
                }
                else
                {
                    throw new Exception("字段名称" + strName + "与程序中设置的值对不上。");
                }
            }
            else //前检查
            {

            }
            return "";
        }

        #endregion

        #region 网银信用证状态修改报文

        //信用证状态修改模块检查
        public static string CheckInterCreditModify(List<FieldRuleCheckInfo> ruleList, List<string> valueList, int nField, CheckOrder order)
        {
            // After pass: JPY checks for the original and the modified amount, each against its
            // own currency field. Before pass: only 修改后币种 is handled, requiring at least one of
            // the four modified fields to be filled; other before-pass names throw.
            string strName = ruleList[nField].Name;
            int index = -1;
            if (order == CheckOrder.after)
            {//后检查
                if (strName == "金额")
                {
                    index = GetIndex(ruleList, "币种");
                    if (index == -1)
                    {
                        throw new Exception("“币种”字段名称设置有误，规则检查时对不上。");
                    }
                    if (valueList[index] == "JPY")
                    {
                        return Checker.CheckJPNAmount(valueList[nField], strName, "JPY", "币种");
                    }
                }
                else if (strName == "修改后金额")
                {
                    index = GetIndex(ruleList, "修改后币种");
                    if (index == -1)
                    {
                        throw new Exception("“修改后币种”字段名称设置有误，规则检查时对不上。");
                    }
                    if (valueList[index] == "JPY")
                    {
                        return Checker.CheckJPNAmount(valueList[nField], strName, "JPY", "修改后币种");
                    }
                }
                else
                {
                    throw new Exception("字段名称" + strName + "与程序中设置的值对不上。");
                }
            }
            else
            {//前检查
                // Reads the same name as strName again.
                string str = ruleList[nField].Name;
                if (str == "修改后币种")
                {
                    //获取修改后金额的索引
                    int index1 = GetIndex(ruleList, "修改后金额");
                    if (index1 == -1)
                    {
                        throw new Exception("“修改后金额”字段名称设置有误，规则检查时对不上。");
                    }
                    int index2 = GetIndex(ruleList, "修改后装运期");
                    if (index2 == -1)
                    {
                        throw new Exception("“修改后装运期”字段名称设置有误，规则检查时对不上。");
                    }
                    int index3 = GetIndex(ruleList, "修改后有效期");
                    if (index3 == -1)
                    {
                        throw new Exception("“修改后有效期”字段名称设置有误，规则检查时对不上。");
                    }
                    // All four values are trimmed before the test, so spaces alone count as empty;
                    // any single filled field satisfies the rule.
                    if (valueList[nField].Trim().Length == 0 && valueList[index1].Trim().Length == 0 && valueList[index2].Trim().Length == 0 && valueList[index3].Trim().Length == 0)
                    {
                        return "“修改后币种”、“修改后金额”、“修改后装运期”、“修改后有效期”不能都为空。";
                    }
                }
                else
                {
                    throw new Exception("字段名称" + str + "与程序中设置的值对不上。");
                }

                return "";
            }
            return "";
        }

        #endregion

        #region 信用证付汇通知

        //信用证付汇通知模块检查
        public static string CheckInterCreditPayRemit(List<FieldRuleCheckInfo> ruleList, List<string> valueList, int nField, CheckOrder order)
        {
            // The after pass checks only JPY payment amounts. Unlike most module checkers here,
            // other after-pass names fall through and pass instead of throwing, and the before
            // pass has no rules.
            string strName = ruleList[nField].Name;
            if (order == CheckOrder.after)
            {//后检查
                if (strName == "付汇金额")
                {
                    int index = GetIndex(ruleList, "币种");
                    if (index == -1)
                    {
                        throw new Exception("“币种”字段名称设置有误，规则检查时对不上。");
                    }
                    if (valueList[index] == "JPY")
                    {
                        return Checker.CheckJPNAmount(valueList[nField], strName, "JPY", "币种");
                    }

                }
            }
            else
            {

                return "";
            }
            return "";
        }

        #endregion

        #region 信用证拒付通知

        //信用证拒付通知模块检查
        public static string CheckInterCreditProtest(List<FieldRuleCheckInfo> ruleList, List<string> valueList, int nField, CheckOrder order)
        {
            // No rules in either pass; every field passes.
            if (order == CheckOrder.after)
            {//后检查
                //无后检查的字段

            }
            return "";
        }

        #endregion

        #region 网银存单模块检查

        //存单模块检查
        public static string CheckBeadroll(List<FieldRuleCheckInfo> ruleList, List<string> valueList, int nField, CheckOrder order)
        {
            // After pass: the border flag follows the bank flag as in the pool module, so 本行
            // allows 境内 or 境外 and 他行 allows only 他行. Before pass: 开户行行号 has no rule, and 开户行BIC码
            // is required for 本行 with 境外 or for 他行 with a currency other than 人民币.
            string strName = ruleList[nField].Name;
            if (order == CheckOrder.after)
            {//后检查
                if (strName == "境内外标志")
                {
                    //获取本他行标志的索引
                    int index = GetIndex(ruleList, "本他行标志");
                    if (index == -1)
                    {
                        throw new Exception("“本他行标志”字段名称设置有误，规则检查时对不上。");
                    }
                    // A bank flag other than 本行 or 他行 leaves the border flag unchecked.
                    if (valueList[index] == "本行")
                    {
                        if (valueList[nField] != "境内" && valueList[nField] != "境外")
                        {
                            return "若本他行标志为“本行”，则境内外标志只能为“境内”和“境外”。";
                        }
                    }
                    else if (valueList[index] == "他行")
                    {
                        if (valueList[nField] != "他行")
                        {
                            return "若本他行标志为“他行”，则境内外标志只能为“他行”。";
                        }
                    }
                }
                else
                {
                    throw new Exception("字段名称" + strName + "与程序中设置的值对不上。");
                }
            }
            else
            {//前检查
                // Listed so that this name does not throw; it has no rule of its own.
                if (strName == "开户行行号")
                {
                    //无前检查的字段
                }
                else if (strName == "开户行BIC码")
                {
                    int relateIndex = GetIndex(ruleList, "本他行标志");
                    if (relateIndex == -1)
                    {
                        throw new Exception("“本他行标志”字段名称设置有误，规则检查时对不上。");
                    }
                    int relateIndex1 = GetIndex(ruleList, "币种");
                    if (relateIndex1 == -1)
                    {
                        throw new Exception("“币种”字段名称设置有误，规则检查时对不上。");
                    }
                    int relateIndex2 = GetIndex(ruleList, "境内外标志");
                    if (relateIndex2 == -1)
                    {
                        throw new Exception("“境内外标志”字段名称设置有误，规则检查时对不上。");
                    }
                    // IsNullOrEmpty does not trim, so a value made only of spaces counts as
                    // filled; values from the control overload are trimmed already. Other
                    // combinations, such as 本行 with 境内, leave the BIC unchecked.
                    if (valueList[relateIndex] == "本行" && valueList[relateIndex2] == "境外" && string.IsNullOrEmpty(valueList[nField]))
                    {
                        return "当本他行标志为本行，境内外标志为境外时，开户行BIC码不能为空。";
                    }
                    else if (valueList[relateIndex] == "他行" && valueList[relateIndex1] != "人民币" && string.IsNullOrEmpty(valueList[nField]))
                    {
                        return "当本他行标志为他行，币种不为人民币时，开户行BIC码不能为空。";
                    }
                    else
                        return "";
                }
                else
                {
                    throw new Exception("字段名称" + strName + "与程序中设置的值对不上。");
                }

            }
            return "";
        }

        #endregion
    }
}
