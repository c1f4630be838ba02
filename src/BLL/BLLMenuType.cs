/*
 * Reads, adds and deletes dish categories in menutype. The delete does not look at menus itself,
 * so checking for dishes in the category is the separate call BLLMenusTypeDeleteCheck, made before
 * the delete.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Common;
using DA;

namespace BLL
{
    /// <summary>
    /// 菜品类别
    /// </summary>
    public static class BLLMenuType
    {
        /// <summary>
        /// 类别下还有菜品时返回 false
        /// </summary>
        public static bool BLLMenusTypeDeleteCheck(int mtId)
        {
            // True only when no dish refers to the category; a single dish is enough to make it
            // false.
            return Convert.ToInt32(SqlHelper.ExecuteScalar("select count(*) from menus where mtId = @mt", SqlHelper.P("@mt", mtId))) == 0;
        }

        public static void BLLMenuTypeDelete(int mtId)
        {
            SqlHelper.ExecuteNonQuery("delete from menutype where mtId = @mt", SqlHelper.P("@mt", mtId));
        }

        /// <summary>
        /// 类别名称
        /// </summary>
        public static string BLLMenuTypeIDQuery(int mtId)
        {
            // An unknown id gives an empty string.
            return Convert.ToString(SqlHelper.ExecuteScalar("select mtName from menutype where mtId = @mt", SqlHelper.P("@mt", mtId)));
        }

        public static void BLLMenuTypeInsert(string mtName)
        {
            SqlHelper.ExecuteNonQuery("insert into menutype (mtName) values (@n)", SqlHelper.P("@n", mtName));
        }

        public static List<CMenuType> BLLMenuTypeQuerg()
        {
            List<CMenuType> list = new List<CMenuType>();
            // Ordered by id, so new categories come last.
            foreach (DataRow dr in SqlHelper.GetTable("select mtId, mtName from menutype order by mtId").Rows)
            {
                list.Add(new CMenuType { MtId = Convert.ToInt32(dr["mtId"]), MtName = dr["mtName"].ToString() });
            }
            return list;
        }
    }
}
