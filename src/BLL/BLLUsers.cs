using System;
using System.Data;
using DA;

namespace BLL
{
    /// <summary>
    /// 用户与职位
    /// </summary>
    public class BLLUsers
    {
        /// <summary>
        /// 职位表: 列0 职位id, 列1 职位名称
        /// </summary>
        public DataSet BllRoleSerch()
        {
            return SqlHelper.GetDataSet("select rId, rName from roles order by rId");
        }

        /// <summary>
        /// 用户表: uId, uName, rName, uPwd, rId
        /// </summary>
        public DataSet BllUserSearch()
        {
            return SqlHelper.GetDataSet("select u.uId, u.uName, r.rName, u.uPwd, u.rId from users u left join roles r on r.rId = u.rId order by u.uId");
        }

        /// <summary>
        /// 用户的职位id (文本), "1" 为管理员
        /// </summary>
        public static string SearchRoleId(int uid)
        {
            return Convert.ToString(SqlHelper.ExecuteScalar("select rId from users where uId = @uId", SqlHelper.P("@uId", uid)));
        }

        /// <summary>
        /// 登录: 返回用户的 uId, 用户名不存在或密码错误时返回 0
        /// </summary>
        public static int UserLogin(string uName, string uPwd)
        {
            object o = SqlHelper.ExecuteScalar("select uId from users where uName = @uName and uPwd = @uPwd",
                SqlHelper.P("@uName", uName), SqlHelper.P("@uPwd", uPwd));
            return o == null ? 0 : Convert.ToInt32(o);
        }

        /// <summary>
        /// 修改密码: 原密码不对时不改, 返回 false
        /// </summary>
        public static bool UserUpdatePwd(int uId, string oldPwd, string newPwd)
        {
            return SqlHelper.ExecuteNonQuery("update users set uPwd = @n where uId = @uId and uPwd = @o",
                SqlHelper.P("@n", newPwd), SqlHelper.P("@uId", uId), SqlHelper.P("@o", oldPwd)) > 0;
        }
    }
}
