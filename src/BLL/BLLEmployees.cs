/*
 * Adds employee rows and lists employees with their type name, each as a single SqlHelper
 * statement.
 */
using Common;
using DA;

namespace BLL
{
    /// <summary>
    /// 员工资料
    /// </summary>
    public static class BLLEmployees
    {
        public static void DBEmployeesAdd(CEmployees ce)
        {
            // No duplicate check is made, so adding the same person twice gives two rows.
            SqlHelper.ExecuteNonQuery("insert into employees (eName, eSpell, eSex, etId, eLinkphone, eIDCard, eWorkDate, eImage, eRemark) values (@eName, @eSpell, @eSex, @etId, @eLinkphone, @eIDCard, @eWorkDate, @eImage, @eRemark)",
                SqlHelper.P("@eName", ce.CeName1), SqlHelper.P("@eSpell", ce.ESpell), SqlHelper.P("@eSex", ce.CeSex1),
                SqlHelper.P("@etId", ce.CetId1), SqlHelper.P("@eLinkphone", ce.CeLinkphone1), SqlHelper.P("@eIDCard", ce.CeIDCard1),
                SqlHelper.P("@eWorkDate", ce.CeWorkDate1), SqlHelper.P("@eImage", ce.CeImage1), SqlHelper.P("@eRemark", ce.CeRemark1));
        }

        /// <summary>
        /// 员工列表: eName, eSex, etName, eLinkphone, eIDCard, eWorkDate
        /// </summary>
        public static System.Data.DataTable DBEmployeesQuery()
        {
            // The left join keeps employees whose type row is missing, with an empty type name.
            // Rows follow eId order, but the id itself is not among the columns returned.
            return SqlHelper.GetTable("select e.eName, e.eSex, t.etName, e.eLinkphone, e.eIDCard, e.eWorkDate from employees e left join employeetype t on t.etId = e.etId order by e.eId");
        }
    }
}
