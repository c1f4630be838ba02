using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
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

        [Fact]
        public void Member_dialog_shows_the_balance_and_shortfall_of_the_card_looked_up()
        {
            foreach (var m in new[] { Tuple.Create("8201", 10.0, "可用"), Tuple.Create("8202", 13.0, "可用"), Tuple.Create("8203", 50.0, "停用") })
                BLLMembers.BLLMemberInsert(new CMembers { CmId1 = "HY00" + m.Item1, CmName1 = "", CmgId1 = 1, CmMoney1 = m.Item2, CmCardNum1 = m.Item1, CmState1 = m.Item3, CmBirthday1 = DateTime.Today, CmStartDate1 = DateTime.Today });
            bool recharged = false;
            // answers the dialogs: the recharge form recharges 50 and returns OK as its 确定 does; messages are closed
            var timer = new System.Windows.Forms.Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                    if (!(f is FrmUpdate2)) f.Close();
                    else if (!recharged)
                    {
                        recharged = true;
                        BLLMembers.BLLMembersRecharge(new CMemberPayBills { CardNum = "8201", Money = 50, UserId = 1 });
                        f.DialogResult = DialogResult.OK;
                    }
            };
            timer.Start();
            // Not shown: its Load reads UFrontAlone's statics, whose initializer needs App.config's shop names,
            // which the test host lacks. So the amount due is set as Load sets it, and Enter and 充值 are raised on the handlers.
            using (var d = new HYOpenBills(null))
            {
                Func<string, Control> c = name => BackOfficeUi.Find<Control>(d, name);
                Action<string> lookUp = card => { c("memberCardNum").Text = card; BackOfficeUi.Call(d, "memberCardNum_KeyDown", null, new KeyEventArgs(Keys.Enter)); };
                c("lblNeedMoney").Text = "13";

                lookUp("8201");
                Assert.Equal("3.00", c("hyneedpay").Text);
                lookUp("8202");                                  // balance equal to the amount due
                Assert.Equal("0", c("hyneedpay").Text);
                c("memberCardNum").Text = "8201";                // edited, not looked up
                Assert.Equal("", c("txtMId").Text);
                lookUp("8202");
                lookUp("8203");                                  // stopped card
                Assert.Equal("", c("txtMId").Text);

                lookUp("8201");
                BackOfficeUi.Call(d, "button1_Click", null, EventArgs.Empty); // 充值 50
                Assert.True(recharged);
                Assert.Equal("60.00", c("lblMemberMoney").Text);
                Assert.Equal("0", c("hyneedpay").Text);
            }
            timer.Dispose();
        }
    }
}
