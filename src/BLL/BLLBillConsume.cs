/*
 * Manages the line items of a table bill in billconsume and keeps dish stock in menus in step with
 * them. Adding a line inserts it and subtracts stock in one transaction. Returning a dish first
 * reads the matching line and adds its quantity and cost back to the dish, then deletes that line.
 * TakeStock is also called from the bar-sale path in BLLFront.
 */
using System;
using System.Data;
using Common;
using DA;
using MySqlConnector;

namespace BLL
{
    /// <summary>
    /// 餐台账单消费明细
    /// </summary>
    public static class BLLBillConsume
    {
        public static DataSet BLLBillConsumeIDMingXi(string obId)
        {
            // The price column comes from menus, so it is the dish's current price, while msMoney
            // is the amount stored on the line; lines come back in bcId order.
            return SqlHelper.GetDataSet("select m.msName, b.msId, b.msRemark, m.msPrice, b.msAmount, b.msMoney, b.msTime from billconsume b join menus m on m.msId = b.msId where b.obId = @ob order by b.bcId",
                SqlHelper.P("@ob", obId));
        }

        /// <summary>
        /// 保存一条消费明细, 并扣菜品库存
        /// </summary>
        public static void BLLBillConsumeInsertList(CBillConsume bc, CMenus menu)
        {
            SqlHelper.InTransaction(tran =>
            {
                SqlHelper.Exec(tran, "insert into billconsume (obId, msId, msAmount, msMoney, msTime, msRemark) values (@ob, @ms, @a, @m, @t, @r)",
                    SqlHelper.P("@ob", bc.CobId1), SqlHelper.P("@ms", bc.CmsId1), SqlHelper.P("@a", bc.CmsAmount1),
                    SqlHelper.P("@m", bc.CmsMoney1), SqlHelper.P("@t", bc.CmsTime1), SqlHelper.P("@r", bc.CmsRemark1));
                TakeStock(tran, menu);
            });
        }

        /// <summary>
        /// 菜品备注: 写到账单中该菜品、该点菜时间的那条明细
        /// </summary>
        public static void BLLBillConsumeUpRemark(string obId, int msId, DateTime msTime, string remark)
        {
            // Every line that matches bill, dish and order time gets the remark, not just one.
            SqlHelper.ExecuteNonQuery("update billconsume set msRemark = @r where obId = @ob and msId = @ms and msTime = @t",
                SqlHelper.P("@r", remark), SqlHelper.P("@ob", obId), SqlHelper.P("@ms", msId), SqlHelper.P("@t", msTime));
        }

        /// <summary>
        /// 退菜: 删除账单中该菜品、该点菜时间的一条明细, 其数量和成本还回菜品库存
        /// </summary>
        public static void BLLBillConsumeDelete(string obId, int msId, DateTime msTime)
        {
            const string line = "from billconsume where obId = @ob and msId = @ms and msTime = @t order by bcId limit 1";
            SqlHelper.InTransaction(tran =>
            {
                // This must run before the delete below, because it reads msAmount from the line
                // that the delete removes. Both statements pick the same single line, the one with
                // the lowest bcId. Returning 2 portions at cost 5 adds 2 to msScalar and 10 to
                // msMoney. If no line matches, the joined set is empty and nothing changes.
                SqlHelper.Exec(tran, "update menus m join (select msAmount " + line + ") b set m.msScalar = m.msScalar + b.msAmount, m.msMoney = m.msMoney + b.msAmount * m.msCost where m.msId = @ms",
                    SqlHelper.P("@ob", obId), SqlHelper.P("@ms", msId), SqlHelper.P("@t", msTime));
                SqlHelper.Exec(tran, "delete " + line, SqlHelper.P("@ob", obId), SqlHelper.P("@ms", msId), SqlHelper.P("@t", msTime));
            });
        }

        /// <summary>
        /// 菜品库存减去数量 CmsScalar1 和金额 CmsMoney1
        /// </summary>
        internal static void TakeStock(MySqlTransaction tran, CMenus menu)
        {
            // The amounts come from the menu object, not from the bill line, so the caller must
            // fill CmsScalar1 and CmsMoney1 with what is to be removed.
            SqlHelper.Exec(tran, "update menus set msScalar = msScalar - @n, msMoney = msMoney - @m where msId = @id",
                SqlHelper.P("@n", menu.CmsScalar1), SqlHelper.P("@m", menu.CmsMoney1), SqlHelper.P("@id", menu.CmsId1));
        }
    }
}
