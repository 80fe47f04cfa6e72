using System.Text;

namespace Obdevan.Gab.Common.Utility
{
    public static class CharConvert
    {
        /// <summary>
        /// 全角转半角: U+FF01-U+FF5E become U+0021-U+007E and the ideographic space U+3000 a space.
        /// </summary>
        public static string ToPartChar(string s)
        {
            StringBuilder sb = new StringBuilder(s.Length);
            foreach (char c in s)
            {
                sb.Append(c == '\u3000' ? ' ' : (c >= '\uFF01' && c <= '\uFF5E' ? (char)(c - 0xFEE0) : c));
            }
            return sb.ToString();
        }
    }
}
