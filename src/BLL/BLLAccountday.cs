/*
 * Reads, deletes and writes the end-of-day records in t_account_date through SqlHelper. Each
 * public method catches any exception, puts its text in the ref message and returns a failure
 * value (null, false or 0), so callers must check the result rather than expect a throw. Both
 * write paths run inside SqlHelper.InTransaction and share the private Insert, which lets the
 * replace path delete and insert under one transaction.
 */
using System;
using System.Data;
using Common;
using DA;

namespace BLL
{
    /// <summary>
    /// 日结
    /// </summary>
    public static class BLLAccountday
    {
        /// <summary>
        /// 营业日在 from..to (含两端日期) 的日结记录; 列0 为记录id; 出错时返回 null, message 为错误
        /// </summary>
        public static DataTable GetAccountByDate(DateTime from, DateTime to, ref string message)
        {
            try
            {
                // Timelength is the minute gap between start and end divided by 60 and rounded to
                // two places: 8:00 to 17:45 is 585 minutes, giving 9.75. Both bounds are cut to
                // dates, so the between filter includes every record dated on either end day.
                return SqlHelper.GetTable("select ID, AccountDay, AccountStart, AccountEnd as AccEnd, round(timestampdiff(minute, AccountStart, AccountEnd) / 60, 2) as Timelength, createby as createuser, createtime from t_account_date where AccountDay between @f and @t order by AccountDay",
                    SqlHelper.P("@f", from.Date), SqlHelper.P("@t", to.Date));
            }
            catch (Exception ex)
            {
                message = ex.Message;
                return null;
            }
        }

        public static bool DelAccountDayByID(int id, ref string message)
        {
            try
            {
                // True only when at least one row was removed; an unknown id gives false and
                // leaves message untouched, because message is set only in the catch.
                return SqlHelper.ExecuteNonQuery("delete from t_account_date where ID = @id", SqlHelper.P("@id", id)) > 0;
            }
            catch (Exception ex)
            {
                message = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// 覆盖日结: 删除记录 id 并新增 cad, 在一个事务中 (任一步出错则都不生效); 返回新增行数, 出错时返回 0
        /// </summary>
        public static int ReplaceAccountDay(int id, CTaccount_date cad, ref string message)
        {
            try
            {
                int n = 0;
                SqlHelper.InTransaction(tran =>
                {
                    // The delete's row count is not checked, so a missing id still leads to cad
                    // being inserted.
                    SqlHelper.Exec(tran, "delete from t_account_date where ID = @id", SqlHelper.P("@id", id));
                    n = Insert(tran, cad);
                });
                return n;
            }
            catch (Exception ex)
            {
                message = ex.Message;
                return 0;
            }
        }

        /// <summary>
        /// 新增日结记录, 返回影响行数
        /// </summary>
        public static int T_Account_date_Insert(CTaccount_date cad, ref string message)
        {
            try
            {
                int n = 0;
                SqlHelper.InTransaction(tran => n = Insert(tran, cad));
                return n;
            }
            catch (Exception ex)
            {
                message = ex.Message;
                return 0;
            }
        }

        private static int Insert(MySqlConnector.MySqlTransaction tran, CTaccount_date cad)
        {
            // AccountDay is stored with its time cut off, which matches the date-only bounds used
            // by GetAccountByDate; the other timestamps keep their time part.
            return SqlHelper.Exec(tran, "insert into t_account_date (AccountDay, AccountStart, AccountEnd, ShopID, createby, createtime, updateby, updatetime, obj1, obj2) values (@AccountDay, @AccountStart, @AccountEnd, @ShopID, @createby, @createtime, @updateby, @updatetime, @obj1, @obj2)",
                SqlHelper.P("@AccountDay", cad.AccountDay.Date), SqlHelper.P("@AccountStart", cad.AccountStart), SqlHelper.P("@AccountEnd", cad.AccountEnd),
                SqlHelper.P("@ShopID", cad.ShopID), SqlHelper.P("@createby", cad.createby), SqlHelper.P("@createtime", cad.createtime),
                SqlHelper.P("@updateby", cad.updateby), SqlHelper.P("@updatetime", cad.updatetime), SqlHelper.P("@obj1", cad.obj1), SqlHelper.P("@obj2", cad.obj2));
        }
    }
}
