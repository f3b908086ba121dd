/*
 * A fixed-size dialog with a title label and a scrollable, bordered table. Subclasses pass a title
 * and the Load method of a table-filling class. The constructor stores that delegate, and the
 * form's Load event runs it once with the table, so the rows are built only when the dialog is
 * first shown.
 */
using System;
using System.Windows.Forms;

namespace WelraNo.CommonForm
{
    /// <summary>
    /// 标签说明对话框：标题和白色的标签表格，表格在Load时由传入的方法填充。
    /// </summary>
    public class Label_Show : Form
    {
        private Action<TableLayoutPanel> LabelLoad;//填充表格的方法

        public Label_Show(string title, Action<TableLayoutPanel> iLabelLoad)
        {
            InitializeComponent();
            label1.Text = title;
            this.Text = title;
            LabelLoad = iLabelLoad;
        }

        private void Label_Show_Load(object sender, EventArgs e)
        {
            // No null check is made, so a null delegate passed to the constructor fails here, not
            // at construction.
            LabelLoad(Label_tableLayoutPanel);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.Label_tableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(11, 11);
            this.label1.Name = "label1";
            this.label1.TabIndex = 0;
            // 
            // Label_tableLayoutPanel
            // 
            this.Label_tableLayoutPanel.AutoScroll = true;
            this.Label_tableLayoutPanel.BackColor = System.Drawing.Color.White;
            this.Label_tableLayoutPanel.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.Label_tableLayoutPanel.Location = new System.Drawing.Point(13, 30);
            this.Label_tableLayoutPanel.Name = "Label_tableLayoutPanel";
            this.Label_tableLayoutPanel.Size = new System.Drawing.Size(619, 442);
            this.Label_tableLayoutPanel.TabIndex = 1;
            // 
            // Label_Show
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
            this.Name = "Label_Show";
            this.Load += new System.EventHandler(this.Label_Show_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private TableLayoutPanel Label_tableLayoutPanel;
        private System.ComponentModel.IContainer components = null;
    }
}
