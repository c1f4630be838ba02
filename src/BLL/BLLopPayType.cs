using Common;
using DA;

namespace BLL
{
    /// <summary>
    /// 账单的付款方式(每种一行)
    /// </summary>
    public static class BLLopPayType
    {
        public static void BLLOpPayTypeinsert(CopPayType payType)
        {
            SqlHelper.ExecuteNonQuery("insert into oppaytype (obId, ptPayType, ptMoney, ptTime) values (@ob, @pt, @m, @t)",
                SqlHelper.P("@ob", payType.ObID), SqlHelper.P("@pt", payType.PTPayType), SqlHelper.P("@m", payType.PTMoney), SqlHelper.P("@t", payType.PTTime));
        }
    }
}
