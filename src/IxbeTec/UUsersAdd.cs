using System;
using System.Windows.Forms;
using Common;

namespace IxbeTec
{
    /// <summary>
    /// 添加用户
    /// </summary>
    public partial class UUsersAdd : Form
    {
        public event deldv1 dv1;
        public event deldv2 dv2;

        public UUsersAdd()
        {
            InitializeComponent();
        }

        private void UUsersAdd_Load(object sender, EventArgs e)
        {
            try
            {
                this.cboRole.DisplayMember = "rName";
                this.cboRole.ValueMember = "rId";
                this.cboRole.DataSource = new BLL.BLLUsers().BllRoleSerch().Tables[0];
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
            CUsers u = new CUsers { CuName1 = this.txtName.Text.Trim(), CuPwd1 = this.txtPwd.Text, CrId1 = Convert.ToInt32(this.cboRole.SelectedValue) };
            try
            {
                if (new BLL.BLLUsers().BllUserAdd(u))
                {
                    MessageBoxNew.Show("添加成功", "操作成功", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    dv1();
                    dv2();
                    this.Close();
                }
                else
                {
                    MessageBoxNew.Show("用户名已存在!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            catch (Exception ex)
            {
                MessageBoxNew.Show("添加用户失败!" + ex.Message, "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
