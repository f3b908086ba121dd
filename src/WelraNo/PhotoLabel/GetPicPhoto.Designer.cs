namespace WelraNo.PhotoLabel
{
    partial class GetPicPhoto
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.iSpecialID_tips_label = new System.Windows.Forms.Label();
            this.DateNum_textBox = new System.Windows.Forms.TextBox();
            this.panel5 = new System.Windows.Forms.Panel();
            this.ShowTips_radioButton1 = new System.Windows.Forms.RadioButton();
            this.ShowTips_radioButton = new System.Windows.Forms.RadioButton();
            this.OrderType_radioButton1 = new System.Windows.Forms.RadioButton();
            this.OrderType_radioButton2 = new System.Windows.Forms.RadioButton();
            this.OrderType_radioButton5 = new System.Windows.Forms.RadioButton();
            this.OrderType_radioButton3 = new System.Windows.Forms.RadioButton();
            this.iNodeID_tips_label = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.OrderType_radioButton4 = new System.Windows.Forms.RadioButton();
            this.Cols_textBox = new System.Windows.Forms.TextBox();
            this.OrderType_radioButton = new System.Windows.Forms.RadioButton();
            this.TitleLen_comboBox = new System.Windows.Forms.ComboBox();
            this.IsElite_radioButton1 = new System.Windows.Forms.RadioButton();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label15 = new System.Windows.Forms.Label();
            this.DateNum_comboBox = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.ContentLen_textBox = new System.Windows.Forms.TextBox();
            this.ContentLen_comboBox = new System.Windows.Forms.ComboBox();
            this.TitleLen_textBox = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.IncludeChild_radioButton2 = new System.Windows.Forms.RadioButton();
            this.DateNum_panel = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.IsElite_radioButton = new System.Windows.Forms.RadioButton();
            this.IncludeChild_radioButton1 = new System.Windows.Forms.RadioButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.IsHot_radioButton1 = new System.Windows.Forms.RadioButton();
            this.IsHot_radioButton = new System.Windows.Forms.RadioButton();
            this.ItemNum_textBox = new System.Windows.Forms.TextBox();
            this.ItemNum_comboBox = new System.Windows.Forms.ComboBox();
            this.iSpecialID_textBox = new System.Windows.Forms.TextBox();
            this.iSpecialID_comboBox = new System.Windows.Forms.ComboBox();
            this.panel3 = new System.Windows.Forms.Panel();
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
            this.label16 = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.UrlType_radioButton1 = new System.Windows.Forms.RadioButton();
            this.UrlType_radioButton = new System.Windows.Forms.RadioButton();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.ImgWidth_textBox = new System.Windows.Forms.TextBox();
            this.ImgHeight_textBox = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.panel7 = new System.Windows.Forms.Panel();
            this.label21 = new System.Windows.Forms.Label();
            this.ShowType_radioButton4 = new System.Windows.Forms.RadioButton();
            this.ShowType_radioButton3 = new System.Windows.Forms.RadioButton();
            this.ShowType_radioButton2 = new System.Windows.Forms.RadioButton();
            this.ShowType_radioButton1 = new System.Windows.Forms.RadioButton();
            this.ShowType_radioButton = new System.Windows.Forms.RadioButton();
            this.panel5.SuspendLayout();
            this.panel4.SuspendLayout();
            this.DateNum_panel.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel7.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "参数:";
            // 
            // iSpecialID_tips_label
            // 
            this.iSpecialID_tips_label.AutoSize = true;
            this.iSpecialID_tips_label.ForeColor = System.Drawing.Color.Red;
            this.iSpecialID_tips_label.Location = new System.Drawing.Point(130, 132);
            this.iSpecialID_tips_label.Name = "iSpecialID_tips_label";
            this.iSpecialID_tips_label.Size = new System.Drawing.Size(143, 12);
            this.iSpecialID_tips_label.TabIndex = 72;
            this.iSpecialID_tips_label.Text = "多个专题之间用“|”分割";
            this.iSpecialID_tips_label.Visible = false;
            // 
            // DateNum_textBox
            // 
            this.DateNum_textBox.Location = new System.Drawing.Point(36, 0);
            this.DateNum_textBox.Name = "DateNum_textBox";
            this.DateNum_textBox.Size = new System.Drawing.Size(46, 21);
            this.DateNum_textBox.TabIndex = 24;
            this.DateNum_textBox.Visible = false;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.ShowTips_radioButton1);
            this.panel5.Controls.Add(this.ShowTips_radioButton);
            this.panel5.Location = new System.Drawing.Point(339, 354);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(237, 24);
            this.panel5.TabIndex = 60;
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
            // iNodeID_tips_label
            // 
            this.iNodeID_tips_label.AutoSize = true;
            this.iNodeID_tips_label.ForeColor = System.Drawing.Color.Red;
            this.iNodeID_tips_label.Location = new System.Drawing.Point(71, 29);
            this.iNodeID_tips_label.Name = "iNodeID_tips_label";
            this.iNodeID_tips_label.Size = new System.Drawing.Size(143, 12);
            this.iNodeID_tips_label.TabIndex = 71;
            this.iNodeID_tips_label.Text = "多个栏目之间用“|”分割";
            this.iNodeID_tips_label.Visible = false;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(279, 509);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 70;
            this.button1.Text = "生成";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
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
            // Cols_textBox
            // 
            this.Cols_textBox.Location = new System.Drawing.Point(339, 410);
            this.Cols_textBox.Name = "Cols_textBox";
            this.Cols_textBox.Size = new System.Drawing.Size(69, 21);
            this.Cols_textBox.TabIndex = 69;
            this.Cols_textBox.Text = "1";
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
            // TitleLen_comboBox
            // 
            this.TitleLen_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TitleLen_comboBox.FormattingEnabled = true;
            this.TitleLen_comboBox.Location = new System.Drawing.Point(339, 250);
            this.TitleLen_comboBox.Name = "TitleLen_comboBox";
            this.TitleLen_comboBox.Size = new System.Drawing.Size(115, 20);
            this.TitleLen_comboBox.TabIndex = 64;
            this.TitleLen_comboBox.SelectedIndexChanged += new System.EventHandler(this.TitleLen_comboBox_SelectedIndexChanged);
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
            // panel4
            // 
            this.panel4.Controls.Add(this.OrderType_radioButton5);
            this.panel4.Controls.Add(this.OrderType_radioButton4);
            this.panel4.Controls.Add(this.OrderType_radioButton3);
            this.panel4.Controls.Add(this.OrderType_radioButton2);
            this.panel4.Controls.Add(this.OrderType_radioButton1);
            this.panel4.Controls.Add(this.OrderType_radioButton);
            this.panel4.Location = new System.Drawing.Point(25, 414);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(284, 76);
            this.panel4.TabIndex = 63;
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
            // DateNum_comboBox
            // 
            this.DateNum_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DateNum_comboBox.FormattingEnabled = true;
            this.DateNum_comboBox.Location = new System.Drawing.Point(25, 364);
            this.DateNum_comboBox.Name = "DateNum_comboBox";
            this.DateNum_comboBox.Size = new System.Drawing.Size(115, 20);
            this.DateNum_comboBox.TabIndex = 62;
            this.DateNum_comboBox.SelectedIndexChanged += new System.EventHandler(this.DateNum_comboBox_SelectedIndexChanged);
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
            // ContentLen_textBox
            // 
            this.ContentLen_textBox.Location = new System.Drawing.Point(460, 299);
            this.ContentLen_textBox.Name = "ContentLen_textBox";
            this.ContentLen_textBox.Size = new System.Drawing.Size(163, 21);
            this.ContentLen_textBox.TabIndex = 67;
            this.ContentLen_textBox.Visible = false;
            // 
            // ContentLen_comboBox
            // 
            this.ContentLen_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ContentLen_comboBox.FormattingEnabled = true;
            this.ContentLen_comboBox.Location = new System.Drawing.Point(339, 300);
            this.ContentLen_comboBox.Name = "ContentLen_comboBox";
            this.ContentLen_comboBox.Size = new System.Drawing.Size(115, 20);
            this.ContentLen_comboBox.TabIndex = 66;
            this.ContentLen_comboBox.SelectedIndexChanged += new System.EventHandler(this.ContentLen_comboBox_SelectedIndexChanged);
            // 
            // TitleLen_textBox
            // 
            this.TitleLen_textBox.Location = new System.Drawing.Point(460, 249);
            this.TitleLen_textBox.Name = "TitleLen_textBox";
            this.TitleLen_textBox.Size = new System.Drawing.Size(163, 21);
            this.TitleLen_textBox.TabIndex = 65;
            this.TitleLen_textBox.Visible = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(11, 29);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 40;
            this.label2.Text = "1:栏目ID";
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
            // DateNum_panel
            // 
            this.DateNum_panel.Controls.Add(this.label15);
            this.DateNum_panel.Controls.Add(this.DateNum_textBox);
            this.DateNum_panel.Controls.Add(this.label14);
            this.DateNum_panel.Location = new System.Drawing.Point(146, 364);
            this.DateNum_panel.Name = "DateNum_panel";
            this.DateNum_panel.Size = new System.Drawing.Size(141, 20);
            this.DateNum_panel.TabIndex = 73;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.IsElite_radioButton1);
            this.panel2.Controls.Add(this.IsElite_radioButton);
            this.panel2.Location = new System.Drawing.Point(25, 306);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(237, 24);
            this.panel2.TabIndex = 61;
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
            // panel1
            // 
            this.panel1.Controls.Add(this.IsHot_radioButton1);
            this.panel1.Controls.Add(this.IsHot_radioButton);
            this.panel1.Location = new System.Drawing.Point(25, 251);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(237, 24);
            this.panel1.TabIndex = 59;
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
            // ItemNum_textBox
            // 
            this.ItemNum_textBox.Location = new System.Drawing.Point(146, 197);
            this.ItemNum_textBox.Name = "ItemNum_textBox";
            this.ItemNum_textBox.Size = new System.Drawing.Size(46, 21);
            this.ItemNum_textBox.TabIndex = 58;
            this.ItemNum_textBox.Visible = false;
            // 
            // ItemNum_comboBox
            // 
            this.ItemNum_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ItemNum_comboBox.FormattingEnabled = true;
            this.ItemNum_comboBox.Location = new System.Drawing.Point(25, 198);
            this.ItemNum_comboBox.Name = "ItemNum_comboBox";
            this.ItemNum_comboBox.Size = new System.Drawing.Size(115, 20);
            this.ItemNum_comboBox.TabIndex = 57;
            this.ItemNum_comboBox.SelectedIndexChanged += new System.EventHandler(this.ItemNum_comboBox_SelectedIndexChanged);
            // 
            // iSpecialID_textBox
            // 
            this.iSpecialID_textBox.Location = new System.Drawing.Point(146, 147);
            this.iSpecialID_textBox.Name = "iSpecialID_textBox";
            this.iSpecialID_textBox.Size = new System.Drawing.Size(163, 21);
            this.iSpecialID_textBox.TabIndex = 56;
            this.iSpecialID_textBox.Visible = false;
            // 
            // iSpecialID_comboBox
            // 
            this.iSpecialID_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.iSpecialID_comboBox.FormattingEnabled = true;
            this.iSpecialID_comboBox.Location = new System.Drawing.Point(25, 148);
            this.iSpecialID_comboBox.Name = "iSpecialID_comboBox";
            this.iSpecialID_comboBox.Size = new System.Drawing.Size(115, 20);
            this.iSpecialID_comboBox.TabIndex = 55;
            this.iSpecialID_comboBox.SelectedIndexChanged += new System.EventHandler(this.iSpecialID_comboBox_SelectedIndexChanged);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.IncludeChild_radioButton2);
            this.panel3.Controls.Add(this.IncludeChild_radioButton1);
            this.panel3.Location = new System.Drawing.Point(25, 96);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(237, 24);
            this.panel3.TabIndex = 54;
            // 
            // iNodeID_textBox
            // 
            this.iNodeID_textBox.Location = new System.Drawing.Point(146, 44);
            this.iNodeID_textBox.Name = "iNodeID_textBox";
            this.iNodeID_textBox.Size = new System.Drawing.Size(163, 21);
            this.iNodeID_textBox.TabIndex = 53;
            this.iNodeID_textBox.Visible = false;
            // 
            // iNodeID_comboBox
            // 
            this.iNodeID_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.iNodeID_comboBox.FormattingEnabled = true;
            this.iNodeID_comboBox.Location = new System.Drawing.Point(25, 45);
            this.iNodeID_comboBox.Name = "iNodeID_comboBox";
            this.iNodeID_comboBox.Size = new System.Drawing.Size(115, 20);
            this.iNodeID_comboBox.TabIndex = 52;
            this.iNodeID_comboBox.SelectedIndexChanged += new System.EventHandler(this.iNodeID_comboBox_SelectedIndexChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(325, 393);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(191, 12);
            this.label8.TabIndex = 51;
            this.label8.Text = "14:每行的列数，超过此列数就换行";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(325, 338);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(263, 12);
            this.label9.TabIndex = 50;
            this.label9.Text = "13:是否显示作者、更新时间、点击数等提示信息";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(325, 235);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(107, 12);
            this.label11.TabIndex = 48;
            this.label11.Text = "11:标题最多字符数";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(325, 285);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(107, 12);
            this.label10.TabIndex = 49;
            this.label10.Text = "12:内容最多字符数";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(11, 399);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(65, 12);
            this.label12.TabIndex = 47;
            this.label12.Text = "8:排序方法";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(11, 349);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(125, 12);
            this.label13.TabIndex = 46;
            this.label13.Text = "7:日期范围（几日内）";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(11, 291);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(89, 12);
            this.label7.TabIndex = 45;
            this.label7.Text = "6:显示推荐图片";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(11, 236);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(89, 12);
            this.label6.TabIndex = 44;
            this.label6.Text = "5:显示热门图片";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(11, 183);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 43;
            this.label5.Text = "4:显示数目";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(11, 133);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(113, 12);
            this.label4.TabIndex = 42;
            this.label4.Text = "3:专题ID(预留参数)";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(11, 81);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(209, 12);
            this.label3.TabIndex = 41;
            this.label3.Text = "2:是否包含栏目下面的所有下级子栏目";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(325, 450);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(95, 12);
            this.label16.TabIndex = 74;
            this.label16.Text = "15:链接地址类型";
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.UrlType_radioButton1);
            this.panel6.Controls.Add(this.UrlType_radioButton);
            this.panel6.Location = new System.Drawing.Point(339, 465);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(237, 24);
            this.panel6.TabIndex = 61;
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
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(327, 29);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(65, 12);
            this.label17.TabIndex = 75;
            this.label17.Text = "9:显示方式";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(327, 183);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(71, 12);
            this.label18.TabIndex = 76;
            this.label18.Text = "10:图片大小";
            // 
            // ImgWidth_textBox
            // 
            this.ImgWidth_textBox.Location = new System.Drawing.Point(370, 198);
            this.ImgWidth_textBox.Name = "ImgWidth_textBox";
            this.ImgWidth_textBox.Size = new System.Drawing.Size(100, 21);
            this.ImgWidth_textBox.TabIndex = 77;
            // 
            // ImgHeight_textBox
            // 
            this.ImgHeight_textBox.Location = new System.Drawing.Point(523, 198);
            this.ImgHeight_textBox.Name = "ImgHeight_textBox";
            this.ImgHeight_textBox.Size = new System.Drawing.Size(100, 21);
            this.ImgHeight_textBox.TabIndex = 78;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(337, 202);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(29, 12);
            this.label19.TabIndex = 79;
            this.label19.Text = "宽度";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(491, 202);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(29, 12);
            this.label20.TabIndex = 80;
            this.label20.Text = "高度";
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.label21);
            this.panel7.Controls.Add(this.ShowType_radioButton4);
            this.panel7.Controls.Add(this.ShowType_radioButton3);
            this.panel7.Controls.Add(this.ShowType_radioButton2);
            this.panel7.Controls.Add(this.ShowType_radioButton1);
            this.panel7.Controls.Add(this.ShowType_radioButton);
            this.panel7.Location = new System.Drawing.Point(339, 45);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(284, 123);
            this.panel7.TabIndex = 64;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.ForeColor = System.Drawing.Color.Red;
            this.label21.Location = new System.Drawing.Point(93, 104);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(113, 12);
            this.label21.TabIndex = 5;
            this.label21.Text = "(RSS格式暂不支持) ";
            // 
            // ShowType_radioButton4
            // 
            this.ShowType_radioButton4.AutoSize = true;
            this.ShowType_radioButton4.Location = new System.Drawing.Point(4, 102);
            this.ShowType_radioButton4.Name = "ShowType_radioButton4";
            this.ShowType_radioButton4.Size = new System.Drawing.Size(89, 16);
            this.ShowType_radioButton4.TabIndex = 4;
            this.ShowType_radioButton4.Tag = "5";
            this.ShowType_radioButton4.Text = "输出RSS格式";
            this.ShowType_radioButton4.UseVisualStyleBackColor = true;
            this.ShowType_radioButton4.CheckedChanged += new System.EventHandler(this.ShowType_radioButton_CheckedChanged);
            // 
            // ShowType_radioButton3
            // 
            this.ShowType_radioButton3.AutoSize = true;
            this.ShowType_radioButton3.Location = new System.Drawing.Point(4, 77);
            this.ShowType_radioButton3.Name = "ShowType_radioButton3";
            this.ShowType_radioButton3.Size = new System.Drawing.Size(89, 16);
            this.ShowType_radioButton3.TabIndex = 3;
            this.ShowType_radioButton3.Tag = "4";
            this.ShowType_radioButton3.Text = "输出DIV格式";
            this.ShowType_radioButton3.UseVisualStyleBackColor = true;
            this.ShowType_radioButton3.CheckedChanged += new System.EventHandler(this.ShowType_radioButton_CheckedChanged);
            // 
            // ShowType_radioButton2
            // 
            this.ShowType_radioButton2.AutoSize = true;
            this.ShowType_radioButton2.Location = new System.Drawing.Point(4, 54);
            this.ShowType_radioButton2.Name = "ShowType_radioButton2";
            this.ShowType_radioButton2.Size = new System.Drawing.Size(275, 16);
            this.ShowType_radioButton2.TabIndex = 2;
            this.ShowType_radioButton2.Tag = "3";
            this.ShowType_radioButton2.Text = "图片+（标题+内容简介：上下排列）：左右排列";
            this.ShowType_radioButton2.UseVisualStyleBackColor = true;
            this.ShowType_radioButton2.CheckedChanged += new System.EventHandler(this.ShowType_radioButton_CheckedChanged);
            // 
            // ShowType_radioButton1
            // 
            this.ShowType_radioButton1.AutoSize = true;
            this.ShowType_radioButton1.Location = new System.Drawing.Point(4, 29);
            this.ShowType_radioButton1.Name = "ShowType_radioButton1";
            this.ShowType_radioButton1.Size = new System.Drawing.Size(263, 16);
            this.ShowType_radioButton1.TabIndex = 1;
            this.ShowType_radioButton1.Tag = "2";
            this.ShowType_radioButton1.Text = "(图片+标题：上下排列)+内容简介：左右排列";
            this.ShowType_radioButton1.UseVisualStyleBackColor = true;
            this.ShowType_radioButton1.CheckedChanged += new System.EventHandler(this.ShowType_radioButton_CheckedChanged);
            // 
            // ShowType_radioButton
            // 
            this.ShowType_radioButton.AutoSize = true;
            this.ShowType_radioButton.Checked = true;
            this.ShowType_radioButton.Location = new System.Drawing.Point(4, 4);
            this.ShowType_radioButton.Name = "ShowType_radioButton";
            this.ShowType_radioButton.Size = new System.Drawing.Size(191, 16);
            this.ShowType_radioButton.TabIndex = 0;
            this.ShowType_radioButton.TabStop = true;
            this.ShowType_radioButton.Tag = "1";
            this.ShowType_radioButton.Text = "图片+标题+内容简介：上下排列";
            this.ShowType_radioButton.UseVisualStyleBackColor = true;
            this.ShowType_radioButton.CheckedChanged += new System.EventHandler(this.ShowType_radioButton_CheckedChanged);
            // 
            // GetPicPhoto
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.ClientSize = new System.Drawing.Size(632, 544);
            this.Controls.Add(this.panel7);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.ImgHeight_textBox);
            this.Controls.Add(this.ImgWidth_textBox);
            this.Controls.Add(this.label18);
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
            this.Name = "GetPicPhoto";
            this.Text = "请输入参数";
            this.Load += new System.EventHandler(this.GetPicPhoto_Load);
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
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label iSpecialID_tips_label;
        private System.Windows.Forms.TextBox DateNum_textBox;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.RadioButton ShowTips_radioButton1;
        private System.Windows.Forms.RadioButton ShowTips_radioButton;
        private System.Windows.Forms.RadioButton OrderType_radioButton1;
        private System.Windows.Forms.RadioButton OrderType_radioButton2;
        private System.Windows.Forms.RadioButton OrderType_radioButton5;
        private System.Windows.Forms.RadioButton OrderType_radioButton3;
        private System.Windows.Forms.Label iNodeID_tips_label;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.RadioButton OrderType_radioButton4;
        private System.Windows.Forms.TextBox Cols_textBox;
        private System.Windows.Forms.RadioButton OrderType_radioButton;
        private System.Windows.Forms.ComboBox TitleLen_comboBox;
        private System.Windows.Forms.RadioButton IsElite_radioButton1;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.ComboBox DateNum_comboBox;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox ContentLen_textBox;
        private System.Windows.Forms.ComboBox ContentLen_comboBox;
        private System.Windows.Forms.TextBox TitleLen_textBox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.RadioButton IncludeChild_radioButton2;
        private System.Windows.Forms.Panel DateNum_panel;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.RadioButton IsElite_radioButton;
        private System.Windows.Forms.RadioButton IncludeChild_radioButton1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.RadioButton IsHot_radioButton1;
        private System.Windows.Forms.RadioButton IsHot_radioButton;
        private System.Windows.Forms.TextBox ItemNum_textBox;
        private System.Windows.Forms.ComboBox ItemNum_comboBox;
        private System.Windows.Forms.TextBox iSpecialID_textBox;
        private System.Windows.Forms.ComboBox iSpecialID_comboBox;
        private System.Windows.Forms.Panel panel3;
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
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.RadioButton UrlType_radioButton1;
        private System.Windows.Forms.RadioButton UrlType_radioButton;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox ImgWidth_textBox;
        private System.Windows.Forms.TextBox ImgHeight_textBox;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.RadioButton ShowType_radioButton4;
        private System.Windows.Forms.RadioButton ShowType_radioButton3;
        private System.Windows.Forms.RadioButton ShowType_radioButton2;
        private System.Windows.Forms.RadioButton ShowType_radioButton1;
        private System.Windows.Forms.RadioButton ShowType_radioButton;
    }
}
