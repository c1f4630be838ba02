using System.Windows.Forms;

namespace IxbeTec
{
    /// <summary>
    /// 台位结账小票
    /// </summary>
    public class BaoBiao0205 : Form
    {
        public BaoBiao0205(string billNo, string paid, string change)
        {
        }
    }
}
