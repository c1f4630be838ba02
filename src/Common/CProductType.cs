namespace Common
{
    /// <summary>
    /// 物料类别
    /// </summary>
    public class CProductType
    {
        public int ProductTypeID1 { get; set; }
        public string ProductTypeName1 { get; set; }
        // 代码读 ProductTypeID, 绑定用 ProductTypeID1: 同一个值
        public int ProductTypeID { get => ProductTypeID1; set => ProductTypeID1 = value; }
    }
}
