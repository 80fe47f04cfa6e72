using System.Text;

namespace Obdevan.Gab.Common.Utility
{
    /// <summary>
    /// 全角转半角。
    /// </summary>
    public static class CharConvert
    {
        public static string ToPartChar(string s)
        {
            StringBuilder sb = new StringBuilder(s);
            for (int i = 0; i < sb.Length; i++)
            {
                if (sb[i] == '\u3000')
                {
                    sb[i] = ' ';
                }
                else if (sb[i] >= '\uFF01' && sb[i] <= '\uFF5E')
                {
                    sb[i] = (char)(sb[i] - 0xFEE0);
                }
            }
            return sb.ToString();
        }
    }
}
