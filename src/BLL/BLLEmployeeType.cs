/*
 * Loads every employee type, ordered by id, into a list of id and name pairs.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Common;
using DA;

namespace BLL
{
    /// <summary>
    /// 员工类型
    /// </summary>
    public static class BLLEmployeeType
    {
        public static List<CEmployeeType> BLLETypeQuery()
        {
            List<CEmployeeType> list = new List<CEmployeeType>();
            foreach (DataRow dr in SqlHelper.GetTable("select etId, etName from employeetype order by etId").Rows)
            {
                // etId must not be null, because Convert.ToInt32 throws on DBNull.
                list.Add(new CEmployeeType { CetId1 = Convert.ToInt32(dr["etId"]), CetName1 = dr["etName"].ToString() });
            }
            return list;
        }
    }
}
