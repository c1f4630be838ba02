using System;
using System.Data;
using System.IO;
using BLL;
using Common;
using DA;
using MySqlConnector;
using Xunit;

namespace IxbeTec.Tests
{
    [Collection("db")]
    public class ReportTests : IClassFixture<TestDb>
    {
        private static void Pay(string ob, string type, decimal money)
        {
            BLLopPayType.BLLOpPayTypeinsert(new CopPayType { ObID = ob, PTPayType = type, PTMoney = money, PTTime = DateTime.Now });
        }

        private static void Bill(string ob, decimal money)
        {
            BLLOpenBills.BLLOpenBillsInsert(new COpenBills { CobId1 = ob, TName = "堂食", CmId1 = "普通宾客", CopMoney1 = money, CopClientPay1 = money, CopTableRemark1 = "8" });
        }

        [Fact]
        public void Summary_totals_per_dish_and_tender_in_range()
        {
            SqlHelper.ExecuteNonQuery("insert into menus (msId, msName, mtId) values (501, '奶茶', 1), (502, '咖啡', 1)");
            foreach (var l in new[] { ("QT1", 501, 2, 24m), ("QT2", 501, 1, 12m), ("QT2", 502, 1, 15m), ("QTold", 502, 5, 75m) })
                BLLFront.BLLFrontInsert(new CFront { TId = l.Item1, MsId = l.Item2, MsAmount = l.Item3, MsMoney = l.Item4, MsTime = DateTime.Now }, new CMenus { CmsId1 = l.Item2 });
            SqlHelper.ExecuteNonQuery("insert into billconsume (obId, msId, msAmount, msMoney, msTime) values ('ZD1', 502, 2, 30, now())");
            Bill("QT1", 24m); Pay("QT1", "现金", 24m);
            Bill("QT2", 27m); Pay("QT2", "银行卡", 20m); Pay("QT2", "现金", 7m);
            Bill("ZD1", 30m); Pay("ZD1", "会员卡", 30m);
            Bill("QTold", 75m); Pay("QTold", "现金", 75m);
            SqlHelper.ExecuteNonQuery("update openbills set opTime = now() - interval 3 day where obId = 'QTold'");

            DataTable menus = BLLOpenBills.BLLSaleMenus(DateTime.Today.AddDays(-1), DateTime.Today);
            Assert.Equal("咖啡:3:45.00|奶茶:3:36.00", string.Join("|", Array.ConvertAll(menus.Select(), r => r[0] + ":" + r[1] + ":" + r[2])));
            DataTable pays = BLLOpenBills.BLLSalePayTypes(DateTime.Today, DateTime.Today);
            Assert.Equal(31m, pays.Compute("sum(ptMoney)", "ptPayType = '现金'"));
            Assert.Equal(20m, pays.Compute("sum(ptMoney)", "ptPayType = '银行卡'"));
            Assert.Equal(30m, pays.Compute("sum(ptMoney)", "ptPayType = '会员卡'"));
            DataTable bills = BLLOpenBills.BLLOpenBillsByDate(DateTime.Today, DateTime.Today);
            Assert.Equal(3, bills.Rows.Count);
            Assert.Equal("银行卡:20.00;现金:7.00", bills.Select("obId = 'QT2'")[0]["payTypes"]);

            DateTime empty = DateTime.Today.AddDays(-2);
            Assert.Equal(0, BLLOpenBills.BLLSaleMenus(empty, empty).Rows.Count + BLLOpenBills.BLLSalePayTypes(empty, empty).Rows.Count + BLLOpenBills.BLLOpenBillsByDate(empty, empty).Rows.Count);
        }

        private static int Call(string proc, string dateParam)
        {
            using (var con = new MySqlConnection(SqlHelper.ConnStr))
            using (var cmd = new MySqlCommand(proc, con) { CommandType = CommandType.StoredProcedure })
            {
                cmd.Parameters.AddWithValue("@retailname", "10");
                cmd.Parameters.AddWithValue(dateParam, DateTime.Now.ToString("yyMMdd"));
                con.Open();
                return cmd.ExecuteNonQuery();
            }
        }

        [Fact]
        public void Member_upload_once_and_download_from_head_office()
        {
            string crm = TestDb.Name + "_crm", dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(dir, "stubs", "crm.sql"))) dir = Path.GetDirectoryName(dir);
            TestDb.Mysql("DROP DATABASE IF EXISTS " + crm + "; CREATE DATABASE " + crm + " CHARACTER SET utf8mb4;", "");
            TestDb.Mysql(File.ReadAllText(Path.Combine(dir, "stubs", "crm.sql")), crm);
            SqlHelper.ExecuteNonQuery("create or replace function crm_db() returns varchar(64) deterministic return '" + crm + "'");
            SqlHelper.ExecuteNonQuery("insert into members (mId, mName, mgId, mCardNum) values ('HY000101', '张三', 1, '8101')");

            Assert.Equal(1, Call("proc_sycn_member", "@startdate"));
            Assert.Equal(0, Call("proc_sycn_member", "@startdate"));
            Assert.Equal("10", SqlHelper.ExecuteScalar("select retailname from " + crm + ".member where mId = 'HY000101'"));

            SqlHelper.ExecuteNonQuery("insert into " + crm + ".member (mId, mName, mgId, mCardNum) values ('HY900001', '李四', 1, '9001')");
            Assert.Equal(1, Call("proc_sycn_member_fromCrm", "@strdate"));
            Assert.Equal("李四", SqlHelper.ExecuteScalar("select mName from members where mId = 'HY900001'"));
        }
    }
}
