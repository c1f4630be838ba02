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
