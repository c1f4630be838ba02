/*
 * Edits the quantity of one stock-in record passed to the constructor. Load keeps the old
 * quantity, fills the quantity box and binds the product list. Confirm builds a CDepot from the
 * record's ids and the typed quantity. It then calls two BLLDepot updates and closes the form.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BLL;
using Common;
namespace IxbeTec
{
    public partial class updateDepot : Form
    {
        public updateDepot()
        {
            InitializeComponent();
        }
        //要修改的入库单
        CDepotStandard cs;
        CDepotStandard newcs;
        //旧订单号
        int orderId;
        int oldQty11;
        //旧产品编号
        int oldProductId;
        //新产品编号
        int newProductId;
        /// <summary>
        /// Quantity at load time, passed to BLLUpdateProQtyStock together with the new one.
        /// </summary>
        int oldQty;

        /// <summary>
        /// Load reads cs, so the form must be built through this constructor.
        /// </summary>
        public updateDepot(CDepotStandard cd)
        {
            cs = cd;
            newcs = new CDepotStandard();
            InitializeComponent();
        }
       
        private void updateDepot_Load(object sender, EventArgs e)
        {
            oldQty = cs.Qty11;
            try
            {
                // The quantity box is prefilled only when this query returns true.
                if (BLLDepot.BLLProductQuery(cs.ProductID))
                {
                    txtQty11.Text = cs.Qty11.ToString();
                }
                List<CProduct> l = BLLProduct.BLLProductQuery();
                // DisplayMember and ValueMember are set before DataSource, and SelectedValue after
                // it, since the value can only match once items are bound.
                comboProductName.DisplayMember = "ProductName1";
                comboProductName.ValueMember = "ProductID1";
                comboProductName.DataSource = l;
                comboProductName.SelectedValue = cs.ProductID;
            }
            catch (Exception ex) 
            {
                MessageBox.Show("查询物料失败！" + ex.Message);
            }
        }

        //确认处理事件处理函数
        private void btnConfirm_Click(object sender, EventArgs e)
        {
            try
            {
                CDepot cd = new CDepot();
                cd.DetailID1 = cs.DetailID1.ToString();
                // The product id comes from the original record, not from comboProductName.
                cd.ProductID = cs.ProductID.ToString();
                // Non-numeric text throws here; the catch rethrows it, so Close is not reached.
                cd.Qty11 = Convert.ToInt32(txtQty11.Text);
                cd.OrderID = cs.OrderID;
                cd.StockID = cs.StockID;
                cd.StoreID = cs.StoreID;

                // With &&, the stock update runs only if the quantity update returned true;
                // success needs both.
                if (BLLDepot.BLLUpdateProQty(cd) && BLLDepot.BLLUpdateProQtyStock(cd,oldQty))
                {
                    MessageBox.Show("修改成功");
                }
                else
                {
                    MessageBox.Show("修改失败");
                }

            }
            catch (Exception)
            {
                throw;
            }
            this.Close();
        }

        //取消处理事件处理函数
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
