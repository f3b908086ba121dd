/*
 * A fixed-size modal dialog for choosing one of ten date formats. On load the drop-down gets ten
 * ListItems, each pairing the format text with a code from "1" to "10", and the first one is
 * selected. The button copies the selected code into _dateTimeType and closes with
 * DialogResult.OK. The caller then reads dateTimeType and disposes the form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Web.UI.WebControls;
using System.Windows.Forms;

namespace WelraNo.CommonForm
{
    public class ShowDateTimeType : System.Windows.Forms.Form
    {
        /// <summary>
        /// Stays "1" if the dialog is closed without the button, so dateTimeType is only meaningful
        /// after an OK result.
        /// </summary>
        string _dateTimeType = "1";//日期类型

        private System.Windows.Forms.Label Width_label;
        private System.Windows.Forms.Button button1;
        private ComboBox dateTimeType_comboBox;
        private System.ComponentModel.IContainer components = null;

        public ShowDateTimeType()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Items are added on every Load event. The callers shown create a fresh instance for each
        /// use, so the list is filled once per dialog.
        /// </summary>
        private void ShowDateTimeType_Load(object sender, EventArgs e)
        {
            dateTimeType_comboBox_DataBind();
        }

        private void dateTimeType_comboBox_DataBind()
        {
            dateTimeType_comboBox.Items.Add(new ListItem("yyyy-MM-dd", "1"));
            dateTimeType_comboBox.Items.Add(new ListItem("yyyy/MM/dd", "2"));
            dateTimeType_comboBox.Items.Add(new ListItem("yyyy年MM月dd日", "3"));
            dateTimeType_comboBox.Items.Add(new ListItem("MM-dd", "4"));
            dateTimeType_comboBox.Items.Add(new ListItem("MM/dd", "5"));
            dateTimeType_comboBox.Items.Add(new ListItem("MM月dd日", "6"));
            dateTimeType_comboBox.Items.Add(new ListItem("yyyy-MM", "7"));
            dateTimeType_comboBox.Items.Add(new ListItem("yyyy/MM", "8"));
            dateTimeType_comboBox.Items.Add(new ListItem("yyyy年MM月", "9"));
            dateTimeType_comboBox.Items.Add(new ListItem("yyyy年", "10"));
            // Selecting index 0 makes yyyy-MM-dd, code "1", the default and keeps SelectedItem
            // non-null when the button is pressed.
            dateTimeType_comboBox.SelectedIndex = 0;
        }

        /// <summary>
        /// 日期类型
        /// </summary>
        public string dateTimeType
        {
            get
            {
                return _dateTimeType;
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // The combo box is a drop-down list that takes no free text, so SelectedItem is always
            // one of the ListItems.
            _dateTimeType = ((ListItem)(this.dateTimeType_comboBox.SelectedItem)).Value;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        #region 自动代码
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器
        /// 修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.Width_label = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.dateTimeType_comboBox = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // Width_label
            // 
            this.Width_label.AutoSize = true;
            this.Width_label.Location = new System.Drawing.Point(7, 18);
            this.Width_label.Name = "Width_label";
            this.Width_label.Size = new System.Drawing.Size(89, 12);
            this.Width_label.TabIndex = 6;
            this.Width_label.Text = "时间日期格式：";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(81, 74);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 5;
            this.button1.Text = "生成";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // dateTimeType_comboBox
            // 
            this.dateTimeType_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dateTimeType_comboBox.FormattingEnabled = true;
            this.dateTimeType_comboBox.Location = new System.Drawing.Point(49, 37);
            this.dateTimeType_comboBox.Name = "dateTimeType_comboBox";
            this.dateTimeType_comboBox.Size = new System.Drawing.Size(150, 20);
            this.dateTimeType_comboBox.TabIndex = 43;
            // 
            // ShowDateTimeType
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.ClientSize = new System.Drawing.Size(222, 116);
            this.Controls.Add(this.dateTimeType_comboBox);
            this.Controls.Add(this.Width_label);
            this.Controls.Add(this.button1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ShowDateTimeType";
            this.Text = "请输入参数";
            this.Load += new System.EventHandler(this.ShowDateTimeType_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        #endregion
    }
}
