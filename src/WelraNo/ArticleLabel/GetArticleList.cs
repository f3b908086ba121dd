/*
 * Modal dialog that collects the parameters for an article list: column and topic IDs, item count,
 * date range, ordering, display style, which details to show, paging, columns per row and CSS
 * class names. On load each drop-down is filled with web ListItem entries. An entry's value is
 * either a fixed code or an empty string, and picking the empty-valued entry reveals a text box
 * for a custom number or ID list. The OrderType and ShowType radio groups write their choice into
 * fields as soon as they change; every other control is read only when the generate button is
 * clicked. That click validates the inputs in screen order, copies them into private fields, sets
 * DialogResult to OK and closes. The caller should read the read-only properties only after an OK
 * result, since before that they hold defaults or partial values.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace WelraNo.ArticleLabel
{
	/// <summary>
	/// Each radio button carries a Tag string with a code, but only the OrderType and ShowType
	/// handlers read it; the other groups are mapped by testing which button is Checked.
	/// </summary>
	public class GetArticleList : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Panel panel7;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.RadioButton ShowType_radioButton5;
		private System.Windows.Forms.RadioButton ShowType_radioButton4;
		private System.Windows.Forms.RadioButton ShowType_radioButton2;
		private System.Windows.Forms.RadioButton ShowType_radioButton1;
		private System.Windows.Forms.RadioButton ShowType_radioButton;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Panel panel6;
		private System.Windows.Forms.RadioButton UrlType_radioButton1;
		private System.Windows.Forms.RadioButton UrlType_radioButton;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label iSpecialID_tips_label;
		private System.Windows.Forms.Panel panel5;
		private System.Windows.Forms.RadioButton ShowTips_radioButton1;
		private System.Windows.Forms.RadioButton ShowTips_radioButton;
		private System.Windows.Forms.Label iNodeID_tips_label;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.TextBox Cols_textBox;
		private System.Windows.Forms.ComboBox TitleLen_comboBox;
		private System.Windows.Forms.Panel panel4;
		private System.Windows.Forms.RadioButton OrderType_radioButton5;
		private System.Windows.Forms.RadioButton OrderType_radioButton4;
		private System.Windows.Forms.RadioButton OrderType_radioButton3;
		private System.Windows.Forms.RadioButton OrderType_radioButton2;
		private System.Windows.Forms.RadioButton OrderType_radioButton1;
		private System.Windows.Forms.RadioButton OrderType_radioButton;
		private System.Windows.Forms.ComboBox DateNum_comboBox;
		private System.Windows.Forms.TextBox ContentLen_textBox;
		private System.Windows.Forms.ComboBox ContentLen_comboBox;
		private System.Windows.Forms.TextBox TitleLen_textBox;
		private System.Windows.Forms.Label label2;
		/// <summary>
		/// Groups the date text box with the labels around it so all three can be shown or hidden
		/// together.
		/// </summary>
		private System.Windows.Forms.Panel DateNum_panel;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.TextBox DateNum_textBox;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.RadioButton IsElite_radioButton1;
		private System.Windows.Forms.RadioButton IsElite_radioButton;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.RadioButton IsHot_radioButton1;
		private System.Windows.Forms.RadioButton IsHot_radioButton;
		private System.Windows.Forms.TextBox ItemNum_textBox;
		private System.Windows.Forms.ComboBox ItemNum_comboBox;
		private System.Windows.Forms.TextBox iSpecialID_textBox;
		private System.Windows.Forms.ComboBox iSpecialID_comboBox;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.RadioButton IncludeChild_radioButton2;
		private System.Windows.Forms.RadioButton IncludeChild_radioButton1;
		private System.Windows.Forms.TextBox iNodeID_textBox;
		private System.Windows.Forms.ComboBox iNodeID_comboBox;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.RadioButton ShowType_radioButton3;
		private System.Windows.Forms.Panel panel8;
		private System.Windows.Forms.RadioButton ShowNodeName_radioButton1;
		private System.Windows.Forms.RadioButton ShowNodeName_radioButton;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.ComboBox ShowPropertyType_comboBox;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Panel panel9;
		private System.Windows.Forms.RadioButton ShowIncludePic_radioButton1;
		private System.Windows.Forms.RadioButton ShowIncludePic_radioButton;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Panel panel10;
		private System.Windows.Forms.RadioButton ShowAuthor_radioButton1;
		private System.Windows.Forms.RadioButton ShowAuthor_radioButton;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.ComboBox ShowDateType_comboBox;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Panel panel11;
		private System.Windows.Forms.RadioButton ShowHits_radioButton1;
		private System.Windows.Forms.RadioButton ShowHits_radioButton;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Panel panel12;
		private System.Windows.Forms.RadioButton ShowHotSign_radioButton1;
		private System.Windows.Forms.RadioButton ShowHotSign_radioButton;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Panel panel13;
		private System.Windows.Forms.RadioButton ShowNewSign_radioButton1;
		private System.Windows.Forms.RadioButton ShowNewSign_radioButton;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.Panel panel14;
		private System.Windows.Forms.RadioButton ShowCommentLink_radioButton1;
		private System.Windows.Forms.RadioButton ShowCommentLink_radioButton;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.Panel panel15;
		private System.Windows.Forms.RadioButton UsePage_radioButton1;
		private System.Windows.Forms.RadioButton UsePage_radioButton;
		private System.Windows.Forms.TextBox MaxPerPage_textBox;
		private System.Windows.Forms.ComboBox MaxPerPage_comboBox;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.Panel panel16;
		private System.Windows.Forms.RadioButton OpenType_radioButton1;
		private System.Windows.Forms.RadioButton OpenType_radioButton;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.Label label32;
		private System.Windows.Forms.TextBox CssName_UL_textBox;
		private System.Windows.Forms.Label label33;
		private System.Windows.Forms.TextBox CssName_PageDIV_textBox;
		private System.Windows.Forms.Label label34;
		private System.Windows.Forms.TextBox CssNameA_textBox;
		private System.Windows.Forms.Label label35;
		private System.Windows.Forms.TextBox CssName1_textBox;
		private System.Windows.Forms.Label label36;
		private System.Windows.Forms.TextBox CssName2_textBox;
		private System.Windows.Forms.Label label37;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Results handed to the caller through the matching read-only properties; they stay null
		/// until button1_Click reaches the step that assigns them.
		/// </summary>
		private string _iNodeID;
		private string _iSpecialID;
		private string _CssName_UL;
		private string _CssName_PageDIV;
		private string _CssNameA;
		private string _CssName1;
		private string _CssName2;

		private int _ItemNum;
		private int _DateNum;
		private int _UrlType;
		/// <summary>
		/// Starts at 1 to match the ID-descending button, which is checked by default with Tag 1.
		/// In InitializeComponent its Checked is set before the handler is attached, so no
		/// CheckedChanged event reports that initial state.
		/// </summary>
		private int _OrderType = 1;
		/// <summary>
		/// Starts at 1 for the same reason: the plain-style button is checked by default with Tag
		/// 1, and no event reports that initial state.
		/// </summary>
		private int _ShowType = 1;
		private int _TitleLen;
		private int _ContentLen;
		private int _ShowPropertyType;
		private int _ShowDateType;
		private int _MaxPerPage;
		private int _OpenType;
		private int _Cols;


		/// <summary>
		/// Each flag is true when the left-hand button of its two-button group is checked, as set
		/// in button1_Click.
		/// </summary>
		private bool _IncludeChild;
		private bool _IsHot;
		private bool _IsElite;
		private bool _ShowNodeName;
		private bool _ShowIncludePic;
		private bool _ShowAuthor;
		private bool _ShowHits;
		private bool _ShowHotSign;
		private bool _ShowNewSign;
		private bool _ShowTips;
		private bool _ShowCommentLink;
		private bool _UsePage;

		/// <summary>
		/// Builds the controls only; the drop-downs stay empty until the Load event runs the
		/// DataBind methods, so SelectedItem is null before the form is shown.
		/// </summary>
		public GetArticleList()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Releases the designer's component container only on an explicit dispose; the base
			// Form disposes the child controls.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.panel7 = new System.Windows.Forms.Panel();
			this.ShowType_radioButton3 = new System.Windows.Forms.RadioButton();
			this.label21 = new System.Windows.Forms.Label();
			this.ShowType_radioButton5 = new System.Windows.Forms.RadioButton();
			this.ShowType_radioButton4 = new System.Windows.Forms.RadioButton();
			this.ShowType_radioButton2 = new System.Windows.Forms.RadioButton();
			this.ShowType_radioButton1 = new System.Windows.Forms.RadioButton();
			this.ShowType_radioButton = new System.Windows.Forms.RadioButton();
			this.label17 = new System.Windows.Forms.Label();
			this.panel6 = new System.Windows.Forms.Panel();
			this.UrlType_radioButton1 = new System.Windows.Forms.RadioButton();
			this.UrlType_radioButton = new System.Windows.Forms.RadioButton();
			this.label16 = new System.Windows.Forms.Label();
			this.iSpecialID_tips_label = new System.Windows.Forms.Label();
			this.panel5 = new System.Windows.Forms.Panel();
			this.ShowTips_radioButton1 = new System.Windows.Forms.RadioButton();
			this.ShowTips_radioButton = new System.Windows.Forms.RadioButton();
			this.iNodeID_tips_label = new System.Windows.Forms.Label();
			this.button1 = new System.Windows.Forms.Button();
			this.Cols_textBox = new System.Windows.Forms.TextBox();
			this.TitleLen_comboBox = new System.Windows.Forms.ComboBox();
			this.panel4 = new System.Windows.Forms.Panel();
			this.OrderType_radioButton5 = new System.Windows.Forms.RadioButton();
			this.OrderType_radioButton4 = new System.Windows.Forms.RadioButton();
			this.OrderType_radioButton3 = new System.Windows.Forms.RadioButton();
			this.OrderType_radioButton2 = new System.Windows.Forms.RadioButton();
			this.OrderType_radioButton1 = new System.Windows.Forms.RadioButton();
			this.OrderType_radioButton = new System.Windows.Forms.RadioButton();
			this.DateNum_comboBox = new System.Windows.Forms.ComboBox();
			this.ContentLen_textBox = new System.Windows.Forms.TextBox();
			this.ContentLen_comboBox = new System.Windows.Forms.ComboBox();
			this.TitleLen_textBox = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.DateNum_panel = new System.Windows.Forms.Panel();
			this.label15 = new System.Windows.Forms.Label();
			this.DateNum_textBox = new System.Windows.Forms.TextBox();
			this.label14 = new System.Windows.Forms.Label();
			this.panel2 = new System.Windows.Forms.Panel();
			this.IsElite_radioButton1 = new System.Windows.Forms.RadioButton();
			this.IsElite_radioButton = new System.Windows.Forms.RadioButton();
			this.panel1 = new System.Windows.Forms.Panel();
			this.IsHot_radioButton1 = new System.Windows.Forms.RadioButton();
			this.IsHot_radioButton = new System.Windows.Forms.RadioButton();
			this.ItemNum_textBox = new System.Windows.Forms.TextBox();
			this.ItemNum_comboBox = new System.Windows.Forms.ComboBox();
			this.iSpecialID_textBox = new System.Windows.Forms.TextBox();
			this.iSpecialID_comboBox = new System.Windows.Forms.ComboBox();
			this.panel3 = new System.Windows.Forms.Panel();
			this.IncludeChild_radioButton2 = new System.Windows.Forms.RadioButton();
			this.IncludeChild_radioButton1 = new System.Windows.Forms.RadioButton();
			this.iNodeID_textBox = new System.Windows.Forms.TextBox();
			this.iNodeID_comboBox = new System.Windows.Forms.ComboBox();
			this.label8 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.panel8 = new System.Windows.Forms.Panel();
			this.ShowNodeName_radioButton1 = new System.Windows.Forms.RadioButton();
			this.ShowNodeName_radioButton = new System.Windows.Forms.RadioButton();
			this.label18 = new System.Windows.Forms.Label();
			this.ShowPropertyType_comboBox = new System.Windows.Forms.ComboBox();
			this.label19 = new System.Windows.Forms.Label();
			this.panel9 = new System.Windows.Forms.Panel();
			this.ShowIncludePic_radioButton1 = new System.Windows.Forms.RadioButton();
			this.ShowIncludePic_radioButton = new System.Windows.Forms.RadioButton();
			this.label20 = new System.Windows.Forms.Label();
			this.panel10 = new System.Windows.Forms.Panel();
			this.ShowAuthor_radioButton1 = new System.Windows.Forms.RadioButton();
			this.ShowAuthor_radioButton = new System.Windows.Forms.RadioButton();
			this.label22 = new System.Windows.Forms.Label();
			this.ShowDateType_comboBox = new System.Windows.Forms.ComboBox();
			this.label23 = new System.Windows.Forms.Label();
			this.panel11 = new System.Windows.Forms.Panel();
			this.ShowHits_radioButton1 = new System.Windows.Forms.RadioButton();
			this.ShowHits_radioButton = new System.Windows.Forms.RadioButton();
			this.label24 = new System.Windows.Forms.Label();
			this.panel12 = new System.Windows.Forms.Panel();
			this.ShowHotSign_radioButton1 = new System.Windows.Forms.RadioButton();
			this.ShowHotSign_radioButton = new System.Windows.Forms.RadioButton();
			this.label25 = new System.Windows.Forms.Label();
			this.panel13 = new System.Windows.Forms.Panel();
			this.ShowNewSign_radioButton1 = new System.Windows.Forms.RadioButton();
			this.ShowNewSign_radioButton = new System.Windows.Forms.RadioButton();
			this.label26 = new System.Windows.Forms.Label();
			this.panel14 = new System.Windows.Forms.Panel();
			this.ShowCommentLink_radioButton1 = new System.Windows.Forms.RadioButton();
			this.ShowCommentLink_radioButton = new System.Windows.Forms.RadioButton();
			this.label27 = new System.Windows.Forms.Label();
			this.label28 = new System.Windows.Forms.Label();
			this.panel15 = new System.Windows.Forms.Panel();
			this.UsePage_radioButton1 = new System.Windows.Forms.RadioButton();
			this.UsePage_radioButton = new System.Windows.Forms.RadioButton();
			this.MaxPerPage_textBox = new System.Windows.Forms.TextBox();
			this.MaxPerPage_comboBox = new System.Windows.Forms.ComboBox();
			this.label29 = new System.Windows.Forms.Label();
			this.label30 = new System.Windows.Forms.Label();
			this.panel16 = new System.Windows.Forms.Panel();
			this.OpenType_radioButton1 = new System.Windows.Forms.RadioButton();
			this.OpenType_radioButton = new System.Windows.Forms.RadioButton();
			this.label31 = new System.Windows.Forms.Label();
			this.label32 = new System.Windows.Forms.Label();
			this.CssName_UL_textBox = new System.Windows.Forms.TextBox();
			this.label33 = new System.Windows.Forms.Label();
			this.CssName_PageDIV_textBox = new System.Windows.Forms.TextBox();
			this.label34 = new System.Windows.Forms.Label();
			this.CssNameA_textBox = new System.Windows.Forms.TextBox();
			this.label35 = new System.Windows.Forms.Label();
			this.CssName1_textBox = new System.Windows.Forms.TextBox();
			this.label36 = new System.Windows.Forms.Label();
			this.CssName2_textBox = new System.Windows.Forms.TextBox();
			this.label37 = new System.Windows.Forms.Label();
			this.panel7.SuspendLayout();
			this.panel6.SuspendLayout();
			this.panel5.SuspendLayout();
			this.panel4.SuspendLayout();
			this.DateNum_panel.SuspendLayout();
			this.panel2.SuspendLayout();
			this.panel1.SuspendLayout();
			this.panel3.SuspendLayout();
			this.panel8.SuspendLayout();
			this.panel9.SuspendLayout();
			this.panel10.SuspendLayout();
			this.panel11.SuspendLayout();
			this.panel12.SuspendLayout();
			this.panel13.SuspendLayout();
			this.panel14.SuspendLayout();
			this.panel15.SuspendLayout();
			this.panel16.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel7
			// 
			this.panel7.Controls.Add(this.ShowType_radioButton3);
			this.panel7.Controls.Add(this.label21);
			this.panel7.Controls.Add(this.ShowType_radioButton5);
			this.panel7.Controls.Add(this.ShowType_radioButton4);
			this.panel7.Controls.Add(this.ShowType_radioButton2);
			this.panel7.Controls.Add(this.ShowType_radioButton1);
			this.panel7.Controls.Add(this.ShowType_radioButton);
			this.panel7.Location = new System.Drawing.Point(24, 562);
			this.panel7.Name = "panel7";
			this.panel7.Size = new System.Drawing.Size(250, 75);
			this.panel7.TabIndex = 108;
			// 
			// ShowType_radioButton3
			// 
			this.ShowType_radioButton3.AutoSize = true;
			this.ShowType_radioButton3.Location = new System.Drawing.Point(3, 26);
			this.ShowType_radioButton3.Name = "ShowType_radioButton3";
			this.ShowType_radioButton3.Size = new System.Drawing.Size(83, 16);
			this.ShowType_radioButton3.TabIndex = 6;
			this.ShowType_radioButton3.Tag = "4";
			this.ShowType_radioButton3.Text = "智能多列式";
			this.ShowType_radioButton3.UseVisualStyleBackColor = true;
			this.ShowType_radioButton3.CheckedChanged += new System.EventHandler(this.ShowType_radioButton_CheckedChanged);
			// 
			// label21
			// 
			this.label21.AutoSize = true;
			this.label21.ForeColor = System.Drawing.Color.Red;
			this.label21.Location = new System.Drawing.Point(89, 50);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(113, 12);
			this.label21.TabIndex = 5;
			this.label21.Text = "(RSS格式暂不支持) ";
			// 
			// ShowType_radioButton5
			// 
			this.ShowType_radioButton5.AutoSize = true;
			this.ShowType_radioButton5.Location = new System.Drawing.Point(4, 48);
			this.ShowType_radioButton5.Name = "ShowType_radioButton5";
			this.ShowType_radioButton5.Size = new System.Drawing.Size(89, 16);
			this.ShowType_radioButton5.TabIndex = 4;
			this.ShowType_radioButton5.Tag = "6";
			this.ShowType_radioButton5.Text = "输出RSS格式";
			this.ShowType_radioButton5.UseVisualStyleBackColor = true;
			this.ShowType_radioButton5.CheckedChanged += new System.EventHandler(this.ShowType_radioButton_CheckedChanged);
			// 
			// ShowType_radioButton4
			// 
			this.ShowType_radioButton4.AutoSize = true;
			this.ShowType_radioButton4.Location = new System.Drawing.Point(121, 25);
			this.ShowType_radioButton4.Name = "ShowType_radioButton4";
			this.ShowType_radioButton4.Size = new System.Drawing.Size(89, 16);
			this.ShowType_radioButton4.TabIndex = 3;
			this.ShowType_radioButton4.Tag = "5";
			this.ShowType_radioButton4.Text = "输出DIV格式";
			this.ShowType_radioButton4.UseVisualStyleBackColor = true;
			this.ShowType_radioButton4.CheckedChanged += new System.EventHandler(this.ShowType_radioButton_CheckedChanged);
			// 
			// ShowType_radioButton2
			// 
			this.ShowType_radioButton2.AutoSize = true;
			this.ShowType_radioButton2.Location = new System.Drawing.Point(146, 3);
			this.ShowType_radioButton2.Name = "ShowType_radioButton2";
			this.ShowType_radioButton2.Size = new System.Drawing.Size(83, 16);
			this.ShowType_radioButton2.TabIndex = 2;
			this.ShowType_radioButton2.Tag = "3";
			this.ShowType_radioButton2.Text = "各项独立式";
			this.ShowType_radioButton2.UseVisualStyleBackColor = true;
			this.ShowType_radioButton2.CheckedChanged += new System.EventHandler(this.ShowType_radioButton_CheckedChanged);
			// 
			// ShowType_radioButton1
			// 
			this.ShowType_radioButton1.AutoSize = true;
			this.ShowType_radioButton1.Location = new System.Drawing.Point(81, 4);
			this.ShowType_radioButton1.Name = "ShowType_radioButton1";
			this.ShowType_radioButton1.Size = new System.Drawing.Size(59, 16);
			this.ShowType_radioButton1.TabIndex = 1;
			this.ShowType_radioButton1.Tag = "2";
			this.ShowType_radioButton1.Text = "表格式";
			this.ShowType_radioButton1.UseVisualStyleBackColor = true;
			this.ShowType_radioButton1.CheckedChanged += new System.EventHandler(this.ShowType_radioButton_CheckedChanged);
			// 
			// ShowType_radioButton
			// 
			this.ShowType_radioButton.AutoSize = true;
			this.ShowType_radioButton.Checked = true;
			this.ShowType_radioButton.Location = new System.Drawing.Point(4, 4);
			this.ShowType_radioButton.Name = "ShowType_radioButton";
			this.ShowType_radioButton.Size = new System.Drawing.Size(71, 16);
			this.ShowType_radioButton.TabIndex = 0;
			this.ShowType_radioButton.TabStop = true;
			this.ShowType_radioButton.Tag = "1";
			this.ShowType_radioButton.Text = "普通样式";
			this.ShowType_radioButton.UseVisualStyleBackColor = true;
			this.ShowType_radioButton.CheckedChanged += new System.EventHandler(this.ShowType_radioButton_CheckedChanged);
			// 
			// label17
			// 
			this.label17.AutoSize = true;
			this.label17.Location = new System.Drawing.Point(12, 546);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(71, 12);
			this.label17.TabIndex = 118;
			this.label17.Text = "10:显示方式";
			// 
			// panel6
			// 
			this.panel6.Controls.Add(this.UrlType_radioButton1);
			this.panel6.Controls.Add(this.UrlType_radioButton);
			this.panel6.Location = new System.Drawing.Point(25, 247);
			this.panel6.Name = "panel6";
			this.panel6.Size = new System.Drawing.Size(237, 24);
			this.panel6.TabIndex = 104;
			// 
			// UrlType_radioButton1
			// 
			this.UrlType_radioButton1.AutoSize = true;
			this.UrlType_radioButton1.Location = new System.Drawing.Point(108, 4);
			this.UrlType_radioButton1.Name = "UrlType_radioButton1";
			this.UrlType_radioButton1.Size = new System.Drawing.Size(119, 16);
			this.UrlType_radioButton1.TabIndex = 1;
			this.UrlType_radioButton1.Tag = "0";
			this.UrlType_radioButton1.Text = "带网址的绝对路径";
			this.UrlType_radioButton1.UseVisualStyleBackColor = true;
			// 
			// UrlType_radioButton
			// 
			this.UrlType_radioButton.AutoSize = true;
			this.UrlType_radioButton.Checked = true;
			this.UrlType_radioButton.Location = new System.Drawing.Point(4, 4);
			this.UrlType_radioButton.Name = "UrlType_radioButton";
			this.UrlType_radioButton.Size = new System.Drawing.Size(71, 16);
			this.UrlType_radioButton.TabIndex = 0;
			this.UrlType_radioButton.TabStop = true;
			this.UrlType_radioButton.Tag = "1";
			this.UrlType_radioButton.Text = "相对路径";
			this.UrlType_radioButton.UseVisualStyleBackColor = true;
			// 
			// label16
			// 
			this.label16.AutoSize = true;
			this.label16.Location = new System.Drawing.Point(11, 232);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(89, 12);
			this.label16.TabIndex = 117;
			this.label16.Text = "5:链接地址类型";
			// 
			// iSpecialID_tips_label
			// 
			this.iSpecialID_tips_label.AutoSize = true;
			this.iSpecialID_tips_label.ForeColor = System.Drawing.Color.Red;
			this.iSpecialID_tips_label.Location = new System.Drawing.Point(130, 132);
			this.iSpecialID_tips_label.Name = "iSpecialID_tips_label";
			this.iSpecialID_tips_label.Size = new System.Drawing.Size(143, 12);
			this.iSpecialID_tips_label.TabIndex = 115;
			this.iSpecialID_tips_label.Text = "多个专题之间用“|”分割";
			this.iSpecialID_tips_label.Visible = false;
			// 
			// panel5
			// 
			this.panel5.Controls.Add(this.ShowTips_radioButton1);
			this.panel5.Controls.Add(this.ShowTips_radioButton);
			this.panel5.Location = new System.Drawing.Point(305, 561);
			this.panel5.Name = "panel5";
			this.panel5.Size = new System.Drawing.Size(237, 24);
			this.panel5.TabIndex = 102;
			// 
			// ShowTips_radioButton1
			// 
			this.ShowTips_radioButton1.AutoSize = true;
			this.ShowTips_radioButton1.Checked = true;
			this.ShowTips_radioButton1.Location = new System.Drawing.Point(108, 4);
			this.ShowTips_radioButton1.Name = "ShowTips_radioButton1";
			this.ShowTips_radioButton1.Size = new System.Drawing.Size(59, 16);
			this.ShowTips_radioButton1.TabIndex = 1;
			this.ShowTips_radioButton1.TabStop = true;
			this.ShowTips_radioButton1.Tag = "0";
			this.ShowTips_radioButton1.Text = "不显示";
			this.ShowTips_radioButton1.UseVisualStyleBackColor = true;
			// 
			// ShowTips_radioButton
			// 
			this.ShowTips_radioButton.AutoSize = true;
			this.ShowTips_radioButton.Location = new System.Drawing.Point(4, 4);
			this.ShowTips_radioButton.Name = "ShowTips_radioButton";
			this.ShowTips_radioButton.Size = new System.Drawing.Size(47, 16);
			this.ShowTips_radioButton.TabIndex = 0;
			this.ShowTips_radioButton.Tag = "1";
			this.ShowTips_radioButton.Text = "显示";
			this.ShowTips_radioButton.UseVisualStyleBackColor = true;
			// 
			// iNodeID_tips_label
			// 
			this.iNodeID_tips_label.AutoSize = true;
			this.iNodeID_tips_label.ForeColor = System.Drawing.Color.Red;
			this.iNodeID_tips_label.Location = new System.Drawing.Point(71, 29);
			this.iNodeID_tips_label.Name = "iNodeID_tips_label";
			this.iNodeID_tips_label.Size = new System.Drawing.Size(143, 12);
			this.iNodeID_tips_label.TabIndex = 114;
			this.iNodeID_tips_label.Text = "多个栏目之间用“|”分割";
			this.iNodeID_tips_label.Visible = false;
			// 
			// button1
			// 
			this.button1.Location = new System.Drawing.Point(359, 612);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(75, 23);
			this.button1.TabIndex = 113;
			this.button1.Text = "生成";
			this.button1.UseVisualStyleBackColor = true;
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// Cols_textBox
			// 
			this.Cols_textBox.Location = new System.Drawing.Point(585, 249);
			this.Cols_textBox.Name = "Cols_textBox";
			this.Cols_textBox.Size = new System.Drawing.Size(69, 21);
			this.Cols_textBox.TabIndex = 112;
			this.Cols_textBox.Text = "1";
			// 
			// TitleLen_comboBox
			// 
			this.TitleLen_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.TitleLen_comboBox.FormattingEnabled = true;
			this.TitleLen_comboBox.Location = new System.Drawing.Point(305, 44);
			this.TitleLen_comboBox.Name = "TitleLen_comboBox";
			this.TitleLen_comboBox.Size = new System.Drawing.Size(80, 20);
			this.TitleLen_comboBox.TabIndex = 107;
			this.TitleLen_comboBox.SelectedIndexChanged += new System.EventHandler(this.TitleLen_comboBox_SelectedIndexChanged);
			// 
			// panel4
			// 
			this.panel4.Controls.Add(this.OrderType_radioButton5);
			this.panel4.Controls.Add(this.OrderType_radioButton4);
			this.panel4.Controls.Add(this.OrderType_radioButton3);
			this.panel4.Controls.Add(this.OrderType_radioButton2);
			this.panel4.Controls.Add(this.OrderType_radioButton1);
			this.panel4.Controls.Add(this.OrderType_radioButton);
			this.panel4.Location = new System.Drawing.Point(25, 456);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(249, 76);
			this.panel4.TabIndex = 106;
			// 
			// OrderType_radioButton5
			// 
			this.OrderType_radioButton5.AutoSize = true;
			this.OrderType_radioButton5.Location = new System.Drawing.Point(121, 55);
			this.OrderType_radioButton5.Name = "OrderType_radioButton5";
			this.OrderType_radioButton5.Size = new System.Drawing.Size(95, 16);
			this.OrderType_radioButton5.TabIndex = 5;
			this.OrderType_radioButton5.Tag = "6";
			this.OrderType_radioButton5.Text = "点击次数升序";
			this.OrderType_radioButton5.UseVisualStyleBackColor = true;
			this.OrderType_radioButton5.CheckedChanged += new System.EventHandler(this.OrderType_radioButton_CheckedChanged);
			// 
			// OrderType_radioButton4
			// 
			this.OrderType_radioButton4.AutoSize = true;
			this.OrderType_radioButton4.Location = new System.Drawing.Point(4, 56);
			this.OrderType_radioButton4.Name = "OrderType_radioButton4";
			this.OrderType_radioButton4.Size = new System.Drawing.Size(95, 16);
			this.OrderType_radioButton4.TabIndex = 4;
			this.OrderType_radioButton4.Tag = "5";
			this.OrderType_radioButton4.Text = "点击次数降序";
			this.OrderType_radioButton4.UseVisualStyleBackColor = true;
			this.OrderType_radioButton4.CheckedChanged += new System.EventHandler(this.OrderType_radioButton_CheckedChanged);
			// 
			// OrderType_radioButton3
			// 
			this.OrderType_radioButton3.AutoSize = true;
			this.OrderType_radioButton3.Location = new System.Drawing.Point(121, 29);
			this.OrderType_radioButton3.Name = "OrderType_radioButton3";
			this.OrderType_radioButton3.Size = new System.Drawing.Size(95, 16);
			this.OrderType_radioButton3.TabIndex = 3;
			this.OrderType_radioButton3.Tag = "4";
			this.OrderType_radioButton3.Text = "更新时间升序";
			this.OrderType_radioButton3.UseVisualStyleBackColor = true;
			this.OrderType_radioButton3.CheckedChanged += new System.EventHandler(this.OrderType_radioButton_CheckedChanged);
			// 
			// OrderType_radioButton2
			// 
			this.OrderType_radioButton2.AutoSize = true;
			this.OrderType_radioButton2.Location = new System.Drawing.Point(4, 30);
			this.OrderType_radioButton2.Name = "OrderType_radioButton2";
			this.OrderType_radioButton2.Size = new System.Drawing.Size(95, 16);
			this.OrderType_radioButton2.TabIndex = 2;
			this.OrderType_radioButton2.Tag = "3";
			this.OrderType_radioButton2.Text = "更新时间降序";
			this.OrderType_radioButton2.UseVisualStyleBackColor = true;
			this.OrderType_radioButton2.CheckedChanged += new System.EventHandler(this.OrderType_radioButton_CheckedChanged);
			// 
			// OrderType_radioButton1
			// 
			this.OrderType_radioButton1.AutoSize = true;
			this.OrderType_radioButton1.Location = new System.Drawing.Point(121, 3);
			this.OrderType_radioButton1.Name = "OrderType_radioButton1";
			this.OrderType_radioButton1.Size = new System.Drawing.Size(83, 16);
			this.OrderType_radioButton1.TabIndex = 1;
			this.OrderType_radioButton1.Tag = "2";
			this.OrderType_radioButton1.Text = "文章ID升序";
			this.OrderType_radioButton1.UseVisualStyleBackColor = true;
			this.OrderType_radioButton1.CheckedChanged += new System.EventHandler(this.OrderType_radioButton_CheckedChanged);
			// 
			// OrderType_radioButton
			// 
			this.OrderType_radioButton.AutoSize = true;
			this.OrderType_radioButton.Checked = true;
			this.OrderType_radioButton.Location = new System.Drawing.Point(4, 4);
			this.OrderType_radioButton.Name = "OrderType_radioButton";
			this.OrderType_radioButton.Size = new System.Drawing.Size(83, 16);
			this.OrderType_radioButton.TabIndex = 0;
			this.OrderType_radioButton.TabStop = true;
			this.OrderType_radioButton.Tag = "1";
			this.OrderType_radioButton.Text = "文章ID降序";
			this.OrderType_radioButton.UseVisualStyleBackColor = true;
			this.OrderType_radioButton.CheckedChanged += new System.EventHandler(this.OrderType_radioButton_CheckedChanged);
			// 
			// DateNum_comboBox
			// 
			this.DateNum_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.DateNum_comboBox.FormattingEnabled = true;
			this.DateNum_comboBox.Location = new System.Drawing.Point(25, 405);
			this.DateNum_comboBox.Name = "DateNum_comboBox";
			this.DateNum_comboBox.Size = new System.Drawing.Size(80, 20);
			this.DateNum_comboBox.TabIndex = 105;
			this.DateNum_comboBox.SelectedIndexChanged += new System.EventHandler(this.DateNum_comboBox_SelectedIndexChanged);
			// 
			// ContentLen_textBox
			// 
			this.ContentLen_textBox.Location = new System.Drawing.Point(391, 93);
			this.ContentLen_textBox.Name = "ContentLen_textBox";
			this.ContentLen_textBox.Size = new System.Drawing.Size(163, 21);
			this.ContentLen_textBox.TabIndex = 111;
			this.ContentLen_textBox.Visible = false;
			// 
			// ContentLen_comboBox
			// 
			this.ContentLen_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ContentLen_comboBox.FormattingEnabled = true;
			this.ContentLen_comboBox.Location = new System.Drawing.Point(305, 94);
			this.ContentLen_comboBox.Name = "ContentLen_comboBox";
			this.ContentLen_comboBox.Size = new System.Drawing.Size(80, 20);
			this.ContentLen_comboBox.TabIndex = 110;
			this.ContentLen_comboBox.SelectedIndexChanged += new System.EventHandler(this.ContentLen_comboBox_SelectedIndexChanged);
			// 
			// TitleLen_textBox
			// 
			this.TitleLen_textBox.Location = new System.Drawing.Point(391, 43);
			this.TitleLen_textBox.Name = "TitleLen_textBox";
			this.TitleLen_textBox.Size = new System.Drawing.Size(163, 21);
			this.TitleLen_textBox.TabIndex = 109;
			this.TitleLen_textBox.Visible = false;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(11, 29);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(53, 12);
			this.label2.TabIndex = 82;
			this.label2.Text = "1:栏目ID";
			// 
			// DateNum_panel
			// 
			this.DateNum_panel.Controls.Add(this.label15);
			this.DateNum_panel.Controls.Add(this.DateNum_textBox);
			this.DateNum_panel.Controls.Add(this.label14);
			this.DateNum_panel.Location = new System.Drawing.Point(111, 405);
			this.DateNum_panel.Name = "DateNum_panel";
			this.DateNum_panel.Size = new System.Drawing.Size(141, 20);
			this.DateNum_panel.TabIndex = 116;
			// 
			// label15
			// 
			this.label15.AutoSize = true;
			this.label15.Location = new System.Drawing.Point(4, 4);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(29, 12);
			this.label15.TabIndex = 38;
			this.label15.Text = "显示";
			// 
			// DateNum_textBox
			// 
			this.DateNum_textBox.Location = new System.Drawing.Point(36, 0);
			this.DateNum_textBox.Name = "DateNum_textBox";
			this.DateNum_textBox.Size = new System.Drawing.Size(46, 21);
			this.DateNum_textBox.TabIndex = 24;
			this.DateNum_textBox.Visible = false;
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.Location = new System.Drawing.Point(86, 4);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(41, 12);
			this.label14.TabIndex = 37;
			this.label14.Text = "天内的";
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this.IsElite_radioButton1);
			this.panel2.Controls.Add(this.IsElite_radioButton);
			this.panel2.Location = new System.Drawing.Point(25, 351);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(237, 24);
			this.panel2.TabIndex = 103;
			// 
			// IsElite_radioButton1
			// 
			this.IsElite_radioButton1.AutoSize = true;
			this.IsElite_radioButton1.Checked = true;
			this.IsElite_radioButton1.Location = new System.Drawing.Point(108, 4);
			this.IsElite_radioButton1.Name = "IsElite_radioButton1";
			this.IsElite_radioButton1.Size = new System.Drawing.Size(95, 16);
			this.IsElite_radioButton1.TabIndex = 1;
			this.IsElite_radioButton1.TabStop = true;
			this.IsElite_radioButton1.Tag = "0";
			this.IsElite_radioButton1.Text = "显示所有文章";
			this.IsElite_radioButton1.UseVisualStyleBackColor = true;
			// 
			// IsElite_radioButton
			// 
			this.IsElite_radioButton.AutoSize = true;
			this.IsElite_radioButton.Location = new System.Drawing.Point(4, 4);
			this.IsElite_radioButton.Name = "IsElite_radioButton";
			this.IsElite_radioButton.Size = new System.Drawing.Size(95, 16);
			this.IsElite_radioButton.TabIndex = 0;
			this.IsElite_radioButton.Tag = "1";
			this.IsElite_radioButton.Text = "显示推荐文章";
			this.IsElite_radioButton.UseVisualStyleBackColor = true;
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.IsHot_radioButton1);
			this.panel1.Controls.Add(this.IsHot_radioButton);
			this.panel1.Location = new System.Drawing.Point(25, 298);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(237, 24);
			this.panel1.TabIndex = 101;
			// 
			// IsHot_radioButton1
			// 
			this.IsHot_radioButton1.AutoSize = true;
			this.IsHot_radioButton1.Checked = true;
			this.IsHot_radioButton1.Location = new System.Drawing.Point(108, 4);
			this.IsHot_radioButton1.Name = "IsHot_radioButton1";
			this.IsHot_radioButton1.Size = new System.Drawing.Size(95, 16);
			this.IsHot_radioButton1.TabIndex = 1;
			this.IsHot_radioButton1.TabStop = true;
			this.IsHot_radioButton1.Tag = "0";
			this.IsHot_radioButton1.Text = "显示所有文章";
			this.IsHot_radioButton1.UseVisualStyleBackColor = true;
			// 
			// IsHot_radioButton
			// 
			this.IsHot_radioButton.AutoSize = true;
			this.IsHot_radioButton.Location = new System.Drawing.Point(4, 4);
			this.IsHot_radioButton.Name = "IsHot_radioButton";
			this.IsHot_radioButton.Size = new System.Drawing.Size(95, 16);
			this.IsHot_radioButton.TabIndex = 0;
			this.IsHot_radioButton.Tag = "1";
			this.IsHot_radioButton.Text = "显示热门文章";
			this.IsHot_radioButton.UseVisualStyleBackColor = true;
			// 
			// ItemNum_textBox
			// 
			this.ItemNum_textBox.Location = new System.Drawing.Point(111, 197);
			this.ItemNum_textBox.Name = "ItemNum_textBox";
			this.ItemNum_textBox.Size = new System.Drawing.Size(46, 21);
			this.ItemNum_textBox.TabIndex = 100;
			this.ItemNum_textBox.Visible = false;
			// 
			// ItemNum_comboBox
			// 
			this.ItemNum_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ItemNum_comboBox.FormattingEnabled = true;
			this.ItemNum_comboBox.Location = new System.Drawing.Point(25, 198);
			this.ItemNum_comboBox.Name = "ItemNum_comboBox";
			this.ItemNum_comboBox.Size = new System.Drawing.Size(80, 20);
			this.ItemNum_comboBox.TabIndex = 99;
			this.ItemNum_comboBox.SelectedIndexChanged += new System.EventHandler(this.ItemNum_comboBox_SelectedIndexChanged);
			// 
			// iSpecialID_textBox
			// 
			this.iSpecialID_textBox.Location = new System.Drawing.Point(111, 148);
			this.iSpecialID_textBox.Name = "iSpecialID_textBox";
			this.iSpecialID_textBox.Size = new System.Drawing.Size(163, 21);
			this.iSpecialID_textBox.TabIndex = 98;
			this.iSpecialID_textBox.Visible = false;
			// 
			// iSpecialID_comboBox
			// 
			this.iSpecialID_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.iSpecialID_comboBox.FormattingEnabled = true;
			this.iSpecialID_comboBox.Location = new System.Drawing.Point(25, 148);
			this.iSpecialID_comboBox.Name = "iSpecialID_comboBox";
			this.iSpecialID_comboBox.Size = new System.Drawing.Size(80, 20);
			this.iSpecialID_comboBox.TabIndex = 97;
			this.iSpecialID_comboBox.SelectedIndexChanged += new System.EventHandler(this.iSpecialID_comboBox_SelectedIndexChanged);
			// 
			// panel3
			// 
			this.panel3.Controls.Add(this.IncludeChild_radioButton2);
			this.panel3.Controls.Add(this.IncludeChild_radioButton1);
			this.panel3.Location = new System.Drawing.Point(25, 96);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(237, 24);
			this.panel3.TabIndex = 96;
			// 
			// IncludeChild_radioButton2
			// 
			this.IncludeChild_radioButton2.AutoSize = true;
			this.IncludeChild_radioButton2.Checked = true;
			this.IncludeChild_radioButton2.Location = new System.Drawing.Point(108, 4);
			this.IncludeChild_radioButton2.Name = "IncludeChild_radioButton2";
			this.IncludeChild_radioButton2.Size = new System.Drawing.Size(59, 16);
			this.IncludeChild_radioButton2.TabIndex = 1;
			this.IncludeChild_radioButton2.TabStop = true;
			this.IncludeChild_radioButton2.Tag = "0";
			this.IncludeChild_radioButton2.Text = "不包含";
			this.IncludeChild_radioButton2.UseVisualStyleBackColor = true;
			// 
			// IncludeChild_radioButton1
			// 
			this.IncludeChild_radioButton1.AutoSize = true;
			this.IncludeChild_radioButton1.Location = new System.Drawing.Point(4, 4);
			this.IncludeChild_radioButton1.Name = "IncludeChild_radioButton1";
			this.IncludeChild_radioButton1.Size = new System.Drawing.Size(83, 16);
			this.IncludeChild_radioButton1.TabIndex = 0;
			this.IncludeChild_radioButton1.Tag = "1";
			this.IncludeChild_radioButton1.Text = "包含子栏目";
			this.IncludeChild_radioButton1.UseVisualStyleBackColor = true;
			// 
			// iNodeID_textBox
			// 
			this.iNodeID_textBox.Location = new System.Drawing.Point(111, 44);
			this.iNodeID_textBox.Name = "iNodeID_textBox";
			this.iNodeID_textBox.Size = new System.Drawing.Size(163, 21);
			this.iNodeID_textBox.TabIndex = 95;
			this.iNodeID_textBox.Visible = false;
			// 
			// iNodeID_comboBox
			// 
			this.iNodeID_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.iNodeID_comboBox.FormattingEnabled = true;
			this.iNodeID_comboBox.Location = new System.Drawing.Point(25, 45);
			this.iNodeID_comboBox.Name = "iNodeID_comboBox";
			this.iNodeID_comboBox.Size = new System.Drawing.Size(80, 20);
			this.iNodeID_comboBox.TabIndex = 94;
			this.iNodeID_comboBox.SelectedIndexChanged += new System.EventHandler(this.iNodeID_comboBox_SelectedIndexChanged);
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(571, 232);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(191, 12);
			this.label8.TabIndex = 93;
			this.label8.Text = "26:每行的列数，超过此列数就换行";
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(291, 545);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(263, 12);
			this.label9.TabIndex = 92;
			this.label9.Text = "21:是否显示作者、更新时间、点击数等提示信息";
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(291, 29);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(107, 12);
			this.label11.TabIndex = 90;
			this.label11.Text = "11:标题最多字符数";
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(291, 79);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(107, 12);
			this.label10.TabIndex = 91;
			this.label10.Text = "12:内容最多字符数";
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Location = new System.Drawing.Point(11, 441);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(65, 12);
			this.label12.TabIndex = 89;
			this.label12.Text = "9:排序方法";
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.Location = new System.Drawing.Point(11, 390);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(125, 12);
			this.label13.TabIndex = 88;
			this.label13.Text = "8:日期范围（几日内）";
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(11, 336);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(89, 12);
			this.label7.TabIndex = 87;
			this.label7.Text = "7:显示推荐文章";
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(11, 283);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(101, 12);
			this.label6.TabIndex = 86;
			this.label6.Text = "6:显示热门的文章";
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(11, 183);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(65, 12);
			this.label5.TabIndex = 85;
			this.label5.Text = "4:显示数目";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(11, 133);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(113, 12);
			this.label4.TabIndex = 84;
			this.label4.Text = "3:专题ID(预留参数)";
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(11, 81);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(209, 12);
			this.label3.TabIndex = 83;
			this.label3.Text = "2:是否包含栏目下面的所有下级子栏目";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(12, 9);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(35, 12);
			this.label1.TabIndex = 81;
			this.label1.Text = "参数:";
			// 
			// panel8
			// 
			this.panel8.Controls.Add(this.ShowNodeName_radioButton1);
			this.panel8.Controls.Add(this.ShowNodeName_radioButton);
			this.panel8.Location = new System.Drawing.Point(307, 146);
			this.panel8.Name = "panel8";
			this.panel8.Size = new System.Drawing.Size(237, 24);
			this.panel8.TabIndex = 120;
			// 
			// ShowNodeName_radioButton1
			// 
			this.ShowNodeName_radioButton1.AutoSize = true;
			this.ShowNodeName_radioButton1.Checked = true;
			this.ShowNodeName_radioButton1.Location = new System.Drawing.Point(108, 4);
			this.ShowNodeName_radioButton1.Name = "ShowNodeName_radioButton1";
			this.ShowNodeName_radioButton1.Size = new System.Drawing.Size(59, 16);
			this.ShowNodeName_radioButton1.TabIndex = 1;
			this.ShowNodeName_radioButton1.TabStop = true;
			this.ShowNodeName_radioButton1.Tag = "0";
			this.ShowNodeName_radioButton1.Text = "不显示";
			this.ShowNodeName_radioButton1.UseVisualStyleBackColor = true;
			// 
			// ShowNodeName_radioButton
			// 
			this.ShowNodeName_radioButton.AutoSize = true;
			this.ShowNodeName_radioButton.Location = new System.Drawing.Point(4, 4);
			this.ShowNodeName_radioButton.Name = "ShowNodeName_radioButton";
			this.ShowNodeName_radioButton.Size = new System.Drawing.Size(47, 16);
			this.ShowNodeName_radioButton.TabIndex = 0;
			this.ShowNodeName_radioButton.Tag = "1";
			this.ShowNodeName_radioButton.Text = "显示";
			this.ShowNodeName_radioButton.UseVisualStyleBackColor = true;
			// 
			// label18
			// 
			this.label18.AutoSize = true;
			this.label18.Location = new System.Drawing.Point(291, 128);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(143, 12);
			this.label18.TabIndex = 119;
			this.label18.Text = "13:是否显示所属栏目名称";
			// 
			// ShowPropertyType_comboBox
			// 
			this.ShowPropertyType_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ShowPropertyType_comboBox.FormattingEnabled = true;
			this.ShowPropertyType_comboBox.Location = new System.Drawing.Point(307, 194);
			this.ShowPropertyType_comboBox.Name = "ShowPropertyType_comboBox";
			this.ShowPropertyType_comboBox.Size = new System.Drawing.Size(247, 20);
			this.ShowPropertyType_comboBox.TabIndex = 122;
			// 
			// label19
			// 
			this.label19.AutoSize = true;
			this.label19.Location = new System.Drawing.Point(291, 179);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(239, 12);
			this.label19.TabIndex = 121;
			this.label19.Text = "14:显示文章属性（固顶/推荐/普通）的方式";
			// 
			// panel9
			// 
			this.panel9.Controls.Add(this.ShowIncludePic_radioButton1);
			this.panel9.Controls.Add(this.ShowIncludePic_radioButton);
			this.panel9.Location = new System.Drawing.Point(307, 250);
			this.panel9.Name = "panel9";
			this.panel9.Size = new System.Drawing.Size(237, 24);
			this.panel9.TabIndex = 124;
			// 
			// ShowIncludePic_radioButton1
			// 
			this.ShowIncludePic_radioButton1.AutoSize = true;
			this.ShowIncludePic_radioButton1.Checked = true;
			this.ShowIncludePic_radioButton1.Location = new System.Drawing.Point(108, 4);
			this.ShowIncludePic_radioButton1.Name = "ShowIncludePic_radioButton1";
			this.ShowIncludePic_radioButton1.Size = new System.Drawing.Size(59, 16);
			this.ShowIncludePic_radioButton1.TabIndex = 1;
			this.ShowIncludePic_radioButton1.TabStop = true;
			this.ShowIncludePic_radioButton1.Tag = "0";
			this.ShowIncludePic_radioButton1.Text = "不显示";
			this.ShowIncludePic_radioButton1.UseVisualStyleBackColor = true;
			// 
			// ShowIncludePic_radioButton
			// 
			this.ShowIncludePic_radioButton.AutoSize = true;
			this.ShowIncludePic_radioButton.Location = new System.Drawing.Point(4, 4);
			this.ShowIncludePic_radioButton.Name = "ShowIncludePic_radioButton";
			this.ShowIncludePic_radioButton.Size = new System.Drawing.Size(47, 16);
			this.ShowIncludePic_radioButton.TabIndex = 0;
			this.ShowIncludePic_radioButton.Tag = "1";
			this.ShowIncludePic_radioButton.Text = "显示";
			this.ShowIncludePic_radioButton.UseVisualStyleBackColor = true;
			// 
			// label20
			// 
			this.label20.AutoSize = true;
			this.label20.Location = new System.Drawing.Point(291, 232);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(155, 12);
			this.label20.TabIndex = 123;
			this.label20.Text = "15:是否显示“[图文]”字样";
			// 
			// panel10
			// 
			this.panel10.Controls.Add(this.ShowAuthor_radioButton1);
			this.panel10.Controls.Add(this.ShowAuthor_radioButton);
			this.panel10.Location = new System.Drawing.Point(307, 302);
			this.panel10.Name = "panel10";
			this.panel10.Size = new System.Drawing.Size(237, 24);
			this.panel10.TabIndex = 126;
			// 
			// ShowAuthor_radioButton1
			// 
			this.ShowAuthor_radioButton1.AutoSize = true;
			this.ShowAuthor_radioButton1.Checked = true;
			this.ShowAuthor_radioButton1.Location = new System.Drawing.Point(108, 4);
			this.ShowAuthor_radioButton1.Name = "ShowAuthor_radioButton1";
			this.ShowAuthor_radioButton1.Size = new System.Drawing.Size(59, 16);
			this.ShowAuthor_radioButton1.TabIndex = 1;
			this.ShowAuthor_radioButton1.TabStop = true;
			this.ShowAuthor_radioButton1.Tag = "0";
			this.ShowAuthor_radioButton1.Text = "不显示";
			this.ShowAuthor_radioButton1.UseVisualStyleBackColor = true;
			// 
			// ShowAuthor_radioButton
			// 
			this.ShowAuthor_radioButton.AutoSize = true;
			this.ShowAuthor_radioButton.Location = new System.Drawing.Point(4, 4);
			this.ShowAuthor_radioButton.Name = "ShowAuthor_radioButton";
			this.ShowAuthor_radioButton.Size = new System.Drawing.Size(47, 16);
			this.ShowAuthor_radioButton.TabIndex = 0;
			this.ShowAuthor_radioButton.Tag = "1";
			this.ShowAuthor_radioButton.Text = "显示";
			this.ShowAuthor_radioButton.UseVisualStyleBackColor = true;
			// 
			// label22
			// 
			this.label22.AutoSize = true;
			this.label22.Location = new System.Drawing.Point(291, 286);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(119, 12);
			this.label22.TabIndex = 125;
			this.label22.Text = "16:是否显示文章作者";
			// 
			// ShowDateType_comboBox
			// 
			this.ShowDateType_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ShowDateType_comboBox.FormattingEnabled = true;
			this.ShowDateType_comboBox.Location = new System.Drawing.Point(307, 351);
			this.ShowDateType_comboBox.Name = "ShowDateType_comboBox";
			this.ShowDateType_comboBox.Size = new System.Drawing.Size(115, 20);
			this.ShowDateType_comboBox.TabIndex = 128;
			// 
			// label23
			// 
			this.label23.AutoSize = true;
			this.label23.Location = new System.Drawing.Point(291, 336);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(131, 12);
			this.label23.TabIndex = 127;
			this.label23.Text = "17:显示更新日期的样式";
			// 
			// panel11
			// 
			this.panel11.Controls.Add(this.ShowHits_radioButton1);
			this.panel11.Controls.Add(this.ShowHits_radioButton);
			this.panel11.Location = new System.Drawing.Point(305, 400);
			this.panel11.Name = "panel11";
			this.panel11.Size = new System.Drawing.Size(237, 24);
			this.panel11.TabIndex = 130;
			// 
			// ShowHits_radioButton1
			// 
			this.ShowHits_radioButton1.AutoSize = true;
			this.ShowHits_radioButton1.Checked = true;
			this.ShowHits_radioButton1.Location = new System.Drawing.Point(108, 4);
			this.ShowHits_radioButton1.Name = "ShowHits_radioButton1";
			this.ShowHits_radioButton1.Size = new System.Drawing.Size(59, 16);
			this.ShowHits_radioButton1.TabIndex = 1;
			this.ShowHits_radioButton1.TabStop = true;
			this.ShowHits_radioButton1.Tag = "0";
			this.ShowHits_radioButton1.Text = "不显示";
			this.ShowHits_radioButton1.UseVisualStyleBackColor = true;
			// 
			// ShowHits_radioButton
			// 
			this.ShowHits_radioButton.AutoSize = true;
			this.ShowHits_radioButton.Location = new System.Drawing.Point(4, 4);
			this.ShowHits_radioButton.Name = "ShowHits_radioButton";
			this.ShowHits_radioButton.Size = new System.Drawing.Size(47, 16);
			this.ShowHits_radioButton.TabIndex = 0;
			this.ShowHits_radioButton.Tag = "1";
			this.ShowHits_radioButton.Text = "显示";
			this.ShowHits_radioButton.UseVisualStyleBackColor = true;
			// 
			// label24
			// 
			this.label24.AutoSize = true;
			this.label24.Location = new System.Drawing.Point(291, 385);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(131, 12);
			this.label24.TabIndex = 129;
			this.label24.Text = "18:是否显示文章点击数";
			// 
			// panel12
			// 
			this.panel12.Controls.Add(this.ShowHotSign_radioButton1);
			this.panel12.Controls.Add(this.ShowHotSign_radioButton);
			this.panel12.Location = new System.Drawing.Point(305, 455);
			this.panel12.Name = "panel12";
			this.panel12.Size = new System.Drawing.Size(237, 24);
			this.panel12.TabIndex = 132;
			// 
			// ShowHotSign_radioButton1
			// 
			this.ShowHotSign_radioButton1.AutoSize = true;
			this.ShowHotSign_radioButton1.Checked = true;
			this.ShowHotSign_radioButton1.Location = new System.Drawing.Point(108, 4);
			this.ShowHotSign_radioButton1.Name = "ShowHotSign_radioButton1";
			this.ShowHotSign_radioButton1.Size = new System.Drawing.Size(59, 16);
			this.ShowHotSign_radioButton1.TabIndex = 1;
			this.ShowHotSign_radioButton1.TabStop = true;
			this.ShowHotSign_radioButton1.Tag = "0";
			this.ShowHotSign_radioButton1.Text = "不显示";
			this.ShowHotSign_radioButton1.UseVisualStyleBackColor = true;
			// 
			// ShowHotSign_radioButton
			// 
			this.ShowHotSign_radioButton.AutoSize = true;
			this.ShowHotSign_radioButton.Location = new System.Drawing.Point(4, 4);
			this.ShowHotSign_radioButton.Name = "ShowHotSign_radioButton";
			this.ShowHotSign_radioButton.Size = new System.Drawing.Size(47, 16);
			this.ShowHotSign_radioButton.TabIndex = 0;
			this.ShowHotSign_radioButton.Tag = "1";
			this.ShowHotSign_radioButton.Text = "显示";
			this.ShowHotSign_radioButton.UseVisualStyleBackColor = true;
			// 
			// label25
			// 
			this.label25.AutoSize = true;
			this.label25.Location = new System.Drawing.Point(291, 440);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(143, 12);
			this.label25.TabIndex = 131;
			this.label25.Text = "19:是否显示热门文章标志";
			// 
			// panel13
			// 
			this.panel13.Controls.Add(this.ShowNewSign_radioButton1);
			this.panel13.Controls.Add(this.ShowNewSign_radioButton);
			this.panel13.Location = new System.Drawing.Point(305, 506);
			this.panel13.Name = "panel13";
			this.panel13.Size = new System.Drawing.Size(237, 24);
			this.panel13.TabIndex = 134;
			// 
			// ShowNewSign_radioButton1
			// 
			this.ShowNewSign_radioButton1.AutoSize = true;
			this.ShowNewSign_radioButton1.Checked = true;
			this.ShowNewSign_radioButton1.Location = new System.Drawing.Point(108, 4);
			this.ShowNewSign_radioButton1.Name = "ShowNewSign_radioButton1";
			this.ShowNewSign_radioButton1.Size = new System.Drawing.Size(59, 16);
			this.ShowNewSign_radioButton1.TabIndex = 1;
			this.ShowNewSign_radioButton1.TabStop = true;
			this.ShowNewSign_radioButton1.Tag = "0";
			this.ShowNewSign_radioButton1.Text = "不显示";
			this.ShowNewSign_radioButton1.UseVisualStyleBackColor = true;
			// 
			// ShowNewSign_radioButton
			// 
			this.ShowNewSign_radioButton.AutoSize = true;
			this.ShowNewSign_radioButton.Location = new System.Drawing.Point(4, 4);
			this.ShowNewSign_radioButton.Name = "ShowNewSign_radioButton";
			this.ShowNewSign_radioButton.Size = new System.Drawing.Size(47, 16);
			this.ShowNewSign_radioButton.TabIndex = 0;
			this.ShowNewSign_radioButton.Tag = "1";
			this.ShowNewSign_radioButton.Text = "显示";
			this.ShowNewSign_radioButton.UseVisualStyleBackColor = true;
			// 
			// label26
			// 
			this.label26.AutoSize = true;
			this.label26.Location = new System.Drawing.Point(291, 491);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(131, 12);
			this.label26.TabIndex = 133;
			this.label26.Text = "20:是否显示新文章标志";
			// 
			// panel14
			// 
			this.panel14.Controls.Add(this.ShowCommentLink_radioButton1);
			this.panel14.Controls.Add(this.ShowCommentLink_radioButton);
			this.panel14.Location = new System.Drawing.Point(585, 44);
			this.panel14.Name = "panel14";
			this.panel14.Size = new System.Drawing.Size(237, 24);
			this.panel14.TabIndex = 136;
			// 
			// ShowCommentLink_radioButton1
			// 
			this.ShowCommentLink_radioButton1.AutoSize = true;
			this.ShowCommentLink_radioButton1.Checked = true;
			this.ShowCommentLink_radioButton1.Location = new System.Drawing.Point(108, 4);
			this.ShowCommentLink_radioButton1.Name = "ShowCommentLink_radioButton1";
			this.ShowCommentLink_radioButton1.Size = new System.Drawing.Size(59, 16);
			this.ShowCommentLink_radioButton1.TabIndex = 1;
			this.ShowCommentLink_radioButton1.TabStop = true;
			this.ShowCommentLink_radioButton1.Tag = "0";
			this.ShowCommentLink_radioButton1.Text = "不显示";
			this.ShowCommentLink_radioButton1.UseVisualStyleBackColor = true;
			// 
			// ShowCommentLink_radioButton
			// 
			this.ShowCommentLink_radioButton.AutoSize = true;
			this.ShowCommentLink_radioButton.Location = new System.Drawing.Point(4, 4);
			this.ShowCommentLink_radioButton.Name = "ShowCommentLink_radioButton";
			this.ShowCommentLink_radioButton.Size = new System.Drawing.Size(47, 16);
			this.ShowCommentLink_radioButton.TabIndex = 0;
			this.ShowCommentLink_radioButton.Tag = "1";
			this.ShowCommentLink_radioButton.Text = "显示";
			this.ShowCommentLink_radioButton.UseVisualStyleBackColor = true;
			// 
			// label27
			// 
			this.label27.AutoSize = true;
			this.label27.Location = new System.Drawing.Point(571, 29);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(119, 12);
			this.label27.TabIndex = 135;
			this.label27.Text = "22:是否显示评论链接";
			// 
			// label28
			// 
			this.label28.AutoSize = true;
			this.label28.ForeColor = System.Drawing.Color.Red;
			this.label28.Location = new System.Drawing.Point(687, 29);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(119, 12);
			this.label28.TabIndex = 137;
			this.label28.Text = "(本参数为预留参数) ";
			// 
			// panel15
			// 
			this.panel15.Controls.Add(this.UsePage_radioButton1);
			this.panel15.Controls.Add(this.UsePage_radioButton);
			this.panel15.Location = new System.Drawing.Point(585, 95);
			this.panel15.Name = "panel15";
			this.panel15.Size = new System.Drawing.Size(237, 24);
			this.panel15.TabIndex = 140;
			// 
			// UsePage_radioButton1
			// 
			this.UsePage_radioButton1.AutoSize = true;
			this.UsePage_radioButton1.Checked = true;
			this.UsePage_radioButton1.Location = new System.Drawing.Point(108, 4);
			this.UsePage_radioButton1.Name = "UsePage_radioButton1";
			this.UsePage_radioButton1.Size = new System.Drawing.Size(59, 16);
			this.UsePage_radioButton1.TabIndex = 1;
			this.UsePage_radioButton1.TabStop = true;
			this.UsePage_radioButton1.Tag = "0";
			this.UsePage_radioButton1.Text = "不分页";
			this.UsePage_radioButton1.UseVisualStyleBackColor = true;
			// 
			// UsePage_radioButton
			// 
			this.UsePage_radioButton.AutoSize = true;
			this.UsePage_radioButton.Location = new System.Drawing.Point(4, 4);
			this.UsePage_radioButton.Name = "UsePage_radioButton";
			this.UsePage_radioButton.Size = new System.Drawing.Size(47, 16);
			this.UsePage_radioButton.TabIndex = 0;
			this.UsePage_radioButton.Tag = "1";
			this.UsePage_radioButton.Text = "分页";
			this.UsePage_radioButton.UseVisualStyleBackColor = true;
			// 
			// MaxPerPage_textBox
			// 
			this.MaxPerPage_textBox.Location = new System.Drawing.Point(671, 142);
			this.MaxPerPage_textBox.Name = "MaxPerPage_textBox";
			this.MaxPerPage_textBox.Size = new System.Drawing.Size(151, 21);
			this.MaxPerPage_textBox.TabIndex = 142;
			this.MaxPerPage_textBox.Visible = false;
			// 
			// MaxPerPage_comboBox
			// 
			this.MaxPerPage_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.MaxPerPage_comboBox.FormattingEnabled = true;
			this.MaxPerPage_comboBox.Location = new System.Drawing.Point(585, 143);
			this.MaxPerPage_comboBox.Name = "MaxPerPage_comboBox";
			this.MaxPerPage_comboBox.Size = new System.Drawing.Size(80, 20);
			this.MaxPerPage_comboBox.TabIndex = 141;
			this.MaxPerPage_comboBox.SelectedIndexChanged += new System.EventHandler(this.MaxPerPage_comboBox_SelectedIndexChanged);
			// 
			// label29
			// 
			this.label29.AutoSize = true;
			this.label29.Location = new System.Drawing.Point(571, 128);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(107, 12);
			this.label29.TabIndex = 139;
			this.label29.Text = "24:每页显示的数量";
			// 
			// label30
			// 
			this.label30.AutoSize = true;
			this.label30.Location = new System.Drawing.Point(571, 79);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(71, 12);
			this.label30.TabIndex = 138;
			this.label30.Text = "23:是否分页";
			// 
			// panel16
			// 
			this.panel16.Controls.Add(this.OpenType_radioButton1);
			this.panel16.Controls.Add(this.OpenType_radioButton);
			this.panel16.Location = new System.Drawing.Point(585, 199);
			this.panel16.Name = "panel16";
			this.panel16.Size = new System.Drawing.Size(237, 24);
			this.panel16.TabIndex = 144;
			// 
			// OpenType_radioButton1
			// 
			this.OpenType_radioButton1.AutoSize = true;
			this.OpenType_radioButton1.Checked = true;
			this.OpenType_radioButton1.Location = new System.Drawing.Point(108, 4);
			this.OpenType_radioButton1.Name = "OpenType_radioButton1";
			this.OpenType_radioButton1.Size = new System.Drawing.Size(95, 16);
			this.OpenType_radioButton1.TabIndex = 1;
			this.OpenType_radioButton1.TabStop = true;
			this.OpenType_radioButton1.Tag = "0";
			this.OpenType_radioButton1.Text = "在新窗口打开";
			this.OpenType_radioButton1.UseVisualStyleBackColor = true;
			// 
			// OpenType_radioButton
			// 
			this.OpenType_radioButton.AutoSize = true;
			this.OpenType_radioButton.Location = new System.Drawing.Point(4, 4);
			this.OpenType_radioButton.Name = "OpenType_radioButton";
			this.OpenType_radioButton.Size = new System.Drawing.Size(95, 16);
			this.OpenType_radioButton.TabIndex = 0;
			this.OpenType_radioButton.Tag = "1";
			this.OpenType_radioButton.Text = "在原窗口打开";
			this.OpenType_radioButton.UseVisualStyleBackColor = true;
			// 
			// label31
			// 
			this.label31.AutoSize = true;
			this.label31.Location = new System.Drawing.Point(571, 183);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(95, 12);
			this.label31.TabIndex = 143;
			this.label31.Text = "25:文章打开方式";
			// 
			// label32
			// 
			this.label32.AutoSize = true;
			this.label32.ForeColor = System.Drawing.Color.Red;
			this.label32.Location = new System.Drawing.Point(758, 232);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(71, 12);
			this.label32.TabIndex = 145;
			this.label32.Text = "(预留参数) ";
			// 
			// CssName_UL_textBox
			// 
			this.CssName_UL_textBox.Location = new System.Drawing.Point(585, 303);
			this.CssName_UL_textBox.Name = "CssName_UL_textBox";
			this.CssName_UL_textBox.Size = new System.Drawing.Size(164, 21);
			this.CssName_UL_textBox.TabIndex = 147;
			// 
			// label33
			// 
			this.label33.AutoSize = true;
			this.label33.Location = new System.Drawing.Point(571, 286);
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size(107, 12);
			this.label33.TabIndex = 146;
			this.label33.Text = "27:列表风格样式名";
			// 
			// CssName_PageDIV_textBox
			// 
			this.CssName_PageDIV_textBox.Location = new System.Drawing.Point(585, 354);
			this.CssName_PageDIV_textBox.Name = "CssName_PageDIV_textBox";
			this.CssName_PageDIV_textBox.Size = new System.Drawing.Size(164, 21);
			this.CssName_PageDIV_textBox.TabIndex = 149;
			// 
			// label34
			// 
			this.label34.AutoSize = true;
			this.label34.Location = new System.Drawing.Point(571, 337);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(107, 12);
			this.label34.TabIndex = 148;
			this.label34.Text = "28:分页风格样式名";
			// 
			// CssNameA_textBox
			// 
			this.CssNameA_textBox.Location = new System.Drawing.Point(585, 406);
			this.CssNameA_textBox.Name = "CssNameA_textBox";
			this.CssNameA_textBox.Size = new System.Drawing.Size(164, 21);
			this.CssNameA_textBox.TabIndex = 151;
			// 
			// label35
			// 
			this.label35.AutoSize = true;
			this.label35.Location = new System.Drawing.Point(571, 389);
			this.label35.Name = "label35";
			this.label35.Size = new System.Drawing.Size(173, 12);
			this.label35.TabIndex = 150;
			this.label35.Text = "29:有链接的文字CSS风格样式名";
			// 
			// CssName1_textBox
			// 
			this.CssName1_textBox.Location = new System.Drawing.Point(585, 458);
			this.CssName1_textBox.Name = "CssName1_textBox";
			this.CssName1_textBox.Size = new System.Drawing.Size(164, 21);
			this.CssName1_textBox.TabIndex = 153;
			// 
			// label36
			// 
			this.label36.AutoSize = true;
			this.label36.Location = new System.Drawing.Point(571, 441);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(185, 12);
			this.label36.TabIndex = 152;
			this.label36.Text = "30:奇数行无链接的文字CSS样式名";
			// 
			// CssName2_textBox
			// 
			this.CssName2_textBox.Location = new System.Drawing.Point(585, 509);
			this.CssName2_textBox.Name = "CssName2_textBox";
			this.CssName2_textBox.Size = new System.Drawing.Size(164, 21);
			this.CssName2_textBox.TabIndex = 155;
			// 
			// label37
			// 
			this.label37.AutoSize = true;
			this.label37.Location = new System.Drawing.Point(571, 492);
			this.label37.Name = "label37";
			this.label37.Size = new System.Drawing.Size(185, 12);
			this.label37.TabIndex = 154;
			this.label37.Text = "31:偶数行无链接的文字CSS样式名";
			// 
			// GetArticleList
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
			this.ClientSize = new System.Drawing.Size(830, 642);
			this.Controls.Add(this.CssName2_textBox);
			this.Controls.Add(this.label37);
			this.Controls.Add(this.CssName1_textBox);
			this.Controls.Add(this.label36);
			this.Controls.Add(this.CssNameA_textBox);
			this.Controls.Add(this.label35);
			this.Controls.Add(this.CssName_PageDIV_textBox);
			this.Controls.Add(this.label34);
			this.Controls.Add(this.CssName_UL_textBox);
			this.Controls.Add(this.label33);
			this.Controls.Add(this.label32);
			this.Controls.Add(this.panel16);
			this.Controls.Add(this.label31);
			this.Controls.Add(this.panel15);
			this.Controls.Add(this.MaxPerPage_textBox);
			this.Controls.Add(this.MaxPerPage_comboBox);
			this.Controls.Add(this.label29);
			this.Controls.Add(this.label30);
			this.Controls.Add(this.label28);
			this.Controls.Add(this.panel14);
			this.Controls.Add(this.label27);
			this.Controls.Add(this.panel13);
			this.Controls.Add(this.label26);
			this.Controls.Add(this.panel12);
			this.Controls.Add(this.label25);
			this.Controls.Add(this.panel11);
			this.Controls.Add(this.label24);
			this.Controls.Add(this.ShowDateType_comboBox);
			this.Controls.Add(this.label23);
			this.Controls.Add(this.panel10);
			this.Controls.Add(this.label22);
			this.Controls.Add(this.panel9);
			this.Controls.Add(this.label20);
			this.Controls.Add(this.ShowPropertyType_comboBox);
			this.Controls.Add(this.label19);
			this.Controls.Add(this.panel8);
			this.Controls.Add(this.label18);
			this.Controls.Add(this.panel7);
			this.Controls.Add(this.label17);
			this.Controls.Add(this.panel6);
			this.Controls.Add(this.label16);
			this.Controls.Add(this.iSpecialID_tips_label);
			this.Controls.Add(this.panel5);
			this.Controls.Add(this.iNodeID_tips_label);
			this.Controls.Add(this.button1);
			this.Controls.Add(this.Cols_textBox);
			this.Controls.Add(this.TitleLen_comboBox);
			this.Controls.Add(this.panel4);
			this.Controls.Add(this.DateNum_comboBox);
			this.Controls.Add(this.ContentLen_textBox);
			this.Controls.Add(this.ContentLen_comboBox);
			this.Controls.Add(this.TitleLen_textBox);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.DateNum_panel);
			this.Controls.Add(this.panel2);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.ItemNum_textBox);
			this.Controls.Add(this.ItemNum_comboBox);
			this.Controls.Add(this.iSpecialID_textBox);
			this.Controls.Add(this.iSpecialID_comboBox);
			this.Controls.Add(this.panel3);
			this.Controls.Add(this.iNodeID_textBox);
			this.Controls.Add(this.iNodeID_comboBox);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.label9);
			this.Controls.Add(this.label11);
			this.Controls.Add(this.label10);
			this.Controls.Add(this.label12);
			this.Controls.Add(this.label13);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "GetArticleList";
			this.Text = "请输入参数";
			this.Load += new System.EventHandler(this.GetArticleList_Load);
			this.panel7.ResumeLayout(false);
			this.panel7.PerformLayout();
			this.panel6.ResumeLayout(false);
			this.panel6.PerformLayout();
			this.panel5.ResumeLayout(false);
			this.panel5.PerformLayout();
			this.panel4.ResumeLayout(false);
			this.panel4.PerformLayout();
			this.DateNum_panel.ResumeLayout(false);
			this.DateNum_panel.PerformLayout();
			this.panel2.ResumeLayout(false);
			this.panel2.PerformLayout();
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.panel3.ResumeLayout(false);
			this.panel3.PerformLayout();
			this.panel8.ResumeLayout(false);
			this.panel8.PerformLayout();
			this.panel9.ResumeLayout(false);
			this.panel9.PerformLayout();
			this.panel10.ResumeLayout(false);
			this.panel10.PerformLayout();
			this.panel11.ResumeLayout(false);
			this.panel11.PerformLayout();
			this.panel12.ResumeLayout(false);
			this.panel12.PerformLayout();
			this.panel13.ResumeLayout(false);
			this.panel13.PerformLayout();
			this.panel14.ResumeLayout(false);
			this.panel14.PerformLayout();
			this.panel15.ResumeLayout(false);
			this.panel15.PerformLayout();
			this.panel16.ResumeLayout(false);
			this.panel16.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		/// <summary>
		/// Fills every drop-down before the user can interact. Setting SelectedIndex to 0 inside a
		/// DataBind fires the SelectedIndexChanged handler already wired in InitializeComponent
		/// (where one exists), so the custom-entry boxes start hidden. button1_Click casts
		/// SelectedItem on every list and needs each list to have a selection, which this provides.
		/// </summary>
		private void GetArticleList_Load(object sender, System.EventArgs e)
		{
			iNodeID_comboBox_DataBind();
			iSpecialID_comboBox_DataBind();
			ItemNum_comboBox_DataBind();
			DateNum_comboBox_DataBind();
			TitleLen_comboBox_DataBind();
			ContentLen_comboBox_DataBind();
			ShowPropertyType_comboBox_DataBind();
			ShowDateType_comboBox_DataBind();
			MaxPerPage_comboBox_DataBind();
		}

		/// <summary>
		/// Entry 0 keeps the system per-page setting (value "0"). Entry 1 has an empty value, which
		/// throughout this form means "type your own number". The combo box shows the ListItem's
		/// Text, because ListItem.ToString returns Text.
		/// </summary>
		private void MaxPerPage_comboBox_DataBind()
		{
			MaxPerPage_comboBox.Items.Add(new System.Web.UI.WebControls.ListItem("使用系统配置每页数量", "0"));

			MaxPerPage_comboBox.Items.Add(new System.Web.UI.WebControls.ListItem("自定义", ""));

			MaxPerPage_comboBox.SelectedIndex = 0;
			MaxPerPage_textBox.Visible = false;
		}
		private void MaxPerPage_comboBox_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// The cast holds because only ListItem objects are added to this combo box. Value "0"
			// hides the custom box and "" shows it; no other value is bound, so the default branch
			// does nothing.
			string ss = ((System.Web.UI.WebControls.ListItem)MaxPerPage_comboBox.SelectedItem).Value;
			switch (ss)
			{
				case "0":
					MaxPerPage_textBox.Visible = false;
					break;
				case "":
					MaxPerPage_textBox.Visible = true;
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// Values 0 to 3 are parsed in button1_Click and become ShowDateType. There is no custom
		/// entry, so no text box goes with this list.
		/// </summary>
		private void ShowDateType_comboBox_DataBind()
		{
			ShowDateType_comboBox.Items.Add(new System.Web.UI.WebControls.ListItem("不显示", "0"));
			ShowDateType_comboBox.Items.Add(new System.Web.UI.WebControls.ListItem("显示\"年月日\"", "1"));
			ShowDateType_comboBox.Items.Add(new System.Web.UI.WebControls.ListItem("只显示\"月日\"", "2"));
			ShowDateType_comboBox.Items.Add(new System.Web.UI.WebControls.ListItem("显示\"月-日\"", "3"));
			ShowDateType_comboBox.SelectedIndex = 0;
		}
		/// <summary>
		/// Index n holds value n, from 0 for none up to 11 for numbered items; button1_Click parses
		/// the selected value into ShowPropertyType.
		/// </summary>
		private void ShowPropertyType_comboBox_DataBind()
		{
			ShowPropertyType_comboBox.Items.Add(new System.Web.UI.WebControls.ListItem("不显示", "0"));
			ShowPropertyType_comboBox.Items.Add(new System.Web.UI.WebControls.ListItem("小图片", "1"));
			ShowPropertyType_comboBox.Items.Add(new System.Web.UI.WebControls.ListItem("小图片样式1", "2"));
			ShowPropertyType_comboBox.Items.Add(new System.Web.UI.WebControls.ListItem("小图片样式2", "3"));
			ShowPropertyType_comboBox.Items.Add(new System.Web.UI.WebControls.ListItem("小图片样式3", "4"));
			ShowPropertyType_comboBox.Items.Add(new System.Web.UI.WebControls.ListItem("小图片样式4", "5"));
			ShowPropertyType_comboBox.Items.Add(new System.Web.UI.WebControls.ListItem("小图片样式5", "6"));
			ShowPropertyType_comboBox.Items.Add(new System.Web.UI.WebControls.ListItem("小图片样式6", "7"));
			ShowPropertyType_comboBox.Items.Add(new System.Web.UI.WebControls.ListItem("小图片样式7", "8"));
			ShowPropertyType_comboBox.Items.Add(new System.Web.UI.WebControls.ListItem("小图片样式8", "9"));
			ShowPropertyType_comboBox.Items.Add(new System.Web.UI.WebControls.ListItem("小图片样式9", "10"));
			ShowPropertyType_comboBox.Items.Add(new System.Web.UI.WebControls.ListItem("显示123……样式的序号", "11"));

			ShowPropertyType_comboBox.SelectedIndex = 0;
		}

		/// <summary>
		/// Choosing "0" yields ContentLen 0. The empty-valued entry makes button1_Click require a
		/// positive number in ContentLen_textBox instead.
		/// </summary>
		private void ContentLen_comboBox_DataBind()
		{
			ContentLen_comboBox.Items.Add(new System.Web.UI.WebControls.ListItem("不显示内容简介", "0"));

			ContentLen_comboBox.Items.Add(new System.Web.UI.WebControls.ListItem("显示内容简介", ""));

			ContentLen_comboBox.SelectedIndex = 0;
			ContentLen_textBox.Visible = false;
		}
		private void ContentLen_comboBox_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Shows the length box only while the empty-valued entry is selected, so a hidden box
			// is never read by button1_Click.
			string ss = ((System.Web.UI.WebControls.ListItem)ContentLen_comboBox.SelectedItem).Value;
			switch (ss)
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
		/// Same pattern as ContentLen: "0" yields TitleLen 0 for the full title, and "" asks for a
		/// positive length.
		/// </summary>
		private void TitleLen_comboBox_DataBind()
		{
			TitleLen_comboBox.Items.Add(new System.Web.UI.WebControls.ListItem("显示完整标题", "0"));

			TitleLen_comboBox.Items.Add(new System.Web.UI.WebControls.ListItem("显示指定字数", ""));

			TitleLen_comboBox.SelectedIndex = 0;
			TitleLen_textBox.Visible = false;
		}
		private void TitleLen_comboBox_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			string ss = ((System.Web.UI.WebControls.ListItem)TitleLen_comboBox.SelectedItem).Value;
			switch (ss)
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
		/// Hides the whole DateNum_panel (label, box and trailing label) rather than only the text
		/// box.
		/// </summary>
		private void DateNum_comboBox_DataBind()
		{
			DateNum_comboBox.Items.Add(new System.Web.UI.WebControls.ListItem("显示全部时间内", "0"));

			DateNum_comboBox.Items.Add(new System.Web.UI.WebControls.ListItem("显示指定时间内", ""));

			DateNum_comboBox.SelectedIndex = 0;
			DateNum_panel.Visible = false;
		}
		/// <summary>
		/// Both the panel and the box inside it are toggled because the designer left the box's own
		/// Visible false. Showing only the panel would keep the box hidden.
		/// </summary>
		private void DateNum_comboBox_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			string ss = ((System.Web.UI.WebControls.ListItem)DateNum_comboBox.SelectedItem).Value;
			switch (ss)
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
		/// Value "0" is parsed to ItemNum 0 for all items; "" requires a positive count.
		/// </summary>
		private void ItemNum_comboBox_DataBind()
		{
			ItemNum_comboBox.Items.Add(new System.Web.UI.WebControls.ListItem("显示所有", "0"));

			ItemNum_comboBox.Items.Add(new System.Web.UI.WebControls.ListItem("显示数目", ""));

			ItemNum_comboBox.SelectedIndex = 0;
			ItemNum_textBox.Visible = false;
		}
		private void ItemNum_comboBox_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			string ss = ((System.Web.UI.WebControls.ListItem)ItemNum_comboBox.SelectedItem).Value;
			switch (ss)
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
		/// Also hides the red tip about the '|' separator, which only applies to the custom list.
		/// </summary>
		private void iSpecialID_comboBox_DataBind()
		{
			iSpecialID_comboBox.Items.Add(new System.Web.UI.WebControls.ListItem("不指定任何专题", "0"));

			iSpecialID_comboBox.Items.Add(new System.Web.UI.WebControls.ListItem("指定专题", ""));

			iSpecialID_comboBox.SelectedIndex = 0;
			iSpecialID_tips_label.Visible = false;
			iSpecialID_textBox.Visible = false;
		}
		private void iSpecialID_comboBox_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			string ss = ((System.Web.UI.WebControls.ListItem)iSpecialID_comboBox.SelectedItem).Value;
			switch (ss)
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
		/// Three fixed choices carry the codes "0", "-1" and "-2", which become the iNodeID string
		/// unchanged. The fourth has an empty value and opens the text box for a '|'-separated list
		/// of IDs.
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
		private void iNodeID_comboBox_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// The three preset codes all hide the tip and the box; only the empty value shows
			// them.
			string ss = ((System.Web.UI.WebControls.ListItem)iNodeID_comboBox.SelectedItem).Value;
			switch (ss)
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
		/// CheckedChanged fires on both the button losing the check and the one gaining it, so the
		/// early return keeps only the newly checked button's Tag. Example: choosing
		/// hits-descending stores int.Parse("5") = 5. A Tag that is not an integer string would
		/// throw here.
		/// </summary>
		private void OrderType_radioButton_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!((System.Windows.Forms.RadioButton)sender).Checked) return;
			this._OrderType = int.Parse(((System.Windows.Forms.RadioButton)sender).Tag.ToString());
		}
		/// <summary>
		/// Same scheme for display style, with Tags 1 to 6; for example the DIV button sets 5 and
		/// the RSS button sets 6.
		/// </summary>
		private void ShowType_radioButton_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!((System.Windows.Forms.RadioButton)sender).Checked) return;
			this._ShowType = int.Parse(((System.Windows.Forms.RadioButton)sender).Tag.ToString());
		}

		/// <summary>
		/// These properties have no setters and only expose the fields; their values are complete
		/// only after the dialog returned OK.
		/// </summary>
		public string iNodeID
		{
			get { return _iNodeID; }
		}
		public string iSpecialID
		{
			get { return _iSpecialID; }
		}
		public string CssName_UL
		{
			get { return _CssName_UL; }
		}
		public string CssName_PageDIV
		{
			get { return _CssName_PageDIV; }
		}
		public string CssNameA
		{
			get { return _CssNameA; }
		}
		public string CssName1
		{
			get { return _CssName1; }
		}
		public string CssName2
		{
			get { return _CssName2; }
		}

		public int ItemNum
		{
			get { return _ItemNum; }
		}
		public int DateNum
		{
			get { return _DateNum; }
		}
		public int UrlType
		{
			get { return _UrlType; }
		}
		public int OrderType
		{
			get { return _OrderType; }
		}
		public int ShowType
		{
			get { return _ShowType; }
		}
		public int TitleLen
		{
			get { return _TitleLen; }
		}
		public int ContentLen
		{
			get { return _ContentLen; }
		}
		public int ShowPropertyType
		{
			get { return _ShowPropertyType; }
		}
		public int ShowDateType
		{
			get { return _ShowDateType; }
		}
		public int MaxPerPage
		{
			get { return _MaxPerPage; }
		}
		public int OpenType
		{
			get { return _OpenType; }
		}
		public int Cols
		{
			get { return _Cols; }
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
		public bool ShowNodeName
		{
			get { return _ShowNodeName; }
		}
		public bool ShowIncludePic
		{
			get { return _ShowIncludePic; }
		}
		public bool ShowAuthor
		{
			get { return _ShowAuthor; }
		}
		public bool ShowHits
		{
			get { return _ShowHits; }
		}
		public bool ShowHotSign
		{
			get { return _ShowHotSign; }
		}
		public bool ShowNewSign
		{
			get { return _ShowNewSign; }
		}
		public bool ShowTips
		{
			get { return _ShowTips; }
		}
		public bool ShowCommentLink
		{
			get { return _ShowCommentLink; }
		}
		public bool UsePage
		{
			get { return _UsePage; }
		}
	
		/// <summary>
		/// Validates and stores every parameter in screen order. It stops at the first bad input,
		/// shows a message box and focuses the offending box. Fields assigned before that failure
		/// keep their new values, and a later successful click overwrites them all. Only a full
		/// pass sets DialogResult to OK and closes.
		/// </summary>
		private void button1_Click(object sender, System.EventArgs e)
		{
			#region 栏目ID相关代码
			string iNodeID_str;
			char[] chr1;
			// An empty ListItem value means the custom entry is selected, so the text box supplies
			// the result; otherwise the preset code itself becomes the result.
			if (string.IsNullOrEmpty(((System.Web.UI.WebControls.ListItem)iNodeID_comboBox.SelectedItem).Value)) 
			{
				if (string.IsNullOrEmpty(iNodeID_textBox.Text.Trim())) 
				{
					MessageBox.Show("栏目ID列表不能为空");
					iNodeID_textBox.Focus();
					return;
				}
				
				iNodeID_str = iNodeID_textBox.Text.Trim();
				// Each piece between '|' signs is trimmed before the positive-integer check, but
				// the stored string is the whole trimmed text. So "3| 5" passes and is kept as "3|
				// 5". A trailing or doubled '|' leaves an empty piece that goes through the same
				// check.
				string[] iNodeID_list = iNodeID_str.Split(chr1 = new char[]{'|'});
				for (int i=0;i<iNodeID_list.Length;i++)
				{
					if (!Common.MISC.IsPositiveInt(iNodeID_list[i].Trim()))
					{
						MessageBox.Show("栏目ID列表中的数字应该是大于0的正整数");
						iNodeID_textBox.Focus();
						return;
					}
				}
				_iNodeID = iNodeID_str;
			}
			else
			{
				// The preset codes "0", "-1" and "-2" are stored as they are and skip the
				// positive-integer check.
				_iNodeID = ((System.Web.UI.WebControls.ListItem)iNodeID_comboBox.SelectedItem).Value;
			}
			#endregion

			// True only when the include-child-columns button is checked; the default "not
			// included" button gives false.
			_IncludeChild = (IncludeChild_radioButton1.Checked  ?  true : false);

			#region 专题ID
			if (string.IsNullOrEmpty(((System.Web.UI.WebControls.ListItem)iSpecialID_comboBox.SelectedItem).Value)) 
			{
				if (string.IsNullOrEmpty(iSpecialID_textBox.Text.Trim())) 
				{
					MessageBox.Show("专题ID列表不能为空");
					iSpecialID_textBox.Focus();
					return;
				}

				string iSpecialID_str = iSpecialID_textBox.Text.Trim();
				// Same splitting and checking as for the column IDs; chr1 is simply given a fresh
				// separator array.
				string[] iSpecialID_list = iSpecialID_str.Split(chr1 = new char[]{'|'});
				for (int i=0;i<iSpecialID_list.Length;i++)
				{
					if (!Common.MISC.IsPositiveInt(iSpecialID_list[i].Trim()))
					{
						MessageBox.Show("专题ID列表中的数字应该是大于0的正整数");
						iSpecialID_textBox.Focus();
						return;
					}
				}
				_iSpecialID = iSpecialID_str;
			}
			else
			{
				// Only "0" can reach this branch, meaning no topic is specified.
				_iSpecialID = ((System.Web.UI.WebControls.ListItem)iSpecialID_comboBox.SelectedItem).Value;
			}
			#endregion



			#region 显示数目
			if (string.IsNullOrEmpty(((System.Web.UI.WebControls.ListItem)ItemNum_comboBox.SelectedItem).Value)) 
			{
				if (string.IsNullOrEmpty(ItemNum_textBox.Text.Trim())) 
				{
					MessageBox.Show("显示数目不能为空");
					ItemNum_textBox.Focus();
					return;
				}
				// The positive-integer check runs before int.Parse, so text it rejects never
				// reaches the parse. For example, "20" gives ItemNum 20.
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
				// Only "0" reaches this branch, giving ItemNum 0 for all items.
				_ItemNum = int.Parse(((System.Web.UI.WebControls.ListItem)ItemNum_comboBox.SelectedItem).Value);
			}
			#endregion


			// The relative-path button, checked by default, gives 0, and the absolute-URL button
			// gives 1.
			_UrlType = UrlType_radioButton.Checked ? 0 : 1;

			// IsHot and IsElite are true when the hot-only or recommended-only button is checked;
			// the all-articles buttons, checked by default, give false.
			_IsHot = (IsHot_radioButton.Checked  ?  true : false);
			_IsElite = IsElite_radioButton.Checked;

			#region 指定日期范围
			// A custom range such as "7" gives DateNum 7; the preset entry gives 0 for all time.
			if (string.IsNullOrEmpty(((System.Web.UI.WebControls.ListItem)DateNum_comboBox.SelectedItem).Value)) 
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
				_DateNum = int.Parse(((System.Web.UI.WebControls.ListItem)DateNum_comboBox.SelectedItem).Value);
			}
			#endregion



			#region 标题最多字符数相关
			// A custom value such as "30" gives TitleLen 30; the preset entry gives 0.
			if (string.IsNullOrEmpty(((System.Web.UI.WebControls.ListItem)TitleLen_comboBox.SelectedItem).Value)) 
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
				_TitleLen = int.Parse(((System.Web.UI.WebControls.ListItem)TitleLen_comboBox.SelectedItem).Value);
			}
			#endregion

			#region 内容最多字符数相关
			// A custom value such as "100" gives ContentLen 100; the preset entry gives 0, meaning
			// no summary.
			if (string.IsNullOrEmpty(((System.Web.UI.WebControls.ListItem)ContentLen_comboBox.SelectedItem).Value)) 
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
				_ContentLen = int.Parse(((System.Web.UI.WebControls.ListItem)ContentLen_comboBox.SelectedItem).Value);
			}
			#endregion
			
			_ShowNodeName = ShowNodeName_radioButton.Checked;
			
			// The two style lists have no custom entry, so their values are parsed straight from
			// the selected item.
			_ShowPropertyType = int.Parse(((System.Web.UI.WebControls.ListItem)ShowPropertyType_comboBox.SelectedItem).Value);
			
			_ShowIncludePic = ShowIncludePic_radioButton.Checked;

			_ShowAuthor = ShowAuthor_radioButton.Checked;

			_ShowDateType = int.Parse(((System.Web.UI.WebControls.ListItem)ShowDateType_comboBox.SelectedItem).Value);

			_ShowHits = ShowHits_radioButton.Checked;

			_ShowHotSign = ShowHotSign_radioButton.Checked;
			_ShowNewSign = ShowNewSign_radioButton.Checked;
			_ShowTips = ShowTips_radioButton.Checked;
			_ShowCommentLink = ShowCommentLink_radioButton.Checked;
			
			
			// UsePage and MaxPerPage are stored independently, so a custom per-page count is still
			// validated when paging is off.
			_UsePage = UsePage_radioButton.Checked;
			#region 每页显示的数量
			if (string.IsNullOrEmpty(((System.Web.UI.WebControls.ListItem)MaxPerPage_comboBox.SelectedItem).Value)) 
			{
				if (string.IsNullOrEmpty(MaxPerPage_textBox.Text.Trim())) 
				{
					MessageBox.Show("每页显示的数量不能为空");
					MaxPerPage_textBox.Focus();
					return;
				}
				if (!Common.MISC.IsPositiveInt(MaxPerPage_textBox.Text.Trim()))
				{
					MessageBox.Show("每页显示的数量应该是大于0的正整数");
					MaxPerPage_textBox.Focus();
					return;
				}

				_MaxPerPage = int.Parse(MaxPerPage_textBox.Text.Trim());
			}
			else
			{
				_MaxPerPage = int.Parse(((System.Web.UI.WebControls.ListItem)MaxPerPage_comboBox.SelectedItem).Value);
			}
			#endregion

			// The same-window button gives 0, and the new-window button, checked by default, gives
			// 1.
			_OpenType = OpenType_radioButton.Checked ? 0 : 1;

			// The column count has no preset entry, so it is always validated; its box starts with
			// "1".
			if (string.IsNullOrEmpty(Cols_textBox.Text.Trim()))
			{
				MessageBox.Show("每行的列数不能为空");
				Cols_textBox.Focus();
				return;
			}
			if (Common.MISC.IsPositiveInt(Cols_textBox.Text.Trim())==false)
			{
				MessageBox.Show("每行的列数应该是大于0的正整数");
				Cols_textBox.Focus();
				return;
			}

			_Cols = int.Parse(Cols_textBox.Text.Trim());
			
			// The CSS class names are only trimmed and may be empty.
			_CssName_UL = CssName_UL_textBox.Text.Trim();
			_CssName_PageDIV = CssName_PageDIV_textBox.Text.Trim();
			_CssNameA = CssNameA_textBox.Text.Trim();
			_CssName1 = CssName1_textBox.Text.Trim();
			_CssName2 = CssName2_textBox.Text.Trim();

			// For a form shown with ShowDialog, the caller receives DialogResult OK, and Close
			// ends the dialog.
			this.DialogResult = DialogResult.OK;
			this.Close();
		}
	}
}
