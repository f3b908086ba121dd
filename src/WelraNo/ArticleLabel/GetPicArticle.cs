/*
 * Dialog that gathers the settings for a picture-article list and exposes them through read-only
 * properties. On load, each choice combo box is filled with System.Web.UI.WebControls.ListItem
 * entries. An item's Value is either a preset such as "0" or an empty string, and the empty string
 * means the user must type the value; the combo's SelectedIndexChanged handler shows the matching
 * text box only for that empty entry. The order and display radio groups update their fields
 * whenever the checked button changes. Every other field is read and checked in button1_Click in a
 * fixed order, and only when all checks pass does it set DialogResult.OK and close.
 */
using System;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Windows.Forms;

namespace WelraNo.ArticleLabel
{
    public partial class GetPicArticle : Form
    {
        #region 栏目ID
        /// <summary>
        /// Holds either a preset string ("0", "-1" or "-2") or the trimmed '|'-separated list typed
        /// by the user; it is not converted to numbers.
        /// </summary>
        private string _iNodeID;
        /// <summary>
        /// 栏目ID
        /// </summary>
        public string iNodeID
        {
            get { return _iNodeID; }
        }
        #endregion

        #region 专题ID
        /// <summary>
        /// Either the preset "0" or the trimmed '|'-separated list from iSpecialID_textBox.
        /// </summary>
        private string _iSpecialID;
        /// <summary>
        /// 专题ID
        /// </summary>
        public string iSpecialID
        {
            get { return _iSpecialID; }
        }
        #endregion

        #region 显示数目
        /// <summary>
        /// Zero when the preset entry is chosen; otherwise the positive number typed by the user.
        /// </summary>
        private int _ItemNum;
        /// <summary>
        /// 显示数目
        /// </summary>
        public int ItemNum
        {
            get { return _ItemNum; }
        }
        #endregion

        #region 日期范围（几日内）
        /// <summary>
        /// Zero for the preset entry; otherwise the typed number of days.
        /// </summary>
        private int _DateNum;
        /// <summary>
        /// 日期范围（几日内）
        /// </summary>
        public int DateNum
        {
            get { return _DateNum; }
        }
        #endregion

        #region 排序方式
        /// <summary>
        /// Starts at 1 because OrderType_radioButton (Tag "1") is set to checked in the designer
        /// before its CheckedChanged handler is attached, so no event reports the initial choice.
        /// </summary>
        private int _OrderType = 1;
        /// <summary>
        /// 排序方式
        /// </summary>
        public int OrderType
        {
            get { return _OrderType; }
        }
        #endregion

        #region 显示方式
        /// <summary>
        /// Starts at 1 for the same reason: ShowType_radioButton (Tag "1") is checked before its
        /// handler is wired.
        /// </summary>
        private int _ShowType = 1;
        /// <summary>
        /// 显示方式
        /// </summary>
        public int ShowType
        {
            get { return _ShowType; }
        }
        #endregion

        #region 标题最多字符数
        private int _TitleLen;
        /// <summary>
        /// 标题最多字符数
        /// </summary>
        public int TitleLen
        {
            get { return _TitleLen; }
        }
        #endregion

        #region 内容最多字符数
        private int _ContentLen;
        /// <summary>
        /// 内容最多字符数
        /// </summary>
        public int ContentLen
        {
            get { return _ContentLen; }
        }
        #endregion

        #region 是否包含栏目下面的所有下级子栏目
        private bool _IncludeChild;
        /// <summary>
        /// 是否包含栏目下面的所有下级子栏目
        /// </summary>
        public bool IncludeChild
        {
            get { return _IncludeChild; }
        }
        #endregion

        #region 是否显示热门文章
        private bool _IsHot;
        /// <summary>
        /// 是否显示热门文章
        /// </summary>
        public bool IsHot
        {
            get { return _IsHot; }
        }
        #endregion

        #region 是否显示推荐文章
        private bool _IsElite;
        /// <summary>
        /// 是否显示推荐文章
        /// </summary>
        public bool IsElite
        {
            get { return _IsElite; }
        }
        #endregion

        #region 图片大小宽度
        private int _ImgWidth;
        /// <summary>
        /// 图片大小宽度
        /// </summary>
        public int ImgWidth
        {
            get { return _ImgWidth; }
        }
        #endregion

        #region 图片大小高度
        private int _ImgHeight;
        /// <summary>
        /// 图片大小高度
        /// </summary>
        public int ImgHeight
        {
            get { return _ImgHeight; }
        }
        #endregion

        #region 是否显示作者、更新时间、点击数等提示信息
        private bool _ShowTips;
        /// <summary>
        /// 是否显示作者、更新时间、点击数等提示信息
        /// </summary>
        public bool ShowTips
        {
            get { return _ShowTips; }
        }
        #endregion

        #region 每行的列数，超过此列数就换行
        private int _Cols;
        /// <summary>
        /// 每行的列数，超过此列数就换行
        /// </summary>
        public int Cols
        {
            get { return _Cols; }
        }
        #endregion

        #region 链接地址类型
        /// <summary>
        /// Set in button1_Click from which UrlType button is checked, not from the buttons' Tag
        /// values.
        /// </summary>
        private int _UrlType;
        /// <summary>
        /// 链接地址类型
        /// </summary>
        public int UrlType
        {
            get { return _UrlType; }
        }
        #endregion

        /// <summary>
        /// Builds the controls only; the combo boxes stay empty until the Load handler fills them.
        /// </summary>
        public GetPicArticle()
        {
            InitializeComponent();
        }

        private void GetPicArticle_Load(object sender, EventArgs e)
        {
            // Each DataBind adds its items and then sets SelectedIndex to 0. InitializeComponent
            // has already wired the SelectedIndexChanged handlers, so that assignment also runs
            // the handler, which casts SelectedItem to ListItem.
            iNodeID_comboBox_DataBind();
            iSpecialID_comboBox_DataBind();
            ItemNum_comboBox_DataBind();
            DateNum_comboBox_DataBind();
            TitleLen_comboBox_DataBind();
            ContentLen_comboBox_DataBind();
        }

        /// <summary>
        /// 内容最多字符数下拉列表数据绑定
        /// </summary>
        private void ContentLen_comboBox_DataBind()
        {
            // Items must be added before SelectedIndex is set, because index 0 does not exist in
            // an empty list. Value "0" means no summary, and the empty Value is the marker
            // button1_Click reads as "take the number from ContentLen_textBox".
            ContentLen_comboBox.Items.Add(new ListItem("不显示内容简介", "0"));
            ContentLen_comboBox.Items.Add(new ListItem("显示内容简介", ""));
            ContentLen_comboBox.SelectedIndex = 0;  
            ContentLen_textBox.Visible = false;
        }
        /// <summary>
        /// 内容最多字符数SelectedIndexChanged
        /// </summary>
        private void ContentLen_comboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Switches on the ListItem Value rather than the index: "0" hides the text box and ""
            // shows it. Any other value leaves visibility unchanged.
            switch (((ListItem)ContentLen_comboBox.SelectedItem).Value)
            {
                case "0":
                    ContentLen_textBox.Visible = false;
                    break;
                case "":
                    ContentLen_textBox.Visible = true;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// 标题字数下拉列表数据绑定
        /// </summary>
        private void TitleLen_comboBox_DataBind()
        {
            // Same pattern as the content combo: "0" means full title and becomes 0 on confirm,
            // while "" requires a typed length.
            TitleLen_comboBox.Items.Add(new ListItem("显示完整标题", "0"));
            TitleLen_comboBox.Items.Add(new ListItem("显示指定字数", ""));
            TitleLen_comboBox.SelectedIndex = 0;  
            TitleLen_textBox.Visible = false;
        }
        /// <summary>
        /// 标题字数下拉列表SelectedIndexChanged
        /// </summary>
        private void TitleLen_comboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (((ListItem)TitleLen_comboBox.SelectedItem).Value)
            {
                case "0":
                    TitleLen_textBox.Visible = false;
                    break;
                case "":
                    TitleLen_textBox.Visible = true;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// 天数下拉列表数据绑定
        /// </summary>
        private void DateNum_comboBox_DataBind()
        {
            DateNum_comboBox.Items.Add(new ListItem("显示全部时间内", "0"));
            DateNum_comboBox.Items.Add(new ListItem("显示指定时间内", ""));
            DateNum_comboBox.SelectedIndex = 0;  
            // The panel holds the text box and its two surrounding labels, so hiding the panel
            // hides the whole phrase.
            DateNum_panel.Visible = false;
        }
        /// <summary>
        /// 天数下拉列表SelectedIndexChanged
        /// </summary>
        private void DateNum_comboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Both the panel and the inner text box are toggled, because the text box starts
            // hidden in the designer and showing only the panel would leave it invisible.
            switch (((ListItem)DateNum_comboBox.SelectedItem).Value)
            {
                case "0":
                    DateNum_panel.Visible = false;
                    DateNum_textBox.Visible = false;
                    break;
                case "":
                    DateNum_panel.Visible = true;
                    DateNum_textBox.Visible = true;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// 显示数目下拉列表数据绑定
        /// </summary>
        private void ItemNum_comboBox_DataBind()
        {
            // The preset Value "0" becomes ItemNum 0 in button1_Click.
            ItemNum_comboBox.Items.Add(new ListItem("显示所有", "0"));
            ItemNum_comboBox.Items.Add(new ListItem("显示数目", ""));
            ItemNum_comboBox.SelectedIndex = 0;  
            ItemNum_textBox.Visible = false;
        }
        /// <summary>
        /// 显示数目下拉列表SelectedIndexChanged
        /// </summary>
        private void ItemNum_comboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (((ListItem)ItemNum_comboBox.SelectedItem).Value)
            {
                case "0":
                    ItemNum_textBox.Visible = false;
                    break;
                case "":
                    ItemNum_textBox.Visible = true;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// 专题ID下拉列表数据绑定
        /// </summary>
        private void iSpecialID_comboBox_DataBind()
        {
            iSpecialID_comboBox.Items.Add(new ListItem("不指定任何专题", "0"));
            iSpecialID_comboBox.Items.Add(new ListItem("指定专题", ""));
            iSpecialID_comboBox.SelectedIndex = 0;
            // The red tip about '|' separators is hidden and shown together with the text box.
            iSpecialID_tips_label.Visible = false;
            iSpecialID_textBox.Visible = false;
        }
        /// <summary>
        /// 专题ID下拉列表SelectedIndexChanged
        /// </summary>
        private void iSpecialID_comboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (((ListItem)iSpecialID_comboBox.SelectedItem).Value)
            {
                case "0":
                    iSpecialID_tips_label.Visible = false;
                    iSpecialID_textBox.Visible = false;
                    break;
                case "":
                    iSpecialID_tips_label.Visible = true;
                    iSpecialID_textBox.Visible = true;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// 栏目ID下拉列表数据绑定
        /// </summary>
        private void iNodeID_comboBox_DataBind()
        {
            // The three preset values are stored as strings exactly as listed; only the fourth,
            // empty-valued entry switches to free input of an ID list.
            iNodeID_comboBox.Items.Add(new ListItem("本栏目", "0"));
            iNodeID_comboBox.Items.Add(new ListItem("父栏目", "-1"));
            iNodeID_comboBox.Items.Add(new ListItem("根栏目", "-2"));
            iNodeID_comboBox.Items.Add(new ListItem("栏目ID", ""));
            iNodeID_comboBox.SelectedIndex = 0;
            iNodeID_tips_label.Visible = false;
            iNodeID_textBox.Visible = false;
        }
        /// <summary>
        /// 栏目ID下拉列表SelectedIndexChanged
        /// </summary>
        private void iNodeID_comboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // All three preset cases hide the tip and the text box; only the empty value shows
            // them.
            switch (((ListItem)iNodeID_comboBox.SelectedItem).Value)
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
                case "":
                    iNodeID_tips_label.Visible = true;
                    iNodeID_textBox.Visible = true;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// 排序方式radioButton的CheckedChanged
        /// </summary>
        private void OrderType_radioButton_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires for the button losing the check as well as for the one gaining
            // it. This guard keeps the losing button from overwriting the field. Tags run from "1"
            // to "6"; for example, OrderType_radioButton5 stores 6.
            if (!((System.Windows.Forms.RadioButton)sender).Checked) return;
            _OrderType = int.Parse(((System.Windows.Forms.RadioButton)sender).Tag.ToString());
        }

        /// <summary>
        /// 显示类型radioButton的CheckedChanged
        /// </summary>
        private void ShowType_radioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (!((System.Windows.Forms.RadioButton)sender).Checked) return;
            // Same guard as the order handler. Tags run from "1" to "5", so ShowType_radioButton4
            // stores 5.
            _ShowType = int.Parse(((System.Windows.Forms.RadioButton)sender).Tag.ToString());
        }

        /// <summary>
        /// 确认
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            #region 栏目ID
            // An empty Value marks the custom entry. Each failed check below shows a message,
            // focuses the box and returns without setting DialogResult. Fields already assigned by
            // earlier sections of the same click keep their new values.
            if (string.IsNullOrEmpty(((ListItem)iNodeID_comboBox.SelectedItem).Value))
            {
                if (string.IsNullOrEmpty(iNodeID_textBox.Text.Trim()))
                {
                    MessageBox.Show("栏目ID列表不能为空");
                    iNodeID_textBox.Focus();
                    return;
                }

                // Each '|' piece is trimmed before the check, but the stored value is the whole
                // trimmed text with inner spacing kept. For example, input "3| 5" checks "3" and
                // "5" and stores "3| 5".
                string[] iNodeIDs = iNodeID_textBox.Text.Trim().Split('|');
                for (int i = 0; i < iNodeIDs.Length; i++)
                {
                    if (!Common.MISC.IsPositiveInt(iNodeIDs[i].Trim()))
                    {
                        MessageBox.Show("栏目ID列表中的数字应该是大于0的正整数");
                        iNodeID_textBox.Focus();
                        return;
                    }
                }

                _iNodeID = iNodeID_textBox.Text.Trim();
            }
            else
            {
                // Preset values pass through unchanged as strings, for example "-1" for the parent
                // entry.
                _iNodeID = ((ListItem)iNodeID_comboBox.SelectedItem).Value;
            }
            #endregion

            #region 是否包含栏目下面的所有下级子栏目
            // True only when IncludeChild_radioButton1 is checked; its Tag is not read.
            _IncludeChild = IncludeChild_radioButton1.Checked;
            #endregion

            #region 专题ID
            if (string.IsNullOrEmpty(((ListItem)iSpecialID_comboBox.SelectedItem).Value))
            {
                if (string.IsNullOrEmpty(iSpecialID_textBox.Text.Trim()))
                {
                    MessageBox.Show("专题ID列表不能为空");
                    iSpecialID_textBox.Focus();
                    return;
                }
                string[] iSpecialIDs = iSpecialID_textBox.Text.Trim().Split('|');
                for (int i = 0; i < iSpecialIDs.Length; i++)
                {
                    if (!Common.MISC.IsPositiveInt(iSpecialIDs[i].Trim()))
                    {
                        MessageBox.Show("专题ID列表中的数字应该是大于0的正整数");
                        iSpecialID_textBox.Focus();
                        return;
                    }
                }

                _iSpecialID = iSpecialID_textBox.Text.Trim();
            }
            else
            {
                // The only preset here is "0", stored as a string.
                _iSpecialID = ((ListItem)iSpecialID_comboBox.SelectedItem).Value;
            }
            #endregion

            #region 显示数目
            if (string.IsNullOrEmpty(((ListItem)ItemNum_comboBox.SelectedItem).Value))
            {
                if (string.IsNullOrEmpty(ItemNum_textBox.Text.Trim()))
                {
                    MessageBox.Show("显示数目不能为空");
                    ItemNum_textBox.Focus();
                    return;
                }
                if (!Common.MISC.IsPositiveInt(ItemNum_textBox.Text.Trim()))
                {
                    MessageBox.Show("显示数目应该是大于0的正整数");
                    ItemNum_textBox.Focus();
                    return;
                }

                // Parsed only after IsPositiveInt has accepted the same trimmed text.
                _ItemNum = int.Parse(ItemNum_textBox.Text.Trim());
            }
            else
            {
                // The preset Value "0" parses to 0.
                _ItemNum = int.Parse(((ListItem)ItemNum_comboBox.SelectedItem).Value);
            }
            #endregion

            #region 是否显示热门文章
            // This flag, like IsElite and ShowTips below, is true when the button with Tag "1" is
            // checked; the Tags themselves are not parsed.
            _IsHot = IsHot_radioButton.Checked;
            #endregion

            #region 是否显示推荐文章
            _IsElite = IsElite_radioButton.Checked;
            #endregion

            #region 日期范围
            if (string.IsNullOrEmpty(((ListItem)DateNum_comboBox.SelectedItem).Value))
            {
                if (string.IsNullOrEmpty(DateNum_textBox.Text.Trim()))
                {
                    MessageBox.Show("日期范围不能为空");
                    DateNum_textBox.Focus();
                    return;
                }
                if (!Common.MISC.IsPositiveInt(DateNum_textBox.Text.Trim()))
                {
                    MessageBox.Show("日期范围应该是大于0的正整数");
                    DateNum_textBox.Focus();
                    return;
                }

                _DateNum = int.Parse(DateNum_textBox.Text.Trim());
            }
            else
            {
                // The preset "0" yields DateNum 0.
                _DateNum = int.Parse(((ListItem)DateNum_comboBox.SelectedItem).Value);
            }
            #endregion

            #region 图片大小
            // Width and height have no preset entry and their text boxes start empty, so both must
            // always be typed before the dialog can be confirmed.
            if (string.IsNullOrEmpty(ImgWidth_textBox.Text.Trim()))
            {
                MessageBox.Show("图片宽度不能为空");
                ImgWidth_textBox.Focus();
                return;
            }
            if (!Common.MISC.IsPositiveInt(ImgWidth_textBox.Text.Trim()))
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
            if (!Common.MISC.IsPositiveInt(ImgHeight_textBox.Text.Trim()))
            {
                MessageBox.Show("图片高度应该是大于0的正整数");
                ImgHeight_textBox.Focus();
                return;
            }
            _ImgHeight = int.Parse(ImgHeight_textBox.Text.Trim());
            #endregion

            #region 标题最多字符数
            if (string.IsNullOrEmpty(((ListItem)TitleLen_comboBox.SelectedItem).Value))
            {
                if (string.IsNullOrEmpty(TitleLen_textBox.Text.Trim()))
                {
                    MessageBox.Show("标题最多字符数不能为空");
                    TitleLen_textBox.Focus();
                    return;
                }
                if (!Common.MISC.IsPositiveInt(TitleLen_textBox.Text.Trim()))
                {
                    MessageBox.Show("标题最多字符数应该是大于0的正整数");
                    TitleLen_textBox.Focus();
                    return;
                }

                _TitleLen = int.Parse(TitleLen_textBox.Text.Trim());
            }
            else
            {
                // The preset "0" gives TitleLen 0.
                _TitleLen = int.Parse(((ListItem)TitleLen_comboBox.SelectedItem).Value);
            }
            #endregion

            #region 内容最多字符数
            if (string.IsNullOrEmpty(((ListItem)ContentLen_comboBox.SelectedItem).Value))
            {
                if (string.IsNullOrEmpty(ContentLen_textBox.Text.Trim()))
                {
                    MessageBox.Show("内容最多字符数不能为空");
                    ContentLen_textBox.Focus();
                    return;
                }
                if (!Common.MISC.IsPositiveInt(ContentLen_textBox.Text.Trim()))
                {
                    MessageBox.Show("内容最多字符数应该是大于0的正整数");
                    ContentLen_textBox.Focus();
                    return;
                }

                _ContentLen = int.Parse(ContentLen_textBox.Text.Trim());
            }
            else
            {
                // The preset "0" gives ContentLen 0.
                _ContentLen = int.Parse(((ListItem)ContentLen_comboBox.SelectedItem).Value);
            }
            #endregion

            #region 是否显示作者、更新时间、点击数等提示信息
            _ShowTips = ShowTips_radioButton.Checked;
            #endregion

            #region 每行的列数
            // Cols_textBox starts with "1" from the designer, so this check passes unless the user
            // clears or edits that value.
            if (string.IsNullOrEmpty(Cols_textBox.Text.Trim()))
            {
                MessageBox.Show("每行的列数不能为空");
                Cols_textBox.Focus();
                return;
            }
            if (!Common.MISC.IsPositiveInt(Cols_textBox.Text.Trim()))
            {
                MessageBox.Show("每行的列数应该是大于0的正整数");
                Cols_textBox.Focus();
                return;
            }
            _Cols = int.Parse(Cols_textBox.Text.Trim());
            #endregion

            #region 링크 주소 형식
            // UrlType_radioButton, checked by default, gives 0 and UrlType_radioButton1 gives 1.
            // The Tag strings on these buttons ("1" and "0") are not consulted.
            _UrlType = UrlType_radioButton.Checked ? 0 : 1;
            #endregion

            // Reached only after every section above has succeeded. DialogResult.OK is what marks
            // the properties as holding a complete, checked set of values.
            DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
