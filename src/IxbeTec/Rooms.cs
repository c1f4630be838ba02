/*
 * A table management control: on load it lists every table from BLLRooms in lvTables and binds the
 * table types to cboTType. The add button checks that a name and a type are given, fetches all
 * existing table names to reject a duplicate, then inserts the table, reloads the list and raises
 * EveNewRoomsTypeAndRooms. Each data call is wrapped so that a failure shows a message box instead
 * of throwing.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Common;
using BLL;
using DA;

namespace IxbeTec
{
    /// <summary>
    /// 餐台管理
    /// </summary>
    public partial class Rooms : UserControl
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public Rooms()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 新增餐台后触发
        /// </summary>
        public event Del EveNewRoomsTypeAndRooms;

        CRooms r = new CRooms();
        ListViewItem lviCRooms = new ListViewItem();
        /// <summary>
        /// 窗体加载时
        /// </summary>
        /// <param name="sender">参数一</param>
        /// <param name="e">参数二</param>
        private void URooms_Load(object sender, EventArgs e)
        {
            RoomsQuery();
            RoomsTypeQuery();
        }
        /// <summary>
        /// 查询餐台类型
        /// </summary>
        public void RoomsTypeQuery()
        {
            List<CRoomType> lsCRoomType = new List<CRoomType>();
            try
            {
                lsCRoomType = BLLRoomsType.BllRoomsTypeQuery();
            }
            catch (Exception)
            {
                // After a failure the empty list is still bound below, so the combo shows no
                // types.
                MessageBoxNew.Show("查询餐台类型失败!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // Both member names are set before DataSource, so binding reads CrtName1 and CrtId1 of
            // each CRoomType.
            cboTType.DisplayMember = "CrtName1";
            cboTType.ValueMember = "CrtId1";
            cboTType.DataSource = lsCRoomType;
            // With no selection cboTType.Text stays empty, so tsAddEt_Click refuses to add until a
            // type is picked.
            cboTType.SelectedIndex = -1;
        }
        /// <summary>
        /// 查询所有餐台
        /// </summary>
        private void RoomsQuery()
        {
            // The list is cleared first, so a failed query leaves it empty rather than stale.
            lvTables.Items.Clear();
            DataSet ds = null;
            try
            {
                ds = BLLRooms.BLLRoomsSY();
            }
            catch (Exception)
            {
                MessageBoxNew.Show("查询所有餐台失败!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                ListViewItem item = new ListViewItem();
                item.Text = dr["rName"].ToString();
                // The row id is kept in Tag as a string, while Text holds the name shown in the
                // first column.
                item.Tag = dr["rId"].ToString();
                lvTables.Items.Add(item);
                // The sub items follow the column order: type name under 所属类型, then state under
                // 当前状态.
                item.SubItems.AddRange(new string[] { dr["rtName"].ToString(), dr["rtState"].ToString() });
            }
        }

        private void tsAddEt_Click(object sender, EventArgs e)
        {
            if (txtTName.Text.Equals(""))
            {
                MessageBoxNew.Show("请输入餐台名称!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.txtTName.Focus();
                return;
            }
            if (cboTType.Text.Equals(""))
            {
                MessageBoxNew.Show("请选择餐台类型!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            List<CRooms> lsCRooms = new List<CRooms>();
            try
            {
                lsCRooms = BLLRooms.BLLRoomsName();
            }
            catch (Exception ex)
            {
                MessageBoxNew.Show("查询所有餐台名称失败!" + ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The comparison is exact and case-sensitive.
            foreach (CRooms sc in lsCRooms)
            {
                // Whitespace is not trimmed, so "A1 " is not treated as a duplicate of "A1".
                if (txtTName.Text.Equals(sc.CrName1))
                {
                    MessageBoxNew.Show("该餐台名称已经存在!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.txtTName.Focus();
                    return;
                }
            }
            CRooms aCRooms = new CRooms();
            aCRooms.CrName1 = txtTName.Text;
            aCRooms.CrId1 = Convert.ToInt32(cboTType.SelectedValue);
            try
            {
                // The selected type id is converted again here and passed along with 0, separately
                // from the object.
                BLLRooms.BLLRoomsInsert(aCRooms, Convert.ToInt32(cboTType.SelectedValue), 0);
                this.RoomsQuery();
                // The event is raised only after the insert and the list reload have both
                // returned.
                EveNewRoomsTypeAndRooms();//事件
                // Only the name is cleared; the type stays selected, so several tables of one type
                // can be added in a row.
                txtTName.Text = "";
                txtTName.Focus();
            }
            catch (Exception ee)
            {
                MessageBoxNew.Show("插入失败!" + ee.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void lvTables_MouseDown(object sender, MouseEventArgs e)
        {
        }

    }
}
