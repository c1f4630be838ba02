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

        /// <summary>
        /// 来电号码对应的会员
        /// </summary>
        public static DataSet BLLMembersPhoneQuery(string phone)
        {
            return SqlHelper.GetDataSet("select mName, mCardNum, mMoney from members where mLinkPhone = @p", SqlHelper.P("@p", phone));
        }

        /// <summary>
        /// 会员卡充值: 余额加 实收 + 赠送, 记一笔流水
        /// </summary>
        public static void BLLMembersRecharge(CMemberPayBills b)
        {
            SqlHelper.InTransaction(tran =>
            {
                SqlHelper.Exec(tran, "update members set mMoney = mMoney + @m where mCardNum = @c", SqlHelper.P("@m", b.Money + b.Giving), SqlHelper.P("@c", b.CardNum));
                PayBill(tran, b.CardNum, b.Money, b.Giving, b.UserId);
            });
        }

        private static void PayBill(MySqlConnector.MySqlTransaction tran, string cardNum, decimal money, decimal giving, int userId)
        {
            SqlHelper.Exec(tran, "insert into memberpaybills (CardNum, Money, Giving, UserId, CreateTime) values (@c, @m, @g, @u, now())",
                SqlHelper.P("@c", cardNum), SqlHelper.P("@m", money), SqlHelper.P("@g", giving), SqlHelper.P("@u", userId));
        }

        /// <summary>
        /// 会员转账: 转出卡余额不足时不转, 返回 false; 转入卡不存在时出错
        /// </summary>
        public static bool BLLMembersTransfer(string fromCard, string toCard, decimal money, int userId)
        {
            bool ok = false;
            SqlHelper.InTransaction(tran =>
            {
                if (SqlHelper.Exec(tran, "update members set mMoney = mMoney - @m where mCardNum = @c and mMoney >= @m", SqlHelper.P("@m", money), SqlHelper.P("@c", fromCard)) == 0)
                    return;
                if (SqlHelper.Exec(tran, "update members set mMoney = mMoney + @m where mCardNum = @c", SqlHelper.P("@m", money), SqlHelper.P("@c", toCard)) == 0)
                    throw new Exception("不存在转入会员卡号!");
                PayBill(tran, fromCard, -money, 0, userId);
                PayBill(tran, toCard, money, 0, userId);
                ok = true;
            });
            return ok;
        }

        /// <summary>
        /// 预冲卡转正: 填上持卡人资料, 状态改为可用; 不是预冲卡时返回 false
        /// </summary>
        public static bool BLLMembersPreToRegular(CMembers m)
        {
            return SqlHelper.ExecuteNonQuery("update members set mName = @n, mSex = @sex, mLinkPhone = @ph, mgId = @g, mPoint = @pt, mSpell = @sp, mState = '可用' where mCardNum = @c and mState = '预冲'",
                SqlHelper.P("@n", m.CmName1), SqlHelper.P("@sex", m.CmSex1), SqlHelper.P("@ph", m.CmLinkphone1), SqlHelper.P("@g", m.CmgId1),
                SqlHelper.P("@pt", m.CmPoint1), SqlHelper.P("@sp", m.CmSpell1), SqlHelper.P("@c", m.CmCardNum1)) > 0;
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
