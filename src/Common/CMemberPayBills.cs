/*
 * A plain data holder for one member card payment or top-up record. The amounts are decimals and
 * the card number is text.
 */
using System;

namespace Common
{
    /// <summary>
    /// 会员卡消费/充值记录
    /// </summary>
    public class CMemberPayBills
    {
        public decimal Money { get; set; }
        public DateTime CreateTime { get; set; }
        public decimal Giving { get; set; }
        public string CardNum { get; set; }
        public int UserId { get; set; }
    }
}
