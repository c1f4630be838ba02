/*
 * Keeps the bill of materials that links each dish in menus to the products one portion uses, with
 * a quantity per product. Saving a dish's list deletes all of its rows and inserts the given ones
 * in one transaction. The read path joins bom with menus, product and producttype and turns each
 * row into a CBom made of strings.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Common;
using DA;

namespace BLL
{
    /// <summary>
    /// 物料清单 (每份菜品用的物料)
    /// </summary>
    public static class BLLBom
    {
        /// <summary>
        /// 菜品名称 -> 菜品id (找不到时 0)
        /// </summary>
        public static int BLLMenuMsIdQuery(string msName)
        {
            // Convert.ToInt32 turns a null scalar into 0; if several dishes share the name, only
            // the first row found is used.
            return Convert.ToInt32(SqlHelper.ExecuteScalar("select msId from menus where msName = @n limit 1", SqlHelper.P("@n", msName)));
        }

        public static void BLLBomInsert(CBomStandard cbs)
        {
            // CreateTime comes from the database clock, not from cbs; ProductId goes through
            // Convert.ToInt32 and throws if it cannot be read as an integer.
            SqlHelper.ExecuteNonQuery("insert into bom (MenuId, ProductId, Qty, Unit, BomName, BomVersion, StoreId, Comments, CreateUserId, CreateUser, CreateTime) values (@MenuId, @ProductId, @Qty, @Unit, @BomName, @BomVersion, @StoreId, @Comments, @CreateUserId, @CreateUser, now())",
                SqlHelper.P("@MenuId", cbs.MenuId), SqlHelper.P("@ProductId", Convert.ToInt32(cbs.ProductId)), SqlHelper.P("@Qty", cbs.Qty),
                SqlHelper.P("@Unit", cbs.Unit), SqlHelper.P("@BomName", cbs.BomName), SqlHelper.P("@BomVersion", cbs.BomVersion),
                SqlHelper.P("@StoreId", cbs.StoreId), SqlHelper.P("@Comments", cbs.Comments),
                SqlHelper.P("@CreateUserId", cbs.CreateUserId), SqlHelper.P("@CreateUser", cbs.userName));
        }

        /// <summary>
        /// 保存菜品的物料清单: 替换原有的行
        /// </summary>
        public static void BLLBomSave(int menuId, List<CBom> lines, string userName)
        {
            SqlHelper.InTransaction(tran =>
            {
                // An empty lines list leaves the dish with no rows at all.
                SqlHelper.Exec(tran, "delete from bom where MenuId = @m", SqlHelper.P("@m", menuId));
                foreach (CBom c in lines)
                {
                    // Only menu, product, quantity and user are written here. Qty is text passed
                    // through Convert.ToInt32, so a quantity such as 0.5 throws out of the
                    // transaction.
                    SqlHelper.Exec(tran, "insert into bom (MenuId, ProductId, Qty, CreateUser, CreateTime) values (@m, @p, @q, @u, now())",
                        SqlHelper.P("@m", menuId), SqlHelper.P("@p", Convert.ToInt32(c.ProductId)), SqlHelper.P("@q", Convert.ToInt32(c.Qty)), SqlHelper.P("@u", userName));
                }
            });
        }

        public static void BLLBomDelete(int menuId)
        {
            SqlHelper.ExecuteNonQuery("delete from bom where MenuId = @m", SqlHelper.P("@m", menuId));
        }

        /// <summary>
        /// 菜品的物料清单
        /// </summary>
        public static List<CBom> DBBomNamebyMenuId(int menuId)
        {
            List<CBom> list = new List<CBom>();
            // The left joins keep a bom row even when its menu, product or type row is gone; the
            // missing names then come through as empty strings, because DBNull.ToString gives an
            // empty string.
            DataTable dt = SqlHelper.GetTable("select b.MenuId, m.msName, b.ProductId, p.ProductName, t.ProductTypeName, b.Qty from bom b left join menus m on m.msId = b.MenuId left join product p on p.ProductID = b.ProductId left join producttype t on t.ProductTypeID = p.ProductTypeID where b.MenuId = @m order by b.BomId",
                SqlHelper.P("@m", menuId));
            foreach (DataRow dr in dt.Rows)
            {
                list.Add(new CBom
                {
                    MenuId = dr["MenuId"].ToString(),
                    menuName = dr["msName"].ToString(),
                    ProductId = dr["ProductId"].ToString(),
                    ProductName = dr["ProductName"].ToString(),
                    ProductType = dr["ProductTypeName"].ToString(),
                    Qty = dr["Qty"].ToString()
                });
            }
            return list;
        }
    }
}
