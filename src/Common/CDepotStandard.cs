/*
 * Has the same fields as CDepot, but DetailID1 and ProductID are ints; the other ids stay strings.
 */
namespace Common
{
    /// <summary>
    /// 入库单明细
    /// </summary>
    public class CDepotStandard
    {
        public int DetailID1 { get; set; }
        public string OrderID { get; set; }
        public int ProductID { get; set; }
        public int Qty11 { get; set; }
        public string StockID { get; set; }
        public string StoreID { get; set; }
    }
}
