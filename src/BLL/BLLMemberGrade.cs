/*
 * Reads member grades from membergrade: the discount and the name for a grade id, the point
 * threshold for a grade name, and the full list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Common;
using DA;

namespace BLL
{
    /// <summary>
    /// 会员等级
    /// </summary>
    public static class BLLMemberGrade
    {
        /// <summary>
        /// 等级折扣; 没有该等级时不打折(1)
        /// </summary>
        public static float BLLMemberGradeDiscount(int mgId)
        {
            object o = SqlHelper.ExecuteScalar("select mgDiscount from membergrade where mgId = @g", SqlHelper.P("@g", mgId));
            // Only a null result falls back to 1; a stored discount such as 0.9 is returned as it
            // is.
            return o == null ? 1f : Convert.ToSingle(o);
        }

        /// <summary>
        /// 等级的最低积分
        /// </summary>
        public static int BLLMemberGradePoint(string mgName)
        {
            // An unknown name gives a null result, which Convert.ToInt32 turns into 0.
            return Convert.ToInt32(SqlHelper.ExecuteScalar("select mgPoint from membergrade where mgName = @n", SqlHelper.P("@n", mgName)));
        }

        public static List<CMemberGrade> BLLMemberGradeQuery()
        {
            List<CMemberGrade> list = new List<CMemberGrade>();
            // Ordering by mgPoint makes the list run from the lowest point threshold upward.
            foreach (DataRow dr in SqlHelper.GetTable("select mgId, mgName from membergrade order by mgPoint").Rows)
            {
                list.Add(new CMemberGrade { CmgId1 = Convert.ToInt32(dr["mgId"]), CmgName1 = dr["mgName"].ToString() });
            }
            return list;
        }

        public static string BLLMemberMgName(int mgId)
        {
            // Convert.ToString turns a null result into an empty string.
            return Convert.ToString(SqlHelper.ExecuteScalar("select mgName from membergrade where mgId = @g", SqlHelper.P("@g", mgId)));
        }
    }
}
