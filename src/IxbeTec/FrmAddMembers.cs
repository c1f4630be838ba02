/*
 * Collects a new member's details and saves them through BLLMembers. On load it defaults sex and
 * state, binds the grade list and fetches a new member id into the hidden txtMId. Choosing a grade
 * stores its starting points in startPoint and shows them in txtMPoint. btnSafe_Click validates
 * the fields, builds a CMembers, inserts it, invokes the newMembers delegate and closes the form;
 * leaving the name box rebuilds the abbreviation in txtSpell.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BLL;
using Common;
namespace IxbeTec
{
    public partial class FrmAddMembers : Form
    {
        /// <summary>
        /// Minimum points for the selected grade, set on grade change and checked again on save.
        /// </summary>
        int startPoint;
        /// <summary>
        /// Scratch state for txtMName_Leave: initial is the current character's letter and spell is
        /// the abbreviation being built.
        /// </summary>
        string initial;
        string spell;
        public FrmAddMembers()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Subscriptions go to the private newMembers delegate, which btnSafe_Click invokes once an
        /// insert succeeds.
        /// </summary>
        public event Del EveNewMembers
        {
            add { newMembers += value; }
            remove { newMembers -= value; }
        }
        private void FrmAddMembers_Load(object sender, EventArgs e)
        {
            cboMsex.SelectedIndex = 0;
            cboMState.SelectedIndex = 0;
            // If the grade query throws, this empty list is still bound, so the grade box has no
            // items.
            List<CMemberGrade> list = new List<CMemberGrade>();
            try
            {
                list = BLLMemberGrade.BLLMemberGradeQuery();//加载会员类别
            }
            catch (Exception)
            {
                MessageBoxNew.Show("查询等级失败!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // Display and value members are set before DataSource so the binding uses them at
            // once; binding a non-empty list selects an item and loads its starting points.
            cboMGrade.DisplayMember = "CmgName1";
            cboMGrade.ValueMember = "CmgId1";
            cboMGrade.DataSource = list;  
            // Setting txtMId.Text raises txtMId_TextChanged, which checks the new id against
            // existing ones.
            this.GetNewHY();
           
        }

         /// <summary>
        ///把后台的产生单号的函数放在这个函数里面
        /// </summary>
        public void GetNewHY()
        {
            try
            {
                txtMId.Text = BLL.BLLMembers.BLLGetNewHY();//产生单号
            }
            catch (Exception ex)
            {
                MessageBoxNew.Show("前台销售产生单号失败!" + ex.Message, "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        //判断会员编号是否存在
        private void txtMId_TextChanged(object sender, EventArgs e)
        {
            // A failed query leaves this list empty, so no duplicate is reported in that case.
            List<CMembers> list = new List<CMembers>();
            try
            {
                list = BLL.BLLMembers.BLLMembersQueryID();
            }
            catch (Exception)
            {
                MessageBoxNew.Show("查询所有会员编号失败!", "提示",MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            foreach (var item in list)
            {
                if (txtMId.Text.Equals(item.CmId1))
                {
                    MessageBoxNew.Show("会员编号已经存在!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtMId.Focus();
                }
            }
           
        }

        private void cboMGrade_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
               
                // The grade is looked up by its display text, not by its bound id.
                startPoint = BLLMemberGrade.BLLMemberGradePoint(cboMGrade.Text);//查询选中的会员等级所对应的积分
                txtMPoint.Text = startPoint.ToString();//显示当前积分
            }
            catch (Exception)
            {
                MessageBoxNew.Show("查询初始积分失败!", "提示",MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

          
           
        }

        private void txtMPoint_TextChanged(object sender, EventArgs e)
        {
           
           

        }
        private void btnSafe_Click(object sender, EventArgs e)
        {
            // Checks run in this order and stop at the first failure; only when all pass is the
            // member built and saved.
            if (txtMName.Text.Equals(""))
            {
                MessageBoxNew.Show("会员姓名不能 为空！！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtMName.Focus();
            }
            else if (txtMPoint.Text.Equals(""))
            {
                MessageBoxNew.Show("会员积分不能 为空！！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtMPoint.Focus();
            }
            else if (txtMPhone.Text.Equals(""))
            {
                MessageBoxNew.Show("联系电话不能 为空！！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtMPhone.Focus();
            }
            else if (!int.TryParse(txtMPoint.Text, out int point))
            {
                MessageBoxNew.Show("积分必须输入数值型!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtMPoint.Focus();
            }
            else if (point < startPoint)
            {
                MessageBoxNew.Show(cboMGrade.Text + "的最低积分为："+startPoint+"分" , "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtMPoint.Text = startPoint.ToString();

            }
            else
            {
                CMembers cm = new CMembers();
                cm.CmId1 = txtMId.Text;
                cm.CmName1 = this.txtMName.Text;
                cm.CmSex1 = cboMsex.Text;
                cm.CmgId1 = Convert.ToInt32(cboMGrade.SelectedValue);
                cm.CmPoint1 = Convert.ToInt32(txtMPoint.Text);
                // Formatting to "yyyy-MM-dd" and parsing back keeps only the date part.
                cm.CmBirthday1 = Convert.ToDateTime(dtpMBirthday.Value.ToString("yyyy-MM-dd"));
                cm.CmLinkphone1 = this.txtMPhone.Text;
                cm.CmStartDate1 =Convert.ToDateTime( DateTime.Now.ToString("yyyy-MM-dd"));
                cm.CmState1 = this.cboMState.Text;
                cm.CmRemark1 = this.txtMRemark.Text;
                cm.CmCardNum1 = txtCardNum.Text;
                cm.CmSpell1 = txtSpell.Text;

                try
                {
                    BLLMembers.BLLMemberInsert(cm);
                    // Runs only if the insert returned; when the insert throws, the form stays
                    // open and shows the error.
                    this.newMembers();
                    this.Close();

                }
                catch (Exception ex)
                {
                    MessageBoxNew.Show("增加失败!" +ex.Message,"提示",MessageBoxButtons.OK,MessageBoxIcon.Error);
                }
           }
        }

        private void txtMPoint_KeyPress(object sender, KeyPressEventArgs e)
        {
            Char c = e.KeyChar;
            // Digits and backspace (code 8) pass through; any other key is swallowed, warned
            // about, and the box is cleared.
            if ((c >= '0' && c <= '9') || c ==8)
            {
              
            }
            else
            {
                e.Handled = true;
                MessageBoxNew.Show("积分必须输入数值型!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtMPoint.Text = "";
                txtMPoint.Focus();
            }

           
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void txtMName_Leave(object sender, EventArgs e)
        {
            spell="";
            // Each character is passed to Myspell.FirstLetter and the first character of its
            // result is appended; an empty name leaves txtSpell empty.
            for (int i = 0; i < txtMName.Text.Length; i++)
            {
                string a = this.txtMName.Text.Substring(i, 1);
                try
                {
                    initial = Myspell.FirstLetter(a);
                }
                catch (Exception)
                {
                    // A character that makes FirstLetter throw is kept upper-cased, so it appears
                    // as itself in the abbreviation.
                    initial = a.ToUpper();
                }
                spell += initial.Substring(0, 1);
            }
            txtSpell.Text = spell;
        }

        private Del newMembers;
    }
}
