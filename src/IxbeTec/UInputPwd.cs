/*
 * Confirms a user deletion. The typed password is checked with BLLUsers.UserLogin for the name in
 * UFrontAlone.uName, and only a returned id equal to UFrontAlone.uid allows BllUserDel on the user
 * given to the constructor. After a successful delete, ddv1 and ddv2 are raised and the dialog
 * closes. A wrong password or a failed delete keeps it open.
 */
using System;
using System.Windows.Forms;
using Common;

namespace IxbeTec
{
    /// <summary>
    /// 输入密码: 删除用户前核对当前登录管理员的密码
    /// </summary>
    public partial class UInputPwd : Form
    {
        /// <summary>
        /// Both events are raised without a null check, so callers subscribe to both before showing
        /// the dialog.
        /// </summary>
        public event deldv1 ddv1;
        public event deldv2 ddv2;

        private CUsers user;

        public UInputPwd(CUsers user)
        {
            InitializeComponent();
            this.user = user;
            this.lblUser.Text = "删除用户: " + user.CuName1;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                // 密码错误时不删除
                if (BLL.BLLUsers.UserLogin(UFrontAlone.uName, this.txtPwd.Text) != UFrontAlone.uid)
                {
                    MessageBoxNew.Show("管理员密码错误!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    // The box is emptied so the next attempt starts blank.
                    this.txtPwd.Text = "";
                    return;
                }
                if (new BLL.BLLUsers().BllUserDel(user))
                {
                    MessageBoxNew.Show("删除成功", "操作成功", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    ddv1();
                    ddv2();
                    this.Close();
                }
                else
                {
                    MessageBoxNew.Show("删除失败", "操作失败", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                MessageBoxNew.Show("删除用户失败!" + ex.Message, "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
