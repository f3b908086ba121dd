/*
 * Builds the tag reference panel for a photo list. Load sets up four columns, has the node-tag and
 * photo-content-tag classes append their rows, then appends this class's own rows and repaints.
 * Each row holds a description, the tag kind, a generate link for function tags and a tag link
 * that copies its text. A function tag gets its text only after a picture-size dialog returns OK.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace WelraNo
{
    class PhotoList_Label_Show_tableLayoutPanel_Class
    {

        internal void Load(TableLayoutPanel TLP)
        {
            new TableLayoutPanel_Class().Load_FourColumn(TLP);
            // Because this class's LabelList_Load runs last and places each row at the RowCount it
            // finds, its rows come after any that the other two loaders add.
            new NodeLabel_tableLayoutPanel_Class().LabelList_Load(TLP);
            new PhotoContentLabel_tableLayoutPanel_Class().LabelList_Load(TLP);
            this.LabelList_Load(TLP);
            TLP.Refresh();
        }

        internal void LabelList_Load(TableLayoutPanel TLP)
        {
            // Holds a single plain tag, so only the else branch runs for it. Keys must be unique,
            // because Add throws on a duplicate.
            Dictionary<string, string[]> labelList = new Dictionary<string, string[]>();
            labelList.Add("{$Photo_Number}", new string[] { "普通标签", "显示123……样式序号", "" });
            foreach (KeyValuePair<string, string[]> p in labelList)
            {
                TLP.RowCount += 1;
                TLP.RowStyles.Add(new RowStyle(SizeType.AutoSize));
                Label label = new Label();
                label.Name = "PhotoListLabel_Show_tableLayoutPanel_label_0_" + (TLP.RowCount - 1);
                label.Text = p.Value[1];
                label.Width = 200;
                label.Height = 30;
                label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                TLP.Controls.Add(label, 0, TLP.RowCount - 1);
                Label label2 = new Label();
                label2.Name = "PhotoListLabel_Show_tableLayoutPanel_label_1_" + (TLP.RowCount - 1);
                label2.Text = p.Value[0];
                label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // Column 3 is the copyable tag cell. For a function tag it stays empty and unwired
                // until the generator fills it.
                LinkLabel LinkLabel_label = new LinkLabel();
                LinkLabel_label.Name = "PhotoListLabel_Show_tableLayoutPanel_label_3_" + (TLP.RowCount - 1);
                LinkLabel_label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                TLP.Controls.Add(LinkLabel_label, 3, TLP.RowCount - 1);
                LinkLabel_label.Height = 30;
                LinkLabel_label.Width = 200;
                LinkLabel_label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                if (p.Value[0] == "函数式标签")
                {
                    label2.ForeColor = System.Drawing.Color.Blue;
                    LinkLabel LinkLabel_Button = new LinkLabel();
                    LinkLabel_Button.Name = "PhotoListLabel_Show_tableLayoutPanel_label_2_" + (TLP.RowCount - 1);
                    LinkLabel_Button.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                    LinkLabel_Button.Text = "生成";
                    // A function tag keyed {$Photo_DefaultPicUrl(width,height)} gets a generate
                    // link that carries its column-3 link in Tag. Any other function tag gets a
                    // disabled one.
                    switch (p.Key)
                    {
                        case "{$Photo_DefaultPicUrl(width,height)}":
                            LinkLabel_Button.Tag = LinkLabel_label;
                            LinkLabel_Button.Click += new EventHandler(this.Photo_DefaultPicUrl_LinkLabel_Click);
                            break;
                        default:
                            LinkLabel_Button.Enabled = false;
                            break;
                    }
                    TLP.Controls.Add(LinkLabel_Button, 2, TLP.RowCount - 1);
                }
                else
                {
                    LinkLabel_label.Text = p.Key;
                    LinkLabel_label.Tag = p.Key;
                    LinkLabel_label.Click += new System.EventHandler(this.PhotoListLabel_Show_tableLayoutPanel_label_3_i_Click);
                }
                TLP.Controls.Add(label2, 1, TLP.RowCount - 1);
            }
        }
        /// <summary>
        /// Passes PicName before showing the dialog. On OK it writes the two size strings into the
        /// tag: width_str 120 and height_str 90 give {$Photo_DefaultPicUrl(120,90)}. The dialog is
        /// disposed after its fields are read.
        /// </summary>
        private void Photo_DefaultPicUrl_LinkLabel_Click(object sender, EventArgs e)
        {
            Label label_0 = (Label)((LinkLabel)sender).Tag;
            // Removing the copy handler before adding it on OK means a repeated generate never
            // attaches it twice; a cancel leaves it as it was. Removing a handler that is not
            // attached does nothing.

            CommonForm.ShowPicSize ShowPicSize = new CommonForm.ShowPicSize();
            ShowPicSize.PicName = "图片";
            ShowPicSize.ShowDialog();
            if (ShowPicSize.DialogResult == DialogResult.OK)
            {
                label_0.Click -= new System.EventHandler(this.PhotoListLabel_Show_tableLayoutPanel_label_3_i_Click);
                label_0.Text = "{$Photo_DefaultPicUrl(" + ShowPicSize.width_str + "," + ShowPicSize.height_str + ")}";
                label_0.Tag = label_0.Text;
                label_0.Click += new System.EventHandler(this.PhotoListLabel_Show_tableLayoutPanel_label_3_i_Click);
            }
            ShowPicSize.Dispose();
        }
        /// <summary>
        /// Attached only after Tag holds a tag string, so Tag.ToString() has a value and the
        /// clipboard receives non-empty text.
        /// </summary>
        private void PhotoListLabel_Show_tableLayoutPanel_label_3_i_Click(object sender, System.EventArgs e)
        {
            Clipboard.SetText(((LinkLabel)sender).Tag.ToString());
            MessageBox.Show("已复制");
        }
    }
}
