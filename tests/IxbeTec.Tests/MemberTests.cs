/*
 * xUnit tests of member cards against the test database: recharge, turning a pre-charged card into
 * a regular one, balance transfer, and the totals of the member bills control. Member seeds a card
 * with a balance and a state. Money reads a card's balance back as a decimal.
 */
using System;
using System.Windows.Forms;
using BLL;
using Common;
using DA;
using Xunit;

namespace IxbeTec.Tests
{
    [Collection("db")]
    public class MemberTests : IClassFixture<TestDb>
    {
        private static void Member(string mId, string card, double money, string state = "可用")
        {
            // The name is empty, the group is 1 and the dates are today. Only id, card, balance
            // and state vary between tests.
            BLLMembers.BLLMemberInsert(new CMembers { CmId1 = mId, CmName1 = "", CmgId1 = 1, CmMoney1 = money, CmCardNum1 = card, CmState1 = state, CmBirthday1 = DateTime.Today, CmStartDate1 = DateTime.Today });
        }

        private static decimal Money(string card)
        {
            return Convert.ToDecimal(BLLMembers.GetCarMoneyByCardNum(card));
        }

        [Fact]
        public void Recharge_adds_amount_and_gift_and_keeps_record()
        {
            Member("HY000101", "6101", 10);
            BLLMembers.BLLMembersRecharge(new CMemberPayBills { CardNum = "6101", Money = 100, Giving = 20, UserId = 1 });
            // 10 starting balance + 100 paid + 20 gift = 130.
            Assert.Equal(130m, Money("6101"));
            // One record keeps the paid amount, the gift and the user id.
            Assert.Equal("100.00/20.00/1", SqlHelper.ExecuteScalar("select concat(Money, '/', Giving, '/', UserId) from memberpaybills where CardNum = '6101'"));
        }

        [Fact]
        public void Pre_charged_card_becomes_regular_once()
        {
            Member("HY000102", "6102", 300, "预冲");
            CMembers m = new CMembers { CmCardNum1 = "6102", CmName1 = "王五", CmSex1 = "女", CmLinkphone1 = "137", CmgId1 = 2, CmPoint1 = 1000, CmSpell1 = "WW" };
            Assert.True(BLLMembers.BLLMembersPreToRegular(m));
            // The second call finds the card no longer pre-charged and returns false.
            Assert.False(BLLMembers.BLLMembersPreToRegular(m));
            // Name and group come from m, the state becomes 可用, and the 300 balance is kept.
            Assert.Equal("王五/可用/300.00/2", SqlHelper.ExecuteScalar("select concat(mName, '/', mState, '/', mMoney, '/', mgId) from members where mCardNum = '6102'"));
        }

        [Fact]
        public void Transfer_moves_balance_and_refuses_too_little()
        {
            Member("HY000103", "6103", 50);
            Member("HY000104", "6104", 0);
            // 60 exceeds the 50 balance, so the transfer is refused with false.
            Assert.False(BLLMembers.BLLMembersTransfer("6103", "6104", 60, 1));
            // An unknown target card throws, and the source balance stays 50.
            Assert.Throws<Exception>(() => BLLMembers.BLLMembersTransfer("6103", "nocard", 20, 1));
            Assert.Equal(50m, Money("6103"));
            Assert.True(BLLMembers.BLLMembersTransfer("6103", "6104", 50, 1));
            Assert.Equal(0m, Money("6103"));
            Assert.Equal(50m, Money("6104"));
            // The transfer writes two records, one per card, whose amounts sum to 0.00.
            Assert.Equal("2/0.00", SqlHelper.ExecuteScalar("select concat(count(*), '/', sum(Money)) from memberpaybills where CardNum in ('6103', '6104')"));
        }

        [Fact]
        public void Bill_totals_are_money_of_the_rows_shown()
        {
            SqlHelper.ExecuteNonQuery("insert into members (mId, mName, mgId, mCardNum, mSpell) values ('HY000201', '张三', 1, '8201', 'ZS'), ('HY000202', '李四', 1, '8202', 'LS')");
            // 张三 has two bills: opMoney 25 + 30.5 = 55.50 and opClientPay 25 + 30 = 55.00.
            SqlHelper.ExecuteNonQuery("insert into openbills (obId, tName, mId, opMoney, opClientPay) values ('QT20240105001', '外卖', 'HY000201', 25, 25), ('ZD20240106001', 'A1', 'HY000201', 30.5, 30)");
            // a regular's year: 300 bills of 12.34
            SqlHelper.ExecuteNonQuery("insert into openbills (obId, tName, mId, opMoney, opClientPay) select concat('QT20240107', lpad(seq, 3, '0')), '堂食', 'HY000202', 12.34, 12.34 from seq_1_to_300");
            using (Form f = new Form())
            {
                MembersBills bills = new MembersBills();
                f.Controls.Add(bills);
                f.Show();
                ToolStripItemCollection totals = BackOfficeUi.Find<StatusStrip>(bills, "ssD").Items;
                Func<string> shown = () => totals["tsslblMoney"].Text + "/" + totals["tsslblNeedM"].Text.Trim();
                // All 302 bills: 55.50 + 300 × 12.34 = 3757.50, and 55.00 + 3702.00 = 3757.00.
                Assert.Equal("3757.50/3757.00", shown());
                Control name = BackOfficeUi.Find<Control>(bills, "txtMName");
                name.Text = "LS";
                // Typing LS, 李四's spell, filters at once without the query button. His 300 bills
                // give 3702.00 for both sums.
                Assert.Equal("3702.00/3702.00", shown());
                name.Text = "张三";
                BackOfficeUi.Find<Button>(bills, "bQuery").PerformClick();
                // After the query button, 张三's name gives the totals of his two bills.
                Assert.Equal("55.50/55.00", shown());
            }
        }
    }
}
