/*
 * Turns bill detail rows and payment rows into print data, stores it in the static
 * Print.Common.gDataInfo, and then opens one modal PrintOK dialog per printer. The form path takes
 * receipt fields in its constructor, runs PrintSale from Load and closes at once. Other forms call
 * the static PrintSale directly with their own data. The shared data and config are assigned
 * before any printer dialog is created, and each dialog finishes before the next one opens.
 */
using System;
using System.Configuration;
using System.Data;
using System.IO;
using System.Windows.Forms;
using System.Xml;

namespace IxbeTec
{
    /// <summary>
    /// 前台结账小票: 打开即打印结账单(Print1)、厨房单(Print2)和标签(Print3), 然后关闭
    /// </summary>
    public partial class BaoBiaoQT0223 : Form
    {
        public ListView Bill { get; set; }

        /// <summary>
        /// Captured by the constructor so that the Load handler can pass them to PrintSale.
        /// </summary>
        private string uName, billNo, received, change, eatType, tablePlate, cardNo, balance;

        public BaoBiaoQT0223(string payMode, string uName, string billNo, string received, string change, string eatType, string remark,
            string tablePlate, decimal cardBalance, string cardNo, bool isPrint, decimal due, decimal saving)
        {
            InitializeComponent();
            this.uName = uName;
            this.billNo = billNo;
            this.received = received;
            this.change = change;
            this.eatType = eatType;
            this.tablePlate = tablePlate;
            this.cardNo = cardNo;
            // 非会员不印余额
            this.balance = cardNo == "" ? "" : string.Format("{0:N}", cardBalance);
        }

        private void BaoBiaoQT0223_Load(object sender, EventArgs e)
        {
            PrintSale(billNo, uName, eatType, tablePlate, received, change, cardNo, balance,
                BLL.BLLOpenBills.BLLOpenBillsFrontBillList(billNo), BLL.BLLopPayType.BLLOpPayTypeQuery(billNo).Tables[0]);
            Close();
        }

        /// <summary>
        /// 填 Print.Common.gDataInfo 并打印: lines 为账单明细(msName, msAmount, msMoney[, msTaste]),
        /// pays 为付款行(ptPayType, ptMoney); 合计为明细金额之和。
        /// 小票宽度按 tmpcfg.cfg 的 PrintWidth: "80" 用 80mm 模板, 否则 58mm。
        /// only: 只打这一台(Print1/Print2/Print3), null 时三台都打。
        /// </summary>
        public static void PrintSale(string billNo, string cashier, string eatType, string plate, string received, string change,
            string cardNo, string balance, DataSet lines, DataTable pays, string only = null)
        {
            Print.PrintDataInfo data = new Print.PrintDataInfo();
            decimal total = 0;
            // The total is summed from msMoney rather than taken from a stored bill total. For
            // example, rows of 18 and 25.5 print 43.50.
            foreach (DataRow r in lines.Tables[0].Rows)
            {
                total += Convert.ToDecimal(r["msMoney"]);
                Print.ItemDataInfo row = Row("name", r["msName"].ToString(), "num", r["msAmount"].ToString(), "money", string.Format("{0:N}", r["msMoney"]));
                // The taste is appended to the same item as a "class" field only when the column
                // exists and is non-empty, so a lines table without msTaste still works.
                if (r.Table.Columns.Contains("msTaste") && r["msTaste"].ToString() != "")
                    row.itemInfo.AddRange(Row("class", r["msTaste"].ToString()).itemInfo);
                data.itemList.Add(row);
            }
            foreach (DataRow r in pays.Rows)
                data.paysList.Add(Row("payname", r["ptPayType"].ToString(), "paymoney", string.Format("{0:N}", r["ptMoney"])));
            // SoftHead is read from appSettings. Received and change are printed exactly as the
            // caller formatted them.
            data.general = Row("shopname", ConfigurationManager.AppSettings["SoftHead"], "billno", billNo, "time", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"),
                "cashier", cashier, "plate", plate, "eattype", eatType, "total", string.Format("{0:N}", total),
                "received", received, "change", change, "cardno", cardNo, "balance", balance).itemInfo;
            Print.Common.gDataInfo = data;

            string dir = AppDomain.CurrentDomain.BaseDirectory;
            Print.Common.gConfigInfo = Print.Common.GetCfgInfo(Path.Combine(dir, "tmpcfg.cfg"));
            // Any value other than "80", including an empty one, selects the 58mm templates.
            bool w80 = Print.Common.PrintWidth == "80";
            XmlDocument doc = new XmlDocument();
            doc.Load(Path.Combine(dir, "PrintSetting.xml"));
            if (only == null || only == "Print1") PrintOne(doc, "Print1", w80 ? 80 : 58, w80 ? "payment_kc.tpl" : "payment_kc_58.tpl");
            if (only == null || only == "Print2") PrintOne(doc, "Print2", w80 ? 80 : 58, w80 ? "send_order_kc.tpl" : "send_order_58.tpl");
            // The label printer always uses the 40mm template, whatever PrintWidth is. An only
            // value other than the three keys prints nothing.
            if (only == null || only == "Print3") PrintOne(doc, "Print3", 40, "send_order_40.tpl");
        }

        private static void PrintOne(XmlDocument doc, string key, int width, string template)
        {
            // PrintSetting.xml must contain /document/setting/add with this key, and its value
            // attribute is what is passed to PrintOK.
            Print.PrintOK p = new Print.PrintOK(doc.SelectSingleNode("/document/setting/add[@key=\"" + key + "\"]").Attributes["value"].Value);
            p.SetParam(width, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "templates", template));
            p.ShowDialog();
            // A form shown with ShowDialog is not disposed when it closes, so it is disposed here.
            p.Dispose();
        }

        /// <summary>
        /// Takes alternating name and value strings, so the count must be even. For example,
        /// ("payname", "现金", "paymoney", "50.00") yields two items.
        /// </summary>
        private static Print.ItemDataInfo Row(params string[] nameValues)
        {
            Print.ItemDataInfo row = new Print.ItemDataInfo();
            for (int i = 0; i < nameValues.Length; i += 2)
                row.itemInfo.Add(new Print.ItemInfo { name = nameValues[i], value = nameValues[i + 1] });
            return row;
        }
    }
}
