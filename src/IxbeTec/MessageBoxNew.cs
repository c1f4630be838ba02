/*
 * Static overloads that hand text, caption, buttons and icon straight to MessageBox.Show and
 * return its DialogResult, so callers show prompts through one class.
 */
using System.Windows.Forms;

namespace IxbeTec
{
    /// <summary>
    /// 系统提示框
    /// </summary>
    public static class MessageBoxNew
    {
        public static DialogResult Show(string text)
        {
            return MessageBox.Show(text);
        }

        public static DialogResult Show(string text, string caption)
        {
            return MessageBox.Show(text, caption);
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon messageicon)
        {
            return MessageBox.Show(text, caption, buttons, messageicon);
        }
    }
}
