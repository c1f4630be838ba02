// Stand-in for PrintTemplateManager.exe, the print template editor that Print's Form1 button
// 打印机模板设置 starts (not in the repo). It only lists the templates folder beside it.
using System;
using System.IO;
using System.Windows.Forms;

namespace PrintTemplateManager
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            string dir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "templates");
            ListBox list = new ListBox { Dock = DockStyle.Fill };
            if (Directory.Exists(dir))
                foreach (string f in Directory.GetFiles(dir, "*.tpl"))
                    list.Items.Add(Path.GetFileName(f));
            Form form = new Form { Text = "打印模板管理 - " + dir, Width = 400, Height = 300 };
            form.Controls.Add(list);
            Application.Run(form);
        }
    }
}
