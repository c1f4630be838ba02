/*
 * Starts the app by showing the login dialog, and runs UFrontAlone as the main window only when
 * the dialog returns OK; otherwise Main ends.
 */
using System;
using System.Windows.Forms;

namespace IxbeTec
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点: 登录后打开前台销售
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            //处理程序中的异常: 提示后继续 (Mono 不处理时会退出程序)
            Application.ThreadException += (sender, e) => MessageBoxNew.Show(e.Exception.Message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
            bool ok;
            using (FrmLogin login = new FrmLogin())     //关闭后即释放(Mono 回收未释放的窗体时可能崩溃)
            {
                // The result is saved before the using block disposes the login form.
                ok = login.ShowDialog() == DialogResult.OK;
            }
            if (ok)
            {
                Application.Run(new UFrontAlone());
            }
        }
    }
}
