/*
 * A plain data holder for a stock-in detail row that is being edited. The ids are strings, and
 * only Qty11 is an int.
 */
namespace Common
{
    /// <summary>
    /// 入库单明细(修改用)
    /// </summary>
    public class CDepot
    {
        public string DetailID1 { get; set; }
        public string OrderID { get; set; }
        public string ProductID { get; set; }
        public int Qty11 { get; set; }
        public string StockID { get; set; }
        public string StoreID { get; set; }
    }
}
