using System;
using Common;
using DA;

namespace BLL
{
    /// <summary>
    /// 入库单
    /// </summary>
    public static class BLLDepot
    {
        /// <summary>
        /// 物料是否存在
        /// </summary>
        public static bool BLLProductQuery(int productId)
        {
            return Convert.ToInt32(SqlHelper.ExecuteScalar("select count(*) from product where ProductID = @p", SqlHelper.P("@p", productId))) > 0;
        }

        /// <summary>
        /// 修改入库明细的数量
        /// </summary>
        public static bool BLLUpdateProQty(CDepot cd)
        {
            return SqlHelper.ExecuteNonQuery("update depot set Qty = @q where DetailID = @d",
                SqlHelper.P("@q", cd.Qty11), SqlHelper.P("@d", Convert.ToInt32(cd.DetailID1))) > 0;
        }

        /// <summary>
        /// 按新旧数量之差调整物料库存
        /// </summary>
        public static bool BLLUpdateProQtyStock(CDepot cd, int oldQty)
        {
            return SqlHelper.ExecuteNonQuery("update product set Qty = Qty + @d where ProductID = @p",
                SqlHelper.P("@d", cd.Qty11 - oldQty), SqlHelper.P("@p", Convert.ToInt32(cd.ProductID))) > 0;
        }
    }
}
