/*
 * Writes and reads a bill's payment lines in oppaytype, one row per payment with its type, amount
 * and time.
 */
using System.Data;
using Common;
using DA;

namespace BLL
{
    /// <summary>
    /// 账单的付款方式(每种一行)
    /// </summary>
    public static class BLLopPayType
    {
        /// <summary>
        /// The constant is internal, so other code in this assembly can use the same insert text.
        /// </summary>
        internal const string InsertSql = "insert into oppaytype (obId, ptPayType, ptMoney, ptTime) values (@ob, @pt, @m, @t)";

        public static void BLLOpPayTypeinsert(CopPayType payType)
        {
            SqlHelper.ExecuteNonQuery(InsertSql,
                SqlHelper.P("@ob", payType.ObID), SqlHelper.P("@pt", payType.PTPayType), SqlHelper.P("@m", payType.PTMoney), SqlHelper.P("@t", payType.PTTime));
        }

        /// <summary>
        /// 账单的付款行(ptPayType, ptMoney)
        /// </summary>
        public static DataSet BLLOpPayTypeQuery(string obId)
        {
            // Ordering by ptId gives the lines the same order on every call.
            return SqlHelper.GetDataSet("select ptPayType, ptMoney from oppaytype where obId = @ob order by ptId", SqlHelper.P("@ob", obId));
        }
    }
}
