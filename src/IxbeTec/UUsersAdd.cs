using System.Windows.Forms;

namespace IxbeTec
{
    /// <summary>
    /// 添加用户
    /// </summary>
    public class UUsersAdd : Form
    {
        public event deldv1 dv1;
        public event deldv2 dv2;

        public UUsersAdd()
        {
        }
    }
}
