using System;
using System.Windows.Forms;

namespace IxbeTec
{
    /// <summary>
    /// 消费明细备注
    /// </summary>
    public class UBillListRemark : Form
    {
        public UBillListRemark(string msName, string obId, int msId, DateTime msTime)
        {
        }
    }
}
