/*
 * A plain data holder for one payment line, written by BLLopPayType.BLLOpPayTypeinsert.
 */
using System;

namespace Common
{
    /// <summary>
    /// 账单付款方式
    /// </summary>
    public class CopPayType
    {
        public string ObID { get; set; }
        public string PTPayType { get; set; }
        public decimal PTMoney { get; set; }
        public DateTime PTTime { get; set; }
    }
}
