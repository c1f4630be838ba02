using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using BLL;
using Common;
using DA;
using Xunit;

namespace IxbeTec.Tests
{
    [Collection("db")]
    public class SettleTests : IClassFixture<TestDb>
    {
        static string LastJob(string queue)
        {
            using (var p = Process.Start(new ProcessStartInfo("lpstat", "-W completed -o " + queue) { RedirectStandardOutput = true, UseShellExecute = false }))
            {
                string o = p.StandardOutput.ReadToEnd();
                p.WaitForExit();
                return o.Split('\n')[0].Split(' ')[0];
            }
        }

        [Fact]
        public void Receipt_reads_the_paid_bills_lines_and_tenders_and_prints_on_three_printers()
        {
            SqlHelper.ExecuteNonQuery("insert into menutype (mtId, mtName) values (1, '奶茶'); insert into menus (msId, msName, mtId) values (1, '珍珠奶茶', 1), (2, '柠檬红茶', 1)");
            BLLFront.BLLFrontInsert(new CFront { TId = "QT201901020001", MsId = 1, MsAmount = 2, MsMoney = 24m, MsTime = DateTime.Now, MsTaste = "少冰" }, new CMenus { CmsId1 = 1 });
            BLLFront.BLLFrontInsert(new CFront { TId = "QT201901020001", MsId = 2, MsAmount = 1, MsMoney = 15m, MsTime = DateTime.Now }, new CMenus { CmsId1 = 2 });
            BLLFront.BLLFrontInsert(new CFront { TId = "QT201901020002", MsId = 2, MsAmount = 5, MsMoney = 75m, MsTime = DateTime.Now }, new CMenus { CmsId1 = 2 });
            BLLopPayType.BLLOpPayTypeinsert(new CopPayType { ObID = "QT201901020001", PTPayType = "现金", PTMoney = 30m, PTTime = DateTime.Now });
            BLLopPayType.BLLOpPayTypeinsert(new CopPayType { ObID = "QT201901020001", PTPayType = "银行卡", PTMoney = 9m, PTTime = DateTime.Now });
            File.WriteAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PrintSetting.xml"),
                "<document><setting><add key=\"Print1\" value=\"qiantai\"/><add key=\"Print2\" value=\"houchu\"/><add key=\"Print3\" value=\"biaoqian\"/></setting></document>");
            string[] queues = { "qiantai", "houchu", "biaoqian" };
            string[] before = queues.Select(LastJob).ToArray();

            BaoBiaoQT0223.PrintSale("QT201901020001", "admin", "吧台堂食", "8", "40.00", "1.00", "", "",
                BLLOpenBills.BLLOpenBillsFrontBillList("QT201901020001"), BLLopPayType.BLLOpPayTypeQuery("QT201901020001").Tables[0]);

            var d = Print.Common.gDataInfo;
            Assert.Equal("39.00", Print.Common.GetValue("total"));
            Assert.Equal(new[] { "珍珠奶茶", "柠檬红茶" }, d.itemList.Select(r => Print.Common.GetValue("name", r)));
            Assert.Equal("少冰", Print.Common.GetValue("class", d.itemList[0]));
            Assert.DoesNotContain(d.itemList[1].itemInfo, i => i.name == "class");  // no taste: no (…) line
            Assert.Equal(new[] { "现金:30.00", "银行卡:9.00" }, d.paysList.Select(r => Print.Common.GetValue("payname", r) + ":" + Print.Common.GetValue("paymoney", r)));
            for (int i = 0; i < 60 && queues.Select(LastJob).Where((j, k) => j == before[k]).Any(); i++) Thread.Sleep(500);
            Assert.Equal(new[] { true, true, true }, queues.Select((q, k) => LastJob(q) != before[k]));
        }
    }
}
