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
    }
}
