/*
 * Operations on dining tables (rooms). Each table keeps the id of its open bill in obId:
 * BLLRoomsOpenBill sets it, BLLRoomsSY turns it into the 使用 state and BLLRoomsTNameFHID reads it
 * back. BLLRoomsFangHuiMoney totals a bill's billconsume rows. Updates find a table by rName,
 * while the listings order tables by rId.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Common;
using DA;

namespace BLL
{
    /// <summary>
    /// 餐台
    /// </summary>
    public static class BLLRooms
    {
        /// <summary>
        /// 账单到目前为止的消费金额
        /// </summary>
        public static string BLLRoomsFangHuiMoney(string obId)
        {
            // ifnull turns the sum for a bill with no billconsume rows into 0, so the caller gets
            // "0" rather than an empty value.
            return SqlHelper.ExecuteScalar("select ifnull(sum(msMoney), 0) from billconsume where obId = @ob", SqlHelper.P("@ob", obId)).ToString();
        }

        /// <summary>
        /// 新增餐台(空闲), trNumber 人数
        /// </summary>
        public static void BLLRoomsInsert(CRooms room, int rtId, int trNumber)
        {
            SqlHelper.ExecuteNonQuery("insert into rooms (rName, rtId, trNumber) values (@n, @rt, @num)",
                SqlHelper.P("@n", room.CrName1), SqlHelper.P("@rt", rtId), SqlHelper.P("@num", trNumber));
        }

        /// <summary>
        /// 开台: 新的餐台单号 ZD + yyyyMMdd + 4 位当天流水号, 餐台记下该账单(使用中); 返回单号
        /// </summary>
        public static string BLLRoomsOpenBill(string rName, int trNumber, string trRemark)
        {
            // The prefix is ten characters long. SQL substring counts from 1, so substring(id, 11)
            // is exactly the serial part.
            string prefix = "ZD" + DateTime.Now.ToString("yyyyMMdd");
            string obId = null;
            SqlHelper.InTransaction(tran =>
            {
                // Searches both rooms and openbills for ids with today's prefix and takes the
                // highest serial, so a serial stays in use once it appears in either table.
                object max = SqlHelper.Scalar(tran, "select max(cast(substring(id, 11) as unsigned)) from (select obId id from rooms where obId like concat(@p, '%') union all select obId from openbills where obId like concat(@p, '%')) t",
                    SqlHelper.P("@p", prefix));
                // Example: if the highest serial found is 7, the new id is the prefix followed by
                // 0008. D4 pads the serial to at least four digits.
                obId = prefix + (Convert.ToInt32(max) + 1).ToString("D4");
                // This update runs in the same transaction as the serial read, so the read and the
                // room update commit or fail together.
                SqlHelper.Exec(tran, "update rooms set obId = @ob, trDate = now(), trNumber = @num, trRemark = @r where rName = @n",
                    SqlHelper.P("@ob", obId), SqlHelper.P("@num", trNumber), SqlHelper.P("@r", trRemark), SqlHelper.P("@n", rName));
            });
            return obId;
        }

        public static List<CRooms> BLLRoomsName()
        {
            List<CRooms> list = new List<CRooms>();
            foreach (DataRow dr in SqlHelper.GetTable("select rId, rName from rooms order by rId").Rows)
            {
                list.Add(new CRooms { CrId1 = Convert.ToInt32(dr["rId"]), CrName1 = dr["rName"].ToString() });
            }
            return list;
        }

        /// <summary>
        /// 所有餐台及类型、状态(有未结账单时为 使用)
        /// </summary>
        public static DataSet BLLRoomsSY()
        {
            // A non-empty obId overrides the stored rtState with 使用. A null obId compares as
            // unknown in SQL, so that row falls back to rtState.
            return SqlHelper.GetDataSet("select r.rId, r.rName, t.rtName, case when r.obId <> '' then '使用' else r.rtState end rtState, r.obId " +
                "from rooms r join roomtype t on t.rtId = r.rtId order by r.rId");
        }

        /// <summary>
        /// 餐台的未结账单编号
        /// </summary>
        public static string BLLRoomsTNameFHID(string rName)
        {
            // Convert.ToString gives an empty string when the query returns null or DBNull. An
            // unknown table name and a table whose obId is null therefore look the same.
            return Convert.ToString(SqlHelper.ExecuteScalar("select obId from rooms where rName = @n", SqlHelper.P("@n", rName)));
        }

        public static void BLLUpdateRooms(string rtState, string rName)
        {
            SqlHelper.ExecuteNonQuery("update rooms set rtState = @st where rName = @n", SqlHelper.P("@st", rtState), SqlHelper.P("@n", rName));
        }
    }
}
