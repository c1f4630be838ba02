/*
 * Turns a pre-charge card into a regular member. Load defaults the sex choice and binds the grade
 * list from BLLMemberGrade. OK checks the required fields, builds pinyin initials from the name
 * and sends everything to BLLMembersPreToRegular, whose false result means the card is not a
 * pre-charge card.
 */
using System;
using System.Windows.Forms;
using BLL;
using Common;

namespace IxbeTec
{
    /// <summary>
    /// 预冲卡转正: 预冲卡填上持卡人资料, 成为可用的会员
    /// </summary>
    public partial class FrmPreCardUp : Form
    {
        public FrmPreCardUp()
        {
            InitializeComponent();
        }

        private void FrmPreCardUp_Load(object sender, EventArgs e)
        {
            cboSex.SelectedIndex = 0;
            try
            {
                // DisplayMember and ValueMember are set before DataSource, so SelectedValue later
                // yields CmgId1 and Text yields the grade name.
                cboGrade.DisplayMember = "CmgName1";
                cboGrade.ValueMember = "CmgId1";
                cboGrade.DataSource = BLLMemberGrade.BLLMemberGradeQuery();
            }
            catch (Exception)
            {
                MessageBoxNew.Show("查询等级失败!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Only the card number is trimmed before the empty check.
            if (txtCard.Text.Trim() == "" || txtName.Text == "" || txtPhone.Text == "")
            {
                MessageBoxNew.Show("会员卡号、姓名、联系电话不能为空!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // 拼音缩写, 同添加会员
            string spell = "";
            // Each character adds the first letter of its FirstLetter result, so a three-character
            // name gives a three-letter string.
            foreach (char c in txtName.Text)
                spell += Myspell.FirstLetter(c.ToString()).Substring(0, 1);
            try
            {
                // The grade id comes from SelectedValue, while the starting points are looked up
                // by the displayed grade name.
                CMembers m = new CMembers
                {
                    CmCardNum1 = txtCard.Text.Trim(),
                    CmName1 = txtName.Text,
                    CmSex1 = cboSex.Text,
                    CmLinkphone1 = txtPhone.Text,
                    CmgId1 = Convert.ToInt32(cboGrade.SelectedValue),
                    CmPoint1 = BLLMemberGrade.BLLMemberGradePoint(cboGrade.Text),
                    CmSpell1 = spell
                };
                // On false nothing is reported as changed, and the dialog stays open.
                if (!BLLMembers.BLLMembersPreToRegular(m))
                {
                    MessageBoxNew.Show("该卡号不是预冲卡!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                MessageBoxNew.Show("预冲卡转正成功!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                MessageBoxNew.Show("转正失败!" + ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
