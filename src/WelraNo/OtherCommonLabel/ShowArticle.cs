/*
 * Wraps the shared ID dialog for article IDs. It passes a label and a single preset to ShowID and
 * exposes the protected result publicly as iArticleID.
 */
using System.Web.UI.WebControls;

namespace WelraNo.OtherCommonLabel
{
    /// <summary>
    /// 【ShowArticle(iArticleID)】的参数对话框：当前文章(0)或输入的文章ID
    /// </summary>
    public class ShowArticle : CommonForm.ShowID
    {
        public ShowArticle()
            : base("文章ID", new ListItem("当前文章", "0"))
        {
        }

        public int iArticleID { get { return ID; } }
    }
}
