using System.Windows.Forms;

namespace IxbeTec
{
    /// <summary>
    /// 前台结账小票 (旧)
    /// </summary>
    public class BaoBiaoQT0205 : Form
    {
        public BaoBiaoQT0205(string billNo, string paid, string change)
        {
        }
    }
}
