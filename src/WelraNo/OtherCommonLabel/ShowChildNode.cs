/*
 * Modal dialog that collects eight parameters for a child-node listing and exposes them as
 * read-only properties once the user confirms. On load, two combo boxes are filled with ListItem
 * entries whose values encode fixed choices. Picking the entry whose value is empty reveals a
 * companion text box for a typed number. The generate button validates inputs and copies them into
 * private fields, then sets DialogResult to OK and closes. A failed check shows a message, focuses
 * the offending box and returns, so callers should read the properties only after an OK result.
 */
using System;
using System.Windows.Forms;
using System.Web.UI.WebControls;

namespace WelraNo.OtherCommonLabel
{
    public partial class ShowChildNode: Form
    {
        #region 定义变量
        int _theNodeID;//栏目ID
        int _ItemNum;//显示数目(大于0为显示数目,小于等于0为显示所有)
        int _ShowPropertyType;//显示的属性类型(0不显示,1符号)
        int _OpenType;//打开类型(0原窗口打开,1新窗口打开,3根据节点设置的打开方式,默认为3)
        int _Cols;//栏目列数(大于0的正整数)
        bool _ShowChildNum;//是否显示子级个数
        string _CssName;//版块Css式样名称
        string _CurrentNodeCss;//当前节点Css式样名称
        #endregion

        public ShowChildNode()
        {
            InitializeComponent();
        }

        private void ShowChildNode_Load(object sender, EventArgs e)
        {
            // Each bind sets SelectedIndex to 0, which raises its SelectedIndexChanged handler, so
            // items must be added before the index is set.
            theNodeID_comboBox_DataBind();
            ItemNum_comboBox_DataBind();
        }

        #region  显示数目
        private void ItemNum_comboBox_DataBind()
        {
            ItemNum_comboBox.Items.Add(new ListItem("显示所有", "0"));
            // The empty value marks the choice that needs a typed count; button1_Click detects it
            // with IsNullOrEmpty.
            ItemNum_comboBox.Items.Add(new ListItem("显示数目", ""));
            ItemNum_comboBox.SelectedIndex = 0;
            ItemNum_textBox.Visible = false;
        }

        private void ItemNum_comboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The cast holds because ItemNum_comboBox_DataBind is the only code that adds items,
            // and each one is a ListItem.
            string s=((ListItem)ItemNum_comboBox.SelectedItem).Value;
            switch (s)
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

        #region  栏目ID
        private void theNodeID_comboBox_DataBind()
        {
            // Values 0, -1 and -2 are sentinels parsed straight into _theNodeID; a typed ID must
            // pass the positive-integer check, so it cannot collide with them.
            theNodeID_comboBox.Items.Add(new ListItem("本栏目", "0"));
            theNodeID_comboBox.Items.Add(new ListItem("父栏目", "-1"));
            theNodeID_comboBox.Items.Add(new ListItem("根栏目", "-2"));
            theNodeID_comboBox.Items.Add(new ListItem("栏目ID", ""));
            theNodeID_comboBox.SelectedIndex = 0;
            theNodeID_textBox.Visible = false;
        }

        private void theNodeID_comboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            string s=((ListItem)theNodeID_comboBox.SelectedItem).Value;
            switch (s)
            {
                case "0":
                    theNodeID_textBox.Visible = false;
                    break;
                case "-1":
                    theNodeID_textBox.Visible = false;
                    break;
                case "-2":
                    theNodeID_textBox.Visible = false;
                    break;
                case "":
                    theNodeID_textBox.Visible = true;
                    break;
            }        
        }
        #endregion

        /// <summary>
        /// Checks run in a fixed order: node ID, item count, property type, open type, columns. The
        /// first failure stops the method and leaves the dialog open.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        { 
            //栏目ID
            if (string.IsNullOrEmpty(((ListItem)theNodeID_comboBox.SelectedItem).Value))
            {
                if (string.IsNullOrEmpty(theNodeID_textBox.Text.Trim()))
                {
                    MessageBox.Show("栏目ID不能为空");
                    theNodeID_textBox.Focus();
                    return;
                }
                else
                {
                    // Only text that passes IsPositiveInt reaches int.Parse.
                    if (!Common.MISC.IsPositiveInt(theNodeID_textBox.Text.Trim()))
                    {
                        MessageBox.Show("栏目ID应该是大于0的正整数");
                        theNodeID_textBox.Focus();
                        return;
                    }
                    else
                    {
                        _theNodeID = int.Parse(theNodeID_textBox.Text.Trim());
                    }
                }
            }
            else
            {
                // A sentinel entry is parsed directly; for example, the second entry yields -1 and
                // the third yields -2.
                _theNodeID = int.Parse(((ListItem)theNodeID_comboBox.SelectedItem).Value);
            }

            //显示数目
            if (string.IsNullOrEmpty(((ListItem)ItemNum_comboBox.SelectedItem).Value))
            {
                if (string.IsNullOrEmpty(ItemNum_textBox.Text.Trim()))
                {
                    MessageBox.Show("显示数目不能为空");
                    ItemNum_textBox.Focus();
                    return;
                }
                else
                {
                    if (!Common.MISC.IsPositiveInt(ItemNum_textBox.Text.Trim()))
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
            }
            else
            {
                // Only the first entry reaches here, so _ItemNum becomes 0, which the field
                // comment treats as show all.
                _ItemNum = int.Parse(((ListItem)ItemNum_comboBox.SelectedItem).Value);
            }

            //显示的属性类型
            if (ShowPropertyType_radioButton1.Checked)
            {
                // Each radio pair sits in its own panel, so the pair is mutually exclusive;
                // anything other than the first button yields 1.
                _ShowPropertyType = 0;
            }
            else
            {
                _ShowPropertyType = 1;
            }

            //打开方式
            if (OpenType_radioButton0.Checked)
            {
                _OpenType = 0;
            }
            else if (OpenType_radioButton1.Checked)
            {
                _OpenType = 1;
            }
            else
            {
                _OpenType = 3;
            }

            //每行列数
            if (string.IsNullOrEmpty(Cols_textBox.Text.ToString().Trim()))
            {
                MessageBox.Show("每行的列数不能为空");
                Cols_textBox.Focus();
                return;
            }
            else
            {
                if (!Common.MISC.IsPositiveInt(Cols_textBox.Text.ToString().Trim()))
                {
                    MessageBox.Show("每行的列数应该是大于0的正整数");
                    Cols_textBox.Focus();
                    return;
                }
                else
                {
                    _Cols = int.Parse(Cols_textBox.Text.ToString().Trim());
                    // The remaining inputs are not validated; both CSS names may be empty strings
                    // after trimming.
                    _ShowChildNum = ShowChildNum_radioButton1.Checked;
                    _CssName = this.CssName_textBox.Text.ToString().Trim();
                    _CurrentNodeCss = this.CurrentNodeCss_textBox.Text.ToString().Trim();
                    // An OK result tells a ShowDialog caller that every property now holds the
                    // confirmed values.
                    DialogResult = DialogResult.OK;
                    this.Close();
                }
            }
        }

        #region 定义属性
        /// <summary>
        /// 当前节点Css式样名称
        /// </summary>
        public string CurrentNodeCss
        {
            // Null until a successful click assigns it.
            get { return _CurrentNodeCss; }
        }

        /// <summary>
        /// 版块Css式样名称
        /// </summary>
        public string CssName
        {
            get { return _CssName; }
        }

        /// <summary>
        /// 是否显示子级个数
        /// </summary>
        public bool ShowChildNum
        {
            get { return _ShowChildNum; }
        }

        /// <summary>
        /// 栏目ID
        /// </summary>
        public int theNodeID
        {
            // One of 0, -1 or -2, or a positive typed ID.
            get { return _theNodeID; }
        }

        /// <summary>
        /// 显示数目(大于0为显示数目,小于等于0为显示所有)
        /// </summary>
        public int ItemNum
        {
            // Either 0 or a positive typed count.
            get { return _ItemNum; }
        }

        /// <summary>
        /// 显示的属性类型(0不显示,1符号)
        /// </summary>
        public int ShowPropertyType
        {
            get { return _ShowPropertyType; }
        }

        /// <summary>
        /// 打开类型(0原窗口打开,1新窗口打开,3根据节点设置的打开方式,默认为3)
        /// </summary>
        public int OpenType
        {
            // Only 0, 1 or 3 are ever assigned.
            get { return _OpenType; }
        }

        /// <summary>
        /// 栏目列数(大于0的正整数)
        /// </summary>
        public int Cols
        {
            // Stays 0 until the dialog is confirmed.
            get { return _Cols; }
        }
        #endregion
    }
}
