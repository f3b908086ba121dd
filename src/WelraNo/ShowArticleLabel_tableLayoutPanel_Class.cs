/*
 * Fills one four-column panel by appending node tag rows and then article content tag rows, so
 * both lists share a single table.
 */
using System.Windows.Forms;

namespace WelraNo
{
    class ShowArticleLabel_tableLayoutPanel_Class
    {
        internal void Load(TableLayoutPanel TLP)
        {
            //在其中输出需要的标签
            new TableLayoutPanel_Class().Load_FourColumn(TLP);
            new NodeLabel_tableLayoutPanel_Class().LabelList_Load(TLP);
            new ArticleContentLabel_tableLayoutPanel_Class().LabelList_Load(TLP);
            TLP.Refresh();

        }
    }
}
