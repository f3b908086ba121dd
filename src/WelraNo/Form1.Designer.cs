namespace WelraNo
{
    partial class Form1
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.MenuList_tabControl = new System.Windows.Forms.TabControl();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.SystemExplain_richTextBox = new System.Windows.Forms.RichTextBox();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.CommonLabel_tabControl = new System.Windows.Forms.TabControl();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.label3 = new System.Windows.Forms.Label();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.SystemLabel_tableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.tabPage9 = new System.Windows.Forms.TabPage();
            this.OtherCommonLabel_tableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.label2 = new System.Windows.Forms.Label();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.NodeLabel_tableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.label4 = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.ArticleLabel_tabControl = new System.Windows.Forms.TabControl();
            this.tabPage10 = new System.Windows.Forms.TabPage();
            this.ArticleListLabel_tableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.tabPage11 = new System.Windows.Forms.TabPage();
            this.ArticleContentLabel_tableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.PhotoLabel_tabControl = new System.Windows.Forms.TabControl();
            this.tabPage12 = new System.Windows.Forms.TabPage();
            this.PhotoListLabel_tableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.tabPage13 = new System.Windows.Forms.TabPage();
            this.PhotoContentLabel_tableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.ContactUS_richTextBox = new System.Windows.Forms.RichTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.MenuList_tabControl.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.CommonLabel_tabControl.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.tabPage8.SuspendLayout();
            this.tabPage9.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.ArticleLabel_tabControl.SuspendLayout();
            this.tabPage10.SuspendLayout();
            this.tabPage11.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.PhotoLabel_tabControl.SuspendLayout();
            this.tabPage12.SuspendLayout();
            this.tabPage13.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.SuspendLayout();
            // 
            // MenuList_tabControl
            // 
            this.MenuList_tabControl.Controls.Add(this.tabPage6);
            this.MenuList_tabControl.Controls.Add(this.tabPage1);
            this.MenuList_tabControl.Controls.Add(this.tabPage4);
            this.MenuList_tabControl.Controls.Add(this.tabPage2);
            this.MenuList_tabControl.Controls.Add(this.tabPage3);
            this.MenuList_tabControl.Controls.Add(this.tabPage5);
            this.MenuList_tabControl.Location = new System.Drawing.Point(12, 12);
            this.MenuList_tabControl.Name = "MenuList_tabControl";
            this.MenuList_tabControl.SelectedIndex = 0;
            this.MenuList_tabControl.Size = new System.Drawing.Size(768, 549);
            this.MenuList_tabControl.TabIndex = 0;
            this.MenuList_tabControl.Resize += new System.EventHandler(this.MenuList_tabControl_Resize);
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.SystemExplain_richTextBox);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Size = new System.Drawing.Size(760, 523);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "使用说明";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // SystemExplain_richTextBox
            // 
            this.SystemExplain_richTextBox.BackColor = System.Drawing.SystemColors.Control;
            this.SystemExplain_richTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.SystemExplain_richTextBox.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.SystemExplain_richTextBox.Location = new System.Drawing.Point(3, 32);
            this.SystemExplain_richTextBox.Name = "SystemExplain_richTextBox";
            this.SystemExplain_richTextBox.Size = new System.Drawing.Size(754, 488);
            this.SystemExplain_richTextBox.TabIndex = 0;
            this.SystemExplain_richTextBox.Text = resources.GetString("SystemExplain_richTextBox.Text");
            // 
            // tabPage1
            // 
            this.tabPage1.AutoScroll = true;
            this.tabPage1.Controls.Add(this.CommonLabel_tabControl);
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(760, 523);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "通用标签";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // CommonLabel_tabControl
            // 
            this.CommonLabel_tabControl.Controls.Add(this.tabPage7);
            this.CommonLabel_tabControl.Controls.Add(this.tabPage8);
            this.CommonLabel_tabControl.Controls.Add(this.tabPage9);
            this.CommonLabel_tabControl.Location = new System.Drawing.Point(6, 22);
            this.CommonLabel_tabControl.Name = "CommonLabel_tabControl";
            this.CommonLabel_tabControl.SelectedIndex = 0;
            this.CommonLabel_tabControl.Size = new System.Drawing.Size(748, 495);
            this.CommonLabel_tabControl.TabIndex = 1;
            this.CommonLabel_tabControl.Resize += new System.EventHandler(this.CommonLabel_tabControl_Resize);
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.label3);
            this.tabPage7.Location = new System.Drawing.Point(4, 22);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage7.Size = new System.Drawing.Size(740, 469);
            this.tabPage7.TabIndex = 0;
            this.tabPage7.Text = "自定义标签";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(252, 138);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(233, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "自定义标签直接由管理员在后台配置和管理";
            // 
            // tabPage8
            // 
            this.tabPage8.Controls.Add(this.SystemLabel_tableLayoutPanel);
            this.tabPage8.Location = new System.Drawing.Point(4, 22);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage8.Size = new System.Drawing.Size(740, 469);
            this.tabPage8.TabIndex = 1;
            this.tabPage8.Text = "系统标签";
            this.tabPage8.UseVisualStyleBackColor = true;
            // 
            // SystemLabel_tableLayoutPanel
            // 
            this.SystemLabel_tableLayoutPanel.AutoScroll = true;
            this.SystemLabel_tableLayoutPanel.BackColor = System.Drawing.Color.White;
            this.SystemLabel_tableLayoutPanel.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.SystemLabel_tableLayoutPanel.ColumnCount = 1;
            this.SystemLabel_tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 743F));
            this.SystemLabel_tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 763F));
            this.SystemLabel_tableLayoutPanel.Location = new System.Drawing.Point(6, 6);
            this.SystemLabel_tableLayoutPanel.Name = "SystemLabel_tableLayoutPanel";
            this.SystemLabel_tableLayoutPanel.RowCount = 1;
            this.SystemLabel_tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 466F));
            this.SystemLabel_tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 466F));
            this.SystemLabel_tableLayoutPanel.Size = new System.Drawing.Size(728, 457);
            this.SystemLabel_tableLayoutPanel.TabIndex = 0;
            // 
            // tabPage9
            // 
            this.tabPage9.Controls.Add(this.OtherCommonLabel_tableLayoutPanel);
            this.tabPage9.Location = new System.Drawing.Point(4, 22);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Size = new System.Drawing.Size(740, 469);
            this.tabPage9.TabIndex = 2;
            this.tabPage9.Text = "其他通用标签";
            this.tabPage9.UseVisualStyleBackColor = true;
            // 
            // OtherCommonLabel_tableLayoutPanel
            // 
            this.OtherCommonLabel_tableLayoutPanel.AutoScroll = true;
            this.OtherCommonLabel_tableLayoutPanel.BackColor = System.Drawing.Color.White;
            this.OtherCommonLabel_tableLayoutPanel.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.OtherCommonLabel_tableLayoutPanel.ColumnCount = 1;
            this.OtherCommonLabel_tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 743F));
            this.OtherCommonLabel_tableLayoutPanel.Location = new System.Drawing.Point(6, 6);
            this.OtherCommonLabel_tableLayoutPanel.Name = "OtherCommonLabel_tableLayoutPanel";
            this.OtherCommonLabel_tableLayoutPanel.RowCount = 1;
            this.OtherCommonLabel_tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 466F));
            this.OtherCommonLabel_tableLayoutPanel.Size = new System.Drawing.Size(728, 457);
            this.OtherCommonLabel_tableLayoutPanel.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Blue;
            this.label2.Location = new System.Drawing.Point(27, 7);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(353, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "通用标签优先级顺序：自定义标签 → 系统标签 → 其他通用标签";
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.NodeLabel_tableLayoutPanel);
            this.tabPage4.Controls.Add(this.label4);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(760, 523);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "栏目节点标签";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // NodeLabel_tableLayoutPanel
            // 
            this.NodeLabel_tableLayoutPanel.AutoScroll = true;
            this.NodeLabel_tableLayoutPanel.BackColor = System.Drawing.Color.White;
            this.NodeLabel_tableLayoutPanel.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.NodeLabel_tableLayoutPanel.ColumnCount = 1;
            this.NodeLabel_tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 756F));
            this.NodeLabel_tableLayoutPanel.Location = new System.Drawing.Point(3, 22);
            this.NodeLabel_tableLayoutPanel.Name = "NodeLabel_tableLayoutPanel";
            this.NodeLabel_tableLayoutPanel.RowCount = 1;
            this.NodeLabel_tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 500F));
            this.NodeLabel_tableLayoutPanel.Size = new System.Drawing.Size(754, 498);
            this.NodeLabel_tableLayoutPanel.TabIndex = 1;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.Red;
            this.label4.Location = new System.Drawing.Point(7, 7);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(179, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "*栏目节点标签不适用于首页页面";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.ArticleLabel_tabControl);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(760, 523);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "文章模型标签";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // ArticleLabel_tabControl
            // 
            this.ArticleLabel_tabControl.Controls.Add(this.tabPage10);
            this.ArticleLabel_tabControl.Controls.Add(this.tabPage11);
            this.ArticleLabel_tabControl.Location = new System.Drawing.Point(6, 6);
            this.ArticleLabel_tabControl.Name = "ArticleLabel_tabControl";
            this.ArticleLabel_tabControl.SelectedIndex = 0;
            this.ArticleLabel_tabControl.Size = new System.Drawing.Size(748, 511);
            this.ArticleLabel_tabControl.TabIndex = 0;
            this.ArticleLabel_tabControl.Resize += new System.EventHandler(this.ArticleLabel_tabControl_Resize);
            // 
            // tabPage10
            // 
            this.tabPage10.Controls.Add(this.ArticleListLabel_tableLayoutPanel);
            this.tabPage10.Location = new System.Drawing.Point(4, 22);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage10.Size = new System.Drawing.Size(740, 485);
            this.tabPage10.TabIndex = 0;
            this.tabPage10.Text = "文章列表标签";
            this.tabPage10.UseVisualStyleBackColor = true;
            // 
            // ArticleListLabel_tableLayoutPanel
            // 
            this.ArticleListLabel_tableLayoutPanel.AutoScroll = true;
            this.ArticleListLabel_tableLayoutPanel.BackColor = System.Drawing.Color.White;
            this.ArticleListLabel_tableLayoutPanel.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.ArticleListLabel_tableLayoutPanel.ColumnCount = 1;
            this.ArticleListLabel_tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 740F));
            this.ArticleListLabel_tableLayoutPanel.Location = new System.Drawing.Point(6, 6);
            this.ArticleListLabel_tableLayoutPanel.Name = "ArticleListLabel_tableLayoutPanel";
            this.ArticleListLabel_tableLayoutPanel.RowCount = 1;
            this.ArticleListLabel_tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 472F));
            this.ArticleListLabel_tableLayoutPanel.Size = new System.Drawing.Size(728, 473);
            this.ArticleListLabel_tableLayoutPanel.TabIndex = 0;
            // 
            // tabPage11
            // 
            this.tabPage11.Controls.Add(this.label6);
            this.tabPage11.Controls.Add(this.ArticleContentLabel_tableLayoutPanel);
            this.tabPage11.Location = new System.Drawing.Point(4, 22);
            this.tabPage11.Name = "tabPage11";
            this.tabPage11.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage11.Size = new System.Drawing.Size(740, 485);
            this.tabPage11.TabIndex = 1;
            this.tabPage11.Text = "文章内容标签";
            this.tabPage11.UseVisualStyleBackColor = true;
            // 
            // ArticleContentLabel_tableLayoutPanel
            // 
            this.ArticleContentLabel_tableLayoutPanel.AutoScroll = true;
            this.ArticleContentLabel_tableLayoutPanel.BackColor = System.Drawing.Color.White;
            this.ArticleContentLabel_tableLayoutPanel.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.ArticleContentLabel_tableLayoutPanel.ColumnCount = 1;
            this.ArticleContentLabel_tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 740F));
            this.ArticleContentLabel_tableLayoutPanel.Location = new System.Drawing.Point(6, 28);
            this.ArticleContentLabel_tableLayoutPanel.Name = "ArticleContentLabel_tableLayoutPanel";
            this.ArticleContentLabel_tableLayoutPanel.RowCount = 1;
            this.ArticleContentLabel_tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 472F));
            this.ArticleContentLabel_tableLayoutPanel.Size = new System.Drawing.Size(728, 449);
            this.ArticleContentLabel_tableLayoutPanel.TabIndex = 1;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.PhotoLabel_tabControl);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(760, 523);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "图片模型标签";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // PhotoLabel_tabControl
            // 
            this.PhotoLabel_tabControl.Controls.Add(this.tabPage12);
            this.PhotoLabel_tabControl.Controls.Add(this.tabPage13);
            this.PhotoLabel_tabControl.Location = new System.Drawing.Point(6, 6);
            this.PhotoLabel_tabControl.Name = "PhotoLabel_tabControl";
            this.PhotoLabel_tabControl.SelectedIndex = 0;
            this.PhotoLabel_tabControl.Size = new System.Drawing.Size(748, 511);
            this.PhotoLabel_tabControl.TabIndex = 1;
            this.PhotoLabel_tabControl.Resize += new System.EventHandler(this.PhotoLabel_tabControl_Resize);
            // 
            // tabPage12
            // 
            this.tabPage12.Controls.Add(this.PhotoListLabel_tableLayoutPanel);
            this.tabPage12.Location = new System.Drawing.Point(4, 22);
            this.tabPage12.Name = "tabPage12";
            this.tabPage12.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage12.Size = new System.Drawing.Size(740, 485);
            this.tabPage12.TabIndex = 0;
            this.tabPage12.Text = "图片列表标签";
            this.tabPage12.UseVisualStyleBackColor = true;
            // 
            // PhotoListLabel_tableLayoutPanel
            // 
            this.PhotoListLabel_tableLayoutPanel.AutoScroll = true;
            this.PhotoListLabel_tableLayoutPanel.BackColor = System.Drawing.Color.White;
            this.PhotoListLabel_tableLayoutPanel.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.PhotoListLabel_tableLayoutPanel.ColumnCount = 1;
            this.PhotoListLabel_tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 740F));
            this.PhotoListLabel_tableLayoutPanel.Location = new System.Drawing.Point(6, 6);
            this.PhotoListLabel_tableLayoutPanel.Name = "PhotoListLabel_tableLayoutPanel";
            this.PhotoListLabel_tableLayoutPanel.RowCount = 1;
            this.PhotoListLabel_tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 472F));
            this.PhotoListLabel_tableLayoutPanel.Size = new System.Drawing.Size(728, 473);
            this.PhotoListLabel_tableLayoutPanel.TabIndex = 0;
            // 
            // tabPage13
            // 
            this.tabPage13.Controls.Add(this.label5);
            this.tabPage13.Controls.Add(this.PhotoContentLabel_tableLayoutPanel);
            this.tabPage13.Location = new System.Drawing.Point(4, 22);
            this.tabPage13.Name = "tabPage13";
            this.tabPage13.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage13.Size = new System.Drawing.Size(740, 485);
            this.tabPage13.TabIndex = 1;
            this.tabPage13.Text = "图片内容标签";
            this.tabPage13.UseVisualStyleBackColor = true;
            // 
            // PhotoContentLabel_tableLayoutPanel
            // 
            this.PhotoContentLabel_tableLayoutPanel.AutoScroll = true;
            this.PhotoContentLabel_tableLayoutPanel.BackColor = System.Drawing.Color.White;
            this.PhotoContentLabel_tableLayoutPanel.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.PhotoContentLabel_tableLayoutPanel.ColumnCount = 1;
            this.PhotoContentLabel_tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 740F));
            this.PhotoContentLabel_tableLayoutPanel.Location = new System.Drawing.Point(6, 28);
            this.PhotoContentLabel_tableLayoutPanel.Name = "PhotoContentLabel_tableLayoutPanel";
            this.PhotoContentLabel_tableLayoutPanel.RowCount = 1;
            this.PhotoContentLabel_tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 472F));
            this.PhotoContentLabel_tableLayoutPanel.Size = new System.Drawing.Size(728, 449);
            this.PhotoContentLabel_tableLayoutPanel.TabIndex = 1;
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.ContactUS_richTextBox);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(760, 523);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "技术支持";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // ContactUS_richTextBox
            // 
            this.ContactUS_richTextBox.BackColor = System.Drawing.SystemColors.Control;
            this.ContactUS_richTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ContactUS_richTextBox.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ContactUS_richTextBox.Location = new System.Drawing.Point(50, 17);
            this.ContactUS_richTextBox.Name = "ContactUS_richTextBox";
            this.ContactUS_richTextBox.Size = new System.Drawing.Size(657, 488);
            this.ContactUS_richTextBox.TabIndex = 1;
            this.ContactUS_richTextBox.Text = "\n技术支持：support@cmsvendor.example\n\n官方网站：http://www.cmsvendor.example";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.Blue;
            this.label1.Location = new System.Drawing.Point(460, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(317, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "标签优先级顺序：通用标签 → 模型标签 → 栏目节点标签";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.Red;
            this.label5.Location = new System.Drawing.Point(59, 8);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(191, 12);
            this.label5.TabIndex = 2;
            this.label5.Text = "*图片内容标签仅在图片内容页有效";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.Red;
            this.label6.Location = new System.Drawing.Point(58, 9);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(191, 12);
            this.label6.TabIndex = 3;
            this.label6.Text = "*文章内容标签仅在文章内容页有效";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.MenuList_tabControl);
            this.Name = "Form1";
            this.Text = "ELVARIX(mibeRel)标签工具";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.Resize += new System.EventHandler(this.Form1_Resize);
            this.MenuList_tabControl.ResumeLayout(false);
            this.tabPage6.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.CommonLabel_tabControl.ResumeLayout(false);
            this.tabPage7.ResumeLayout(false);
            this.tabPage7.PerformLayout();
            this.tabPage8.ResumeLayout(false);
            this.tabPage9.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.ArticleLabel_tabControl.ResumeLayout(false);
            this.tabPage10.ResumeLayout(false);
            this.tabPage11.ResumeLayout(false);
            this.tabPage11.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.PhotoLabel_tabControl.ResumeLayout(false);
            this.tabPage12.ResumeLayout(false);
            this.tabPage13.ResumeLayout(false);
            this.tabPage13.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TabControl MenuList_tabControl;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TabControl CommonLabel_tabControl;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TabPage tabPage8;
        private System.Windows.Forms.TabPage tabPage9;
        private System.Windows.Forms.TableLayoutPanel SystemLabel_tableLayoutPanel;
        private System.Windows.Forms.TableLayoutPanel OtherCommonLabel_tableLayoutPanel;
        private System.Windows.Forms.TableLayoutPanel NodeLabel_tableLayoutPanel;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TabControl ArticleLabel_tabControl;
        private System.Windows.Forms.TabPage tabPage10;
        private System.Windows.Forms.TableLayoutPanel ArticleListLabel_tableLayoutPanel;
        private System.Windows.Forms.TabPage tabPage11;
        private System.Windows.Forms.TableLayoutPanel ArticleContentLabel_tableLayoutPanel;
        private System.Windows.Forms.TabControl PhotoLabel_tabControl;
        private System.Windows.Forms.TabPage tabPage12;
        private System.Windows.Forms.TableLayoutPanel PhotoListLabel_tableLayoutPanel;
        private System.Windows.Forms.TabPage tabPage13;
        private System.Windows.Forms.TableLayoutPanel PhotoContentLabel_tableLayoutPanel;
        private System.Windows.Forms.RichTextBox SystemExplain_richTextBox;
        private System.Windows.Forms.RichTextBox ContactUS_richTextBox;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
    }
}
