using System;
using System.Data;
using BLL;
using Common;
using DA;
using Xunit;

namespace IxbeTec.Tests
{
    [Collection("db")]
    public class SalesTests : IClassFixture<TestDb>
    {
        private static int Dish(string name, int mtId, int scalar, decimal money)
        {
            return Convert.ToInt32(SqlHelper.ExecuteScalar("insert into menus (msName, mspell, mtId, msScalar, msMoney) values (@n, 'x', @mt, @s, @m); select last_insert_id()",
                SqlHelper.P("@n", name), SqlHelper.P("@mt", mtId), SqlHelper.P("@s", scalar), SqlHelper.P("@m", money)));
        }

        [Fact]
        public void Sale_number_serial_counts_per_day()
        {
            string today = "QT" + DateTime.Now.ToString("yyyyMMdd");
            string yesterday = "QT" + DateTime.Now.AddDays(-1).ToString("yyyyMMdd");
            SqlHelper.ExecuteNonQuery("insert into openbills (obId) values (@y)", SqlHelper.P("@y", yesterday + "0007"));
            Assert.Equal(today + "0001", BLLFront.BLLGetNewQT());
            BLLFront.BLLFrontInsert(new CFront { TId = today + "0001", MsId = 1, MsAmount = 1, MsTime = DateTime.Now }, new CMenus { CmsId1 = 0 });
            Assert.Equal(today + "0002", BLLFront.BLLGetNewQT());
        }

        [Fact]
        public void Front_sale_takes_quantity_and_cost_off_stock()
        {
            int id = Dish("奶茶", 1, 10, 50m);
            BLLFront.BLLFrontInsert(new CFront { TId = "QT201901010001", MsId = id, MsAmount = 3, MsMoney = 36m, MsTime = DateTime.Now, MsTaste = "少糖" },
                new CMenus { CmsId1 = id, CmsScalar1 = 3, CmsMoney1 = 15m });
            CMenus m = BLLMenus.BLLMenusIDQueryID(id)[0];
            Assert.Equal(7, m.CmsScalar1);
            Assert.Equal(35m, m.CmsMoney1);
            Assert.Equal(3, Convert.ToInt32(SqlHelper.ExecuteScalar("select msAmount from front where tId = 'QT201901010001'")));
        }

        [Fact]
        public void Member_balance_and_points_change()
        {
            BLLMembers.BLLMemberInsert(new CMembers { CmId1 = "HY000001", CmName1 = "张三", CmgId1 = 1, CmPoint1 = 100, CmMoney1 = 100, CmCardNum1 = "8001", CmBirthday1 = DateTime.Today, CmStartDate1 = DateTime.Today });
            Assert.True(BLLMembers.BLLMembersUpMoney("HY000001", 64.5));
            Assert.Equal(64.5m, Convert.ToDecimal(BLLMembers.GetCarMoneyByCardNum("8001")));
            BLLMembers.BLLMembersUpPoint("HY000001", 8);
            Assert.Equal(78m, BLLMembers.PointReduce("8001", 30, "QT201901010002"));
            Assert.Equal("HY000002", BLLMembers.BLLGetNewHY());
        }

        [Fact]
        public void Type_with_dishes_cannot_be_deleted()
        {
            BLLMenuType.BLLMenuTypeInsert("积分");
            int mt = Convert.ToInt32(SqlHelper.ExecuteScalar("select mtId from menutype where mtName = '积分'"));
            Assert.Equal("积分", BLLMenuType.BLLMenuTypeIDQuery(mt));
            int id = Dish("积分兑换杯", mt, 1, 0m);
            Assert.False(BLLMenuType.BLLMenusTypeDeleteCheck(mt));
            BLLMenus.DBMenusDelete(id);
            Assert.True(BLLMenuType.BLLMenusTypeDeleteCheck(mt));
        }

        [Fact]
        public void Bill_takes_materials_by_bill_of_materials()
        {
            int tea = Dish("柠檬茶", 1, 10, 0m), other = Dish("咖啡", 1, 10, 0m);
            SqlHelper.ExecuteNonQuery("insert into product (ProductID, ProductName, Qty) values (71, '柠檬', 100), (72, '茶叶', 50), (73, '咖啡豆', 40); " +
                "insert into bom (MenuId, ProductId, Qty) values (@t, 71, 2), (@t, 72, 1), (@o, 73, 5)", SqlHelper.P("@t", tea), SqlHelper.P("@o", other));
            BLLFront.BLLFrontInsert(new CFront { TId = "QT201901010003", MsId = tea, MsAmount = 3, MsTime = DateTime.Now }, new CMenus { CmsId1 = tea });
            BLLOpenBills.BLLproductUp("QT201901010003");
            Assert.Equal(94, Convert.ToInt32(SqlHelper.ExecuteScalar("select Qty from product where ProductID = 71")));
            Assert.Equal(47, Convert.ToInt32(SqlHelper.ExecuteScalar("select Qty from product where ProductID = 72")));
            Assert.Equal(40, Convert.ToInt32(SqlHelper.ExecuteScalar("select Qty from product where ProductID = 73")));
        }

        [Fact]
        public void Table_bill_frees_its_table_in_one_transaction()
        {
            BLLRoomsType.BLLRoomsTypInsert(new CRoomType { CrtName1 = "大厅" });
            BLLRooms.BLLRoomsInsert(new CRooms { CrName1 = "A1" }, BLLRoomsType.BllRoomsTypeQuery()[0].CrtId1, 0);
            SqlHelper.ExecuteNonQuery("update rooms set obId = 'ZD201901010001' where rName = 'A1'");
            Assert.Equal("使用", BLLRooms.BLLRoomsSY().Tables[0].Rows[0]["rtState"]);

            CRooms free = new CRooms { CrName1 = "A1", CrtState1 = "空闲", CobId1 = "", CtrRemark1 = "" };
            BLLOpenBills.BLLOpenBillsInsertRoomsUpdate(new COpenBills { CobId1 = "ZD201901010001", TName = "A1", CmId1 = "普通宾客", CopClientPay1 = 191 }, free);
            DataRow paid = BLLopPayType.BLLOpPayTypeQuery("ZD201901010001").Tables[0].Rows[0];
            Assert.Equal("现金", paid["ptPayType"]);
            Assert.Equal(191m, Convert.ToDecimal(paid["ptMoney"]));
            Assert.Equal("空闲", BLLRooms.BLLRoomsSY().Tables[0].Rows[0]["rtState"]);
            Assert.Equal("", BLLRooms.BLLRoomsTNameFHID("A1"));

            free.CrName1 = "无此台";
            Assert.ThrowsAny<Exception>(() => BLLOpenBills.BLLOpenBillsInsertRoomsUpdate(new COpenBills { CobId1 = "ZD201901010002" }, free));
            Assert.Null(SqlHelper.ExecuteScalar("select obId from openbills where obId = 'ZD201901010002'"));
        }
    }
}
