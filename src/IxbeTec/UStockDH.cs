/*
 * Form with only an empty constructor; it builds no controls.
 */
using System.Windows.Forms;

namespace IxbeTec
{
    /// <summary>
    /// 订货
    /// </summary>
    public class UStockDH : Form
    {
        public UStockDH()
        {
        }
    }
}
