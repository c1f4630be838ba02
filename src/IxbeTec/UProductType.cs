/*
 * Keeps the product category list in step with the BLL. The list view is filled from a fresh query
 * on load and again after each successful add, rename or delete, so rows are never edited in
 * place. Selecting a row copies its name into the text box, which the add and update handlers
 * read. Update and delete take the category id from the first column of the selected row.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Common;
using BLL;
namespace IxbeTec
{
    /// <summary>
    /// 物料类别维护
    /// </summary>
    public partial class UProductType : Form
    {
        public UProductType()
        {
            InitializeComponent();
        }

        private void UProductType_Load(object sender, EventArgs e)
        {
            ProductTypesQuery();
        }

        /// <summary>
        /// The list is cleared before querying. If the query throws, the error is shown and list
        /// stays the empty one created here, so the loop adds nothing and the view ends up empty.
        /// </summary>
        private void ProductTypesQuery()
        {
            List<CProductType> list = new List<CProductType>();
            lvProductType.Items.Clear();
            try
            {
                list = BLLProductType.BLLProductTypeQU();
            }
            catch (Exception error)
            {
                MessageBoxNew.Show("查询物料类别失败!" + error.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            foreach (CProductType t in list)
            {
                // Column 0 holds the id as text. Update and delete parse it back with
                // Convert.ToInt32, so it must stay a plain integer string.
                ListViewItem item = new ListViewItem(t.ProductTypeID1.ToString());
                item.SubItems.Add(t.ProductTypeName1);
                lvProductType.Items.Add(item);
            }
        }

        private void lvProductType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // MultiSelect is off, so at most one row is selected. The event also fires when the
            // selection is cleared; then Count is 0 and the text box keeps its last value.
            if (lvProductType.SelectedItems.Count > 0)
            {
                txtName.Text = lvProductType.SelectedItems[0].SubItems[1].Text;
            }
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // A whitespace-only name is rejected, and the trimmed name is what gets stored.
            if (txtName.Text.Trim() == "")
            {
                MessageBoxNew.Show("物料类别不能为空！");
                return;
            }
            try
            {
                BLLProductType.BLLProductTypeInsert(txtName.Text.Trim());
                ProductTypesQuery();
            }
            catch (Exception)
            {
                MessageBoxNew.Show("添加物料类别失败!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            // Both a selected row and a non-blank name are required. The name is not compared with
            // the current one, so saving an unchanged name still calls update.
            if (lvProductType.SelectedItems.Count == 0 || txtName.Text.Trim() == "")
            {
                MessageBoxNew.Show("请选中要修改的物料类别并录入名称！");
                return;
            }
            try
            {
                BLLProductType.BLLProductTypeUpdate(Convert.ToInt32(lvProductType.SelectedItems[0].Text), txtName.Text.Trim());
                ProductTypesQuery();
            }
            catch (Exception)
            {
                MessageBoxNew.Show("修改物料类别失败!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnDel_Click(object sender, EventArgs e)
        {
            if (lvProductType.SelectedItems.Count == 0)
            {
                MessageBoxNew.Show("请选中要删除的物料类别！");
                return;
            }
            // Delete runs only after the user confirms with OK. Cancel leaves both the data and
            // the list untouched.
            if (MessageBoxNew.Show("你确定要删除该物料类别吗？？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                try
                {
                    BLLProductType.BLLProductTypeDelete(Convert.ToInt32(lvProductType.SelectedItems[0].Text));
                    ProductTypesQuery();
                }
                catch (Exception)
                {
                    MessageBoxNew.Show("删除物料类别失败!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        private void CloseBtn_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
