/*
 * Records stock receipts in depot and keeps product.Qty in step with them. A new receipt inserts
 * the line and raises the product quantity by the same amount in one transaction. Editing a
 * receipt takes two separate calls: the caller first saves the new quantity, then adjusts the
 * product by the difference from the old one.
 */
using System;
using System.Data;
using Common;
using DA;

namespace BLL
{
    /// <summary>
    /// 入库单
    /// </summary>
    public static class BLLDepot
    {
        /// <summary>
        /// 物料是否存在
        /// </summary>
        public static bool BLLProductQuery(int productId)
        {
            return Convert.ToInt32(SqlHelper.ExecuteScalar("select count(*) from product where ProductID = @p", SqlHelper.P("@p", productId))) > 0;
        }

        /// <summary>
        /// 入库明细列表
        /// </summary>
        public static DataTable BLLDepotQuery()
        {
            // Newest receipts come first; a receipt whose product row is gone still shows, with an
            // empty name.
            return SqlHelper.GetTable("select d.DetailID, d.OrderID, d.ProductID, p.ProductName, d.Qty, d.StockID, d.StoreID, d.CreateUser, d.CreateTime from depot d left join product p on p.ProductID = d.ProductID order by d.DetailID desc");
        }

        /// <summary>
        /// 新增入库明细并增加物料库存
        /// </summary>
        public static void BLLDepotInsert(CDepot cd, string userName)
        {
            SqlHelper.InTransaction(tran =>
            {
                SqlHelper.Exec(tran, "insert into depot (ProductID, Qty, CreateUser, CreateTime) values (@p, @q, @u, now())",
                    SqlHelper.P("@p", Convert.ToInt32(cd.ProductID)), SqlHelper.P("@q", cd.Qty11), SqlHelper.P("@u", userName));
                SqlHelper.Exec(tran, "update product set Qty = Qty + @q where ProductID = @p", SqlHelper.P("@q", cd.Qty11), SqlHelper.P("@p", Convert.ToInt32(cd.ProductID)));
            });
        }

        /// <summary>
        /// 修改入库明细的数量
        /// </summary>
        public static bool BLLUpdateProQty(CDepot cd)
        {
            return SqlHelper.ExecuteNonQuery("update depot set Qty = @q where DetailID = @d",
                SqlHelper.P("@q", cd.Qty11), SqlHelper.P("@d", Convert.ToInt32(cd.DetailID1))) > 0;
        }

        /// <summary>
        /// 按新旧数量之差调整物料库存
        /// </summary>
        public static bool BLLUpdateProQtyStock(CDepot cd, int oldQty)
        {
            // Adds the new quantity minus the old: changing a receipt from 10 to 7 adds -3. The
            // caller has to read the old quantity before BLLUpdateProQty overwrites it.
            return SqlHelper.ExecuteNonQuery("update product set Qty = Qty + @d where ProductID = @p",
                SqlHelper.P("@d", cd.Qty11 - oldQty), SqlHelper.P("@p", Convert.ToInt32(cd.ProductID))) > 0;
        }
    }
}
