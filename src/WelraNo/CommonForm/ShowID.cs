/*
 * A modal dialog that yields one positive integer ID. Its combo box lists the caller's preset
 * items and then a last entry whose empty value means "type the ID". The text box is visible only
 * while such an entry is selected. On 生成, the selected preset value is parsed, or the typed text
 * is validated and parsed. Only then is DialogResult set to OK and the form closed. Subclasses
 * read the result through the protected ID property.
 */
using System;
using System.Web.UI.WebControls;
using System.Windows.Forms;

namespace WelraNo.CommonForm
{
    /// <summary>
    /// ID对话框：选择预设的ID，或选择最后一项输入ID。ShowNodesInfo、ShowArticle、ShowPhoto共用。
    /// </summary>
    public class ShowID : System.Windows.Forms.Form
    {
        private int _ID;//ID
        private string IDName;//ID名称，如“栏目ID”，也是输入项的文字
        /// <summary>
        /// Each preset's Value must parse as an int, for example "0". A preset with an empty Value
        /// acts like the input entry.
        /// </summary>
        private ListItem[] PresetItems;//预设项

        private System.Windows.Forms.Label ID_label;
        private System.Windows.Forms.ComboBox ID_comboBox;
        private System.Windows.Forms.TextBox ID_textBox;
        private System.Windows.Forms.Button button1;
        private System.ComponentModel.IContainer components = null;

        public ShowID(string iIDName, params ListItem[] iPresetItems)
        {
            InitializeComponent();
            IDName = iIDName;
            PresetItems = iPresetItems;
            ID_label.Text = "1:" + IDName;
        }

        /// <summary>
        /// 预设项的值原样使用；值为空的最后一项要求输入ID。
        /// </summary>
        private void ShowID_Load(object sender, EventArgs e)
        {
            ID_comboBox.Items.AddRange(PresetItems);
            // The input entry is appended last, so its position is always after every preset.
            ID_comboBox.Items.Add(new ListItem(IDName, ""));
            // Selects the first preset, or the input entry when no presets were given. This raises
            // SelectedIndexChanged.
            ID_comboBox.SelectedIndex = 0;
            ID_textBox.Visible = false;
        }

        private void ID_comboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Shows the text box only for an entry with an empty value, and hides it when a preset
            // is picked.
            ID_textBox.Visible = ((ListItem)ID_comboBox.SelectedItem).Value == "";
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // An empty selected value means the typed text supplies the ID.
            if (string.IsNullOrEmpty(((ListItem)ID_comboBox.SelectedItem).Value))
            {
                if (string.IsNullOrEmpty(ID_textBox.Text.Trim()))
                {
                    MessageBox.Show(IDName + "不能为空");
                    ID_textBox.Focus();
                    return;
                }
                // Only plain digits with a value of 1 to int.MaxValue pass. "-3", "+5", "0" and
                // "99999999999" are rejected; "007" passes and becomes 7.
                if (!Common.MISC.IsPositiveInt(ID_textBox.Text.Trim()))
                {
                    MessageBox.Show(IDName + "应该是大于0的正整数");
                    ID_textBox.Focus();
                    return;
                }
                _ID = int.Parse(ID_textBox.Text.Trim());
            }
            else
            {
                // Presets skip validation. A non-numeric preset value would make int.Parse throw
                // FormatException here.
                _ID = int.Parse(((ListItem)ID_comboBox.SelectedItem).Value);
            }
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// ID
        /// </summary>
        protected int ID
        {
            // Stays 0 until 生成 succeeds, so it is meaningful only after DialogResult is OK.
            get { return _ID; }
        }

        #region 自动代码
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.ID_label = new System.Windows.Forms.Label();
            this.ID_comboBox = new System.Windows.Forms.ComboBox();
            this.ID_textBox = new System.Windows.Forms.TextBox();
            this.button1 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // ID_label
            // 
            this.ID_label.AutoSize = true;
            this.ID_label.Location = new System.Drawing.Point(12, 15);
            this.ID_label.Name = "ID_label";
            this.ID_label.TabIndex = 0;
            // 
            // ID_comboBox
            // 
            this.ID_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ID_comboBox.FormattingEnabled = true;
            this.ID_comboBox.Location = new System.Drawing.Point(25, 35);
            this.ID_comboBox.Name = "ID_comboBox";
            this.ID_comboBox.Size = new System.Drawing.Size(115, 20);
            this.ID_comboBox.TabIndex = 1;
            this.ID_comboBox.SelectedIndexChanged += new System.EventHandler(this.ID_comboBox_SelectedIndexChanged);
            // 
            // ID_textBox
            // 
            this.ID_textBox.Location = new System.Drawing.Point(146, 34);
            this.ID_textBox.Name = "ID_textBox";
            this.ID_textBox.Size = new System.Drawing.Size(90, 21);
            this.ID_textBox.TabIndex = 2;
            this.ID_textBox.Visible = false;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(90, 72);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 3;
            this.button1.Text = "生成";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // ShowID
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.ClientSize = new System.Drawing.Size(255, 108);
            this.Controls.Add(this.ID_label);
            this.Controls.Add(this.ID_comboBox);
            this.Controls.Add(this.ID_textBox);
            this.Controls.Add(this.button1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ShowID";
            this.Text = "请输入参数";
            this.Load += new System.EventHandler(this.ShowID_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
