/*
 * A plain data holder for one employee. The photo is stored as raw bytes in CeImage1, and the work
 * date is a non-nullable DateTime.
 */
using System;

namespace Common
{
    /// <summary>
    /// 员工
    /// </summary>
    public class CEmployees
    {
        public string CeName1 { get; set; }
        public string ESpell { get; set; }
        public string CeSex1 { get; set; }
        public int CetId1 { get; set; }
        public string CeLinkphone1 { get; set; }
        public string CeIDCard1 { get; set; }
        public DateTime CeWorkDate1 { get; set; }
        public byte[] CeImage1 { get; set; }
        public string CeRemark1 { get; set; }
    }
}
