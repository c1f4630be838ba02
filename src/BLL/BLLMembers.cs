using System;
using System.Collections.Generic;
using System.Data;
using Common;
using DA;

namespace BLL
{
    /// <summary>
    /// 会员
    /// </summary>
    public static class BLLMembers
    {
        /// <summary>
        /// 新的会员编号: HY + 6 位流水号
        /// </summary>
        public static string BLLGetNewHY()
        {
            object max = SqlHelper.ExecuteScalar("select max(cast(substring(mId, 3) as unsigned)) from members where mId like 'HY%'");
            return "HY" + (Convert.ToInt32(max) + 1).ToString("D6");
        }

        public static void BLLMemberInsert(CMembers m)
        {
            SqlHelper.ExecuteNonQuery("insert into members (mId, mName, mSex, mgId, mPoint, mMoney, mBirthday, mLinkPhone, mStartDate, mState, mRemark, mCardNum, mSpell) " +
                "values (@id, @n, @sex, @g, @pt, @mo, @b, @ph, @sd, @st, @r, @c, @sp)",
                SqlHelper.P("@id", m.CmId1), SqlHelper.P("@n", m.CmName1), SqlHelper.P("@sex", m.CmSex1), SqlHelper.P("@g", m.CmgId1),
                SqlHelper.P("@pt", m.CmPoint1), SqlHelper.P("@mo", m.CmMoney1), SqlHelper.P("@b", m.CmBirthday1), SqlHelper.P("@ph", m.CmLinkphone1),
                SqlHelper.P("@sd", m.CmStartDate1), SqlHelper.P("@st", m.CmState1), SqlHelper.P("@r", m.CmRemark1), SqlHelper.P("@c", m.CmCardNum1),
                SqlHelper.P("@sp", m.CmSpell1));
        }

        public static DataSet BLLMembersCardNumQuery(string cardNum)
        {
            return SqlHelper.GetDataSet("select * from members where mCardNum = @c", SqlHelper.P("@c", cardNum));
        }

        public static DataSet BLLMembersCardNumTomIdQuery(string cardNum)
        {
            return SqlHelper.GetDataSet("select mId from members where mCardNum = @c", SqlHelper.P("@c", cardNum));
        }

        public static DataSet BLLMembersIDQuery(string mId)
        {
            return SqlHelper.GetDataSet("select * from members where mId = @id", SqlHelper.P("@id", mId));
        }

        public static List<CMembers> BLLMembersQueryID()
        {
            List<CMembers> list = new List<CMembers>();
            foreach (DataRow dr in SqlHelper.GetTable("select mId, mName, mCardNum, mgId, mPoint, mMoney from members order by mId").Rows)
            {
                list.Add(new CMembers
                {
                    CmId1 = dr["mId"].ToString(),
                    CmName1 = dr["mName"].ToString(),
                    CmCardNum1 = dr["mCardNum"].ToString(),
                    CmgId1 = Convert.ToInt32(dr["mgId"]),
                    CmPoint1 = Convert.ToInt32(dr["mPoint"]),
                    CmMoney1 = Convert.ToDouble(dr["mMoney"])
                });
            }
            return list;
        }

        public static void BLLMembersUpAddress(string mId, string address1, string address2, string address3)
        {
            SqlHelper.ExecuteNonQuery("update members set mAddress1 = @a1, mAddress2 = @a2, mAddress3 = @a3 where mId = @id",
                SqlHelper.P("@a1", address1), SqlHelper.P("@a2", address2), SqlHelper.P("@a3", address3), SqlHelper.P("@id", mId));
        }

        /// <summary>
        /// 把会员卡余额改为 money
        /// </summary>
        public static bool BLLMembersUpMoney(string mId, double money)
        {
            return SqlHelper.ExecuteNonQuery("update members set mMoney = @m where mId = @id", SqlHelper.P("@m", money), SqlHelper.P("@id", mId)) > 0;
        }

        /// <summary>
        /// 增加会员积分
        /// </summary>
        public static void BLLMembersUpPoint(string mId, int point)
        {
            SqlHelper.ExecuteNonQuery("update members set mPoint = mPoint + @p where mId = @id", SqlHelper.P("@p", point), SqlHelper.P("@id", mId));
        }

        public static string GetCarMoneyByCardNum(string cardNum)
        {
            return Convert.ToString(SqlHelper.ExecuteScalar("select mMoney from members where mCardNum = @c", SqlHelper.P("@c", cardNum)));
        }

        /// <summary>
        /// 积分支付账单 obId: 扣除积分, 返回剩余积分
        /// </summary>
        public static decimal PointReduce(string cardNum, int point, string obId)
        {
            decimal left = 0;
            SqlHelper.InTransaction(tran =>
            {
                SqlHelper.Exec(tran, "update members set mPoint = mPoint - @p where mCardNum = @c", SqlHelper.P("@p", point), SqlHelper.P("@c", cardNum));
                left = Convert.ToDecimal(SqlHelper.Scalar(tran, "select mPoint from members where mCardNum = @c", SqlHelper.P("@c", cardNum)));
            });
            return left;
        }
    }
}
