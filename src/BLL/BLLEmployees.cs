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
            SqlHelper.ExecuteNonQuery("insert into employees (eName, eSpell, eSex, etId, eLinkphone, eIDCard, eWorkDate, eImage, eRemark) values (@eName, @eSpell, @eSex, @etId, @eLinkphone, @eIDCard, @eWorkDate, @eImage, @eRemark)",
                SqlHelper.P("@eName", ce.CeName1), SqlHelper.P("@eSpell", ce.ESpell), SqlHelper.P("@eSex", ce.CeSex1),
                SqlHelper.P("@etId", ce.CetId1), SqlHelper.P("@eLinkphone", ce.CeLinkphone1), SqlHelper.P("@eIDCard", ce.CeIDCard1),
                SqlHelper.P("@eWorkDate", ce.CeWorkDate1), SqlHelper.P("@eImage", ce.CeImage1), SqlHelper.P("@eRemark", ce.CeRemark1));
        }
    }
}
