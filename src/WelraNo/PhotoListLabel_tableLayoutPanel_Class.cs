/*
 * Builds a panel of photo tags, one row per tag, below a five-column header. Each row shows the
 * tag's purpose, its type, a "生成" link, a "查看" link and a link that holds the tag text. Clicking
 * "生成" opens a parameter dialog. When that dialog returns OK, the result is written as a full tag
 * string into the row's tag link. Clicking the tag link then copies its text to the clipboard. The
 * rows are tied together through each control's Tag and Click handlers, not through fields.
 */
using WelraNo.PhotoLabel;
using System.Collections.Generic;
using System.Windows.Forms;

namespace WelraNo
{
    /// <summary>
    /// Has no fields. The link from each generate link to its row's tag cell is kept in the
    /// generate link's Tag.
    /// </summary>
    class PhotoListLabel_tableLayoutPanel_Class
    {
        /// <summary>
        /// The header must come first. Load_FiveColumn resets RowCount to 1, and LabelList_Load
        /// takes RowCount - 1 as the index of each new row.
        /// </summary>
        internal void Load(TableLayoutPanel TLP)
        {
            new TableLayoutPanel_Class().Load_FiveColumn(TLP);
            this.LabelList_Load(TLP);
            TLP.Refresh();
        }
        /// <summary>
        /// Appends one row per dictionary entry to whatever rows the panel already has, so it
        /// expects the header row to be in place.
        /// </summary>
        internal void LabelList_Load(TableLayoutPanel TLP)
        {
            // The key is the tag text. The value holds the tag type at index 0 (shown in column
            // 1), the purpose at index 1 (shown in column 0) and the parameter help text at index
            // 2. Dictionary.Add throws if a key is added twice.
            Dictionary<string, string[]> LabelList_dict = new Dictionary<string, string[]>();
            LabelList_dict.Add("【PhotoList(自定义列表参数)】自定义列表内容【/PhotoList】", new string[] { "函数式标签", "图片自定义列表标签", @"参数:
(1)----(iNodeID)栏目ID：0-本栏目ID/-1-父栏目/-2-根栏目,多个栏目之间用“|”分割(多个栏目中含有前面列表的3个值时，其他栏目无效)
(2)---- (IncludeChild)是否包含栏目下面的所有下级子栏目：True----包含子栏目，False----不包含
(3)----((iSpecialID)专题ID:0-不指定任何专题/多个专题之间用“|”分割(多个专题中含有“0”时，其他专题无效，表示不指定任何专题)(本参数为预留参数，暂未使用)
(4)---- (ItemNum)显示数目：0-显示所有(默认)
(5)---- (IsHot)显示热门图片：True----只显示热门图片，False----显示所有图片
(6)---- (IsElite)显示推荐图片：True----只显示推荐图片，False----显示所有图片
(7)---- (DateNum)日期范围（几日内）：0或者空为显示所有天数的图片/如果大于0，则只显示最近几天内更新的图片
(8)----(OrderType)排序方法：1-图片ID降序/2-图片ID升序/3-更新时间降序/4-更新时间升序/5-点击次数降序/6-点击次数升序
(9)----(TitleLen)标题最多字符数：0-显示完整标题。
(10)----(ContentLen)内容最多字符数，一个汉字=两个英文字符。若为0，则不显示内容简介
(11)----(UsePage)是否分页：True为分页显示，False为不分页显示
(12)----(MaxPerPage)每页显示的数量：0-按照系统设置的默认每页数量显示"});
            LabelList_dict.Add("{$GetPicPhoto(参数列表)}", new string[] { "函数式标签", "以图片形式显示图片列表标签", @"参数:
(1)----(iNodeID)栏目ID：0-本栏目ID/-1-父栏目/-2-根栏目,多个栏目之间用“|”分割(多个栏目中含有前面列表的3个值时，其他栏目无效) (2)----(IncludeChild)是否包含栏目下面的所有下级子栏目：True----包含子栏目，False----不包含(3)----(iSpecialID)专题ID:0-不指定任何专题/多个专题之间用“|”分割(多个专题中含有“0”时，其他专题无效，表示不指定任何专题)(本参数为预留参数，暂未使用)(4)----(ItemNum)显示数目：0-显示所有(默认)(5)----(IsHot)显示热门图片：True----只显示热门图片，False----显示所有图片(6)----(IsElite)显示推荐图片：True----只显示推荐图片，False----显示所有图片(7)----(DateNum)日期范围（几日内）：0或者空为显示所有天数的图片/如果大于0，则只显示最近几天内更新的图片 (8)----(OrderType)排序方法：1-图片ID降序/2-图片ID升序/3-更新时间降序/4-更新时间升序/5-点击次数降序/6-点击次数升序(9)----(ShowType)显示方式。1为图片+标题+内容简介：上下排列；2为（图片+标题：上下排列）+内容简介：左右排列，3为图片+（标题+内容简介：上下排列）：左右排列；4为输出DIV格式；5为输出RSS格式(RSS格式暂不支持) (10)----(ImgWidth)图片宽度 (11)----(ImgHeight)图片高度 (12)----(TitleLen)标题最多字符数：0-不显示标题。(13)----(ContentLen)内容最多字符数，一个汉字=两个英文字符。若为0，则不显示内容简介(14)----(ShowTips)是否显示作者、更新时间、点击数等提示信息，True为显示，False为不显示 (15)----(Cols)每行的列数，超过此列数就换行(16)----(UrlType)链接地址类型，0为相对路径，1为带网址的绝对路径"});
            LabelList_dict.Add("{$GetPhotoList(参数列表)}", new string[] { "函数式标签", "以列表形式显示图片标题等信息列表标签", @"参数:
(1)----(iNodeID)栏目ID：0-本栏目ID/-1-父栏目/-2-根栏目,多个栏目之间用“|”分割(多个栏目中含有前面列表的3个值时，其他栏目无效)(2)----(IncludeChild)是否包含栏目下面的所有下级子栏目：True----包含子栏目，False----不包含(3)----(iSpecialID)专题ID:0-不指定任何专题/多个专题之间用“|”分割(多个专题中含有“0”时，其他专题无效，表示不指定任何专题)(本参数为预留参数，暂未使用)(4)----(ItemNum)显示数目：0-显示所有(默认)(5)----(UrlType)链接地址类型，0为相对路径，1为带网址的绝对路径(本参数为预留参数，暂未使用)(6)----(IsHot)显示热门图片：True----只显示热门图片，False----显示所有图片(7)----(IsElite)显示推荐图片：True----只显示推荐图片，False----显示所有图片(8)----(DateNum)日期范围（几日内）：0或者空为显示所有天数的图片/如果大于0，则只显示最近几天内更新的图片 (9)----(OrderType)排序方法：1-图片ID降序/2-图片ID升序/3-更新时间降序/4-更新时间升序/5-点击次数降序/6-点击次数升序(10)----(ShowType)显示方式，1为普通样式，2为表格式，3为各项独立式，4为智能多列式，5为输出DIV，6为输出RSS(本参数为预留参数，暂未使用) (11)----(TitleLen)标题最多字符数：0-显示完整标题。(12)----(ContentLen)内容最多字符数，一个汉字=两个英文字符。若为0，则不显示内容简介(13)----(ShowNodeName)是否显示所属栏目名称，True为显示，False为不显示 (14)----(ShowPropertyType)显示图片属性（固顶/推荐/普通）的方式，0为不显示，1为小图片，2为符号，3以上为小图片样式（命名方式为Photo_commonN.gif、Photo_eliteN. gif、Photo_ontopN.gif，N为具体数字，N≥2，图片存放在当前频道的images文件夹中），11为显示123……样式的序号(15)----(ShowIncludePic)是否显示“[图文]”字样，True为显示，False为不显示 (16)----(ShowAuthor)是否显示图片作者，True为显示，False为不显示 (17)----(ShowDateType)显示更新日期的样式，0为不显示，1为显示年月日，2为只显示月日， 3为以“月-日”方式显示月日 (18)----(ShowHits)是否显示图片点击数，True为显示，False为不显示 (19)----(ShowHotSign)是否显示热门图片标志，True为显示，False为不显示 (20)----(ShowNewSign)是否显示新图片标志，True为显示，False为不显示 (21)----(ShowTips)是否显示作者、更新日期、点击数等浮动提示信息，True为显示， False为不显示(22)----(ShowCommentLink)是否显示评论链接，True为显示，False为不显示，此选项只有当相应图片在后台设置了“显示评论链接”才有效。 (本参数为预留参数，暂未使用) (23)----(UsePage)是否分页：True为分页显示，False为不分页显示(24)----(MaxPerPage)每页显示的数量：0-按照系统设置的默认每页数量显示(25)----(OpenType)图片打开方式，0为在原窗口打开，1为在新窗口打开 (26)----(Cols)可选参数，每行显示标题的的列数，超过此列数标题就换行。本功能显示一行多列的标题排列效果，配合本频道调用图片标题时不显示省略号的功能使用。可缺省 (本参数为预留参数，暂未使用) (27)----(CssName_UL)可选参数，列表风格样式名。本参数可缺省 (28)----(CssName_PageDIV)可选参数，分页风格样式名。本参数可缺省(29)----(CssNameA)可选参数，调用自定义有链接的文字CSS风格样式名。本参数可缺省 (30)----(CssName1)可选参数，调用自定义无链接的文字CSS样式名，可显示奇数表格行背景与日期等无链接的文字样式。本参数可缺省 (31)----(CssName2)可选参数，调用自定义无链接的文字CSS样式名，可显示偶数表格行背景与日期等无链接的文字样式。本参数可缺省"});
            LabelList_dict.Add("{$GetSlidePicPhoto(参数列表)}", new string[] { "函数式标签", "以幻灯片形式显示图片列表标签", @"参数:
(1) ----(iNodeID)栏目ID：0-本栏目ID/-1-父栏目/-2-根栏目,多个栏目之间用“|”分割(多个栏目中含有前面列表的3个值时，其他栏目无效)(2)----(IncludeChild)是否包含栏目下面的所有下级子栏目：True----包含子栏目，False----不包含(3)----(iSpecialID)专题ID:0-不指定任何专题/多个专题之间用“|”分割(多个专题中含有“0”时，其他专题无效，表示不指定任何专题)(本参数为预留参数，暂未使用)(4)----(ItemNum)显示数目：0-显示所有(默认)(5)----(UrlType)链接地址类型，0为相对路径，1为带网址的绝对路径(本参数为预留参数，暂未使用)(6)----(IsHot)显示热门图片：True----只显示热门图片，False----显示所有图片(7)----(IsElite)显示推荐图片：True----只显示推荐图片，False----显示所有图片(8)----(DateNum)日期范围（几日内）：0或者空为显示所有天数的图片/如果大于0，则只显示最近几天内更新的图片 (9)----(OrderType)排序方法：1-图片ID降序/2-图片ID升序/3-更新时间降序/4-更新时间升序/5-点击次数降序/6-点击次数升序(10)----(ImgWidth)图片宽度(11)----(ImgHeight)图片高度(12)----(TitleLen)标题最多字符数，一个汉字=两个英文字符。若为0，则不显示标题(13)----(TimeOut)效果变换间隔时间，以毫秒为单位。(14)----(effectID)图片转换效果：-1随机，0-23指定某一种特效（本参数为可选参数）0：矩形缩小1：矩形扩大2：圆形缩小3：圆形扩大4：向上擦除5：向下擦除6：向右擦除7：向左擦除8：垂直百页9：水平百页10：棋盘状通过11：棋盘状向下12：随机融化13：垂直向内分开14：垂直向外分开15：水平向内分开16：水平向外分开17：左下条状18：左上条状19：右下条状20：右上条状21：随机的水平栅栏22：随机 垂直栅栏23：随机任意的上述一种效果"});
            foreach (var item in LabelList_dict)
            {
                // After the header RowCount is 1. The first entry raises it to 2, so its controls
                // go into row 1. The fourth entry fills row 4.
                TLP.RowCount += 1;
                TLP.RowStyles.Add(new RowStyle(SizeType.AutoSize));

                Label label_0 = new Label();
                // The row index in the name makes each control's name unique across rows.
                label_0.Name = "PhotoListLabel_tableLayoutPanel_label_0_" + (TLP.RowCount - 1);
                label_0.Text = item.Value[1];
                // A width of 120 matches column 0's absolute width in the five-column header.
                label_0.Width = 120; label_0.Height = 60; label_0.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                TLP.Controls.Add(label_0, 0, TLP.RowCount - 1);

                Label label_1 = new Label();
                label_1.Name = "PhotoListLabel_tableLayoutPanel_label_1_" + (TLP.RowCount - 1);
                label_1.Text = item.Value[0]; label_1.Height = 60; label_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // Column 3 holds the "查看" link. Only the custom list tag keeps it visible.
                LinkLabel linkLabel3 = new LinkLabel();
                linkLabel3.Name = "PhotoListLabel_tableLayoutPanel_label_3_" + (TLP.RowCount - 1);
                linkLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                TLP.Controls.Add(linkLabel3, 3, TLP.RowCount - 1);
                linkLabel3.Height = 60; linkLabel3.Text = "查看"; linkLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // Column 4 holds the tag text. For function tags it stays empty, with no click
                // handler, until a generate dialog returns OK.
                LinkLabel linkLabel4 = new LinkLabel();
                // Named by its column, like linkLabel3, so a lookup by name finds each link.
                linkLabel4.Name = "PhotoListLabel_tableLayoutPanel_label_4_" + (TLP.RowCount - 1);
                linkLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                TLP.Controls.Add(linkLabel4, 4, TLP.RowCount - 1);
                linkLabel4.Height = 60; linkLabel4.Width = 375; linkLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // All four entries are function tags, so each one takes this branch. The else
                // branch handles plain tags, which already show their final text.
                if (item.Value[0] == "函数式标签")//函数式标签
                {
                    label_1.ForeColor = System.Drawing.Color.Blue;
                    // The generate link goes only into rows of function tags, in column 2.
                    LinkLabel linkLabel_Make = new LinkLabel();
                    linkLabel_Make.Name = "PhotoListLabel_tableLayoutPanel_label_2_" + (TLP.RowCount - 1);
                    linkLabel_Make.Height = label_0.Height; linkLabel_Make.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                    linkLabel_Make.Text = "生成";
                    switch (item.Key)
                    {
                        case "【PhotoList(自定义列表参数)】自定义列表内容【/PhotoList】"://自定义列表
                            // Putting the row's tag link in Tag lets the shared click handler find
                            // which cell to fill.
                            linkLabel_Make.Tag = linkLabel4; linkLabel_Make.Click += PhotoList_LinkLabel_Click;
                            linkLabel3.Click += PhotoList_Label_Show_Click;
                            break;
                        case "{$GetPicPhoto(参数列表)}"://PicList
                            linkLabel_Make.Tag = linkLabel4; linkLabel_Make.Click += GetPicPhoto_LinkLabel_Click;
                            linkLabel3.Visible = false;
                            break;
                        case "{$GetPhotoList(参数列表)}"://PhotoList
                            linkLabel_Make.Tag = linkLabel4; linkLabel_Make.Click += GetPhotoList_LinkLabel_Click;
                            linkLabel3.Visible = false;
                            break;
                        case "{$GetSlidePicPhoto(参数列表)}"://SlidePicList
                            linkLabel_Make.Tag = linkLabel4; linkLabel_Make.Click += GetSlidePicPhoto_LinkLabel_Click;
                            linkLabel3.Visible = false;
                            break;
                        // A function tag with no known key keeps a disabled generate link and a
                        // hidden view link.
                        default:
                            linkLabel_Make.Enabled = false;
                            linkLabel3.Visible = false;
                            break;
                    }
                    TLP.Controls.Add(linkLabel_Make, 2, TLP.RowCount - 1);
                }
                else
                {
                    // A plain tag's text is final, so it is shown and made copyable at once. Tag
                    // holds the text that the copy handler reads.
                    linkLabel4.Text = item.Key;
                    linkLabel4.Tag = item.Key;
                    linkLabel4.Click += PhotoListLabel_tableLayoutPanel_label_4_i_Click;
                }
                // Each control names its own cell, so adding column 1 last does not change the
                // layout.
                TLP.Controls.Add(label_1, 1, TLP.RowCount - 1);
            }
        }
        /// <summary>
        /// Opens the view dialog modally. Dispose is needed because a form shown with ShowDialog is
        /// not disposed when it closes.
        /// </summary>
        private void PhotoList_Label_Show_Click(object sender, System.EventArgs e)
        {
            PhotoLabel.PhotoList_Label_Show photoList_Label_Show_Form = new PhotoLabel.PhotoList_Label_Show();
            photoList_Label_Show_Form.ShowDialog();
            photoList_Label_Show_Form.Dispose();
        }
        private void PhotoList_LinkLabel_Click(object sender, System.EventArgs e)
        {
            // The cast works because Tag holds the row's column-4 LinkLabel, and LinkLabel derives
            // from Label.
            Label label_4_i = ((Label)(((LinkLabel)sender).Tag));
            //只在确定时移除并重新添加label点击事件，取消时label保留原有的内容和复制事件
            PhotoList photoList_form = new PhotoLabel.PhotoList();
            photoList_form.ShowDialog();
            // On cancel nothing changes: a link that already held a tag still copies it.
            if (photoList_form.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                label_4_i.Click -= this.PhotoListLabel_tableLayoutPanel_label_4_i_Click;
                // The twelve values are joined by commas in the order of the help text, each using
                // its ToString text. If the first four render as 0, True, 0, 10, the tag begins
                // "【PhotoList(0,True,0,10,".
                label_4_i.Text = "【PhotoList(" + photoList_form.iNodeID + "," + photoList_form.IncludeChild
                    + "," + photoList_form.iSpecialID + "," + photoList_form.ItemNum + "," + photoList_form.IsHot
                    + "," + photoList_form.IsElite + "," + photoList_form.DateNum + "," + photoList_form.OrderType
                    + "," + photoList_form.TitleLen + "," + photoList_form.ContentLen + "," + photoList_form.UsePage
                    + "," + photoList_form.MaxPerPage + ")】自定义列表内容【/PhotoList】";
                // The copy handler reads Tag, not Text, so Tag must be kept in step with the new
                // text.
                label_4_i.Tag = label_4_i.Text;
                // The handler was removed above, so adding it here leaves exactly one
                // subscription; repeating OK never copies twice per click.
                label_4_i.Click += this.PhotoListLabel_tableLayoutPanel_label_4_i_Click;
            }
            // The dialog's properties have already been read, so disposing it here loses nothing.
            photoList_form.Dispose();
        }
        private void GetPicPhoto_LinkLabel_Click(object sender, System.EventArgs e)
        {
            // Same lookup as for the custom list: the sender's Tag is the row's tag link.
            Label label_4_i = ((Label)(((LinkLabel)sender).Tag));
            //只在确定时移除并重新添加label点击事件，取消时label保留原有的内容和复制事件
            GetPicPhoto getPicPhoto_Form = new GetPicPhoto();
            getPicPhoto_Form.ShowDialog();
            if (getPicPhoto_Form.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                // Removing the handler before adding it again keeps exactly one subscription when
                // OK is chosen more than once.
                label_4_i.Click -= this.PhotoListLabel_tableLayoutPanel_label_4_i_Click;
                // Sixteen values in help-text order, from iNodeID through ShowType, image size and
                // Cols, to UrlType last.
                label_4_i.Text = "{$GetPicPhoto(" + getPicPhoto_Form.iNodeID + "," + getPicPhoto_Form.IncludeChild + "," + getPicPhoto_Form.iSpecialID
                    + "," + getPicPhoto_Form.ItemNum + "," + getPicPhoto_Form.IsHot + "," + getPicPhoto_Form.IsElite + "," + getPicPhoto_Form.DateNum + ","
                    + getPicPhoto_Form.OrderType + "," + getPicPhoto_Form.ShowType + "," + getPicPhoto_Form.ImgWidth + "," + getPicPhoto_Form.ImgHeight + "," + getPicPhoto_Form.TitleLen + ","
                    + getPicPhoto_Form.ContentLen + "," + getPicPhoto_Form.ShowTips + "," + getPicPhoto_Form.Cols + "," + getPicPhoto_Form.UrlType
                    + ")}";
                // Setting Tag before the handler is attached means a click always finds the tag
                // text.
                label_4_i.Tag = label_4_i.Text;
                label_4_i.Click += this.PhotoListLabel_tableLayoutPanel_label_4_i_Click;
            }
            // Dispose comes only after every property has been read.
            getPicPhoto_Form.Dispose();
        }
        private void GetPhotoList_LinkLabel_Click(object sender, System.EventArgs e)
        {
            // The sender's Tag is the column-4 link of the same row.
            Label label_4_i = ((Label)(((LinkLabel)sender).Tag));
            //只在确定时移除并重新添加label点击事件，取消时label保留原有的内容和复制事件
            GetPhotoList getPhotoList_Form = new GetPhotoList();
            getPhotoList_Form.ShowDialog();
            if (getPhotoList_Form.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                label_4_i.Click -= this.PhotoListLabel_tableLayoutPanel_label_4_i_Click;
                // Thirty-one values. UrlType comes fifth, after ItemNum, and the five CSS names
                // come last, all in the same order as the help text for this tag.
                label_4_i.Text = "{$GetPhotoList(" + getPhotoList_Form.iNodeID + "," + getPhotoList_Form.IncludeChild + "," + getPhotoList_Form.iSpecialID + "," + getPhotoList_Form.ItemNum + ","
                    + getPhotoList_Form.UrlType + "," + getPhotoList_Form.IsHot + "," + getPhotoList_Form.IsElite + "," + getPhotoList_Form.DateNum + "," + getPhotoList_Form.OrderType + ","
                    + getPhotoList_Form.ShowType + "," + getPhotoList_Form.TitleLen + "," + getPhotoList_Form.ContentLen + "," + getPhotoList_Form.ShowNodeName + ","
                    + getPhotoList_Form.ShowPropertyType + "," + getPhotoList_Form.ShowIncludePic + "," + getPhotoList_Form.ShowAuthor + "," + getPhotoList_Form.ShowDateType + ","
                    + getPhotoList_Form.ShowHits + "," + getPhotoList_Form.ShowHotSign + "," + getPhotoList_Form.ShowNewSign + "," + getPhotoList_Form.ShowTips + ","
                    + getPhotoList_Form.ShowCommentLink + "," + getPhotoList_Form.UsePage + "," + getPhotoList_Form.MaxPerPage + "," + getPhotoList_Form.OpenType + ","
                    + getPhotoList_Form.Cols + "," + getPhotoList_Form.CssName_UL + "," + getPhotoList_Form.CssName_PageDIV + "," + getPhotoList_Form.CssNameA + ","
                    + getPhotoList_Form.CssName1 + "," + getPhotoList_Form.CssName2
                    + ")}";
                // The copy handler reads Tag, so Tag must always match the shown text.
                label_4_i.Tag = label_4_i.Text;
                label_4_i.Click += this.PhotoListLabel_tableLayoutPanel_label_4_i_Click;
            }
            getPhotoList_Form.Dispose();
        }
        private void GetSlidePicPhoto_LinkLabel_Click(object sender, System.EventArgs e)
        {
            // The sender's Tag is the column-4 link of the same row.
            Label label_4_i = ((Label)(((LinkLabel)sender).Tag));
            //只在确定时移除并重新添加label点击事件，取消时label保留原有的内容和复制事件
            GetSlidePicPhoto getSlidePicPhoto_Form = new GetSlidePicPhoto();
            getSlidePicPhoto_Form.ShowDialog();
            if (getSlidePicPhoto_Form.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                label_4_i.Click -= this.PhotoListLabel_tableLayoutPanel_label_4_i_Click;
                // Fourteen values, ending with TimeOut and effectID, the order given in the slide
                // tag's help text.
                label_4_i.Text = "{$GetSlidePicPhoto(" + getSlidePicPhoto_Form.iNodeID + "," + getSlidePicPhoto_Form.IncludeChild + "," + getSlidePicPhoto_Form.iSpecialID
                    + "," + getSlidePicPhoto_Form.ItemNum + "," + getSlidePicPhoto_Form.UrlType + "," + getSlidePicPhoto_Form.IsHot + "," + getSlidePicPhoto_Form.IsElite
                    + "," + getSlidePicPhoto_Form.DateNum + "," + getSlidePicPhoto_Form.OrderType + "," + getSlidePicPhoto_Form.ImgWidth + "," + getSlidePicPhoto_Form.ImgHeight
                    + "," + getSlidePicPhoto_Form.TitleLen + "," + getSlidePicPhoto_Form.TimeOut + "," + getSlidePicPhoto_Form.effectID
                    + ")}";
                label_4_i.Tag = label_4_i.Text;
                label_4_i.Click += this.PhotoListLabel_tableLayoutPanel_label_4_i_Click;
            }
            // Dispose the modal dialog once its values have been read into the tag text.
            getSlidePicPhoto_Form.Dispose();
        }
        /// <summary>
        /// Only tag-text links subscribe to this handler, and each sets Tag to a non-empty string
        /// first. That holds the cast below and keeps Clipboard.SetText from getting empty text,
        /// which it rejects.
        /// </summary>
        private void PhotoListLabel_tableLayoutPanel_label_4_i_Click(object sender, System.EventArgs e)
        {
            Clipboard.SetText((((LinkLabel)sender).Tag).ToString());
            // The message box confirms the copy and blocks until it is dismissed.
            MessageBox.Show("已复制");
        }
    }
}
