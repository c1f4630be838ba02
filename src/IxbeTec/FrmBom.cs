/*
 * Lets the user look up dishes by name or spelling abbreviation and act on one selected dish: open
 * FrmBomDetail in "Add" or "Update" mode, or delete that dish's bill of materials. A search puts a
 * list of CMenus into the grid, and the three action buttons read the selected row back as a
 * CMenus. They therefore do nothing useful until a search has filled the grid. Every handler
 * catches any exception and shows a message instead of letting it escape.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using Common;
using BLL;

namespace IxbeTec
{
    public partial class FrmBom : Form
    {
        string _uid = string.Empty;
        public string uid
        {
            get { return _uid; }
            set { _uid = value; }
        }

        string _uName = string.Empty;
        public string uName
        {
            get { return _uName; }
            set { _uName = value; }

        }
        public FrmBom()
        {
            InitializeComponent();
            this.Load += this.FrmBom_Load;
        }


        //Load事件
        private void FrmBom_Load(object sender, EventArgs e)
        {
            // With automatic columns off, only the five designer columns appear, each bound by
            // DataPropertyName (CmsId1, CmsName1, CmsSpell1, CmsUnit1, CmsPrice1) to a CMenus
            // property.
            this.dgvMenus.AutoGenerateColumns = false;
        }
        private void btnAddBom_Click(object sender, EventArgs e)
        {
            const String OP = "Add";//操作类型
            try
            {
                // Exactly one selected row is required, and the dish passed on is that row's.
                if (this.dgvMenus.SelectedRows != null && this.dgvMenus.SelectedRows.Count == 1)
                {
                    // DataBoundItem is the CMenus object from the list assigned in
                    // btnSearch_Click; if the cast fails, "as" yields null and that null goes to
                    // the dialog unchanged.
                    CMenus menus = this.dgvMenus.SelectedRows[0].DataBoundItem as CMenus;
                    FrmBomDetail frmBomDetail = new FrmBomDetail(menus,OP);
                    // ShowDialog blocks until the dialog closes, and a modal form is not disposed
                    // on close, so it is disposed explicitly here.
                    frmBomDetail.ShowDialog();
                    frmBomDetail.Dispose();
                }
                else
                {
                    MessageBox.Show("新增前请选择一项菜品!");
                }
            }
            catch (Exception)
            {
                MessageBox.Show("操作失败，请联系管理员!");


            }
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            string cmsName = this.txtMenuname.Text;  //输入菜名
            // Empty input is rejected before any query, which is the rule the red hint label
            // states.
            if (string.IsNullOrEmpty(cmsName))
            {
                MessageBox.Show("菜品名称不能为空!");
            }
            else
            {
                List<CMenus> cMenusList;
                try
                {
                    string sqlWhere = "where mspell ='{0}' or msName like '%{1}%'";
                    // The same text fills both placeholders, e.g. "gb" gives "where mspell ='gb'
                    // or msName like '%gb%'": an exact abbreviation match or a name containing the
                    // text.
                    sqlWhere = string.Format(sqlWhere, cmsName, cmsName);
                    cMenusList = BLLMenus.BLLMenusQuerySqlWhere(sqlWhere);
                    // When nothing matches, DataSource is left unchanged, so rows from the
                    // previous search stay on screen and selectable.
                    if(cMenusList!=null && cMenusList.Count() > 0)
                    {
                        this.dgvMenus.DataSource = cMenusList;
                    }
                    else
                    {
                        MessageBox.Show("未找到任何数据，请确定菜品名称是否维护？");
                    }

                }
                catch (Exception)
                {
                    MessageBox.Show("查询数据失败，数据未加载");

                }

            }
        }

        private void btnUptBom_Click(object sender, EventArgs e)
        {
            // Same flow as adding; only this value differs and tells FrmBomDetail which mode to
            // open in.
            const string OP = "Update";//操作方式

            try
            {
                if (this.dgvMenus.SelectedRows != null && this.dgvMenus.SelectedRows.Count == 1)
                {
                    CMenus menus = this.dgvMenus.SelectedRows[0].DataBoundItem as CMenus;
                    FrmBomDetail frmBomDetail = new FrmBomDetail(menus,OP);
                    frmBomDetail.ShowDialog();
                    frmBomDetail.Dispose();
                }
                else
                {
                    MessageBox.Show("新增前请选择一项菜品!");
                }
            }
            catch (Exception)
            {
                MessageBox.Show("操作失败，请联系管理员!");

                
            }
            



        }

        private void btnDelBom_Click(object sender, EventArgs e)
        {
            string s = "";
            try
            {
                if (this.dgvMenus.SelectedRows != null && this.dgvMenus.SelectedRows.Count == 1)
                {
                    CMenus menus = this.dgvMenus.SelectedRows[0].DataBoundItem as CMenus;
                    // Rows are deleted by dish id, and the confirmation appears only after this
                    // call returns without throwing.
                    BLLBom.BLLBomDelete(menus.CmsId1);
                    s = "菜品:{0}物料清单删除完成";
                    // A null menus throws and ends in the generic failure message.
                    s = string.Format(s, menus.CmsName1);
                    MessageBox.Show(s);
                }
                else
                {
                    MessageBox.Show("新增前请选择一项菜品!");
                }
            }
            catch (Exception)
            {

                MessageBox.Show("操作失败，请联系管理员!");

            }
        }
    }
}
