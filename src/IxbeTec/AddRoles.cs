/*
 * Form that exposes two parameterless events, rdv1 and rdv2, typed by the refresh delegates.
 */
using System.Windows.Forms;
using Common;

namespace IxbeTec
{
    /// <summary>
    /// 添加职位
    /// </summary>
    public class AddRoles : Form
    {
        public event deldv1 rdv1;
        public event deldv2 rdv2;

        public AddRoles(CRoles role)
        {
        }
    }
}
