/*
 * Drives the main window as a user would, always on the UI thread through Ui.Run. Each test opens
 * a fresh Form1, finds a label table by name and clicks a row's link in column 2. It answers the
 * dialog that opens with actions that fill fields and press its button, then clicks the tag cell
 * and reads the clipboard. Message boxes shown along the way are collected in order and compared,
 * so both refusals and the confirmation after copying are checked. Rows are found by their
 * description text where possible, so the tests do not depend on row order.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;

namespace WelraNo.Tests
{
    /// <summary>
    /// The window's jobs, driven as a user drives them: click the row's link, answer the dialog
    /// that opens, then click the generated tag to copy it.
    /// </summary>
    public class JobTests
    {
        /// <summary>
        /// The form is disposed after the job, so every test starts from an untouched window;
        /// Ui.Run rethrows assertion failures from the UI thread so xUnit sees them.
        /// </summary>
        private static void InForm(Action<Form1> job)
        {
            Ui.Run(() => { using (Form1 form = Ui.Open()) job(form); });
        }

        /// <summary>
        /// Builds a dialog answer rather than acting at once, so the same answer can be applied
        /// again and again to one open dialog, as the refusal test does.
        /// </summary>
        private static Action<Form> Size(string width, string height)
        {
            return f => { Ui.Set(f, "Width_textBox", width); Ui.Set(f, "Height_textBox", height); Ui.Press(f); };
        }

        [Fact]
        public void CopyPlainTags()
        {
            InForm(form =>
            {
                // These tags already sit in the last column, so no dialog is needed; Copy also
                // asserts that exactly one confirmation box appeared.
                Assert.Equal("{$SiteName}", Ui.Copy(Ui.Cell(Ui.Find(form, "SystemLabel_tableLayoutPanel"), 3, 1)));
                Assert.Equal("{$PageTitle}", Ui.Copy(Ui.Cell(Ui.Find(form, "OtherCommonLabel_tableLayoutPanel"), 4, 3)));
                Assert.Equal("{$Node_ID}", Ui.Copy(Ui.Cell(Ui.Find(form, "NodeLabel_tableLayoutPanel"), 3, 1)));
                Assert.Equal("{$Photo_LinkUrl}", Ui.Copy(Ui.Cell(Ui.Find(form, "PhotoContentLabel_tableLayoutPanel"), 3, 1)));
            });
        }

        [Fact]
        public void SizeTags()
        {
            InForm(form =>
            {
                Control system = Ui.Find(form, "SystemLabel_tableLayoutPanel");
                Control logo = Ui.Make(system, Ui.Row(system, "显示网站的LOGO图片（可定义图片高度和宽度）及LOGO链接"), Size("180", "60"));
                Assert.Equal("{$ShowLogo(180,60)}", Ui.Copy(logo));
                // The leading zero is dropped, so the dialog writes the parsed number, not the
                // typed text; 2147483647 is int.MaxValue, the largest width accepted.
                Control logoUrl = Ui.Make(system, Ui.Row(system, "显示网站的LOGO图片url（可定义图片高度和宽度）"), Size("05", "2147483647"));
                Assert.Equal("{$ShowLogoUrl(5,2147483647)}", Ui.Copy(logoUrl));
                Control article = Ui.Find(form, "ArticleContentLabel_tableLayoutPanel");
                Assert.Equal("{$Article_DefaultPicUrl(120,90)}", Ui.Copy(Ui.Make(article, Ui.Row(article, "显示首页图片（可定义图片高度和宽度）"), Size("120", "90"))));
                Control photo = Ui.Find(form, "PhotoContentLabel_tableLayoutPanel");
                Assert.Equal("{$Photo_Thumb_Url(80,60)}", Ui.Copy(Ui.Make(photo, Ui.Row(photo, "显示图片缩略图（可定义图片高度和宽度）"), Size("80", "60"))));
            });
        }

        [Fact]
        public void SizeDialogRefusesWhatIsNotAPositiveInt()
        {
            InForm(form =>
            {
                Control system = Ui.Find(form, "SystemLabel_tableLayoutPanel");
                int row = Ui.Row(system, "显示网站的LOGO图片（可定义图片高度和宽度）及LOGO链接");
                // The first entry gives the empty-field message and the other seven the
                // positive-integer one: sign, fraction, inner space, letters and int.MaxValue + 1.
                string[] bad = { "", "0", "-5", "+5", "1.5", "5 5", "a1", "2147483648" };
                bool stayedOpen = true;
                // One answer makes every attempt, because a refused dialog stays open; each
                // message box blocks inside Press until the boxes timer closes it.
                List<string> messages = Ui.Click(Ui.Cell(system, 2, row), f =>
                {
                    foreach (string width in bad)
                    {
                        Size(width, "60")(f);
                        // Accumulating with &= lets a single assertion catch the dialog closing
                        // after any one of the attempts.
                        stayedOpen &= f.Visible;
                    }
                    Size("180", "")(f);
                    stayedOpen &= f.Visible;
                    // Closing here ends the click without a tag, which is why the tag cell stays
                    // empty below.
                    f.Close();
                });
                Assert.True(stayedOpen);
                List<string> expected = new List<string> { "LOGO宽度不能为空" };
                // Eight width messages in all: one empty-field message, then seven
                // positive-integer ones, followed by the height message.
                for (int i = 1; i < bad.Length; i++) expected.Add("LOGO宽度应该是大于0的正整数");
                expected.Add("LOGO高度不能为空");
                Assert.Equal(expected, messages);
                Assert.Equal("", Ui.Cell(system, 3, row).Text);
                // With no tag to copy, clicking the empty cell shows no confirmation box.
                Assert.Empty(Ui.Click(Ui.Cell(system, 3, row)));
            });
        }

        [Fact]
        public void DateTags()
        {
            InForm(form =>
            {
                Control system = Ui.Find(form, "SystemLabel_tableLayoutPanel");
                // The default choice yields 1; the cell text is checked directly, without copying.
                Assert.Equal("{$ShowYear(1)}", Ui.Make(system, Ui.Row(system, "获取现在年份"), Ui.Press).Text);
                Assert.Equal("{$ShowYear(2)}", Ui.Copy(Ui.Make(system, Ui.Row(system, "获取现在年份"), f => { Ui.Check(f, "radioButton2"); Ui.Press(f); })));
                // The combo index maps to the tag number plus one: index 2 gives 3, index 9 gives
                // 10, index 3 gives 4.
                Assert.Equal("{$ShowToday(3)}", Ui.Copy(Ui.Make(system, Ui.Row(system, "获取今日日期"), f => { Ui.Choose(f, "dateTimeType_comboBox", 2); Ui.Press(f); })));
                // Typed text that matches no list item still yields 1.
                Assert.Equal("{$ShowToday(1)}", Ui.Copy(Ui.Make(system, Ui.Row(system, "获取今日日期"), f => { Ui.Type(f, "dateTimeType_comboBox", "abc"); Ui.Press(f); })));
                Assert.Equal("{$ShowTodayWeek(1)}", Ui.Copy(Ui.Make(system, Ui.Row(system, "获取今日周几"), f => { Ui.Check(f, "radioButton1"); Ui.Press(f); })));
                Control article = Ui.Find(form, "ArticleContentLabel_tableLayoutPanel");
                Assert.Equal("{$Article_UpdateTime(10)}", Ui.Copy(Ui.Make(article, Ui.Row(article, "显示最后更新时间"), f => { Ui.Choose(f, "dateTimeType_comboBox", 9); Ui.Press(f); })));
                Control photo = Ui.Find(form, "PhotoContentLabel_tableLayoutPanel");
                Assert.Equal("{$Photo_AddTime(4)}", Ui.Copy(Ui.Make(photo, Ui.Row(photo, "显示添加时间"), f => { Ui.Choose(f, "dateTimeType_comboBox", 3); Ui.Press(f); })));
            });
        }

        [Fact]
        public void NodeListTags()
        {
            InForm(form =>
            {
                Control table = Ui.Find(form, "OtherCommonLabel_tableLayoutPanel");
                // Index 3 makes the ID come from the text box; "0" is refused with one message,
                // then "12" is accepted on the same open dialog.
                List<string> messages = Ui.Click(Ui.Cell(table, 2, 1), f =>
                {
                    Ui.Choose(f, "theNodeID_comboBox", 3);
                    Ui.Set(f, "theNodeID_textBox", "0");
                    Ui.Press(f);
                    Ui.Set(f, "theNodeID_textBox", "12");
                    Ui.Press(f);
                });
                Assert.Equal(new[] { "栏目ID应该是大于0的正整数" }, messages);
                Assert.Equal("{$ShowNodeList(12,0,0,0,3,true,,)}", Ui.Copy(Ui.Cell(table, 4, 1)));
                // With no answer, Ui.Click's timer closes the dialog unpressed, and the cell still
                // holds the tag made just before.
                Assert.Equal("{$ShowNodeList(12,0,0,0,3,true,,)}", Ui.Copy(Ui.Make(table, 1)));
                // Index 1 yields -1 in the first argument.
                Control child = Ui.Make(table, 2, f => { Ui.Choose(f, "theNodeID_comboBox", 1); Ui.Press(f); });
                Assert.Equal("{$ShowChildNode(-1,0,0,3,1,true,,)}", Ui.Copy(child));
            });
        }

        [Fact]
        public void BlockTags()
        {
            InForm(form =>
            {
                Control table = Ui.Find(form, "OtherCommonLabel_tableLayoutPanel");
                Assert.Equal("【ShowNodesInfo(-1)】自定义内容【/ShowNodesInfo】", Ui.Copy(Ui.Make(table, 5, f => { Ui.Choose(f, "ID_comboBox", 1); Ui.Press(f); })));
                Assert.Equal("【ShowArticle(0)】自定义内容【/ShowArticle】", Ui.Copy(Ui.Make(table, 6, Ui.Press)));
                // Index 1 on this row leaves the text box empty, so it is refused; "0" is refused
                // next; " 25 " is accepted and written without its spaces.
                List<string> messages = Ui.Click(Ui.Cell(table, 2, 7), f =>
                {
                    Ui.Choose(f, "ID_comboBox", 1);
                    Ui.Press(f);
                    Ui.Set(f, "ID_textBox", "0");
                    Ui.Press(f);
                    Ui.Set(f, "ID_textBox", " 25 ");
                    Ui.Press(f);
                });
                Assert.Equal(new[] { "图片ID不能为空", "图片ID应该是大于0的正整数" }, messages);
                Assert.Equal("【ShowPhoto(25)】自定义内容【/ShowPhoto】", Ui.Copy(Ui.Cell(table, 4, 7)));

                string[] inside = { "{$Node_ID}", "{$Article_Url}", "{$Photo_LinkUrl}" };
                // Each view link in column 3 of rows 5 to 7 shows the node tag along with the tag
                // matching its row.
                for (int i = 0; i < 3; i++)
                {
                    AssertShows(Ui.Cell(table, 3, 5 + i), "{$Node_ID}", inside[i]);
                }
            });
        }

        /// <summary>Clicks a 查看 link and checks that its dialog's table holds the tags.</summary>
        private static void AssertShows(Control link, params string[] tags)
        {
            // Every cell text of the dialog's table is gathered, and the dialog is closed; the
            // outer assertion requires that no message box appeared.
            List<string> shown = new List<string>();
            Assert.Empty(Ui.Click(link, f =>
            {
                TableLayoutPanel table = (TableLayoutPanel)Ui.Find(f, "Label_tableLayoutPanel");
                foreach (Control cell in table.Controls) shown.Add(cell.Text);
                f.Close();
            }));
            // The header text shows that the table was actually filled.
            Assert.Contains("作用", shown);
            foreach (string tag in tags) Assert.Contains(tag, shown);
        }

        /// <summary>
        /// "3|x" is refused by the list check, and paging with an empty per-page box is refused
        /// next; the final press with 20 succeeds.
        /// </summary>
        private static void CustomList(Form f)
        {
            Ui.Choose(f, "iNodeID_comboBox", 3);
            Ui.Set(f, "iNodeID_textBox", "3|x");
            Ui.Press(f);
            Ui.Set(f, "iNodeID_textBox", "3|5");
            Ui.Check(f, "IncludeChild_radioButton1");
            Ui.Choose(f, "ItemNum_comboBox", 1);
            Ui.Set(f, "ItemNum_textBox", "10");
            Ui.Check(f, "OrderType_radioButton3");
            Ui.Check(f, "UsePage_radioButton");
            Ui.Choose(f, "MaxPerPage_comboBox", 1);
            Ui.Press(f);
            Ui.Set(f, "MaxPerPage_textBox", "20");
            Ui.Press(f);
        }

        /// <summary>
        /// Article and photo tables share a layout, so one routine checks both and inserts the
        /// model name into each expected tag.
        /// </summary>
        private static void ListTags(Form1 form, string table_name, string model, string number)
        {
            Control table = Ui.Find(form, table_name);
            List<string> messages = Ui.Click(Ui.Cell(table, 2, 1), CustomList);
            Assert.Equal(new[] { "栏目ID列表中的数字应该是大于0的正整数", "每页显示的数量不能为空" }, messages);
            // 3|5, 10 and 20 in the tag come straight from the text boxes set in CustomList.
            Assert.Equal("【" + model + "List(3|5,True,0,10,False,False,0,4,0,0,True,20)】自定义列表内容【/" + model + "List】", Ui.Copy(Ui.Cell(table, 4, 1)));
            AssertShows(Ui.Cell(table, 3, 1), "{$Node_ID}", "{$" + model + "_ID}", number);

            // Shared by rows 2 and 4, so both tags carry 130 and 100 as width and height.
            Action<Form> picture = f => { Ui.Set(f, "ImgWidth_textBox", "130"); Ui.Set(f, "ImgHeight_textBox", "100"); Ui.Press(f); };
            Assert.Equal("{$GetPic" + model + "(0,False,0,0,False,False,0,1,1,130,100,0,0,False,1,0)}", Ui.Copy(Ui.Make(table, 2, picture)));
            Assert.Equal("{$Get" + model + "List(0,False,0,0,0,False,False,0,1,1,0,0,False,0,False,False,0,False,False,False,False,False,False,0,1,1,,,,,)}", Ui.Copy(Ui.Make(table, 3, Ui.Press)));
            // Only the start of the slide tag is compared, up to the size.
            Assert.StartsWith("{$GetSlidePic" + model + "(0,False,0,0,0,False,False,0,1,130,100,", Ui.Copy(Ui.Make(table, 4, f => { Ui.Set(f, "TimeOut_textBox", "3000"); picture(f); })));
        }

        [Fact]
        public void ArticleListTags()
        {
            InForm(form => ListTags(form, "ArticleListLabel_tableLayoutPanel", "Article", "{$Article_Number}"));
        }

        [Fact]
        public void PhotoListTags()
        {
            InForm(form => ListTags(form, "PhotoListLabel_tableLayoutPanel", "Photo", "{$Photo_Number}"));
        }
    }
}
