/*
 * Saves closed bills to openbills and reports on them. Line items come from two tables: bar sales
 * in front, keyed by tId, and table orders in billconsume, keyed by obId. Each detail and report
 * query therefore picks one of them or unions both. Writes go through the private Insert inside
 * SqlHelper transactions, and the table checkout also writes a cash payment row and updates the
 * room in the same transaction. Date reports share InRange and Range, which turn a from..to pair
 * of days into a half-open time range.
 */
using System;
using System.Data;
using Common;
using DA;
using MySqlConnector;

namespace BLL
{
    /// <summary>
    /// 结账单
    /// </summary>
    public static class BLLOpenBills
    {
        /// <summary>
        /// This is an inner join, so a bill whose member row is missing is left out of every member
        /// bill list.
        /// </summary>
        private const string MemberBills = "select m.mId, m.mName, m.mCardNum, o.obId, o.tName, o.opMoney, o.opClientPay, o.opRemark from openbills o join members m on m.mId = o.mId ";

        /// <summary>
        /// {0} is replaced with the key column of the line table: tId for front and obId for
        /// billconsume.
        /// </summary>
        private const string BillList = " b join menus m on m.msId = b.msId join menutype t on t.mtId = m.mtId where b.{0} = @ob";

        /// <summary>
        /// 吧台结账(会员外卖/堂食)
        /// </summary>
        public static void BLLOpenBillsFront(COpenBills bill)
        {
            SqlHelper.InTransaction(tran => Insert(tran, bill));
        }

        /// <summary>
        /// 吧台单的明细
        /// </summary>
        public static DataSet BLLOpenBillsFrontBillList(string obId)
        {
            return SqlHelper.GetDataSet("select t.mtName, b.msId, m.msName, m.msPrice, b.msAmount, b.msMoney, b.msTaste from front" + string.Format(BillList, "tId") + " order by b.fId",
                SqlHelper.P("@ob", obId));
        }

        /// <summary>
        /// 吧台结账
        /// </summary>
        public static bool BLLOpenBillsInsert(COpenBills bill)
        {
            int n = 0;
            SqlHelper.InTransaction(tran => n = Insert(tran, bill));
            return n > 0;
        }

        /// <summary>
        /// 餐台结账: 保存账单和现金付款行并把餐台改回(空闲)状态, 同一事务
        /// </summary>
        public static void BLLOpenBillsInsertRoomsUpdate(COpenBills bill, CRooms room)
        {
            SqlHelper.InTransaction(tran =>
            {
                Insert(tran, bill);
                // The whole client payment is recorded as one cash row; this method writes no
                // other payment kind.
                SqlHelper.Exec(tran, BLLopPayType.InsertSql, SqlHelper.P("@ob", bill.CobId1), SqlHelper.P("@pt", "现金"), SqlHelper.P("@m", bill.CopClientPay1), SqlHelper.P("@t", DateTime.Now));
                // Zero rows means no room has that name. Throwing makes the whole transaction fail
                // instead of leaving a bill for an unknown table. A null obId on the room is
                // stored as an empty string.
                if (SqlHelper.Exec(tran, "update rooms set rtState = @st, obId = @ob, trDate = @d, trNumber = @n, eId = @e, trRemark = @r where rName = @name",
                    SqlHelper.P("@st", room.CrtState1), SqlHelper.P("@ob", room.CobId1 ?? ""), SqlHelper.P("@d", room.CtrDate1), SqlHelper.P("@n", room.CtrNumber1),
                    SqlHelper.P("@e", room.Ceid1), SqlHelper.P("@r", room.CtrRemark1), SqlHelper.P("@name", room.CrName1)) == 0)
                {
                    throw new InvalidOperationException("餐台不存在: " + room.CrName1);
                }
            });
        }

        public static DataSet BLLOpenBillsMemberBills()
        {
            return SqlHelper.GetDataSet(MemberBills + "order by o.obId");
        }

        public static DataSet BLLOpenBillsMemberCardNumBills(string cardNum)
        {
            return SqlHelper.GetDataSet(MemberBills + "where m.mCardNum like concat('%', @c, '%') order by o.obId", SqlHelper.P("@c", cardNum));
        }

        public static DataSet BLLOpenBillsMemberNameBills(string name)
        {
            return SqlHelper.GetDataSet(MemberBills + "where m.mName like concat('%', @n, '%') order by o.obId", SqlHelper.P("@n", name));
        }

        public static DataSet BLLOpenBillsMemberSpellBills(string spell)
        {
            return SqlHelper.GetDataSet(MemberBills + "where m.mSpell like concat('%', @s, '%') order by o.obId", SqlHelper.P("@s", spell));
        }

        /// <summary>
        /// 餐台单的明细
        /// </summary>
        public static DataSet BLLOpenBillsRoomsBillList(string obId)
        {
            return SqlHelper.GetDataSet("select t.mtName, b.msId, m.msName, m.msPrice, b.msAmount, b.msMoney from billconsume" + string.Format(BillList, "obId") + " order by b.bcId",
                SqlHelper.P("@ob", obId));
        }

        /// <summary>
        /// The range is half-open: it starts at midnight of the first day and stops just before
        /// midnight after the last day.
        /// </summary>
        private const string InRange = " o.opTime >= @f and o.opTime < @t ";

        private static MySqlParameter[] Range(DateTime from, DateTime to)
        {
            // A range from the 3rd to the 5th gives opTime >= the 3rd at 00:00 and < the 6th at
            // 00:00. All of the 5th is therefore included, whatever time parts from and to carry.
            return new[] { SqlHelper.P("@f", from.Date), SqlHelper.P("@t", to.Date.AddDays(1)) };
        }

        /// <summary>
        /// 日期 from..to (含两端) 结账的账单: 单号, 时间, 就餐方式, 牌号, 会员, 金额, 实收, 付款方式(种类:金额;...)
        /// </summary>
        public static DataTable BLLOpenBillsByDate(DateTime from, DateTime to)
        {
            // payTypes is text such as "A:80;B:20" in ptId order; a bill with no payment rows gets
            // null.
            return SqlHelper.GetTable("select o.obId, o.opTime, o.tName, o.opTableRemark, o.mId, o.opMoney, o.opClientPay, " +
                "(select group_concat(concat(p.ptPayType, ':', p.ptMoney) order by p.ptId separator ';') from oppaytype p where p.obId = o.obId) payTypes " +
                "from openbills o where" + InRange + "order by o.opTime, o.obId", Range(from, to));
        }

        /// <summary>
        /// 日期 from..to 结账账单中售出的菜品: msName, 数量 msAmount, 金额 msMoney
        /// </summary>
        public static DataTable BLLSaleMenus(DateTime from, DateTime to)
        {
            // The union carries only the columns both line tables share, so one join serves both;
            // amounts are summed per dish across every bill in the range.
            return SqlHelper.GetTable("select m.msName, sum(l.msAmount) msAmount, sum(l.msMoney) msMoney from openbills o join " +
                "(select tId obId, msId, msAmount, msMoney from front union all select obId, msId, msAmount, msMoney from billconsume) l on l.obId = o.obId " +
                "join menus m on m.msId = l.msId where" + InRange + "group by m.msId, m.msName order by m.msName", Range(from, to));
        }

        /// <summary>
        /// 日期 from..to 结账账单按付款方式的合计: ptPayType, ptMoney
        /// </summary>
        public static DataTable BLLSalePayTypes(DateTime from, DateTime to)
        {
            // A bill paid in two ways adds to two groups.
            return SqlHelper.GetTable("select p.ptPayType, sum(p.ptMoney) ptMoney from oppaytype p join openbills o on o.obId = p.obId where" + InRange + "group by p.ptPayType",
                Range(from, to));
        }

        /// <summary>
        /// 按物料清单扣物料库存: 每种物料减去 售出数量 × 清单用量
        /// </summary>
        public static void BLLproductUp(string obId)
        {
            // Totals are summed per product before the update, so a product used by several dishes
            // is reduced once. For example, 2 portions of a dish using 3 of a product plus 1
            // portion of another dish using 4 take 10. A dish with no bom rows takes nothing.
            SqlHelper.ExecuteNonQuery("update product p join (select b.ProductId, sum(l.amount * b.Qty) q from bom b join " +
                "(select msId, msAmount amount from front where tId = @ob union all select msId, msAmount from billconsume where obId = @ob) l on l.msId = b.MenuId " +
                "group by b.ProductId) d on d.ProductId = p.ProductID set p.Qty = p.Qty - d.q", SqlHelper.P("@ob", obId));
        }

        private static int Insert(MySqlTransaction tran, COpenBills b)
        {
            // opTime comes from the database clock, and the date reports above filter on it.
            return SqlHelper.Exec(tran, "insert into openbills (obId, tName, mId, mCardNum, opMoney, opSaveMoney, opClientPay, opTableRemark, opPerson, opRemark, opAddress, opTime) " +
                "values (@ob, @t, @m, @c, @mo, @s, @cp, @tr, @pe, @r, @a, now())",
                SqlHelper.P("@ob", b.CobId1), SqlHelper.P("@t", b.TName), SqlHelper.P("@m", b.CmId1), SqlHelper.P("@c", b.CmCardNum1),
                SqlHelper.P("@mo", b.CopMoney1), SqlHelper.P("@s", b.CopSaveMoney1), SqlHelper.P("@cp", b.CopClientPay1), SqlHelper.P("@tr", b.CopTableRemark1),
                SqlHelper.P("@pe", b.CopPerson1), SqlHelper.P("@r", b.CopRemark1), SqlHelper.P("@a", b.CopAddress1));
        }
    }
}
