/*
 * A plain data holder for one bill. It holds the bill id as text, the table name, the member id
 * and card number, three decimal amounts, and free-text remark, person and address fields.
 */
using System;

namespace Common
{
    /// <summary>
    /// 账单
    /// </summary>
    public class COpenBills
    {
        public string CobId1 { get; set; }
        public string TName { get; set; }
        public string CmId1 { get; set; }
        public string CmCardNum1 { get; set; }
        public decimal CopMoney1 { get; set; }
        public decimal CopSaveMoney1 { get; set; }
        public decimal CopClientPay1 { get; set; }
        public string CopTableRemark1 { get; set; }
        public string CopPerson1 { get; set; }
        public string CopRemark1 { get; set; }
        public string CopAddress1 { get; set; }
    }
}
