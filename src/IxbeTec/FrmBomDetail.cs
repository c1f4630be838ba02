/*
 * Edits the list of material lines that make up one menu item. Load fills the category combo,
 * loads the item's saved lines into bomLines and the grid, then fills the material combo for the
 * shown category. Add and delete change only bomLines in memory and rebind the grid to a copy of
 * it after each change. Save sends the whole of bomLines for the item's id to the BLL layer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace IxbeTec
{
    public partial class FrmBomDetail : Form
    {
        public Common.CMenus cmenu { get; set; }
        public string EditModel { get; set; }
        /// <summary>
        /// Starts as "Load" so that SelectedIndexChanged events raised while cmbMtype is being
        /// data-bound are ignored; it is set to "Loaded" once in FrmBomDetail_Load.
        /// </summary>
        string strLoad = "Load";
        public string uid { get; set; }
        public string uName { get; set; }
        public FrmBomDetail()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 本菜品的明细行 (保存时替换原有的)
        /// </summary>
        private List<Common.CBom> cList = null, bomLines = new List<Common.CBom>();
        /// <summary>
        /// This handler is attached only by the two-argument constructor, and it does nothing when
        /// cmenu is null.
        /// </summary>
        private void FrmBomDetail_Load(object sender, EventArgs e)
        {
            if (cmenu != null)
            {
                dgvDetails.AutoGenerateColumns = false;
                txtMenuname.Text = cmenu.CmsName1;
                InitMTypeCombox();
                InitData();
                strLoad = "Loaded";
                // Called directly because the events raised while binding were suppressed, so the
                // material combo would otherwise stay empty until the user picks a category.
                cmbMtype_SelectedIndexChanged(cmbMtype, e); //显示当前类别的物料
            }
        }

        public FrmBomDetail(Common.CMenus cmenu, string EditModel)
        {
            InitializeComponent();
            this.Load += FrmBomDetail_Load;
            this.cmenu = cmenu;
            this.EditModel = EditModel;
        }
        /// <summary>
        /// 初始化data数据
        /// </summary>
        private void InitData()
        {
            // GetBomInfobyMenu sets EditModel to "Update" when saved lines exist, so the checks
            // below see the new mode even if the form was opened with "Add".
            GetBomInfobyMenu();
            if (EditModel == "Add")
            {
                if (cmenu != null)
                {
                    txtMenuname.Text = cmenu.CmsName1;
                }
            }
            else if (EditModel == "Update")
            {
                if (cmenu != null)
                {
                    txtMenuname.Text = cmenu.CmsName1;
                }
            }
        }


        /// <summary>
        /// 初始化物料类别
        /// </summary>
        private void InitMTypeCombox()
        {
            List<Common.CProductType> cts;
            try
            {
                cts = BLL.BLLProductType.BLLProductTypeQU();
                cmbMtype.DisplayMember = "ProductTypeName1";
                cmbMtype.ValueMember = "ProductTypeID1";
                cmbMtype.DataSource = cts;
            }
            catch (Exception ex)
            {
                MessageBoxNew.Show("查询物料类别失败！" + ex.Message);
            }
        }

        /// <summary>
        /// 通过菜单的id来获取组成菜品的item集
        /// </summary>
        private void GetBomInfobyMenu()
        {
            try
            {
                if (cmenu != null)
                {
                    // If the item has no saved lines, bomLines keeps its empty list, EditModel
                    // keeps its value and the grid stays unbound.
                    List<Common.CBom> cos = BLL.BLLBom.DBBomNamebyMenuId(cmenu.CmsId1);
                    if (cos.Count() > 0)
                    {
                        // bomLines and the grid's first data source are the same list object,
                        // while ShowLines later binds copies of it.
                        bomLines = cos;
                        EditModel = "Update";
                        dgvDetails.DataSource = null;
                        dgvDetails.DataSource = cos;
                    }
                }
            }
            catch { }
        }


        private void cmbMtype_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Category changes that fire while the combo is being data-bound during load are
            // ignored; strLoad becomes "Loaded" only after InitMTypeCombox and InitData finish, and
            // Load then loads the materials of the category shown.
            if (strLoad == "Load")
            {
                return;
            }
            else
            {
                // With no category selected, the material combo keeps its previous list.
                if (cmbMtype.SelectedIndex > -1)
                {
                    Common.CProductType ctype = cmbMtype.SelectedItem as Common.CProductType;
                    List<Common.CProduct> lsProduct = BLL.BLLProduct.BLLProductTypeQueryID(ctype.ProductTypeID);
                    cmbMaterial.ValueMember = "ProductID1";
                    cmbMaterial.DisplayMember = "ProductName1";
                    cmbMaterial.DataSource = lsProduct;
                }
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnAddDetail_Click(object sender, EventArgs e)
        {
            // Any EditModel other than "Add" or "Update" makes the button do nothing.
            if (EditModel == "Add" || EditModel == "Update")
            {
                Common.CBom c = new Common.CBom();
                if (cmbMaterial.SelectedIndex > -1)
                {
                    c.ProductId = cmbMaterial.SelectedValue.ToString();
                    c.menuName = cmenu.CmsName1;
                    c.ProductName = cmbMaterial.Text;
                    c.MenuId = cmenu.CmsId1.ToString();
                }
                else
                {
                    MessageBoxNew.Show("请选择物料！");
                    return;
                }
                // A quantity of exactly "0" leaves Qty at its default. Any other text, including
                // an empty or non-numeric one, is stored as typed.
                if (txtUnitQty.Text != "0")
                {
                    c.Qty = txtUnitQty.Text;
                }
                c.ProductType = cmbMtype.Text;
                bomLines.Add(c);
                ShowLines();
            }
        }


        private void btnDel_Click(object sender, EventArgs e)
        {
            if (dgvDetails.SelectedCells.Count > 0)
            {
                // The grid shows a copy of bomLines that holds the same CBom objects, so removing
                // by reference finds the row's object. Only the first selected cell's row is
                // removed.
                bomLines.Remove(dgvDetails.SelectedCells[0].OwningRow.DataBoundItem as Common.CBom);
                ShowLines();
            }
        }

        private void ShowLines()
        {
            // Clears the current cell before the grid is bound to a new list.
            dgvDetails.CurrentCell = null;
            dgvDetails.DataSource = bomLines.ToList(); //新的列表: 同一列表再绑定时 Mono 沿用已删行的位置
        }

        private void btnSaveBomdetail_Click(object sender, EventArgs e)
        {
            try
            {
                // The user name comes from UFrontAlone.uName, not from this form's uName property.
                // On any exception the form stays open and bomLines is kept.
                BLL.BLLBom.BLLBomSave(cmenu.CmsId1, bomLines, UFrontAlone.uName);
                MessageBoxNew.Show("保存成功！");
                this.Close();
            }
            catch (Exception)
            {
                MessageBoxNew.Show("保存失败！");
            }
        }
    }
}
