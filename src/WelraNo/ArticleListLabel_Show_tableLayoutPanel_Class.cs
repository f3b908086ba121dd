/*
 * Fills a tag-help table in three steps: first the column layout, then the node tag rows, then the
 * article content rows, and last its own {$Article_Number} row. Each row shows a description, the
 * tag kind and a link whose text is the tag. Clicking the link copies the tag to the clipboard.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace WelraNo.ArticleLabel.ArticleListLabel_Show_ClassList
{
    /// <summary>
    /// Fills a table with the tags available in a custom article list: the node rows, the article
    /// content rows, then {$Article_Number}.
    /// </summary>
    class ArticleListLabel_Show_tableLayoutPanel_Class
    {
        internal void Load(TableLayoutPanel TLP)
        {
            // The order of these calls decides the row order: the rows from this class go after
            // the rows added by the two loaders before it, because LabelList_Load always appends
            // after the current RowCount.
            new TableLayoutPanel_Class().Load_FourColumn(TLP);
            new NodeLabel_tableLayoutPanel_Class().LabelList_Load(TLP);
            new ArticleContentLabel_tableLayoutPanel_Class().LabelList_Load(TLP);
            this.LabelList_Load(TLP);
            TLP.Refresh();
        }

        internal void LabelList_Load(TableLayoutPanel TLP)
        {
            // Key is the tag text. Value[1] is the description (column 0), Value[0] is the kind
            // (column 1), and Value[2] is not read.
            Dictionary<string, string[]> labelList = new Dictionary<string, string[]>();
            labelList.Add("{$Article_Number}", new string[] { "普通标签", "显示123……样式序号", "" });
            foreach (KeyValuePair<string, string[]> p in labelList)
            {
                // Grows the table by one row, and every control for this entry goes into the new
                // last row. For example, RowCount 5 becomes 6 and the controls go to row 5.
                TLP.RowCount += 1;
                TLP.RowStyles.Add(new RowStyle(SizeType.AutoSize));
                Label label = new Label();
                // The row index in each control name keeps names unique across rows.
                label.Name = "ArticleListLabel_Show_tableLayoutPanel_label_0_" + (TLP.RowCount - 1);
                label.Text = p.Value[1];
                label.Width = 200;
                label.Height = 30;
                label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                TLP.Controls.Add(label, 0, TLP.RowCount - 1);
                Label label2 = new Label();
                label2.Name = "ArticleListLabel_Show_tableLayoutPanel_label_1_" + (TLP.RowCount - 1);
                label2.Text = p.Value[0];
                label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                TLP.Controls.Add(label2, 1, TLP.RowCount - 1);
                LinkLabel LinkLabel_label = new LinkLabel();
                LinkLabel_label.Name = "ArticleListLabel_Show_tableLayoutPanel_label_3_" + (TLP.RowCount - 1);
                LinkLabel_label.Height = 30;
                LinkLabel_label.Width = 200;
                LinkLabel_label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                LinkLabel_label.Text = p.Key;
                // The click handler reads Tag, not Text, to get the string to copy.
                LinkLabel_label.Tag = p.Key;
                LinkLabel_label.Click += new System.EventHandler(this.ArticleListLabel_Show_tableLayoutPanel_label_3_i_Click);
                // Column 2 stays empty for these rows.
                TLP.Controls.Add(LinkLabel_label, 3, TLP.RowCount - 1);
            }
        }

        private void ArticleListLabel_Show_tableLayoutPanel_label_3_i_Click(object sender, System.EventArgs e)
        {
            Clipboard.SetText(((LinkLabel)sender).Tag.ToString());
            MessageBox.Show("已复制");
        }
    }
}
