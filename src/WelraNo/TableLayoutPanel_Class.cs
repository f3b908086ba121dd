/*
 * Resets a TableLayoutPanel to a single bold header row in either four or five columns. Callers
 * then append their data rows below it. Each call clears the column and row styles and sets
 * RowCount to 1, so rows added afterwards take index RowCount - 1. Column widths are fixed except
 * the last, which sizes itself to fit the tag name.
 */
using System.Windows.Forms;

namespace WelraNo
{
    class TableLayoutPanel_Class
    {
        internal void Load_FourColumn(TableLayoutPanel TLP)
        {
            // Clearing the styles first lets the column styles added below line up with columns 0
            // to 3, in that order.
            TLP.ColumnStyles.Clear();
            TLP.RowStyles.Clear();
            TLP.ColumnCount = 4;
            TLP.RowCount = 1;
            //1
            TLP.RowStyles.Add(new RowStyle(SizeType.Absolute, 30));

            Label label1_0 = new Label();
            label1_0.Text = "作用";
            label1_0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label1_0.Width = 200;
            label1_0.Font = new System.Drawing.Font(label1_0.Font.FontFamily, label1_0.Font.Size, System.Drawing.FontStyle.Bold);
            TLP.Controls.Add(label1_0, 0, 0);
            // Column 0 is 200 wide, matching the label width set above.
            TLP.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 200));

            Label label1_1 = new Label();
            label1_1.Text = "标签类型";
            label1_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label1_1.Font = new System.Drawing.Font(label1_1.Font.FontFamily, label1_1.Font.Size, System.Drawing.FontStyle.Bold);
            TLP.Controls.Add(label1_1, 1, 0);
            TLP.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 100));

            Label label1_2 = new Label();
            label1_2.Text = "生成";
            label1_2.Font = new System.Drawing.Font(label1_2.Font.FontFamily, label1_2.Font.Size, System.Drawing.FontStyle.Bold);
            label1_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            TLP.Controls.Add(label1_2, 2, 0);
            TLP.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 50));

            Label label1_4 = new Label();
            label1_4.Text = "标签名(直接点击标签名可复制)";
            label1_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // The header takes what the three fixed columns and 30 more leave of the panel's
            // width. With a panel 800 wide, 800 - 200 - 100 - 50 - 30 gives 420.
            label1_4.Width = TLP.Width - 200 - 100 - 50 - 30;
            label1_4.Font = new System.Drawing.Font(label1_4.Font.FontFamily, label1_4.Font.Size, System.Drawing.FontStyle.Bold);
            TLP.Controls.Add(label1_4, 3, 0);
            // The last column sizes itself, so long tag text widens it instead of being cut off at
            // a fixed width.
            TLP.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
        }
        /// <summary>
        /// Like Load_FourColumn, with a narrower first column and an added column 3 for the "查看"
        /// links.
        /// </summary>
        internal void Load_FiveColumn(TableLayoutPanel TLP)
        {
            TLP.ColumnStyles.Clear();
            TLP.RowStyles.Clear();
            TLP.ColumnCount = 5;
            TLP.RowCount = 1;
            //1
            TLP.RowStyles.Add(new RowStyle(SizeType.Absolute, 30));

            Label label1_0 = new Label();
            label1_0.Text = "作用";
            label1_0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label1_0.Width = 120;
            label1_0.Font = new System.Drawing.Font(label1_0.Font.FontFamily, label1_0.Font.Size, System.Drawing.FontStyle.Bold);
            TLP.Controls.Add(label1_0, 0, 0);
            // Column 0 is 120 wide, matching the 120-wide purpose labels that the photo tag rows
            // place in it.
            TLP.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 120));

            Label label1_1 = new Label();
            label1_1.Text = "标签类型";
            label1_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label1_1.Font = new System.Drawing.Font(label1_1.Font.FontFamily, label1_1.Font.Size, System.Drawing.FontStyle.Bold);
            TLP.Controls.Add(label1_1, 1, 0);
            TLP.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 100));

            Label label1_2 = new Label();
            label1_2.Text = "生成";
            label1_2.Font = new System.Drawing.Font(label1_2.Font.FontFamily, label1_2.Font.Size, System.Drawing.FontStyle.Bold);
            label1_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            TLP.Controls.Add(label1_2, 2, 0);
            TLP.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 50));

            Label label1_3 = new Label();
            label1_3.Text = "内置标签";
            label1_3.Font = new System.Drawing.Font(label1_3.Font.FontFamily, label1_3.Font.Size, System.Drawing.FontStyle.Bold);
            label1_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            TLP.Controls.Add(label1_3, 3, 0);
            // Column 3, 70 wide, holds the view links. The tag name moves to column 4.
            TLP.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 70));

            Label label1_4 = new Label();
            label1_4.Text = "标签名(直接点击标签名可复制)";
            label1_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // With a panel 800 wide, 800 - 120 - 100 - 50 - 70 - 30 gives 430 for the tag-name
            // header.
            label1_4.Width = TLP.Width - 120 - 100 - 50 - 70 - 30;
            label1_4.Font = new System.Drawing.Font(label1_4.Font.FontFamily, label1_4.Font.Size, System.Drawing.FontStyle.Bold);
            TLP.Controls.Add(label1_4, 4, 0);
            TLP.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
        }
    }
}
