/*
 * Shows a member's details and records a recharge. The constructor appends name, card, grade,
 * balance and points to the labels' existing captions. OK validates both amounts, sends one
 * recharge record to the business layer, then re-reads the balance from it for the success
 * message.
 */
using System;
using System.Windows.Forms;
using Common;

namespace IxbeTec
{
    /// <summary>
    /// 会员信息: 会员卡充值 (实收金额 + 赠送金额 加到余额, 记一笔流水)
    /// </summary>
    public partial class FrmUpdate2 : Form
    {
        private CMembers member;

        public FrmUpdate2(CMembers member, string grade)
        {
            InitializeComponent();
            this.member = member;
            lblMName.Text += member.CmName1;
            lblMCard.Text += member.CmCardNum1;
            lblMGrade.Text += grade;
            lblMMoney.Text += member.CmMoney1.ToString("0.00");
            lblMPoint.Text += member.CmPoint1;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            decimal money, giving;
            // Money must parse and be above zero, and giving must parse and be zero or more. An
            // empty giving box fails the parse, so 0 has to be typed.
            if (!decimal.TryParse(txtMoney.Text, out money) || money <= 0 || !decimal.TryParse(txtGiving.Text, out giving) || giving < 0)
            {
                MessageBoxNew.Show("请输入正确的金额!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtMoney.Focus();
                return;
            }
            try
            {
                BLL.BLLMembers.BLLMembersRecharge(new CMemberPayBills { CardNum = member.CmCardNum1, Money = money, Giving = giving, UserId = UFrontAlone.uid });
                MessageBoxNew.Show("充值成功! 余额: " + BLL.BLLMembers.GetCarMoneyByCardNum(member.CmCardNum1), "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Setting DialogResult closes the modal dialog. On an exception it stays open so
                // the user can retry.
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                MessageBoxNew.Show("充值失败!" + ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
