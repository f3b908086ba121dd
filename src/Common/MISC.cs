using System.Text.RegularExpressions;

namespace Common
{
    /// <summary>
    /// 杂项公用方法
    /// </summary>
    public class MISC
    {
        /// <summary>
        /// 判断是否是正整数（1到int.MaxValue，只含数字）
        /// </summary>
        /// <param name="str">字符串</param>
        /// <returns>是正整数返回True</returns>
        public static bool IsPositiveInt(string str)
        {
            int value;
            if (str == null || !Regex.IsMatch(str, "^[0-9]+$"))
            {
                return false;
            }
            return int.TryParse(str, out value) && value > 0;
        }

        /// <summary>
        /// 取字符串左边的n个字符，不足n个时返回整个字符串
        /// </summary>
        /// <param name="str">字符串</param>
        /// <param name="n">字符数</param>
        /// <returns>截取后的字符串</returns>
        public static string left(string str, int n)
        {
            return str.Length > n ? str.Substring(0, n) : str;
        }
    }
}
