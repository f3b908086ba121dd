/*
 * Collects the parameters for a slide-picture article label in a fixed dialog and exposes them as
 * read-only properties once the user presses the generate button. On load each drop-down is filled
 * with ListItem entries whose Value is either a fixed code or an empty string. The empty code
 * means the user must type a custom value, so each SelectedIndexChanged handler shows the matching
 * text box only for that entry. button1_Click reads every control in a fixed order, validates
 * typed values and copies them into private fields; only then does it set DialogResult to OK and
 * close. The caller should read the properties only after ShowDialog returns OK.
 */
using System;
using System.Windows.Forms;

namespace WelraNo.ArticleLabel
{
    public partial class GetSlidePicArticle : Form
    {
        /// <summary>
        /// Starts at 1 to agree with OrderType_radioButton, which the designer checks by default
        /// and tags "1"; the CheckedChanged handler overwrites it when another order button is
        /// chosen.
        /// </summary>
        private int _OrderType = 1;
        public GetSlidePicArticle()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs after the constructor, so the SelectedIndexChanged handlers wired in
        /// InitializeComponent are already attached when each DataBind sets SelectedIndex to 0 and
        /// may fire.
        /// </summary>
        private void GetSlidePicArticle_Load(object sender, EventArgs e)
        {
            //初始化参数

            //栏目参数
            iNodeID_comboBox_DataBind();

            //专题参数
            iSpecialID_comboBox_DataBind();

            //显示数目参数
            ItemNum_comboBox_DataBind();

            //日期范围参数
            DateNum_comboBox_DataBind();

            //标题长度参数
            TitleLen_comboBox_DataBind();

            //效果变换效果参数
            effectID_comboBox_DataBind();
        }

        /// <summary>
        /// Item values run from "-1" to "23" and go through int.Parse in button1_Click, so any new
        /// entry needs a numeric Value or the click will throw.
        /// </summary>
        private void effectID_comboBox_DataBind()
        {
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

            // Selecting the first entry means SelectedItem is not null when button1_Click casts
            // it; with the DropDownList style the user cannot clear the selection afterwards.
            effectID_comboBox.SelectedIndex = 0;
        }

        /// <summary>
        /// The empty Value marks the custom-length entry: button1_Click treats an empty code as
        /// "read TitleLen_textBox", while "0" is parsed directly to give 0.
        /// </summary>
        private void TitleLen_comboBox_DataBind()
        {
            TitleLen_comboBox.Items.Add(new System.Web.UI.WebControls.ListItem("显示完整标题", "0"));
            TitleLen_comboBox.Items.Add(new System.Web.UI.WebControls.ListItem("显示指定字数", ""));
            TitleLen_comboBox.SelectedIndex = 0;

            TitleLen_textBox.Visible = false;
        }

        /// <summary>
        /// Only the two codes added in TitleLen_comboBox_DataBind are handled; any other Value
        /// leaves the text box visibility unchanged.
        /// </summary>
        private void TitleLen_comboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            string code = ((System.Web.UI.WebControls.ListItem)TitleLen_comboBox.SelectedItem).Value;
            switch (code)
            {
                case "0":
                    TitleLen_textBox.Visible = false;
                    break;
                case "":
                    TitleLen_textBox.Visible = true;
                    break;
            }
        }

        /// <summary>
        /// Hides the whole DateNum_panel, including its surrounding labels, until the empty-code
        /// entry is selected.
        /// </summary>
        private void DateNum_comboBox_DataBind()
        {
            DateNum_comboBox.Items.Add(new System.Web.UI.WebControls.ListItem("显示全部时间内", "0"));
            DateNum_comboBox.Items.Add(new System.Web.UI.WebControls.ListItem("显示指定时间内", ""));
            DateNum_comboBox.SelectedIndex = 0;

            DateNum_panel.Visible = false;
        }

        /// <summary>
        /// Both the panel and DateNum_textBox are toggled because the designer also starts the text
        /// box hidden inside the panel; showing only the panel would leave the input invisible.
        /// </summary>
        private void DateNum_comboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            string code = ((System.Web.UI.WebControls.ListItem)DateNum_comboBox.SelectedItem).Value;
            switch (code)
            {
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

        /// <summary>
        /// Same pattern as the other numeric combos: "0" is a fixed value, and the empty Value
        /// switches input to ItemNum_textBox.
        /// </summary>
        private void ItemNum_comboBox_DataBind()
        {
            ItemNum_comboBox.Items.Add(new System.Web.UI.WebControls.ListItem("显示所有", "0"));
            ItemNum_comboBox.Items.Add(new System.Web.UI.WebControls.ListItem("显示数目", ""));
            ItemNum_comboBox.SelectedIndex = 0;

            ItemNum_textBox.Visible = false;
        }

        private void ItemNum_comboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            string code = ((System.Web.UI.WebControls.ListItem)ItemNum_comboBox.SelectedItem).Value;
            switch (code)
            {
                case "0":
                    ItemNum_textBox.Visible = false;
                    break;
                case "":
                    ItemNum_textBox.Visible = true;
                    break;
            }
        }

        /// <summary>
        /// The tip label and the text box are shown and hidden together, so the red separator hint
        /// appears only while a typed list is expected.
        /// </summary>
        private void iSpecialID_comboBox_DataBind()
        {
            iSpecialID_comboBox.Items.Add(new System.Web.UI.WebControls.ListItem("不指定任何专题", "0"));
            iSpecialID_comboBox.Items.Add(new System.Web.UI.WebControls.ListItem("指定专题", ""));
            iSpecialID_comboBox.SelectedIndex = 0;

            iSpecialID_tips_label.Visible = false;
            iSpecialID_textBox.Visible = false;
        }

        private void iSpecialID_comboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            string code = ((System.Web.UI.WebControls.ListItem)iSpecialID_comboBox.SelectedItem).Value;
            switch (code)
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

        /// <summary>
        /// The three fixed codes "0", "-1" and "-2" are later stored unchanged as strings in
        /// _iNodeID; only the last entry, with an empty Value, requires a typed '|'-separated ID
        /// list.
        /// </summary>
        private void iNodeID_comboBox_DataBind()
        {
            iNodeID_comboBox.Items.Add(new System.Web.UI.WebControls.ListItem("本栏目", "0"));
            iNodeID_comboBox.Items.Add(new System.Web.UI.WebControls.ListItem("父栏目", "-1"));
            iNodeID_comboBox.Items.Add(new System.Web.UI.WebControls.ListItem("根栏目", "-2"));
            iNodeID_comboBox.Items.Add(new System.Web.UI.WebControls.ListItem("栏目ID", ""));
            iNodeID_comboBox.SelectedIndex = 0;

            iNodeID_tips_label.Visible = false;
            iNodeID_textBox.Visible = false;
        }

        /// <summary>
        /// All three fixed codes hide the input; only the empty code shows the text box and its
        /// separator hint.
        /// </summary>
        private void iNodeID_comboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            string code = ((System.Web.UI.WebControls.ListItem)iNodeID_comboBox.SelectedItem).Value;
            switch (code)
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
            }
        }

        /// <summary>
        /// Every order button shares this handler, and CheckedChanged fires both for the button
        /// being unchecked and for the one being checked. The Checked test keeps only the newly
        /// chosen button's Tag. Example: choosing OrderType_radioButton3 sets _OrderType to 4. A
        /// button added without a numeric Tag would make int.Parse throw.
        /// </summary>
        private void OrderType_radioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (((RadioButton)sender).Checked)
            {
                _OrderType =int.Parse(((RadioButton)sender).Tag.ToString());
            }
        }

        #region public property

        /// <summary>
        /// Getters only; the values come from the private fields filled by button1_Click and keep
        /// their defaults (null, 0 or false) until a click gets past the validation step that sets
        /// each one.
        /// </summary>
        public string iNodeID
        {
            get { return _iNodeID; }
        }
        public string iSpecialID
        {
            get { return _iSpecialID; }
        }
        public int ItemNum
        {
            get { return _ItemNum; }
        }
        public int UrlType
        {
            get { return _UrlType; }
        }
        public int DateNum
        {
            get { return _DateNum; }
        }
        public int OrderType
        {
            get { return _OrderType; }
        }
        public int ImgWidth
        {
            get { return _ImgWidth; }
        }
        public int ImgHeight
        {
            get { return _ImgHeight; }
        }
        public int TitleLen
        {
            get { return _TitleLen; }
        }
        public int TimeOut
        {
            get { return _TimeOut; }
        }
        public int effectID
        {
            get { return _effectID; }
        }
        public bool IncludeChild
        {
            get { return _IncludeChild; }
        }
        public bool IsHot
        {
            get { return _IsHot; }
        }
        public bool IsElite
        {
            get { return _IsElite; }
        }

        #endregion

        /// <summary>
        /// Written only in button1_Click; a failed validation returns part-way, so fields earlier
        /// in the order may already hold new values while later ones keep old ones.
        /// </summary>
        private string _iNodeID;
        private string _iSpecialID;
        private int _ItemNum;
        private int _UrlType;
        private int _DateNum;
        private int _ImgWidth;
        private int _ImgHeight;
        private int _TitleLen;
        private int _TimeOut;
        private int _effectID;
        private bool _IncludeChild;
        private bool _IsHot;
        private bool _IsElite;
        /// <summary>
        /// Each check shows a message, focuses the offending box and returns, leaving the dialog
        /// open with DialogResult unset. Checks run in this order: node, special, item count, date
        /// range, image width and height, title length, then interval. The user therefore sees only
        /// the first failure on each click.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            //栏目参数验证
            string iNodeIDValue = ((System.Web.UI.WebControls.ListItem)iNodeID_comboBox.SelectedItem).Value;
            // An empty code means the user picked the typed-list entry, so the text box is
            // validated instead of the code.
            if (string.IsNullOrEmpty(iNodeIDValue))
            {
                if (string.IsNullOrEmpty(iNodeID_textBox.Text.Trim()))
                {
                    MessageBox.Show("栏目ID列表不能为空"); iNodeID_textBox.Focus(); return;
                }
                string iNodeIDStr = iNodeID_textBox.Text.Trim();
                // Each piece is trimmed before the positive-integer test, but the stored string is
                // the whole trimmed text, so inner spaces such as in "3 | 12" are not tested and
                // are kept in the stored value.
                string[] iNodeIDArr = iNodeIDStr.Split('|');
                for (int i = 0; i < iNodeIDArr.Length; i++)
                {
                    if (!Common.MISC.IsPositiveInt(iNodeIDArr[i].Trim()))
                    {
                        MessageBox.Show("栏目ID列表中的数字应该是大于0的正整数"); iNodeID_textBox.Focus(); return;
                    }
                }
                // Stores the raw '|'-separated text rather than a parsed number, which is why
                // iNodeID is a string property.
                _iNodeID = iNodeIDStr;
            }
            else
            {
                // Keeps "0", "-1" or "-2" as text.
                _iNodeID = iNodeIDValue;
            }

            //包含子栏目参数验证
            _IncludeChild = IncludeChild_radioButton1.Checked;


            //专题参数验证
            string iSpecialIDValue = ((System.Web.UI.WebControls.ListItem)iSpecialID_comboBox.SelectedItem).Value;
            // Same rule as the node list: an empty code means validate iSpecialID_textBox,
            // otherwise keep the fixed code "0".
            if (string.IsNullOrEmpty(iSpecialIDValue))
            {
                if (string.IsNullOrEmpty(iSpecialID_textBox.Text.Trim()))
                {
                    MessageBox.Show("专题ID列表不能为空"); iSpecialID_textBox.Focus(); return;
                }
                string iSpecialIDStr = iSpecialID_textBox.Text.Trim();
                string[] iSpecialIDArr = iSpecialIDStr.Split('|');
                for (int i = 0; i < iSpecialIDArr.Length; i++)
                {
                    if (!Common.MISC.IsPositiveInt(iSpecialIDArr[i].Trim()))
                    {
                        MessageBox.Show("专题ID列表中的数字应该是大于0的正整数"); iSpecialID_textBox.Focus(); return;
                    }
                }
                _iSpecialID = iSpecialIDStr;
            }
            else
            {
                _iSpecialID = iSpecialIDValue;
            }

            //显示数目参数验证
            string ItemNumValue = ((System.Web.UI.WebControls.ListItem)ItemNum_comboBox.SelectedItem).Value;
            if (string.IsNullOrEmpty(ItemNumValue))
            {
                if (string.IsNullOrEmpty(ItemNum_textBox.Text.Trim())) { MessageBox.Show("显示数目不能为空"); ItemNum_textBox.Focus(); return; }
                if (!Common.MISC.IsPositiveInt(ItemNum_textBox.Text.Trim())) { MessageBox.Show("显示数目应该是大于0的正整数"); ItemNum_textBox.Focus(); return; }
                // Parsing happens only after the empty check and IsPositiveInt have accepted the
                // same trimmed text.
                _ItemNum = int.Parse(ItemNum_textBox.Text.Trim());
            }
            else
            {
                // The fixed entry's Value is "0", so _ItemNum becomes 0 here.
                _ItemNum = int.Parse(ItemNumValue);
            }

            //链接地址类型参数
            _UrlType = UrlType_radioButton.Checked ? 0 : 1;

            //a.显示热门文章参数
            _IsHot = IsHot_radioButton.Checked;

            //b.显示推荐文章参数
            _IsElite = IsElite_radioButton.Checked;

            //日期范围参数
            string DateNumValue = ((System.Web.UI.WebControls.ListItem)DateNum_comboBox.SelectedItem).Value;
            if (string.IsNullOrEmpty(DateNumValue))
            {
                if (string.IsNullOrEmpty(DateNum_textBox.Text.Trim())) { MessageBox.Show("日期范围不能为空"); DateNum_textBox.Focus(); return; }
                if (!Common.MISC.IsPositiveInt(DateNum_textBox.Text.Trim())) { MessageBox.Show("日期范围应该是大于0的正整数"); DateNum_textBox.Focus(); return; }
                _DateNum = int.Parse(DateNum_textBox.Text.Trim());
            }
            else
            {
                // With the fixed entry this gives 0.
                _DateNum = int.Parse(DateNumValue);
            }

            //图片大小参数
            if (string.IsNullOrEmpty(ImgWidth_textBox.Text.Trim())) { MessageBox.Show("图片宽度不能为空"); ImgWidth_textBox.Focus(); return; }
            // Width and height have no fixed option, so both text boxes must always pass the empty
            // check and IsPositiveInt; width is checked first.
            if (!Common.MISC.IsPositiveInt(ImgWidth_textBox.Text.Trim())) { MessageBox.Show("图片宽度应该是大于0的正整数"); ImgWidth_textBox.Focus(); return; }
            _ImgWidth = int.Parse(ImgWidth_textBox.Text.Trim());
            if (string.IsNullOrEmpty(ImgHeight_textBox.Text.Trim())) { MessageBox.Show("图片高度不能为空"); ImgHeight_textBox.Focus(); return; }
            if (!Common.MISC.IsPositiveInt(ImgHeight_textBox.Text.Trim())) { MessageBox.Show("图片高度应该是大于0的正整数"); ImgHeight_textBox.Focus(); return; }
            _ImgHeight = int.Parse(ImgHeight_textBox.Text.Trim());

            //标题最多字符数参数
            string TitleLenValue = ((System.Web.UI.WebControls.ListItem)TitleLen_comboBox.SelectedItem).Value;
            if (string.IsNullOrEmpty(TitleLenValue))
            {
                if (string.IsNullOrEmpty(TitleLen_textBox.Text.Trim())) { MessageBox.Show("标题最多字符数不能为空"); TitleLen_textBox.Focus(); return; }
                if (!Common.MISC.IsPositiveInt(TitleLen_textBox.Text.Trim())) { MessageBox.Show("标题最多字符数应该是大于0的正整数"); TitleLen_textBox.Focus(); return; }
                _TitleLen = int.Parse(TitleLen_textBox.Text.Trim());
            }
            else
            {
                // The fixed entry yields 0; a typed length must instead pass the empty check and
                // IsPositiveInt.
                _TitleLen = int.Parse(TitleLenValue);
            }

            //效果变换间隔时间参数
            if (string.IsNullOrEmpty(TimeOut_textBox.Text.Trim())) { MessageBox.Show("效果变换间隔时间不能为空"); TimeOut_textBox.Focus(); return; }
            // The interval has no fixed option, so it is always required.
            if (!Common.MISC.IsPositiveInt(TimeOut_textBox.Text.Trim())) { MessageBox.Show("效果变换间隔时间应该是大于0的正整数"); TimeOut_textBox.Focus(); return; }
            _TimeOut = int.Parse(TimeOut_textBox.Text.Trim());

            //效果变换效果参数
            _effectID = int.Parse(((System.Web.UI.WebControls.ListItem)effectID_comboBox.SelectedItem).Value);


            // Set before Close so ShowDialog returns OK; this line is reached only after every
            // check above has passed.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
