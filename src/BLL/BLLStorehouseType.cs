/*
 * Lists every storehouse type, ordered by stId, as CStorehouseType objects holding the id and
 * name. An empty table gives an empty list, and a DBNull stId makes Convert.ToInt32 throw.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Common;
using DA;

namespace BLL
{
    public static class BLLStorehouseType
    {
        public static List<CStorehouseType> BLLStorehouseTypeQuery()
        {
            List<CStorehouseType> list = new List<CStorehouseType>();
            foreach (DataRow dr in SqlHelper.GetTable("select stId, stName from storehousetype order by stId").Rows)
            {
                list.Add(new CStorehouseType { CstId1 = Convert.ToInt32(dr["stId"]), CstName1 = dr["stName"].ToString() });
            }
            return list;
        }
    }
}
