/*
 * Builds random strings of letters and digits from one shared Random. Each character is drawn on
 * its own from a fixed 62-character set, so characters can repeat.
 */
using System;

namespace Common
{
    /// <summary>
    /// 数据生成公用方法
    /// </summary>
    public class GetData
    {
        private static Random rnd = new Random();

        /// <summary>
        /// 生成随机字符串（字母和数字）
        /// </summary>
        /// <param name="n">字符数</param>
        /// <returns>随机字符串</returns>
        public static string GetRndStr(int n)
        {
            string chars = "0123456789abcdefghijklmnopqrstuvwxyzABCDEFGHIJKLMNOPQRSTUVWXYZ";
            char[] result = new char[n];
            for (int i = 0; i < n; i++)
            {
                // Next(62) returns 0..61, so every draw is a valid index into chars; n = 0 gives
                // an empty string.
                result[i] = chars[rnd.Next(chars.Length)];
            }
            return new string(result);
        }
    }
}
