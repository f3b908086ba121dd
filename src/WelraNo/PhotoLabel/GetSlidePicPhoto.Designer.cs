namespace WelraNo.PhotoLabel
{
    partial class GetSlidePicPhoto
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.label19 = new System.Windows.Forms.Label();
            this.effectID_comboBox = new System.Windows.Forms.ComboBox();
            this.iSpecialID_tips_label = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.OrderType_radioButton5 = new System.Windows.Forms.RadioButton();
            this.OrderType_radioButton4 = new System.Windows.Forms.RadioButton();
            this.OrderType_radioButton3 = new System.Windows.Forms.RadioButton();
            this.OrderType_radioButton2 = new System.Windows.Forms.RadioButton();
            this.OrderType_radioButton1 = new System.Windows.Forms.RadioButton();
            this.OrderType_radioButton = new System.Windows.Forms.RadioButton();
            this.UrlType_radioButton1 = new System.Windows.Forms.RadioButton();
            this.label16 = new System.Windows.Forms.Label();
            this.UrlType_radioButton = new System.Windows.Forms.RadioButton();
            this.panel6 = new System.Windows.Forms.Panel();
            this.iNodeID_tips_label = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.TimeOut_textBox = new System.Windows.Forms.TextBox();
            this.TitleLen_comboBox = new System.Windows.Forms.ComboBox();
            this.DateNum_comboBox = new System.Windows.Forms.ComboBox();
            this.TitleLen_textBox = new System.Windows.Forms.TextBox();
            this.ItemNum_textBox = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.IsElite_radioButton1 = new System.Windows.Forms.RadioButton();
            this.IsElite_radioButton = new System.Windows.Forms.RadioButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.IsHot_radioButton1 = new System.Windows.Forms.RadioButton();
            this.IsHot_radioButton = new System.Windows.Forms.RadioButton();
            this.DateNum_panel = new System.Windows.Forms.Panel();
            this.label15 = new System.Windows.Forms.Label();
            this.DateNum_textBox = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.ItemNum_comboBox = new System.Windows.Forms.ComboBox();
            this.iSpecialID_textBox = new System.Windows.Forms.TextBox();
            this.iSpecialID_comboBox = new System.Windows.Forms.ComboBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.IncludeChild_radioButton2 = new System.Windows.Forms.RadioButton();
            this.IncludeChild_radioButton1 = new System.Windows.Forms.RadioButton();
            this.iNodeID_textBox = new System.Windows.Forms.TextBox();
            this.iNodeID_comboBox = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.ImgHeight_textBox = new System.Windows.Forms.TextBox();
            this.ImgWidth_textBox = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.panel4.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.DateNum_panel.SuspendLayout();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(289, 333);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(95, 12);
            this.label19.TabIndex = 196;
            this.label19.Text = "13:图片转换效果";
            // 
            // effectID_comboBox
            // 
            this.effectID_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.effectID_comboBox.FormattingEnabled = true;
            this.effectID_comboBox.Location = new System.Drawing.Point(305, 348);
            this.effectID_comboBox.Name = "effectID_comboBox";
            this.effectID_comboBox.Size = new System.Drawing.Size(247, 20);
            this.effectID_comboBox.TabIndex = 197;
            // 
            // iSpecialID_tips_label
            // 
            this.iSpecialID_tips_label.AutoSize = true;
            this.iSpecialID_tips_label.ForeColor = System.Drawing.Color.Red;
            this.iSpecialID_tips_label.Location = new System.Drawing.Point(128, 130);
            this.iSpecialID_tips_label.Name = "iSpecialID_tips_label";
            this.iSpecialID_tips_label.Size = new System.Drawing.Size(143, 12);
            this.iSpecialID_tips_label.TabIndex = 190;
            this.iSpecialID_tips_label.Text = "多个专题之间用“|”分割";
            this.iSpecialID_tips_label.Visible = false;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.OrderType_radioButton5);
            this.panel4.Controls.Add(this.OrderType_radioButton4);
            this.panel4.Controls.Add(this.OrderType_radioButton3);
            this.panel4.Controls.Add(this.OrderType_radioButton2);
            this.panel4.Controls.Add(this.OrderType_radioButton1);
            this.panel4.Controls.Add(this.OrderType_radioButton);
            this.panel4.Location = new System.Drawing.Point(303, 94);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(249, 76);
            this.panel4.TabIndex = 181;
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
            this.OrderType_radioButton1.Text = "图片ID升序";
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
            this.OrderType_radioButton.Text = "图片ID降序";
            this.OrderType_radioButton.UseVisualStyleBackColor = true;
            this.OrderType_radioButton.CheckedChanged += new System.EventHandler(this.OrderType_radioButton_CheckedChanged);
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
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(9, 230);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(89, 12);
            this.label16.TabIndex = 192;
            this.label16.Text = "5:链接地址类型";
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
            // panel6
            // 
            this.panel6.Controls.Add(this.UrlType_radioButton1);
            this.panel6.Controls.Add(this.UrlType_radioButton);
            this.panel6.Location = new System.Drawing.Point(23, 245);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(237, 24);
            this.panel6.TabIndex = 179;
            // 
            // iNodeID_tips_label
            // 
            this.iNodeID_tips_label.AutoSize = true;
            this.iNodeID_tips_label.ForeColor = System.Drawing.Color.Red;
            this.iNodeID_tips_label.Location = new System.Drawing.Point(69, 27);
            this.iNodeID_tips_label.Name = "iNodeID_tips_label";
            this.iNodeID_tips_label.Size = new System.Drawing.Size(143, 12);
            this.iNodeID_tips_label.TabIndex = 189;
            this.iNodeID_tips_label.Text = "多个栏目之间用“|”分割";
            this.iNodeID_tips_label.Visible = false;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(233, 388);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 188;
            this.button1.Text = "生成";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // TimeOut_textBox
            // 
            this.TimeOut_textBox.Location = new System.Drawing.Point(303, 299);
            this.TimeOut_textBox.Name = "TimeOut_textBox";
            this.TimeOut_textBox.Size = new System.Drawing.Size(69, 21);
            this.TimeOut_textBox.TabIndex = 187;
            // 
            // TitleLen_comboBox
            // 
            this.TitleLen_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TitleLen_comboBox.FormattingEnabled = true;
            this.TitleLen_comboBox.Location = new System.Drawing.Point(303, 245);
            this.TitleLen_comboBox.Name = "TitleLen_comboBox";
            this.TitleLen_comboBox.Size = new System.Drawing.Size(80, 20);
            this.TitleLen_comboBox.TabIndex = 182;
            this.TitleLen_comboBox.SelectedIndexChanged += new System.EventHandler(this.TitleLen_comboBox_SelectedIndexChanged);
            // 
            // DateNum_comboBox
            // 
            this.DateNum_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DateNum_comboBox.FormattingEnabled = true;
            this.DateNum_comboBox.Location = new System.Drawing.Point(303, 42);
            this.DateNum_comboBox.Name = "DateNum_comboBox";
            this.DateNum_comboBox.Size = new System.Drawing.Size(80, 20);
            this.DateNum_comboBox.TabIndex = 180;
            this.DateNum_comboBox.SelectedIndexChanged += new System.EventHandler(this.DateNum_comboBox_SelectedIndexChanged);
            // 
            // TitleLen_textBox
            // 
            this.TitleLen_textBox.Location = new System.Drawing.Point(389, 244);
            this.TitleLen_textBox.Name = "TitleLen_textBox";
            this.TitleLen_textBox.Size = new System.Drawing.Size(163, 21);
            this.TitleLen_textBox.TabIndex = 184;
            this.TitleLen_textBox.Visible = false;
            // 
            // ItemNum_textBox
            // 
            this.ItemNum_textBox.Location = new System.Drawing.Point(109, 195);
            this.ItemNum_textBox.Name = "ItemNum_textBox";
            this.ItemNum_textBox.Size = new System.Drawing.Size(46, 21);
            this.ItemNum_textBox.TabIndex = 175;
            this.ItemNum_textBox.Visible = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(9, 27);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 157;
            this.label2.Text = "1:栏目ID";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.IsElite_radioButton1);
            this.panel2.Controls.Add(this.IsElite_radioButton);
            this.panel2.Location = new System.Drawing.Point(23, 349);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(237, 24);
            this.panel2.TabIndex = 178;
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
            this.IsElite_radioButton1.Text = "显示所有图片";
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
            this.IsElite_radioButton.Text = "显示推荐图片";
            this.IsElite_radioButton.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.IsHot_radioButton1);
            this.panel1.Controls.Add(this.IsHot_radioButton);
            this.panel1.Location = new System.Drawing.Point(23, 296);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(237, 24);
            this.panel1.TabIndex = 176;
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
            this.IsHot_radioButton1.Text = "显示所有图片";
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
            this.IsHot_radioButton.Text = "显示热门图片";
            this.IsHot_radioButton.UseVisualStyleBackColor = true;
            // 
            // DateNum_panel
            // 
            this.DateNum_panel.Controls.Add(this.label15);
            this.DateNum_panel.Controls.Add(this.DateNum_textBox);
            this.DateNum_panel.Controls.Add(this.label14);
            this.DateNum_panel.Location = new System.Drawing.Point(389, 42);
            this.DateNum_panel.Name = "DateNum_panel";
            this.DateNum_panel.Size = new System.Drawing.Size(141, 20);
            this.DateNum_panel.TabIndex = 191;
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
            // ItemNum_comboBox
            // 
            this.ItemNum_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ItemNum_comboBox.FormattingEnabled = true;
            this.ItemNum_comboBox.Location = new System.Drawing.Point(23, 196);
            this.ItemNum_comboBox.Name = "ItemNum_comboBox";
            this.ItemNum_comboBox.Size = new System.Drawing.Size(80, 20);
            this.ItemNum_comboBox.TabIndex = 174;
            this.ItemNum_comboBox.SelectedIndexChanged += new System.EventHandler(this.ItemNum_comboBox_SelectedIndexChanged);
            // 
            // iSpecialID_textBox
            // 
            this.iSpecialID_textBox.Location = new System.Drawing.Point(109, 146);
            this.iSpecialID_textBox.Name = "iSpecialID_textBox";
            this.iSpecialID_textBox.Size = new System.Drawing.Size(163, 21);
            this.iSpecialID_textBox.TabIndex = 173;
            this.iSpecialID_textBox.Visible = false;
            // 
            // iSpecialID_comboBox
            // 
            this.iSpecialID_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.iSpecialID_comboBox.FormattingEnabled = true;
            this.iSpecialID_comboBox.Location = new System.Drawing.Point(23, 146);
            this.iSpecialID_comboBox.Name = "iSpecialID_comboBox";
            this.iSpecialID_comboBox.Size = new System.Drawing.Size(80, 20);
            this.iSpecialID_comboBox.TabIndex = 172;
            this.iSpecialID_comboBox.SelectedIndexChanged += new System.EventHandler(this.iSpecialID_comboBox_SelectedIndexChanged);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.IncludeChild_radioButton2);
            this.panel3.Controls.Add(this.IncludeChild_radioButton1);
            this.panel3.Location = new System.Drawing.Point(23, 94);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(237, 24);
            this.panel3.TabIndex = 171;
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
            this.iNodeID_textBox.Location = new System.Drawing.Point(109, 42);
            this.iNodeID_textBox.Name = "iNodeID_textBox";
            this.iNodeID_textBox.Size = new System.Drawing.Size(163, 21);
            this.iNodeID_textBox.TabIndex = 170;
            this.iNodeID_textBox.Visible = false;
            // 
            // iNodeID_comboBox
            // 
            this.iNodeID_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.iNodeID_comboBox.FormattingEnabled = true;
            this.iNodeID_comboBox.Location = new System.Drawing.Point(23, 43);
            this.iNodeID_comboBox.Name = "iNodeID_comboBox";
            this.iNodeID_comboBox.Size = new System.Drawing.Size(80, 20);
            this.iNodeID_comboBox.TabIndex = 169;
            this.iNodeID_comboBox.SelectedIndexChanged += new System.EventHandler(this.iNodeID_comboBox_SelectedIndexChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(289, 282);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(185, 12);
            this.label8.TabIndex = 168;
            this.label8.Text = "12:效果变换间隔时间(单位:毫秒)";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(289, 230);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(107, 12);
            this.label11.TabIndex = 165;
            this.label11.Text = "11:标题最多字符数";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(289, 27);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(125, 12);
            this.label13.TabIndex = 163;
            this.label13.Text = "8:日期范围（几日内）";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(9, 334);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(89, 12);
            this.label7.TabIndex = 162;
            this.label7.Text = "7:显示推荐图片";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(9, 181);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 160;
            this.label5.Text = "4:显示数目";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(9, 131);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(113, 12);
            this.label4.TabIndex = 159;
            this.label4.Text = "3:专题ID(预留参数)";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(9, 79);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(209, 12);
            this.label3.TabIndex = 158;
            this.label3.Text = "2:是否包含栏目下面的所有下级子栏目";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 7);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 12);
            this.label1.TabIndex = 156;
            this.label1.Text = "参数:";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(289, 79);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(65, 12);
            this.label12.TabIndex = 164;
            this.label12.Text = "9:排序方法";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(9, 281);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(89, 12);
            this.label6.TabIndex = 161;
            this.label6.Text = "6:显示热门图片";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(437, 200);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(29, 12);
            this.label20.TabIndex = 202;
            this.label20.Text = "高度";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(299, 200);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(29, 12);
            this.label9.TabIndex = 201;
            this.label9.Text = "宽度";
            // 
            // ImgHeight_textBox
            // 
            this.ImgHeight_textBox.Location = new System.Drawing.Point(472, 196);
            this.ImgHeight_textBox.Name = "ImgHeight_textBox";
            this.ImgHeight_textBox.Size = new System.Drawing.Size(80, 21);
            this.ImgHeight_textBox.TabIndex = 200;
            // 
            // ImgWidth_textBox
            // 
            this.ImgWidth_textBox.Location = new System.Drawing.Point(332, 196);
            this.ImgWidth_textBox.Name = "ImgWidth_textBox";
            this.ImgWidth_textBox.Size = new System.Drawing.Size(82, 21);
            this.ImgWidth_textBox.TabIndex = 199;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(289, 181);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(71, 12);
            this.label18.TabIndex = 198;
            this.label18.Text = "10:图片大小";
            // 
            // GetSlidePicPhoto
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.ClientSize = new System.Drawing.Size(558, 423);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.ImgHeight_textBox);
            this.Controls.Add(this.ImgWidth_textBox);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.effectID_comboBox);
            this.Controls.Add(this.iSpecialID_tips_label);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.panel6);
            this.Controls.Add(this.iNodeID_tips_label);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.TimeOut_textBox);
            this.Controls.Add(this.TitleLen_comboBox);
            this.Controls.Add(this.DateNum_comboBox);
            this.Controls.Add(this.TitleLen_textBox);
            this.Controls.Add(this.ItemNum_textBox);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.DateNum_panel);
            this.Controls.Add(this.ItemNum_comboBox);
            this.Controls.Add(this.iSpecialID_textBox);
            this.Controls.Add(this.iSpecialID_comboBox);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.iNodeID_textBox);
            this.Controls.Add(this.iNodeID_comboBox);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label6);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "GetSlidePicPhoto";
            this.Text = "请输入参数";
            this.Load += new System.EventHandler(this.GetSlidePicPhoto_Load);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.DateNum_panel.ResumeLayout(false);
            this.DateNum_panel.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.ComboBox effectID_comboBox;
        private System.Windows.Forms.Label iSpecialID_tips_label;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.RadioButton OrderType_radioButton5;
        private System.Windows.Forms.RadioButton OrderType_radioButton4;
        private System.Windows.Forms.RadioButton OrderType_radioButton3;
        private System.Windows.Forms.RadioButton OrderType_radioButton2;
        private System.Windows.Forms.RadioButton OrderType_radioButton1;
        private System.Windows.Forms.RadioButton OrderType_radioButton;
        private System.Windows.Forms.RadioButton UrlType_radioButton1;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.RadioButton UrlType_radioButton;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Label iNodeID_tips_label;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.TextBox TimeOut_textBox;
        private System.Windows.Forms.ComboBox TitleLen_comboBox;
        private System.Windows.Forms.ComboBox DateNum_comboBox;
        private System.Windows.Forms.TextBox TitleLen_textBox;
        private System.Windows.Forms.TextBox ItemNum_textBox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.RadioButton IsElite_radioButton1;
        private System.Windows.Forms.RadioButton IsElite_radioButton;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.RadioButton IsHot_radioButton1;
        private System.Windows.Forms.RadioButton IsHot_radioButton;
        private System.Windows.Forms.Panel DateNum_panel;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox DateNum_textBox;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.ComboBox ItemNum_comboBox;
        private System.Windows.Forms.TextBox iSpecialID_textBox;
        private System.Windows.Forms.ComboBox iSpecialID_comboBox;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.RadioButton IncludeChild_radioButton2;
        private System.Windows.Forms.RadioButton IncludeChild_radioButton1;
        private System.Windows.Forms.TextBox iNodeID_textBox;
        private System.Windows.Forms.ComboBox iNodeID_comboBox;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox ImgHeight_textBox;
        private System.Windows.Forms.TextBox ImgWidth_textBox;
        private System.Windows.Forms.Label label18;
    }
}
