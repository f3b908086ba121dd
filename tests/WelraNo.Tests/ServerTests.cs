/*
 * Checks the Common library's request, address, log, HTTP and mail helpers against real endpoints.
 * The first part builds a temporary site with a web.config and its bin assemblies, then starts an
 * ASP.NET application host in which AspNetRequest runs in its own application domain.
 * AspNetRequest derives from MarshalByRefObject so its calls cross into that domain, and the
 * returned strings come back across it. HTTP helpers talk to a local HttpListener that echoes the
 * method and body. Mail is sent to a Node SMTP stub on the configured port, which records what it
 * received into a temporary file.
 */
using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Configuration;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Web;
using System.Web.Hosting;
using Common;
using Xunit;

namespace WelraNo.Tests
{
    /// <summary>
    /// Runs inside Mono's own ASP.NET host: one request, then what the library reads of it.
    /// </summary>
    public class AspNetRequest : MarshalByRefObject
    {
        /// <summary>
        /// Returns the request URL, the resolved client address and the log file path, in that
        /// order.
        /// </summary>
        public string[] Run(string page, string query, string forwardedFor, string remote = null)
        {
            // Setting HttpContext.Current on this thread is what lets the library's static helpers
            // see the fake request.
            HttpContext.Current = new HttpContext(new ForwardedRequest(page, query, forwardedFor, remote));
            Request.WriteLog("第一行");
            Request.WriteLog("第二行");
            return new[] { GetUrl.getUrl(), GetIP.GetTrueIP(), Request.LogFile() };
        }

        /// <summary>
        /// SimpleWorkerRequest takes what follows the page's first '/' as path info, so the paths
        /// are given here to let the page stand in a subfolder.
        /// </summary>
        private class ForwardedRequest : SimpleWorkerRequest
        {
            /// <summary>
            /// A null forwardedFor sends no forwarding header, and a null remote keeps the base
            /// class's loopback address.
            /// </summary>
            private readonly string page;
            private readonly string forwardedFor;
            private readonly string remote;

            public ForwardedRequest(string page, string query, string forwardedFor, string remote) : base(page, query, new StringWriter())
            {
                this.page = page;
                this.forwardedFor = forwardedFor;
                this.remote = remote;
            }

            public override string GetRemoteAddress() { return remote ?? base.GetRemoteAddress(); }

            /// <summary>
            /// With page "news/list.aspx", the path becomes "/news/list.aspx", and the raw URL
            /// becomes "/news/list.aspx?a=1&amp;b=%E4%B8%AD"; an empty query leaves a trailing "?".
            /// </summary>
            public override string GetFilePath() { return "/" + page; }
            public override string GetRawUrl() { return "/" + page + "?" + GetQueryString(); }

            public override string[][] GetUnknownRequestHeaders()
            {
                // Each inner array is one header name/value pair; null means no extra headers.
                return forwardedFor == null ? null : new[] { new[] { "X-Forwarded-For", forwardedFor } };
            }
        }
    }

    public class ServerTests
    {
        private static string Md5(string text)
        {
            // Lowercase hex of the UTF-8 MD5, 32 characters long, so the test can predict the log
            // file name.
            return BitConverter.ToString(MD5.Create().ComputeHash(Encoding.UTF8.GetBytes(text))).Replace("-", "").ToLower();
        }

        [Fact]
        public void WebRequestUrlAddressAndLog()
        {
            // A unique folder per run; bin must hold the assemblies so the host's domain can load
            // the test and library types, and Log receives the log file.
            string site = Path.Combine(Path.GetTempPath(), "site_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(site, "bin"));
            Directory.CreateDirectory(Path.Combine(site, "Log"));
            // Names a single trusted proxy address, which decides the last of the three address
            // checks below.
            File.WriteAllText(Path.Combine(site, "web.config"), "<configuration><appSettings><add key=\"TrustedProxies\" value=\"192.0.2.7\" /></appSettings></configuration>");
            foreach (Type type in new[] { typeof(AspNetRequest), typeof(Request), typeof(FactAttribute) })
            {
                File.Copy(type.Assembly.Location, Path.Combine(site, "bin", Path.GetFileName(type.Assembly.Location)));
            }
            AspNetRequest host = (AspNetRequest)ApplicationHost.CreateApplicationHost(typeof(AspNetRequest), "/", site);

            // The percent-encoded query is expected back unchanged in the URL.
            string[] plain = host.Run("news/list.aspx", "a=1&b=%E4%B8%AD", null);
            Assert.Equal("http://127.0.0.1/news/list.aspx?a=1&b=%E4%B8%AD", plain[0]);
            Assert.Equal("127.0.0.1", plain[1]);
            string today = DateTime.Now.ToString("yyyyMMdd");
            // The name is "log_", then the date as yyyyMMdd, "_", the first five hex digits of
            // that date string's MD5, and ".log".
            string log = Path.Combine(site, "Log", "log_" + today + "_" + Md5(today).Substring(0, 5) + ".log");
            Assert.Equal(Path.GetFullPath(log), Path.GetFullPath(plain[2]));
            string[] lines = File.ReadAllLines(log);
            // Exactly two lines, one for each WriteLog call, each ending with ":" and its text.
            Assert.Equal(2, lines.Length);
            Assert.EndsWith(":第一行", lines[0]);
            Assert.EndsWith(":第二行", lines[1]);

            // From the default loopback remote, the header's address is returned; from an
            // untrusted remote, the remote address; from the configured proxy, the last entry of a
            // comma-separated list.
            Assert.Equal("203.0.113.9", host.Run("Default.aspx", "", "203.0.113.9")[1]);
            Assert.Equal("192.0.2.8", host.Run("Default.aspx", "", "203.0.113.9", "192.0.2.8")[1]);
            Assert.Equal("203.0.113.9", host.Run("Default.aspx", "", "198.51.100.1, 203.0.113.9", "192.0.2.7")[1]);
            Directory.Delete(site, true);
        }

        /// <summary>
        /// Answers each request with its method and body, read and written in the charset that the
        /// query names.
        /// </summary>
        private static HttpListener Echo(out string url)
        {
            int port = FreePort();
            url = "http://127.0.0.1:" + port + "/";
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(url);
            listener.Start();
            // A background thread serves requests; GetContext throws once the listener is stopped
            // or disposed, which ends the loop.
            new Thread(() =>
            {
                while (listener.IsListening)
                {
                    HttpListenerContext context;
                    try { context = listener.GetContext(); } catch (HttpListenerException) { return; } catch (ObjectDisposedException) { return; }
                    // The query's charset decides both how the body is read and how the answer is
                    // written, so a round trip keeps non-ASCII text intact.
                    Encoding encoding = Encoding.GetEncoding(context.Request.QueryString["charset"]);
                    string body = new StreamReader(context.Request.InputStream, encoding).ReadToEnd();
                    byte[] answer = encoding.GetBytes(context.Request.HttpMethod + ":" + body);
                    context.Response.OutputStream.Write(answer, 0, answer.Length);
                    context.Response.Close();
                }
            }) { IsBackground = true }.Start();
            return listener;
        }

        private static int FreePort()
        {
            // Binding port 0 lets the system choose a port, which is read back and released for
            // the listener.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        [Fact]
        public void HttpGetAndPost()
        {
            string url;
            using (HttpListener listener = Echo(out url))
            {
                // A GET sends no body, so the echo is just the method and a colon.
                Assert.Equal("GET:", Request.Get(url + "?charset=utf-8"));
                Assert.Equal("GET:", Request.GetAndWriteLog(url + "?charset=utf-16", Encoding.Unicode));
                Assert.Equal("POST:名=值&x=1", Request.Post(url + "?charset=utf-8", "名=值&x=1"));
                // Both sides use gb2312 here, so the Chinese text survives the round trip.
                Assert.Equal("POST:名=值", Request.PostAndWriteLog(url + "?charset=gb2312", "名=值", Encoding.GetEncoding("gb2312")));
            }
            // The echo server is disposed and nothing listens on this new port, so Get returns an
            // error text beginning with the URL rather than throwing.
            string nowhere = "http://127.0.0.1:" + FreePort() + "/";
            Assert.StartsWith("访问" + nowhere + "时候出错，错误代码：", Request.Get(nowhere));
            Assert.EndsWith("----发生错误的页面是：http://", Request.Get(nowhere));
        }

        [Fact]
        public void MailGoesToTheConfiguredServerOverTls()
        {
            // The stub is told the port from the app's mail settings, so MailSend reaches it
            // without its own settings being changed.
            SmtpNetworkElement network = ((SmtpSection)ConfigurationManager.GetSection("system.net/mailSettings/smtp")).Network;
            string record = Path.GetTempFileName();
            string stub = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(stub, "stubs", "smtp", "server.js"))) stub = Path.GetDirectoryName(stub.TrimEnd('/'));
            // The stub takes the port and the record file path as arguments.
            ProcessStartInfo start = new ProcessStartInfo("node", "server.js " + network.Port + " " + record);
            start.WorkingDirectory = Path.Combine(stub, "stubs", "smtp");
            start.UseShellExecute = false;
            start.RedirectStandardOutput = true;
            using (Process server = Process.Start(start))
            {
                try
                {
                    // Waiting for the stub's first output line keeps the mail from being sent
                    // before the port is open.
                    Assert.Equal("listening", server.StandardOutput.ReadLine());
                    // Accepts any server certificate so the stub's TLS certificate passes; the
                    // finally block restores default validation for other code in the process.
                    ServicePointManager.ServerCertificateValidationCallback = (sender, certificate, chain, errors) => true;
                    MailSend.SendMail();
                }
                finally
                {
                    ServicePointManager.ServerCertificateValidationCallback = null;
                    server.Kill();
                }
            }
            // The record holds JSON-escaped text, which is why the patterns match a literal
            // backslash-r backslash-n before each header.
            string received = File.ReadAllText(record);
            Assert.Contains("\"from\":\"sender@mail.example\"", received);
            Assert.Contains("\"to\":[\"recipient@mail.example\",\"manager@mail.example\"]", received);
            Assert.Contains("\"secure\":true", received);
            Assert.Contains("\"user\":\"YOUR_SMTP_USER\"", received);
            Assert.Matches(@"\\r\\nCc: .*manager@mail\.example", received);
            // The subject is expected Q-encoded with every byte written as =XX; those hex bytes
            // are decoded as UTF-8 and compared with the plain title.
            Match subject = Regex.Match(received, @"\\r\\nSubject: =\?utf-8\?Q\?((=[0-9A-F]{2})+)\?=", RegexOptions.IgnoreCase);
            byte[] bytes = Regex.Matches(subject.Groups[1].Value, "=([0-9A-F]{2})").Cast<Match>().Select(m => Convert.ToByte(m.Groups[1].Value, 16)).ToArray();
            Assert.Equal("标题", Encoding.UTF8.GetString(bytes));
        }
    }
}
