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
            if (new FrmLogin().ShowDialog() == DialogResult.OK)
            {
                Application.Run(new UFrontAlone());
            }
        }
    }
}
