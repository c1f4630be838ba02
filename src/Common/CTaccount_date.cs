/*
 * A plain data holder for one daily closing record. It holds the day with its start and end times,
 * who created and last updated the record and when, a shop id, and two free string fields.
 */
using System;

namespace Common
{
    /// <summary>
    /// 日结记录
    /// </summary>
    public class CTaccount_date
    {
        public DateTime AccountDay { get; set; }
        public DateTime AccountStart { get; set; }
        public DateTime AccountEnd { get; set; }
        public string createby { get; set; }
        public DateTime createtime { get; set; }
        public string updateby { get; set; }
        public DateTime updatetime { get; set; }
        public string ShopID { get; set; }
        public string obj1 { get; set; }
        public string obj2 { get; set; }
    }
}
