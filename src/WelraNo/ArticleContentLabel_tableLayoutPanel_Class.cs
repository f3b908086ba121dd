/*
 * Builds a reference table of article content template tags in a TableLayoutPanel, one row per tag
 * showing its purpose, its type and a link that copies the tag to the clipboard. Plain tags copy
 * fixed text; for the three function tags a 生成 link opens a dialog and writes the tag with the
 * chosen arguments into that row's copy link. Handlers reach their target control through Tag,
 * which is why each row's copy link is created before the 生成 link is wired. LabelList_Load only
 * appends rows, so other tables can add these rows after their own.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
namespace WelraNo
{
    class ArticleContentLabel_tableLayoutPanel_Class
    {
        /// <summary>
        /// Calls Load_FourColumn on the panel before the tag rows are appended, then repaints it.
        /// </summary>
        internal void Load(TableLayoutPanel TLP)
        {
            new TableLayoutPanel_Class().Load_FourColumn(TLP);
            LabelList_Load(TLP);
            TLP.Refresh();

        }
        /// <summary>
        /// Each entry gets a new last row: RowCount is raised first, and RowCount - 1 is that row's
        /// index for every control placed in it.
        /// </summary>
        internal void LabelList_Load(TableLayoutPanel TLP)
        {
            //标签返回一个数组，依次为：标签类型，标签注释，参数说明
            Dictionary<string, string[]> articleContentLabelDictionary = new Dictionary<string, string[]> { { "{$Article_Url}", new string[] { "普通标签", "显示文章地址", "" } },
                { "{$Article_ID}", new string[] { "普通标签", "显示文章ID", "" } },
                { "{$Article_NodeID}", new string[] { "普通标签", "显示栏目ID", "" } },
                { "{$Article_Title}", new string[] { "普通标签", "显示文章标题", "" } },
                 { "{$Article_TitleIntact}", new string[] { "普通标签", "显示完整标题", "" } },
                { "{$Article_Subheading}", new string[] { "普通标签", "显示副标题", "" } },
                { "{$Article_TitleFontColor}", new string[] { "普通标签", "显示标题颜色", "" } },
                { "{$Article_TitleFontType}", new string[] { "普通标签", "显示标题字型", "" } },
                { "{$Article_Author}", new string[] { "普通标签", "显示作者", "" } },
                 { "{$Article_CopyFrom}", new string[] { "普通标签", "显示来源", "" } },
                { "{$Article_LinkUrl}", new string[] { "普通标签", "显示转向链接", "" } },
                 { "{$Article_Keyword}", new string[] { "普通标签", "显示关键字", "" } },
                 { "{$Article_Hits}", new string[] { "普通标签", "显示文章点击数", "" } },
                { "{$Article_Comments}", new string[] { "普通标签", "显示文章评论数", "" } },
                { "{$Article_Intro}", new string[] { "普通标签", "显示简介", "" } },
                 { "{$Article_Content}", new string[] { "普通标签", "显示文章内容", "" } },
                 { "{$Article_DefaultPicUrl}", new string[] { "普通标签", "显示首页图片", "" } },
                 { "{$Article_DefaultPicUrl(width,height)}", new string[] { "函数式标签", "显示首页图片（可定义图片高度和宽度）", "参数：width：显示首页图片的宽度/height：显示首页图片的高度" } },
                 { "{$Article_InfoPoint}", new string[] { "普通标签", "显示阅读点数", "" } },
                { "{$Article_VoteID}", new string[] { "普通标签", "显示调查ID", "" } },
                 { "{$Article_InfoPurview}", new string[] { "普通标签", "显示查看权限", "" } },
                 { "{$Article_Custom_Content1}", new string[] { "普通标签", "显示文章自设内容1", "" } },
                { "{$Article_Custom_Content2}", new string[] { "普通标签", "显示文章自设内容2", "" } },
                { "{$Article_Custom_Content3}", new string[] { "普通标签", "显示文章自设内容3", "" } },
                { "{$Article_Custom_Content4}", new string[] { "普通标签", "显示文章自设内容4", "" } },
                 { "{$Article_Custom_Content5}", new string[] { "普通标签", "显示文章自设内容5", "" } },
                 { "{$Article_Custom_Content6}", new string[] { "普通标签", "显示文章自设内容6", "" } },
                 { "{$Article_Custom_Content7}", new string[] { "普通标签", "显示文章自设内容7", "" } },
                { "{$Article_Custom_Content8}", new string[] { "普通标签", "显示文章自设内容8", "" } },
                { "{$Article_Custom_Content9}", new string[] { "普通标签", "显示文章自设内容9", "" } },
                 { "{$Article_Custom_Content10}", new string[] { "普通标签", "显示文章自设内容10", "" } },
                  { "{$Article_Custom_Content11}", new string[] { "普通标签", "显示文章自设内容11", "" } },
                   { "{$Article_Custom_Content12}", new string[] { "普通标签", "显示文章自设内容12", "" } },
                   { "{$Article_Custom_Content13}", new string[] { "普通标签", "显示文章自设内容13", "" } },
                    { "{$Article_Custom_Content14}", new string[] { "普通标签", "显示文章自设内容14", "" } },
                    { "{$Article_Custom_Content15}", new string[] { "普通标签", "显示文章自设内容15", "" } },
                    { "{$Article_Custom_Content16}", new string[] { "普通标签", "显示文章自设内容16", "" } },
                   { "{$Article_Custom_Content17}", new string[] { "普通标签", "显示文章自设内容17", "" } },
                   { "{$Article_Custom_Content18}", new string[] { "普通标签", "显示文章自设内容18", "" } },
                   { "{$Article_Custom_Content19}", new string[] { "普通标签", "显示文章自设内容19", "" } },
                  { "{$Article_Custom_Content20}", new string[] { "普通标签", "显示文章自设内容20", "" } },
                  { "{$Article_UpdateTime}", new string[] { "普通标签", "显示最后更新时间", "" } },
                  { "{$Article_UpdateTime(type)}", new string[] { "函数式标签", "显示最后更新时间", "参数:type:时间日期格式[1-yyyy-MM-dd（默认）/2-yyyy/MM/dd/3-yyyy年MM月dd日/4-MM-dd/5-MM/dd/6-MM月dd日/7-yyyy-MM/8-yyyy/MM/9-yyyy年MM月/10-yyyy年]" } },
                  { "{$Article_AddTime}", new string[] { "普通标签", "显示添加时间", "" } },
                  { "{$Article_AddTime(type)}", new string[] { "函数式标签", "显示添加时间", "参数:type:时间日期格式[1-yyyy-MM-dd（默认）/2-yyyy/MM/dd/3-yyyy年MM月dd日/4-MM-dd/5-MM/dd/6-MM月dd日/7-yyyy-MM/8-yyyy/MM/9-yyyy年MM月/10-yyyy年]" } },
                };
            // Controls of one row: column 0 purpose, column 1 type, column 2 the 生成 link (function
            // tags only), column 3 the copy link.
            Label Purpose_Label;
            Label Type_Label;
            LinkLabel GetMethod_LabelName_LinkLabel;
            LinkLabel LabelName_LinkLabel;
            foreach (KeyValuePair<string, string[]> item in articleContentLabelDictionary)//遍历标签的字典，
            {
                //为每一个标签构建实例
                TLP.RowCount++;
                // An AutoSize style lets the new row's height follow the controls placed in it.
                TLP.RowStyles.Add(new RowStyle(System.Windows.Forms.SizeType.AutoSize));
                Purpose_Label = new Label();
                // Names carry column and row, so the purpose label of row 5 ends in label_0_5.
                Purpose_Label.Name = "ArticleContentLabel_tableLayoutPanel_label_0_" + (TLP.RowCount - 1);
                Purpose_Label.Text = item.Value[1];
                Purpose_Label.Width = 200;
                Purpose_Label.Height = 30;
                Purpose_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                TLP.Controls.Add(Purpose_Label, 0, TLP.RowCount - 1);
                Type_Label = new Label();
                Type_Label.Name = "ArticleContentLabel_tableLayoutPanel_label_1_" + (TLP.RowCount - 1);
                Type_Label.Text = item.Value[0];
                Type_Label.TextAlign = ContentAlignment.MiddleCenter;
                // The copy link exists before the type branch because a 生成 link stores it in Tag;
                // for function tags it starts with no text and no click handler.
                LabelName_LinkLabel = new LinkLabel();
                LabelName_LinkLabel.Name = "ArticleContentLabel_tableLayoutPanel_label_3_" + (TLP.RowCount - 1);
                LabelName_LinkLabel.TextAlign = ContentAlignment.MiddleLeft;
                TLP.Controls.Add(LabelName_LinkLabel, 3, TLP.RowCount - 1);
                LabelName_LinkLabel.Height = 30;
                LabelName_LinkLabel.Width = 200;
                LabelName_LinkLabel.TextAlign = ContentAlignment.MiddleLeft;
                // Only the exact type string 函数式标签 makes a function tag; any other value is
                // handled as a plain tag.
                if (item.Value[0] == "函数式标签")
                {
                    // Function tags are marked by blue type text.
                    Type_Label.ForeColor = Color.Blue;
                    GetMethod_LabelName_LinkLabel = new LinkLabel();
                    GetMethod_LabelName_LinkLabel.Name = "ArticleContentLabel_tableLayoutPanel_label_2_" + (TLP.RowCount - 1);
                    GetMethod_LabelName_LinkLabel.TextAlign = ContentAlignment.MiddleCenter;
                    GetMethod_LabelName_LinkLabel.Text = "生成";
                    // Only tags with a matching case get a working 生成 link; any other function tag
                    // gets a disabled one, and its copy link stays empty.
                    switch (item.Key)
                    {
                        case "{$Article_DefaultPicUrl(width,height)}":
                            // Tag holds this row's copy link so the handler knows which control to
                            // rewrite.
                            GetMethod_LabelName_LinkLabel.Tag = LabelName_LinkLabel;
                            GetMethod_LabelName_LinkLabel.Click += new System.EventHandler(Article_DefaultPicUrlLabel_Click);
                            break;
                        case "{$Article_UpdateTime(type)}":
                            GetMethod_LabelName_LinkLabel.Tag = LabelName_LinkLabel;
                            GetMethod_LabelName_LinkLabel.Click += new System.EventHandler(Article_UpdateTimeLabel_Click);
                            break;
                        case "{$Article_AddTime(type)}":
                            GetMethod_LabelName_LinkLabel.Tag = LabelName_LinkLabel;
                            GetMethod_LabelName_LinkLabel.Click += new System.EventHandler(Article_AddTimeLabel_Click);
                            break;
                        default:
                            GetMethod_LabelName_LinkLabel.Enabled = false;
                            break;
                    }
                    TLP.Controls.Add(GetMethod_LabelName_LinkLabel, 2, TLP.RowCount - 1);
                }
                else
                {
                    // A plain tag copies the key itself, kept in Tag for the clipboard handler.
                    LabelName_LinkLabel.Text = item.Key;
                    LabelName_LinkLabel.Tag = item.Key;
                    LabelName_LinkLabel.Click += new System.EventHandler(ArticleContentLabel_tableLayoutPanel_label_3_i_Click);

                }
                TLP.Controls.Add(Type_Label, 1, TLP.RowCount - 1);
            }
        }
        //函数式标签输出图片大小
        private void Article_DefaultPicUrlLabel_Click(object sender, EventArgs e)
        {
            // LinkLabel derives from Label, so the copy link stored in Tag can be cast this way.
            Label LabelNameLabel = (Label)((LinkLabel)sender).Tag;
            CommonForm.ShowPicSize showPicSize = new CommonForm.ShowPicSize();
            showPicSize.ShowDialog();
            // Nothing changes when the dialog is closed with anything but OK.
            if (showPicSize.DialogResult == DialogResult.OK)
            {
                // Removing before adding keeps a single copy handler: the first time nothing is
                // removed and the empty link becomes clickable, and later generations replace
                // rather than stack handlers, since delegates to the same method on this instance
                // compare equal.
                LabelNameLabel.Click -= new System.EventHandler(ArticleContentLabel_tableLayoutPanel_label_3_i_Click);
                // With width 120 and height 90 the link reads {$Article_DefaultPicUrl(120,90)}.
                LabelNameLabel.Text = "{$Article_DefaultPicUrl(" + showPicSize.width_str + "," + showPicSize.height_str + ")}";
                // The copy handler reads Tag, not Text, so both must be updated together.
                LabelNameLabel.Tag = LabelNameLabel.Text;
                LabelNameLabel.Click += new System.EventHandler(ArticleContentLabel_tableLayoutPanel_label_3_i_Click);
            }
            // A form shown with ShowDialog is not disposed on close, so it is disposed here after
            // its values have been read.
            showPicSize.Dispose();
           
        }
        //函数式标签输出时间
        private void Article_UpdateTimeLabel_Click(object sender, EventArgs e)
        {
            // Same steps as the picture handler, with a date format picked in ShowDateTimeType
            // instead of a size.
            Label LabelNameLabel = (Label)((LinkLabel)sender).Tag;
            CommonForm.ShowDateTimeType showDateTimeType = new CommonForm.ShowDateTimeType();
            showDateTimeType.ShowDialog();
            if (showDateTimeType.DialogResult == DialogResult.OK)
            {
                LabelNameLabel.Click -= new System.EventHandler(ArticleContentLabel_tableLayoutPanel_label_3_i_Click);
                // A chosen value of 3 gives {$Article_UpdateTime(3)}.
                LabelNameLabel.Text = "{$Article_UpdateTime(" + showDateTimeType.dateTimeType + ")}";
                LabelNameLabel.Tag = LabelNameLabel.Text;
                LabelNameLabel.Click += new System.EventHandler(ArticleContentLabel_tableLayoutPanel_label_3_i_Click);
            }
            showDateTimeType.Dispose();
           
        }
        //函数式标签输出时间
        private void Article_AddTimeLabel_Click(object sender, EventArgs e)
        {
            // Differs from Article_UpdateTimeLabel_Click only in the tag name it writes.
            Label LabelNameLabel = (Label)((LinkLabel)sender).Tag;
            CommonForm.ShowDateTimeType showDateTimeType = new CommonForm.ShowDateTimeType();
            showDateTimeType.ShowDialog();
            if (showDateTimeType.DialogResult == DialogResult.OK)
            {
                LabelNameLabel.Click -= new System.EventHandler(ArticleContentLabel_tableLayoutPanel_label_3_i_Click);
                LabelNameLabel.Text = "{$Article_AddTime(" + showDateTimeType.dateTimeType + ")}";
                LabelNameLabel.Tag = LabelNameLabel.Text;
                LabelNameLabel.Click += new System.EventHandler(ArticleContentLabel_tableLayoutPanel_label_3_i_Click);
            }
            showDateTimeType.Dispose();
           
        }
        private void ArticleContentLabel_tableLayoutPanel_label_3_i_Click(object sender, EventArgs e)
        {
            // Copies Tag rather than Text, which for generated tags hold the same string, then
            // confirms with a message box.
            Clipboard.SetText(((LinkLabel)sender).Tag.ToString());
            MessageBox.Show("已复制");
        }

    }
}
