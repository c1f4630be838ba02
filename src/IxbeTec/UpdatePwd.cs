/*
 * Changes the password of the user whose id is held in UFrontAlone.uid. The two new entries must
 * match, then the BLL call checks the old password and stores the new one. A false result is shown
 * as a wrong old password, and only success closes the form.
 */
using System;
using System.Windows.Forms;

namespace IxbeTec
{
    /// <summary>
    /// 修改登录用户的密码
    /// </summary>
    public partial class UpdatePwd : Form
    {
        public UpdatePwd()
        {
            InitializeComponent();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Only equality is checked here, so an empty new password passes when both boxes are
            // empty.
            if (txtNewPwd.Text != txtNewPwd2.Text)
            {
                MessageBoxNew.Show("两次输入的新密码不一致!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            bool ok;
            try
            {
                ok = BLL.BLLUsers.UserUpdatePwd(UFrontAlone.uid, txtOldPwd.Text, txtNewPwd.Text);
            }
            catch (Exception ex)
            {
                MessageBoxNew.Show("修改密码失败!" + ex.Message, "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (!ok)
            {
                MessageBoxNew.Show("原密码错误!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            MessageBoxNew.Show("密码修改成功!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
