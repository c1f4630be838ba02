/*
 * Lets the user add dishes to a table's bill and save them. On load, money is seeded from the
 * bill's stored total, lvMenus is filled from the menu query, the tree gets one node per menu type
 * with that type's dishes under it, and lvBillLists is filled with the consume rows already
 * stored. Dishes added by button, double-click, context menu or drag-drop become BlueViolet rows,
 * lower the stock shown in lvMenus on the tab-0 paths, and raise money; GetSumNumMoney refreshes
 * the status labels after each change. Confirm saves the BlueViolet rows, invokes
 * newBillListAndMoney and closes. The mouse-down handlers set lvicMenu and lvicbillMenu, so add,
 * return and remark act on the row last pressed.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BLL;

namespace IxbeTec
{
    public partial class UFBillConsume : Form
    {
        /// <summary>
        /// Leaves zdid unset; the load, save, return and print paths take the bill id from
        /// Zhu.lvSelect.rtzdId or from tName instead.
        /// </summary>
        public UFBillConsume()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Static, so it is shared by every instance; it is read only when UFOpenBill.formType is
        /// 1, to look up the bill id from the table name through BLLRooms.BLLRoomsTNameFHID.
        /// </summary>
        public static string tName;
        /// <summary>
        /// Running bill total shown in tsslblMoney. It starts from the stored total at load, grows
        /// by quantity × price for each added row and shrinks by a returned row's amount column.
        /// </summary>
        private float money = 0;
        /// <summary>
        /// Backing delegate for EveNewBillListAndMoney; btnConfirm_Click invokes it with no
        /// arguments just before closing the form.
        /// </summary>
        private Del newBillListAndMoney;

        /// <summary>
        /// Custom accessors combine handlers into and remove them from the private delegate, so
        /// subscribers cannot invoke it themselves.
        /// </summary>
        public event Del EveNewBillListAndMoney
        {
            add { newBillListAndMoney += value; }
            remove { newBillListAndMoney -= value; }
        }

        //列表项
        List<String> lcMenu = new List<string>();
        //菜单列表中按下的行
        ListViewItem lvicMenu = new ListViewItem();
        //消费明细
        MyListViewItem lvicbillMenu = new MyListViewItem();
        //创建一个菜单信息列表
        List<Common.CMenus> lm = new List<Common.CMenus>();

        //账单id
        private string zdid;

        /// <summary>
        /// 增加账单 构造函数
        /// </summary>
        /// <param name="zd"></param>
        public UFBillConsume(string zd)
        {
            InitializeComponent();

            // The id is stored, but the methods below read the bill id from Zhu.lvSelect.rtzdId or
            // tName instead.
            this.zdid = zd;
        }
      
        private void UBillConsume_Load(object sender, EventArgs e)
        {
            txtCaiPing.Focus();


            // formType 1 finds the bill id from the table name in tName; any other value uses the
            // selected item's rtzdId. Both branches put the same title text from
            // Zhu.lvSelect.Text.
            if (UFOpenBill.formType == 1)
            {
                // Seeding money with the stored total means rows added later accumulate on top of
                // it, so the status bar shows the whole bill and not just this session.
                money = Convert.ToSingle(BLLRooms.BLLRoomsFangHuiMoney(BLLRooms.BLLRoomsTNameFHID(tName)));
                this.tslblTName.Text = "餐台" + Zhu.lvSelect.Text + "  消费清单";

            }
            else
            {
                //向钱那一行打印数据  如下
                this.money = Convert.ToSingle(BLLRooms.BLLRoomsFangHuiMoney(Zhu.lvSelect.rtzdId));
                this.tslblTName.Text = "餐台" + Zhu.lvSelect.Text + "  消费清单";
            }

      

            //菜单明细查询
            UFBillConsumeMenusQuery();

            //菜单类型  在加载窗体的时候显示的树状图
            List<Common.CMenuType> alm = new List<Common.CMenuType>();
            // UFBillConsumeMenusQuery must already have run at this point, because the tree
            // builder below reads lm, which that query fills.
            try
            {
                alm = BLLMenuType.BLLMenuTypeQuerg();
            }
            catch (Exception exp)
            {
                // On failure alm remains the empty list created above, so the loop adds no type
                // nodes and the tree stays empty.
                MessageBoxNew.Show("菜单类型查询失败!","提示",MessageBoxButtons.OK,MessageBoxIcon.Error);                
            }

            // Each menu type becomes a root node whose Tag holds MtId; UFBillConsumeMenusTypeNode
            // then hangs every dish in lm with a matching type id under it.
            foreach (Common.CMenuType c in alm) //遍历查询菜单类型
            {
                TreeNode tnNode = new TreeNode();
                tnNode.Text = c.MtName;
                tnNode.Tag = c.MtId;
                tvMenus.Nodes.Add(tnNode); //父集点
                UFBillConsumeMenusTypeNode(tnNode);
            }

            // Stored rows are loaded before the totals so that the count shown includes them.
            QueryBillId();

            //查询账单总的消费数量和消费金额
            GetSumNumMoney();
        }

        /// <summary>
        /// 查询开单编号的消费明细
        /// </summary>
        public void QueryBillId()
        {
            // Clearing first keeps a repeat call from duplicating rows.
            lvBillLists.Items.Clear();
            DataSet ds = null;
            try
            {
                // Picks the bill id the same way as the load handler: by table name when formType
                // is 1, otherwise from the selected item.
                if (UFOpenBill.formType == 1)
                {
                    ds = BLLBillConsume.BLLBillConsumeIDMingXi(BLLRooms.BLLRoomsTNameFHID(tName));
                }
                else
                {
                    ds = BLLBillConsume.BLLBillConsumeIDMingXi(Zhu.lvSelect.rtzdId);
                }
            }
            catch (Exception error)
            {
                MessageBoxNew.Show("查询开单编号的消费明细的方法--查询失败!", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Returning here leaves the bill list empty rather than walking a null DataSet.
                return;
            }

            // Stored rows keep the default colour, so confirm does not save them again, printing
            // skips them, and returning one deletes it from the database.
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                MyListViewItem lvItem = new MyListViewItem();

                lvItem.Text = dr["msName"].ToString();

                // Tag holds msId as a string; the return and remark paths convert it with
                // Convert.ToInt32.
                lvItem.Tag = dr["msId"].ToString();

                lvItem.msRemark = dr["msRemark"].ToString();

                lvBillLists.Items.Add(lvItem);

                // The column order price, quantity, amount, time sets the SubItems indexes 1 to 4
                // that the return, remark and confirm handlers read. Time is kept to the second
                // because those handlers parse it back to locate the stored row.
                lvItem.SubItems.AddRange(new string[] { dr["msPrice"].ToString(), dr["msAmount"].ToString(), dr["msMoney"].ToString(),Convert.ToDateTime(dr["msTime"]).ToString("yyyy-MM-dd HH:mm:ss") });
            }
        }

        /// <summary>
        /// 菜单类型  在加载窗体的时候显示的树状图
        /// </summary>
        /// <param name="node"></param>
        public void UFBillConsumeMenusTypeNode(TreeNode node)
        {
            // Scans the whole dish list once for each type node, picking out the dishes whose type
            // id equals the node's Tag.
            foreach (Common.CMenus c in lm)
            {
                if (c.CmtId1 == Convert.ToInt32(node.Tag))//子节点和父节点的对应关系
                {
                    MyTreeNode tnSubNode = new MyTreeNode();
                    // The text is "name ￥price"; the tab-1 drop path splits it on ￥ to recover
                    // both. For example, "Tofu ￥12" gives name "Tofu" and price "12".
                    tnSubNode.Text = c.CmsName1 + " ￥"+ c.CmsPrice1;
                    tnSubNode.Tag = c.CmsId1;
                    // Cost and stock travel on the node so that tvMenus_ItemDrag can put them into
                    // the drag payload.
                    tnSubNode.msCost = c.CmsCost1;
                    tnSubNode.msScalar = c.CmsScalar1;

                    node.Nodes.Add(tnSubNode); //添加到父结点
                }
            }
        }

        /// <summary>
        /// 菜单明细查询
        /// </summary>
        public void UFBillConsumeMenusQuery()
        {
            // Clearing drops every row, including the one lvicMenu may point to; that row's
            // ListView then becomes null.
            lvMenus.Items.Clear();
            
            try  
            {
                // If the query throws, lm keeps its earlier contents and those are shown again.
                lm = BLLMenus.BLLMenusQuery();
            }
            catch (Exception e)  
            {
                MessageBoxNew.Show("菜单查询失败!" + e.ToString(), "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            foreach (Common.CMenus c in lm)
            {
                // Tag carries the dish cost, and the columns are id, name, price and stock.
                // AddBillList and lvMenus_ItemDrag read them by index 0 to 3.
                ListViewItem lvi = new ListViewItem();
                lvi.Text = c.CmsId1.ToString();
                lvi.Tag = c.CmsCost1;
                lvMenus.Items.Add(lvi);
                lvi.SubItems.Add(c.CmsName1);
                lvi.SubItems.AddRange(new string[] { c.CmsPrice1.ToString(),c.CmsScalar1.ToString()});
            }
        }
        /// <summary>
        /// 添加账单
        /// </summary>
        public void AddBillList()
        {

            //修改库存标量
            lvicMenu.SubItems[3].Text = Convert.ToString(Convert.ToInt32(lvicMenu.SubItems[3].Text) - Convert.ToInt32(txtShuLiang.Text));

            // Callers must have checked that lvicMenu is a lvMenus row and that txtShuLiang holds
            // a quantity no larger than its stock. Only the stock column on screen is lowered
            // here; the quantity reaches BLLBillConsumeInsertList when confirm runs.
            MyListViewItem lvItem = new MyListViewItem();

            // Name comes from column 1 and the dish id from column 0, kept as a string in Tag.
            lvItem.Text = lvicMenu.SubItems[1].Text;

            //将目录项编号保存到Tag属性中菜单编号
            lvItem.Tag = lvicMenu.SubItems[0].Text;

            //菜单成本
            lvItem.msCost = Convert.ToDecimal(lvicMenu.Tag);

            lvBillLists.Items.Add(lvItem);

            // Amount is quantity × price computed as a float and stored as text. For example, 3 ×
            // 12.5 gives "37.5", and the same product is added to money below.
            lvItem.SubItems.AddRange(new string[] {lvicMenu.SubItems[2].Text, 
                txtShuLiang.Text,
                Convert.ToString(Convert.ToInt32(txtShuLiang.Text) * Convert.ToSingle(lvicMenu.SubItems[2].Text)),
                System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss")});

            //显示蓝色
            lvItem.ForeColor = Color.BlueViolet;

            //记录菜品总价
            money += Convert.ToInt32(txtShuLiang.Text) * Convert.ToSingle(lvicMenu.SubItems[2].Text);
        }

        /// <summary>
        /// 文本框的搜索
        /// </summary>
        private void txtCaiPing_TextChanged(object sender, EventArgs e)
        {
            //如果没有搜索 就显示所有的值
            if (txtCaiPing.Text == "")
            {
                // An empty search box restores the full menu list.
                UFBillConsumeMenusQuery();
            }
            else
            {
                // Clearing removes the row lvicMenu points to, so the user must press a row again
                // before adding.
                lvMenus.Items.Clear();

                try
                {
                    // lm is replaced by the pinyin-abbreviation matches. The tree, which was built
                    // from lm at load, is not rebuilt.
                    lm = BLLMenus.BLLMenusQueryMsSpell(txtCaiPing.Text);
                }
                catch (Exception exp)
                {
                    // On failure lm keeps its previous list, and the loop shows that list again.
                    MessageBoxNew.Show("UFBillConsume类里面的  拼音缩写查询失败!", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

                foreach (Common.CMenus c in lm)
                {
                    ListViewItem lvi = new ListViewItem();
                    lvi.Text = c.CmsId1.ToString();
                    lvi.Tag = c.CmsCost1;
                    lvMenus.Items.Add(lvi);
                    lvi.SubItems.Add(c.CmsName1);
                    lvi.SubItems.AddRange(new string[] { c.CmsPrice1.ToString(),c.CmsScalar1.ToString()});
                }
            }
        }

        /// <summary>
        /// 右键快捷菜单  增加菜品
        /// </summary>
        private void tsmiAddMenu_Click(object sender, EventArgs e)
        {
            // 还没按过菜单行, 或按在空白处, 或列表已重新查询: 没有选中的菜品
            if (lvicMenu == null || lvicMenu.ListView == null)
            {
                // This branch also covers a press on blank space, which leaves lvicMenu null.
                MessageBoxNew.Show("请选中你选择的菜品!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if (txtShuLiang.Text.Equals(""))
            {
                MessageBoxNew.Show("请输入菜品数量!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtShuLiang.Focus();
            }
            else if (Convert.ToInt32(txtShuLiang.Text) > Convert.ToInt32(lvicMenu.SubItems[3].Text))
            {
                // The requested quantity is compared with the stock column of the pressed row.
                // When it is too large the quantity box is cleared and gets focus.
                MessageBoxNew.Show("库存数量不足!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtShuLiang.Text = "";
                txtShuLiang.Focus();
            }
            else
            {                
                // The row is added first and the totals are refreshed after, so the status bar
                // includes the new row.
                AddBillList();
                GetSumNumMoney();
            }
        }

        /// <summary>
        /// 查询账单总的消费数量和消费金额
        /// </summary>
        public void GetSumNumMoney()
        {
            // The count covers stored and newly added rows alike.
            tsslblNum.Text = lvBillLists.Items.Count.ToString();

            // Two decimal places with leading spaces; for example, money 37.5 shows as "
            // 37.50".
            tsslblMoney.Text = "       " + money.ToString("0.00");
        }

        /// <summary>
        /// 菜单拖动
        /// </summary>
        private void lvMenus_ItemDrag(object sender, ItemDragEventArgs e)
        {
            // lcMenu is reused for every drag, so it is cleared before the four strings id, name,
            // price and cost are added in the order the tab-0 drop path reads them.
            lcMenu.Clear(); //清空原有的数据

            //菜单的编号
            lcMenu.Add((e.Item as ListViewItem).SubItems[0].Text); //list的第一个值 

            lcMenu.Add((e.Item as ListViewItem).SubItems[1].Text);  //List的第二个值 菜单的名称

            //菜单的单价
            lcMenu.Add((e.Item as ListViewItem).SubItems[2].Text); //List的第三个值

            //菜单的成本
            lcMenu.Add((e.Item as ListViewItem).Tag.ToString());

            // The list is offered as drag data, and lvBillLists_DragDrop reads it back by the type
            // List<String>. Copy matches the effect DragEnter sets.
            this.DoDragDrop(lcMenu, DragDropEffects.Copy);
        }

        /// <summary>
        /// 数量必须输入数值型
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtShuLiang_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits and backspace (code 8) reach the box. Any other key is blocked and also
            // clears the box, so an empty box is still possible, and every add path checks for it.
            char c = e.KeyChar;
            if ((c >= '0' && c <= '9') || (c == 8))
            {
                //输入的字符在数字范围内或者是回退键
            }
            else
            {
                e.Handled = true; //阻止输入过来的不合法字符
                MessageBoxNew.Show("菜品数量必须输入数值型!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtShuLiang.Text = "";
                txtShuLiang.Focus();
            }
        }

        /// <summary>
        /// 按钮的添加菜品
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            // The selection count is checked, but the stock test and AddBillList use lvicMenu, the
            // row set by the last mouse-down in lvMenus.
            if (lvMenus.SelectedItems.Count != 0)
            {
                if (txtShuLiang.Text.Equals(""))
                {
                    MessageBoxNew.Show("请输入菜品数量!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtShuLiang.Focus();
                }
                else if (Convert.ToInt32(txtShuLiang.Text) > Convert.ToInt32(lvicMenu.SubItems[3].Text))
                {
                    MessageBoxNew.Show("库存数量不足!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtShuLiang.Text = "";
                    txtShuLiang.Focus();
                }
                else
                {
                    AddBillList();
                    GetSumNumMoney();
                }
            }
            else
            {
                MessageBoxNew.Show("请选中你选择的菜品!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        /// <summary>
        /// 点击确定按钮以后  就关闭窗体
        /// </summary>
        private void btnConfirm_Click(object sender, EventArgs e)
        {
            // The first pass only counts the new BlueViolet rows, to choose between saving and
            // plain closing.
            int intCou = 0;

            for (int i = 0; i < lvBillLists.Items.Count; i++)
            {
                MyListViewItem lvItem = (MyListViewItem)lvBillLists.Items[i];
                if (lvItem.ForeColor.Equals(Color.BlueViolet))
                {
                    intCou = intCou + 1;
                }
            }

            if (intCou != 0)
            {
                for (int i = 0; i < lvBillLists.Items.Count; i++)
                {
                    MyListViewItem lvItem = (MyListViewItem)lvBillLists.Items[i];

                    if (lvItem.ForeColor.Equals(Color.BlueViolet))
                    {
                        // Each new row produces a consume record with bill id, dish id, quantity,
                        // amount and time, and a CMenus carrying the dish id, quantity and total
                        // cost.
                        Common.CBillConsume con = new Common.CBillConsume();

                        con.CobId1 = Zhu.lvSelect.rtzdId;
                        con.CmsId1 = Convert.ToInt32(lvItem.Tag); //消费明细菜单编号
                        con.CmsAmount1 = Convert.ToInt32(lvItem.SubItems[2].Text); //消费数量
                        // The amount text written when the row was added is parsed back to
                        // decimal, so "37.5" becomes 37.5.
                        con.CmsMoney1 = Convert.ToDecimal(lvItem.SubItems[3].Text);
                        con.CmsTime1 = Convert.ToDateTime(lvItem.SubItems[4].Text);
                        // New rows keep the remark given in this window, "*" when none.
                        con.CmsRemark1 = string.IsNullOrEmpty(lvItem.msRemark) ? "*" : lvItem.msRemark;

                        Common.CMenus cm = new Common.CMenus();

                        cm.CmsId1 = Convert.ToInt32(lvItem.Tag); //菜单编号 主键
                        cm.CmsScalar1 = Convert.ToInt32(lvItem.SubItems[2].Text); //消费数量
                        // Total cost is quantity × unit cost; for example, 3 × 4.2 gives 12.6.
                        cm.CmsMoney1 = Convert.ToInt32(lvItem.SubItems[2].Text) * lvItem.msCost;

                        try
                        {
                            BLLBillConsume.BLLBillConsumeInsertList(con, cm);
                            // 已保存的行不再算新加的, 再按确定不会重复保存
                            lvItem.ForeColor = lvBillLists.ForeColor;
                        }
                        catch (Exception exp)
                        {
                            // A failed row is reported and the window stays open with the unsaved
                            // rows, so confirm can be pressed again.
                            MessageBoxNew.Show("增加失败!(添加 按钮)" + exp.Message, "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            // Rows saved before the failure have already lost their colour, so a
                            // second press saves only the remaining ones.
                            return;
                        }
                    }
                }

                // Subscribers run once every new row is saved.
                newBillListAndMoney();        //点击确定以后就执行委托 
                this.Close(); //关闭窗体
            }
            else
            {
                // With no new rows, subscribers are still notified before closing.
                newBillListAndMoney();
                this.Close(); //关闭窗体
            }
           
        }

        /// <summary>
        /// 显示选中菜品的编号
        /// </summary>
        private void btnPay_Click(object sender, EventArgs e)
        {
            // Shows the id column of the lvMenus row last pressed.
            MessageBoxNew.Show(lvicMenu.SubItems[0].Text);
        }

        /// <summary>
        /// 取消按钮
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Closes without saving the BlueViolet rows or invoking the delegate; the stock
            // changes shown on screen go with the form.
            this.Close();
        }

        /// <summary>
        /// 菜单列表  折叠菜品
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Collapses every menu-type node.
            tvMenus.CollapseAll();
        }

        /// <summary>
        /// 菜单列表  展开菜品
        /// </summary>
        private void btnOpen_Click(object sender, EventArgs e)
        {
            // Expands every type node to show all dishes.
            tvMenus.ExpandAll();
        }
        /// <summary>
        /// 菜单列表拖动
        /// </summary>
        private void tvMenus_ItemDrag(object sender, ItemDragEventArgs e)
        {
            // 只有菜品(子节点)能拖, 菜单类型(父节点)不能
            if (!(e.Item is MyTreeNode))
                return;

            // The tree payload has three strings: the node text "name ￥price", the cost and the
            // stock. This differs from the lvMenus payload, so the drop handler picks the layout
            // by the selected tab.
            lcMenu.Clear(); //清空原有的数据

            //菜单的名称
            lcMenu.Add((e.Item as System.Windows.Forms.TreeNode).Text); //list的第一个值

            //菜单的成本
            lcMenu.Add((e.Item as MyTreeNode).msCost.ToString()); //List的第二个值

            //菜单的库存
            lcMenu.Add((e.Item as MyTreeNode).msScalar.ToString()); //菜单的库存

            this.DoDragDrop(lcMenu, DragDropEffects.Copy);
        }
        /// <summary>
        /// tcMenu 切换事件
        /// </summary>
        private void tcMenu_Selecting(object sender, TabControlCancelEventArgs e)
        {
            // Tab 0 holds lvMenus, which btnAdd reads; on tab 1 the tree is shown and btnAdd is
            // disabled.
            if (tcMenu.SelectedIndex == 0)
            {
                btnAdd.Enabled = true;
            }
            if (tcMenu.SelectedIndex == 1)
            {
                btnAdd.Enabled = false;
            }
        }

        /// <summary>
        /// 选中数据--退菜
        /// </summary>
        private void tsmiDelMenu_Click(object sender, EventArgs e)
        {
            // The selection count is checked, but the row acted on is lvicbillMenu, set by the
            // last mouse-down in the bill list.
            if (lvBillLists.SelectedItems.Count != 0)
            {
                if (MessageBoxNew.Show("确定退菜吗?", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                {
                    // 已保存的菜(不是本窗体新加的蓝色行)从账单明细删除, 数量还回库存
                    if (!lvicbillMenu.ForeColor.Equals(Color.BlueViolet))
                    {
                        try
                        {
                            // A stored row is located by bill id, dish id from Tag, and the time
                            // parsed from column 4.
                            BLLBillConsume.BLLBillConsumeDelete(Zhu.lvSelect.rtzdId, Convert.ToInt32(lvicbillMenu.Tag), Convert.ToDateTime(lvicbillMenu.SubItems[4].Text));
                        }
                        catch (Exception exp)
                        {
                            MessageBoxNew.Show("退菜失败!" + exp.Message, "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            // When the delete fails, the row, the stock and money stay as they
                            // were.
                            return;
                        }
                    }

                    foreach (ListViewItem lvi in lvMenus.Items)
                    {
                        // The returned quantity is added back to the lvMenus row whose id column
                        // matches the bill row's Tag; a stored row was deleted from the bill above.
                        if (lvicbillMenu.Tag.ToString().Equals(lvi.SubItems[0].Text))
                        {
                            lvi.SubItems[3].Text = Convert.ToString(Convert.ToInt32(lvi.SubItems[3].Text) + Convert.ToInt32(lvicbillMenu.SubItems[2].Text));
                            
                        }
                    }
                    
                    // The removed item still holds its subitems, so its amount column can be read
                    // after removal.
                    lvBillLists.Items.Remove(lvicbillMenu);

                    // For example, money 100 minus a row amount of 37.5 leaves 62.5.
                    this.money = this.money - Convert.ToSingle(this.lvicbillMenu.SubItems[3].Text);

                    GetSumNumMoney();
                }
            }
            else
            {
                MessageBoxNew.Show("请选中退菜的菜品!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// 选中数据--添加备注
        /// </summary>
        private void tsmiAddMenuRemark_Click(object sender, EventArgs e)
        {
            if (lvBillLists.SelectedItems.Count != 0)
            {
                // The dialog receives the dish name, bill id, dish id and row time. On OK its
                // remark is copied to the row, where confirm saves it for new rows and printing
                // uses it.
                UBillListRemark billListRemark = new UBillListRemark(lvicbillMenu.Text, Zhu.lvSelect.rtzdId, Convert.ToInt32(lvicbillMenu.Tag), Convert.ToDateTime(lvicbillMenu.SubItems[4].Text));
                if (billListRemark.ShowDialog() == DialogResult.OK) lvicbillMenu.msRemark = billListRemark.Remark;
                // A form shown with ShowDialog is not disposed when it closes, so it is disposed
                // here.
                billListRemark.Dispose();
            }
            else
            {
                MessageBoxNew.Show("请选中你需要增加备注的菜品!", "温馨提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// 账单明细 DragDrop  将菜单拖动到账单明细里面
        /// </summary>
        private void lvBillLists_DragDrop(object sender, DragEventArgs e)
        {
            // The quantity box is checked before the payload is read, so an empty quantity adds
            // nothing.
            if (txtShuLiang.Text.Equals(""))
            {
                MessageBoxNew.Show("请输入菜品数量!", "温馨提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtShuLiang.Focus();
            }
            else
            {
                // Tab 0 means the drag came from lvMenus. The stock test uses lvicMenu, which the
                // mouse-down that began the drag has just set.
                if (tcMenu.SelectedIndex == 0)
                {
                    if (Convert.ToInt32(txtShuLiang.Text) <= Convert.ToInt32(lvicMenu.SubItems[3].Text))
                    {
                        //修改库存标量
                        lvicMenu.SubItems[3].Text = Convert.ToString(Convert.ToInt32(lvicMenu.SubItems[3].Text) - Convert.ToInt32(txtShuLiang.Text));

                        //获取 将菜单拖到账单明细的 拖动值
                        int tag = Convert.ToInt32((e.Data.GetData(typeof(List<String>)) as List<String>)[0]); //菜单编号

                        //获取 将菜单拖到账单明细的 拖动值
                        string name = (e.Data.GetData(typeof(List<String>)) as List<String>)[1];

                        //获取拖动的单价
                        string price = (e.Data.GetData(typeof(List<String>)) as List<String>)[2];

                        //获取成本
                        string cost = (e.Data.GetData(typeof(List<String>)) as List<String>)[3];
                        
                        //向lv里添加内容 增加菜单
                        MyListViewItem lvItem = new MyListViewItem();
                        // The payload indexes 0 to 3 follow the order lvMenus_ItemDrag wrote. Here
                        // Tag holds an int, and the later readers convert it with Convert.ToInt32
                        // or ToString.
                        lvItem.Text = name;

                        //将目录项编号保存到Tag属性中菜单编号
                        lvItem.Tag = tag;

                        //增加菜单的成本
                        lvItem.msCost = Convert.ToDecimal(cost);

                        lvBillLists.Items.Add(lvItem);

                        lvItem.SubItems.AddRange(new string[] { price, 
                            txtShuLiang.Text, 
                            Convert.ToString(Convert.ToInt32(txtShuLiang.Text) * Convert.ToSingle(price)), 
                            System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") });

                        // BlueViolet marks the row as new for confirm, printing and returning.
                        lvItem.ForeColor = Color.BlueViolet;

                        //记录菜品总价
                        money += Convert.ToInt32(txtShuLiang.Text) * Convert.ToSingle(price);

                        GetSumNumMoney();
                    }
                    else
                    {
                        MessageBoxNew.Show("库存数量不足!", "温馨提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        txtShuLiang.Text = "";
                        txtShuLiang.Focus();
                    }
                }

                //如果是点击的菜单列表的话  进入
                if (tcMenu.SelectedIndex == 1)
                {
                    // Tab 1 means the drag came from the tree, so stock is taken from payload
                    // index 2. Unlike the tab-0 path, no stock display is lowered here.
                    if (Convert.ToInt32(txtShuLiang.Text) <= Convert.ToInt32((e.Data.GetData(typeof(List<String>)) as List<String>)[2]))
                    {

                        //拖动名称
                        string dname = (e.Data.GetData(typeof(List<String>)) as List<String>)[0];

                        //获取成本
                        string cost = (e.Data.GetData(typeof(List<String>)) as List<String>)[1];

                        //拖动名称 只显示
                        string name = dname.Substring(0, dname.IndexOf("￥") - 1);

                        //拖动菜品编号
                        int id = BLLMenus.BLLMenusNameQueryID(0, name);

                        //向账单明细的lv里添加内容
                        MyListViewItem lvItem = new MyListViewItem();
                        // The dish id is found from the name through BLLMenusNameQueryID, because
                        // the tree payload carries no id.
                        lvItem.Text = name;

                        //将目录项编号保存到Tag属性中菜单编号
                        lvItem.Tag = id;

                        //增加菜单的成本
                        lvItem.msCost = Convert.ToDecimal(cost);

                        lvBillLists.Items.Add(lvItem);

                        lvItem.SubItems.AddRange(new string[] { dname.Substring( dname.IndexOf("￥") + 1), 
                            txtShuLiang.Text, 
                            Convert.ToString(Convert.ToInt32(txtShuLiang.Text) * Convert.ToSingle(dname.Substring( dname.IndexOf("￥") + 1) ) ), 
                            System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss")});

                        lvItem.ForeColor = Color.BlueViolet;

                        //记录菜品总价
                        money += Convert.ToInt32(txtShuLiang.Text) * Convert.ToSingle(dname.Substring(dname.IndexOf("￥") + 1));

                        GetSumNumMoney();
                    }
                    else
                    {
                        MessageBoxNew.Show("库存数量不足!", "温馨提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        txtShuLiang.Text = "";
                        txtShuLiang.Focus();
                    }
                }
            }
        }

        /// <summary>
        /// Every drag entering the bill list is offered the Copy effect, whatever its data.
        /// </summary>
        private void lvBillLists_DragEnter(object sender, DragEventArgs e)
        {
            e.Effect = DragDropEffects.Copy;
        }

        /// <summary>
        /// 双击弹出备注
        /// </summary>
        private void lvBillLists_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // The double-click comes after a mouse-down, which has already set lvicbillMenu to the
            // row under the pointer.
            UBillListRemark billListRemark = new UBillListRemark(lvicbillMenu.Text, Zhu.lvSelect.rtzdId, Convert.ToInt32(lvicbillMenu.Tag), Convert.ToDateTime(lvicbillMenu.SubItems[4].Text));
            if (billListRemark.ShowDialog() == DialogResult.OK) lvicbillMenu.msRemark = billListRemark.Remark;
            billListRemark.Dispose();
        }

        /// <summary>
        /// 点击账单明细 给被选择行赋值
        /// </summary>
        private void lvBillLists_MouseDown(object sender, MouseEventArgs e)
        {
            // GetItemAt returns null over blank space, and the remark label is then cleared.
            lvicbillMenu = lvBillLists.GetItemAt(e.X, e.Y) as MyListViewItem;

            if (lvicbillMenu != null)
            {
                lblMRemark.Text = lvicbillMenu.Text + "备注：" + lvicbillMenu.msRemark;
            }
            else
            {
                lblMRemark.Text = "";
            }
        }

        /// <summary>
        /// 给被选择行赋值
        /// </summary>
        private void lvMenus_MouseDown(object sender, MouseEventArgs e)
        {
            // Becomes null when the press lands on blank space; the context-menu add checks for
            // that.
            lvicMenu = lvMenus.GetItemAt(e.X, e.Y);
        }

        /// <summary>
        /// 文本框获取焦点
        /// </summary>
        private void txtCaiPing_Enter(object sender, EventArgs e)
        {
            // Focusing the search box switches to tab 0, so results show in lvMenus and drops use
            // the tab-0 payload layout.
            tcMenu.SelectedIndex = 0;
        }

        /// <summary>
        /// 菜单明细双击 增加菜单
        /// </summary>
        private void lvMenus_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (txtShuLiang.Text.Equals(""))
            {
                MessageBoxNew.Show("请输入菜品数量!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtShuLiang.Focus();
            }
            else if (Convert.ToInt32(txtShuLiang.Text) > Convert.ToInt32(lvicMenu.SubItems[3].Text))
            {
                MessageBoxNew.Show("库存数量不足!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtShuLiang.Text = "";
                txtShuLiang.Focus();
            }
            else
            {

                AddBillList();
                GetSumNumMoney();
            }
        }


      
        private void btnPrint_Click(object sender, EventArgs e)
        {
            // 厨房单: 只印本窗体新加的菜(蓝色行), 备注印作口味
            DataTable t = new DataTable();
            // One row per new dish: name, quantity, amount, and the remark printed as taste.
            t.Columns.Add("msName");
            t.Columns.Add("msAmount");
            t.Columns.Add("msMoney");
            t.Columns.Add("msTaste");
            foreach (MyListViewItem lvItem in lvBillLists.Items)
            {
                // Stored rows and rows already saved by confirm are not printed, because both lack
                // the BlueViolet colour.
                if (lvItem.ForeColor.Equals(Color.BlueViolet))
                    t.Rows.Add(lvItem.Text, lvItem.SubItems[2].Text, lvItem.SubItems[3].Text, lvItem.msRemark);
            }
            DataSet ds = new DataSet();
            ds.Tables.Add(t);
            try
            {
                // Passes the bill id, UFrontAlone.uName, the fixed label "堂食", the table text and
                // the built DataSet, with an empty DataTable.
                BaoBiaoQT0223.PrintSale(Zhu.lvSelect.rtzdId, UFrontAlone.uName, "堂食", Zhu.lvSelect.Text, "", "", "", "", ds, new DataTable(), "Print2");
            }
            catch (Exception exp)
            {
                MessageBoxNew.Show("打印厨房单失败!" + exp.Message, "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }       
    }
}
