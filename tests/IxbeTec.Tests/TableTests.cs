using System;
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
    }
}
