/*
 * Hashes strings and returns the hash as hex text. The one-argument StringToMD5 encodes the string
 * as UTF-8 and hashes it with MD5. The format overload slices or recases that 32-character result,
 * or switches to SHA-1 through FormsAuthentication. Encryption chains SHA-1 and MD5 through that
 * overload.
 */
using System;
using System.Security.Cryptography;
using System.Text;
using System.Web.Security;

namespace Common
{
    public class StrToMD5
    {
        /// <summary>
        /// 字符串转MD5（32位小写）
        /// </summary>
        /// <param name="str">字符串</param>
        /// <returns>MD5值</returns>
        public static string StringToMD5(string str)
        {
            MD5 md5 = new MD5CryptoServiceProvider();
            byte[] bytes = Encoding.UTF8.GetBytes(str);
            byte[] hash = md5.ComputeHash(bytes);
            string result = "";
            for (int i = 0; i < hash.Length; i++)
            {
                // Each byte becomes two lowercase hex digits. PadLeft keeps bytes below 16 two
                // characters wide, so 0x0A gives "0a", and the 16-byte hash always yields 32
                // characters.
                result += hash[i].ToString("x").PadLeft(2, '0');
            }
            return result;
        }

        /// <summary>
        /// 按指定格式转MD5
        /// </summary>
        /// <param name="str">字符串</param>
        /// <param name="strFormat">格式</param>
        /// <returns>加密结果</returns>
        public static string StringToMD5(string str, string strFormat)
        {
            // Format names match without regard to case. The 16-character forms take characters 8
            // through 23, which is the middle of the 32-character hash. A format name that is not
            // recognised returns the plain lowercase 32-character form.
            switch (strFormat.ToUpper())
            {
                case "MD5_16_L":
                    return StringToMD5(str).Substring(8, 16).ToLower();
                case "MD5_16_U":
                    return StringToMD5(str).Substring(8, 16).ToUpper();
                case "MD5_32_L":
                    return StringToMD5(str).ToLower();
                case "MD5_32_U":
                    return StringToMD5(str).ToUpper();
                case "SHA1":
                    return FormsAuthentication.HashPasswordForStoringInConfigFile(str, "sha1").ToLower();
            }
            return StringToMD5(str);
        }

        /// <summary>
        /// 加密
        /// </summary>
        /// <param name="str">字符串</param>
        /// <returns>加密结果</returns>
        public static string Encryption(string str)
        {
            string result = StringToMD5(str, "sha1");
            // The 40-character SHA-1 hex text is split at 20. The first half is lowercased and the
            // second half uppercased, and each half is MD5-hashed in uppercase and cut to 20
            // characters. Together they give a 40-character uppercase result.
            result = StringToMD5(result.Substring(0, 20).ToLower(), "MD5_32_U").Substring(0, 20) + StringToMD5(result.Substring(20).ToUpper(), "MD5_32_U").Substring(0, 20);
            return result;
        }
    }
}
