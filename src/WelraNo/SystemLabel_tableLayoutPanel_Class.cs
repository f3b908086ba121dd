/*
 * Fills a TableLayoutPanel with a reference list of system template tags and lets the user copy
 * them to the clipboard. Load prepares the table through TableLayoutPanel_Class.Load_FourColumn
 * and then calls LabelList_Load. LabelList_Load appends one auto-sized row per tag: the
 * description in column 0, the tag kind in column 1 and a link label in column 3. Plain tags show
 * their text in that link label and copy it on click. For function tags, a 生成 link in column 2
 * opens a modal dialog; on OK its handler writes the finished tag into the row's column-3 link
 * label and makes that label copyable.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;


namespace WelraNo
{
    public class SystemLabel_tableLayoutPanel_Class
    {
        /// <summary>
        /// Load runs Load_FourColumn before adding rows. LabelList_Load is also internal and
        /// appends rows to whatever table it is given.
        /// </summary>
        internal void Load(TableLayoutPanel TLP)
        {
            TableLayoutPanel_Class TableLayoutPanel_Class = new TableLayoutPanel_Class();
            TableLayoutPanel_Class.Load_FourColumn(TLP);

            LabelList_Load(TLP);

            TLP.Refresh();
        }

        internal void LabelList_Load(TableLayoutPanel TLP)
        {
            // Keys are the tag strings that are shown and copied. Each value holds the kind (普通标签
            // or 函数式标签) at index 0 and the description at index 1. Dictionary.Add throws on a
            // repeated key, so each tag may appear only once.
            Dictionary<string, string[]> Dic = new Dictionary<string, string[]>();
            Dic.Add(
           "{$SiteName}",
           new string[]{
            "普通标签",
            "显示网站名称",
            ""}
           );
            Dic.Add(
           "{$SiteTitle}",
           new string[]{
            "普通标签",
            "显示网站标题",
            ""}
           );
            Dic.Add(
           "{$SiteUrl}",
           new string[]{
            "普通标签",
            "获取网站地址",
            ""}
           );
            Dic.Add(
           "{$VirtualPath}",
           new string[]{
            "普通标签",
            "获取网站程序的根目录",
            ""}
           );
            Dic.Add(
           "{$ShowLogo(width,height)}",
           new string[]{
            "函数式标签",
            "显示网站的LOGO图片（可定义图片高度和宽度）及LOGO链接",
            "参数：width：显示LOGO的宽度/height：显示LOGO的高度"}
           );
            Dic.Add(
           "{$ShowLogo}",
           new string[]{
            "普通标签",
            "显示网站的LOGO图片及LOGO链接，宽度为180像素，高度为60像素",
            ""}
           );
            Dic.Add(
           "{$ShowLogoUrl(width,height)}",
           new string[]{
            "函数式标签",
            "显示网站的LOGO图片url（可定义图片高度和宽度）",
            "参数：width：显示LOGO的宽度/height：显示LOGO的高度"}
           );
            Dic.Add(
           "{$ShowLogoUrl}",
           new string[]{
            "普通标签",
            "显示网站的LOGO图片url，宽度为180像素，高度为60像素",
            ""}
           );
            Dic.Add(
           "{$LogoUrl}",
           new string[]{
            "普通标签",
            "获取网站LOGO图片地址",
            ""}
           );
            Dic.Add(
           "{$BannerUrl}",
           new string[]{
            "普通标签",
            "获取网站Banner地址",
            ""}
           );
            Dic.Add(
           "{$Webmaster}",
           new string[]{
            "普通标签",
            "显示站长姓名",
            ""}
           );
            Dic.Add(
           "{$WebmasterEmail}",
           new string[]{
            "普通标签",
            "显示站长E-Mail地址",
            ""}
           );
            Dic.Add(
           "{$ICP}",
           new string[]{
            "普通标签",
            "显示网站ICP证书号",
            ""}
           );
            Dic.Add(
           "{$StatCode}",
           new string[]{
            "普通标签",
            "显示网站统计代码",
            ""}
           );
            Dic.Add(
           "{$Copyright}",
           new string[]{
            "普通标签",
            "显示网站版权信息",
            ""}
           );
            Dic.Add(
           "{$MetaKeywords}",
           new string[]{
            "普通标签",
            "网站META关键词，针对搜索引擎设置的关键词",
            ""}
           );
            Dic.Add(
           "{$MetaDescription}",
           new string[]{
            "普通标签",
            "网站META网页描述，针对搜索引擎设置的网页描述",
            ""}
           );
            Dic.Add(
           "{$ServiceQQ}",
           new string[]{
            "普通标签",
            "显示客服QQ",
            ""}
           );
            Dic.Add(
           "{$ServiceMSN}",
           new string[]{
            "普通标签",
            "显示客服MSN",
            ""}
           );
            Dic.Add(
           "{$SiteCreateDate}",
           new string[]{
            "普通标签",
            "显示网站创建日期",
            ""}
           );
            Dic.Add(
           "{$Product}",
           new string[]{
            "普通标签",
            "显示网站的程序名称",
            ""}
           );
            Dic.Add(
           "{$Edition}",
           new string[]{
            "普通标签",
            "显示网站程序版本",
            ""}
           );
            Dic.Add(
           "{$ADDir}",
           new string[]{
            "普通标签",
            "获取广告目录",
            "本标签为预留标签，暂未使用"}
           );
            Dic.Add(
           "{$StyleDir}",
           new string[]{
            "普通标签",
            "获取默认风格目录",
            ""}
           );
            Dic.Add(
           "{$TemplateDir}",
           new string[]{
            "普通标签",
            "获取默认模板目录",
            ""}
           );
            Dic.Add(
           "{$CreateHtmlPath}",
           new string[]{
            "普通标签",
            "获取创建HTML静态页面目录",
            "本标签为预留标签，暂未使用"}
           );
            Dic.Add(
           "{$SiteMaintainDescription}",
           new string[]{
            "普通标签",
            "显示网站维护信息",
            ""}
           );
            Dic.Add(
           "{$UploadFolder}",
           new string[]{
            "普通标签",
            "获取上传目录",
            ""}
           );
            Dic.Add(
           "{$Skin_CSS}",
           new string[]{
            "普通标签",
            "获取网站风格CSS列表",
            ""}
           );
            Dic.Add(
           "{$ShowYear(type)}",
           new string[]{
            "函数式标签",
            "获取现在年份",
            "参数：type：年份式样/本标签中的函数参数为预留"}
           );
            Dic.Add(
           "{$ShowToday(type)}",
           new string[]{
            "函数式标签",
            "获取今日日期",
            "参数：type：日期式样[1:yyyy-MM-dd(默认/2:yyyy/MM/dd/3:yyyy年MM月dd日/4:MM-dd/5:MM/dd/6:MM月dd日]"}
           );
            Dic.Add(
           "{$ShowTodayWeek(type)}",
           new string[]{
            "函数式标签",
            "获取今日周几",
            "参数：type：周几式样[1:星期X/2:周X/3:数字/4:英文/5:英文简写(默认)]"}
           );
            Dic.Add(
           "{$ShowTodayLunarNewYear}",
           new string[]{
            "普通标签",
            "获取当前年生肖",
            ""}
           );
            // Each pass grows RowCount first and then uses RowCount - 1 as the new row's index.
            // With 3 rows already present, RowCount becomes 4, and every control for this tag goes
            // into row 3 with a name ending in _3.
            foreach (KeyValuePair<string, string[]> D in Dic)
            {
                TLP.RowCount += 1;
                // An AutoSize row takes the height of its tallest control, here the 30-pixel
                // description label and column-3 link.
                TLP.RowStyles.Add(new RowStyle(SizeType.AutoSize));

                Label label1 = new Label();
                // Names follow the pattern prefix, column number, row index, so they stay distinct
                // across rows and columns. The column-3 link uses _3_ and the 生成 link uses _2_.
                label1.Name = "SystemLabel_tableLayoutPanel_label_0_" + (TLP.RowCount - 1).ToString();
                label1.Text = D.Value[1];
                label1.Width = 200;
                label1.Height = 30;
                label1.TextAlign = ContentAlignment.MiddleLeft;
                TLP.Controls.Add(label1, 0, TLP.RowCount - 1);

                Label label2 = new Label();
                label2.Name = "SystemLabel_tableLayoutPanel_label_1_" + (TLP.RowCount - 1).ToString();
                label2.Text = D.Value[0];
                label2.TextAlign = ContentAlignment.MiddleCenter;

                // Column 3 holds the copyable tag. For function tags it starts with no text, Tag
                // or click handler, and gets them only after a builder dialog returns OK.
                LinkLabel LinkLabel_label = new LinkLabel();
                LinkLabel_label.Name = "SystemLabel_tableLayoutPanel_label_3_" + (TLP.RowCount - 1).ToString();
                LinkLabel_label.TextAlign = ContentAlignment.MiddleLeft;
                TLP.Controls.Add(LinkLabel_label, 3, TLP.RowCount - 1);
                LinkLabel_label.Height = 30;
                LinkLabel_label.Width = 200;
                LinkLabel_label.TextAlign = ContentAlignment.MiddleLeft;
            
                // Only the kind at index 0 decides the branch, so the kind string must match
                // exactly.
                if(D.Value[0]=="函数式标签")
                {
                    label2.ForeColor = Color.Blue;
                    LinkLabel LinkLabel_Button;
                    LinkLabel_Button = new LinkLabel();
                    LinkLabel_Button.Name = "SystemLabel_tableLayoutPanel_label_2_" + (TLP.RowCount - 1).ToString();
                    LinkLabel_Button.TextAlign = ContentAlignment.MiddleCenter;
                    LinkLabel_Button.Text = "生成";
                    // Each case hands the builder link a reference to this row's column-3 link
                    // label through Tag, so the shared handlers know which row to rewrite. Every
                    // function tag now in Dic has a case here; one added without a case gets a
                    // disabled 生成 link.
                    switch (D.Key)
                    {
                        case "{$ShowLogo(width,height)}":
                            LinkLabel_Button.Tag = LinkLabel_label;
                            LinkLabel_Button.Click += new EventHandler(ShowLogo_LinkLabel_Click);
                            break;
                        case "{$ShowLogoUrl(width,height)}":
                            LinkLabel_Button.Tag = LinkLabel_label;
                            LinkLabel_Button.Click += new EventHandler(ShowLogoUrl_LinkLabel_Click);
                            break;
                        case "{$ShowYear(type)}":
                            LinkLabel_Button.Tag = LinkLabel_label;
                            LinkLabel_Button.Click += new EventHandler(ShowYear_LinkLabel_Click);
                            break;
                        case "{$ShowToday(type)}":
                            LinkLabel_Button.Tag = LinkLabel_label;
                            LinkLabel_Button.Click += new EventHandler(ShowToday_Click);
                            break;
                        case "{$ShowTodayWeek(type)}":
                            LinkLabel_Button.Tag = LinkLabel_label;
                            LinkLabel_Button.Click += new EventHandler(ShowTodayWeek_LinkLabel_Click);
                            break;
                        default :
                            LinkLabel_Button.Enabled = false;
                            break;
                    }

                    // The 生成 link goes into column 2 only for function tags; plain-tag rows leave
                    // that cell empty.
                    TLP.Controls.Add(LinkLabel_Button, 2, TLP.RowCount - 1);
                }
                else
                {
                    // Plain tags keep the string in both Text and Tag. The copy handler reads Tag,
                    // so Tag must hold the exact tag.
                    LinkLabel_label.Text = D.Key;
                    LinkLabel_label.Tag = D.Key;
                    LinkLabel_label.Click += new EventHandler(SystemLabel_tableLayoutPanel_label_3_i_Click);
                }

                TLP.Controls.Add(label2, 1, TLP.RowCount - 1);
            }
        }

        /// <summary>
        /// The builder link's Tag is the column-3 LinkLabel. Casting it to Label works because
        /// LinkLabel derives from Label, and changing its Text and Tag updates both what is shown
        /// and what is copied.
        /// </summary>
        private void ShowLogo_LinkLabel_Click(object sender, EventArgs e)
        {
            LinkLabel LinkLabel_0 = (LinkLabel)sender;
            Label label_0 = (Label)LinkLabel_0.Tag;
            // The handler is detached and attached again only on OK. Without this, clicking the
            // builder link repeatedly would subscribe the copy handler several times, and each
            // click would copy and show the message more than once. On cancel the label keeps its
            // tag and its handler.
            CommonForm.ShowPicSize SystemLabel_ShowLogo = new CommonForm.ShowPicSize();//打开新窗体
            SystemLabel_ShowLogo.PicName = "LOGO";
            SystemLabel_ShowLogo.ShowDialog();//模式窗口
            if (SystemLabel_ShowLogo.DialogResult == DialogResult.OK)
            {
                // Removing a handler that was never added does nothing. On the first OK this line
                // is therefore harmless, and the line after it attaches the copy handler for the
                // first time.
                label_0.Click -= new EventHandler(SystemLabel_tableLayoutPanel_label_3_i_Click);
                // Example: width_str "180" and height_str "60" produce {$ShowLogo(180,60)}, which
                // is also stored in Tag for copying.
                label_0.Text = "{$ShowLogo(" + SystemLabel_ShowLogo.width_str + "," + SystemLabel_ShowLogo.height_str + ")}";
                label_0.Tag = label_0.Text;
                label_0.Click += new EventHandler(SystemLabel_tableLayoutPanel_label_3_i_Click);
            }
            // A form shown with ShowDialog is not disposed when it closes, so it is disposed here
            // after its values have been read.
            SystemLabel_ShowLogo.Dispose();
        }

        /// <summary>
        /// Same flow as ShowLogo_LinkLabel_Click, with the ShowLogoUrl tag name: 180 by 60 gives
        /// {$ShowLogoUrl(180,60)}.
        /// </summary>
        private void ShowLogoUrl_LinkLabel_Click(object sender, EventArgs e)
        {
            LinkLabel LinkLabel_0 = (LinkLabel)sender;
            Label label_0 = (Label)LinkLabel_0.Tag;
            CommonForm.ShowPicSize SystemLabel_ShowLogo = new CommonForm.ShowPicSize();//打开新窗体
            SystemLabel_ShowLogo.PicName = "LOGO";
            SystemLabel_ShowLogo.ShowDialog();//模式窗口
            if (SystemLabel_ShowLogo.DialogResult == DialogResult.OK)
            {
                label_0.Click -= new EventHandler(SystemLabel_tableLayoutPanel_label_3_i_Click);
                label_0.Text = "{$ShowLogoUrl(" + SystemLabel_ShowLogo.width_str + "," + SystemLabel_ShowLogo.height_str + ")}";
                label_0.Tag = label_0.Text;
                label_0.Click += new EventHandler(SystemLabel_tableLayoutPanel_label_3_i_Click);
            }
            SystemLabel_ShowLogo.Dispose();
        }

        /// <summary>
        /// Same pattern with the ShowYear dialog. Its value is placed between the parentheses as
        /// returned, so a value of 1 gives {$ShowYear(1)}.
        /// </summary>
        private void ShowYear_LinkLabel_Click(object sender, EventArgs e)
        {
            LinkLabel LinkLabel_0 = (LinkLabel)sender;
            Label label_0 = (Label)LinkLabel_0.Tag;
            SystemLabel.ShowYear SystemLabel_ShowYear = new SystemLabel.ShowYear();//打开新窗体
            SystemLabel_ShowYear.ShowDialog();//模式窗口
            if (SystemLabel_ShowYear.DialogResult == DialogResult.OK)
            {
                label_0.Click -= new EventHandler(SystemLabel_tableLayoutPanel_label_3_i_Click);
                label_0.Text = "{$ShowYear(" + SystemLabel_ShowYear.value + ")}";
                label_0.Tag = label_0.Text;
                label_0.Click += new EventHandler(SystemLabel_tableLayoutPanel_label_3_i_Click);
            }
            SystemLabel_ShowYear.Dispose();
        }

        /// <summary>
        /// Uses ShowDateTimeType, whose dateTimeType is a code from "1" to "10". Choosing
        /// yyyy年MM月dd日 returns "3", and the label becomes {$ShowToday(3)}.
        /// </summary>
        private void ShowToday_Click(object sender, EventArgs e)
        {
            LinkLabel LinkLabel_0 = (LinkLabel)sender;
            Label label_0 = (Label)LinkLabel_0.Tag;
            CommonForm.ShowDateTimeType SystemLabel_ShowToday = new CommonForm.ShowDateTimeType();//打开新窗体
            SystemLabel_ShowToday.ShowDialog();//模式窗口
            if (SystemLabel_ShowToday.DialogResult == DialogResult.OK)
            {
                label_0.Click -= new EventHandler(SystemLabel_tableLayoutPanel_label_3_i_Click);
                label_0.Text = "{$ShowToday(" + SystemLabel_ShowToday.dateTimeType + ")}";
                label_0.Tag = label_0.Text;
                label_0.Click += new EventHandler(SystemLabel_tableLayoutPanel_label_3_i_Click);
            }
            SystemLabel_ShowToday.Dispose();
        }

        /// <summary>
        /// Same pattern with the ShowTodayWeek dialog; its value goes into {$ShowTodayWeek(...)}
        /// unchanged.
        /// </summary>
        private void ShowTodayWeek_LinkLabel_Click(object sender, EventArgs e)
        {
            LinkLabel LinkLabel_0 = (LinkLabel)sender;
            Label label_0 = (Label)LinkLabel_0.Tag;
            SystemLabel.ShowTodayWeek SystemLabel_ShowTodayWeek = new SystemLabel.ShowTodayWeek();//打开新窗体
            SystemLabel_ShowTodayWeek.ShowDialog();//模式窗口
            if (SystemLabel_ShowTodayWeek.DialogResult == DialogResult.OK)
            {
                label_0.Click -= new EventHandler(SystemLabel_tableLayoutPanel_label_3_i_Click);
                label_0.Text = "{$ShowTodayWeek(" + SystemLabel_ShowTodayWeek.value + ")}";
                label_0.Tag = label_0.Text;
                label_0.Click += new EventHandler(SystemLabel_tableLayoutPanel_label_3_i_Click);
            }
            SystemLabel_ShowTodayWeek.Dispose();
        }

        /// <summary>
        /// Shared by every copyable row. The sender is the column-3 LinkLabel, and its Tag, set
        /// either when the row was built or by a builder dialog's OK, is the text placed on the
        /// clipboard before the confirmation message.
        /// </summary>
        private void SystemLabel_tableLayoutPanel_label_3_i_Click(object sender, EventArgs e)
        {
            LinkLabel LinkLabel_0 = (LinkLabel)sender;
            Clipboard.SetText(LinkLabel_0.Tag.ToString());
            MessageBox.Show("已复制");
        }
    }
}
