/*
 * Minimized form that prints a front-desk receipt to all three printers through PrintSale on load,
 * then closes.
 */
using System.Windows.Forms;

namespace IxbeTec
{
    /// <summary>
    /// 前台结账小票 (旧): 打开即打印, 同 BaoBiaoQT0223
    /// </summary>
    public class BaoBiaoQT0205 : Form
    {
        public BaoBiaoQT0205(string billNo, string paid, string change)
        {
            WindowState = FormWindowState.Minimized;
            Load += (s, e) =>
            {
                // Strips the "找零:" prefix so that only the amount is printed.
                BaoBiaoQT0223.PrintSale(billNo, UFrontAlone.uName, "", "", paid, change.Replace("找零:", ""), "", "",
                    BLL.BLLOpenBills.BLLOpenBillsFrontBillList(billNo), BLL.BLLopPayType.BLLOpPayTypeQuery(billNo).Tables[0]);
                Close();
            };
        }
    }
}
