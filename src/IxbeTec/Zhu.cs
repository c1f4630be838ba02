/*
 * Shows the dining tables as a map, one icon per table coloured by its state, and opens the
 * open-bill, order, payment and state dialogs for the table last pressed. RoomsQuery reloads the
 * map from BLLRooms, and each dialog calls it back through its events once it changes a table. The
 * static lvSelect carries the chosen table from the map to the buttons, and HasSelect and HasBill
 * check it before a dialog opens.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BLL;

namespace IxbeTec
{
    /// <summary>
    /// 台位主界面: 台位图, 餐台, 餐台类型
    /// </summary>
    public partial class Zhu : Form
    {
        public static MyListViewItem lvSelect;     //选中的台位

        //台位状态, 下标即 DelUpdateRoomsImage 的图片号
        private static readonly string[] states = { "空闲", "使用", "预定", "脏台", "停用" };

        public Zhu()
        {
            // The bitmaps are added in the order of states, so image index i is the picture for
            // states[i]. lvRooms and imgRooms exist only after InitializeComponent.
            InitializeComponent();
            //状态图片: 底色加状态名
            Color[] colors = { Color.LightGreen, Color.Tomato, Color.Gold, Color.Tan, Color.Gray };
            for (int i = 0; i < states.Length; i++)
            {
                Bitmap bmp = new Bitmap(64, 64);
                using (Graphics g = Graphics.FromImage(bmp))
                {
                    g.Clear(colors[i]);
                    g.DrawString(states[i], lvRooms.Font, Brushes.Black, 8, 22);
                }
                imgRooms.Images.Add(bmp);
            }
        }

        private void Zhu_Load(object sender, EventArgs e)
        {
            // lvSelect is static and outlives an earlier instance of this form, so it is cleared
            // before the first load.
            lvSelect = null;
            RoomsQuery();
        }

        /// <summary>
        /// 台位图: 每个餐台显示其状态的图片和名称
        /// </summary>
        private void RoomsQuery()
        {
            lvRooms.Items.Clear();
            DataSet ds = null;
            try
            {
                ds = BLLRooms.BLLRoomsSY();
            }
            catch (Exception ex)
            {
                MessageBoxNew.Show("查询餐台失败!" + ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                MyListViewItem item = new MyListViewItem();
                item.Text = dr["rName"].ToString();
                // A null obId reads as "", which HasBill takes as a table with no open bill.
                item.rtzdId = dr["obId"].ToString();
                item.Tag = dr["rtState"].ToString();
                // An rtState not in states gives -1, so that table shows no image.
                item.ImageIndex = Array.IndexOf(states, item.Tag);
                lvRooms.Items.Add(item);
                //重画后仍选中原来的餐台
                if (lvSelect != null && lvSelect.Text == item.Text)
                {
                    // The reloaded item replaces the old reference, so the buttons keep acting on
                    // the same table after a refresh.
                    lvSelect = item;
                    item.Selected = true;
                }
            }
        }

        private void UpdateRoomsImage(int i)
        {
            RoomsQuery();
        }

        private void lvRooms_MouseDown(object sender, MouseEventArgs e)
        {
            // A press on empty space gives null, so the buttons then ask for a table first.
            lvSelect = lvRooms.GetItemAt(e.X, e.Y) as MyListViewItem;
        }

        private bool HasSelect()
        {
            if (lvSelect == null)
            {
                MessageBoxNew.Show("请先选择餐台!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return true;
        }

        private bool HasBill()
        {
            if (!HasSelect())
                return false;
            if (lvSelect.rtzdId == "")
            {
                MessageBoxNew.Show("餐台" + lvSelect.Text + "还没有开台!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return true;
        }

        //开台
        private void btnOpenBill_Click(object sender, EventArgs e)
        {
            if (!HasSelect())
                return;
            string state = lvSelect.Tag.ToString();
            // Only an idle or reserved table can be opened. A 脏台 table, for example, is refused
            // with its state in the message.
            if (state != "空闲" && state != "预定")
            {
                MessageBoxNew.Show("餐台" + lvSelect.Text + "当前" + state + ", 不能开台!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            UFOpenBill open = new UFOpenBill();
            open.EveUpdateRoomsImage += UpdateRoomsImage;
            open.ShowDialog();
            // ShowDialog does not dispose the form when it closes, so each dialog is disposed here
            // after it returns.
            open.Dispose();
        }

        //点菜/加菜
        private void btnOrder_Click(object sender, EventArgs e)
        {
            if (!HasBill())
                return;
            UFOpenBill.formType = 0;
            UFBillConsume bc = new UFBillConsume();
            bc.EveNewBillListAndMoney += RoomsQuery;
            bc.ShowDialog();
            bc.Dispose();
        }

        //结账
        private void btnPay_Click(object sender, EventArgs e)
        {
            if (!HasBill())
                return;
            string money;
            try
            {
                // The bill amount is read first. If that query fails, no payment dialog opens.
                money = BLLRooms.BLLRoomsFangHuiMoney(lvSelect.rtzdId);
            }
            catch (Exception ex)
            {
                MessageBoxNew.Show("查询消费金额失败!" + ex.Message, "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            UFopenBills pay = new UFopenBills(lvSelect.rtzdId, lvSelect.Text, money);
            pay.EveUpdateRoomsImage += UpdateRoomsImage;
            pay.GoEveClearInfo += RoomsQuery;
            pay.ShowDialog();
            pay.Dispose();
        }

        //状态
        private void btnState_Click(object sender, EventArgs e)
        {
            if (!HasSelect())
                return;
            // The current state is handed over through a static field before the state dialog is
            // created.
            UFZhuState.rtState = lvSelect.Tag.ToString();
            UFZhuState zs = new UFZhuState();
            zs.EveUpdateRoomsImage += UpdateRoomsImage;
            zs.ShowDialog();
            zs.Dispose();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        //餐台、餐台类型改动后刷新
        private void roomsType1_EveRoomsType()
        {
            rooms1.RoomsTypeQuery();
            RoomsQuery();
        }

        private void tcZhu_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each tab reloads its data when it is shown, so edits made on the other tab appear.
            if (tcZhu.SelectedTab == tpRooms)
                rooms1.RoomsTypeQuery();
            else if (tcZhu.SelectedTab == tpMap)
                RoomsQuery();
        }
    }
}
