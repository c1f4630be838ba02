/*
 * Data access for products. The list queries turn rows into CProduct objects through ToList, and
 * the list view returns a raw DataTable with the type name and stock. Insert, update and delete
 * each run one parameterized statement.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Common;
using DA;

namespace BLL
{
    /// <summary>
    /// 物料
    /// </summary>
    public static class BLLProduct
    {
        /// <summary>
        /// 全部物料 (按编号排序)
        /// </summary>
        public static List<CProduct> BLLProductQuery()
        {
            return ToList(SqlHelper.GetTable("select ProductID, ProductName from product order by ProductID"));
        }

        /// <summary>
        /// 某类别的物料
        /// </summary>
        public static List<CProduct> BLLProductTypeQueryID(int typeId)
        {
            return ToList(SqlHelper.GetTable("select ProductID, ProductName from product where ProductTypeID = @t order by ProductID", SqlHelper.P("@t", typeId)));
        }

        /// <summary>
        /// 物料列表 (带类别名称和库存)
        /// </summary>
        public static DataTable BLLProductList()
        {
            // The left join keeps products whose ProductTypeID matches no producttype row; for
            // those rows the ProductTypeName column is DBNull.
            return SqlHelper.GetTable("select p.ProductID, p.ProductName, p.ProductTypeID, t.ProductTypeName, p.Unit, p.Qty from product p left join producttype t on t.ProductTypeID = p.ProductTypeID order by p.ProductID");
        }

        public static void BLLProductInsert(CProduct p)
        {
            // ProductID is not in the column list, so the new key is left to the table's own
            // default.
            SqlHelper.ExecuteNonQuery("insert into product (ProductName, ProductTypeID, Unit, Qty) values (@n, @t, @u, @q)",
                SqlHelper.P("@n", p.ProductName1), SqlHelper.P("@t", p.ProductTypeID1), SqlHelper.P("@u", p.Unit1), SqlHelper.P("@q", p.Qty1));
        }

        public static void BLLProductUpdate(CProduct p)
        {
            // Every column is overwritten from p. A CProduct filled by ToList sets only the ID and
            // name, so passing one here would write a zero type, a null unit and a zero quantity.
            SqlHelper.ExecuteNonQuery("update product set ProductName = @n, ProductTypeID = @t, Unit = @u, Qty = @q where ProductID = @id",
                SqlHelper.P("@n", p.ProductName1), SqlHelper.P("@t", p.ProductTypeID1), SqlHelper.P("@u", p.Unit1), SqlHelper.P("@q", p.Qty1), SqlHelper.P("@id", p.ProductID1));
        }

        public static void BLLProductDelete(int id)
        {
            SqlHelper.ExecuteNonQuery("delete from product where ProductID = @id", SqlHelper.P("@id", id));
        }

        /// <summary>
        /// Maps only ProductID and ProductName, so the other CProduct fields stay at their defaults
        /// (0 or null). An empty table yields an empty list.
        /// </summary>
        private static List<CProduct> ToList(DataTable dt)
        {
            List<CProduct> list = new List<CProduct>();
            foreach (DataRow dr in dt.Rows)
            {
                list.Add(new CProduct { ProductID1 = Convert.ToInt32(dr["ProductID"]), ProductName1 = dr["ProductName"].ToString() });
            }
            return list;
        }
    }
}
