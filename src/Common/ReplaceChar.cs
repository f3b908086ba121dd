/*
 * Checks and cleans strings against fixed tables of SQL keywords and special characters held in
 * static fields. ChkBadChar only reports whether a lowercased string matches the
 * keyword-and-symbol pattern, and ReplaceBadChar returns a copy with every listed character
 * sequence removed.
 */
using System;
using System.Text.RegularExpressions;

namespace Common
{
    public class ReplaceChar
    {
        protected static string[] strBadChar = new string[] { "+", "'", "%", "^", "&", "?", "(", ")", "<", ">", "[", "]", "{", "}", "/", "\\", ";", ":", "\"", "\0", "--" };

        //有特殊字符返回True
        protected static string SQLBadChar = ".*(\\b(and|exec|insert|select|delete|update|count|or|chr|mid|master|truncate|char|declare|sitename|net user|xp_cmdshell|exec master.dbo.xp_cmdshell|net localgroup administrators)\\b|%|:|'|\"|/add).*";

        /// <summary>
        /// 检测是否有害的sql
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static bool ChkBadChar(string str)
        {
            if (str == "" || str == null)
            {
                return false;
            }
            // Input is lowercased because the pattern is written in lowercase. The \b boundaries
            // keep embedded words such as "order" from matching "or".
            Regex regex = new Regex(SQLBadChar);
            return regex.IsMatch(str.ToLower());
        }

        /// <summary>
        /// 过滤数据库关键字
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static string ReplaceBadChar(string str)
        {
            if (str == "" || str == null)
            {
                return str;
            }
            string newstr = str;
            for (int i = 0; i < strBadChar.Length; i++)
            {
                // Removal runs in list order, one pass per entry, so "--" goes last: "a--b"
                // becomes "ab", while "a---b" keeps one "-".
                newstr = newstr.Replace(strBadChar[i], "");
            }
            // A single pass, so "@@@" becomes "@@", not "@".
            newstr = newstr.Replace("@@", "@");
            return newstr;
        }
    }
}
