/*
 * Settles a bar-counter bill. The two-argument constructor takes the bill id and amount, and Load
 * shows them in ordinary-guest mode with no discount. btnHY_Click or a double-click on txtMId
 * switches to member mode and binds member ids to cboMId. Picking a member loads their three
 * addresses and recomputes the discounted amount due. Amounts live as text in lblBLMoney,
 * lblSaveMoney and lblNeedMoney and are parsed back whenever they are needed, and
 * txtClientPay_TextChanged recomputes the change from lblNeedMoney. btnConfirm_Click saves the
 * bill, updates a member's points and addresses, raises EveAddFrontBills, shows the receipt and
 * closes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Common;
using BLL;

namespace IxbeTec
{
    public partial class ufrontBills : Form
    {
        #region 事件
        /// <summary>
        /// Raised with no arguments after the bill is saved and before the receipt is shown, so a
        /// listener can react to the new bill.
        /// </summary>
        public event Del EveAddFrontBills;
        #endregion

        /// <summary>
        /// Bill id shown in lblQTId and saved as the record's CobId1.
        /// </summary>
        private string tsId;
        /// <summary>
        /// Bill amount as text; it is later parsed with Convert.ToSingle, so it must be numeric.
        /// </summary>
        private string money;
        /// <summary>
        /// Position of the address last picked in comboBox1, set by comboBox1_SelectedIndexChanged.
        /// </summary>
        private int index = 0;

        /// <summary>
        /// Leaves tsId and money unset.
        /// </summary>
        public ufrontBills()
        {
            InitializeComponent();
        }

        /// <summary>
        /// t is the bill id and m the bill amount text.
        /// </summary>
        public ufrontBills(string t, string m)
        {
            InitializeComponent();
            tsId = t;
            money = m;
        }

        /// <summary>
        /// Starts in ordinary-guest mode, where the amount due equals the bill and the saving is
        /// zero. btnHY is shown so the cashier can switch to a member.
        /// </summary>
        private void ufrontBills_Load(object sender, EventArgs e)
        {
            lblQTId.Text = tsId;
            lblPayMoney.Text = money;
            lblBLMoney.Text = lblPayMoney.Text;
            lblSaveMoney.Text = "0.00";
            lblNeedMoney.Text = lblPayMoney.Text;
            lblBackMoney.Text = "找零: 0.00";
            btnHY.Visible = true;
        }

        /// <summary>
        /// Runs whenever cboMId's selection changes, which can include the selection made when its
        /// DataSource is assigned.
        /// </summary>
        private void cboMId_SelectedIndexChanged(object sender, EventArgs e)
        {
            int gId = 0;
            DataSet ds = null;
            try
            {
                // SelectedValue is the member's CmId1, because both DisplayMember and ValueMember
                // are set to CmId1 before binding.
                ds = BLLMembers.BLLMembersIDQuery(cboMId.SelectedValue.ToString());
            }
            catch (Exception)
            {
                MessageBoxNew.Show("根据编号查询会员失败!", "系统提示", MessageBoxButtons.OK,MessageBoxIcon.Error);
                return;
            }
            // The address lists are cleared on each row, so with several rows only the last row's
            // values remain.
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                lblMName.Text = dr["mName"].ToString();
                lblMGrade.Text = dr["mSex"].ToString();
                lblPoint.Text = dr["mPoint"].ToString();
                // Grade id passed to BLLMemberGradeDiscount below; it stays 0 if no row is
                // returned.
                gId = Convert.ToInt32(dr["mgId"]);
                //给外卖地址绑定用户的3个默认地址
                comboBox1.Items.Clear();
                comboBox1.Items.AddRange(new string[] { dr["mAddress1"].ToString(), dr["mAddress2"].ToString(), dr["mAddress3"].ToString() });
                listBox1.Items.Clear();
                listBox1.Items.AddRange(new string[] { dr["mAddress1"].ToString(), dr["mAddress2"].ToString(), dr["mAddress3"].ToString() });
            }
            comboBox1.Refresh();
            // The member's first address becomes the default delivery address.
            comboBox1.Text = comboBox1.Items[0].ToString();
            textBox1.Text = comboBox1.Text;
            // 列表里还没有选中的地址时, 外卖地址留着默认地址
            if (listBox1.SelectedIndex >= 0) textBox1.Text = listBox1.Text;
            lblBLMoney.Text = lblPayMoney.Text; //应收金额
            // The member price is the bill times the grade discount, rounded to a whole number
            // with ".00" added. For example, 128 × 0.88 = 112.64 becomes "113.00".
            lblNeedMoney.Text = Convert.ToString(Convert.ToInt32(Convert.ToSingle(lblBLMoney.Text) * BLLMemberGrade.BLLMemberGradeDiscount(gId))) + ".00"; //实收金额       
            // The saving is the bill minus that rounded price. For example, 128 − 113 gives
            // "15.00", not the exact 15.36.
            lblSaveMoney.Text = (Convert.ToSingle(lblBLMoney.Text) - Convert.ToSingle(lblNeedMoney.Text)).ToString("0.00");  //优惠金额             
            // 实收变了, 已输入的宾客支付的找零重算
            txtClientPay_TextChanged(sender, e);
        }

        private void cboMId_MouseDoubleClick(object sender, MouseEventArgs e)
        {

        }

        /// <summary>
        /// Switches to member mode like btnHY_Click. It leaves the delivery-address controls as
        /// they are and does not move focus to txtClientPay.
        /// </summary>
        private void txtMId_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            txtMId.Visible = false;
            lblMName.Text = ""; lblMGrade.Text = ""; lblPoint.Text = "";
            cboMId.Visible = true;
            btnCommon.Visible = true;
            btnHY.Visible = false;
            List<CMembers> list = new List<CMembers>();
            try
            {
                // If the query fails, list stays empty and cboMId is bound to no items.
                list = BLLMembers.BLLMembersQueryID();
            }
            catch (Exception)
            {
                MessageBoxNew.Show("查询所有会员编号失败!", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }           
            cboMId.DisplayMember = "CmId1";
            cboMId.ValueMember = "CmId1";
            cboMId.DataSource = list;
        }

        /// <summary>
        /// Returns to ordinary-guest mode. It hides the member address pickers, keeps the plain
        /// address box only for delivery, restores the undiscounted amounts and recomputes the
        /// change.
        /// </summary>
        private void btnCommon_Click(object sender, EventArgs e)
        {
            if (radioButton2.Checked)
            {
                label1.Visible = true;
                textBox1.Visible = true;
                label2.Visible = false;
                comboBox1.Visible = false;
                listBox1.Visible = false;
            }
            if (radioButton1.Checked)
            {
                label1.Visible = false;
                textBox1.Visible = false;
                label2.Visible = false;
                comboBox1.Visible = false;
                listBox1.Visible = false;
            }
            cboMId.Visible = false;
            btnCommon.Visible = false;
            txtMId.Visible = true;
            lblMName.Text = "普通宾客"; lblMGrade.Text = "无"; lblPoint.Text = "无";
            btnHY.Visible = true;

            lblBLMoney.Text = lblPayMoney.Text;
            lblSaveMoney.Text = "0.00";
            lblNeedMoney.Text = lblPayMoney.Text;
            txtClientPay_TextChanged(sender, e);
            txtClientPay.Focus();
        }

        /// <summary>
        /// Lets through only the digits 0-9 and backspace. Any other key is swallowed, the box is
        /// cleared and a warning is shown.
        /// </summary>
        private void txtClientPay_KeyPress(object sender, KeyPressEventArgs e)
        {
            char c = e.KeyChar;
            //注：键盘编码48-57为数字,编码8为BackSpace(退格键)
            if ((c >= 48 && c <= 57) || c == 8) { }
            else
            {
                e.Handled = true;
                MessageBoxNew.Show("金额必须输入数值型!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtClientPay.Text = ""; txtClientPay.Focus();
            }
        }

        /// <summary>
        /// An empty box shows zero change rather than the negative amount due.
        /// </summary>
        private void txtClientPay_TextChanged(object sender, EventArgs e)
        {
            float backMoney;
            if (txtClientPay.Text == "")
                backMoney = 0;
            else
                backMoney = Convert.ToSingle(txtClientPay.Text) - Convert.ToSingle(lblNeedMoney.Text);
            // Change is the amount paid minus the amount due, with two decimals. For example,
            // paying 120 on 112.00 shows "找零:8.00". A shortfall shows as a negative number.
            lblBackMoney.Text = "找零:" + backMoney.ToString("0.00");
        }

        /// <summary>
        /// Checks run in order: a missing payment, then a payment smaller than the amount due, and
        /// only then is the record built. For example, paying 100 on 112.00 is rejected.
        /// </summary>
        private void btnConfirm_Click(object sender, EventArgs e)
        {
            if (txtClientPay.Text == "")
            {
                MessageBoxNew.Show("请输入宾客支付金额!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtClientPay.Focus(); return;
            }
            if (Convert.ToInt32(txtClientPay.Text) < Convert.ToSingle(lblNeedMoney.Text))
            {
                MessageBoxNew.Show("你的支付金额不够！！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtClientPay.Focus(); return;
            }
            COpenBills openBills = new COpenBills();
            openBills.CobId1 = lblQTId.Text;  //ID不能为空
            if (radioButton1.Checked) openBills.TName = "吧台堂食";
            if (radioButton2.Checked) openBills.TName = "吧台外卖";
            // In ordinary mode this takes txtMId's text, which starts as "普通宾客". In member mode it
            // takes the selected member id.
            openBills.CmId1 = txtMId.Visible == true ? txtMId.Text : cboMId.SelectedValue.ToString();
            openBills.CopMoney1 = Convert.ToDecimal(lblBLMoney.Text);
            openBills.CopSaveMoney1 = Convert.ToDecimal(lblSaveMoney.Text);
            // Stores the amount due. The tendered amount and the change go only to the receipt.
            openBills.CopClientPay1 = Convert.ToDecimal(lblNeedMoney.Text);
            // An empty remark is stored as "*".
            openBills.CopRemark1 = txtQTRemark.Text.Equals("") == true ? "*" : txtQTRemark.Text;
            openBills.CopAddress1 = textBox1.Text;
            try
            {
                // If saving throws, the outer catch shows the error and the form stays open.
                // Nothing after this call runs.
                BLLOpenBills.BLLOpenBillsFront(openBills);
                if (txtMId.Visible == false)
                {
                    // 账单已保存: 积分、地址失败只报告, 照样保存明细、打小票、关窗, 不能再结一次
                    try
                    {
                        // Points are the amount received divided by 10, rounded half to even. For
                        // example, 112.00 earns 11 points. Only members get here, since txtMId is
                        // hidden only in member mode.
                        BLLMembers.BLLMembersUpPoint(cboMId.SelectedValue.ToString(), Convert.ToInt32(Convert.ToSingle(lblNeedMoney.Text) / 10));//修改会员积分
                        // Saves the three listBox1 entries, which may include edits made in
                        // textBox1.
                        BLLMembers.BLLMembersUpAddress(cboMId.SelectedValue.ToString(), listBox1.Items[0].ToString(), listBox1.Items[1].ToString(), listBox1.Items[2].ToString());
                    }
                    catch (Exception exp)
                    {
                        MessageBoxNew.Show("结账已保存, 会员积分或地址修改失败!" + exp.Message, "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                EveAddFrontBills();
                // The receipt gets the bill id, the tendered text and the change label text,
                // including its prefix.
                BaoBiaoQT0205 reportQT0205 = new BaoBiaoQT0205(lblQTId.Text, txtClientPay.Text, lblBackMoney.Text);
                reportQT0205.ShowDialog();
                reportQT0205.Dispose();
                Close();
            }
            catch (Exception ex)
            {
                MessageBoxNew.Show("结账失败!" + ex.Message, "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Closes without saving anything.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Enters member mode. The address pickers are shown only when delivery is selected. If the
        /// member query fails, the error is shown and cboMId is bound to an empty list.
        /// </summary>
        private void btnHY_Click(object sender, EventArgs e)
        {
            btnHY.Visible = false;
            cboMId.Visible = true;
            btnCommon.Visible = true;
            txtMId.Visible = false;
            lblMName.Text = ""; lblMGrade.Text = ""; lblPoint.Text = "";
            if (radioButton2.Checked)
            {
                label1.Visible = true;
                textBox1.Visible = true;
                label2.Visible = true;
                comboBox1.Visible = true;
                listBox1.Visible = true;
            }
            if (radioButton1.Checked)
            {
                label1.Visible = false;
                textBox1.Visible = false;
                label2.Visible = false;
                comboBox1.Visible = false;
                listBox1.Visible = false;
            }
            List<CMembers> list = new List<CMembers>();
            try
            {
                list = BLLMembers.BLLMembersQueryID();
            }
            catch (Exception ex)
            {
                MessageBoxNew.Show("查询所有会员编号失败!" + ex.Message, "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }            
            cboMId.DisplayMember = "CmId1";
            cboMId.ValueMember = "CmId1";
            cboMId.DataSource = list;
            txtClientPay.Focus();
        }

        /// <summary>
        /// Choosing dine-in hides every delivery-address control.
        /// </summary>
        private void radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton1.Checked)
            {
                radioButton2.Checked = false;
                label1.Visible = false;
                textBox1.Visible = false;
                label2.Visible = false;
                comboBox1.Visible = false;
                listBox1.Visible = false;
            }
        }

        /// <summary>
        /// The plain address box follows delivery. The member address pickers show only in member
        /// mode, which is when btnHY is hidden.
        /// </summary>
        private void radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton2.Checked)
            {
                radioButton1.Checked = false;
                label1.Visible = true;
                textBox1.Visible = true;
            }
            if (btnHY.Visible == false)
            {
                label2.Visible = true;
                comboBox1.Visible = true;
                listBox1.Visible = true;
            }
            else
            {
                label2.Visible = false;
                comboBox1.Visible = false;
                listBox1.Visible = false;
            }
        }

        /// <summary>
        /// Picking a stored address copies it into textBox1 for editing.
        /// </summary>
        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBox1.Text = comboBox1.SelectedItem.ToString(); //界面控件绑定数据
            index = comboBox1.SelectedIndex; //记录当前编辑的地址
        }

        /// <summary>
        /// While a listBox1 entry is selected, each edit in textBox1 is written back into that
        /// entry. This is how the edited address reaches BLLMembersUpAddress on confirm. The caret
        /// is moved to the end after each change.
        /// </summary>
        private void textBox1_TextChanged(object sender, EventArgs e)
        {
            if (listBox1.SelectedIndex >= 0)
                listBox1.Items[listBox1.SelectedIndex] = textBox1.Text;
            textBox1.SelectionStart = textBox1.Text.Length;//光标在文本框末尾
        }

        private void comboBox1_KeyDown(object sender, KeyEventArgs e)
        {
        }

        /// <summary>
        /// Blocks typing, so addresses can only be chosen from the list.
        /// </summary>
        private void comboBox1_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;  //界面控件不能录入数据
        }

        /// <summary>
        /// Copies the selected entry into textBox1. That triggers textBox1_TextChanged, which
        /// writes the same text back into the entry.
        /// </summary>
        private void listBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBox1.Text = listBox1.Text;
        }

        /// <summary>
        /// Opens a number pad with its decimal point disabled, so only whole amounts can be entered
        /// there. Str is read before Dispose, and assigning it to txtClientPay recomputes the
        /// change through TextChanged.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            UNumberInput u = new UNumberInput();
            u.button_point.Enabled = false;
            u.ShowDialog();
            txtClientPay.Text = u.Str;
            u.Dispose();

        }
    }
}
