/*
 * Modal dialog that picks a weekday display style. Each radio button's Tag holds its style number,
 * and checking one stores it. The button returns OK so the caller can read value.
 */
using System;
using System.Windows.Forms;

namespace WelraNo.SystemLabel
{
    public partial class ShowTodayWeek : Form
    {
        /// <summary>
        /// Starts at 5 to match the radio button checked by default.
        /// </summary>
        private int _value = 5;

        public ShowTodayWeek()
        {
            InitializeComponent();
        }

        public int value
        {
            get
            {
                return _value;
            }
        }

        private void radioBtn_CheckedChange(object sender, EventArgs e)
        {
            RadioButton radioButton =  (RadioButton)sender;
            // CheckedChanged also fires on the button being unchecked; ignoring it keeps the newly
            // checked one's number.
            if (!radioButton.Checked)
            {
                return;
            }
            this._value = int.Parse(radioButton.Tag.ToString());
        }

        private void button1_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
