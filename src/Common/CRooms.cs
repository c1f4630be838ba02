/*
 * A plain data holder for one table. CtrDate1, CtrNumber1 and Ceid1 are nullable, so each of them
 * can hold no value.
 */
using System;

namespace Common
{
    /// <summary>
    /// 台位
    /// </summary>
    public class CRooms
    {
        public int CrId1 { get; set; }
        public string CrName1 { get; set; }
        public string CrtState1 { get; set; }
        public string CobId1 { get; set; }
        public DateTime? CtrDate1 { get; set; }
        public int? CtrNumber1 { get; set; }
        public int? Ceid1 { get; set; }
        public string CtrRemark1 { get; set; }
    }
}
