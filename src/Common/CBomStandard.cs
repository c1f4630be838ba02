/*
 * A plain data holder for a BOM record. Unlike CBom, MenuId, Qty and CreateUserId are ints, while
 * ProductId and StoreId stay strings.
 */
namespace Common
{
    /// <summary>
    /// 物料清单
    /// </summary>
    public class CBomStandard
    {
        public int MenuId { get; set; }
        public string MenuName { get; set; }
        public string BomName { get; set; }
        public string BomVersion { get; set; }
        public string StoreId { get; set; }
        public string Comments { get; set; }
        public string ProductId { get; set; }
        public int Qty { get; set; }
        public string Unit { get; set; }
        public int CreateUserId { get; set; }
        public string userName { get; set; }
    }
}
