using System.Windows.Forms;

namespace IxbeTec
{
    /// <summary>
    /// 入库
    /// </summary>
    public class Depot : Form
    {
        public Depot(int uid)
        {
        }
    }
}
