/*
 * Collects the amount entered for each payment mode on the bill being settled, with one dictionary
 * entry per mode string.
 */
using System.Collections.Generic;

namespace DA
{
    /// <summary>
    /// 当前结账单录入的各付款方式金额
    /// </summary>
    public class CPay
    {
        public readonly Dictionary<string, decimal> Payaways = new Dictionary<string, decimal>();

        /// <summary>
        /// 记录某付款方式的累计金额(再次录入时覆盖)
        /// </summary>
        public void addPayaway(string payMode, decimal amount)
        {
            // Assigning through the indexer adds a missing key or replaces an existing one.
            // Example: entering 50 and then 30 for the same mode leaves 30, not 80.
            Payaways[payMode] = amount;
        }
    }
}
