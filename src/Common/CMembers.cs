/*
 * A plain data holder for one member. The member id and card number are strings, while the grade
 * id and points are ints. The balance CmMoney1 is a double, unlike the decimal amounts in the
 * other classes.
 */
using System;

namespace Common
{
    /// <summary>
    /// 会员
    /// </summary>
    public class CMembers
    {
        public string CmId1 { get; set; }
        public string CmName1 { get; set; }
        public string CmSex1 { get; set; }
        public int CmgId1 { get; set; }
        public int CmPoint1 { get; set; }
        public double CmMoney1 { get; set; }
        public DateTime CmBirthday1 { get; set; }
        public string CmLinkphone1 { get; set; }
        public DateTime CmStartDate1 { get; set; }
        public string CmState1 { get; set; }
        public string CmRemark1 { get; set; }
        public string CmCardNum1 { get; set; }
        public string CmSpell1 { get; set; }
    }
}
