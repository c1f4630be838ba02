/*
 * Form with only an empty constructor; it builds no controls and loads no data.
 */
using System.Windows.Forms;

namespace IxbeTec
{
    /// <summary>
    /// 库存查询
    /// </summary>
    public class UStockQuery : Form
    {
        public UStockQuery()
        {
        }
    }
}
