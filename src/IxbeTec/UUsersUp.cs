using System.Windows.Forms;
using Common;

namespace IxbeTec
{
    /// <summary>
    /// 修改用户
    /// </summary>
    public class UUsersUp : Form
    {
        public event deldv1 udv1;
        public event deldv2 udv2;

        public UUsersUp(CUsers user)
        {
        }
    }
}
