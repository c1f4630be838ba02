/*
 * Opens a bill for the table selected in Zhu.lvSelect with the chosen head count and remark, then
 * hands over to UFBillConsume for ordering. If the bill call fails, nothing else runs. After it
 * succeeds, the table view is told to refresh, and this form hides, waits for the modal order
 * window, and then closes.
 */
using System;
using System.Windows.Forms;
using BLL;

namespace IxbeTec
{
    /// <summary>
    /// 开台: 人数、备注, 新的餐台账单, 然后点菜
    /// </summary>
    public partial class UFOpenBill : Form
    {
        /// <summary>
        /// 1: 刚开台, UFBillConsume 按 tName 找账单
        /// </summary>
        public static int formType;

        /// <summary>
        /// Raised with 1 after the bill opens, and again each time the order window reports a
        /// change. It is invoked without a null check, so the caller subscribes before showing the
        /// form.
        /// </summary>
        public event DelUpdateRoomsImage EveUpdateRoomsImage;

        public UFOpenBill()
        {
            InitializeComponent();
        }

        private void UFOpenBill_Load(object sender, EventArgs e)
        {
            lblTName.Text = Zhu.lvSelect.Text;
        }

        private void btnConfirm_Click(object sender, EventArgs e)
        {
            try
            {
                // The returned id is stored on the selected table item. On failure the form stays
                // open for another try.
                Zhu.lvSelect.rtzdId = BLLRooms.BLLRoomsOpenBill(Zhu.lvSelect.Text, Convert.ToInt32(nudNumber.Value), txtRemark.Text);
            }
            catch (Exception ex)
            {
                MessageBoxNew.Show("开台失败!" + ex.Message, "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            //台位图显示使用, 再点菜
            EveUpdateRoomsImage(1);
            // Both statics are set before UFBillConsume is created.
            formType = 1;
            UFBillConsume.tName = Zhu.lvSelect.Text;
            this.Hide();
            UFBillConsume bc = new UFBillConsume();
            bc.EveNewBillListAndMoney += () => EveUpdateRoomsImage(1);
            bc.ShowDialog();
            bc.Dispose();
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
