/*
 * Opens the shared tag-help dialog with this title and lets
 * ShowArticleLabel_tableLayoutPanel_Class.Load fill its table.
 */
namespace WelraNo.ArticleLabel
{
    /// <summary>
    /// 【ShowArticle】标签内容可以使用的标签
    /// </summary>
    public class ShowArticle_Label_Show : CommonForm.Label_Show
    {
        public ShowArticle_Label_Show()
            : base("指定文章信息标签内容可以使用的标签", new ShowArticleLabel_tableLayoutPanel_Class().Load)
        {
        }
    }
}
