/*
 * Fills a TableLayoutPanel with one row per column-template placeholder.
 * TableLayoutPanel_Class.Load_FourColumn first prepares four columns, and LabelList_Load then
 * appends rows. Each row shows a description, a category, and a link that copies the placeholder
 * to the clipboard.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace WelraNo {
    class NodeLabel_tableLayoutPanel_Class {
        internal void Load(TableLayoutPanel TLP) {
            new TableLayoutPanel_Class().Load_FourColumn(TLP);

            // Rows are appended after the four-column setup, so this order must be kept for the
            // column indexes 0 to 3 used below to exist.
            LabelList_Load(TLP);
            // Refresh repaints the panel once all rows and controls have been added.
            TLP.Refresh();
        }
        internal void LabelList_Load(TableLayoutPanel TLP) {
            // The key is the placeholder text; the value array holds the category at index 0 and
            // the description at index 1. Adding a duplicate key would make Add throw
            // ArgumentException.
            Dictionary<string, string[]> pair = new Dictionary<string, string[]>();
            pair.Add("{$Node_ID}", new string[] { "普通标签", "显示栏目ID", "" });
            pair.Add("{$Node_Name}", new string[] { "普通标签", "显示栏目名称", "" });
            pair.Add("{$Node_Dir}", new string[] { "普通标签", "显示栏目目录", "" });
            pair.Add("{$Node_LinkUrl}", new string[] { "普通标签", "显示外部链接地址", "" });
            pair.Add("{$Node_PageContent}", new string[] { "普通标签", "显示页面内容", "" });
            pair.Add("{$Node_PicUrl}", new string[] { "普通标签", "显示栏目图片", "" });
            pair.Add("{$Node_Tips}", new string[] { "普通标签", "显示栏目提示", "" });
            pair.Add("{$Node_Description}", new string[] { "普通标签", "显示栏目说明", "" });
            pair.Add("{$Node_Meta_Keywords}", new string[] { "普通标签", "显示针对搜索引擎的关键字", "" });
            pair.Add("{$Node_Meta_Description}", new string[] { "普通标签", "显示针对搜索引擎的说明", "" });
            pair.Add("{$Node_ParentID}", new string[] { "普通标签", "显示父栏目ID", "" });
            pair.Add("{$Node_ParentNodeName}", new string[] { "普通标签", "显示父栏目名称", "" });
            pair.Add("{$Node_ParentNode}", new string[] { "普通标签", "显示父栏目", "例如：0,1" });
            pair.Add("{$Node_ParentNodePath}", new string[] { "普通标签", "显示父栏目路径", "例如：软件{#$$$#}" });
            pair.Add("{$Node_ParentNodeDir}", new string[] { "普通标签", "显示父栏目路径标识", "例如：/Soft/" });
            pair.Add("{$Node_Depth}", new string[] { "普通标签", "显示栏目深度", "" });
            pair.Add("{$Node_RootID}", new string[] { "普通标签", "显示根栏目ID", "" });
            pair.Add("{$Node_OrderID}", new string[] { "普通标签", "显示排序标识ID", "" });
            pair.Add("{$Node_Child}", new string[] { "普通标签", "显示子栏目数目", "" });
            pair.Add("{$Node_arrChildID}", new string[] { "普通标签", "显示所有子栏目ID", "" });
            pair.Add("{$Node_PrevID}", new string[] { "普通标签", "显示上一栏目ID", "" });
            pair.Add("{$Node_NextID}", new string[] { "普通标签", "显示下一栏目ID", "" });
            pair.Add("{$Node_NodeCss}", new string[] { "普通标签", "显示栏目风格", "" });
            pair.Add("{$Node_Custom_Content1}", new string[] { "普通标签", "显示栏目自设内容1", "" });
            pair.Add("{$Node_Custom_Content2}", new string[] { "普通标签", "显示栏目自设内容2", "" });
            pair.Add("{$Node_Custom_Content3}", new string[] { "普通标签", "显示栏目自设内容3", "" });
            pair.Add("{$Node_Custom_Content4}", new string[] { "普通标签", "显示栏目自设内容4", "" });
            pair.Add("{$Node_Custom_Content5}", new string[] { "普通标签", "显示栏目自设内容5", "" });
            pair.Add("{$Node_Custom_Content6}", new string[] { "普通标签", "显示栏目自设内容6", "" });
            pair.Add("{$Node_Custom_Content7}", new string[] { "普通标签", "显示栏目自设内容7", "" });
            pair.Add("{$Node_Custom_Content8}", new string[] { "普通标签", "显示栏目自设内容8", "" });
            pair.Add("{$Node_Custom_Content9}", new string[] { "普通标签", "显示栏目自设内容9", "" });
            pair.Add("{$Node_Custom_Content10}", new string[] { "普通标签", "显示栏目自设内容10", "" });
            pair.Add("{$Node_Custom_Content11}", new string[] { "普通标签", "显示栏目自设内容11", "" });
            pair.Add("{$Node_Custom_Content12}", new string[] { "普通标签", "显示栏目自设内容12", "" });
            pair.Add("{$Node_Custom_Content13}", new string[] { "普通标签", "显示栏目自设内容13", "" });
            pair.Add("{$Node_Custom_Content14}", new string[] { "普通标签", "显示栏目自设内容14", "" });
            pair.Add("{$Node_Custom_Content15}", new string[] { "普通标签", "显示栏目自设内容15", "" });
            pair.Add("{$Node_Custom_Content16}", new string[] { "普通标签", "显示栏目自设内容16", "" });
            pair.Add("{$Node_Custom_Content17}", new string[] { "普通标签", "显示栏目自设内容17", "" });
            pair.Add("{$Node_Custom_Content18}", new string[] { "普通标签", "显示栏目自设内容18", "" });
            pair.Add("{$Node_Custom_Content19}", new string[] { "普通标签", "显示栏目自设内容19", "" });
            pair.Add("{$Node_Custom_Content20}", new string[] { "普通标签", "显示栏目自设内容20", "" });

            foreach (KeyValuePair<string, string[]> kvp in pair) {
                // RowCount is increased before any control is placed, so RowCount - 1 is the index
                // of the new row; for example, if the setup leaves one row, the first entry goes
                // into row 1.
                TLP.RowCount++;
                TLP.RowStyles.Add(new RowStyle(SizeType.AutoSize));
                Label Lable1 = new Label();
                // Control names carry the column and row, for example "..._label_0_5" for column 0
                // of row 5, so every control has a distinct name.
                Lable1.Name = "NodeLabel_tableLayoutPanel_label_0_" + (TLP.RowCount - 1);
                Lable1.Text = kvp.Value[1];
                Lable1.Width = 200;
                Lable1.Height = 30;
                Lable1.TextAlign = ContentAlignment.MiddleLeft;
                // Column 0 holds the description and column 1 holds the category; the category
                // label is added to the panel at the end of the loop body.
                TLP.Controls.Add(Lable1, 0, TLP.RowCount - 1);
                Label Lable2 = new Label();
                Lable2.Name = "NodeLabel_tableLayoutPanel_label_1_" + (TLP.RowCount - 1);
                Lable2.Text = kvp.Value[0];
                Lable2.TextAlign = ContentAlignment.MiddleCenter;
                LinkLabel LinkLabel3 = new LinkLabel();
                LinkLabel3.Name = "NodeLabel_tableLayoutPanel_label_3_" + (TLP.RowCount - 1);
                LinkLabel3.TextAlign = ContentAlignment.MiddleLeft;
                // Column 3 always gets a link, but only entries whose category is not 函数式标签 get
                // text and a click handler.
                TLP.Controls.Add(LinkLabel3, 3, TLP.RowCount - 1);
                LinkLabel3.Height = 30;
                LinkLabel3.Width = 200;
                LinkLabel3.TextAlign = ContentAlignment.MiddleLeft;

                // For the function-type category, the category is shown in blue and a disabled
                // "生成" link is put in column 2, while the column 3 link stays empty.
                if (kvp.Value[0] == "函数式标签") {
                    Lable2.ForeColor = Color.Blue;
                    LinkLabel LinkLabel2 = new LinkLabel();
                    LinkLabel2.Name = "NodeLabel_tableLayoutPanel_label_2_" + (TLP.RowCount - 1);
                    LinkLabel2.TextAlign = ContentAlignment.MiddleCenter;
                    LinkLabel2.Text = "生成";
                    LinkLabel2.Enabled = false;
                    TLP.Controls.Add(LinkLabel2, 2, TLP.RowCount - 1);
                } else {
                    LinkLabel3.Text = kvp.Key;
                    // The placeholder is kept in Tag as well as in Text, and the click handler
                    // copies it from Tag via the sender, so the closure captures no loop variable.
                    LinkLabel3.Tag = kvp.Key;
                    LinkLabel3.Click += delegate (object sender, EventArgs e) {
                        Clipboard.SetText(((LinkLabel)sender).Tag.ToString());
                        MessageBox.Show("已复制");
                    };
                }
                TLP.Controls.Add(Lable2, 1, TLP.RowCount - 1);
            }
        }
        
    }
}
