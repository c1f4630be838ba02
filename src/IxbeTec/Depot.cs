/*
 * Stock-in form. On load it binds the product list to the combo box and lists the stock-in
 * records. Adding a record or editing one through the updateDepot dialog reloads the whole list
 * through DepotQuery, so the view always reflects the database.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Common;
using BLL;
namespace IxbeTec
{
    /// <summary>
    /// 入库
    /// </summary>
    public partial class Depot : Form
    {
        public Depot(int uid)
        {
            InitializeComponent();
        }

        private void Depot_Load(object sender, EventArgs e)
        {
            try
            {
                comboProductName.DisplayMember = "ProductName1";
                comboProductName.ValueMember = "ProductID1";
                // The display and value members are set before the data source, so the binding
                // uses the product columns from the start. If loading fails, the combo box stays
                // empty and btnAdd rejects every entry.
                comboProductName.DataSource = BLLProduct.BLLProductQuery();
            }
            catch (Exception) { }
            DepotQuery();
        }

        private void DepotQuery()
        {
            // The list is cleared before the query, so a failed query leaves it empty instead of
            // stale.
            lvDepot.Items.Clear();
            try
            {
                foreach (DataRow dr in BLLDepot.BLLDepotQuery().Rows)
                {
                    ListViewItem item = new ListViewItem(dr["DetailID"].ToString());
                    item.SubItems.AddRange(new string[] { dr["ProductName"].ToString(), dr["Qty"].ToString(), dr["CreateUser"].ToString(), dr["CreateTime"].ToString() });
                    // The full record is kept in Tag so that a double-click can hand it to
                    // updateDepot without another query.
                    item.Tag = new CDepotStandard { DetailID1 = Convert.ToInt32(dr["DetailID"]), ProductID = Convert.ToInt32(dr["ProductID"]), Qty11 = Convert.ToInt32(dr["Qty"]),
                        OrderID = dr["OrderID"].ToString(), StockID = dr["StockID"].ToString(), StoreID = dr["StoreID"].ToString() };
                    lvDepot.Items.Add(item);
                }
            }
            catch (Exception error)
            {
                MessageBoxNew.Show("查询入库单失败!" + error.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            int qty;
            // TryParse accepts zero and negative whole numbers. "12" passes, but "1.5" or an empty
            // box is rejected.
            if (comboProductName.SelectedValue == null || !int.TryParse(txtQty.Text.Trim(), out qty))
            {
                MessageBoxNew.Show("请选择物料并录入入库数量(数字)！");
                return;
            }
            try
            {
                BLLDepot.BLLDepotInsert(new CDepot { ProductID = comboProductName.SelectedValue.ToString(), Qty11 = qty }, UFrontAlone.uName);
                // The box is cleared and the list reloaded only after the insert succeeds, so a
                // failed entry stays on screen for correction.
                txtQty.Text = "";
                DepotQuery();
            }
            catch (Exception)
            {
                MessageBoxNew.Show("入库失败!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        //双击一行修改入库数量
        private void lvDepot_DoubleClick(object sender, EventArgs e)
        {
            if (lvDepot.SelectedItems.Count > 0)
            {
                using (updateDepot f = new updateDepot((CDepotStandard)lvDepot.SelectedItems[0].Tag))
                    f.ShowDialog();
                // The list is reloaded whatever the dialog returned.
                DepotQuery();
            }
        }

        private void CloseBtn_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
