namespace WelraNo.OtherCommonLabel
{
    partial class ShowNodeList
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

        private void InitializeComponent()
        {
            this.OpenType_radioButton3 = new System.Windows.Forms.RadioButton();
            this.CssName_textBox = new System.Windows.Forms.TextBox();
            this.OpenType_radioButton1 = new System.Windows.Forms.RadioButton();
            this.button1 = new System.Windows.Forms.Button();
            this.CurrentNodeCss_textBox = new System.Windows.Forms.TextBox();
            this.OpenType_radioButton0 = new System.Windows.Forms.RadioButton();
            this.panel3 = new System.Windows.Forms.Panel();
            this.ShowChildNum_radioButton2 = new System.Windows.Forms.RadioButton();
            this.ShowChildNum_radioButton1 = new System.Windows.Forms.RadioButton();
            this.Depth_textBox = new System.Windows.Forms.TextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.ShowPropertyType_radioButton2 = new System.Windows.Forms.RadioButton();
            this.label1 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ShowPropertyType_radioButton1 = new System.Windows.Forms.RadioButton();
            this.ItemNum_textBox = new System.Windows.Forms.TextBox();
            this.ItemNum_comboBox = new System.Windows.Forms.ComboBox();
            this.theNodeID_textBox = new System.Windows.Forms.TextBox();
            this.theNodeID_comboBox = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.Depth_comboBox = new System.Windows.Forms.ComboBox();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // OpenType_radioButton3
            // 
            this.OpenType_radioButton3.AutoSize = true;
            this.OpenType_radioButton3.Checked = true;
            this.OpenType_radioButton3.Location = new System.Drawing.Point(135, 4);
            this.OpenType_radioButton3.Name = "OpenType_radioButton3";
            this.OpenType_radioButton3.Size = new System.Drawing.Size(95, 16);
            this.OpenType_radioButton3.TabIndex = 2;
            this.OpenType_radioButton3.TabStop = true;
            this.OpenType_radioButton3.Tag = "3";
            this.OpenType_radioButton3.Text = "根据节点设置";
            this.OpenType_radioButton3.UseVisualStyleBackColor = true;
            // 
            // CssName_textBox
            // 
            this.CssName_textBox.Location = new System.Drawing.Point(315, 150);
            this.CssName_textBox.Name = "CssName_textBox";
            this.CssName_textBox.Size = new System.Drawing.Size(178, 21);
            this.CssName_textBox.TabIndex = 39;
            // 
            // OpenType_radioButton1
            // 
            this.OpenType_radioButton1.AutoSize = true;
            this.OpenType_radioButton1.Location = new System.Drawing.Point(69, 4);
            this.OpenType_radioButton1.Name = "OpenType_radioButton1";
            this.OpenType_radioButton1.Size = new System.Drawing.Size(59, 16);
            this.OpenType_radioButton1.TabIndex = 1;
            this.OpenType_radioButton1.Tag = "1";
            this.OpenType_radioButton1.Text = "新窗口";
            this.OpenType_radioButton1.UseVisualStyleBackColor = true;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(249, 249);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 38;
            this.button1.Text = "生成";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // CurrentNodeCss_textBox
            // 
            this.CurrentNodeCss_textBox.Location = new System.Drawing.Point(315, 210);
            this.CurrentNodeCss_textBox.Name = "CurrentNodeCss_textBox";
            this.CurrentNodeCss_textBox.Size = new System.Drawing.Size(178, 21);
            this.CurrentNodeCss_textBox.TabIndex = 37;
            // 
            // OpenType_radioButton0
            // 
            this.OpenType_radioButton0.AutoSize = true;
            this.OpenType_radioButton0.Location = new System.Drawing.Point(4, 4);
            this.OpenType_radioButton0.Name = "OpenType_radioButton0";
            this.OpenType_radioButton0.Size = new System.Drawing.Size(59, 16);
            this.OpenType_radioButton0.TabIndex = 0;
            this.OpenType_radioButton0.Tag = "0";
            this.OpenType_radioButton0.Text = "原窗口";
            this.OpenType_radioButton0.UseVisualStyleBackColor = true;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.ShowChildNum_radioButton2);
            this.panel3.Controls.Add(this.ShowChildNum_radioButton1);
            this.panel3.Location = new System.Drawing.Point(315, 103);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(237, 24);
            this.panel3.TabIndex = 36;
            // 
            // ShowChildNum_radioButton2
            // 
            this.ShowChildNum_radioButton2.AutoSize = true;
            this.ShowChildNum_radioButton2.Location = new System.Drawing.Point(108, 4);
            this.ShowChildNum_radioButton2.Name = "ShowChildNum_radioButton2";
            this.ShowChildNum_radioButton2.Size = new System.Drawing.Size(59, 16);
            this.ShowChildNum_radioButton2.TabIndex = 1;
            this.ShowChildNum_radioButton2.Tag = "0";
            this.ShowChildNum_radioButton2.Text = "不显示";
            this.ShowChildNum_radioButton2.UseVisualStyleBackColor = true;
            // 
            // ShowChildNum_radioButton1
            // 
            this.ShowChildNum_radioButton1.AutoSize = true;
            this.ShowChildNum_radioButton1.Checked = true;
            this.ShowChildNum_radioButton1.Location = new System.Drawing.Point(4, 4);
            this.ShowChildNum_radioButton1.Name = "ShowChildNum_radioButton1";
            this.ShowChildNum_radioButton1.Size = new System.Drawing.Size(47, 16);
            this.ShowChildNum_radioButton1.TabIndex = 0;
            this.ShowChildNum_radioButton1.TabStop = true;
            this.ShowChildNum_radioButton1.Tag = "1";
            this.ShowChildNum_radioButton1.Text = "显示";
            this.ShowChildNum_radioButton1.UseVisualStyleBackColor = true;
            // 
            // Depth_textBox
            // 
            this.Depth_textBox.Location = new System.Drawing.Point(170, 150);
            this.Depth_textBox.Name = "Depth_textBox";
            this.Depth_textBox.Size = new System.Drawing.Size(90, 21);
            this.Depth_textBox.TabIndex = 35;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.OpenType_radioButton3);
            this.panel2.Controls.Add(this.OpenType_radioButton1);
            this.panel2.Controls.Add(this.OpenType_radioButton0);
            this.panel2.Location = new System.Drawing.Point(315, 49);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(237, 24);
            this.panel2.TabIndex = 34;
            // 
            // ShowPropertyType_radioButton2
            // 
            this.ShowPropertyType_radioButton2.AutoSize = true;
            this.ShowPropertyType_radioButton2.Location = new System.Drawing.Point(108, 4);
            this.ShowPropertyType_radioButton2.Name = "ShowPropertyType_radioButton2";
            this.ShowPropertyType_radioButton2.Size = new System.Drawing.Size(47, 16);
            this.ShowPropertyType_radioButton2.TabIndex = 1;
            this.ShowPropertyType_radioButton2.Tag = "1";
            this.ShowPropertyType_radioButton2.Text = "符号";
            this.ShowPropertyType_radioButton2.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 12);
            this.label1.TabIndex = 20;
            this.label1.Text = "参数:";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(302, 135);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(143, 12);
            this.label9.TabIndex = 27;
            this.label9.Text = "7:列表Css式样名称(可选)";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.ShowPropertyType_radioButton2);
            this.panel1.Controls.Add(this.ShowPropertyType_radioButton1);
            this.panel1.Location = new System.Drawing.Point(49, 211);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(237, 24);
            this.panel1.TabIndex = 33;
            // 
            // ShowPropertyType_radioButton1
            // 
            this.ShowPropertyType_radioButton1.AutoSize = true;
            this.ShowPropertyType_radioButton1.Checked = true;
            this.ShowPropertyType_radioButton1.Location = new System.Drawing.Point(4, 4);
            this.ShowPropertyType_radioButton1.Name = "ShowPropertyType_radioButton1";
            this.ShowPropertyType_radioButton1.Size = new System.Drawing.Size(59, 16);
            this.ShowPropertyType_radioButton1.TabIndex = 0;
            this.ShowPropertyType_radioButton1.TabStop = true;
            this.ShowPropertyType_radioButton1.Tag = "0";
            this.ShowPropertyType_radioButton1.Text = "不显示";
            this.ShowPropertyType_radioButton1.UseVisualStyleBackColor = true;
            // 
            // ItemNum_textBox
            // 
            this.ItemNum_textBox.Location = new System.Drawing.Point(170, 99);
            this.ItemNum_textBox.Name = "ItemNum_textBox";
            this.ItemNum_textBox.Size = new System.Drawing.Size(90, 21);
            this.ItemNum_textBox.TabIndex = 32;
            this.ItemNum_textBox.Visible = false;
            // 
            // ItemNum_comboBox
            // 
            this.ItemNum_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ItemNum_comboBox.FormattingEnabled = true;
            this.ItemNum_comboBox.Location = new System.Drawing.Point(49, 100);
            this.ItemNum_comboBox.Name = "ItemNum_comboBox";
            this.ItemNum_comboBox.Size = new System.Drawing.Size(115, 20);
            this.ItemNum_comboBox.TabIndex = 31;
            this.ItemNum_comboBox.SelectedIndexChanged += new System.EventHandler(this.ItemNum_comboBox_SelectedIndexChanged);
            // 
            // theNodeID_textBox
            // 
            this.theNodeID_textBox.Location = new System.Drawing.Point(170, 48);
            this.theNodeID_textBox.Name = "theNodeID_textBox";
            this.theNodeID_textBox.Size = new System.Drawing.Size(90, 21);
            this.theNodeID_textBox.TabIndex = 30;
            this.theNodeID_textBox.Visible = false;
            // 
            // theNodeID_comboBox
            // 
            this.theNodeID_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.theNodeID_comboBox.FormattingEnabled = true;
            this.theNodeID_comboBox.Location = new System.Drawing.Point(49, 49);
            this.theNodeID_comboBox.Name = "theNodeID_comboBox";
            this.theNodeID_comboBox.Size = new System.Drawing.Size(115, 20);
            this.theNodeID_comboBox.TabIndex = 28;
            this.theNodeID_comboBox.SelectedIndexChanged += new System.EventHandler(this.theNodeID_comboBox_SelectedIndexChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(302, 195);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(167, 12);
            this.label8.TabIndex = 29;
            this.label8.Text = "8:当前节点Css式样名称(可选)";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(302, 88);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(233, 12);
            this.label7.TabIndex = 26;
            this.label7.Text = "6:是否显示子节点个数，有子节点时才显示";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(36, 135);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 25;
            this.label6.Text = "3:列表深度";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(302, 34);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(89, 12);
            this.label5.TabIndex = 24;
            this.label5.Text = "4:节点打开方式";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(36, 195);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(125, 12);
            this.label4.TabIndex = 23;
            this.label4.Text = "4:显示节点前的小图标";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(36, 84);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 22;
            this.label3.Text = "2:显示数目";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(36, 34);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 21;
            this.label2.Text = "1:栏目ID";
            // 
            // Depth_comboBox
            // 
            this.Depth_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Depth_comboBox.FormattingEnabled = true;
            this.Depth_comboBox.Location = new System.Drawing.Point(49, 151);
            this.Depth_comboBox.Name = "Depth_comboBox";
            this.Depth_comboBox.Size = new System.Drawing.Size(115, 20);
            this.Depth_comboBox.TabIndex = 40;
            this.Depth_comboBox.SelectedIndexChanged += new System.EventHandler(this.Depth_comboBox_SelectedIndexChanged);
            // 
            // ShowNodeList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.ClientSize = new System.Drawing.Size(564, 282);
            this.Controls.Add(this.Depth_comboBox);
            this.Controls.Add(this.CssName_textBox);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.CurrentNodeCss_textBox);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.Depth_textBox);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.ItemNum_textBox);
            this.Controls.Add(this.ItemNum_comboBox);
            this.Controls.Add(this.theNodeID_textBox);
            this.Controls.Add(this.theNodeID_comboBox);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ShowNodeList";
            this.Text = "请输入参数";
            this.Load += new System.EventHandler(this.ShowNodeList_Load);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.RadioButton OpenType_radioButton3;
        private System.Windows.Forms.TextBox CssName_textBox;
        private System.Windows.Forms.RadioButton OpenType_radioButton1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.TextBox CurrentNodeCss_textBox;
        private System.Windows.Forms.RadioButton OpenType_radioButton0;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.RadioButton ShowChildNum_radioButton2;
        private System.Windows.Forms.RadioButton ShowChildNum_radioButton1;
        private System.Windows.Forms.TextBox Depth_textBox;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.RadioButton ShowPropertyType_radioButton2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.RadioButton ShowPropertyType_radioButton1;
        private System.Windows.Forms.TextBox ItemNum_textBox;
        private System.Windows.Forms.ComboBox ItemNum_comboBox;
        private System.Windows.Forms.TextBox theNodeID_textBox;
        private System.Windows.Forms.ComboBox theNodeID_comboBox;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox Depth_comboBox;
    }
}
