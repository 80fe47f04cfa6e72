/*
 * Static checks for amendment form fields that return an empty string on success or a message.
 * Amounts in JPY are passed to Checker.CheckJPNAmount so their fractional digits must be zero, and
 * the four modified fields cannot all be blank.
 */
using System;

namespace PoolGatheringPaymentClient.SumWindows.InternationalCreditModify
{
    ///  <summary>
    ///  改证特殊检查类
    ///  </summary>
    class TSpecialCheck
    {
        public static string CheckAMOUNT(string aAMOUNT, string aCURRTYPE)
        {
            // The currency match is exact and case-sensitive, with no trimming; any other currency
            // skips the check.
            if (aCURRTYPE.Equals("JPY"))
            {
                return Checker.CheckJPNAmount(aAMOUNT,"签发金额",aCURRTYPE,"签发币种");
            }
            return string.Empty;
        }
        public static string CheckCAmount(string aCAmount, string aCCURCODE)
        {
            if (aCCURCODE.Equals("JPY"))
            {
                return Checker.CheckJPNAmount(aCAmount, "修改后金额", aCCURCODE, "修改后币种");
            }
            return string.Empty;
        }
        public static string CheckCCURCODE(string aCCURCODE, string aCAmount, string aCLDATE, string aCMDATE)
        {
            // Passes as soon as any one of the four fields has non-blank text; each argument must
            // be non-null because Trim is called on it.
            if (string.IsNullOrEmpty(aCCURCODE.Trim())
                && string.IsNullOrEmpty(aCAmount.Trim())
                && string.IsNullOrEmpty(aCLDATE.Trim())
                && string.IsNullOrEmpty(aCMDATE.Trim()))
            {
                return "“修改后币种”、“修改后金额”、“修改后装运期”、“修改后有效期”不能都为空。";
            }
            return string.Empty;
        }

    }
}
