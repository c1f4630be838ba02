using System.Windows.Forms;

namespace IxbeTec
{
    /// <summary>
    /// 添加菜品
    /// </summary>
    public class UMenusAdd : Form
    {
        public event Del EveMenusSGQuery;

        public UMenusAdd()
        {
        }
    }
}
