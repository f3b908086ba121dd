/*
 * Adds four function-style article-list tags as rows of a five-column table. Each row holds:
 * column 0, the description; column 1, the kind; column 2, a 生成 link that opens a parameter
 * dialog; column 3, a 查看 link; column 4, the generated tag. When a dialog closes with OK, its
 * handler concatenates the dialog's properties into the tag text. It writes that text into the
 * column-4 link and its Tag, then subscribes the copy handler so a click copies the text. Until
 * then the column-4 cell is blank and does nothing when clicked. Call Load to set the columns;
 * LabelList_Load only appends rows.
 */
using WelraNo.ArticleLabel;
using WelraNo.PhotoLabel;
using System.Collections.Generic;
using System.Windows.Forms;

namespace WelraNo
{
    /// <summary>
    /// Fills a five-column grid with one row per article-list tag; the article twin of
    /// PhotoListLabel_tableLayoutPanel_Class. The custom list row opens PhotoLabel.PhotoList.
    /// </summary>
    class ArticleListLabel_tableLayoutPanel_Class
    {
        internal void Load(TableLayoutPanel TLP)
        {
            // Columns must exist before rows are appended. Refresh redraws the table after all
            // controls are added.
            new TableLayoutPanel_Class().Load_FiveColumn(TLP);
            this.LabelList_Load(TLP);
            TLP.Refresh();
        }
        internal void LabelList_Load(TableLayoutPanel TLP)
        {
            // Key is the tag text. Value[0] is the kind, Value[1] is the description, and Value[2]
            // is not read here. Add throws on a duplicate key.
            Dictionary<string, string[]> LabelList_dict = new Dictionary<string, string[]>();
            LabelList_dict.Add("【ArticleList(自定义列表参数)】自定义列表内容【/ArticleList】", new string[] { "函数式标签", "文章自定义列表标签", "" });
            LabelList_dict.Add("{$GetPicArticle(参数列表)}", new string[] { "函数式标签", "以图片形式显示文章列表标签", "" });
            LabelList_dict.Add("{$GetArticleList(参数列表)}", new string[] { "函数式标签", "以列表形式显示文章标题等信息列表标签", "" });
            LabelList_dict.Add("{$GetSlidePicArticle(参数列表)}", new string[] { "函数式标签", "以幻灯片形式显示文章列表标签", "" });
            foreach (var item in LabelList_dict)
            {
                // Same row growth as elsewhere: the controls for this entry go into row RowCount -
                // 1.
                TLP.RowCount += 1;
                TLP.RowStyles.Add(new RowStyle(SizeType.AutoSize));

                Label label_0 = new Label();
                label_0.Name = "ArticleListLabel_tableLayoutPanel_label_0_" + (TLP.RowCount - 1);
                label_0.Text = item.Value[1];
                label_0.Width = 120; label_0.Height = 60; label_0.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                TLP.Controls.Add(label_0, 0, TLP.RowCount - 1);

                Label label_1 = new Label();
                label_1.Name = "ArticleListLabel_tableLayoutPanel_label_1_" + (TLP.RowCount - 1);
                // label_1 is added to the table only at the end of the loop, after the function
                // branch may have set its colour.
                label_1.Text = item.Value[0]; label_1.Height = 60; label_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // Column 3 holds the 查看 link. The switch below keeps it visible only for the
                // custom-list row.
                LinkLabel linkLabel3 = new LinkLabel();
                linkLabel3.Name = "ArticleListLabel_tableLayoutPanel_label_3_" + (TLP.RowCount - 1);
                linkLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                TLP.Controls.Add(linkLabel3, 3, TLP.RowCount - 1);
                linkLabel3.Height = 60; linkLabel3.Text = "查看"; linkLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // Column 4 holds the generated tag. For function tags it stays empty, with no
                // click handler, until a dialog returns OK.
                LinkLabel linkLabel4 = new LinkLabel();
                linkLabel4.Name = "ArticleListLabel_tableLayoutPanel_label_4_" + (TLP.RowCount - 1);
                linkLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                TLP.Controls.Add(linkLabel4, 4, TLP.RowCount - 1);
                linkLabel4.Height = 60; linkLabel4.Width = 375; linkLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // Function tags get a 生成 link. Any other kind puts the key itself in column 4 as a
                // ready-to-copy link.
                if (item.Value[0] == "函数式标签")//函数式标签
                {
                    label_1.ForeColor = System.Drawing.Color.Blue;
                    LinkLabel linkLabel_Make = new LinkLabel();
                    linkLabel_Make.Name = "ArticleListLabel_tableLayoutPanel_label_2_" + (TLP.RowCount - 1);
                    // The 生成 link is sized to match the description label's 60-pixel height.
                    linkLabel_Make.Height = label_0.Height; linkLabel_Make.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                    linkLabel_Make.Text = "生成";
                    // Each case stores linkLabel4 in the 生成 link's Tag. That is how the shared
                    // handlers find the cell to write into. Keys must match the dictionary keys
                    // exactly.
                    switch (item.Key)
                    {
                        case "【ArticleList(自定义列表参数)】自定义列表内容【/ArticleList】"://自定义列表
                            linkLabel_Make.Tag = linkLabel4; linkLabel_Make.Click += ArticleList_LinkLabel_Click;
                            linkLabel3.Click += ArticleList_Label_Show_Click;
                            break;
                        case "{$GetPicArticle(参数列表)}"://PicList
                            linkLabel_Make.Tag = linkLabel4; linkLabel_Make.Click += GetPicArticle_LinkLabel_Click;
                            linkLabel3.Visible = false;
                            break;
                        case "{$GetArticleList(参数列表)}"://ArticleList
                            linkLabel_Make.Tag = linkLabel4; linkLabel_Make.Click += GetArticleList_LinkLabel_Click;
                            linkLabel3.Visible = false;
                            break;
                        case "{$GetSlidePicArticle(参数列表)}"://SlidePicList
                            linkLabel_Make.Tag = linkLabel4; linkLabel_Make.Click += GetSlidePicArticle_LinkLabel_Click;
                            linkLabel3.Visible = false;
                            break;
                        // A function tag without a case gets a disabled 生成 link and no 查看 link.
                        default:
                            linkLabel_Make.Enabled = false;
                            linkLabel3.Visible = false;
                            break;
                    }
                    TLP.Controls.Add(linkLabel_Make, 2, TLP.RowCount - 1);
                }
                else
                {
                    linkLabel4.Text = item.Key;
                    linkLabel4.Tag = item.Key;
                    linkLabel4.Click += ArticleListLabel_tableLayoutPanel_label_4_i_Click;
                }
                TLP.Controls.Add(label_1, 1, TLP.RowCount - 1);
            }
        }
        private void ArticleList_Label_Show_Click(object sender, System.EventArgs e)
        {
            // Shown modally. Dispose runs after the dialog closes, because ShowDialog does not
            // dispose the form.
            ArticleLabel.ArticleList_Label_Show articleList_Label_Show_Form = new ArticleLabel.ArticleList_Label_Show();
            articleList_Label_Show_Form.ShowDialog();
            articleList_Label_Show_Form.Dispose();
        }
        private void ArticleList_LinkLabel_Click(object sender, System.EventArgs e)
        {
            // LinkLabel derives from Label, so the column-4 LinkLabel stored in Tag casts here.
            // The copy handler later casts the same control to LinkLabel.
            Label label_4_i = ((Label)(((LinkLabel)sender).Tag));
            PhotoList articleList_form = new PhotoLabel.PhotoList();
            articleList_form.ShowDialog();
            // On cancel, column 4 keeps whatever text and handler it already had.
            if (articleList_form.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                // Removing before adding keeps exactly one copy subscription after repeated
                // generations. Removing a handler that was never added is a no-op. Without this
                // step, each OK would add another handler, and one click would copy and show the
                // message box several times.
                label_4_i.Click -= this.ArticleListLabel_tableLayoutPanel_label_4_i_Click;
                // Twelve values, separated only by commas and identified only by position:
                // iNodeID, IncludeChild, iSpecialID, ItemNum, IsHot, IsElite, DateNum, OrderType,
                // TitleLen, ContentLen, UsePage, MaxPerPage. Reordering the concatenation changes
                // what each slot means.
                label_4_i.Text = "【ArticleList(" + articleList_form.iNodeID + "," + articleList_form.IncludeChild
                    + "," + articleList_form.iSpecialID + "," + articleList_form.ItemNum + "," + articleList_form.IsHot
                    + "," + articleList_form.IsElite + "," + articleList_form.DateNum + "," + articleList_form.OrderType
                    + "," + articleList_form.TitleLen + "," + articleList_form.ContentLen + "," + articleList_form.UsePage
                    + "," + articleList_form.MaxPerPage + ")】自定义列表内容【/ArticleList】";
                // Tag mirrors Text because the copy handler reads Tag.
                label_4_i.Tag = label_4_i.Text;
                label_4_i.Click += this.ArticleListLabel_tableLayoutPanel_label_4_i_Click;
            }
            // The dialog's properties have already been read, so disposing now loses nothing.
            articleList_form.Dispose();
        }
        /// <summary>
        /// Same flow as the custom-list handler, but with the GetPicArticle dialog.
        /// </summary>
        private void GetPicArticle_LinkLabel_Click(object sender, System.EventArgs e)
        {
            Label label_4_i = ((Label)(((LinkLabel)sender).Tag));
            GetPicArticle getPicArticle_Form = new GetPicArticle();
            getPicArticle_Form.ShowDialog();
            if (getPicArticle_Form.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                label_4_i.Click -= this.ArticleListLabel_tableLayoutPanel_label_4_i_Click;
                // Sixteen positional values, with UrlType last. In the GetArticleList and
                // GetSlidePicArticle tags, UrlType is fifth.
                label_4_i.Text = "{$GetPicArticle(" + getPicArticle_Form.iNodeID + "," + getPicArticle_Form.IncludeChild + "," + getPicArticle_Form.iSpecialID
                    + "," + getPicArticle_Form.ItemNum + "," + getPicArticle_Form.IsHot + "," + getPicArticle_Form.IsElite + "," + getPicArticle_Form.DateNum + ","
                    + getPicArticle_Form.OrderType + "," + getPicArticle_Form.ShowType + "," + getPicArticle_Form.ImgWidth + "," + getPicArticle_Form.ImgHeight + "," + getPicArticle_Form.TitleLen + ","
                    + getPicArticle_Form.ContentLen + "," + getPicArticle_Form.ShowTips + "," + getPicArticle_Form.Cols + "," + getPicArticle_Form.UrlType
                    + ")}";
                label_4_i.Tag = label_4_i.Text;
                label_4_i.Click += this.ArticleListLabel_tableLayoutPanel_label_4_i_Click;
            }
            getPicArticle_Form.Dispose();
        }
        /// <summary>
        /// Same flow, but with the GetArticleList dialog.
        /// </summary>
        private void GetArticleList_LinkLabel_Click(object sender, System.EventArgs e)
        {
            Label label_4_i = ((Label)(((LinkLabel)sender).Tag));
            GetArticleList getArticleList_Form = new GetArticleList();
            getArticleList_Form.ShowDialog();
            if (getArticleList_Form.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                label_4_i.Click -= this.ArticleListLabel_tableLayoutPanel_label_4_i_Click;
                // Thirty-one positional values in this exact order. UrlType is fifth, and the five
                // CSS names come last.
                label_4_i.Text = "{$GetArticleList(" + getArticleList_Form.iNodeID + "," + getArticleList_Form.IncludeChild + "," + getArticleList_Form.iSpecialID + "," + getArticleList_Form.ItemNum + ","
                    + getArticleList_Form.UrlType + "," + getArticleList_Form.IsHot + "," + getArticleList_Form.IsElite + "," + getArticleList_Form.DateNum + "," + getArticleList_Form.OrderType + ","
                    + getArticleList_Form.ShowType + "," + getArticleList_Form.TitleLen + "," + getArticleList_Form.ContentLen + "," + getArticleList_Form.ShowNodeName + ","
                    + getArticleList_Form.ShowPropertyType + "," + getArticleList_Form.ShowIncludePic + "," + getArticleList_Form.ShowAuthor + "," + getArticleList_Form.ShowDateType + ","
                    + getArticleList_Form.ShowHits + "," + getArticleList_Form.ShowHotSign + "," + getArticleList_Form.ShowNewSign + "," + getArticleList_Form.ShowTips + ","
                    + getArticleList_Form.ShowCommentLink + "," + getArticleList_Form.UsePage + "," + getArticleList_Form.MaxPerPage + "," + getArticleList_Form.OpenType + ","
                    + getArticleList_Form.Cols + "," + getArticleList_Form.CssName_UL + "," + getArticleList_Form.CssName_PageDIV + "," + getArticleList_Form.CssNameA + ","
                    + getArticleList_Form.CssName1 + "," + getArticleList_Form.CssName2
                    + ")}";
                label_4_i.Tag = label_4_i.Text;
                label_4_i.Click += this.ArticleListLabel_tableLayoutPanel_label_4_i_Click;
            }
            getArticleList_Form.Dispose();
        }
        /// <summary>
        /// Same flow, but with the GetSlidePicArticle dialog.
        /// </summary>
        private void GetSlidePicArticle_LinkLabel_Click(object sender, System.EventArgs e)
        {
            Label label_4_i = ((Label)(((LinkLabel)sender).Tag));
            GetSlidePicArticle getSlidePicArticle_Form = new GetSlidePicArticle();
            getSlidePicArticle_Form.ShowDialog();
            if (getSlidePicArticle_Form.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                label_4_i.Click -= this.ArticleListLabel_tableLayoutPanel_label_4_i_Click;
                // Fourteen positional values, ending with TimeOut and effectID.
                label_4_i.Text = "{$GetSlidePicArticle(" + getSlidePicArticle_Form.iNodeID + "," + getSlidePicArticle_Form.IncludeChild + "," + getSlidePicArticle_Form.iSpecialID
                    + "," + getSlidePicArticle_Form.ItemNum + "," + getSlidePicArticle_Form.UrlType + "," + getSlidePicArticle_Form.IsHot + "," + getSlidePicArticle_Form.IsElite
                    + "," + getSlidePicArticle_Form.DateNum + "," + getSlidePicArticle_Form.OrderType + "," + getSlidePicArticle_Form.ImgWidth + "," + getSlidePicArticle_Form.ImgHeight
                    + "," + getSlidePicArticle_Form.TitleLen + "," + getSlidePicArticle_Form.TimeOut + "," + getSlidePicArticle_Form.effectID
                    + ")}";
                label_4_i.Tag = label_4_i.Text;
                label_4_i.Click += this.ArticleListLabel_tableLayoutPanel_label_4_i_Click;
            }
            getSlidePicArticle_Form.Dispose();
        }
        /// <summary>
        /// The copy handler is subscribed only once Tag holds tag text: after an OK, or from the
        /// start for non-function rows. Tag is therefore set whenever this runs.
        /// </summary>
        private void ArticleListLabel_tableLayoutPanel_label_4_i_Click(object sender, System.EventArgs e)
        {
            Clipboard.SetText((((LinkLabel)sender).Tag).ToString());
            MessageBox.Show("已复制");
        }
    }
}
