/*
 * Fills a TableLayoutPanel with a reference table of photo template tags, one row per tag. Column
 * 0 shows the description, column 1 the tag kind, and column 3 a link that copies its Tag string
 * to the clipboard. For function-style tags, column 2 holds a "生成" link whose Tag points at that
 * row's column-3 link. The matching handler opens a parameter dialog, and on OK it writes the
 * completed tag into the column-3 link and makes it copyable.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using Common;

namespace WelraNo
{
    /// <summary>
    /// Keeps no fields of its own; its click handlers are instance methods, so the created controls
    /// hold the instance through their delegates.
    /// </summary>
    class PhotoContentLabel_tableLayoutPanel_Class
    {
        /// <summary>
        /// Column setup must come before the rows are appended, and Refresh follows so the new rows
        /// are painted.
        /// </summary>
        internal void Load(TableLayoutPanel TLP)
        {
            new TableLayoutPanel_Class().Load_FourColumn(TLP);
            LabelList_Load(TLP);
            TLP.Refresh();
        }

        /// <summary>
        /// 加载标签列表
        /// </summary>
        /// <param name="TLP"></param>
        internal void LabelList_Load(TableLayoutPanel TLP)
        {
            // Key is the tag text; the value is {kind, description, parameter help}, of which only
            // indexes 0 and 1 are shown here. Add throws on a repeated key, so every tag string
            // must be unique.
            Dictionary<string, string[]> dic = new Dictionary<string, string[]>();

            dic.Add("{$Photo_LinkUrl}", new string[] { "普通标签", "显示图片内容地址", "" });
            dic.Add("{$Photo_ID}", new string[] { "普通标签", "显示图片ID", "" });
            dic.Add("{$Photo_NodeID}", new string[] { "普通标签", "显示栏目ID", "" });
            dic.Add("{$Photo_Name}", new string[] { "普通标签", "显示图片名称", "" });
            dic.Add("{$Photo_Author}", new string[] { "普通标签", "显示作者", "" });
            dic.Add("{$Photo_CopyFrom}", new string[] { "普通标签", "显示来源", "" });
            dic.Add("{$Photo_Keyword}", new string[] { "普通标签", "显示关键字", "" });
            dic.Add("{$Photo_Hits}", new string[] { "普通标签", "显示图片点击数", "" });
            dic.Add("{$Photo_Comments}", new string[] { "普通标签", "显示图片评论数", "" });
            dic.Add("{$Photo_Content}", new string[] { "普通标签", "显示图片说明", "" });
            dic.Add("{$Photo_Url}", new string[] { "普通标签", "显示图片地址", "" });
            dic.Add("{$Photo_List}", new string[] { "普通标签", "显示图片列表", "" });
            dic.Add("{$Photo_Thumb_Url}", new string[] { "普通标签", "显示图片缩略图", "" });
            // The kind "函数式标签" is what sends a row down the generator branch below; the three
            // entries with that kind each have a case in the switch.
            dic.Add("{$Photo_Thumb_Url(width,height)}", new string[] { "函数式标签", "显示图片缩略图（可定义图片高度和宽度）", "参数：width：图片缩略图的宽度/height：图片缩略图的高度" });
            dic.Add("{$Photo_Size}", new string[] { "普通标签", "显示图片大小", "" });
            dic.Add("{$Photo_InfoPoint}", new string[] { "普通标签", "显示阅读点数", "" });
            dic.Add("{$Photo_VoteID}", new string[] { "普通标签", "显示调查ID", "" });
            dic.Add("{$Photo_InfoPurview}", new string[] { "普通标签", "显示查看权限", "" });
            dic.Add("{$Photo_Custom_Content1}", new string[] { "普通标签", "显示图片自设内容1", "" });
            dic.Add("{$Photo_Custom_Content2}", new string[] { "普通标签", "显示图片自设内容2", "" });
            dic.Add("{$Photo_Custom_Content3}", new string[] { "普通标签", "显示图片自设内容3", "" });
            dic.Add("{$Photo_Custom_Content4}", new string[] { "普通标签", "显示图片自设内容4", "" });
            dic.Add("{$Photo_Custom_Content5}", new string[] { "普通标签", "显示图片自设内容5", "" });
            dic.Add("{$Photo_Custom_Content6}", new string[] { "普通标签", "显示图片自设内容6", "" });
            dic.Add("{$Photo_Custom_Content7}", new string[] { "普通标签", "显示图片自设内容7", "" });
            dic.Add("{$Photo_Custom_Content8}", new string[] { "普通标签", "显示图片自设内容8", "" });
            dic.Add("{$Photo_Custom_Content9}", new string[] { "普通标签", "显示图片自设内容9", "" });
            dic.Add("{$Photo_Custom_Content10}", new string[] { "普通标签", "显示图片自设内容10", "" });
            dic.Add("{$Photo_Custom_Content11}", new string[] { "普通标签", "显示图片自设内容11", "" });
            dic.Add("{$Photo_Custom_Content12}", new string[] { "普通标签", "显示图片自设内容12", "" });
            dic.Add("{$Photo_Custom_Content13}", new string[] { "普通标签", "显示图片自设内容13", "" });
            dic.Add("{$Photo_Custom_Content14}", new string[] { "普通标签", "显示图片自设内容14", "" });
            dic.Add("{$Photo_Custom_Content15}", new string[] { "普通标签", "显示图片自设内容15", "" });
            dic.Add("{$Photo_Custom_Content16}", new string[] { "普通标签", "显示图片自设内容16", "" });
            dic.Add("{$Photo_Custom_Content17}", new string[] { "普通标签", "显示图片自设内容17", "" });
            dic.Add("{$Photo_Custom_Content18}", new string[] { "普通标签", "显示图片自设内容18", "" });
            dic.Add("{$Photo_Custom_Content19}", new string[] { "普通标签", "显示图片自设内容19", "" });
            dic.Add("{$Photo_Custom_Content20}", new string[] { "普通标签", "显示图片自设内容20", "" });
            dic.Add("{$Photo_UpdateTime}", new string[] { "普通标签", "显示最后更新时间", "" });
            dic.Add("{$Photo_UpdateTime(type)}", new string[] { "函数式标签", "显示最后更新时间", "参数:type:时间日期格式[1-yyyy-MM-dd（默认）/2-yyyy/MM/dd/3-yyyy年MM月dd日/4-MM-dd/5-MM/dd/6-MM月dd日/7-yyyy-MM/8-yyyy/MM/9-yyyy年MM月/10-yyyy年]" });
            dic.Add("{$Photo_AddTime}", new string[] { "普通标签", "显示添加时间", "" });
            dic.Add("{$Photo_AddTime(type)}", new string[] { "函数式标签", "显示添加时间", "参数:type:时间日期格式[1-yyyy-MM-dd（默认）/2-yyyy/MM/dd/3-yyyy年MM月dd日/4-MM-dd/5-MM/dd/6-MM月dd日/7-yyyy-MM/8-yyyy/MM/9-yyyy年MM月/10-yyyy年]" });

            // Each entry grows RowCount by one and uses RowCount - 1 as its row index; for
            // example, a panel with RowCount 1 puts the first tag in row 1.
            foreach (KeyValuePair<string, string[]> kp in dic)
            {
                TLP.RowCount += 1;
                TLP.RowStyles.Add(new RowStyle(SizeType.AutoSize));


                Label label_0 = new Label();
                // The row index suffix keeps control names distinct across rows.
                label_0.Name = "PhotoContentLabel_tableLayoutPanel_label_0_" + (TLP.RowCount - 1);
                label_0.Text = kp.Value[1];
                label_0.Width = 200;
                label_0.Height = 30;
                label_0.TextAlign = ContentAlignment.MiddleLeft;
                TLP.Controls.Add(label_0, 0, TLP.RowCount - 1);


                Label label_1 = new Label();
                label_1.Name = "PhotoContentLabel_tableLayoutPanel_label_1_" + (TLP.RowCount - 1);
                label_1.Text = kp.Value[0];
                label_1.TextAlign = ContentAlignment.MiddleCenter;

                // Created for every row; for function-style tags it stays blank and unclickable
                // until a generator dialog returns OK.
                LinkLabel label_3 = new LinkLabel();
                label_3.Name = "PhotoContentLabel_tableLayoutPanel_label_3_" + (TLP.RowCount - 1);
                label_3.TextAlign = ContentAlignment.MiddleLeft;
                TLP.Controls.Add(label_3, 3, TLP.RowCount - 1);
                label_3.Height = 30;
                label_3.Width = 200;
                label_3.TextAlign = ContentAlignment.MiddleLeft;

                // Exact string match on the kind; any other kind value is treated as a plain tag.
                if (kp.Value[0] == "函数式标签")
                {
                    label_1.ForeColor = Color.Blue;

                    LinkLabel label_2 = new LinkLabel();
                    label_2.Name = "PhotoContentLabel_tableLayoutPanel_label_2_" + (TLP.RowCount - 1);
                    label_2.TextAlign = ContentAlignment.MiddleCenter;
                    label_2.Text = "生成";

                    // Only these three keys get a working generator; any other function-style key
                    // would get a disabled link.
                    switch (kp.Key)
                    {
                        case "{$Photo_Thumb_Url(width,height)}":
                            // The Tag carries the target link, so the handler reaches it without
                            // searching the panel by name.
                            label_2.Tag = label_3;
                            label_2.Click += new EventHandler(Photo_Thumb_UrlLabel_Click);
                            break;
                        case "{$Photo_UpdateTime(type)}":
                            label_2.Tag = label_3;
                            label_2.Click += new EventHandler(Photo_UpdateTimeLabel_Click);
                            break;
                        case "{$Photo_AddTime(type)}":
                            label_2.Tag = label_3;
                            label_2.Click += new EventHandler(Photo_AddTimeLabel_Click);
                            break;
                        default:
                            label_2.Enabled = false;
                            break;
                    }

                    // Only function-style rows get a control in column 2.
                    TLP.Controls.Add(label_2, 2, TLP.RowCount - 1);
                }
                else
                {
                    // Plain tags show and copy the key itself.
                    label_3.Text = kp.Key;
                    label_3.Tag = kp.Key;
                    label_3.Click += new EventHandler(PhotoContentLabel_tableLayoutPanel_label_3_i_Click);
                }

                TLP.Controls.Add(label_1, 1, TLP.RowCount - 1);                
            }
        }

        private void Photo_Thumb_UrlLabel_Click(object sender, EventArgs e)
        {
            // The cast to Label succeeds because LinkLabel derives from Label.
            Label label_3 = (Label)((LinkLabel)sender).Tag;
            // The copy handler is removed and added back only on OK. Repeated generations
            // therefore never attach it twice, which would copy and show the message twice per
            // click. After a cancel the link keeps its tag and its handler.
            CommonForm.ShowPicSize form = new CommonForm.ShowPicSize();
            form.ShowDialog();
            if (form.DialogResult == DialogResult.OK)
            {
                // Removing a handler that was never attached does nothing, so the first OK needs
                // no special case.
                label_3.Click -= PhotoContentLabel_tableLayoutPanel_label_3_i_Click;
                // With width "120" and height "90" from the dialog the link reads
                // {$Photo_Thumb_Url(120,90)}, and the same string becomes its Tag for copying.
                label_3.Text = "{$Photo_Thumb_Url(" + form.width_str + "," + form.height_str + ")}";
                label_3.Tag = label_3.Text;
                label_3.Click += new EventHandler(PhotoContentLabel_tableLayoutPanel_label_3_i_Click);
            }
            // A form shown with ShowDialog is not disposed when it closes, so it is disposed here
            // on both the OK and the cancel path.
            form.Dispose();
        }

        /// <summary>
        /// Same flow as the thumbnail generator: the chosen date format value is placed inside
        /// {$Photo_UpdateTime(...)} and becomes the copy text.
        /// </summary>
        private void Photo_UpdateTimeLabel_Click(object sender, EventArgs e)
        {
            Label label_3 = (Label)((LinkLabel)sender).Tag;
            CommonForm.ShowDateTimeType form = new CommonForm.ShowDateTimeType();
            form.ShowDialog();
            if (form.DialogResult == DialogResult.OK)
            {
                label_3.Click -= PhotoContentLabel_tableLayoutPanel_label_3_i_Click;
                label_3.Text = "{$Photo_UpdateTime(" + form.dateTimeType + ")}";
                label_3.Tag = label_3.Text;
                label_3.Click += new EventHandler(PhotoContentLabel_tableLayoutPanel_label_3_i_Click);
            }
            form.Dispose();
        }

        /// <summary>
        /// Same flow, producing {$Photo_AddTime(...)} in the row's column-3 link.
        /// </summary>
        private void Photo_AddTimeLabel_Click(object sender, EventArgs e)
        {
            Label label_3 = (Label)((LinkLabel)sender).Tag;
            CommonForm.ShowDateTimeType form = new CommonForm.ShowDateTimeType();
            form.ShowDialog();
            if (form.DialogResult == DialogResult.OK)
            {
                label_3.Click -= PhotoContentLabel_tableLayoutPanel_label_3_i_Click;
                label_3.Text = "{$Photo_AddTime(" + form.dateTimeType + ")}";
                label_3.Tag = label_3.Text;
                label_3.Click += new EventHandler(PhotoContentLabel_tableLayoutPanel_label_3_i_Click);
            }
            form.Dispose();
        }

        /// <summary>
        /// Copies the Tag rather than the Text; both are kept equal by every writer above.
        /// </summary>
        private void PhotoContentLabel_tableLayoutPanel_label_3_i_Click(object sender, EventArgs e)
        {
            Clipboard.SetText(((LinkLabel)sender).Tag.ToString());
            MessageBox.Show("已复制");
        }
    }
}
