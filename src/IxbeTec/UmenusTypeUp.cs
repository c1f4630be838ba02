using System.Windows.Forms;
using Common;

namespace IxbeTec
{
    /// <summary>
    /// 修改菜品
    /// </summary>
    public class UmenusTypeUp : Form
    {
        public event Del EveMenusQuery;

        public UmenusTypeUp(CMenus menu)
        {
        }
    }
}
