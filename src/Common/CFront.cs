/*
 * A plain data holder for one front-desk sale line, with a decimal amount, a time and a taste
 * string.
 */
using System;

namespace Common
{
    /// <summary>
    /// 前台销售明细
    /// </summary>
    public class CFront
    {
        public string TId { get; set; }
        public int MsId { get; set; }
        public int MsAmount { get; set; }
        public decimal MsMoney { get; set; }
        public DateTime MsTime { get; set; }
        public string MsTaste { get; set; }
    }
}
