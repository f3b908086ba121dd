/*
 * Fixed-size dialog that shows a title label above a scrollable single-bordered table. When the
 * form loads, ArticleListLabel_Show_tableLayoutPanel_Class fills that table.
 */
using WelraNo.ArticleLabel.ArticleListLabel_Show_ClassList;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace WelraNo.ArticleLabel {
    public class ArticleList_Label_Show : Form {
        public ArticleList_Label_Show() {
            InitializeComponent();
        }

        /// <summary>
        /// The table is filled on Load rather than in the constructor, so the panel is created and
        /// in place before rows are added.
        /// </summary>
        private void ArticleList_Label_Show_Load(object sender, EventArgs e) {
            new ArticleListLabel_Show_tableLayoutPanel_Class().Load(Label_tableLayoutPanel);
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.label1 = new System.Windows.Forms.Label();
            this.Label_tableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(11, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(245, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "文章模型自定义列表标签内容可以使用的标签";
            // 
            // Label_tableLayoutPanel
            // 
            this.Label_tableLayoutPanel.AutoScroll = true;
            this.Label_tableLayoutPanel.BackColor = System.Drawing.Color.White;
            this.Label_tableLayoutPanel.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.Label_tableLayoutPanel.ColumnCount = 1;
            this.Label_tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.Label_tableLayoutPanel.Location = new System.Drawing.Point(13, 30);
            this.Label_tableLayoutPanel.Name = "Label_tableLayoutPanel";
            this.Label_tableLayoutPanel.RowCount = 1;
            this.Label_tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.Label_tableLayoutPanel.Size = new System.Drawing.Size(619, 442);
            this.Label_tableLayoutPanel.TabIndex = 1;
            // 
            // ArticleList_Label_Show
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.ClientSize = new System.Drawing.Size(644, 475);
            this.Controls.Add(this.Label_tableLayoutPanel);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ArticleList_Label_Show";
            this.Text = "文章模型自定义列表标签内容可以使用的标签";
            this.Load += new System.EventHandler(this.ArticleList_Label_Show_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private TableLayoutPanel Label_tableLayoutPanel;
        private System.ComponentModel.IContainer components = null;

    }
}
