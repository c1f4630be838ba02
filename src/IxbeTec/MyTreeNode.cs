using System.Windows.Forms;

namespace IxbeTec
{
    /// <summary>
    /// 带成本和库存的菜品树节点
    /// </summary>
    public class MyTreeNode : TreeNode
    {
        /// <summary>
        /// Plain fields carry cost and stock beside the node text; none are set here.
        /// </summary>
        public decimal msCost;      //成本
        public int msScalar;        //库存
    }
}
