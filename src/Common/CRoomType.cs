/*
 * A plain data holder for a table type, filled column by column by BLLRoomsType.BllRoomsTypeQuery.
 */
using System;

namespace Common
{
    /// <summary>
    /// 台位类型
    /// </summary>
    public class CRoomType
    {
        public int CrtId1 { get; set; }
        public string CrtName1 { get; set; }
        public decimal CrtLeastCost1 { get; set; }
        public int CrtMostNumber1 { get; set; }
        public int CrtAmount1 { get; set; }
    }
}
