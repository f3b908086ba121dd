/*
 * Fills a table panel with one row per page-template tag, so the user can read what each tag does
 * and copy its text to the clipboard. Load sets up the columns through TableLayoutPanel_Class and
 * then calls LabelList_Load. LabelList_Load appends a row per dictionary entry holding a
 * description, the kind, a generate link for function tags, a view link and the tag link. Plain
 * tags can be copied at once. Function tags stay blank until a generate link opens a parameter
 * dialog; on OK, the dialog's result is written into that row's tag link, which the generate link
 * reaches through its own Tag, and the copy handler is attached.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

namespace WelraNo
{
    public class OtherCommonLabel_tableLayoutPanel_Class
    {
        /// <summary>
        /// Column setup runs before any row is appended, and Refresh repaints once after all rows
        /// exist.
        /// </summary>
        internal void Load(TableLayoutPanel TLP)
        {
            new TableLayoutPanel_Class().Load_FiveColumn(TLP);
            this.LabelList_Load(TLP);
            TLP.Refresh();
        }

        /// <summary>
        /// Each key is the tag text. Its value holds the kind at index 0 and the description at
        /// index 1, and the row displays those two. Add throws on a repeated key, so every tag must
        /// be unique. Rows go after whatever the panel already holds: with RowCount 1 on entry, the
        /// seven tags land in rows 1 to 7.
        /// </summary>
        internal void LabelList_Load(TableLayoutPanel TLP)
        {
            Dictionary<string, string[]> labelList = new Dictionary<string, string[]>();
            labelList.Add("{$ShowNodeList(theNodeID,ItemNum,Depth,ShowPropertyType,OpenType,ShowChildNum,CssName,CurrentNodeCss)}", new string[] { "函数式标签", "显示栏目列表", "参数:1----（theNodeID）节点ID[0-本节点ID/-1-父节点/-2-根节点]/2----（ItemNum）显示数目：0-显示所有(默认)/3----（Depth） 列表深度：0-显示所有级数(默认)/4----（ShowPropertyType）显示节点前的小图标，0为不显示，1为符号/5----（OpenType）节点打开方式，0为在原窗口打开，1为在新窗口打开，3为根据节点设置/6----（ShowChildNum）是否显示子节点个数，有子节点时才显示/7----（CssName）可选参数，列表Css式样名称/8----（CurrentNodeCss）可选参数，当前节点Css式样名称" });
            labelList.Add("{$ShowChildNode(theNodeID,ItemNum,ShowPropertyType,OpenType,Cols,ShowChildNum,CssName,CurrentNodeCss)}", new string[] { "函数式标签", "显示当前栏目的下一级子栏目", "参数:1----（theNodeID）节点ID[0-本节点ID/-1-父节点/-2-根节点]/2----（ItemNum）显示数目：0-显示所有(默认)/3----（ShowPropertyType）显示节点前的小图标，0为不显示，1为符号/4----（OpenType）节点打开方式，0为在原窗口打开，1为在新窗口打开，3为根据节点设置/5----（Cols） 每行的列数。超过此列数就换行。/6----（ShowChildNum）是否显示子节点个数，有子节点时才显示/7----（CssName）可选参数，列表Css式样名称/8----（CurrentNodeCss）可选参数，当前节点Css式样名称" });
            labelList.Add("{$PageTitle}", new string[] { "普通标签", "显示浏览器的标题栏显示页面的标题信息", "" });
            labelList.Add("{$ShowPath}", new string[] { "普通标签", "显示“您现在的所在位置”导航信息", "" });

            labelList.Add("【ShowNodesInfo(iNodeID)】自定义内容【/ShowNodesInfo】", new string[] { "函数式标签", "显示指定栏目配置信息", "参数:iNodeID-栏目ID：0-本栏目ID/-1-父栏目" });
            labelList.Add("【ShowArticle(iArticleID)】自定义内容【/ShowArticle】", new string[] { "函数式标签", "显示指定文章信息", "参数:iArticleID-文章ID：0-当前文章ID" });
            labelList.Add("【ShowPhoto(iPhotoID)】自定义内容【/ShowPhoto】", new string[] { "函数式标签", "显示指定图片信息", "参数:iPhotoID-图片ID：0-当前图片ID" });

            foreach (KeyValuePair<string, string[]> p in labelList)
            {
                // RowCount grows before the controls are placed, so RowCount - 1 is the new row's
                // index for both the control names and the cell position.
                TLP.RowCount += 1;
                TLP.RowStyles.Add(new RowStyle(SizeType.AutoSize));
                Label label = new Label();
                label.Name = "OtherCommonLabel_tableLayoutPanel_label_0_" + (TLP.RowCount - 1);
                label.Text = p.Value[1];
                label.Width = 200;
                label.Height = 30;
                label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                TLP.Controls.Add(label, 0, TLP.RowCount - 1);
                Label label2 = new Label();
                label2.Name = "OtherCommonLabel_tableLayoutPanel_label_1_" + (TLP.RowCount - 1);
                label2.Text = p.Value[0];
                label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

                // The view link goes into column 3 for every row, but it stays hidden unless the
                // switch below wires it for one of the three content-block tags.
                LinkLabel LinkLabel_Show = new LinkLabel();
                LinkLabel_Show.Name = "OtherCommonLabel_tableLayoutPanel_label_3_" + (TLP.RowCount - 1);
                LinkLabel_Show.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                TLP.Controls.Add(LinkLabel_Show, 3, TLP.RowCount - 1);
                LinkLabel_Show.Height = 30;
                LinkLabel_Show.Text = "查看";
                LinkLabel_Show.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                LinkLabel_Show.Visible = false;

                // Column 4 holds the tag text the user copies. For function tags it starts empty
                // and has no click handler until a generator dialog returns OK.
                LinkLabel LinkLabel_label = new LinkLabel();
                LinkLabel_label.Name = "OtherCommonLabel_tableLayoutPanel_label_3_" + (TLP.RowCount - 1);
                LinkLabel_label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                TLP.Controls.Add(LinkLabel_label, 4, TLP.RowCount - 1);
                LinkLabel_label.Height = 30;
                LinkLabel_label.Width = 200;
                LinkLabel_label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // The kind string decides the branch. Function tags get blue kind text and a
                // generate link in column 2; plain tags get their fixed text right away.
                if (p.Value[0] == "函数式标签")
                {
                    label2.ForeColor = System.Drawing.Color.Blue;
                    LinkLabel LinkLabel_Button = new LinkLabel();
                    LinkLabel_Button.Name = "OtherCommonLabel_tableLayoutPanel_label_2_" + (TLP.RowCount - 1);
                    LinkLabel_Button.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                    LinkLabel_Button.Text = "生成";
                    // Cases must match the dictionary keys character for character. Each generate
                    // link carries the row's column-4 link in its Tag, so the handler knows which
                    // cell to fill. A function tag with no case gets a disabled generate link.
                    switch (p.Key)
                    {
                        case "{$ShowNodeList(theNodeID,ItemNum,Depth,ShowPropertyType,OpenType,ShowChildNum,CssName,CurrentNodeCss)}":
                            LinkLabel_Button.Tag = LinkLabel_label;
                            LinkLabel_Button.Click += new EventHandler(this.ShowNodeList_LinkLabel_Click);
                            break;
                        case "{$ShowChildNode(theNodeID,ItemNum,ShowPropertyType,OpenType,Cols,ShowChildNum,CssName,CurrentNodeCss)}":
                            LinkLabel_Button.Tag = LinkLabel_label;
                            LinkLabel_Button.Click += new EventHandler(this.ShowChildNode_LinkLabel_Click);
                            break;
                        case "【ShowNodesInfo(iNodeID)】自定义内容【/ShowNodesInfo】":
                            LinkLabel_Button.Tag = LinkLabel_label;
                            LinkLabel_Button.Click += new EventHandler(this.ShowNodesInfo_LinkLabel_Click);
                            LinkLabel_Show.Click += new EventHandler(ShowNodesInfo_Label_Show_Click);
                            LinkLabel_Show.Visible = true;
                            break;
                        case "【ShowArticle(iArticleID)】自定义内容【/ShowArticle】":
                            LinkLabel_Button.Tag = LinkLabel_label;
                            LinkLabel_Button.Click += new EventHandler(this.ShowArticle_LinkLabel_Click);
                            LinkLabel_Show.Click += new EventHandler(this.ShowArticle_Label_Show_Click);
                            LinkLabel_Show.Visible = true;
                            break;
                        case "【ShowPhoto(iPhotoID)】自定义内容【/ShowPhoto】":
                            LinkLabel_Button.Tag = LinkLabel_label;
                            LinkLabel_Button.Click += new EventHandler(this.ShowPhoto_LinkLabel_Click);
                            LinkLabel_Show.Click += new EventHandler(this.ShowPhoto_Label_Show_Click);
                            LinkLabel_Show.Visible = true;
                            break;
                        default:
                            LinkLabel_Button.Enabled = false;
                            break;
                    }
                    TLP.Controls.Add(LinkLabel_Button, 2, TLP.RowCount - 1);

                }
                else
                {
                    // Plain tags take no parameters, so the key itself serves as both the visible
                    // text and the Tag that the copy handler reads.
                    LinkLabel_label.Text = p.Key;
                    LinkLabel_label.Tag = p.Key;
                    LinkLabel_label.Click += new System.EventHandler(this.OtherCommonLabel_tableLayoutPanel_label_4_i_Click);
                }

                TLP.Controls.Add(label2, 1, TLP.RowCount - 1);

            }
        }
        /// <summary>
        /// The Tag cast back to Label is the column-4 LinkLabel set in LabelList_Load; because
        /// LinkLabel derives from Label, the cast holds. The dialog's fields are joined in the
        /// tag's parameter order, with ShowChildNum written as lower-case true or false.
        /// </summary>
        private void ShowNodeList_LinkLabel_Click(object sender, EventArgs e)
        {
            Label label_0 = (Label)((LinkLabel)sender).Tag;
            // Detached and attached again only on OK. This keeps exactly one copy handler on the
            // cell across repeated generates, and a cancel leaves the cell as it was.

            OtherCommonLabel.ShowNodeList ShowNodeList = new OtherCommonLabel.ShowNodeList();
            ShowNodeList.ShowDialog();
            if (ShowNodeList.DialogResult == DialogResult.OK)
            {
                label_0.Click -= new System.EventHandler(this.OtherCommonLabel_tableLayoutPanel_label_4_i_Click);
                // Example: values 0, 10, 2, 1, 0, true, menu and cur give
                // {$ShowNodeList(0,10,2,1,0,true,menu,cur)}. An empty CssName leaves two adjacent
                // commas.
                label_0.Text = "{$ShowNodeList(" + ShowNodeList.theNodeID + "," + ShowNodeList.ItemNum + "," +
                    ShowNodeList.Depth + "," + ShowNodeList.ShowPropertyType + "," + ShowNodeList.OpenType + "," + (ShowNodeList.ShowChildNum ? "true" : "false") + ","
                    + ShowNodeList.CssName + "," + ShowNodeList.CurrentNodeCss
                    + ")}";
                label_0.Tag = label_0.Text;
                label_0.Click += new System.EventHandler(this.OtherCommonLabel_tableLayoutPanel_label_4_i_Click);
            }
            // A form shown with ShowDialog is not disposed when it closes, so it is disposed here
            // after its values have been read.
            ShowNodeList.Dispose();
        }
        /// <summary>
        /// Follows the same flow as ShowNodeList_LinkLabel_Click, but this tag has no Depth and
        /// puts Cols fifth, after OpenType. Values 0, 10, 1, 0, 4, false, menu and cur give
        /// {$ShowChildNode(0,10,1,0,4,false,menu,cur)}.
        /// </summary>
        private void ShowChildNode_LinkLabel_Click(object sender, EventArgs e)
        {
            Label label_0 = (Label)((LinkLabel)sender).Tag;

            OtherCommonLabel.ShowChildNode ShowChildNode = new OtherCommonLabel.ShowChildNode();
            ShowChildNode.ShowDialog();
            if (ShowChildNode.DialogResult == DialogResult.OK)
            {
                label_0.Click -= new System.EventHandler(this.OtherCommonLabel_tableLayoutPanel_label_4_i_Click);
                label_0.Text = "{$ShowChildNode(" + ShowChildNode.theNodeID + "," + ShowChildNode.ItemNum + "," +
                    ShowChildNode.ShowPropertyType + "," + ShowChildNode.OpenType + "," + ShowChildNode.Cols + "," + (ShowChildNode.ShowChildNum ? "true" : "false") + ","
                    + ShowChildNode.CssName + "," + ShowChildNode.CurrentNodeCss
                    + ")}";
                label_0.Tag = label_0.Text;
                label_0.Click += new System.EventHandler(this.OtherCommonLabel_tableLayoutPanel_label_4_i_Click);
            }
            ShowChildNode.Dispose();
        }

        /// <summary>
        /// The three content-block generators share one shape. The chosen ID goes inside the
        /// opening tag, and the fixed placeholder text sits between the opening and closing tags.
        /// An ID of 5 gives 【ShowNodesInfo(5)】, then the placeholder, then 【/ShowNodesInfo】.
        /// </summary>
        private void ShowNodesInfo_LinkLabel_Click(object sender, EventArgs e)
        {
            Label label_0 = (Label)((LinkLabel)sender).Tag;

            OtherCommonLabel.ShowNodesInfo ShowNodesInfo = new OtherCommonLabel.ShowNodesInfo();
            ShowNodesInfo.ShowDialog();
            if (ShowNodesInfo.DialogResult == DialogResult.OK)
            {
                label_0.Click -= new System.EventHandler(this.OtherCommonLabel_tableLayoutPanel_label_4_i_Click);
                label_0.Text = "【ShowNodesInfo(" + ShowNodesInfo.iNodeID + ")】自定义内容【/ShowNodesInfo】";
                label_0.Tag = label_0.Text;
                label_0.Click += new System.EventHandler(this.OtherCommonLabel_tableLayoutPanel_label_4_i_Click);
            }
            ShowNodesInfo.Dispose();
        }

        /// <summary>
        /// Builds the article block the same way, from iArticleID.
        /// </summary>
        private void ShowArticle_LinkLabel_Click(object sender, EventArgs e)
        {
            Label label_0 = (Label)((LinkLabel)sender).Tag;

            OtherCommonLabel.ShowArticle ShowArticle = new OtherCommonLabel.ShowArticle();
            ShowArticle.ShowDialog();
            if (ShowArticle.DialogResult == DialogResult.OK)
            {
                label_0.Click -= new System.EventHandler(this.OtherCommonLabel_tableLayoutPanel_label_4_i_Click);
                label_0.Text = "【ShowArticle(" + ShowArticle.iArticleID + ")】自定义内容【/ShowArticle】";
                label_0.Tag = label_0.Text;
                label_0.Click += new System.EventHandler(this.OtherCommonLabel_tableLayoutPanel_label_4_i_Click);
            }
            ShowArticle.Dispose();
        }

        /// <summary>
        /// Builds the photo block the same way, from iPhotoID.
        /// </summary>
        private void ShowPhoto_LinkLabel_Click(object sender, EventArgs e)
        {
            Label label_0 = (Label)((LinkLabel)sender).Tag;

            OtherCommonLabel.ShowPhoto ShowPhoto = new OtherCommonLabel.ShowPhoto();
            ShowPhoto.ShowDialog();
            if (ShowPhoto.DialogResult == DialogResult.OK)
            {
                label_0.Click -= new System.EventHandler(this.OtherCommonLabel_tableLayoutPanel_label_4_i_Click);
                label_0.Text = "【ShowPhoto(" + ShowPhoto.iPhotoID + ")】自定义内容【/ShowPhoto】";
                label_0.Tag = label_0.Text;
                label_0.Click += new System.EventHandler(this.OtherCommonLabel_tableLayoutPanel_label_4_i_Click);
            }
            ShowPhoto.Dispose();
        }

        /// <summary>
        /// Each view link opens a modal form for its tag family and disposes it on close. Sender is
        /// not read, so the result does not depend on which row was clicked.
        /// </summary>
        private void ShowNodesInfo_Label_Show_Click(object sender, System.EventArgs e)
        {
            NodeLabel.ShowNodesInfo_Label_Show show = new NodeLabel.ShowNodesInfo_Label_Show();
            show.ShowDialog();
            show.Dispose();
        }
        private void ShowArticle_Label_Show_Click(object sender, EventArgs e)
        {
            ArticleLabel.ShowArticle_Label_Show show = new ArticleLabel.ShowArticle_Label_Show();
            show.ShowDialog();
            show.Dispose();
        }

        private void ShowPhoto_Label_Show_Click(object sender, EventArgs e)
        {
            PhotoLabel.ShowPhoto_Label_Show show = new PhotoLabel.ShowPhoto_Label_Show();
            show.ShowDialog();
            show.Dispose();
        }

        /// <summary>
        /// Shared by every column-4 link. It is attached only once the link's Tag holds a non-empty
        /// tag string, either the fixed key or a generated one. So Tag.ToString() never meets null,
        /// and Clipboard.SetText never gets an empty string.
        /// </summary>
        private void OtherCommonLabel_tableLayoutPanel_label_4_i_Click(object sender, System.EventArgs e)
        {
            Clipboard.SetText(((LinkLabel)sender).Tag.ToString());
            MessageBox.Show("已复制");
        }

    }

}
