/*
 * Rebuilds the full address of the current web request (scheme, host, path and query) from the
 * ASP.NET HttpContext, with a server-variable fallback.
 */
namespace Common
{
    /// <summary>
    /// 获取URL
    /// </summary>
    public class GetUrl
    {
        public static string getUrl()
        {
            try
            {
                // Authority already includes any non-default port, and RawUrl carries the path
                // together with its query string, so nothing more is appended.
                return System.Web.HttpContext.Current.Request.Url.Scheme + "://"
                    + System.Web.HttpContext.Current.Request.Url.Authority
                    + System.Web.HttpContext.Current.Request.RawUrl;
            }
            catch
            {
                // Any exception above lands here, and the address is rebuilt piece by piece from
                // server variables instead.
                string pagePath = "";

                // Only the exact value "off" selects http; any other value, including a missing
                // one, gives https.
                if (System.Web.HttpContext.Current.Request.ServerVariables["HTTPS"] == "off")
                {
                    pagePath = "http://";
                }
                else
                {
                    pagePath = "https://";
                }
                pagePath += System.Web.HttpContext.Current.Request.ServerVariables["SERVER_NAME"];
                if (System.Web.HttpContext.Current.Request.ServerVariables["SERVER_PORT"] != "80")
                {
                    pagePath += ":" + System.Web.HttpContext.Current.Request.ServerVariables["SERVER_PORT"];
                }
                pagePath = pagePath + System.Web.HttpContext.Current.Request.ServerVariables["URL"];
                // The query collection is appended through its string form only when it has at
                // least one key.
                if (System.Web.HttpContext.Current.Request.QueryString.AllKeys.Length > 0)
                {
                    pagePath = pagePath + "?" + System.Web.HttpContext.Current.Request.QueryString;
                }
                return pagePath;
            }

        }
    }
}
