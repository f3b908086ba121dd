using System;
using System.Windows.Forms;
using Xunit;

namespace WelraNo.Tests
{
    public class WindowTests
    {
        [Fact]
        public void StartShowsTheHelpAndFillsEveryTable()
        {
            Ui.Run(() =>
            {
                using (Form1 form = Ui.Open())
                {
                    TabControl tabs = (TabControl)Ui.Find(form, "MenuList_tabControl");
                    Assert.Equal("使用说明", tabs.SelectedTab.Text);
                    RichTextBox help = (RichTextBox)Ui.Find(form, "SystemExplain_richTextBox");
                    Assert.True(help.Lines.Length >= 11);
                    int start = 0;
                    for (int line = 0; line < 11; line++)
                    {
                        help.Select(start, help.Lines[line].Length);
                        Assert.True((line == 0 || line == 2 || line == 9) == help.SelectionFont.Bold, "line " + line);
                        // Adding 1 skips the newline between lines, so each selection covers
                        // exactly one line of text.
                        start += help.Lines[line].Length + 1;
                    }

                    // An empty expected text marks tables whose first row holds a generated tag,
                    // which stays empty until it is made.
                    string[,] tables = {
                        { "SystemLabel_tableLayoutPanel", "{$SiteName}" },
                        { "OtherCommonLabel_tableLayoutPanel", "" },
                        { "NodeLabel_tableLayoutPanel", "{$Node_ID}" },
                        { "ArticleListLabel_tableLayoutPanel", "" },
                        { "ArticleContentLabel_tableLayoutPanel", "{$Article_Url}" },
                        { "PhotoListLabel_tableLayoutPanel", "" },
                        { "PhotoContentLabel_tableLayoutPanel", "{$Photo_LinkUrl}" } };
                    for (int i = 0; i < tables.GetLength(0); i++)
                    {
                        TableLayoutPanel table = (TableLayoutPanel)Ui.Find(form, tables[i, 0]);
                        Assert.Equal("作用", Ui.Cell(table, 0, 0).Text);
                        Assert.True(table.RowCount >= 5, tables[i, 0]);
                        Assert.Equal(tables[i, 1], Ui.Cell(table, table.ColumnCount - 1, 1).Text);
                        Assert.NotEqual("", Ui.Cell(table, 0, table.RowCount - 1).Text);
                    }
                    Assert.Equal("{$ShowPath}", Ui.Cell(Ui.Find(form, "OtherCommonLabel_tableLayoutPanel"), 4, 4).Text);
                    Assert.Equal("生成", Ui.Cell(Ui.Find(form, "ArticleListLabel_tableLayoutPanel"), 2, 1).Text);

                    form.Size = new System.Drawing.Size(1000, 700);
                    // DoEvents lets layout run, so the tab control ends up 32 pixels narrower than
                    // the form and the help box 14 narrower than the tabs.
                    Application.DoEvents();
                    Assert.Equal(1000 - 32, tabs.Width);
                    Assert.Equal(tabs.Width - 14, help.Width);
                }
            });
        }
    }
}
