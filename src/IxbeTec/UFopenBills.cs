/*
 * Runs the checkout dialog for one table's bill: it shows the bill's line items, lets the cashier
 * switch between a walk-in guest and a member, and keeps the amount due, the savings and the
 * change in sync. The form's labels hold the running state. Every path that changes the amount due
 * in lblNeedMoney then calls txtClientPay_TextChanged, so the change shown always follows the
 * latest amount due. On confirm, the bill record and the table reset are saved in a single call,
 * member points are added, the caller is notified through both events, a receipt dialog is shown
 * and the form closes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace IxbeTec
{
    public partial class UFopenBills : Form
    {

        #region 声明事件

        /// <summary>
        /// Raised with no arguments after a successful checkout, once the bill and table are saved.
        /// </summary>
        public event Del GoEveClearInfo;

        /// <summary>
        /// Raised with 0 after a successful checkout, before GoEveClearInfo.
        /// </summary>
        public event DelUpdateRoomsImage EveUpdateRoomsImage;

        #endregion

        #region 全局变量

        /// <summary>
        /// Bill number, table name and bill total, passed to the three-argument constructor; they
        /// stay empty when the parameterless constructor is used.
        /// </summary>
        private string zdid = "";

        private string tName = "";

        private string money = "";

        #endregion

        public UFopenBills()
        {
            // Builds the controls and wires the event handlers, so it must run before the fields
            // are copied into labels in Load.
            InitializeComponent();
        }

        #region 有惨的构造函数

        /// <summary>
        /// UFopenBills有参构造函数
        /// </summary>
        /// <param name="z">账单编号</param>
        /// <param name="tn">桌台名称</param>
        /// <param name="m">消费总金额</param>
        public UFopenBills(string z, string tn, string m)
            : this()
        {
            zdid = z;
            tName = tn;
            money = m;
        }

        #endregion

        #region 窗体事件

        /// <summary>
        /// 根据账单编号查询账单明细，并填入lvBillList表格控件数据显示框
        /// </summary>
        private void UFopenBills_Load(object sender, EventArgs e)
        {
            //账单信息，账单编号，桌台名称，消费金额
            lblZDId.Text = zdid;
            lblTName.Text = tName;
            lblPayMoney.Text = money;

            // The payable amount starts equal to the bill, with no discount and no change, until a
            // member is chosen.
            lblBLMoney.Text = lblPayMoney.Text;

            lblSaveMoney.Text = "0.00";
            lblNeedMoney.Text = lblPayMoney.Text;
            lblBackMoney.Text = "0.00";

            // Starts in walk-in mode, so only the button that switches to member pricing is
            // offered.
            btnHY.Visible = true;

            //查询所消费信息集合

            DataSet ds = null;
            try
            {
                // The line items come from the bill id in Zhu.lvSelect.rtzdId; if the query
                // throws, the error is shown and the list stays empty.
                ds = BLL.BLLBillConsume.BLLBillConsumeIDMingXi(Zhu.lvSelect.rtzdId);
            }
            catch (Exception ex)
            {
                MessageBoxNew.Show("UFopenBills--UFopenBills_Load--查询失败!" + ex.Message, "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            #region 数据绑定，数据显示lvBillLists列表中

            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                // Each row becomes one list entry: the item name is the text, msId goes in Tag and
                // msRemark is kept on the item.
                MyListViewItem lvi = new MyListViewItem();

                lvi.Text = dr["msName"].ToString();
                lvi.Tag = dr["msId"];
                lvi.msRemark = dr["msRemark"].ToString();

                lvBillLists.Items.Add(lvi);

                // Adds price, quantity, amount and time in the same order as the four columns
                // after the name column, with the time formatted to the second.
                lvi.SubItems.AddRange(new string[] { dr["msPrice"].ToString(), dr["msAmount"].ToString(), dr["msMoney"].ToString(), Convert.ToDateTime(dr["msTime"]).ToString("yyyy-MM-dd HH:mm:ss")});
            }

            #endregion 数据绑定
        }

        /// <summary>
        /// 客户付款金额数值限制
        /// </summary>
        private void txtClientPay_KeyPress(object sender, KeyPressEventArgs e)
        {

            char ch = e.KeyChar;

            // Lets through only the digits 0 to 9 and backspace (character code 8).
            if ((ch >= '0' && ch <= '9') || ch == 8)
            {

            }
            else
            {
                e.Handled = true;

                MessageBoxNew.Show("金额必须输入数值型!", "温馨提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                // Clearing the box fires TextChanged, which resets the change shown to 0.00.
                txtClientPay.Text = "";

                txtClientPay.Focus();
            }
        }


        /// <summary>
        /// 双击文本框txtMId进入查找会员编号；列表显示框cboMId；显示普通会员按钮
        /// </summary>
        private void txtMId_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            #region 控制显示、隐藏

            // Switches to member mode: hides the walk-in box, shows the member picker and the
            // button that returns to walk-in pricing.
            txtMId.Visible = false;

            lblMName.Text = "";

            lblMGrade.Text = "";

            lblPoint.Text = "";

            cboMId.Visible = true;

            btnCommon.Visible = true;

            btnHY.Visible = false;

            #endregion

            #region 查询   cboMId下拉框--选择会员编号

            List<Common.CMembers> list = new List<Common.CMembers>();

            try
            {
                // If loading fails the list stays empty, and the empty list is still bound below.
                list = BLL.BLLMembers.BLLMembersQueryID();
            }
            catch (Exception ex)
            {
                MessageBoxNew.Show("查询所有会员编号失败!" + ex.Message, "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            // Display and value both use CmId1, so SelectedValue is the member id string used for
            // lookups and points.
            cboMId.DisplayMember = "CmId1";

            cboMId.ValueMember = "CmId1";

            // Binding a non-empty list selects its first entry, which runs
            // cboMId_SelectedIndexChanged and reprices the bill for that member.
            cboMId.DataSource = list;
            
            #endregion
        }

        /// <summary>
        /// 选择会员编号后查询该会员信息、本次结账所需现金
        /// </summary>
        private void cboMId_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Stays 0 when the lookup returns no rows, and the discount for grade 0 is then
            // applied.
            int mgId = 0;
            DataSet ds = null;
            try
            {
                ds = BLL.BLLMembers.BLLMembersIDQuery(cboMId.SelectedValue.ToString());
            }
            catch (Exception ex)
            {
                MessageBoxNew.Show("根据编号查询会员失败!" + ex.Message, "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // On a failed lookup the previous name, grade and amounts are left as they were.
                return;
            }

            // If several rows come back, the last one sets the labels and the grade.
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                lblMName.Text = dr["mName"].ToString();

                lblMGrade.Text = BLL.BLLMemberGrade.BLLMemberMgName(Convert.ToInt32(dr["mgId"]));

                lblPoint.Text = dr["mPoint"].ToString();

                mgId = Convert.ToInt32(dr["mgId"]);
            }

            #region 计算会员消费金额

            lblBLMoney.Text = lblPayMoney.Text;

            // Amount due is the bill times the grade discount, rounded to a whole number, then
            // shown with ".00" appended. For example, 100 × 0.85 gives 85, shown as "85.00".
            lblNeedMoney.Text = Convert.ToString(Convert.ToInt32(Convert.ToSingle(lblBLMoney.Text) * BLL.BLLMemberGrade.BLLMemberGradeDiscount(mgId))) + ".00";

            // Savings are measured against the rounded amount due, so the rounding difference counts as
            // savings.
            lblSaveMoney.Text = (Convert.ToSingle(lblBLMoney.Text) - Convert.ToSingle(lblNeedMoney.Text)).ToString("0.00");

            // 实收变了, 已输入的宾客支付的找零重算
            txtClientPay_TextChanged(sender, e);

            #endregion
        }

        /// <summary>
        /// 本次结账转为普通宾客消费
        /// </summary>
        private void btnCommon_Click(object sender, EventArgs e)
        {
            // Returns to walk-in pricing: the amount due goes back to the full bill and savings to
            // zero.
            cboMId.Visible = false;

            btnCommon.Visible = false;

            txtMId.Visible = true;

            lblMName.Text = "普通宾客";

            lblMGrade.Text = "无";

            lblPoint.Text = "无";

            btnHY.Visible = true;

            lblBLMoney.Text = lblPayMoney.Text;

            lblSaveMoney.Text = "0.00";

            lblNeedMoney.Text = lblPayMoney.Text;

            // Recomputes the change against the restored full amount due.
            txtClientPay_TextChanged(sender, e);

            txtClientPay.Focus();
        }

        /// <summary>
        /// 结账再次转为会员消费
        /// </summary>
        private void btnHY_Click(object sender, EventArgs e)
        {
            // Does the same switch to member mode as double-clicking the walk-in box, then puts
            // focus back on the payment box.
            btnHY.Visible = false;

            cboMId.Visible = true;

            btnCommon.Visible = true;

            txtMId.Visible = false;

            lblMName.Text = "";

            lblMGrade.Text = "";

            lblPoint.Text = "";

            #region 查询   cboMId下拉框--选择会员编号

            List<Common.CMembers> list = new List<Common.CMembers>();

            try
            {
                list = BLL.BLLMembers.BLLMembersQueryID();
            }
            catch (Exception ex)
            {
                MessageBoxNew.Show("查询所有会员编号失败!" + ex.Message, "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            cboMId.DisplayMember = "CmId1";

            cboMId.ValueMember = "CmId1";

            cboMId.DataSource = list;

            #endregion

            txtClientPay.Focus();
        }
        /// <summary>
        /// 计算找零金额lblBackMoney
        /// </summary>
        private void txtClientPay_TextChanged(object sender, EventArgs e)
        {
            float retmoney;
            // An empty payment box shows zero change.
            if (txtClientPay.Text == "")
            {
                retmoney = 0;
            }
            else
            {
                // Change is the payment minus the amount due; paying 100 against 85.00 shows
                // 15.00, and paying 80 shows -5.00.
                retmoney = Convert.ToSingle(txtClientPay.Text) - Convert.ToSingle(lblNeedMoney.Text);
            }

            //实际，客户实际支付

            lblBackMoney.Text = retmoney.ToString("0.00");
        }


        #region 界面控制按钮

        /// <summary>
        /// 确定，保存结账
        /// </summary>
        private void btnConfirm_Click(object sender, EventArgs e)
        {
            #region 条件判断

            // Checkout needs a payment at least equal to the amount due; otherwise a warning is
            // shown and focus returns to the payment box.
            if (txtClientPay.Text == "")
            {
                MessageBoxNew.Show("请输入宾客支付金额!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                txtClientPay.Focus();
            }
            else if (Convert.ToInt32(txtClientPay.Text) < Convert.ToSingle(lblNeedMoney.Text))
            {
                MessageBoxNew.Show("你的支付金额不够！！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                txtClientPay.Focus();
            }
            else
            {
                #region 相应的桌台信息重置控件 -- Common.CRooms对象

                // The table named on this bill is reset to the "空闲" state with its bill number,
                // date, number, id and remark cleared.
                Common.CRooms r = new Common.CRooms();

                r.CrtState1 = "空闲";
                r.CobId1 = "";
                r.CtrDate1 = null;
                r.CtrNumber1 = null;
                r.Ceid1 = null;
                r.CtrRemark1 = "";
                
                r.CrName1 = lblTName.Text;

                #endregion

                #region 实例化相应的消费账单对象 Common.COpenBills

                Common.COpenBills o = new Common.COpenBills();
                o.CobId1 = lblZDId.Text;
                o.TName = lblTName.Text;
                // A walk-in guest is recorded by the walk-in box text, which defaults to "普通宾客"; a
                // member is recorded by the id chosen in the picker.
                o.CmId1 = txtMId.Visible ? txtMId.Text : cboMId.SelectedValue.ToString();
                o.CopMoney1 = Convert.ToDecimal(lblBLMoney.Text);
                o.CopSaveMoney1 = Convert.ToDecimal(lblSaveMoney.Text);
                // The stored client payment is the amount due after discount, not the cash entered
                // in the payment box.
                o.CopClientPay1 = Convert.ToDecimal(lblNeedMoney.Text);
                // An empty remark is saved as "*".
                o.CopRemark1 = txtZDRemark.Text.Equals("") ? "*" : txtZDRemark.Text;
                #endregion

                try
                {
                    // Saves the bill and resets the table together; if this throws, the outer
                    // handler reports it and the form stays open so checkout can be retried.
                    BLL.BLLOpenBills.BLLOpenBillsInsertRoomsUpdate(o, r);

                    if (!txtMId.Visible)
                    {
                        // Points go only to a selected member and equal the amount due divided by
                        // 10, rounded half to even. For example, 85 gives 8 and 86 gives 9.
                        // 账单已保存、餐台已空闲: 积分失败只报告, 照样刷新、打小票、关窗, 不能再结一次
                        try
                        {
                            BLL.BLLMembers.BLLMembersUpPoint(cboMId.SelectedValue.ToString(), Convert.ToInt32(Convert.ToSingle(lblNeedMoney.Text) / 10));
                        }
                        catch (Exception exp)
                        {
                            MessageBoxNew.Show("结账已保存, 会员积分修改失败!" + exp.Message, "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    // Notifies the caller, then clears the selected bill id so the same bill is
                    // not reopened.
                    EveUpdateRoomsImage(0);
                    GoEveClearInfo();
                    Zhu.lvSelect.rtzdId = "";
                    // The receipt gets the bill number, the cash entered and the change shown.
                    BaoBiao0205 baobiao = new BaoBiao0205(lblZDId.Text, txtClientPay.Text, lblBackMoney.Text);
                    baobiao.ShowDialog();
                    baobiao.Dispose();
                    this.Close();
                }
                catch (Exception ex)
                {
                    MessageBoxNew.Show("结账失败!" + ex.Message, "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }

            #endregion
        }

        /// <summary>
        /// 取消
        /// </summary>
        private void btnCancel_Click(object sender,EventArgs e)
        {
            this.Close();
        }

        #endregion 界面控制按钮
    }
    #endregion 窗体事件
}
