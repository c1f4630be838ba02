using System.Windows.Forms;
using Common;

namespace IxbeTec
{
    /// <summary>
    /// 输入密码
    /// </summary>
    public class UInputPwd : Form
    {
        public event deldv1 ddv1;
        public event deldv2 ddv2;

        public UInputPwd(CUsers user)
        {
        }
    }
}
