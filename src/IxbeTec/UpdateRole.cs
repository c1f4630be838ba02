/*
 * Form whose constructor ignores the given role and whose two events are never raised here.
 */
using System.Windows.Forms;
using Common;

namespace IxbeTec
{
    /// <summary>
    /// 修改职位
    /// </summary>
    public class UpdateRole : Form
    {
        public event deldv1 urdv1;
        public event deldv2 urdv2;

        public UpdateRole(CRoles role)
        {
        }
    }
}
