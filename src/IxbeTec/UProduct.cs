/*
 * Maintains stock materials on one screen. Load binds the category list and fills the list view,
 * and selecting a row copies it into the input boxes. Add, Update and Delete write through
 * BLLProduct and then reload the whole list. ReadProduct is the single validation step shared by
 * Add and Update. Each row's text holds the product id and its Tag holds the category id, which
 * the selection, update and delete handlers read back.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Common;
using BLL;
namespace IxbeTec
{
    /// <summary>
    /// 物料维护
    /// </summary>
    public partial class UProduct : Form
    {
        public UProduct()
        {
            InitializeComponent();
        }

        private void UProduct_Load(object sender, EventArgs e)
        {
            try
            {
                cmbType.DisplayMember = "ProductTypeName1";
                cmbType.ValueMember = "ProductTypeID1";
                cmbType.DataSource = BLLProductType.BLLProductTypeQU();
            }
            catch (Exception) { }
            ProductsQuery();
        }

        private void ProductsQuery()
        {
            // Clearing first makes each call a full reload, and it also drops the current
            // selection.
            lvProduct.Items.Clear();
            try
            {
                foreach (DataRow dr in BLLProduct.BLLProductList().Rows)
                {
                    // Column order matters here. The item text is ProductID, and sub-items 1 to 4
                    // are name, type name, unit and quantity, which the other handlers read by
                    // index.
                    ListViewItem item = new ListViewItem(dr["ProductID"].ToString());
                    item.SubItems.AddRange(new string[] { dr["ProductName"].ToString(), dr["ProductTypeName"].ToString(), dr["Unit"].ToString(), dr["Qty"].ToString() });
                    // The raw category id is kept here, possibly DBNull, so that selecting the row
                    // can restore the combo value.
                    item.Tag = dr["ProductTypeID"];
                    lvProduct.Items.Add(item);
                }
            }
            catch (Exception error)
            {
                MessageBoxNew.Show("查询物料失败!" + error.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void lvProduct_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lvProduct.SelectedItems.Count > 0)
            {
                ListViewItem item = lvProduct.SelectedItems[0];
                txtName.Text = item.SubItems[1].Text;
                // A row with no category leaves the combo on its previous choice.
                if (item.Tag != DBNull.Value) cmbType.SelectedValue = Convert.ToInt32(item.Tag);
                txtUnit.Text = item.SubItems[3].Text;
                txtQty.Text = item.SubItems[4].Text;
            }
        }

        /// <summary>
        /// 录入框 -> 物料; 录入不全或数量不是数字时返回 null
        /// </summary>
        private CProduct ReadProduct()
        {
            int qty;
            // Quantity must parse as a whole number: 12 passes, while 1.5 or blank returns null
            // after the message.
            if (txtName.Text.Trim() == "" || cmbType.SelectedValue == null || !int.TryParse(txtQty.Text.Trim(), out qty))
            {
                MessageBoxNew.Show("请录入物料名称、类别和库存数量(数字)！");
                return null;
            }
            return new CProduct { ProductName1 = txtName.Text.Trim(), ProductTypeID1 = Convert.ToInt32(cmbType.SelectedValue), Unit1 = txtUnit.Text.Trim(), Qty1 = qty };
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            CProduct p = ReadProduct();
            if (p == null) return;
            try
            {
                BLLProduct.BLLProductInsert(p);
                ProductsQuery();
            }
            catch (Exception)
            {
                // These failure messages do not include the exception text.
                MessageBoxNew.Show("添加物料失败!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            if (lvProduct.SelectedItems.Count == 0)
            {
                MessageBoxNew.Show("请选中要修改的物料！");
                return;
            }
            CProduct p = ReadProduct();
            if (p == null) return;
            try
            {
                // The id comes from the selected row, not from the inputs, so editing the fields
                // never changes which record is updated. ReadProduct runs first, so bad input
                // stops before any write.
                p.ProductID1 = Convert.ToInt32(lvProduct.SelectedItems[0].Text);
                BLLProduct.BLLProductUpdate(p);
                ProductsQuery();
            }
            catch (Exception)
            {
                MessageBoxNew.Show("修改物料失败!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnDel_Click(object sender, EventArgs e)
        {
            if (lvProduct.SelectedItems.Count == 0)
            {
                MessageBoxNew.Show("请选中要删除的物料！");
                return;
            }
            // The record is deleted only when the user confirms with OK.
            if (MessageBoxNew.Show("你确定要删除该物料吗？？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                try
                {
                    BLLProduct.BLLProductDelete(Convert.ToInt32(lvProduct.SelectedItems[0].Text));
                    ProductsQuery();
                }
                catch (Exception)
                {
                    MessageBoxNew.Show("删除物料失败!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        private void CloseBtn_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
