using System.Windows.Forms;

namespace IxbeTec
{
    /// <summary>
    /// 前台结账小票
    /// </summary>
    public class BaoBiaoQT0223 : Form
    {
        public ListView Bill { get; set; }

        public BaoBiaoQT0223(string payMode, string uName, string billNo, string received, string change, string eatType, string remark,
            string tablePlate, decimal cardBalance, string cardNo, bool isPrint, decimal due, decimal saving)
        {
        }
    }
}
