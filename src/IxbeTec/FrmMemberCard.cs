/*
 * Runs one card dialog in three ways, chosen by the mode string passed to the constructor: that
 * string sets how many input rows are shown and which branch btnOK_Click takes. "预冲" needs an
 * unused card number; it inserts a new member and posts the amount as a recharge. "转账" needs the
 * source card to exist and hands the amount to BLLMembersTransfer. Any other mode only looks the
 * card up and fills Member for the caller. Every branch starts from the same card-number query,
 * and business-layer exceptions are shown in a message box while the dialog stays open.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BLL;
using Common;

namespace IxbeTec
{
    /// <summary>
    /// 会员卡: mode "充值" 输入卡号查出会员 (Member); "预冲" 发行预冲卡; "转账" 两卡之间转余额
    /// </summary>
    public partial class FrmMemberCard : Form
    {
        /// <summary>
        /// Set once in the constructor and compared with literal strings in btnOK_Click; any value
        /// other than "预冲" or "转账" takes the lookup path.
        /// </summary>
        private string mode;
        /// <summary>
        /// Filled only by the lookup path and read by the caller after DialogResult.OK; it stays
        /// null in the other modes.
        /// </summary>
        public CMembers Member;

        public FrmMemberCard(string mode)
        {
            InitializeComponent();
            this.mode = mode;
            this.Text = "会员" + mode;
            // 1 row shows only the card number, 2 adds the amount, and 3 adds the second card as
            // well.
            int rows = mode == "转账" ? 3 : mode == "预冲" ? 2 : 1;
            if (mode == "转账")
                lblCard.Text = "转出卡号:";
            lblMoney.Text = mode + "金额:";
            lblMoney.Visible = txtMoney.Visible = rows > 1;
            lblCard2.Visible = txtCard2.Visible = rows > 2;
            // Buttons sit below the visible rows, for example rows = 1 gives Top 60 and rows = 3
            // gives Top 140, and the form height then follows the button bottom plus 20.
            btnOK.Top = btnCancel.Top = 20 + rows * 40;
            this.ClientSize = new Size(this.ClientSize.Width, btnOK.Bottom + 20);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            string card = txtCard.Text.Trim();
            decimal money = 0;
            if (card == "")
            {
                MessageBoxNew.Show("会员卡号不能为空", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // When the amount box is hidden, money stays 0. When it is shown, "abc", "0" or a
            // negative value is rejected.
            if (txtMoney.Visible && (!decimal.TryParse(txtMoney.Text, out money) || money <= 0))
            {
                MessageBoxNew.Show("请输入正确的金额!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtMoney.Focus();
                return;
            }
            try
            {
                // Queried once before branching: the pre-charge branch needs zero rows, and the
                // other branches need at least one.
                DataSet ds = BLLMembers.BLLMembersCardNumQuery(card);
                if (mode == "预冲")
                {
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        MessageBoxNew.Show("会员卡号已经存在!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    // 预冲卡: 没有姓名, 最低等级, 状态 预冲; 余额按充值记流水
                    BLLMembers.BLLMemberInsert(new CMembers { CmId1 = BLLMembers.BLLGetNewHY(), CmName1 = "", CmgId1 = BLLMemberGrade.BLLMemberGradeQuery()[0].CmgId1,
                        CmBirthday1 = DateTime.Today, CmStartDate1 = DateTime.Today, CmState1 = "预冲", CmRemark1 = "", CmCardNum1 = card, CmSpell1 = "" });
                    // The member row is inserted before the recharge is posted against the same
                    // card number. The grade is the first entry from BLLMemberGradeQuery, so an
                    // empty list throws into the catch below.
                    BLLMembers.BLLMembersRecharge(new CMemberPayBills { CardNum = card, Money = money, UserId = UFrontAlone.uid });
                    MessageBoxNew.Show("预冲卡 " + card + " 已发行, 余额: " + money.ToString("0.00"), "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    this.DialogResult = DialogResult.OK;
                    return;
                }
                if (ds.Tables[0].Rows.Count == 0)
                {
                    MessageBoxNew.Show("不存在该会员卡号!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                if (mode == "转账")
                {
                    // A false result is shown as insufficient balance, and the dialog stays open
                    // for another try.
                    if (!BLLMembers.BLLMembersTransfer(card, txtCard2.Text.Trim(), money, UFrontAlone.uid))
                    {
                        MessageBoxNew.Show("转出卡余额不足!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    MessageBoxNew.Show("转账成功!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    this.DialogResult = DialogResult.OK;
                    return;
                }
                // Only the first matching row is used. A DBNull in mgId, mMoney or mPoint makes
                // Convert throw, which ends in the catch.
                DataRow row = ds.Tables[0].Rows[0];
                Member = new CMembers
                {
                    CmId1 = row["mId"].ToString(),
                    CmName1 = row["mName"].ToString(),
                    CmCardNum1 = card,
                    CmgId1 = Convert.ToInt32(row["mgId"]),
                    CmMoney1 = Convert.ToDouble(row["mMoney"]),
                    CmPoint1 = Convert.ToInt32(row["mPoint"])
                };
                // Setting DialogResult closes the modal dialog, which is how the caller knows
                // Member is ready.
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                MessageBoxNew.Show("操作失败!" + ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
