/*
 * Edits an existing user through the add form. The constructor stores the user and retitles the
 * form, and udv1/udv2 forward subscriptions to the base events.
 */
using Common;

namespace IxbeTec
{
    /// <summary>
    /// 修改用户: 同增加用户的窗体, 填入所选用户
    /// </summary>
    public class UUsersUp : UUsersAdd
    {
        public event deldv1 udv1 { add { dv1 += value; } remove { dv1 -= value; } }
        public event deldv2 udv2 { add { dv2 += value; } remove { dv2 -= value; } }

        public UUsersUp(CUsers user)
        {
            this.user = user;
            this.Text = "修改用户";
        }
    }
}
