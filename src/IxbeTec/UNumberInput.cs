/*
 * Works as a modal numeric keypad. Digit and point buttons append to a read-only box and clear
 * empties it. OK copies the text into Str before closing with DialogResult.OK.
 */
using System;
using System.Windows.Forms;

namespace IxbeTec
{
    /// <summary>
    /// 数字键盘: Str 为输入的数
    /// </summary>
    public partial class UNumberInput : Form
    {
        public string Str = "";

        public UNumberInput()
        {
            InitializeComponent();
        }

        private void buttonNumber_Click(object sender, EventArgs e)
        {
            // Shared by all ten digit buttons and the point button. A second point is ignored, so
            // input such as 1.2.3 cannot form.
            Button btn = sender as Button;
            // 只能有一个小数点
            if (btn == button_point && txtNum.Text.Contains("."))
                return;
            txtNum.Text += btn.Text;
        }

        private void button_clear_Click(object sender, EventArgs e)
        {
            txtNum.Text = "";
        }

        private void button_ok_Click(object sender, EventArgs e)
        {
            // Str is written only here, so after Cancel it keeps its earlier value, which starts
            // out empty.
            Str = txtNum.Text;
            this.DialogResult = DialogResult.OK;
        }

        private void button_cancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }
    }
}
