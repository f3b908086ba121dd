/*
 * Collects the settings for a photo slideshow label in a fixed dialog and returns them through
 * read-only properties. On load, six drop-down lists are filled with text/value pairs. In each
 * list an empty value means the user types their own, and each list's change handler shows or
 * hides the matching text box or panel. The order radio buttons copy their Tag number into the
 * order field as soon as one is checked. The generate button checks each group in a fixed order
 * and stops at the first bad entry with a message and focus. Only when every check passes does it
 * set DialogResult to OK and close, so callers should read the properties only after an OK result.
 */
using System;
using System.Windows.Forms;
using Common;

namespace WelraNo.PhotoLabel
{
    public partial class GetSlidePicPhoto : Form
    {
        //字段定义
        private string _iNodeID;
        /// <summary>
        /// Holds either a preset value ("0", "-1" or "-2") or the trimmed, pipe-separated list the
        /// user typed. _iSpecialID below has the same shape, with the preset "0".
        /// </summary>
        private string _iSpecialID;
        /// <summary>
        /// Zero means show all items; otherwise it is the typed positive count.
        /// </summary>
        private int _ItemNum;
        /// <summary>
        /// 0 when the relative-path button is checked, otherwise 1.
        /// </summary>
        private int _UrlType;
        /// <summary>
        /// Zero means no date limit; otherwise it is the typed number of days.
        /// </summary>
        private int _DateNum;
        /// <summary>
        /// Starts at 1 to match the radio button the designer checks by default, whose Tag is "1",
        /// so an untouched choice still reports that ordering.
        /// </summary>
        private int _OrderType=1;
        private int _ImgWidth;
        private int _ImgHeight;
        /// <summary>
        /// Zero means show the full title.
        /// </summary>
        private int _TitleLen;
        /// <summary>
        /// Interval in milliseconds taken from the text box; it must be a positive integer.
        /// </summary>
        private int _TimeOut;
        /// <summary>
        /// Ranges from -1 to 23, matching the effect list values.
        /// </summary>
        private int _effectID;
        /// <summary>
        /// True only when the include-child button is checked; the designer checks the other
        /// button, so this stays false unless the user changes it.
        /// </summary>
        private bool _IncludeChild;
        /// <summary>
        /// True only when the hot-only button is checked; the show-all button starts checked.
        /// </summary>
        private bool _IsHot;
        /// <summary>
        /// True only when the recommended-only button is checked; the show-all button starts
        /// checked.
        /// </summary>
        private bool _IsElite;

        public GetSlidePicPhoto()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each bind call adds its items and sets SelectedIndex to 0, which raises that list's
        /// SelectedIndexChanged. So each handler runs once during load with the first item
        /// selected, and the bind method then hides the input again explicitly.
        /// </summary>
        private void GetSlidePicPhoto_Load(object sender, EventArgs e)
        {
            iNodeID_comboBox_DataBind();
            iSpecialID_comboBox_DataBind();
            ItemNum_comboBox_DataBind();
            DateNum_comboBox_DataBind();
            TitleLen_comboBox_DataBind();
            effectID_comboBox_DataBind();
        }

        /// <summary>
        /// 初始化下拉列表
        /// </summary>
        private void effectID_comboBox_DataBind()
        {
            // Items are web ListItem objects, so each entry carries display text and a separate
            // value. The handlers and button1_Click cast SelectedItem back to ListItem to read
            // Value. Here "-1" is the random entry and 0 to 23 are specific effects, all parsed to
            // int on submit.
            effectID_comboBox.Items.Add(new System.Web.UI.WebControls.ListItem("随机", "-1"));
            effectID_comboBox.Items.Add(new System.Web.UI.WebControls.ListItem("矩形缩小", "0"));
            effectID_comboBox.Items.Add(new System.Web.UI.WebControls.ListItem("矩形扩大", "1"));
            effectID_comboBox.Items.Add(new System.Web.UI.WebControls.ListItem("圆形缩小", "2"));
            effectID_comboBox.Items.Add(new System.Web.UI.WebControls.ListItem("圆形扩大", "3"));
            effectID_comboBox.Items.Add(new System.Web.UI.WebControls.ListItem("向上擦除", "4"));
            effectID_comboBox.Items.Add(new System.Web.UI.WebControls.ListItem("向下擦除", "5"));
            effectID_comboBox.Items.Add(new System.Web.UI.WebControls.ListItem("向右擦除", "6"));
            effectID_comboBox.Items.Add(new System.Web.UI.WebControls.ListItem("向左擦除", "7"));
            effectID_comboBox.Items.Add(new System.Web.UI.WebControls.ListItem("垂直百页", "8"));
            effectID_comboBox.Items.Add(new System.Web.UI.WebControls.ListItem("水平百页", "9"));
            effectID_comboBox.Items.Add(new System.Web.UI.WebControls.ListItem("棋盘状通过", "10"));
            effectID_comboBox.Items.Add(new System.Web.UI.WebControls.ListItem("棋盘状向下", "11"));
            effectID_comboBox.Items.Add(new System.Web.UI.WebControls.ListItem("随机融化", "12"));
            effectID_comboBox.Items.Add(new System.Web.UI.WebControls.ListItem("垂直向内分开", "13"));
            effectID_comboBox.Items.Add(new System.Web.UI.WebControls.ListItem("垂直向外分开", "14"));
            effectID_comboBox.Items.Add(new System.Web.UI.WebControls.ListItem("水平向内分开", "15"));
            effectID_comboBox.Items.Add(new System.Web.UI.WebControls.ListItem("水平向外分开", "16"));
            effectID_comboBox.Items.Add(new System.Web.UI.WebControls.ListItem("左下条状", "17"));
            effectID_comboBox.Items.Add(new System.Web.UI.WebControls.ListItem("左上条状", "18"));
            effectID_comboBox.Items.Add(new System.Web.UI.WebControls.ListItem("右下条状", "19"));
            effectID_comboBox.Items.Add(new System.Web.UI.WebControls.ListItem("右上条状", "20"));
            effectID_comboBox.Items.Add(new System.Web.UI.WebControls.ListItem("随机的水平栅栏", "21"));
            effectID_comboBox.Items.Add(new System.Web.UI.WebControls.ListItem("随机 垂直栅栏", "22"));
            effectID_comboBox.Items.Add(new System.Web.UI.WebControls.ListItem("随机任意的上述一种效果", "23"));
            // Selecting index 0 makes the random effect the default.
            effectID_comboBox.SelectedIndex = 0;
        }

        /// <summary>
        /// 初始化下拉列表
        /// </summary>
        private void TitleLen_comboBox_DataBind()
        {
            // Value "0" means full title and is parsed straight into _TitleLen. The empty value
            // marks the custom choice, where the count comes from TitleLen_textBox instead.
            TitleLen_comboBox.Items.Add(new System.Web.UI.WebControls.ListItem("显示完整标题", "0"));
            TitleLen_comboBox.Items.Add(new System.Web.UI.WebControls.ListItem("显示指定字数", ""));
            TitleLen_comboBox.SelectedIndex = 0;
            TitleLen_textBox.Visible = false;
        }


        private void TitleLen_comboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The empty string selects the custom entry and reveals the text box, while "0" hides
            // it; any other value falls to the default branch and changes nothing.
            string _comboBox_Value = ((System.Web.UI.WebControls.ListItem)TitleLen_comboBox.SelectedItem).Value;
            switch (_comboBox_Value)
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
        /// 初始化下拉列表
        /// </summary>
        private void DateNum_comboBox_DataBind()
        {
            // "0" stands for no date limit; the empty value switches to a typed number of days.
            DateNum_comboBox.Items.Add(new System.Web.UI.WebControls.ListItem("显示全部时间内", "0"));
            DateNum_comboBox.Items.Add(new System.Web.UI.WebControls.ListItem("显示指定时间内", ""));
            DateNum_comboBox.SelectedIndex = 0;
            DateNum_panel.Visible = false;
        }


        private void DateNum_comboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Panel and text box are toggled together because the text box starts with Visible
            // false in the designer. Showing only the panel would display its two labels around a
            // hidden input.
            string _comboBox_Value = ((System.Web.UI.WebControls.ListItem)DateNum_comboBox.SelectedItem).Value;
            switch (_comboBox_Value)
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
        /// 初始化下拉列表
        /// </summary>
        private void ItemNum_comboBox_DataBind()
        {
            // "0" makes _ItemNum zero, meaning all items; the empty value requires a typed
            // positive count.
            ItemNum_comboBox.Items.Add(new System.Web.UI.WebControls.ListItem("显示所有", "0"));
            ItemNum_comboBox.Items.Add(new System.Web.UI.WebControls.ListItem("显示数目", ""));
            ItemNum_comboBox.SelectedIndex = 0;
            ItemNum_textBox.Visible = false;
        }


        private void ItemNum_comboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            string _comboBox_Value = ((System.Web.UI.WebControls.ListItem)ItemNum_comboBox.SelectedItem).Value;
            switch (_comboBox_Value)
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
        /// 初始化下拉列表
        /// </summary>
        private void iSpecialID_comboBox_DataBind()
        {
            // "0" means no special is given. The empty value shows both the hint label about
            // separating IDs with "|" and the text box.
            iSpecialID_comboBox.Items.Add(new System.Web.UI.WebControls.ListItem("不指定任何专题", "0"));
            iSpecialID_comboBox.Items.Add(new System.Web.UI.WebControls.ListItem("指定专题", ""));
            iSpecialID_comboBox.SelectedIndex = 0;
            iSpecialID_tips_label.Visible = false;
            iSpecialID_textBox.Visible = false;
        }


        private void iSpecialID_comboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            string _comboBox_Value = ((System.Web.UI.WebControls.ListItem)iSpecialID_comboBox.SelectedItem).Value;
            switch (_comboBox_Value)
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
        /// 初始化下拉列表
        /// </summary>
        private void iNodeID_comboBox_DataBind()
        {
            // The presets "0", "-1" and "-2" (this, parent and root column, per the item texts)
            // are passed on as strings; only the empty-valued entry asks for typed IDs.
            iNodeID_comboBox.Items.Add(new System.Web.UI.WebControls.ListItem("本栏目", "0"));
            iNodeID_comboBox.Items.Add(new System.Web.UI.WebControls.ListItem("父栏目", "-1"));
            iNodeID_comboBox.Items.Add(new System.Web.UI.WebControls.ListItem("根栏目", "-2"));
            iNodeID_comboBox.Items.Add(new System.Web.UI.WebControls.ListItem("栏目ID", ""));
            iNodeID_comboBox.SelectedIndex = 0;
            iNodeID_tips_label.Visible = false;
            iNodeID_textBox.Visible = false;
        }


        private void iNodeID_comboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // All three presets hide the typed input and hint; only "" shows them.
            string _comboBox_Value = ((System.Web.UI.WebControls.ListItem)iNodeID_comboBox.SelectedItem).Value;
            switch (_comboBox_Value)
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
        /// Wired to all six order buttons. Checking one button unchecks the previous one, so this
        /// runs twice per change. The early return skips the unchecked sender, so only the newly
        /// checked button's Tag is kept.
        /// </summary>
        private void OrderType_radioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (!((RadioButton)sender).Checked)
            {
                return;
            }
            // Tags "1" to "6" stand for ID descending, ID ascending, update time descending,
            // update time ascending, click count descending and click count ascending. Example:
            // checking the click-count-ascending button stores 6.
            _OrderType = int.Parse(((RadioButton)sender).Tag.ToString());
        }

        #region 属性
        /// <summary>
        /// 为列表制定了栏目ID
        /// </summary>
        public string iNodeID
        {
            // Each property returns what the last button1_Click run stored. Before any click it
            // holds the field default, such as null here.
            get
            {
                return _iNodeID;
            }
        }

        /// <summary>
        /// 为列表制定了专题ID
        /// </summary>
        public string iSpecialID
        {
            get
            {
                return _iSpecialID;
            }
        }

        /// <summary>
        /// 列表的显示数目
        /// </summary>
        public int ItemNum
        {
            get
            {
                return _ItemNum;
            }
        }

        /// <summary>
        /// 列表链接地址类型
        /// </summary>
        public int UrlType
        {
            get
            {
                return _UrlType;
            }
        }

        /// <summary>
        /// 显示多少天之类的图片。0显示所有
        /// </summary>
        public int DateNum
        {
            get
            {
                return _DateNum;
            }
        }

        /// <summary>
        /// 图片排序方法
        /// </summary>
        public int OrderType
        {
            get
            {
                // Unlike the other properties, this one changes as soon as a radio button is
                // checked, without waiting for the generate button.
                return _OrderType;
            }
        }

        /// <summary>
        /// 图片大小，宽度
        /// </summary>
        public int ImgWidth
        {
            get
            {
                return _ImgWidth;
            }
        }

        /// <summary>
        /// 图片大小，高度
        /// </summary>
        public int ImgHeight
        {
            get
            {
                return _ImgHeight;
            }
        }

        /// <summary>
        /// 标题长度
        /// </summary>
        public int TitleLen
        {
            get
            {
                return _TitleLen;
            }
        }

        /// <summary>
        /// 转换时间N毫秒
        /// </summary>
        public int TimeOut
        {
            get
            {
                return _TimeOut;
            }
        }

        /// <summary>
        /// 图片转换效果
        /// </summary>
        public int effectID
        {
            get
            {
                return _effectID;
            }
        }

        /// <summary>
        /// 是否包含子栏目
        /// </summary>
        public bool IncludeChild
        {
            get
            {
                return _IncludeChild;
            }
        }

        /// <summary>
        /// 是否显示热门图片
        /// </summary>
        public bool IsHot
        {
            get
            {
                return _IsHot;
            }
        }

        /// <summary>
        /// 是否显示推荐图片
        /// </summary>
        public bool IsElite
        {
            get
            {
                return _IsElite;
            }
        }

        #endregion

        /// <summary>
        /// 验证录入，并写入Teme变量
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            //栏目ID判断
            if (string.IsNullOrEmpty(((System.Web.UI.WebControls.ListItem)iNodeID_comboBox.SelectedItem).Value))
            {
                // Reached only when the custom column-ID entry is chosen; input made only of
                // spaces counts as empty after Trim.
                if (string.IsNullOrEmpty(iNodeID_textBox.Text.Trim()))
                {
                    MessageBox.Show("栏目ID列表不能为空");
                    iNodeID_textBox.Focus();
                    return;
                }
                string iNodeID_textBox_Value = iNodeID_textBox.Text.Trim();
                // Example: "12|34" splits into "12" and "34", and each piece is trimmed before
                // MISC.IsPositiveInt. One failing piece rejects the whole list, and "12||34"
                // yields an empty piece that is checked like any other.
                string[] iNodeID_array = iNodeID_textBox_Value.Split('|');
                for (int i = 0; i < iNodeID_array.Length; i++)
                {
                    if (!MISC.IsPositiveInt(iNodeID_array[i].Trim()))
                    {
                        MessageBox.Show("栏目ID列表中的数字应该是大于0的正整数");
                        iNodeID_textBox.Focus();
                        return;
                    }

                }
                // Stores the trimmed text as typed, not a rebuilt list, so spaces around
                // separators, as in "12 | 34", stay in the value.
                _iNodeID = iNodeID_textBox_Value;
            }
            else
            {
                // Preset values are stored as strings, for example "-1" for the parent column.
                _iNodeID = ((System.Web.UI.WebControls.ListItem)iNodeID_comboBox.SelectedItem).Value;
            }
            // Read whichever column choice was made, including the presets.
            _IncludeChild = IncludeChild_radioButton1.Checked;
            //专题ID判断
            if (string.IsNullOrEmpty(((System.Web.UI.WebControls.ListItem)iSpecialID_comboBox.SelectedItem).Value))
            {
                // Same steps as the column list: the text must be non-empty, every pipe-separated
                // piece must be a positive integer, and then the trimmed text is stored.
                if (string.IsNullOrEmpty(iSpecialID_textBox.Text.Trim()))
                {
                    MessageBox.Show("专题ID列表不能为空");
                    iSpecialID_textBox.Focus();
                    return;
                }
                string iSpecialID_textBox_Value = iSpecialID_textBox.Text.Trim();
                string[] iSpecialID_array = iSpecialID_textBox_Value.Split('|');
                for (int i = 0; i < iSpecialID_array.Length; i++)
                {
                    if (!MISC.IsPositiveInt(iSpecialID_array[i].Trim()))
                    {
                        MessageBox.Show("专题ID列表中的数字应该是大于0的正整数");
                        iSpecialID_textBox.Focus();
                        return;
                    }

                }
                _iSpecialID = iSpecialID_textBox_Value;

            }
            else
            {
                _iSpecialID = ((System.Web.UI.WebControls.ListItem)iSpecialID_comboBox.SelectedItem).Value;
            }
            //显示数目判断
            if (string.IsNullOrEmpty(((System.Web.UI.WebControls.ListItem)ItemNum_comboBox.SelectedItem).Value))
            {
                // Custom count path; int.Parse runs only after IsPositiveInt has accepted the same
                // trimmed text.
                if (string.IsNullOrEmpty(ItemNum_textBox.Text.Trim()))
                {
                    MessageBox.Show("显示数目不能为空");
                    ItemNum_textBox.Focus();
                    return;
                }
                else if (!MISC.IsPositiveInt(ItemNum_textBox.Text.Trim()))
                {
                    MessageBox.Show("显示数目应该是大于0的正整数");
                    ItemNum_textBox.Focus();
                    return;
                }
                else
                {
                    _ItemNum = int.Parse(ItemNum_textBox.Text.Trim());
                }
            }
            else
            {
                // The only preset here is "0", which gives zero, meaning all.
                _ItemNum = int.Parse(((System.Web.UI.WebControls.ListItem)ItemNum_comboBox.SelectedItem).Value);
            }
            //Url 类型
            _UrlType = UrlType_radioButton.Checked ? 0 : 1;
            //是否显示热门图片
            _IsHot = IsHot_radioButton.Checked;
            //是否显示推荐图片
            _IsElite = IsElite_radioButton.Checked;
            //日期范围
            if (string.IsNullOrEmpty(((System.Web.UI.WebControls.ListItem)DateNum_comboBox.SelectedItem).Value))
            {
                if (string.IsNullOrEmpty(DateNum_textBox.Text.Trim()))
                {
                    // Returning here leaves the fields already set earlier in this click, such as
                    // _iNodeID, _ItemNum and _UrlType, with their new values, even though the
                    // dialog stays open.
                    MessageBox.Show("日期范围不能为空");
                    DateNum_textBox.Focus();
                    return;
                }
                else if (!MISC.IsPositiveInt(DateNum_textBox.Text.Trim()))
                {
                    MessageBox.Show("日期范围应该是大于0的正整数");
                    DateNum_textBox.Focus();
                    return;
                }
                else
                {
                    // Example: typing " 7 " is trimmed to "7" and stored as 7 days.
                    _DateNum = int.Parse(DateNum_textBox.Text.Trim());
                }
            }
            else
            {
                _DateNum = int.Parse(((System.Web.UI.WebControls.ListItem)DateNum_comboBox.SelectedItem).Value);
            }
            //图片宽度
            if (string.IsNullOrEmpty(ImgWidth_textBox.Text.Trim()))
            {
                // Width and height have no preset and their text boxes start empty, so a first
                // click without typing stops at this check.
                MessageBox.Show("图片宽度不能为空");
                ImgWidth_textBox.Focus();
                return;
            }
            else if (!MISC.IsPositiveInt(ImgWidth_textBox.Text.Trim()))
            {
                MessageBox.Show("图片宽度应该是大于0的正整数");
                ImgWidth_textBox.Focus();
                return;
            }
            else
            {
                _ImgWidth = int.Parse(ImgWidth_textBox.Text.Trim());
            }
            //图片高度
            if (string.IsNullOrEmpty(ImgHeight_textBox.Text.Trim()))
            {
                MessageBox.Show("图片高度不能为空");
                ImgHeight_textBox.Focus();
                return;
            }
            else if (!MISC.IsPositiveInt(ImgHeight_textBox.Text.Trim()))
            {
                MessageBox.Show("图片高度应该是大于0的正整数");
                ImgHeight_textBox.Focus();
                return;
            }
            else
            {
                _ImgHeight = int.Parse(ImgHeight_textBox.Text.Trim());
            }
            //标题长度
            if (string.IsNullOrEmpty(((System.Web.UI.WebControls.ListItem)TitleLen_comboBox.SelectedItem).Value))
            {
                if (string.IsNullOrEmpty(TitleLen_textBox.Text.Trim()))
                {
                    MessageBox.Show("标题最多字符数不能为空");
                    TitleLen_textBox.Focus();
                    return;
                }
                else if (!MISC.IsPositiveInt(TitleLen_textBox.Text.Trim()))
                {
                    MessageBox.Show("标题最多字符数应该是大于0的正整数");
                    TitleLen_textBox.Focus();
                    return;
                }
                else
                {
                    _TitleLen = int.Parse(TitleLen_textBox.Text.Trim());
                }
            }
            else
            {
                // The preset "0" gives zero, meaning the full title.
                _TitleLen = int.Parse(((System.Web.UI.WebControls.ListItem)TitleLen_comboBox.SelectedItem).Value);
            }
            //效果变换间隔时间
            if (string.IsNullOrEmpty(TimeOut_textBox.Text.Trim()))
            {
                MessageBox.Show("效果变换间隔时间不能为空");
                TimeOut_textBox.Focus();
                return;
            }
            else if (!MISC.IsPositiveInt(TimeOut_textBox.Text.Trim()))
            {
                MessageBox.Show("效果变换间隔时间应该是大于0的正整数");
                TimeOut_textBox.Focus();
                return;
            }
            else
            {
                // Stored as milliseconds, for example 3000 for three seconds.
                _TimeOut = int.Parse(TimeOut_textBox.Text.Trim());
            }
           
            //转换效果
            _effectID = int.Parse(((System.Web.UI.WebControls.ListItem)effectID_comboBox.SelectedItem).Value);
            //关闭界面，返回Ok
            DialogResult = DialogResult.OK;
            // DialogResult is set to OK before Close so a ShowDialog caller sees OK; any earlier
            // return leaves the dialog open with no result set.
            Close();

        }
    }
}
