/*
 * Checks field values against FieldRuleCheckInfo rules, either from form controls or from imported
 * string rows. SingleCheck runs the common checks for every field, then one type-specific check
 * chosen by rule.FieldType, and appends any message to the shared static ImportErrorInfo list.
 * Both BatchCheck overloads clear that list first. The control overload stops at the first failing
 * field, shows a warning and focuses that control, while the string overload checks every field
 * through CheckField and collects the messages. CheckSetAmount and CheckSetRate check one control
 * and rewrite its text in a normalized form.
 */
using System;
using System.Collections.Generic;
using PoolGatheringPaymentClient.Properties;
using Obdevan.Gab.Common.Forms;
using PoolGatheringPaymentClient.Services;
using System.Windows.Forms;

namespace PoolGatheringPaymentClient.RuleCheck
{
    class RoutineCheck
    {
        /// <summary>
        /// Static and shared by every caller, and SingleCheck only appends to it. Messages
        /// therefore pile up until a BatchCheck overload clears the list, so a caller reading it
        /// after SingleCheck alone also sees earlier messages.
        /// </summary>
        static private List<string> importErrorInfo = new List<string>();
        static public List<string> ImportErrorInfo
        {
            get { return RoutineCheck.importErrorInfo; }
        }

        //当excel导入时，对输入的数据进行一次独立或批量的检查,strJudgeValue为判断字符串，为“yyyy-MM-dd”格式
        static public bool SingleCheck(FieldRuleCheckInfo rule, string strJudgeValue, bool bIsImport)
        {
            // An empty string means the latest check passed; the method stops at the first
            // non-empty message, so each call adds at most one entry.
            string error = "";

            // An optional field left empty passes with no further check, so the type checks never
            // see an empty optional value. For an optional field strJudgeValue must not be null,
            // since its Length is read here.
            if (false == rule.BNotNull && 0 == strJudgeValue.Length)
            {
                return true;
            }
            //非空
            if (rule.BNotNull)
            {
                error = Checker.CheckNotNull(strJudgeValue, rule.Name);
                if (error != "")
                {
                    importErrorInfo.Add(error);
                    return false;
                }
            }

            //不能包含回车、空格、换行
            error = Checker.CheckNotContainReturnLineFeed(strJudgeValue, rule.Name);
            if (error != "")
            {
                importErrorInfo.Add(error);
                return false;
            }

            //不能包含乱码
            error = Checker.CheckContainUnSaw(strJudgeValue, rule.Name);
            if (error != "")
            {
                importErrorInfo.Add(error);
                return false;
            }

            // Every branch leaves its result in error, and the result is recorded after the
            // switch.
            switch (rule.FieldType)
            {
                case FieldValueType.numeric:
                    // BFixLen decides whether rule.Len is an exact length or a maximum.
                    if (rule.BFixLen)
                    {
                        error = Checker.CheckFixLenNumValid(strJudgeValue, rule.Name, rule.Len);
                    }
                    else
                    {
                        error = Checker.CheckAlterableLenNumValid(strJudgeValue, rule.Name, rule.Len);
                    }
                    break;
                case FieldValueType.ascii:
                    error = Checker.CheckNotExceedMaxByteLen(strJudgeValue, rule.Len, rule.Name);
                    break;
                case FieldValueType.singlechar:
                    if (rule.BFixLen)
                    {
                        error = Checker.CheckFixedLenCharValid(strJudgeValue, rule.Name, rule.Len);
                    }
                    else
                    {
                        error = Checker.CheckNotExceedMaxByteLen(strJudgeValue, rule.Len, rule.Name);
                    }
                    // The wide-character check runs only after the length check passed, which
                    // keeps only the first failure.
                    if (error == "")
                    {
                        //对于单个的字符串类型的检查，应该不能包含全角字符
                        error = Checker.CheckNotContaintWideByteChar(strJudgeValue, rule.Name);
                    }
                    break;
                // Each break inside this case leaves the date branch early with error still set,
                // so later date checks are skipped.
                case FieldValueType.date:
                    //导入时对日期进行格式校验
                    //对录入框，日期格式的检查在关闭控件时进行
                    if (bIsImport)
                    {
                        error = Checker.CheckDateValid(strJudgeValue, rule.Name);
                        if (error != "")
                        {
                            break;
                        }
                    }
                    //检查一合法日期是否至少大于1900-1-1(暂定),和一般日期的逻辑一段
                    error = Checker.CheckTwoDateRelation(strJudgeValue, rule.Name, "1900-01-01", "1900-01-01", DataCheckType.NoLessThan);
                    if (error != "")
                    {
                        break;
                    }

                    //如果是一般时间，检查一般时间跟系统时间的逻辑类型
                    switch (rule.Than)
                    {
                        case DateCompareType.nomorethan:
                            error = Checker.CheckNoMoreThanNow(strJudgeValue, rule.Name);
                            break;
                        case DateCompareType.nolessthan:
                            error = Checker.CheckNoLessThanNow(strJudgeValue, rule.Name);
                            break;
                        case DateCompareType.morethan:
                            error = Checker.CheckMoreThanNow(strJudgeValue, rule.Name);
                            break;
                        case DateCompareType.lessthan:
                            error = Checker.CheckLessThanNow(strJudgeValue, rule.Name);
                            break;
                        case DateCompareType.equal:
                            error = Checker.CheckEqualNow(strJudgeValue, rule.Name);
                            break;
                    }
                    break;
                case FieldValueType.bic:
                    //检查BIC合法性，8位或11位时允许输入子码
                    error = Checker.CheckBICLengthValid(strJudgeValue, rule.Name);
                    if (error == "")
                    {
                        //对于单个的字符串类型的检查，应该不能包含全角字符
                        error = Checker.CheckNotContaintWideByteChar(strJudgeValue, rule.Name);
                    }
                    break;
                // The limit comes from rule.MaxAmount.
                case FieldValueType.amount:
                    //检查金额
                    error = Checker.CheckAmountValid(strJudgeValue, rule.Name, rule.MaxAmount);
                    break;
                case FieldValueType.cbo:
                    //下拉框的值可在客户端更改，不必检查
                    //导入时才检查
                    if (bIsImport)
                    {
                        error = Checker.CheckComboBoxContain(strJudgeValue, rule.Range, rule.Name);
                    }
                    break;
                // Other field types get only the common checks above.
                default:
                    break;
            }

            if (error != "")
            {
                importErrorInfo.Add(error);
                return false;
            }
            return true;
        }

        //批量检查的特色在于其中有一个控件失去焦点就立即检查后返回
        static public bool BatchCheck(List<FieldRuleCheckInfo> ruleList, List<Control> ctrlList)
        {
            // Clearing first means importErrorInfo[0] below is the message from this field's
            // SingleCheck, because SingleCheck adds at most one message and the loop stops at the
            // first failure.
            importErrorInfo.Clear();
            // Rules and controls are paired by index, so ctrlList needs at least as many items as
            // ruleList.
            for (int i = 0; i < ruleList.Count; i++)
            {
                string error = "";
                // Order is tested as flags, so a rule can run both a before check and an after
                // check.
                if ((ruleList[i].Order & CheckOrder.before) == CheckOrder.before)
                {
                    error = SpecialCheck.CheckSpecial(ruleList, ctrlList, i, CheckOrder.before);
                    if (error != "")
                    {
                        SimpleMessageBox.Warn(error);
                        ctrlList[i].Focus();
                        return false;
                    }
                }

                //获取控件的文本值，统一为“yyyy-MM-dd”格式
                string strValue = (ctrlList[i] is DateTimePicker) ? ((DateTimePicker)ctrlList[i]).Value.ToString("yyyy-MM-dd") : ctrlList[i].Text.Trim();
                // With bIsImport false, the date format check and the combo box check are skipped.
                if (!SingleCheck(ruleList[i], strValue, false))
                {
                    SimpleMessageBox.Warn(importErrorInfo[0]);
                    ctrlList[i].Focus();
                    return false;
                }

                if ((ruleList[i].Order & CheckOrder.after) == CheckOrder.after)
                {
                    error = SpecialCheck.CheckSpecial(ruleList, ctrlList, i, CheckOrder.after);
                    if (error != "")
                    {
                        SimpleMessageBox.Warn(error);
                        ctrlList[i].Focus();
                        return false;
                    }
                }

            }

            return true;
        }

        /// <summary>
        /// Unlike the control overload, this one never stops early and returns nothing. Callers
        /// read ImportErrorInfo, which gets one entry for each failing field.
        /// </summary>
        static public void BatchCheck(List<FieldRuleCheckInfo> ruleList, List<string> valueList)
        {
            importErrorInfo.Clear();
            for (int i = 0; i < ruleList.Count; i++)
            {
                CheckField(ruleList, valueList, i);
            }
        }

        /// <summary>
        /// One field of the import overload: the before check, SingleCheck, then the after check.
        /// Adds at most one message to ImportErrorInfo and returns false when it adds one.
        /// </summary>
        static public bool CheckField(List<FieldRuleCheckInfo> ruleList, List<string> valueList, int i)
        {
            string error = "";
            if ((ruleList[i].Order & CheckOrder.before) == CheckOrder.before)
            {
                error = SpecialCheck.CheckSpecial(ruleList, valueList, i, CheckOrder.before);
                if (error != "")
                {
                    importErrorInfo.Add(error); 
                    return false;
                }
            }

            // SingleCheck has already added its own message when it fails, so the else path only
            // returns false. The after check runs only for a field that passed.
            if (SingleCheck(ruleList[i], valueList[i], true))
            {
                if ((ruleList[i].Order & CheckOrder.after) == CheckOrder.after)
                {
                    error = SpecialCheck.CheckSpecial(ruleList, valueList, i, CheckOrder.after);
                    if (error != "")
                    {
                        importErrorInfo.Add(error); 
                        return false;
                    }
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// Returns false without adding a message or touching the control when the text is empty,
        /// fails the amount check or does not parse as a decimal.
        /// </summary>
        static public bool CheckSetAmount(Control ctrl, string strField, double maxAmount)
        {
            if (ctrl.Text.Trim().Length == 0)
            {
                return false;
            }

            string error = Checker.CheckAmountValid(ctrl.Text.Trim(), strField, maxAmount);
            if (error != "")
            {
                return false;
            }
            decimal result;
            if (!decimal.TryParse(ctrl.Text.Trim(), out result))
            {
                return false;
            }
            // N2 rounds to two decimals and uses the current culture. For example, 1234.567
            // becomes 1,234.57 under a culture with comma grouping and a point decimal.
            ctrl.Text = result.ToString("N2");
            return true;
        }

        //专门对汇率而设，允许部分格式化
        static public bool CheckSetRate(Control ctrl, string strField, double maxAmount)
        {
            // Same checks as CheckSetAmount, but only integer and trailing-point input is
            // rewritten.
            string strText = ctrl.Text.Trim();
            if (strText.Length == 0)
            {
                return false;
            }

            string error = Checker.CheckAmountValid(strText, strField, maxAmount);
            if (error != "")
            {
                return false;
            }
            decimal result;
            if (!decimal.TryParse(strText, out result))
            {
                return false;
            }

            // Worked cases: for "12" idx is -1 and the text becomes "12.00"; for "12." idx is 2,
            // which is Length-1, and the text becomes "12.00"; for "12.5" the text is left as
            // typed.
            int idx = strText.IndexOf('.');
            //如果用户输入整数或者是“实数.”的格式，则格式化为合理的形式
            if (idx == strText.Length - 1 || idx == -1)
            {
                //上限检查
                if (result > 999999999)
                {
                    // The bound is checked only for these two forms, and on failure the control
                    // text is left unchanged.
                    return false;
                }

                if (idx == strText.Length - 1)
                {
                    //只输入了"实数."，则补两个0
                    ctrl.Text = strText + "00";
                }
                else
                {
                    //只输入了整数，则小数部分补0
                    ctrl.Text = strText + ".00";
                }
                return true;
            }

            //否则必定为非整数且不是"数字."的类型，此时不做任何处理
            return true;
        }
    }
}
