using System.Windows.Forms;

namespace IxbeTec
{
    /// <summary>
    /// 台位主界面
    /// </summary>
    public class Zhu : Form
    {
        public static MyListViewItem lvSelect;     //选中的台位
    }
}
