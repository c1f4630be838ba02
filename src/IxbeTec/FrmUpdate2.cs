using System.Windows.Forms;
using Common;

namespace IxbeTec
{
    /// <summary>
    /// 会员信息
    /// </summary>
    public class FrmUpdate2 : Form
    {
        public FrmUpdate2(CMembers member, string grade)
        {
        }
    }
}
