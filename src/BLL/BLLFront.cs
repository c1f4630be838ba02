/*
 * Saves bar-counter sale lines into front and issues bar order numbers. Each sale line is inserted
 * together with a stock deduction through BLLBillConsume.TakeStock in one transaction.
 */
using System;
using Common;
using DA;

namespace BLL
{
    /// <summary>
    /// 前台(吧台)销售
    /// </summary>
    public static class BLLFront
    {
        /// <summary>
        /// 保存一条销售明细, 并从菜品库存扣除数量(CmsScalar1)和成本金额(CmsMoney1)
        /// </summary>
        public static void BLLFrontInsert(CFront front, CMenus menu)
        {
            SqlHelper.InTransaction(tran =>
            {
                SqlHelper.Exec(tran, "insert into front (tId, msId, msAmount, msMoney, msTime, msTaste) values (@t, @ms, @a, @m, @time, @taste)",
                    SqlHelper.P("@t", front.TId), SqlHelper.P("@ms", front.MsId), SqlHelper.P("@a", front.MsAmount),
                    SqlHelper.P("@m", front.MsMoney), SqlHelper.P("@time", front.MsTime), SqlHelper.P("@taste", front.MsTaste ?? ""));
                BLLBillConsume.TakeStock(tran, menu);
            });
        }

        /// <summary>
        /// 新的吧台单号: QT + yyyyMMdd + 4 位当天流水号
        /// </summary>
        public static string BLLGetNewQT()
        {
            string prefix = "QT" + DateTime.Now.ToString("yyyyMMdd");
            // Order numbers are shared with openbills, so both tables are searched for today's
            // prefix. Characters from position 11 on, which come after QT and the eight date
            // digits, are read as the sequence. If the highest sequence is 7, the new number is
            // the prefix plus 0008.
            object max = SqlHelper.ExecuteScalar("select max(cast(substring(id, 11) as unsigned)) from (select tId id from front where tId like concat(@p, '%') union all select obId from openbills where obId like concat(@p, '%')) t",
                SqlHelper.P("@p", prefix));
            return prefix + (Convert.ToInt32(max) + 1).ToString("D4");
        }
    }
}
