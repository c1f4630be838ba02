using System;
using System.Collections.Generic;
using System.Data;
using Common;
using DA;

namespace BLL
{
    /// <summary>
    /// 物料类别
    /// </summary>
    public static class BLLProductType
    {
        public static List<CProductType> BLLProductTypeQU()
        {
            List<CProductType> list = new List<CProductType>();
            foreach (DataRow dr in SqlHelper.GetTable("select ProductTypeID, ProductTypeName from producttype order by ProductTypeID").Rows)
            {
                list.Add(new CProductType { ProductTypeID1 = Convert.ToInt32(dr["ProductTypeID"]), ProductTypeName1 = dr["ProductTypeName"].ToString() });
            }
            return list;
        }
    }
}
