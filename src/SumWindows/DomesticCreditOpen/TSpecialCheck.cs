/*
 * Static validators for entry-form fields. Each validator returns string.Empty when the input
 * passes, or a message to display when it fails. Inputs are trimmed before emptiness tests, so
 * whitespace-only counts as empty and a null argument that gets evaluated throws. Numeric and date
 * rules are delegated to Checker with a field label.
 */
using System;

namespace PoolGatheringPaymentClient.SumWindows.DomesticCreditOpen
{
    class TSpecialCheck
    {
        /// <summary>
        /// 检查信汇或电汇中的汇款人是否完整输入
        /// </summary>
        public static string CheckSNAME(string SNAME,string aSACCOUNT,string aANAME, string aAACCOUNT)
        {
            // Because && binds tighter than ||, this passes when either pair is complete. For
            // example, SNAME "A" with an empty aSACCOUNT, plus aANAME "B" and aAACCOUNT "1",
            // passes. Filling one field from each pair fails. If the first pair is complete, the
            // second pair is never trimmed.
            if (!string.IsNullOrEmpty(SNAME.Trim()) && !string.IsNullOrEmpty(aSACCOUNT.Trim()) ||
                !string.IsNullOrEmpty(aANAME.Trim()) && !string.IsNullOrEmpty(aAACCOUNT.Trim()))
            {
                return string.Empty;
            }
            else
            {
                return "“发起人户名”和“发起人帐号”与“申请人户名”和“申请人帐号”应该至少输入一组内容。";
            }
        }

        /// <summary>
        /// 溢短装比
        /// </summary>
        public static string CheckOverRate(string aOverRate)
        {
            // Delegates to Checker with the field label and the bound 100.
            return Checker.CheckNoExceedNumeric(aOverRate, "溢短装比", 100);
        }

        /// <summary>
        /// 议付行行号检查
        /// </summary>
        public static string CheckPCRBA(string aPCRBA, string aPTYPE)
        {
            string s = string.Empty;
            // The payment type must equal this literal exactly after trimming. The rule is
            // two-sided: the bank number is required for that type and must be blank for any other
            // type. CheckPNAME applies the same rule to the bank name.
            if (aPTYPE.Trim().Equals("议付"))
            {
                if (string.IsNullOrEmpty(aPCRBA.Trim()))
                {
                    s= "“付款方式”为“议付”时，议付行行号不能为空。";
                }
            }
            else
            {
                if (!string.IsNullOrEmpty(aPCRBA.Trim()))
                {
                    s="“付款方式”不为“议付”时，议付行行号必须为空。";
                }
            }
            return s;
        }

        /// <summary>
        /// 议付行名检查
        /// </summary>
        public static string CheckPNAME(string aPNAME, string aPTYPE)
        {
            string s = string.Empty;
            if (aPTYPE.Trim().Equals("议付"))
            {
                if (string.IsNullOrEmpty(aPNAME.Trim()))
                {
                    s = "“付款方式”为“议付”时，议付行行名不能为空。";
                }
            }
            else
            {
                if (!string.IsNullOrEmpty(aPNAME.Trim()))
                {
                    s = "“付款方式”不为“议付”时，议付行行名必须为空。";
                }
            }
            return s;
        }

        /// <summary>
        /// 检查最迟装运日期
        /// </summary>
        public static string CheckDLDATE(string aDLDATE, string aMDATE)
        {
            // Compares the shipment date against the validity date using NoMoreThan. CheckPDATE
            // then compares the presentation date against this same shipment date using
            // NoLessThan.
            return Checker.CheckTwoDateRelation(aDLDATE, "最迟装运日期", aMDATE, "有效日期", DataCheckType.NoMoreThan);
         }

        /// <summary>
        /// 检查交单日期
        /// </summary>
        public static string CheckPDATE(string aPDATE, string aDLDATE)
        {
            return Checker.CheckTwoDateRelation(aPDATE, "交单日期", aDLDATE, "最迟装运日期", DataCheckType.NoLessThan);
        }
    }
}
