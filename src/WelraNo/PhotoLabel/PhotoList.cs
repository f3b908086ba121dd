/*
 * Dialog form that collects the twelve parameters of a list label in screen order. On Load, seven
 * drop-downs get preset ListItems whose last entry has an empty Value, meaning the user types the
 * value. Each drop-down's Tag holds the controls that are shown only while that entry is selected.
 * Yes/no options are radio pairs in separate panels, and the six order buttons write their Tag
 * into _OrderType as they become checked. The 生成 button validates every row through GetIDList and
 * GetInt into the backing fields, and sets DialogResult.OK only when all rows pass, so the
 * properties are complete only after an OK result.
 */
using System;
using System.Windows.Forms;
using ListItem = System.Web.UI.WebControls.ListItem;

namespace WelraNo.PhotoLabel
{
    /// <summary>
    /// 自定义列表参数对话框，【PhotoList(...)】和【ArticleList(...)】共用。
    /// 十二个参数依标签的顺序排列，控件、默认值、检查和提示同GetPhotoList。
    /// </summary>
    public class PhotoList : System.Windows.Forms.Form
    {
        /// <summary>
        /// Holds either a preset value ("0", "-1" or "-2") or the typed "|"-separated list with
        /// only its outer spaces trimmed.
        /// </summary>
        private string _iNodeID;
        /// <summary>
        /// Holds "0" for no topic, or the typed "|"-separated list.
        /// </summary>
        private string _iSpecialID;
        /// <summary>
        /// Holds 0 when the 显示所有 preset is picked, otherwise a typed positive integer; DateNum,
        /// TitleLen, ContentLen and MaxPerPage follow the same rule with their own presets.
        /// </summary>
        private int _ItemNum;
        private int _DateNum;
        /// <summary>
        /// Starts at 1 because OrderType_radioButton (Tag "1") is checked before its CheckedChanged
        /// handler is attached, so no event ever reports this default.
        /// </summary>
        private int _OrderType = 1;
        private int _TitleLen;
        private int _ContentLen;
        private int _MaxPerPage;
        /// <summary>
        /// The four bools are read from the first button of each radio pair only when 生成 is
        /// clicked, not while the buttons change.
        /// </summary>
        private bool _IncludeChild;
        private bool _IsHot;
        private bool _IsElite;
        private bool _UsePage;

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.ComboBox iNodeID_comboBox;
        private System.Windows.Forms.TextBox iNodeID_textBox;
        private System.Windows.Forms.Label iNodeID_tips_label;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.RadioButton IncludeChild_radioButton1;
        private System.Windows.Forms.RadioButton IncludeChild_radioButton2;
        private System.Windows.Forms.ComboBox iSpecialID_comboBox;
        private System.Windows.Forms.TextBox iSpecialID_textBox;
        private System.Windows.Forms.Label iSpecialID_tips_label;
        private System.Windows.Forms.ComboBox ItemNum_comboBox;
        private System.Windows.Forms.TextBox ItemNum_textBox;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.RadioButton IsHot_radioButton;
        private System.Windows.Forms.RadioButton IsHot_radioButton1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.RadioButton IsElite_radioButton;
        private System.Windows.Forms.RadioButton IsElite_radioButton1;
        private System.Windows.Forms.ComboBox DateNum_comboBox;
        /// <summary>
        /// Holds the 显示 label, DateNum_textBox and the 天内的 label. The DateNum drop-down toggles
        /// both this panel and the text box, because the text box starts hidden inside the panel.
        /// </summary>
        private System.Windows.Forms.Panel DateNum_panel;
        private System.Windows.Forms.TextBox DateNum_textBox;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.RadioButton OrderType_radioButton;
        private System.Windows.Forms.RadioButton OrderType_radioButton1;
        private System.Windows.Forms.RadioButton OrderType_radioButton2;
        private System.Windows.Forms.RadioButton OrderType_radioButton3;
        private System.Windows.Forms.RadioButton OrderType_radioButton4;
        private System.Windows.Forms.RadioButton OrderType_radioButton5;
        private System.Windows.Forms.ComboBox TitleLen_comboBox;
        private System.Windows.Forms.TextBox TitleLen_textBox;
        private System.Windows.Forms.ComboBox ContentLen_comboBox;
        private System.Windows.Forms.TextBox ContentLen_textBox;
        private System.Windows.Forms.Panel panel15;
        private System.Windows.Forms.RadioButton UsePage_radioButton;
        private System.Windows.Forms.RadioButton UsePage_radioButton1;
        private System.Windows.Forms.ComboBox MaxPerPage_comboBox;
        private System.Windows.Forms.TextBox MaxPerPage_textBox;
        private System.Windows.Forms.Button button1;
        /// <summary>
        /// Stays null because nothing assigns it, which is why Dispose checks for null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public PhotoList()
        {
            // Creates and wires every control here; the drop-down items are added later, in
            // PhotoList_Load.
            InitializeComponent();
        }

        /// <summary>
        /// 每个下拉框的最后一项值为空，表示要输入；选中第0项时输入框隐藏。
        /// </summary>
        private void PhotoList_Load(object sender, EventArgs e)
        {
            this.iNodeID_comboBox.Items.Add(new ListItem("本栏目", "0"));
            this.iNodeID_comboBox.Items.Add(new ListItem("父栏目", "-1"));
            this.iNodeID_comboBox.Items.Add(new ListItem("根栏目", "-2"));
            // The empty Value marks the typed-input entry that comboBox_SelectedIndexChanged,
            // GetIDList and GetInt test for.
            this.iNodeID_comboBox.Items.Add(new ListItem("栏目ID", ""));
            this.iSpecialID_comboBox.Items.Add(new ListItem("不指定任何专题", "0"));
            this.iSpecialID_comboBox.Items.Add(new ListItem("指定专题", ""));
            this.ItemNum_comboBox.Items.Add(new ListItem("显示所有", "0"));
            this.ItemNum_comboBox.Items.Add(new ListItem("显示数目", ""));
            this.DateNum_comboBox.Items.Add(new ListItem("显示全部时间内", "0"));
            this.DateNum_comboBox.Items.Add(new ListItem("显示指定时间内", ""));
            this.TitleLen_comboBox.Items.Add(new ListItem("显示完整标题", "0"));
            this.TitleLen_comboBox.Items.Add(new ListItem("显示指定字数", ""));
            this.ContentLen_comboBox.Items.Add(new ListItem("不显示内容简介", "0"));
            this.ContentLen_comboBox.Items.Add(new ListItem("显示内容简介", ""));
            this.MaxPerPage_comboBox.Items.Add(new ListItem("使用系统配置每页数量", "0"));
            this.MaxPerPage_comboBox.Items.Add(new ListItem("自定义", ""));
            // Moving each box from index -1 to 0 raises SelectedIndexChanged, which hides its
            // input controls. It also gives GetIDList and GetInt a non-null SelectedItem to cast.
            foreach (ComboBox comboBox in new ComboBox[] { iNodeID_comboBox, iSpecialID_comboBox, ItemNum_comboBox, DateNum_comboBox, TitleLen_comboBox, ContentLen_comboBox, MaxPerPage_comboBox })
            {
                comboBox.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// 下拉框的Tag为其输入控件（或输入控件组），值为空的选项显示它们。
        /// </summary>
        private void comboBox_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Every drop-down built by NewComboBox is wired to this handler, and its Tag is the
            // params Control[] passed at creation; a Tag of any other type would fail the cast
            // below.
            ComboBox comboBox = (ComboBox)sender;
            bool input = ((ListItem)comboBox.SelectedItem).Value == "";
            foreach (Control control in (Control[])comboBox.Tag)
            {
                control.Visible = input;
            }
        }

        private void OrderType_radioButton_CheckedChanged(object sender, EventArgs e)
        {
            // Both the button losing its check and the one gaining it raise this event. Only the
            // checked one updates _OrderType, so the field follows the checked button (Tags "1" to
            // "6").
            if (!((RadioButton)sender).Checked) return;
            this._OrderType = int.Parse(((RadioButton)sender).Tag.ToString());
        }

        /// <summary>
        /// These properties are read-only views of the fields set by button1_Click; before an OK
        /// close they hold defaults or partly validated input.
        /// </summary>
        public string iNodeID { get { return _iNodeID; } }
        public bool IncludeChild { get { return _IncludeChild; } }
        public string iSpecialID { get { return _iSpecialID; } }
        public int ItemNum { get { return _ItemNum; } }
        public bool IsHot { get { return _IsHot; } }
        public bool IsElite { get { return _IsElite; } }
        public int DateNum { get { return _DateNum; } }
        public int OrderType { get { return _OrderType; } }
        public int TitleLen { get { return _TitleLen; } }
        public int ContentLen { get { return _ContentLen; } }
        public bool UsePage { get { return _UsePage; } }
        public int MaxPerPage { get { return _MaxPerPage; } }

        /// <summary>
        /// 读取“|”分割的ID列表：选择预设项时返回其值；输入时每个ID应该是正整数，否则提示、聚焦并返回false。
        /// </summary>
        private bool GetIDList(ComboBox comboBox, TextBox textBox, string name, out string value)
        {
            // A preset is returned as it stands, for example "-1" for the parent node, with no
            // further checks.
            value = ((ListItem)comboBox.SelectedItem).Value;
            if (value != "")
            {
                return true;
            }
            // Only the ends are trimmed. Each piece is trimmed just for the check below, so the
            // returned string keeps inner spaces such as those in "3 | 7".
            value = textBox.Text.Trim();
            if (string.IsNullOrEmpty(value))
            {
                MessageBox.Show(name + "列表不能为空");
                textBox.Focus();
                return false;
            }
            // Each '|'-separated piece must pass Common.MISC.IsPositiveInt; on a failure, value
            // still holds the typed text.
            foreach (string id in value.Split('|'))
            {
                if (!Common.MISC.IsPositiveInt(id.Trim()))
                {
                    MessageBox.Show(name + "列表中的数字应该是大于0的正整数");
                    textBox.Focus();
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// 读取数值：选择预设项时返回其值；输入时应该是正整数，否则提示、聚焦并返回false。
        /// </summary>
        private bool GetInt(ComboBox comboBox, TextBox textBox, string name, out int value)
        {
            // As an out parameter, value must be assigned on every path; a failure leaves it at 0.
            value = 0;
            if (((ListItem)comboBox.SelectedItem).Value != "")
            {
                // A preset value is parsed directly, for example "0" for 显示所有 or 使用系统配置每页数量.
                value = int.Parse(((ListItem)comboBox.SelectedItem).Value);
                return true;
            }
            if (string.IsNullOrEmpty(textBox.Text.Trim()))
            {
                MessageBox.Show(name + "不能为空");
                textBox.Focus();
                return false;
            }
            if (!Common.MISC.IsPositiveInt(textBox.Text.Trim()))
            {
                MessageBox.Show(name + "应该是大于0的正整数");
                textBox.Focus();
                return false;
            }
            // The text is parsed only after the positive-integer check has passed.
            value = int.Parse(textBox.Text.Trim());
            return true;
        }

        /// <summary>
        /// 依次检查，第一个错误提示后留在对话框；全部通过才以OK关闭。
        /// </summary>
        private void button1_Click(object sender, System.EventArgs e)
        {
            // The out arguments write straight into the backing fields, so rows validated before a
            // failing row keep their new values while the dialog stays open. The checks run top to
            // bottom, so the first message shown concerns the highest invalid row.
            if (!GetIDList(iNodeID_comboBox, iNodeID_textBox, "栏目ID", out _iNodeID)) return;
            // IncludeChild_radioButton1 is 包含子栏目, so true means child nodes are included.
            _IncludeChild = IncludeChild_radioButton1.Checked;
            if (!GetIDList(iSpecialID_comboBox, iSpecialID_textBox, "专题ID", out _iSpecialID)) return;
            if (!GetInt(ItemNum_comboBox, ItemNum_textBox, "显示数目", out _ItemNum)) return;
            _IsHot = IsHot_radioButton.Checked;
            _IsElite = IsElite_radioButton.Checked;
            if (!GetInt(DateNum_comboBox, DateNum_textBox, "日期范围", out _DateNum)) return;
            if (!GetInt(TitleLen_comboBox, TitleLen_textBox, "标题最多字符数", out _TitleLen)) return;
            if (!GetInt(ContentLen_comboBox, ContentLen_textBox, "内容最多字符数", out _ContentLen)) return;
            _UsePage = UsePage_radioButton.Checked;
            if (!GetInt(MaxPerPage_comboBox, MaxPerPage_textBox, "每页显示的数量", out _MaxPerPage)) return;

            // This is reached only when every row has passed; the OK result marks the properties
            // as complete.
            DialogResult = System.Windows.Forms.DialogResult.OK;
            Close();
        }

        #region 自动代码
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private static Label NewLabel(string name, string text, int x, int y)
        {
            Label label = new Label();
            label.AutoSize = true;
            label.Location = new System.Drawing.Point(x, y);
            label.Name = name;
            label.Text = text;
            return label;
        }

        /// <summary>
        /// Checked is set before InitializeComponent attaches any CheckedChanged handler, so
        /// default checks call no handler. Tag carries the value string that the handlers parse.
        /// </summary>
        private static RadioButton NewRadioButton(string name, string text, string tag, int x, int y, bool check)
        {
            RadioButton radioButton = new RadioButton();
            radioButton.AutoSize = true;
            radioButton.Checked = check;
            radioButton.Location = new System.Drawing.Point(x, y);
            radioButton.Name = name;
            radioButton.Tag = tag;
            radioButton.Text = text;
            radioButton.UseVisualStyleBackColor = true;
            return radioButton;
        }

        /// <summary>
        /// Radio buttons are mutually exclusive only within their container, so each option group
        /// gets its own panel.
        /// </summary>
        private static Panel NewPanel(string name, int x, int y, int width, int height, params Control[] controls)
        {
            Panel panel = new Panel();
            panel.Location = new System.Drawing.Point(x, y);
            panel.Name = name;
            panel.Size = new System.Drawing.Size(width, height);
            panel.Controls.AddRange(controls);
            return panel;
        }

        /// <summary>
        /// All drop-downs share x = 250 and the DropDownList style, so the user can only pick one
        /// of the ListItems added in PhotoList_Load. The inputs array becomes Tag for
        /// comboBox_SelectedIndexChanged, which is attached here before any items exist.
        /// </summary>
        private ComboBox NewComboBox(string name, int y, params Control[] inputs)
        {
            ComboBox comboBox = new ComboBox();
            comboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox.Location = new System.Drawing.Point(250, y);
            comboBox.Name = name;
            comboBox.Size = new System.Drawing.Size(140, 20);
            comboBox.Tag = inputs;
            comboBox.SelectedIndexChanged += new System.EventHandler(this.comboBox_SelectedIndexChanged);
            return comboBox;
        }

        /// <summary>
        /// Each text box starts hidden and becomes visible only when its drop-down selects the
        /// typed-input entry.
        /// </summary>
        private static TextBox NewTextBox(string name, int x, int y, int width)
        {
            TextBox textBox = new TextBox();
            textBox.Location = new System.Drawing.Point(x, y);
            textBox.Name = name;
            textBox.Size = new System.Drawing.Size(width, 21);
            textBox.Visible = false;
            return textBox;
        }

        /// <summary>
        /// Rows sit mostly 30 pixels apart, with labels at x = 12, panels at 246, drop-downs at 250
        /// and inputs at 396. Each text box and tips label is created before its drop-down, because
        /// NewComboBox stores them in the Tag. The order handler is attached only after panel4
        /// holds all six buttons.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.label1 = NewLabel("label1", "1:栏目ID", 12, 15);
            this.iNodeID_textBox = NewTextBox("iNodeID_textBox", 396, 12, 120);
            this.iNodeID_tips_label = NewLabel("iNodeID_tips_label", "多个栏目之间用“|”分割", 520, 15);
            this.iNodeID_tips_label.ForeColor = System.Drawing.Color.Red;
            this.iNodeID_tips_label.Visible = false;
            this.iNodeID_comboBox = NewComboBox("iNodeID_comboBox", 12, this.iNodeID_textBox, this.iNodeID_tips_label);

            this.label2 = NewLabel("label2", "2:是否包含栏目下面的所有下级子栏目", 12, 45);
            this.IncludeChild_radioButton1 = NewRadioButton("IncludeChild_radioButton1", "包含子栏目", "1", 4, 4, false);
            this.IncludeChild_radioButton2 = NewRadioButton("IncludeChild_radioButton2", "不包含", "0", 120, 4, true);
            this.panel3 = NewPanel("panel3", 246, 38, 300, 24, this.IncludeChild_radioButton1, this.IncludeChild_radioButton2);

            this.label3 = NewLabel("label3", "3:专题ID(预留参数)", 12, 75);
            this.iSpecialID_textBox = NewTextBox("iSpecialID_textBox", 396, 72, 120);
            this.iSpecialID_tips_label = NewLabel("iSpecialID_tips_label", "多个专题之间用“|”分割", 520, 75);
            this.iSpecialID_tips_label.ForeColor = System.Drawing.Color.Red;
            this.iSpecialID_tips_label.Visible = false;
            this.iSpecialID_comboBox = NewComboBox("iSpecialID_comboBox", 72, this.iSpecialID_textBox, this.iSpecialID_tips_label);

            this.label4 = NewLabel("label4", "4:显示数目", 12, 105);
            this.ItemNum_textBox = NewTextBox("ItemNum_textBox", 396, 102, 60);
            this.ItemNum_comboBox = NewComboBox("ItemNum_comboBox", 102, this.ItemNum_textBox);

            this.label5 = NewLabel("label5", "5:只显示热门", 12, 135);
            this.IsHot_radioButton = NewRadioButton("IsHot_radioButton", "只显示热门", "1", 4, 4, false);
            this.IsHot_radioButton1 = NewRadioButton("IsHot_radioButton1", "显示所有", "0", 120, 4, true);
            this.panel1 = NewPanel("panel1", 246, 128, 300, 24, this.IsHot_radioButton, this.IsHot_radioButton1);

            this.label6 = NewLabel("label6", "6:只显示推荐", 12, 165);
            this.IsElite_radioButton = NewRadioButton("IsElite_radioButton", "只显示推荐", "1", 4, 4, false);
            this.IsElite_radioButton1 = NewRadioButton("IsElite_radioButton1", "显示所有", "0", 120, 4, true);
            this.panel2 = NewPanel("panel2", 246, 158, 300, 24, this.IsElite_radioButton, this.IsElite_radioButton1);

            this.label7 = NewLabel("label7", "7:日期范围（几日内）", 12, 195);
            this.label15 = NewLabel("label15", "显示", 4, 4);
            this.DateNum_textBox = NewTextBox("DateNum_textBox", 36, 0, 46);
            this.label14 = NewLabel("label14", "天内的", 86, 4);
            this.DateNum_panel = NewPanel("DateNum_panel", 396, 192, 141, 22, this.label15, this.DateNum_textBox, this.label14);
            this.DateNum_panel.Visible = false;
            this.DateNum_comboBox = NewComboBox("DateNum_comboBox", 192, this.DateNum_panel, this.DateNum_textBox);

            this.label8 = NewLabel("label8", "8:排序方法", 12, 225);
            this.OrderType_radioButton = NewRadioButton("OrderType_radioButton", "ID降序", "1", 4, 4, true);
            this.OrderType_radioButton1 = NewRadioButton("OrderType_radioButton1", "ID升序", "2", 120, 4, false);
            this.OrderType_radioButton2 = NewRadioButton("OrderType_radioButton2", "更新时间降序", "3", 4, 26, false);
            this.OrderType_radioButton3 = NewRadioButton("OrderType_radioButton3", "更新时间升序", "4", 120, 26, false);
            this.OrderType_radioButton4 = NewRadioButton("OrderType_radioButton4", "点击次数降序", "5", 4, 48, false);
            this.OrderType_radioButton5 = NewRadioButton("OrderType_radioButton5", "点击次数升序", "6", 120, 48, false);
            this.panel4 = NewPanel("panel4", 246, 218, 300, 70, this.OrderType_radioButton, this.OrderType_radioButton1, this.OrderType_radioButton2,
                this.OrderType_radioButton3, this.OrderType_radioButton4, this.OrderType_radioButton5);
            foreach (Control control in this.panel4.Controls)
            {
                ((RadioButton)control).CheckedChanged += new System.EventHandler(this.OrderType_radioButton_CheckedChanged);
            }

            this.label9 = NewLabel("label9", "9:标题最多字符数", 12, 297);
            this.TitleLen_textBox = NewTextBox("TitleLen_textBox", 396, 294, 60);
            this.TitleLen_comboBox = NewComboBox("TitleLen_comboBox", 294, this.TitleLen_textBox);

            this.label10 = NewLabel("label10", "10:内容最多字符数", 12, 327);
            this.ContentLen_textBox = NewTextBox("ContentLen_textBox", 396, 324, 60);
            this.ContentLen_comboBox = NewComboBox("ContentLen_comboBox", 324, this.ContentLen_textBox);

            this.label11 = NewLabel("label11", "11:是否分页", 12, 357);
            this.UsePage_radioButton = NewRadioButton("UsePage_radioButton", "分页", "1", 4, 4, false);
            this.UsePage_radioButton1 = NewRadioButton("UsePage_radioButton1", "不分页", "0", 120, 4, true);
            this.panel15 = NewPanel("panel15", 246, 350, 300, 24, this.UsePage_radioButton, this.UsePage_radioButton1);

            this.label12 = NewLabel("label12", "12:每页显示的数量", 12, 387);
            this.MaxPerPage_textBox = NewTextBox("MaxPerPage_textBox", 396, 384, 60);
            this.MaxPerPage_comboBox = NewComboBox("MaxPerPage_comboBox", 384, this.MaxPerPage_textBox);

            this.button1 = new System.Windows.Forms.Button();
            this.button1.Location = new System.Drawing.Point(290, 420);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.Text = "生成";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // PhotoList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.ClientSize = new System.Drawing.Size(680, 455);
            this.Controls.AddRange(new Control[] {
                this.label1, this.iNodeID_comboBox, this.iNodeID_textBox, this.iNodeID_tips_label,
                this.label2, this.panel3,
                this.label3, this.iSpecialID_comboBox, this.iSpecialID_textBox, this.iSpecialID_tips_label,
                this.label4, this.ItemNum_comboBox, this.ItemNum_textBox,
                this.label5, this.panel1,
                this.label6, this.panel2,
                this.label7, this.DateNum_comboBox, this.DateNum_panel,
                this.label8, this.panel4,
                this.label9, this.TitleLen_comboBox, this.TitleLen_textBox,
                this.label10, this.ContentLen_comboBox, this.ContentLen_textBox,
                this.label11, this.panel15,
                this.label12, this.MaxPerPage_comboBox, this.MaxPerPage_textBox,
                this.button1 });
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PhotoList";
            this.Text = "请输入参数";
            this.Load += new System.EventHandler(this.PhotoList_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
