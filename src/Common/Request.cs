/*
 * Sends HTTP GET and form POST requests through HttpWebRequest and returns the response body as a
 * string. On failure the methods return a Chinese error message instead of throwing; the message
 * includes the failing URL and, when an ASP.NET request context exists, the current page's
 * address. The *AndWriteLog variants log the request and the returned string through WriteLog.
 * WriteLog appends timestamped lines to a per-day file under ~/Log that LogFile resolves and
 * creates on demand.
 */
using System;
using System.IO;
using System.Text;
using System.Web;
using System.Net;

namespace Common {
    public class Request {
        static public string Get(string GetUrl) {
            // Overloads without an Encoding use Encoding.Default, the system's default code page
            // in .NET Framework.
            return Get(GetUrl, Encoding.Default);
        }

        static public string Get(string GetUrl, Encoding encoding) {
            string s;
            // Building the Uri and the request happens outside the try, so a malformed URL throws
            // to the caller instead of producing the error string.
            Uri Url = new Uri(GetUrl);
            System.Net.HttpWebRequest Http = (HttpWebRequest)WebRequest.Create(Url);
            try {
                Http.Method = "GET";
                using (HttpWebResponse WebResp = (HttpWebResponse)Http.GetResponse()) {
                    Stream Stream = WebResp.GetResponseStream();
                    StreamReader Reader = new StreamReader(Stream, encoding);
                    s = Reader.ReadToEnd();
                    Reader.Close();
                }
            } catch (Exception e) {
                // Callers receive the error text as an ordinary return value and can only
                // distinguish it from a response body by its content.
                s = e.Message;
                string CurentUrl = "";
                try {
                    // Each server variable is read in its own empty catch, so outside an ASP.NET
                    // request (no HttpContext.Current) the value stays an empty string and the
                    // error string is still built.
                    CurentUrl = System.Web.HttpContext.Current.Request.ServerVariables["SCRIPT_NAME"].Trim();
                } catch {
                }
                string ServerName = "";
                try {
                    ServerName = System.Web.HttpContext.Current.Request.ServerVariables["HTTP_HOST"].Trim();
                } catch {
                }
                string ErrorUrl = "http://" + ServerName + CurentUrl;
                s = "访问" + GetUrl + "时候出错，错误代码：" + s + "----发生错误的页面是：" + ErrorUrl;
            }
            return s;
        }

        static public string GetAndWriteLog(string GetUrl) {
            return GetAndWriteLog(GetUrl, Encoding.Default);
        }

        static public string GetAndWriteLog(string GetUrl, Encoding encoding) {
            // The request is logged before the call and the result after it, so a slow or failed
            // request still leaves the URL in the log.
            WriteLog("Get：（" + GetUrl + ")");
            string s = Get(GetUrl, encoding);
            WriteLog(s);
            return s;
        }

        static public string PostAndWriteLog(string PostURL, string postdata) {
            return PostAndWriteLog(PostURL, postdata, Encoding.Default);
        }

        static public string PostAndWriteLog(string PostURL, string postdata, Encoding encoding) {
            string s;
            WriteLog("PostURL：（" + PostURL + ")；PostData：（" + postdata + "）；Encoding：（" + encoding.ToString() + "）");
            s = Post(PostURL, postdata, encoding);
            WriteLog(s);
            return s;
        }

        static public string Post(string PostURL, string postdata) {
            return Post(PostURL, postdata, Encoding.Default);
        }

        static public string Post(string PostURL, string postdata, Encoding encoding) {
            string s;
            Uri url = new Uri(PostURL);
            System.Net.HttpWebRequest Http = (HttpWebRequest)WebRequest.Create(url);
            try {
                // The same encoding turns the post data into bytes and decodes the response, so
                // the body is sent exactly as given, with no URL-encoding added here.
                byte[] bays = encoding.GetBytes(postdata);
                Http.Method = "POST";
                Http.ContentType = "application/x-www-form-urlencoded";
                // ContentLength counts encoded bytes, not characters; in a multi-byte encoding,
                // Chinese text produces more bytes than characters.
                Http.ContentLength = bays.Length;
                using (Stream sendstream = Http.GetRequestStream()) {
                    sendstream.Write(bays, 0, bays.Length);
                }
                using (HttpWebResponse WebResp = (HttpWebResponse)Http.GetResponse()) {
                    StreamReader remoteStream = new StreamReader(WebResp.GetResponseStream(), encoding);
                    s = remoteStream.ReadToEnd();
                    remoteStream.Close();
                    remoteStream.Dispose();
                }
            } catch (Exception e) {
                s = e.Message;
                string CurentUrl = "";
                try {
                    CurentUrl = System.Web.HttpContext.Current.Request.ServerVariables["SCRIPT_NAME"].Trim();
                } catch {
                }
                string ServerName = "";
                try {
                    ServerName = System.Web.HttpContext.Current.Request.ServerVariables["HTTP_HOST"].Trim();
                } catch {
                }
                string ErrorUrl = "http://" + ServerName + CurentUrl;
                s = "访问" + PostURL + "时候出错，错误代码：" + s + "----发生错误的页面是：" + ErrorUrl;
            }
            return s;
        }

        static public void WriteLog(string LogInfo) {
            try {
                // FileShare.ReadWrite lets other writers keep the log open at the same time. Any
                // failure, including a missing HttpContext inside LogFile, is ignored so that
                // logging never interrupts the caller.
                FileRW.WriteLine(LogFile(), DateTime.Now.ToString() + ":" + LogInfo, FileMode.Append, FileAccess.Write, FileShare.ReadWrite, Encoding.Default);
            } catch {
            }
        }

        static public String LogFile() {
            // The file name changes once a day, so each day's entries go to a separate file.
            string Today = DateTime.Now.ToString("yyyyMMdd");
            // The suffix is derived from StrToMD5.StringToMD5 of the date string via MISC.left
            // with 5, so it is the same for every call on the same day.
            string strAppend = MISC.left(StrToMD5.StringToMD5(Today), 5);
            HttpServerUtility Server = HttpContext.Current.Server;
            // MapPath needs HttpContext.Current, so this works only during an ASP.NET request, and
            // the ~/Log folder must already exist for the file to be created.
            string FilePath = Server.MapPath("~/Log/log_" + Today + "_" + strAppend + ".log");
            if (!File.Exists(FilePath)) {
                StreamWriter sw = File.CreateText(FilePath);
                sw.Flush();
                sw.Close();
            }
            return FilePath;
        }
    }
}
