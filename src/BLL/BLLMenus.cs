/*
 * Reads and writes dishes in menus. Every query shares the column list in Select and goes through
 * ToList, which maps each row to a CMenus. Insert and update share the SET clause in SetCols and
 * the parameter array built by Ps. The stock value msMoney is not taken from the caller but
 * computed in SQL as stock times cost.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Common;
using DA;

namespace BLL
{
    /// <summary>
    /// 菜品
    /// </summary>
    public static class BLLMenus
    {
        /// <summary>
        /// The trailing space lets a where or order by clause be appended directly.
        /// </summary>
        private const string Select = "select msId, msName, mspell, msUnit, msPrice, msVipPrice, msCost, msScalar, msMoney, mtId, stId, msGuQing, taste from menus ";

        public static List<CMenus> BLLMenusIDQueryID(int msId)
        {
            return ToList(SqlHelper.GetTable(Select + "where msId = @id", SqlHelper.P("@id", msId)));
        }

        /// <summary>
        /// 按名称查菜品编号(编号不等于 msId 的那个), 没有则 0
        /// </summary>
        public static int BLLMenusNameQueryID(int msId, string msName)
        {
            // Leaving out msId lets an edit keep the dish's own name: a result above 0 means a
            // different dish already uses that name.
            return Convert.ToInt32(SqlHelper.ExecuteScalar("select msId from menus where msName = @n and msId <> @id limit 1",
                SqlHelper.P("@n", msName), SqlHelper.P("@id", msId)));
        }

        public static List<CMenus> BLLMenusQuery()
        {
            return ToList(SqlHelper.GetTable(Select + "order by msId"));
        }

        /// <summary>
        /// 按拼音首字母查询
        /// </summary>
        public static List<CMenus> BLLMenusQueryMsSpell(string spell)
        {
            // Prefix match: the spell gb finds every mspell that starts with gb.
            return ToList(SqlHelper.GetTable(Select + "where mspell like concat(@s, '%') order by msId", SqlHelper.P("@s", spell)));
        }

        /// <summary>
        /// 按调用方给出的 where 条件查询
        /// </summary>
        public static List<CMenus> BLLMenusQuerySqlWhere(string where)
        {
            // The text is appended as given, so it must itself start with where or order by and
            // contain its own values.
            return ToList(SqlHelper.GetTable(Select + where));
        }

        public static List<CMenus> BLLMenusStoreType(int stId)
        {
            return ToList(SqlHelper.GetTable(Select + "where stId = @st order by msId", SqlHelper.P("@st", stId)));
        }

        public static List<CMenus> BLLMenusTypeQueryID(int mtId)
        {
            return ToList(SqlHelper.GetTable(Select + "where mtId = @mt order by msId", SqlHelper.P("@mt", mtId)));
        }

        public static DataSet BLLTasteQueryID(int msId)
        {
            return SqlHelper.GetDataSet("select taste from menus where msId = @id", SqlHelper.P("@id", msId));
        }

        public static void DBMenusDelete(int msId)
        {
            SqlHelper.ExecuteNonQuery("delete from menus where msId = @id", SqlHelper.P("@id", msId));
        }

        // 增加/修改菜品共用的列; 商品总额 = 库存 * 成本
        private const string SetCols = "set msName = @n, mspell = @s, msUnit = @u, msScalar = @sc, msCost = @c, msPrice = @p, msVipPrice = @vp, msMoney = @sc * @c, mtId = @mt, msGuQing = @g, taste = @t";

        public static void DBMenusInsert(CMenus m)
        {
            // msId is not in SetCols, so the new id comes from the table, not from m.
            SqlHelper.ExecuteNonQuery("insert into menus " + SetCols, Ps(m));
        }

        public static void DBMenusUpdate(CMenus m)
        {
            // Stock 12 at cost 3.5 stores msMoney 42, replacing whatever value was there before.
            SqlHelper.ExecuteNonQuery("update menus " + SetCols + " where msId = @id", Ps(m));
        }

        private static MySqlConnector.MySqlParameter[] Ps(CMenus m)
        {
            // Insert and update use the same array, so its names must match both SetCols and the
            // where clause.
            return new[] { SqlHelper.P("@id", m.CmsId1), SqlHelper.P("@n", m.CmsName1), SqlHelper.P("@s", m.CmsSpell1), SqlHelper.P("@u", m.CmsUnit1),
                SqlHelper.P("@sc", m.CmsScalar1), SqlHelper.P("@c", m.CmsCost1), SqlHelper.P("@p", m.CmsPrice1), SqlHelper.P("@vp", m.CmsVipPrice1),
                SqlHelper.P("@mt", m.CmtId1), SqlHelper.P("@g", m.CmsGuQing1), SqlHelper.P("@t", m.Taste) };
        }

        private static List<CMenus> ToList(DataTable dt)
        {
            List<CMenus> list = new List<CMenus>();
            foreach (DataRow dr in dt.Rows)
            {
                // Only stId may be null, and it maps to 0; a null in any other column passed to
                // Convert throws.
                list.Add(new CMenus
                {
                    CmsId1 = Convert.ToInt32(dr["msId"]),
                    CmsName1 = dr["msName"].ToString(),
                    CmsSpell1 = dr["mspell"].ToString(),
                    CmsUnit1 = dr["msUnit"].ToString(),
                    CmsPrice1 = Convert.ToDecimal(dr["msPrice"]),
                    CmsVipPrice1 = Convert.ToDecimal(dr["msVipPrice"]),
                    CmsCost1 = Convert.ToDecimal(dr["msCost"]),
                    CmsScalar1 = Convert.ToInt32(dr["msScalar"]),
                    CmsMoney1 = Convert.ToDecimal(dr["msMoney"]),
                    CmtId1 = Convert.ToInt32(dr["mtId"]),
                    CstId1 = dr["stId"] == DBNull.Value ? 0 : Convert.ToInt32(dr["stId"]),
                    CmsGuQing1 = Convert.ToBoolean(dr["msGuQing"]),
                    Taste = dr["taste"].ToString()
                });
            }
            return list;
        }
    }
}
