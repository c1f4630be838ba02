using System;
using System.Windows.Forms;
using Common;

namespace IxbeTec
{
    /// <summary>
    /// 修改用户
    /// </summary>
    public partial class UUsersUp : Form
    {
        public event deldv1 udv1;
        public event deldv2 udv2;

        private CUsers user;

        public UUsersUp(CUsers user)
        {
            InitializeComponent();
            this.user = user;
        }

        private void UUsersUp_Load(object sender, EventArgs e)
        {
            this.txtName.Text = user.CuName1;
            this.txtPwd.Text = this.txtPwd2.Text = user.CuPwd1;
            try
            {
                this.cboRole.DisplayMember = "rName";
                this.cboRole.ValueMember = "rId";
                this.cboRole.DataSource = new BLL.BLLUsers().BllRoleSerch().Tables[0];
                this.cboRole.SelectedValue = user.CrId1;
            }
            catch (Exception ex)
            {
                MessageBoxNew.Show("查询职位失败!" + ex.Message, "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            if (this.txtName.Text.Trim().Equals(""))
            {
                MessageBoxNew.Show("请输入用户名!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            if (this.txtPwd.Text.Equals("") || !this.txtPwd.Text.Equals(this.txtPwd2.Text))
            {
                MessageBoxNew.Show("密码为空或两次输入的密码不一致!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            CUsers u = new CUsers { CuId1 = user.CuId1, CuName1 = this.txtName.Text.Trim(), CuPwd1 = this.txtPwd.Text, CrId1 = Convert.ToInt32(this.cboRole.SelectedValue) };
            try
            {
                if (new BLL.BLLUsers().BllUserUpdate(u))
                {
                    MessageBoxNew.Show("修改成功", "操作成功", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    udv1();
                    udv2();
                    this.Close();
                }
                else
                {
                    MessageBoxNew.Show("修改失败!用户名已被使用或未选择用户", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            catch (Exception ex)
            {
                MessageBoxNew.Show("修改用户失败!" + ex.Message, "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
