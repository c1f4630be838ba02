/*
 * Login dialog. A non-zero user id from the database login puts the id and the trimmed name into
 * the static UFrontAlone and returns OK to the caller.
 */
using System;
using System.Windows.Forms;

namespace IxbeTec
{
    /// <summary>
    /// 登录
    /// </summary>
    public partial class FrmLogin : Form
    {
        public FrmLogin()
        {
            InitializeComponent();
        }

        private void btnLogin_Click(object sender, EventArgs e)
        {
            int id;
            try
            {
                // The user name is trimmed but the password is passed exactly as typed.
                id = BLL.BLLUsers.UserLogin(txtUName.Text.Trim(), txtUPwd.Text);
            }
            catch (Exception ex)
            {
                MessageBoxNew.Show("登录失败!" + ex.Message, "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // An id of 0 means no match. The dialog stays open with the password cleared for
            // another try.
            if (id == 0)
            {
                MessageBoxNew.Show("用户名或密码错误!", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtUPwd.Text = "";
                txtUPwd.Focus();
                return;
            }
            UFrontAlone.uid = id;
            UFrontAlone.uName = txtUName.Text.Trim();
            // Setting DialogResult on a modal form closes it and hands OK back to ShowDialog.
            this.DialogResult = DialogResult.OK;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }
    }
}
