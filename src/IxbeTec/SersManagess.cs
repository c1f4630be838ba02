/*
 * Shows positions and all staff in two read-only grids and lets the user add, edit and delete
 * users and positions through modal dialogs. Both grids are loaded through BLL.BLLUsers when the
 * control loads. Selecting a row in either grid copies its cell values into the shared user and
 * role objects, and those objects are what the dialogs and the position delete receive. Each
 * dialog is given addDataView1 and addDataView2 through its delegate fields so it can reload both
 * grids after a change. A row must be selected before an edit or delete acts on the intended
 * record.
 */
using System;
using System.Data;
using System.Linq;
using System.Data.SqlClient;
using System.Windows.Forms;
using BLL;
using Common;

namespace IxbeTec
{
    /// <summary>
    /// SersManagess类
    /// </summary>
    public partial class SersManagess : UserControl
    {
        /// <summary>
        /// Filled from the selected staff row and handed to the edit-user and password dialogs, so
        /// it always reflects the last staff selection.
        /// </summary>
        private CUsers user = new CUsers();
        /// <summary>
        /// Written by both grids' selection handlers; whichever grid changed selection last decides
        /// which position the position dialogs and delete act on.
        /// </summary>
        private CRoles role = new CRoles();

        /// <summary>
        /// Replaced on every reload, so they only ever hold the most recent query result.
        /// </summary>
        DataSet ds1, ds2;
        /// <summary>
        /// 用户控件
        /// </summary>
        public SersManagess()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 加载到内存。
        /// </summary>
        /// <param name="sender">对象。</param>
        /// <param name="e">事件参数。</param>
        private void SersManagess_Load(object sender, EventArgs e)
        {
            addDataView1();
            addDataView2();

            // With no staff row selected, the edit and delete user buttons show the "select a row"
            // message until the user picks one.
            this.dataGridView2.ClearSelection();
        }

        /// <summary>
        /// 初始化职位表
        /// </summary>
        private void addDataView1()
        {
            ds1 = new BLL.BLLUsers().BllRoleSerch();
            // Needs the result to have at least one table with at least two columns, otherwise the
            // indexing below throws.
            dataGridView1.DataSource = ds1.Tables[0];
            // Column 0 is the integer id that dataGridView1_SelectionChanged parses, so it is
            // hidden but kept in the row.
            dataGridView1.Columns[0].Visible = false;
            dataGridView1.Columns[1].HeaderText = "职位";
        }

        /// <summary>
        /// 初始化所有职工表
        /// </summary>
        private void addDataView2()
        {
            ds2 = new BLL.BLLUsers().BllUserSearch();
            // Cells map to the designer columns through DataPropertyName: uId, uName, rName, uPwd
            // and rId.
            dataGridView2.DataSource = ds2.Tables[0];
        }

        /// <summary>
        /// 增加用户
        /// </summary>
        /// <param name="sender">对象。</param>
        /// <param name="e">事件参数。</param>
        private void tsAddYH_Click(object sender, EventArgs e)
        {
            UUsersAdd aus = new UUsersAdd();
            // The dialog calls these delegates to rebuild both grids from fresh queries, since the
            // grids do not refresh themselves.
            aus.dv1 += new deldv1(addDataView1);
            aus.dv2 += new deldv2(addDataView2);
            // ShowDialog blocks until the dialog closes, so Dispose runs only after any refresh
            // has happened.
            aus.ShowDialog();
            aus.Dispose();
        }

        /// <summary>
        /// 修改用户信息
        /// </summary>
        /// <param name="sender">对象。</param>
        /// <param name="e">事件参数。</param>
        private void tsUpYH_Click(object sender, EventArgs e)
        {
            // Like delete, a selected staff row is required; the dialog then gets the user filled
            // from that row.
            if (dataGridView2.SelectedRows.Count <= 0)
            {
                MessageBoxNew.Show("请在用户表中选择一行", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // user already holds the row's id, name, password and position id, copied in
            // dataGridView2_SelectionChanged.
            UUsersUp aus = new UUsersUp(this.user);
            aus.udv1 += new deldv1(addDataView1);
            aus.udv2 += new deldv2(addDataView2);
            aus.ShowDialog();
            aus.Dispose();
        }

        /// <summary>
        /// 删除用户
        /// </summary>
        /// <param name="sender">对象。</param>
        /// <param name="e">事件参数。</param>
        private void tsDelYH_Click(object sender, EventArgs e)
        {
            if (dataGridView2.SelectedRows.Count <= 0)
            {
                MessageBoxNew.Show("请在用户表中选择一行", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else {
                // The same user object from the selected row goes to the password dialog, which is
                // given both refresh delegates.
                UInputPwd inpwd = new UInputPwd(user);
                inpwd.ddv1 += new deldv1(addDataView1);
                inpwd.ddv2 += new deldv2(addDataView2);
                inpwd.ShowDialog();
                inpwd.Dispose();
            }
        }

        /// <summary>
        /// 职位表选择项改变时把职位对象绑定数据
        /// </summary>
        private void dataGridView1_SelectionChanged(object sender, EventArgs e)
        {
            if (dataGridView1.SelectedRows.Count > 0)
            { 
                // Requires cell 0 to hold an integer; an empty or non-numeric cell makes int.Parse
                // throw, and this handler has no catch.
                role.CrId1 = int.Parse(dataGridView1.SelectedRows[0].Cells[0].Value.ToString());
                role.CrName1 = dataGridView1.SelectedRows[0].Cells[1].Value.ToString();
            }
        }

        /// <summary>
        /// 职工表选择项改变时把用户对象绑定数据
        /// </summary>
        private void dataGridView2_SelectionChanged(object sender, EventArgs e)
        {
            if (this.dataGridView2.SelectedRows.Count > 0)
            {
                try
                {
                    // Cells are read by designer column name.
                    user.CuId1 = int.Parse(dataGridView2.SelectedRows[0].Cells["Column1"].Value.ToString());
                    user.CuName1 = dataGridView2.SelectedRows[0].Cells["Column2"].Value.ToString();
                    user.CrId1 = int.Parse(dataGridView2.SelectedRows[0].Cells["Column5"].Value.ToString());
                    user.CuPwd1 = this.dataGridView2.SelectedRows[0].Cells["Column4"].Value.ToString();
                    // The role id and name from the staff row overwrite the shared role object, so
                    // role holds the latest selection from either grid.
                    role.CrId1 = user.CrId1;
                    role.CrName1 = this.dataGridView2.SelectedRows[0].Cells["Column3"].Value.ToString();
                }
                catch (Exception ex) {
                    // Fields are assigned in order, so on a failure the ones before the failing
                    // cell keep their new values and the rest keep values from the previous row.
                    MessageBox.Show(ex.Message);
                }
            }
        }


        /// <summary>
        /// 添加职位
        /// </summary>
        /// <param name="sender">对象。</param>
        /// <param name="e">事件参数。</param>
        private void tsAddZW_Click(object sender, EventArgs e)
        {
            // No selection check here; the dialog receives role as it stands, which may hold
            // defaults if no row was ever selected.
            AddRoles addr = new AddRoles(role);
            addr.rdv1 += new deldv1(addDataView1);
            addr.rdv2 += new deldv2(addDataView2);
            addr.ShowDialog();
            addr.Dispose();
        }

        /// <summary>
        /// 修改职位
        /// </summary>
        /// <param name="sender">对象。</param>
        /// <param name="e">事件参数。</param>
        private void tsUPZW_Click(object sender, EventArgs e)
        {
            // Only the position grid's row count is checked, although role may last have been set
            // from the staff grid.
            if (dataGridView1.SelectedRows.Count <= 0)
            {
                MessageBoxNew.Show("请在职位表中选择一行", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else {
                UpdateRole ure = new UpdateRole(role);
                ure.urdv1 += new deldv1(addDataView1);
                ure.urdv2 += new deldv2(addDataView2);
                ure.ShowDialog();
                ure.Dispose();
            }
        } 



        /// <summary>
        /// 删除职位
        /// </summary>
        /// <param name="sender">对象。</param>
        /// <param name="e">事件参数。</param>
        private void tsDelZW_Click( object sender, EventArgs e )
        {
            // The prompt warns that every user in the position is removed along with it; Cancel
            // returns without any change.
            DialogResult dr = MessageBoxNew.Show("删除该职位将删除该职位的所有用户！\n真的要删除吗？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
            if ( dr == DialogResult.OK )
            {
                // Deletes by the current role object, taken from the last selection in either
                // grid, without checking that a row is selected.
                if (new BLLUsersManages().BllDelRolesMenusAndUsersAndRolesByRid(role))
                {
                    MessageBoxNew.Show("删除成功", "操作成功", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    // Both grids are reloaded because staff rows for the deleted position
                    // disappear as well.
                    this.addDataView1();
                    this.addDataView2();
                }
                else
                {
                    MessageBoxNew.Show("删除失败", "操作失败", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Same body as tsAddZW_Click; the method-group form subscribes exactly as the explicit
        /// delegate construction does.
        /// </summary>
        private void toolStripButton1_Click( object sender, EventArgs e )
        {
            AddRoles addr = new AddRoles(role);
            addr.rdv1 += addDataView1;
            addr.rdv2 += addDataView2;
            addr.ShowDialog();
            addr.Dispose();

        }

        /// <summary>
        /// Same body as tsUPZW_Click: requires a selected position row before opening UpdateRole.
        /// </summary>
        private void toolStripButton2_Click( object sender, EventArgs e )
        {
            if ( dataGridView1.SelectedRows.Count <= 0 )
            {
                MessageBoxNew.Show("请在职位表中选择一行", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk );
            }
            else
            {
                UpdateRole ure = new UpdateRole(role);
                ure.urdv1 += addDataView1;
                ure.urdv2 += addDataView2;
                ure.ShowDialog();
                ure.Dispose();
            }
        }

        /// <summary>
        /// Same confirmation, delete and two-grid reload as tsDelZW_Click.
        /// </summary>
        private void toolStripButton3_Click( object sender, EventArgs e )
        {
            DialogResult dr = MessageBoxNew.Show("删除该职位将删除该职位的所有用户！\n真的要删除吗？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk );
            if ( dr == DialogResult.OK )
            {
                if (new BLLUsersManages().BllDelRolesMenusAndUsersAndRolesByRid(role))
                {
                    MessageBoxNew.Show("删除成功", "操作成功", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    this.addDataView1();
                    this.addDataView2();
                }
                else
                {
                    MessageBoxNew.Show("删除失败", "操作失败", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Another copy of the add-position handler, with the same role object and refresh
        /// delegates.
        /// </summary>
        private void toolStripButton1_Click_1(object sender, EventArgs e)
        {
            AddRoles addr = new AddRoles(role);
            addr.rdv1 += addDataView1;
            addr.rdv2 += addDataView2;
            addr.ShowDialog();
            addr.Dispose();
        }

        /// <summary>
        /// Another copy of the edit-position handler, with the same position-grid selection check.
        /// </summary>
        private void toolStripButton2_Click_1(object sender, EventArgs e)
        {
            if (dataGridView1.SelectedRows.Count <= 0)
            {
                MessageBoxNew.Show("请在职位表中选择一行", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                UpdateRole ure = new UpdateRole(role);
                ure.urdv1 += addDataView1;
                ure.urdv2 += addDataView2;
                ure.ShowDialog();
                ure.Dispose();
            }
        }

        /// <summary>
        /// Another copy of the delete-position handler; role again comes from the last selection in
        /// either grid.
        /// </summary>
        private void toolStripButton3_Click_1(object sender, EventArgs e)
        {
            DialogResult dr = MessageBoxNew.Show("删除该职位将删除该职位的所有用户！\n真的要删除吗？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
            if (dr == DialogResult.OK)
            {
                if (new BLLUsersManages().BllDelRolesMenusAndUsersAndRolesByRid(role))
                {
                    MessageBoxNew.Show("删除成功", "操作成功", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    this.addDataView1();
                    this.addDataView2();
                }
                else
                {
                    MessageBoxNew.Show("删除失败", "操作失败", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
        }


    }
}
