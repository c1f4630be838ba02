/*
 * Reads and writes the PointCheckYes flag in paramsettings. The read takes the first row only, but
 * the save's update has no where clause and so sets every row.
 */
using System;
using Common;
using DA;

namespace BLL
{
    public static class BLLParamSettings
    {
        public static CParamSettings GetParamSettings()
        {
            return new CParamSettings { PointCheckYes = Convert.ToBoolean(SqlHelper.ExecuteScalar("select PointCheckYes from paramsettings limit 1")) };
        }

        public static void SaveParamSettings(CParamSettings ps)
        {
            SqlHelper.ExecuteNonQuery("update paramsettings set PointCheckYes = @PointCheckYes", SqlHelper.P("@PointCheckYes", ps.PointCheckYes));
        }
    }
}
