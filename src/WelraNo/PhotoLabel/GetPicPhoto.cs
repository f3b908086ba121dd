/*
 * Collects the parameters for a picture list in a fixed dialog and exposes them through read-only
 * properties. On Load, each value that can be either a preset or a typed number gets a combo box
 * of ListItem entries, where an empty Value means "enter your own"; that combo's
 * SelectedIndexChanged handler shows or hides the matching text box. The order and display-type
 * radio groups copy their Tag into fields as soon as they change, while the other radio groups are
 * read only when the generate button is clicked. button1_Click checks the fields in a fixed order,
 * stops at the first bad one with a message, and sets DialogResult to OK and closes the form only
 * after every check passes.
 */
using System;
using System.Windows.Forms;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace WelraNo.PhotoLabel
{
    public partial class GetPicPhoto : Form
    {
        /// <summary>
        /// Holds either a preset string ("0", "-1" or "-2") or the '|'-separated list exactly as
        /// typed; it stays null until button1_Click gets past the node check.
        /// </summary>
        private string _iNodeID;
        private string _iSpecialID;
        private int _ItemNum;
        private int _DateNum;
        /// <summary>
        /// _OrderType and _ShowType start at 1 to match the designer's default checked buttons,
        /// whose Tag is "1". Their Checked is set before CheckedChanged is attached, so the
        /// handlers never run for that initial state.
        /// </summary>
        private int _OrderType = 1;
        private int _ShowType = 1;
        private int _TitleLen;
        private int _ContentLen;
        private bool _IncludeChild;
        private bool _IsHot;
        private bool _IsElite;
        private int _ImgWidth;
        private int _ImgHeight;
        private bool _ShowTips;
        private int _Cols;
        private int _UrlType;

        public GetPicPhoto()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each DataBind sets SelectedIndex to 0, which raises the SelectedIndexChanged handler
        /// already attached in InitializeComponent. The "0" branch of each handler therefore runs
        /// during load and hides the extra inputs.
        /// </summary>
        private void GetPicPhoto_Load(object sender, EventArgs e)
        {
            iNodeID_comboBox_DataBind();
            iSpecialID_comboBox_DataBind();
            ItemNum_comboBox_DataBind();
            DateNum_comboBox_DataBind();
            TitleLen_comboBox_DataBind();
            ContentLen_comboBox_DataBind();
        }

        #region 1栏目ID绑定
        /// <summary>
        /// The preset values 0, -1 and -2 go with the texts for this node, the parent and the root.
        /// The last entry's empty Value is the marker that button1_Click tests to require explicit
        /// IDs.
        /// </summary>
        private void iNodeID_comboBox_DataBind()
        {
            iNodeID_comboBox.Items.Add(new ListItem("本栏目", "0"));
            iNodeID_comboBox.Items.Add(new ListItem("父栏目", "-1"));
            iNodeID_comboBox.Items.Add(new ListItem("根栏目", "-2"));
            iNodeID_comboBox.Items.Add(new ListItem("栏目ID", ""));
            iNodeID_comboBox.SelectedIndex = 0;
            iNodeID_tips_label.Visible = false;
            iNodeID_textBox.Visible = false;
        }

        private void iNodeID_comboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The cast holds because the DataBind method adds only ListItem objects. The switch
            // uses the item's Value, not its displayed text.
            string strValue = ((ListItem)iNodeID_comboBox.SelectedItem).Value;
            switch (strValue)
            {
                case "0":
                    iNodeID_tips_label.Visible = false;
                    iNodeID_textBox.Visible = false;
                    break;
                case "-1":
                    iNodeID_tips_label.Visible = false;
                    iNodeID_textBox.Visible = false;
                    break;
                case "-2":
                    iNodeID_tips_label.Visible = false;
                    iNodeID_textBox.Visible = false;
                    break;
                // Only the empty-value entry reveals the text box and the red hint that IDs are
                // separated by '|'.
                case "":
                    iNodeID_tips_label.Visible = true;
                    iNodeID_textBox.Visible = true;
                    break;
            }
        }
        #endregion

        #region 3专题ID绑定

        /// <summary>
        /// "0" means no topic is selected; the empty Value switches to a typed '|'-separated topic
        /// list that button1_Click validates.
        /// </summary>
        private void iSpecialID_comboBox_DataBind()
        {
            iSpecialID_comboBox.Items.Add(new ListItem("不指定任何专题", "0"));
            iSpecialID_comboBox.Items.Add(new ListItem("指定专题", ""));
            iSpecialID_comboBox.SelectedIndex = 0;
            iSpecialID_tips_label.Visible = false;
            iSpecialID_textBox.Visible = false;
        }
        private void iSpecialID_comboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            string strValue = ((ListItem)iSpecialID_comboBox.SelectedItem).Value;
            switch (strValue)
            {
                case "0":
                    iSpecialID_tips_label.Visible = false;
                    iSpecialID_textBox.Visible = false;
                    break;
                case "":
                    iSpecialID_tips_label.Visible = true;
                    iSpecialID_textBox.Visible = true;
                    break;
            }
        }
        #endregion

        #region 4显示数目绑定
        /// <summary>
        /// "0" is later parsed to an item count of 0 for the "show all" choice. The empty Value
        /// asks for a typed count.
        /// </summary>
        private void ItemNum_comboBox_DataBind()
        {
            ItemNum_comboBox.Items.Add(new ListItem("显示所有", "0"));
            ItemNum_comboBox.Items.Add(new ListItem("显示数目", ""));
            ItemNum_comboBox.SelectedIndex = 0;
            ItemNum_textBox.Visible = false;
        }
        private void ItemNum_comboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            string strValue = ((ListItem)ItemNum_comboBox.SelectedItem).Value;
            switch (strValue)
            {
                case "0":
                    ItemNum_textBox.Visible = false;
                    break;
                case "":
                    ItemNum_textBox.Visible = true;
                    break;
            }
        }
        #endregion

        #region 7日期范围绑定
        /// <summary>
        /// Hiding DateNum_panel hides the label, text box and suffix label it contains all at once.
        /// </summary>
        private void DateNum_comboBox_DataBind()
        {
            DateNum_comboBox.Items.Add(new ListItem("显示全部时间内", "0"));
            DateNum_comboBox.Items.Add(new ListItem("显示指定时间内", ""));
            DateNum_comboBox.SelectedIndex = 0;
            DateNum_panel.Visible = false;
        }
        private void DateNum_comboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            string strValue = ((ListItem)DateNum_comboBox.SelectedItem).Value;
            switch (strValue)
            {
                // Both the panel and the text box are toggled because the designer starts the text
                // box hidden inside the panel. Showing only the panel would leave the input
                // invisible.
                case "0":
                    DateNum_panel.Visible = false;
                    DateNum_textBox.Visible = false;
                    break;
                case "":
                    DateNum_panel.Visible = true;
                    DateNum_textBox.Visible = true;
                    break;
            }
        }
        #endregion

        /// <summary>
        /// Shared by all six order buttons. CheckedChanged also fires on the button losing its
        /// check, so the early return lets only the newly checked one write. Choosing the
        /// click-count descending button, for example, parses its Tag "5" into _OrderType.
        /// </summary>
        private void OrderType_radioButton_CheckedChanged(object sender, EventArgs e)
        {
            // The name is fully qualified because System.Web.UI.WebControls, also imported here,
            // defines its own RadioButton; the short name would be ambiguous.
            System.Windows.Forms.RadioButton rb = (System.Windows.Forms.RadioButton)sender;
            if (rb.Checked == false)
            {
                return;
            }
            _OrderType = int.Parse(rb.Tag.ToString());
        }

        /// <summary>
        /// Same pattern for the five display-type buttons, whose Tags run from "1" to "5".
        /// </summary>
        private void ShowType_radioButton_CheckedChanged(object sender, EventArgs e)
        {
            System.Windows.Forms.RadioButton rb = (System.Windows.Forms.RadioButton)sender;
            if (rb.Checked == false)
            {
                return;
            }
            _ShowType = int.Parse(rb.Tag.ToString());
        }
        #region 11标题字符数绑定
        /// <summary>
        /// "0" is later parsed to a title length of 0 for the "full title" choice. The empty Value
        /// asks for a typed maximum.
        /// </summary>
        private void TitleLen_comboBox_DataBind()
        {
            TitleLen_comboBox.Items.Add(new ListItem("显示完整标题", "0"));
            TitleLen_comboBox.Items.Add(new ListItem("显示指定字数", ""));
            TitleLen_comboBox.SelectedIndex = 0;
            TitleLen_textBox.Visible = false;
        }
        private void TitleLen_comboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            string strValue = ((ListItem)TitleLen_comboBox.SelectedItem).Value;
            switch (strValue)
            {
                case "0":
                    TitleLen_textBox.Visible = false;
                    break;
                case "":
                    TitleLen_textBox.Visible = true;
                    break;
            }
        }
        #endregion

        #region 12内容字符数绑定
        /// <summary>
        /// "0" is later parsed to a content length of 0 for the "no summary" choice. The empty
        /// Value asks for a typed maximum.
        /// </summary>
        private void ContentLen_comboBox_DataBind()
        {
            ContentLen_comboBox.Items.Add(new ListItem("不显示内容简介", "0"));
            ContentLen_comboBox.Items.Add(new ListItem("显示内容简介", ""));
            ContentLen_comboBox.SelectedIndex = 0;
            ContentLen_textBox.Visible = false;
        }
        private void ContentLen_comboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            string strValue = ((ListItem)ContentLen_comboBox.SelectedItem).Value;
            switch (strValue)
            {
                case "0":
                    ContentLen_textBox.Visible = false;
                    break;
                case "":
                    ContentLen_textBox.Visible = true;
                    break;
            }
        }
        #endregion


        /// <summary>
        /// Only button1_Click writes the backing fields, so these values reflect the form only when
        /// it ends with DialogResult OK. A click that stops at a failed check leaves earlier fields
        /// already updated and later ones at their previous values.
        /// </summary>
        public string iNodeID
        {
            get
            {
                return _iNodeID;
            }
        }
        public string iSpecialID
        {
            get
            {
                return _iSpecialID;
            }
        }
        public int ItemNum
        {
            get
            {
                return _ItemNum;
            }
        }
        public int DateNum
        {
            get
            {
                return _DateNum;
            }
        }
        public int OrderType
        {
            get
            {
                return _OrderType;
            }
        }
        public int ShowType
        {
            get
            {
                return _ShowType;
            }
        }
        public int TitleLen
        {
            get
            {
                return _TitleLen;
            }
        }
        public int ContentLen
        {
            get
            {
                return _ContentLen;
            }
        }
        public bool IncludeChild
        {
            get
            {
                return _IncludeChild;
            }
        }
        public bool IsHot
        {
            get
            {
                return _IsHot;
            }
        }
        public bool IsElite
        {
            get
            {
                return _IsElite;
            }
        }
        public int ImgWidth
        {
            get
            {
                return _ImgWidth;
            }
        }
        public int ImgHeight
        {
            get
            {
                return _ImgHeight;
            }
        }
        public bool ShowTips
        {
            get
            {
                return _ShowTips;
            }
        }
        public int Cols
        {
            get
            {
                return _Cols;
            }
        }
        public int UrlType
        {
            get
            {
                return _UrlType;
            }
        }

        /// <summary>
        /// The order of checks is node, child flag, topic, item count, hot, elite, date range,
        /// width, height, title length, content length, tips, columns and link type. On a failure
        /// it shows a message, focuses the offending control and returns, which leaves the dialog
        /// open.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // An empty Value means the "enter IDs" entry is selected, so the text box is the
            // source.
            if (string.IsNullOrEmpty(((ListItem)iNodeID_comboBox.SelectedItem).Value))
            {
                if (string.IsNullOrEmpty(iNodeID_textBox.Text.Trim()))
                {
                    MessageBox.Show("栏目ID列表不能为空");
                    iNodeID_textBox.Focus();
                    return;
                }
                string strNodeIdArray = iNodeID_textBox.Text.Trim();

                // Each piece is trimmed before the check, but the whole trimmed text is what gets
                // stored. For example, "3| 7" splits into "3" and " 7", both pieces are checked as
                // "3" and "7", and _iNodeID becomes "3| 7".
                string[] _NodeIdArray = strNodeIdArray.Split('|');
                for (int i = 0; i < _NodeIdArray.Length; i++)
                {
                    if (Common.MISC.IsPositiveInt(_NodeIdArray[i].Trim()) == false)
                    {
                        MessageBox.Show("栏目ID列表中的数字应该是大于0的正整数");
                        iNodeID_textBox.Focus();
                        return;
                    }
                }
                _iNodeID = strNodeIdArray;
            }
            else
            {
                // The preset stays a string, so "-1" is stored as "-1" rather than parsed.
                _iNodeID = ((ListItem)iNodeID_comboBox.SelectedItem).Value;
            }

            // Reads the Checked state directly; the Tag values of this radio group are not used.
            _IncludeChild = this.IncludeChild_radioButton1.Checked;

            // Topic IDs follow the same empty-Value rule and per-piece check as the node IDs
            // above.
            if (string.IsNullOrEmpty(((ListItem)iSpecialID_comboBox.SelectedItem).Value))
            {
                if (string.IsNullOrEmpty(iSpecialID_textBox.Text.Trim()))
                {
                    MessageBox.Show("专题ID列表不能为空");
                    iSpecialID_textBox.Focus();
                    return;
                }
                string strSpecialIdArray = iSpecialID_textBox.Text.Trim();
                string[] _SpecialIdArray = strSpecialIdArray.Split('|');
                for (int i = 0; i < _SpecialIdArray.Length; i++)
                {
                    if (Common.MISC.IsPositiveInt(_SpecialIdArray[i].Trim()) == false)
                    {
                        MessageBox.Show("专题ID列表中的数字应该是大于0的正整数");
                        iSpecialID_textBox.Focus();
                        return;
                    }
                }
                _iSpecialID = strSpecialIdArray;
            }
            else
            {
                _iSpecialID = ((ListItem)iSpecialID_comboBox.SelectedItem).Value;
            }

            if (string.IsNullOrEmpty(((ListItem)ItemNum_comboBox.SelectedItem).Value))
            {
                if (string.IsNullOrEmpty(ItemNum_textBox.Text.Trim()))
                {
                    MessageBox.Show("显示数目不能为空");
                    ItemNum_textBox.Focus();
                    return;
                }
                if (Common.MISC.IsPositiveInt(ItemNum_textBox.Text.Trim()) == false)
                {
                    MessageBox.Show("显示数目应该是大于0的正整数");
                    ItemNum_textBox.Focus();
                    return;

                }
                _ItemNum = int.Parse(ItemNum_textBox.Text.Trim());
            }
            else
            {
                // The only non-empty preset here is "0", which parses to 0.
                _ItemNum = int.Parse(((ListItem)ItemNum_comboBox.SelectedItem).Value);
            }
            // Each flag is true only when the "show hot" or "show recommended" button is the
            // checked one in its group.
            _IsHot = this.IsHot_radioButton.Checked;
            _IsElite = this.IsElite_radioButton.Checked;

            if (string.IsNullOrEmpty(((ListItem)DateNum_comboBox.SelectedItem).Value))
            {
                if (string.IsNullOrEmpty(DateNum_textBox.Text.Trim()))
                {
                    MessageBox.Show("日期范围不能为空");
                    DateNum_textBox.Focus();
                    return;
                }
                if (Common.MISC.IsPositiveInt(DateNum_textBox.Text.Trim()) == false)
                {
                    MessageBox.Show("日期范围应该是大于0的正整数");
                    DateNum_textBox.Focus();
                    return;
                }
                _DateNum = int.Parse(DateNum_textBox.Text.Trim());
            }
            else
            {
                _DateNum = int.Parse(((ListItem)DateNum_comboBox.SelectedItem).Value);
            }


            // Width and height have no preset, so they are always required. Both text boxes start
            // empty, so clicking without typing stops here.
            if (string.IsNullOrEmpty(ImgWidth_textBox.Text.Trim()))
            {
                MessageBox.Show("图片宽度不能为空");
                ImgWidth_textBox.Focus();
                return;
            }
            if (Common.MISC.IsPositiveInt(ImgWidth_textBox.Text.Trim()) == false)
            {
                MessageBox.Show("图片宽度应该是大于0的正整数");
                ImgWidth_textBox.Focus();
                return;
            }
            _ImgWidth = int.Parse(ImgWidth_textBox.Text.Trim());

            if (string.IsNullOrEmpty(ImgHeight_textBox.Text.Trim()))
            {
                MessageBox.Show("图片高度不能为空");
                ImgHeight_textBox.Focus();
                return;
            }
            if (Common.MISC.IsPositiveInt(ImgHeight_textBox.Text.Trim()) == false)
            {
                MessageBox.Show("图片高度应该是大于0的正整数");
                ImgHeight_textBox.Focus();
                return;
            }
            _ImgHeight = int.Parse(ImgHeight_textBox.Text.Trim());


            // Title length follows the same preset-or-typed pattern as the item count.
            if (string.IsNullOrEmpty(((ListItem)TitleLen_comboBox.SelectedItem).Value))
            {
                if (string.IsNullOrEmpty(TitleLen_textBox.Text.Trim()))
                {
                    MessageBox.Show("标题最多字符数不能为空");
                    TitleLen_textBox.Focus();
                    return;
                }
                if (Common.MISC.IsPositiveInt(TitleLen_textBox.Text.Trim()) == false)
                {
                    MessageBox.Show("标题最多字符数应该是大于0的正整数");
                    TitleLen_textBox.Focus();
                    return;
                }
                _TitleLen = int.Parse(TitleLen_textBox.Text.Trim());
            }
            else
            {
                // The preset "0" parses to 0.
                _TitleLen = int.Parse(((ListItem)TitleLen_comboBox.SelectedItem).Value);
            }
            if (string.IsNullOrEmpty(((ListItem)ContentLen_comboBox.SelectedItem).Value))
            {
                if (string.IsNullOrEmpty(ContentLen_textBox.Text.Trim()))
                {
                    MessageBox.Show("内容最多字符数不能为空");
                    ContentLen_textBox.Focus();
                    return;
                }
                if (Common.MISC.IsPositiveInt(ContentLen_textBox.Text.Trim()) == false)
                {
                    MessageBox.Show("内容最多字符数应该是大于0的正整数");
                    ContentLen_textBox.Focus();
                    return;
                }
                _ContentLen = int.Parse(ContentLen_textBox.Text.Trim());
            }
            else
            {
                // The preset "0" parses to 0.
                _ContentLen = int.Parse(((ListItem)ContentLen_comboBox.SelectedItem).Value);
            }

            // True only when the "show" button of the tips group is checked.
            _ShowTips = this.ShowTips_radioButton.Checked;

            // The column box starts with "1" from the designer, so it passes unless the user
            // clears or changes it.
            if (string.IsNullOrEmpty(Cols_textBox.Text.Trim()))
            {
                MessageBox.Show("每行的列数不能为空");
                Cols_textBox.Focus();
                return;
            }
            if (Common.MISC.IsPositiveInt(Cols_textBox.Text.Trim()) == false)
            {
                MessageBox.Show("每行的列数应该是大于0的正整数");
                Cols_textBox.Focus();
                return;
            }
            _Cols = int.Parse(Cols_textBox.Text.Trim());

            // A checked relative-path button yields 0; the absolute-address-with-site choice
            // yields 1.
            _UrlType = UrlType_radioButton.Checked ? 0 : 1;

            // This is reached only after every check has passed. DialogResult OK tells whoever
            // opened the dialog that all properties have been filled in this click.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
