/*
 * Minimized form that, on load, prints one table's settlement receipt on the Print1 printer only
 * and then closes itself, even if printing fails.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace IxbeTec
{
    /// <summary>
    /// 台位结账小票: 打开即在 Print1 打印餐台账单, 同 BaoBiaoQT0223
    /// </summary>
    public class BaoBiao0205 : Form
    {
        public BaoBiao0205(string billNo, string paid, string change)
        {
            WindowState = FormWindowState.Minimized;
            Load += (s, e) =>
            {
                //应收 = 宾客支付 - 找零 (会员已打折)
                DataTable pays = new DataTable();
                pays.Columns.Add("ptPayType");
                pays.Columns.Add("ptMoney", typeof(decimal));
                // This row is the only payment line. For example, paid "100" and change "12.5"
                // give 87.5.
                pays.Rows.Add("应收", Convert.ToDecimal(paid) - Convert.ToDecimal(change));
                try
                {
                    // Passing "Print1" as the last argument makes PrintSale skip the kitchen and
                    // label printers. The plate comes from the main form's selected table.
                    BaoBiaoQT0223.PrintSale(billNo, UFrontAlone.uName, "堂食", Zhu.lvSelect.Text, paid, change, "", "",
                        BLL.BLLOpenBills.BLLOpenBillsRoomsBillList(billNo), pays, "Print1");
                }
                catch (Exception ex)
                {
                    MessageBoxNew.Show("打印结账单失败!" + ex.Message, "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                Close();
            };
        }
    }
}
