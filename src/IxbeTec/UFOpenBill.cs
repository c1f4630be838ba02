using System.Windows.Forms;

namespace IxbeTec
{
    /// <summary>
    /// 开台
    /// </summary>
    public class UFOpenBill : Form
    {
        public static int formType;
    }
}
