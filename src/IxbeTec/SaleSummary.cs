/*
 * Reports sales between two picked dates. 查询 binds sold dishes to the grid, sums payments per type
 * into one label, and counts bills with their amount and paid totals. 导出 re-reads the bills itself
 * and writes them as CSV, so it works without a prior query.
 */
using System;
using System.Data;
using System.IO;
using System.Text;
using System.Windows.Forms;
using BLL;

namespace IxbeTec
{
    /// <summary>
    /// 销售汇总查询: 日期范围内售出的菜品、各付款方式合计、账单数和合计; 导出账单为 CSV
    /// </summary>
    public partial class SaleSummary : Form
    {
        /// <summary>
        /// Each name is matched literally against ptPayType and sets the display order. Payment
        /// types not listed are left out of the label.
        /// </summary>
        private static readonly string[] PayNames = { "现金", "银行卡", "团购", "餐券", "会员卡", "积分" };

        public SaleSummary()
        {
            InitializeComponent();
            // Only the designer columns, bound by DataPropertyName, are shown.
            dgvMenus.AutoGenerateColumns = false;
            dtpFrom.Value = DateTime.Today;
            dtpTo.Value = DateTime.Today;
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            try
            {
                dgvMenus.DataSource = BLLOpenBills.BLLSaleMenus(dtpFrom.Value, dtpTo.Value);
                DataTable pays = BLLOpenBills.BLLSalePayTypes(dtpFrom.Value, dtpTo.Value);
                string s = "";
                foreach (string name in PayNames)
                {
                    object m = pays.Compute("sum(ptMoney)", "ptPayType = '" + name + "'");
                    // Compute returns DBNull when no row matches, which is shown as 0.00. Rows of
                    // 50 and 30 for 现金 show 现金：80.00.
                    s += string.Format("{0}：{1:N2}    ", name, m == DBNull.Value ? 0m : m);
                }
                lblPay.Text = s;
                DataTable bills = BLLOpenBills.BLLOpenBillsByDate(dtpFrom.Value, dtpTo.Value);
                decimal money = 0, paid = 0;
                foreach (DataRow r in bills.Rows)
                {
                    // Convert.ToDecimal throws on a DBNull cell, and the catch reports this as
                    // 查询失败.
                    money += Convert.ToDecimal(r["opMoney"]);
                    paid += Convert.ToDecimal(r["opClientPay"]);
                }
                lblTotal.Text = string.Format("账单数：{0}    金额合计：{1:N2}    实收合计：{2:N2}", bills.Rows.Count, money, paid);
            }
            catch (Exception ex)
            {
                MessageBoxNew.Show("查询失败!" + ex.Message);
            }
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Filter = "CSV 文件|*.csv";
            sfd.FileName = "账单" + dtpFrom.Value.ToString("yyyyMMdd") + "-" + dtpTo.Value.ToString("yyyyMMdd") + ".csv";
            if (sfd.ShowDialog() != DialogResult.OK)
                return;
            try
            {
                DataTable bills = BLLOpenBills.BLLOpenBillsByDate(dtpFrom.Value, dtpTo.Value);
                StringBuilder sb = new StringBuilder("单号,时间,就餐方式,牌号,会员,金额,实收,付款方式\r\n");
                foreach (DataRow r in bills.Rows)
                {
                    // ItemArray fills the placeholders by position, so the bill table's first
                    // eight columns must follow the header's order, with the second a date. Fewer
                    // columns throw a FormatException, which is caught below.
                    sb.AppendFormat("{0},{1:yyyy-MM-dd HH:mm:ss},{2},{3},{4},{5},{6},{7}\r\n", r.ItemArray);
                }
                File.WriteAllText(sfd.FileName, sb.ToString(), Encoding.UTF8);
                MessageBoxNew.Show("导出成功，共 " + bills.Rows.Count + " 张账单");
            }
            catch (Exception ex)
            {
                MessageBoxNew.Show("导出失败!" + ex.Message);
            }
        }
    }
}
