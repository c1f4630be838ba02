/*
 * Data access for table types. The query maps each roomtype row to CRoomType with rtName,
 * rtLeastCost, rtMostNumber and rtAmount, and the insert, update and delete each write one row
 * keyed by rtId.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Common;
using DA;

namespace BLL
{
    /// <summary>
    /// 餐台类型
    /// </summary>
    public static class BLLRoomsType
    {
        public static void BLLRoomsTypeDelete(int rtId)
        {
            SqlHelper.ExecuteNonQuery("delete from roomtype where rtId = @id", SqlHelper.P("@id", rtId));
        }

        public static List<CRoomType> BllRoomsTypeQuery()
        {
            List<CRoomType> list = new List<CRoomType>();
            // Convert.ToDecimal and Convert.ToInt32 throw on DBNull, so the four numeric columns
            // must hold a value in every row.
            foreach (DataRow dr in SqlHelper.GetTable("select rtId, rtName, rtLeastCost, rtMostNumber, rtAmount from roomtype order by rtId").Rows)
            {
                list.Add(new CRoomType
                {
                    CrtId1 = Convert.ToInt32(dr["rtId"]),
                    CrtName1 = dr["rtName"].ToString(),
                    CrtLeastCost1 = Convert.ToDecimal(dr["rtLeastCost"]),
                    CrtMostNumber1 = Convert.ToInt32(dr["rtMostNumber"]),
                    CrtAmount1 = Convert.ToInt32(dr["rtAmount"])
                });
            }
            return list;
        }

        public static void BLLRoomsTypeUPdate(CRoomType rt)
        {
            // rtAmount is not in the set list, so an update keeps the stored amount and ignores
            // rt.CrtAmount1.
            SqlHelper.ExecuteNonQuery("update roomtype set rtName = @n, rtLeastCost = @c, rtMostNumber = @num where rtId = @id",
                SqlHelper.P("@n", rt.CrtName1), SqlHelper.P("@c", rt.CrtLeastCost1), SqlHelper.P("@num", rt.CrtMostNumber1), SqlHelper.P("@id", rt.CrtId1));
        }

        public static void BLLRoomsTypInsert(CRoomType rt)
        {
            // Unlike the update, the insert does write rtAmount from CrtAmount1.
            SqlHelper.ExecuteNonQuery("insert into roomtype (rtName, rtLeastCost, rtMostNumber, rtAmount) values (@n, @c, @num, @a)",
                SqlHelper.P("@n", rt.CrtName1), SqlHelper.P("@c", rt.CrtLeastCost1), SqlHelper.P("@num", rt.CrtMostNumber1), SqlHelper.P("@a", rt.CrtAmount1));
        }
    }
}
