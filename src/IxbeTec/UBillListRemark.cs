/*
 * Edits the remark for one consumption line. The constructor keeps the line's key and shows the
 * dish name, and confirming writes the text to the store before closing.
 */
using System;
using System.Windows.Forms;
using BLL;

namespace IxbeTec
{
    /// <summary>
    /// 消费明细备注
    /// </summary>
    public partial class UBillListRemark : Form
    {
        /// <summary>
        /// obId, msId and msTime together pick the row the remark is written to.
        /// </summary>
        private string obId;
        private int msId;
        private DateTime msTime;

        /// <summary>
        /// 输入的备注(明细还没保存时由点菜窗体带到保存)
        /// </summary>
        public string Remark
        {
            get { return txtRemark.Text; }
        }

        public UBillListRemark(string msName, string obId, int msId, DateTime msTime)
        {
            InitializeComponent();
            lblMsName.Text = msName;
            this.obId = obId;
            this.msId = msId;
            this.msTime = msTime;
        }

        private void btnConfirm_Click(object sender, EventArgs e)
        {
            try
            {
                BLLBillConsume.BLLBillConsumeUpRemark(obId, msId, msTime, txtRemark.Text);
            }
            catch (Exception ex)
            {
                MessageBoxNew.Show("备注保存失败!" + ex.Message, "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // On failure the dialog stays open with the text kept, so the user can retry or
                // cancel.
                return;
            }
            this.DialogResult = DialogResult.OK;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
