/*
 * Fills and sizes the tag-reference window after the designer has built its controls. Form1_Load
 * formats the instructions text box, then passes each table panel to the Load method of its own
 * panel class. Resizing forms a chain: Form1_Resize sets the outer tab control's size, which
 * raises its Resize event; that handler resizes the inner tab controls, whose own Resize handlers
 * then resize their table panels. Every size is the parent's size minus a fixed margin, so the
 * layout depends on the positions set in the designer.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace WelraNo
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            // Must run first: the Load and Resize handlers are wired here, and every control they
            // touch is created here.
            InitializeComponent();
        }

        #region Form相关操作设计
        /// <summary>
        /// Form加载、功能区设计加载
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            //说明文档显示格式设计
            SystemExplain_Load();
            //系统标签功能区设计
            new SystemLabel_tableLayoutPanel_Class().Load(SystemLabel_tableLayoutPanel);
            //其他通用标签功能区设计
            new OtherCommonLabel_tableLayoutPanel_Class().Load(OtherCommonLabel_tableLayoutPanel);
            //栏目节点标签功能区设计
            new NodeLabel_tableLayoutPanel_Class().Load(NodeLabel_tableLayoutPanel);
            //文章列表标签功能区设计
            new ArticleListLabel_tableLayoutPanel_Class().Load(ArticleListLabel_tableLayoutPanel);
            //文章内容标签功能区设计
            new ArticleContentLabel_tableLayoutPanel_Class().Load(ArticleContentLabel_tableLayoutPanel);
            //图片列表标签功能区设计
            new PhotoListLabel_tableLayoutPanel_Class().Load(PhotoListLabel_tableLayoutPanel);
            //图片内容标签功能区设计
            new PhotoContentLabel_tableLayoutPanel_Class().Load(PhotoContentLabel_tableLayoutPanel);
        }
        /// <summary>
        /// 说明文档显示格式设计
        /// </summary>
        private void SystemExplain_Load()
        {
            // The text comes from the form's resources and is formatted line by line. Lines[0]
            // through Lines[10] are read, so text with fewer than 11 lines throws
            // IndexOutOfRangeException.
            int this_int_StartSelect = 0;//待selct的起始位置  
            int this_int_SelectLength = SystemExplain_richTextBox.Lines[0].Length;//待selct的长度  
            SystemExplain_richTextBox.Select(this_int_StartSelect, this_int_SelectLength);
            SystemExplain_richTextBox.SelectionFont = new Font("微软雅黑", 10, FontStyle.Bold);
            SystemExplain_richTextBox.SelectionIndent = 26;
            SystemExplain_richTextBox.DeselectAll();

            this_int_StartSelect = this_int_StartSelect + this_int_SelectLength + 1;
            this_int_SelectLength = SystemExplain_richTextBox.Lines[1].Length;

            SystemExplain_richTextBox.Select(this_int_StartSelect, this_int_SelectLength);
            SystemExplain_richTextBox.SelectionIndent = 26;
            // With a hanging indent of -26, the first line starts 26 pixels in and its wrapped
            // lines start at 26 - 26 = 0, back at the left edge.
            SystemExplain_richTextBox.SelectionHangingIndent = -26;
            SystemExplain_richTextBox.DeselectAll();

            this_int_StartSelect = this_int_StartSelect + this_int_SelectLength + 1;
            this_int_SelectLength = SystemExplain_richTextBox.Lines[2].Length;

            SystemExplain_richTextBox.Select(this_int_StartSelect, this_int_SelectLength);
            SystemExplain_richTextBox.SelectionFont = new Font("微软雅黑", 10, FontStyle.Bold);
            SystemExplain_richTextBox.SelectionIndent = 26;
            SystemExplain_richTextBox.DeselectAll();


            for (int i = 3; i < 9; i++)
            {
                this_int_StartSelect = this_int_StartSelect + this_int_SelectLength + 1;
                this_int_SelectLength = SystemExplain_richTextBox.Lines[i].Length;

                SystemExplain_richTextBox.Select(this_int_StartSelect, this_int_SelectLength);
                SystemExplain_richTextBox.SelectionIndent = 26;
                SystemExplain_richTextBox.SelectionHangingIndent = -26;
                SystemExplain_richTextBox.DeselectAll();
            }

            this_int_StartSelect = this_int_StartSelect + this_int_SelectLength + 1;
            this_int_SelectLength = SystemExplain_richTextBox.Lines[9].Length;

            SystemExplain_richTextBox.Select(this_int_StartSelect, this_int_SelectLength);
            SystemExplain_richTextBox.SelectionFont = new Font("微软雅黑", 10, FontStyle.Bold);
            SystemExplain_richTextBox.SelectionIndent = 26;
            SystemExplain_richTextBox.DeselectAll();

            this_int_StartSelect = this_int_StartSelect + this_int_SelectLength + 1;
            this_int_SelectLength = SystemExplain_richTextBox.Lines[10].Length;

            SystemExplain_richTextBox.Select(this_int_StartSelect, this_int_SelectLength);
            SystemExplain_richTextBox.SelectionIndent = 26;
            SystemExplain_richTextBox.SelectionHangingIndent = -26;
            SystemExplain_richTextBox.DeselectAll();

        }
        /// <summary>
        /// Form大小改变
        /// </summary>
        private void Form1_Resize(object sender, EventArgs e)
        {
            //Form加载、大小改变控件操作
            MenuList_tabControl.Width = this.Width-32;
            // Width and Height include the window's border and title bar, so the margins here are
            // larger than the designer's 12-pixel offsets. Changing the size here raises
            // MenuList_tabControl_Resize.
            MenuList_tabControl.Height = this.Height -51;
        }
        /// <summary>
        /// MenuList_tabControl大小改变
        /// </summary>
        private void MenuList_tabControl_Resize(object sender, EventArgs e)
        {
            // Only MenuList_tabControl is wired to this handler, so the cast always succeeds.
            TabControl tab = (TabControl) sender;
            //MenuList_tabControl大小改变时，下级控件自适应
            //使用说明区控件
            SystemExplain_richTextBox.Width = tab.Width - 14;
            SystemExplain_richTextBox.Height = tab.Height - 61;
            //通用标签区
            CommonLabel_tabControl.Width = tab.Width - 20;
            // Setting this size raises CommonLabel_tabControl_Resize, which then resizes the
            // system and other common tag panels.
            CommonLabel_tabControl.Height = tab.Height - 54;
            //栏目节点区
            NodeLabel_tableLayoutPanel.Width = tab.Width - 14;
            NodeLabel_tableLayoutPanel.Height = tab.Height - 51;
            //文章模型区
            ArticleLabel_tabControl.Width = tab.Width - 20;
            ArticleLabel_tabControl.Height = tab.Height - 39;
            //图片模型区
            PhotoLabel_tabControl.Width = tab.Width - 20;
            PhotoLabel_tabControl.Height = tab.Height - 39;
            //技术支持区
            ContactUS_richTextBox.Width = tab.Width - 111;
            ContactUS_richTextBox.Height = tab.Height - 61;
        }
        /// <summary>
        /// CommonLabel_tabControl大小改变
        /// </summary>
        private void CommonLabel_tabControl_Resize(object sender, EventArgs e)
        {
            TabControl tab = (TabControl)sender;
            //CommonLabel_tabControl大小改变时，下级控件自适应
            //系统标签区
            SystemLabel_tableLayoutPanel.Width = tab.Width - 20;
            // Both panels sit at (6, 6) inside their tab pages, so they share the same margins.
            SystemLabel_tableLayoutPanel.Height = tab.Height - 38;
            //其他通用标签区
            OtherCommonLabel_tableLayoutPanel.Width = tab.Width - 20;
            OtherCommonLabel_tableLayoutPanel.Height = tab.Height - 38;
        }
        /// <summary>
        /// ArticleLabel_tabControl大小改变
        /// </summary>
        private void ArticleLabel_tabControl_Resize(object sender, EventArgs e)
        {
            TabControl tab = (TabControl)sender;
            //ArticleLabel_tabControl大小改变时，下级控件自适应
            //文章列表标签区
            ArticleListLabel_tableLayoutPanel.Width = tab.Width - 20;
            ArticleListLabel_tableLayoutPanel.Height = tab.Height - 38;
            //文章内容标签区
            ArticleContentLabel_tableLayoutPanel.Width = tab.Width - 20;
            // The content panels sit lower (y = 28) than the list panels (y = 6), below the red
            // note label, so their height deduction is larger: 62 instead of 38.
            ArticleContentLabel_tableLayoutPanel.Height = tab.Height - 62;
        }
        /// <summary>
        /// PhotoLabel_tabControl大小改变
        /// </summary>
        private void PhotoLabel_tabControl_Resize(object sender, EventArgs e)
        {
            TabControl tab = (TabControl)sender;
            //PhotoLabel_tabControl大小改变时，下级控件自适应
            //图片列表标签区
            PhotoListLabel_tableLayoutPanel.Width = tab.Width - 20;
            PhotoListLabel_tableLayoutPanel.Height = tab.Height - 38;
            //图片内容标签区
            PhotoContentLabel_tableLayoutPanel.Width = tab.Width - 20;
            // Same margins as the article panels, because the photo panels are placed at the same
            // positions.
            PhotoContentLabel_tableLayoutPanel.Height = tab.Height - 62;
        }
        #endregion
    }
}
