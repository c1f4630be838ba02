using System.Windows.Forms;

namespace IxbeTec
{
    /// <summary>
    /// 带菜品/台位信息的列表项
    /// </summary>
    public class MyListViewItem : ListViewItem
    {
        /// <summary>
        /// Plain fields carry data beside the shown text; this class sets none of them.
        /// </summary>
        public decimal msCost;      //成本
        public decimal msPrice;     //单价
        public bool msGuQing;       //估清
        public string msRemark;     //备注
        public string Taste;        //口味
        public int mtId;            //菜品类型编号
        public int stId;            //仓库类型编号
        public string rtzdId;       //台位的账单号
    }
}
