/*
 * A plain data holder for one consumption line of a bill, with the bill id as text, a decimal
 * amount of money and a DateTime.
 */
using System;

namespace Common
{
    /// <summary>
    /// 单据消费明细
    /// </summary>
    public class CBillConsume
    {
        public string CobId1 { get; set; }
        public int CmsId1 { get; set; }
        public int CmsAmount1 { get; set; }
        public decimal CmsMoney1 { get; set; }
        public DateTime CmsTime1 { get; set; }
        public string CmsRemark1 { get; set; }
    }
}
