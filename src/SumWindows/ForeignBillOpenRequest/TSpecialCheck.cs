/*
 * Validates pairs of fields on a foreign bill open request form. Each static method returns
 * String.Empty when the combination is acceptable and a Chinese error message otherwise. The
 * methods share no state and can be called in any order. Arguments that get trimmed must not be
 * null.
 */
using System;
using System.Windows.Forms;
using Obdevan.Gab.Common.Presser;
using Obdevan.Gab.Common.Check;
namespace PoolGatheringPaymentClient.SumWindows.ForeignBillOpenRequest
{
    class TSpecialCheck
    {
        /////////////////////////////////////////////////////summary
        //      此方法为一检查并解决方法,检查"发起人"中的<br>
        //		"发起人户名,"发起人户账号","出票人名称"和"出票人账号"四者的情况.<br>
        //      如果填写正确则返加String.Empty,否则解决方法
        /////////////////////////////////////////////////////////

        public static string CheckSNAME(string SNAME, string aSACCOUNT, string aONAME, string aOACCOUNT)
        {
            // Passes when either pair is fully filled. Trimming makes whitespace-only values count
            // as empty. For example, SNAME "A" with aSACCOUNT " " still passes if aONAME and
            // aOACCOUNT are both non-blank.
            if ((!String.IsNullOrEmpty(SNAME.Trim()) && !String.IsNullOrEmpty(aSACCOUNT.Trim()))
                || (!String.IsNullOrEmpty(aONAME.Trim()) && !String.IsNullOrEmpty(aOACCOUNT.Trim())))
            {
                return String.Empty;
            }
            return "“发起人户名”和“发起人账号”与“出票人名称”和“出票人账号”应该至少输入一组内容。";

        }

        /////////////////////////////////////////////////////summary
        // 此方法为一检查并解决方法,检查"签发金额"的情况.<br>
        //      如果填写正确则返加String.Empty,否则解决方法
        /////////////////////////////////////////////////////////
        public static string CheckAMOUNT(string aAMOUNT, string aCURRTYPE)
        {
            // Only Japanese yen amounts are checked further, through Checker. Every other currency
            // returns empty at once. The currency is compared exactly, without trimming.
            if (aCURRTYPE.Equals("日元"))
            {
                return Checker.CheckJPNAmount(aAMOUNT, "签发金额", "日元", "签发币种");
            }
            return string.Empty;
        }

        /////////////////////////////////////////////////////summary
        // 此方法为一检查并解决方法,检查"兑付方系统内外标志"和"兑付方行号"两者的情况.<br>
        //      如果填写正确则返加String.Empty,否则解决方法
        /////////////////////////////////////////////////////////
        public static string CheckPAIDCBRA(string aPAIDCBRA, string aPAIDSYS)
        {
            string val = string.Empty;
            // The flag is trimmed but aPAIDCBRA is not, so a whitespace-only bank number counts as
            // present. Any flag other than the two handled values returns empty.
            if (aPAIDSYS.Trim().Equals("系统内"))
            {
                if (String.IsNullOrEmpty(aPAIDCBRA))
                {
                    val = "“兑付方系统内外标志”为“系统内”时，兑付行行号不能为空。";

                }
            }
            else if (aPAIDSYS.Trim().Equals("系统外"))
            {
                if (!String.IsNullOrEmpty(aPAIDCBRA))
                {
                    val = "“兑付方系统内外标志”为“系统外”时，兑付行行号必须为空。";
                }
            }
            return val;
        }


        /////////////////////////////////////////////////////summary
        // 此方法为一检查并解决方法,检查"兑付方系统内外标志"和"兑付行BIC"两者的情况.<br>
        //      如果填写正确则返加String.Empty,否则解决方法
        /////////////////////////////////////////////////////////
        public static string CheckPAIDBIC(string aPAIDBIC, string aPAIDSYS)
        {
            string val = string.Empty;
            // This mirrors CheckPAIDCBRA with the rule reversed. In-system requires the BIC to be
            // absent, and out-of-system requires it to be present.
            if (aPAIDSYS.Trim().Equals("系统内"))
            {
                if (!String.IsNullOrEmpty(aPAIDBIC))
                {
                    val = "“兑付方系统内外标志”为“系统内”时，兑付行BIC必须为空。";

                }
            }
            else if (aPAIDSYS.Trim().Equals("系统外"))
            {
                if (String.IsNullOrEmpty(aPAIDBIC))
                {
                    val = "“兑付方系统内外标志”为“系统外”时，兑付行BIC不能为空。";
                }
            }
            return val;
        }
    }
}
