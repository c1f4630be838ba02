/*
 * Static MariaDB access layer through MySqlConnector, built on one connection string read from the
 * application config. The non-transactional helpers each open their own connection and close it
 * before returning. InTransaction opens a single connection and transaction and hands the
 * transaction to a callback, which runs statements through Exec and Scalar, and then commits.
 * Values go in as parameters built by P, and both scalar helpers turn database NULL into C# null.
 */
using System;
using System.Configuration;
using System.Data;
using MySqlConnector;

namespace DA
{
    /// <summary>
    /// 数据库访问帮助类 (MariaDB): 连接、命令、事务
    /// </summary>
    public static class SqlHelper
    {
        /// <summary>
        /// Read once, when the class is first used; it is null if the config file has no
        /// TeaManageConnectionString entry.
        /// </summary>
        public static string ConnStr = ConfigurationManager.ConnectionStrings["TeaManageConnectionString"]?.ConnectionString;

        /// <summary>
        /// Maps a C# null to DBNull.Value, so a null argument is sent to the database as SQL NULL.
        /// </summary>
        public static MySqlParameter P(string name, object value)
        {
            return new MySqlParameter(name, value ?? DBNull.Value);
        }

        public static DataSet GetDataSet(string sql, params MySqlParameter[] ps)
        {
            using (MySqlConnection con = new MySqlConnection(ConnStr))
            using (MySqlCommand cmd = new MySqlCommand(sql, con))
            {
                cmd.Parameters.AddRange(ps);
                DataSet ds = new DataSet();
                // The adapter opens the closed connection for Fill and closes it again, which is
                // why there is no Open call here, unlike the helpers below.
                new MySqlDataAdapter(cmd).Fill(ds);
                return ds;
            }
        }

        public static DataTable GetTable(string sql, params MySqlParameter[] ps)
        {
            // Returns only the first result set, so extra SELECTs in the same batch are dropped.
            return GetDataSet(sql, ps).Tables[0];
        }

        public static int ExecuteNonQuery(string sql, params MySqlParameter[] ps)
        {
            using (MySqlConnection con = new MySqlConnection(ConnStr))
            using (MySqlCommand cmd = new MySqlCommand(sql, con))
            {
                cmd.Parameters.AddRange(ps);
                con.Open();
                return cmd.ExecuteNonQuery();
            }
        }

        public static object ExecuteScalar(string sql, params MySqlParameter[] ps)
        {
            using (MySqlConnection con = new MySqlConnection(ConnStr))
            using (MySqlCommand cmd = new MySqlCommand(sql, con))
            {
                cmd.Parameters.AddRange(ps);
                con.Open();
                object o = cmd.ExecuteScalar();
                // ExecuteScalar already gives null when no row comes back, so after this mapping
                // callers get null both for no row and for a NULL value.
                return o == DBNull.Value ? null : o;
            }
        }

        /// <summary>
        /// 在一个事务中执行; work 中用 Exec(tran, sql, ...) 执行各条语句
        /// </summary>
        public static void InTransaction(Action<MySqlTransaction> work)
        {
            using (MySqlConnection con = new MySqlConnection(ConnStr))
            {
                con.Open();
                using (MySqlTransaction tran = con.BeginTransaction())
                {
                    // If work throws, Commit is skipped and the exception leaves the using blocks
                    // with the transaction uncommitted.
                    work(tran);
                    tran.Commit();
                }
            }
        }

        public static int Exec(MySqlTransaction tran, string sql, params MySqlParameter[] ps)
        {
            // Runs on the transaction's own connection and is bound to the transaction, so it must
            // be called inside an InTransaction callback while that connection is open.
            using (MySqlCommand cmd = new MySqlCommand(sql, tran.Connection, tran))
            {
                cmd.Parameters.AddRange(ps);
                return cmd.ExecuteNonQuery();
            }
        }

        public static object Scalar(MySqlTransaction tran, string sql, params MySqlParameter[] ps)
        {
            using (MySqlCommand cmd = new MySqlCommand(sql, tran.Connection, tran))
            {
                cmd.Parameters.AddRange(ps);
                object o = cmd.ExecuteScalar();
                return o == DBNull.Value ? null : o;
            }
        }
    }
}
