/*
 * Holds two helpers: one finds a web client's IP, trusting X-Forwarded-For only behind this
 * machine or a listed proxy; the other guesses a file's text encoding from a UTF-8 structure scan
 * and leading bytes, falling back to Encoding.Default.
 */
using System;
using System.IO;
using System.Web;
using System.Text;
namespace Common
{
    public class GetIP
    {
        /// <summary>
        /// 获取用户IP(适配CDN)
        /// X-Forwarded-For is used only when the request comes from this machine or from an address
        /// listed, comma separated, in the appSettings key TrustedProxies (such as a CDN's); its
        /// last address, the one that proxy added, is returned.
        /// </summary>
        /// <returns>IP</returns>
        public static string GetTrueIP()
        {
            string strIP = HttpContext.Current.Request.ServerVariables["HTTP_X_FORWARDED_FOR"];
            string strProxy = HttpContext.Current.Request.ServerVariables["REMOTE_ADDR"];
            // REMOTE_ADDR is kept when the header is missing or empty, or when the caller is
            // neither local nor listed in TrustedProxies; list entries are not trimmed, so the
            // setting must hold no spaces.
            if (strIP == null || strIP == "" || !(HttpContext.Current.Request.IsLocal || Array.IndexOf((System.Web.Configuration.WebConfigurationManager.AppSettings["TrustedProxies"] ?? "").Split(','), strProxy) >= 0))
            {
                strIP = strProxy;
            }
            else
            {
                // Takes the text after the last comma, so "a, b" yields "b"; with no comma
                // LastIndexOf gives -1 and the whole header is used.
                strIP = strIP.Substring(strIP.LastIndexOf(',') + 1).Trim();
            }
            return strIP;
        }
    }
    public class EncodingType
    {

        public static Encoding GetType(string FILE_NAME)
        {
            using (FileStream fs = new FileStream(FILE_NAME, FileMode.Open, FileAccess.Read))
            {
                return GetType(fs);
            }
        }
        /// <summary> 
        /// 通过给定的文件流，判断文件的编码类型 
        /// </summary> 
        /// <param name="fs">文件流</param> 
        /// <returns>文件的编码类型</returns> 
        public static System.Text.Encoding GetType(FileStream fs)
        {
            byte[] Unicode = new byte[] { 0xFF, 0xFE, 0x41 };
            byte[] UnicodeBIG = new byte[] { 0xFE, 0xFF, 0x00 };
            byte[] UTF8 = new byte[] { 0xEF, 0xBB, 0xBF };//带BOM 
            Encoding reVal = Encoding.Default;
            BinaryReader r = new BinaryReader(fs, System.Text.Encoding.Default);
            int i;
            // A length beyond int range leaves i at 0, so nothing is read and the empty array
            // passes the UTF-8 scan below.
            int.TryParse(fs.Length.ToString(), out i);
            byte[] ss = r.ReadBytes(i);
            // An exception thrown by the scan when the data ends inside a multi-byte character is
            // not caught here and leaves this method.
            if (IsUTF8Bytes(ss) || (ss[0] == 0xEF && ss[1] == 0xBB && ss[2] == 0xBF))
            {
                reVal = Encoding.UTF8;
            }
            else if (ss[0] == 0xFE && ss[1] == 0xFF && ss[2] == 0x00)
            {
                reVal = Encoding.BigEndianUnicode;
            }
            else if (ss[0] == 0xFF && ss[1] == 0xFE && ss[2] == 0x41)
            {
                reVal = Encoding.Unicode;
            }
            // Closing the reader also closes fs, so the stream cannot be read again after this
            // call.
            r.Close();
            return reVal;

        }
        /// <summary> 
        /// 判断是否是不带 BOM 的 UTF8 格式 
        /// </summary> 
        /// <param name="data"></param> 
        /// <returns></returns> 
        private static bool IsUTF8Bytes(byte[] data)
        {
            int charByteCounter = 1;
            byte curByte;
            for (int i = 0; i < data.Length; i++)
            {
                curByte = data[i];
                if (charByteCounter == 1)
                {
                    if (curByte >= 0x80)
                    {
                        // Counts the lead byte's leading 1 bits: 0xE4 shifts to 0xC8 and then
                        // 0x90, so the counter reaches 3 and two 10xxxxxx bytes must follow; a
                        // 10xxxxxx byte in lead position leaves it at 1 and fails.
                        while (((curByte <<= 1) & 0x80) != 0)
                        {
                            charByteCounter++;
                        }
                        if (charByteCounter == 1 || charByteCounter > 6)
                        {
                            return false;
                        }
                    }
                }
                else
                {
                    // Each accepted continuation byte lowers the counter until it is back at 1 for
                    // the next character.
                    if ((curByte & 0xC0) != 0x80)
                    {
                        return false;
                    }
                    charByteCounter--;
                }
            }
            // Ending with a counter above 1 means the last character was cut short.
            if (charByteCounter > 1)
            {
                throw new Exception("非预期的byte格式");
            }
            return true;
        }
    }
}
