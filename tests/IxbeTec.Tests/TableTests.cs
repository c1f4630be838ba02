using System;
using System.Windows.Forms;
using BLL;
using Common;
using DA;
using Xunit;

namespace IxbeTec.Tests
{
    [Collection("db")]
    public class TableTests : IClassFixture<TestDb>
    {
        static void Line(string obId, int msId, DateTime time)
        {
            BLLBillConsume.BLLBillConsumeInsertList(new CBillConsume { CobId1 = obId, CmsId1 = msId, CmsAmount1 = 1, CmsMoney1 = 10, CmsTime1 = time, CmsRemark1 = "*" }, new CMenus { CmsId1 = msId });
        }

        [Fact]
        public void Opening_a_table_gives_a_daily_ZD_bill_and_orders_add_to_it()
        {
            BLLRoomsType.BLLRoomsTypInsert(new CRoomType { CrtName1 = "包间" });
            int rt = BLLRoomsType.BllRoomsTypeQuery()[0].CrtId1;
            BLLRooms.BLLRoomsInsert(new CRooms { CrName1 = "B1" }, rt, 0);
            BLLRooms.BLLRoomsInsert(new CRooms { CrName1 = "B2" }, rt, 0);
            string today = "ZD" + DateTime.Now.ToString("yyyyMMdd");
            SqlHelper.ExecuteNonQuery("insert into openbills (obId) values (@y), (@t)",
                SqlHelper.P("@y", "ZD" + DateTime.Now.AddDays(-1).ToString("yyyyMMdd") + "0009"), SqlHelper.P("@t", today + "0001"));

            Assert.Equal(today + "0002", BLLRooms.BLLRoomsOpenBill("B1", 4, "靠窗"));
            Assert.Equal(today + "0003", BLLRooms.BLLRoomsOpenBill("B2", 2, ""));
            Assert.Equal("使用", BLLRooms.BLLRoomsSY().Tables[0].Rows[0]["rtState"]);

            // 点菜和加菜都记在餐台的同一张账单上
            Line(BLLRooms.BLLRoomsTNameFHID("B1"), 1, DateTime.Now);
            Line(BLLRooms.BLLRoomsTNameFHID("B1"), 2, DateTime.Now);
            Assert.Equal("20.00", BLLRooms.BLLRoomsFangHuiMoney(today + "0002"));
        }

        [Fact]
        public void Line_remark_is_saved_to_that_line_only()
        {
            DateTime t = new DateTime(2020, 1, 1, 12, 0, 0);
            Line("ZD202001010001", 5, t);
            Line("ZD202001010001", 5, t.AddMinutes(1));
            BLLBillConsume.BLLBillConsumeUpRemark("ZD202001010001", 5, t.AddMinutes(1), "少辣");
            Assert.Equal("*,少辣", SqlHelper.ExecuteScalar("select group_concat(msRemark order by bcId) from billconsume where obId = 'ZD202001010001'"));
        }

        [Fact]
        public void Checkout_change_follows_the_member_choice_with_two_decimals()
        {
            SqlHelper.ExecuteNonQuery("insert into members (mId, mName, mgId, mAddress1, mAddress2, mAddress3) values ('M01', '张三', 3, '北京路1号', '上海路2号', '广州路3号')");
            SqlHelper.ExecuteNonQuery("insert into billconsume (obId, msId, msAmount, msMoney, msTime) values ('ZD202001020001', 1, 1, 28.50, now()), ('ZD202001020001', 2, 1, 12, now())");
            Zhu.lvSelect = new MyListViewItem { Text = "A1", rtzdId = "ZD202001020001" };
            using (var f = new UFopenBills("ZD202001020001", "A1", "40.50"))
            {
                f.Show();
                BackOfficeUi.Find<Control>(f, "txtClientPay").Text = "50";
                Assert.Equal("9.50", BackOfficeUi.Find<Control>(f, "lblBackMoney").Text);
                BackOfficeUi.Find<Button>(f, "btnHY").PerformClick();  // 金卡 0.9: 实收 36.00
                Assert.Equal("14.00", BackOfficeUi.Find<Control>(f, "lblBackMoney").Text);
                BackOfficeUi.Find<Button>(f, "btnCommon").PerformClick();
                Assert.Equal("9.50", BackOfficeUi.Find<Control>(f, "lblBackMoney").Text);
            }
            using (var u = new ufrontBills("QT202001020001", "40.50"))
            {
                u.Show();
                BackOfficeUi.Find<RadioButton>(u, "radioButton2").Checked = true;  // 外卖
                BackOfficeUi.Find<Control>(u, "txtClientPay").Text = "50";
                Assert.Equal("找零:9.50", BackOfficeUi.Find<Control>(u, "lblBackMoney").Text);
                BackOfficeUi.Find<Button>(u, "btnHY").PerformClick();
                Assert.Equal("4.50", BackOfficeUi.Find<Control>(u, "lblSaveMoney").Text);
                Assert.Equal("找零:14.00", BackOfficeUi.Find<Control>(u, "lblBackMoney").Text);
                Assert.Equal("北京路1号", BackOfficeUi.Find<Control>(u, "textBox1").Text);
            }
        }

        [Fact]
        public void Ordering_window_returns_a_stored_dish_to_stock_and_ignores_adds_and_drags_without_a_dish()
        {
            SqlHelper.ExecuteNonQuery("insert into menutype (mtId, mtName) values (11, '热菜'); insert into menus (msId, msName, msPrice, msCost, msScalar, mtId) values (11, '宫保鸡丁', 28.50, 10, 10, 11), (12, '柠檬红茶', 12, 3, 10, 11)");
            DateTime t = new DateTime(2020, 1, 3, 12, 0, 0);
            BLLBillConsume.BLLBillConsumeInsertList(new CBillConsume { CobId1 = "ZD202001030001", CmsId1 = 11, CmsAmount1 = 1, CmsMoney1 = 28.5m, CmsTime1 = t, CmsRemark1 = "*" }, new CMenus { CmsId1 = 11, CmsScalar1 = 1, CmsMoney1 = 10 });
            BLLBillConsume.BLLBillConsumeInsertList(new CBillConsume { CobId1 = "ZD202001030001", CmsId1 = 12, CmsAmount1 = 2, CmsMoney1 = 24, CmsTime1 = t, CmsRemark1 = "*" }, new CMenus { CmsId1 = 12, CmsScalar1 = 2, CmsMoney1 = 6 });
            UFOpenBill.formType = 0;
            Zhu.lvSelect = new MyListViewItem { Text = "A1", rtzdId = "ZD202001030001" };
            using (var bc = new UFBillConsume())
            {
                bc.Show();
                var menus = BackOfficeUi.Find<ListView>(bc, "lvMenus");
                BackOfficeUi.Answer(menus.ContextMenuStrip.Items["tsmiAddMenu"].PerformClick, BackOfficeUi.Ok);  // 还没按过菜品
                var tree = BackOfficeUi.Find<TreeView>(bc, "tvMenus");
                BackOfficeUi.Call(bc, "tvMenus_ItemDrag", tree, new ItemDragEventArgs(MouseButtons.Left, tree.Nodes[0]));  // 拖菜单类型

                var bill = BackOfficeUi.Find<ListView>(bc, "lvBillLists");
                var tea = bill.Items[1];
                tea.Selected = true;
                BackOfficeUi.Call(bc, "lvBillLists_MouseDown", bill, new MouseEventArgs(MouseButtons.Right, 1, tea.Bounds.X + 2, tea.Bounds.Y + 2, 0));
                BackOfficeUi.Answer(bill.ContextMenuStrip.Items["tsmiDelMenu"].PerformClick, BackOfficeUi.Ok);
                Assert.Equal(1, bill.Items.Count);
            }
            Assert.Equal("28.50", BLLRooms.BLLRoomsFangHuiMoney("ZD202001030001"));
            Assert.Equal("10,0.00", SqlHelper.ExecuteScalar("select concat(msScalar, ',', msMoney) from menus where msId = 12"));
        }

        [Fact]
        public void Deleting_a_table_type_takes_the_selected_row()
        {
            BLLRoomsType.BLLRoomsTypInsert(new CRoomType { CrtName1 = "临时A" });
            BLLRoomsType.BLLRoomsTypInsert(new CRoomType { CrtName1 = "临时B" });
            using (var f = new Form())
            {
                var rt = new RoomsType();
                rt.EveRoomsType += () => { };
                f.Controls.Add(rt);
                f.Show();
                var lv = BackOfficeUi.Find<ListView>(rt, "lvTTypes");
                ListViewItem a = null, b = null;
                foreach (ListViewItem i in lv.Items)
                {
                    if (i.SubItems[1].Text == "临时A") a = i;
                    if (i.SubItems[1].Text == "临时B") b = i;
                }
                a.Selected = true;
                BackOfficeUi.Call(rt, "lvTTypes_MouseDown", lv, new MouseEventArgs(MouseButtons.Left, 1, a.Bounds.X + 2, a.Bounds.Y + 2, 0));
                b.Selected = true;  // 再用键盘移到 临时B
                BackOfficeUi.Answer(BackOfficeUi.Find<ToolStrip>(rt, "tsM").Items["tsbtnDelTT"].PerformClick, BackOfficeUi.Ok);
            }
            Assert.Equal(new[] { "临时A" }, BLLRoomsType.BllRoomsTypeQuery().ConvertAll(r => r.CrtName1).FindAll(n => n.StartsWith("临时")).ToArray());
        }
    }
}
