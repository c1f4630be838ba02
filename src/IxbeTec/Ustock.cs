/*
 * Form exposing an EveMenusQuery event it never raises; the constructor is empty.
 */
using System.Windows.Forms;

namespace IxbeTec
{
    /// <summary>
    /// 菜品入库
    /// </summary>
    public class Ustock : Form
    {
        public event Del EveMenusQuery;

        public Ustock()
        {
        }
    }
}
