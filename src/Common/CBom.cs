/*
 * A plain data holder for one bill-of-materials (BOM) detail row. Every field, including Qty and
 * the ids, is stored as a string.
 */
namespace Common
{
    /// <summary>
    /// 物料清单明细行
    /// </summary>
    public class CBom
    {
        public string MenuId { get; set; }
        public string menuName { get; set; }
        public string ProductId { get; set; }
        public string ProductName { get; set; }
        public string ProductType { get; set; }
        public string Qty { get; set; }
    }
}
