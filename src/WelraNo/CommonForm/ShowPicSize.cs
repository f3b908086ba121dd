/*
 * Dialog that asks for a picture width and height. Set PicName before showing the form: Load puts
 * it into both labels, and the validation messages use it too. 生成 checks width, then height; each
 * must be non-empty and then a positive integer. The first failing box gets a message and focus,
 * and the form stays open. Only when both values pass are they normalized and stored, DialogResult
 * set to OK and the form closed.
 */
using System;
using System.Windows.Forms;

namespace WelraNo.CommonForm
{
    /// <summary>
    /// 图片宽度、高度对话框。按OK关闭时，width_str、height_str为输入的正整数。
    /// </summary>
    public class ShowPicSize : System.Windows.Forms.Form
    {
        /// <summary>
        /// Defaults to 图片 when the caller does not set PicName.
        /// </summary>
        private string _PicName = "图片";//图片名称，用于标签文字和提示
        private string _width_str;//宽度
        private string _height_str;//高度

        private System.Windows.Forms.Label Width_label;
        private System.Windows.Forms.Label Height_label;
        private System.Windows.Forms.TextBox Width_textBox;
        private System.Windows.Forms.TextBox Height_textBox;
        private System.Windows.Forms.Button button1;
        private System.ComponentModel.IContainer components = null;

        public ShowPicSize()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 图片名称，如“图片”、“LOGO”
        /// </summary>
        public string PicName
        {
            get { return _PicName; }
            // A value set after Load changes the messages but not the already-written labels.
            set { _PicName = value; }
        }

        /// <summary>
        /// 宽度
        /// </summary>
        public string width_str
        {
            // Null until 生成 succeeds.
            get { return _width_str; }
        }

        /// <summary>
        /// 高度
        /// </summary>
        public string height_str
        {
            get { return _height_str; }
        }

        private void ShowPicSize_Load(object sender, EventArgs e)
        {
            // Runs once at Load, so the labels use PicName as it stood when the form was shown.
            Width_label.Text = _PicName + "宽度：";
            Height_label.Text = _PicName + "高度：";
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Blank input gets its own message before the integer check, which would reject it as
            // well.
            if (string.IsNullOrEmpty(Width_textBox.Text.Trim()))
            {
                MessageBox.Show(_PicName + "宽度不能为空");
                Width_textBox.Focus();
                return;
            }
            if (Common.MISC.IsPositiveInt(Width_textBox.Text.Trim()) == false)
            {
                MessageBox.Show(_PicName + "宽度应该是大于0的正整数");
                Width_textBox.Focus();
                return;
            }
            // Height is checked only after width passes, so at most one message appears per click.
            if (string.IsNullOrEmpty(Height_textBox.Text.Trim()))
            {
                MessageBox.Show(_PicName + "高度不能为空");
                Height_textBox.Focus();
                return;
            }
            if (Common.MISC.IsPositiveInt(Height_textBox.Text.Trim()) == false)
            {
                MessageBox.Show(_PicName + "高度应该是大于0的正整数");
                Height_textBox.Focus();
                return;
            }
            // Round-tripping through int normalizes the text. For example, " 0080 " trims to
            // "0080", parses to 80 and is stored as "80".
            _width_str = int.Parse(Width_textBox.Text.Trim()).ToString();
            _height_str = int.Parse(Height_textBox.Text.Trim()).ToString();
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

        private void InitializeComponent()
        {
            this.Width_label = new System.Windows.Forms.Label();
            this.Height_label = new System.Windows.Forms.Label();
            this.Width_textBox = new System.Windows.Forms.TextBox();
            this.Height_textBox = new System.Windows.Forms.TextBox();
            this.button1 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // Width_label
            // 
            this.Width_label.AutoSize = true;
            this.Width_label.Location = new System.Drawing.Point(12, 21);
            this.Width_label.Name = "Width_label";
            this.Width_label.TabIndex = 0;
            // 
            // Width_textBox
            // 
            this.Width_textBox.Location = new System.Drawing.Point(95, 18);
            this.Width_textBox.Name = "Width_textBox";
            this.Width_textBox.Size = new System.Drawing.Size(100, 21);
            this.Width_textBox.TabIndex = 1;
            // 
            // Height_label
            // 
            this.Height_label.AutoSize = true;
            this.Height_label.Location = new System.Drawing.Point(12, 51);
            this.Height_label.Name = "Height_label";
            this.Height_label.TabIndex = 2;
            // 
            // Height_textBox
            // 
            this.Height_textBox.Location = new System.Drawing.Point(95, 48);
            this.Height_textBox.Name = "Height_textBox";
            this.Height_textBox.Size = new System.Drawing.Size(100, 21);
            this.Height_textBox.TabIndex = 3;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(81, 84);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 4;
            this.button1.Text = "生成";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // ShowPicSize
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.ClientSize = new System.Drawing.Size(222, 120);
            this.Controls.Add(this.Width_label);
            this.Controls.Add(this.Width_textBox);
            this.Controls.Add(this.Height_label);
            this.Controls.Add(this.Height_textBox);
            this.Controls.Add(this.button1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ShowPicSize";
            this.Text = "请输入参数";
            this.Load += new System.EventHandler(this.ShowPicSize_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
