using System.Configuration;
using System.IO;
using System.Text;

namespace Common
{
    /// <summary>
    /// 顾客显示屏(LED 客显): 写入 App.config LedPort 指定的串口设备
    /// ESC s n 点亮指示灯(2 总计, 3 收款, 4 找零); ESC Q A 数字 CR 显示金额
    /// </summary>
    public static class LedHelper
    {
        public static void ShowSum(string money)
        {
            Show('2', money);
        }

        public static void ShowRealMoney(string money)
        {
            Show('3', money);
        }

        public static void ShowOddChange(string money)
        {
            Show('4', money);
        }

        private static void Show(char lamp, string money)
        {
            StringBuilder sb = new StringBuilder();
            foreach (char c in money)
            {
                if (char.IsDigit(c) || c == '.') sb.Append(c);
            }
            byte[] cmd = Encoding.ASCII.GetBytes("\x1bs" + lamp + "\x1bQA" + sb + "\r");
            using (FileStream fs = new FileStream(ConfigurationManager.AppSettings["LedPort"], FileMode.Open, FileAccess.Write))
            {
                fs.Write(cmd, 0, cmd.Length);
            }
        }
    }
}
