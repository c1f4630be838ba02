/*
 * An empty form whose constructor only runs Form's, adding no controls.
 */
using System.Windows.Forms;

namespace IxbeTec
{
    /// <summary>
    /// 供应商
    /// </summary>
    public class Gys : Form
    {
        public Gys()
        {
        }
    }
}
