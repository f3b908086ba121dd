/*
 * Collects the options for a generated node list through combo boxes, radio buttons and text
 * boxes, and exposes the chosen values through read-only properties. On load, each combo box is
 * filled with ListItem entries whose Value is either a fixed number or an empty string, and the
 * empty string means "type your own number". Each combo's selection handler shows or hides the
 * text box that goes with it. The button handler validates the inputs and fills the private
 * fields, then closes with DialogResult.OK, so callers should read the properties only after that
 * result.
 */
using System;
using System.Windows.Forms;

namespace WelraNo.OtherCommonLabel
{
    public partial class ShowNodeList : Form
    {
        /// <summary>
        /// Holds 0, -1 or -2 from the fixed combo entries, or a positive number typed by the user.
        /// </summary>
        private int _theNodeID;
        /// <summary>
        /// Holds 0 from the first combo entry, or a positive typed count.
        /// </summary>
        private int _ItemNum;
        /// <summary>
        /// Holds 0 from the first combo entry, or a positive typed depth.
        /// </summary>
        private int _Depth;
        private int _ShowPropertyType;
        /// <summary>
        /// Holds only 0, 1 or 3, which match the Tag values of the three radio buttons; 2 is never
        /// produced.
        /// </summary>
        private int _OpenType;
        private bool _ShowChildNum;
        private string _CssName;
        private string _CurrentNodeCss;
        public ShowNodeList()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each bind sets SelectedIndex to 0, which raises that combo's SelectedIndexChanged, so
        /// the handlers run once here and hide the text boxes.
        /// </summary>
        private void ShowNodeList_Load(object sender, EventArgs e)
        {
            theNodeID_comboBox_DataBind();
            ItemNum_comboBox_DataBind();
            Depth_comboBox_DataBind();
        }

        private void Depth_comboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The cast works because only ListItem objects are added to this combo; the combo
            // shows each entry through ListItem.ToString, which returns its Text.
            string str = ((System.Web.UI.WebControls.ListItem)Depth_comboBox.SelectedItem).Value;
            switch (str)
            {
                case "0":
                    Depth_textBox.Visible = false;
                    break;
                // An empty Value marks the entry where the user types the number, so only this
                // case shows the text box.
                case "":
                    Depth_textBox.Visible = true;
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// The second entry's empty Value is what button1_Click checks to decide whether to read
        /// Depth_textBox.
        /// </summary>
        private void Depth_comboBox_DataBind()
        {
            Depth_comboBox.Items.Add(new System.Web.UI.WebControls.ListItem("显示所有级数", "0"));
            Depth_comboBox.Items.Add(new System.Web.UI.WebControls.ListItem("显示指定级数", ""));
            Depth_comboBox.SelectedIndex = 0;
            Depth_textBox.Visible = false;
        }

        private void ItemNum_comboBox_DataBind()
        {
            ItemNum_comboBox.Items.Add(new System.Web.UI.WebControls.ListItem("显示所有", "0"));
            ItemNum_comboBox.Items.Add(new System.Web.UI.WebControls.ListItem("显示数目", ""));
            ItemNum_comboBox.SelectedIndex = 0;
            ItemNum_textBox.Visible = false;
        }

        private void ItemNum_comboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            string str = ((System.Web.UI.WebControls.ListItem)ItemNum_comboBox.SelectedItem).Value;
            switch (str)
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
        /// Entries with -1 and -2 are plain markers passed on as _theNodeID, and the empty-valued
        /// entry asks for a typed ID.
        /// </summary>
        private void theNodeID_comboBox_DataBind()
        {
            theNodeID_comboBox.Items.Add(new System.Web.UI.WebControls.ListItem("本栏目", "0"));
            theNodeID_comboBox.Items.Add(new System.Web.UI.WebControls.ListItem("父栏目", "-1"));
            theNodeID_comboBox.Items.Add(new System.Web.UI.WebControls.ListItem("根栏目", "-2"));
            theNodeID_comboBox.Items.Add(new System.Web.UI.WebControls.ListItem("栏目ID", ""));
            theNodeID_comboBox.SelectedIndex = 0;
            theNodeID_textBox.Visible = false;
        }

        private void theNodeID_comboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            string str = ((System.Web.UI.WebControls.ListItem)theNodeID_comboBox.SelectedItem).Value;
            switch (str)
            {
                case "0":
                    theNodeID_textBox.Visible = false;
                    break;
                // Both negative markers hide the text box, the same as "0".
                case "-1":
                    theNodeID_textBox.Visible = false;
                    break;
                case "-2":
                    theNodeID_textBox.Visible = false;
                    break;
                case "":
                    theNodeID_textBox.Visible = true;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Each field is checked in turn: node ID, then count, then depth. The first failure shows
        /// a message, focuses its text box and returns, which leaves the form open and the later
        /// fields unset. For example, choosing the typed-ID entry with text " 12 " trims it to
        /// "12", which passes IsPositiveInt and sets _theNodeID to 12.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(((System.Web.UI.WebControls.ListItem)theNodeID_comboBox.SelectedItem).Value))
            {
                if (string.IsNullOrEmpty(theNodeID_textBox.Text.Trim()))
                {
                    MessageBox.Show("栏目ID不能为空");
                    theNodeID_textBox.Focus();
                    return;
                }
                if (!Common.MISC.IsPositiveInt(theNodeID_textBox.Text.Trim()))
                {
                    MessageBox.Show("栏目ID应该是大于0的正整数");
                    theNodeID_textBox.Focus();
                    return;

                }
                _theNodeID = int.Parse(theNodeID_textBox.Text.Trim());
            }
            else
            {
                // A fixed entry parses its own Value, so "-1" becomes -1.
                _theNodeID = int.Parse(((System.Web.UI.WebControls.ListItem)theNodeID_comboBox.SelectedItem).Value);
            }

            if (string.IsNullOrEmpty(((System.Web.UI.WebControls.ListItem)ItemNum_comboBox.SelectedItem).Value))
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
                _ItemNum = int.Parse(ItemNum_textBox.Text.Trim());
            }
            else
            {
                _ItemNum = int.Parse(((System.Web.UI.WebControls.ListItem)ItemNum_comboBox.SelectedItem).Value);
            }

            if (string.IsNullOrEmpty(((System.Web.UI.WebControls.ListItem)Depth_comboBox.SelectedItem).Value))
            {
                if (string.IsNullOrEmpty(Depth_textBox.Text.Trim()))
                {
                    MessageBox.Show("列表深度不能为空");
                    Depth_textBox.Focus();
                    return;
                }
                if (!Common.MISC.IsPositiveInt(Depth_textBox.Text.Trim()))
                {
                    MessageBox.Show("列表深度应该是大于0的正整数");
                    Depth_textBox.Focus();
                    return;

                }
                _Depth = int.Parse(Depth_textBox.Text.Trim());
            }
            else
            {
                _Depth = int.Parse(((System.Web.UI.WebControls.ListItem)Depth_comboBox.SelectedItem).Value);
            }

            // The first radio button gives 0 and any other state gives 1, which matches the Tags
            // "0" and "1".
            if (ShowPropertyType_radioButton1.Checked) 
            {
                _ShowPropertyType = 0;
            }
            else
            {
                _ShowPropertyType = 1;
            }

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

            if (ShowChildNum_radioButton1.Checked)
            {
                _ShowChildNum = true;
            }
            else
            {
                _ShowChildNum = false;
            }

            // Both CSS names are optional, so empty text is stored as an empty string without a
            // check.
            _CssName = CssName_textBox.Text.ToString().Trim();
            _CurrentNodeCss = CurrentNodeCss_textBox.Text.ToString().Trim();

            // Setting DialogResult on a form shown with ShowDialog ends the dialog with OK, and
            // Close also shuts a form shown modelessly.
            DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Close();
        }
        /// <summary>
        /// Until a successful click these properties return their defaults: null, 0 or false.
        /// </summary>
        public string CurrentNodeCss { get { return _CurrentNodeCss; } }
        public string CssName { get { return _CssName; } }
        public bool ShowChildNum { get { return _ShowChildNum; } }
        public int theNodeID { get { return _theNodeID; } }
        public int ItemNum { get { return _ItemNum; } }
        public int Depth { get { return _Depth; } }
        public int ShowPropertyType { get { return _ShowPropertyType; } }
        public int OpenType { get { return _OpenType; } }
    }
}
