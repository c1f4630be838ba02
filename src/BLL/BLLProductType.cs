/*
 * Data access for product types. One query lists every type, ordered by id, as CProductType
 * objects, and three statements insert by name, rename by id and delete by id.
 */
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
            // Each row sets ProductTypeID1. The ProductTypeID property on CProductType reads the
            // same backing value, so code using either name sees the id.
            foreach (DataRow dr in SqlHelper.GetTable("select ProductTypeID, ProductTypeName from producttype order by ProductTypeID").Rows)
            {
                list.Add(new CProductType { ProductTypeID1 = Convert.ToInt32(dr["ProductTypeID"]), ProductTypeName1 = dr["ProductTypeName"].ToString() });
            }
            return list;
        }

        public static void BLLProductTypeInsert(string name)
        {
            SqlHelper.ExecuteNonQuery("insert into producttype (ProductTypeName) values (@n)", SqlHelper.P("@n", name));
        }

        public static void BLLProductTypeUpdate(int id, string name)
        {
            SqlHelper.ExecuteNonQuery("update producttype set ProductTypeName = @n where ProductTypeID = @id", SqlHelper.P("@n", name), SqlHelper.P("@id", id));
        }

        public static void BLLProductTypeDelete(int id)
        {
            // Removes only the type row; products that point at this id are not touched here.
            SqlHelper.ExecuteNonQuery("delete from producttype where ProductTypeID = @id", SqlHelper.P("@id", id));
        }
    }
}
