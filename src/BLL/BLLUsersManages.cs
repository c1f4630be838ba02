/*
 * Removes a role and all of its users in one transaction, deleting the users before the role row.
 * The result says whether the role row itself was deleted.
 */
using Common;
using DA;

namespace BLL
{
    /// <summary>
    /// 职位管理
    /// </summary>
    public class BLLUsersManages
    {
        /// <summary>
        /// 删除职位及该职位的所有用户 (一个事务)
        /// </summary>
        public bool BllDelRolesMenusAndUsersAndRolesByRid(CRoles role)
        {
            int n = 0;
            SqlHelper.InTransaction(tran =>
            {
                SqlHelper.Exec(tran, "delete from users where rId = @rId", SqlHelper.P("@rId", role.CrId1));
                // The lambda captures n, and n is read after the transaction returns.
                n = SqlHelper.Exec(tran, "delete from roles where rId = @rId", SqlHelper.P("@rId", role.CrId1));
            });
            return n > 0;
        }
    }
}
