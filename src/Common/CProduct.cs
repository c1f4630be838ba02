/*
 * A plain data holder for one product. BLLProduct.ToList fills only ProductID1 and ProductName1.
 */
namespace Common
{
    /// <summary>
    /// 物料(商品)
    /// </summary>
    public class CProduct
    {
        public int ProductID1 { get; set; }
        public string ProductName1 { get; set; }
        public int ProductTypeID1 { get; set; }
        public string Unit1 { get; set; }
        public int Qty1 { get; set; }
    }
}
