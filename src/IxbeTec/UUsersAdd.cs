/*
 * Handles both adding and editing a user. When the protected user field is null the form adds;
 * otherwise it prefills from that user and saves an update under the same id. The role combo is
 * bound to the first table of the role query. After a successful save both events are raised and
 * then the form closes.
 */
using System;
using System.Windows.Forms;
using Common;

namespace IxbeTec
{
    /// <summary>
    /// 添加用户 (UUsersUp 用同一窗体修改用户)
    /// </summary>
    public partial class UUsersAdd : Form
    {
        public event deldv1 dv1;
        public event deldv2 dv2;

        /// <summary>
        /// Must be set before the form is shown, because the Load handler reads it to prefill
        /// fields and pick the role. A subclass constructor assigns it.
        /// </summary>
        protected CUsers user;      //修改时的用户; 增加时为 null

        public UUsersAdd()
        {
            InitializeComponent();
        }

        private void UUsersAdd_Load(object sender, EventArgs e)
        {
            if (user != null)
            {
                this.txtName.Text = user.CuName1;
                this.txtPwd.Text = this.txtPwd2.Text = user.CuPwd1;
            }
            try
            {
                // DisplayMember and ValueMember are set before DataSource so binding uses rName
                // and rId from the start. The user's role is selected only after binding, since
                // SelectedValue needs the data loaded.
                this.cboRole.DisplayMember = "rName";
                this.cboRole.ValueMember = "rId";
                this.cboRole.DataSource = new BLL.BLLUsers().BllRoleSerch().Tables[0];
                if (user != null) this.cboRole.SelectedValue = user.CrId1;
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
            // The id is 0 for a new user. The name is trimmed but the password is kept as typed.
            // If no role is selected, SelectedValue is null and Convert.ToInt32 yields 0.
            CUsers u = new CUsers { CuId1 = user == null ? 0 : user.CuId1, CuName1 = this.txtName.Text.Trim(), CuPwd1 = this.txtPwd.Text, CrId1 = Convert.ToInt32(this.cboRole.SelectedValue) };
            try
            {
                // A false result from either add or update is reported as a duplicate user name.
                if (user == null ? new BLL.BLLUsers().BllUserAdd(u) : new BLL.BLLUsers().BllUserUpdate(u))
                {
                    MessageBoxNew.Show(user == null ? "添加成功" : "修改成功", "操作成功", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    // Both events are invoked without a null check, so callers must subscribe to
                    // both before showing the form. Otherwise the exception lands in the catch
                    // below after the save has already happened.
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
                MessageBoxNew.Show("保存用户失败!" + ex.Message, "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
