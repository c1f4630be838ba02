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
        /// 增加用户; 用户名已被使用时不保存, 返回 false
        /// </summary>
        public bool BllUserAdd(Common.CUsers u)
        {
            if (UserNameTaken(u)) return false;
            return SqlHelper.ExecuteNonQuery("insert into users (uName, uPwd, rId) values (@uName, @uPwd, @rId)",
                SqlHelper.P("@uName", u.CuName1), SqlHelper.P("@uPwd", u.CuPwd1), SqlHelper.P("@rId", u.CrId1)) > 0;
        }

        /// <summary>
        /// 修改用户名、密码、职位; 新用户名已被其他用户使用时不保存, 返回 false
        /// </summary>
        public bool BllUserUpdate(Common.CUsers u)
        {
            if (UserNameTaken(u)) return false;
            return SqlHelper.ExecuteNonQuery("update users set uName = @uName, uPwd = @uPwd, rId = @rId where uId = @uId",
                SqlHelper.P("@uName", u.CuName1), SqlHelper.P("@uPwd", u.CuPwd1), SqlHelper.P("@rId", u.CrId1), SqlHelper.P("@uId", u.CuId1)) > 0;
        }

        /// <summary>
        /// 删除用户
        /// </summary>
        public bool BllUserDel(Common.CUsers u)
        {
            return SqlHelper.ExecuteNonQuery("delete from users where uId = @uId", SqlHelper.P("@uId", u.CuId1)) > 0;
        }

        private static bool UserNameTaken(Common.CUsers u)
        {
            return Convert.ToInt32(SqlHelper.ExecuteScalar("select count(*) from users where uName = @uName and uId <> @uId",
                SqlHelper.P("@uName", u.CuName1), SqlHelper.P("@uId", u.CuId1))) > 0;
        }
    }
}
