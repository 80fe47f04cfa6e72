/*
 * Validates phone numbers: null is rejected, and anything else must be 1 followed by exactly ten
 * ASCII digits.
 */
using System.Text.RegularExpressions;

namespace Obdevan.Gab.Common
{
    public static class TUtility
    {
        /// <summary>
        /// 11 half-width digits starting with 1.
        /// </summary>
        public static bool IsValidPhoneNo(string phone)
        {
            return phone != null && Regex.IsMatch(phone, "^1[0-9]{10}$");
        }
    }
}
