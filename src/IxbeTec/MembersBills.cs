/*
 * Shows members' settled bills in a user control and lets the user filter them by card number or
 * name initials as they type, or by full name through the query button. The filters refill
 * lvMBills from a DataSet returned by a BLL.BLLOpenBills method, with the same nine-column row
 * layout each time, and GetMoney then totals the visible rows into the two status labels. Pressing
 * the mouse on a bill row loads that bill's line items into lvBillLists. The bill number's first
 * two letters choose between the room query and the front-bar query. Entering either search box
 * clears the other box and the detail list.
 */
using System;

using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Common;
using DA;
using Newtonsoft.Json;
namespace IxbeTec 
{
    public partial class MembersBills : UserControl
    {
        /// <summary>
        /// Holds the row under the last mouse press; it becomes null when the press misses every
        /// row. The handlers that fill the list declare locals with the same name, which hide this
        /// field inside those handlers.
        /// </summary>
        ListViewItem lviCMBill = new ListViewItem();
        List<CMembers> lm = new List<CMembers>();
        public MembersBills()
        {
            InitializeComponent();
        }

        /// <summary>
        /// MemberBillQuery does not update the totals itself, so GetMoney must follow it here and
        /// wherever the list is reloaded.
        /// </summary>
        private void MenversBills_Load(object sender, EventArgs e)
        {
            MemberBillQuery();
            GetMoney();
        }
        /// <summary>
        /// 获取应收和实收金额 
        /// </summary>
        private void GetMoney()
        {
            // Sums column 5 (amount due) and column 6 (amount paid) of the rows now shown, so the
            // totals follow the active filter. Convert.ToDecimal uses the current culture and
            // throws on a cell that is not a number.
            decimal opMoney=0m ;
            decimal opClientPay=0m ;
            foreach (ListViewItem lviM in lvMBills.Items)
            {
                opMoney += Convert.ToDecimal(lviM.SubItems[5].Text);
                opClientPay += Convert.ToDecimal(lviM.SubItems[6].Text);
            }
            // An empty list gives "0.00", the designer's initial text. The paid total also gets
            // four leading spaces.
            tsslblMoney.Text = opMoney.ToString("0.00");
            tsslblNeedM.Text = "    " + opClientPay.ToString("0.00");
        }
        /// <summary>
        /// 查询会员的结账信息
        /// </summary>
        private void MemberBillQuery()
        {
            // The list is cleared before the query, so a failed query leaves it empty, and the
            // following GetMoney shows 0.00 for both totals.
            lvMBills.Items.Clear();
            DataSet dsBills=null;
            try
            {
                // On an exception dsBills stays null, so after the message the loop is skipped.
                dsBills = BLL.BLLOpenBills.BLLOpenBillsMemberBills();
            }
            catch (Exception)
            {
                MessageBoxNew.Show("查询会员消费信息失败!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            if (dsBills != null)
            foreach (DataRow drBills in dsBills.Tables[0].Rows)
            {
                
                // Column order must match the designer headers and the indexes read in GetMoney
                // (5, 6) and in the mouse-down handler (3): mId, then mName, mCardNum, obId, tName,
                // opMoney, opClientPay, date, opRemark.
                ListViewItem lviCMemberBills = new ListViewItem();
                lviCMemberBills.Text = drBills["mId"].ToString();
                // The item is added before its sub-items. If an expression in the array throws,
                // the row stays in the list with only its first column filled.
                lvMBills.Items.Add(lviCMemberBills);
                // The date column is rebuilt from the bill number: characters 2–5, 6–7 and 8–9
                // joined by dashes, so "ZD1234567890" gives "1234-56-78". A bill number shorter
                // than 10 characters makes Substring throw ArgumentOutOfRangeException.
                lviCMemberBills.SubItems.AddRange(new string[] { drBills["mName"].ToString(),
                                    drBills["mCardNum"].ToString(),
                                    drBills["obId"].ToString(),
                                    drBills["tName"].ToString(),
                                    drBills["opMoney"].ToString(),
                                    drBills["opClientPay"].ToString(),
                                    drBills["obId"].ToString().Substring(2,4)+"-"+drBills["obId"].ToString().Substring(6,2)+"-"+drBills["obId"].ToString().Substring(8,2),
                                    drBills["opRemark"].ToString()});
               
            }
        }

        /// <summary>
        /// Runs on every edit of the card box. Clearing the box reloads all bills, and any other
        /// text is sent to the card-number query.
        /// </summary>
        private void txtMId_TextChanged(object sender, EventArgs e)
        {

            if (txtMId.Text.Equals(""))
            {
                MemberBillQuery();
                GetMoney();
               
            }
            else
            {
                lvMBills.Items.Clear();
                DataSet dsBIlls = null;
                try
                {
                    // A failed query leaves dsBIlls null. The list stays empty, and GetMoney then
                    // shows zero totals.
                    dsBIlls = BLL.BLLOpenBills.BLLOpenBillsMemberCardNumBills(txtMId.Text);
                }
                catch (Exception ex)
                {
                    MessageBoxNew.Show("根据会员卡号查询会员结账信息失败!" + ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
                if (dsBIlls != null)
                foreach (DataRow drMBill in dsBIlls.Tables[0].Rows)
                {
                    ListViewItem lviCMBill = new ListViewItem();
                    lviCMBill.Text = drMBill["mId"].ToString();
                    lvMBills.Items.Add(lviCMBill);
                    lviCMBill.SubItems.AddRange(new string[] { drMBill["mName"].ToString(),
                                    drMBill["mCardNum"].ToString(),
                                    drMBill["obId"].ToString(),
                                    drMBill["tName"].ToString(),
                                    drMBill["opMoney"].ToString(),
                                    drMBill["opClientPay"].ToString(),
                                    drMBill["obId"].ToString().Substring(2,4)+"-"+drMBill["obId"].ToString().Substring(6,2)+"-"+drMBill["obId"].ToString().Substring(8,2),
                                    drMBill["opRemark"].ToString()});
                }
                GetMoney();
            }
        }

        /// <summary>
        /// Setting txtMName.Text to an empty string raises its TextChanged only if it held text,
        /// which reloads all bills once. The explicit reload here then runs again, and the detail
        /// list is cleared because no bill is selected.
        /// </summary>
        private void txtMId_Enter(object sender, EventArgs e)
        {
            txtMName.Text = "";
            MemberBillQuery();
            GetMoney();
            lvBillLists.Items.Clear();
        }

        /// <summary>
        /// Mirrors txtMId_Enter for the name box. Clearing a non-empty card box reloads all bills
        /// through txtMId_TextChanged before this handler reloads them again.
        /// </summary>
        private void txtMName_Enter(object sender, EventArgs e)
        {
            txtMId.Text = "";
            MemberBillQuery();
            GetMoney();
            lvBillLists.Items.Clear();
        }

        /// <summary>
        /// Searches only by the text in the name box. The outer catch receives errors raised while
        /// building rows, such as a short bill number in Substring, and reports them with the
        /// standard MessageBox.
        /// </summary>
        private void bQuery_Click(object sender, EventArgs e)
        {

            try
            {



                if (txtMName.Text.Equals(""))
                {
                    MessageBoxNew.Show("请输入会员姓名!", "提示",
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtMName.Focus();
                    return;
                }
                else
                {
                    DataSet dsMBill = null;
                    try
                    {
                        dsMBill = BLL.BLLOpenBills.BLLOpenBillsMemberNameBills(txtMName.Text);
                    }
                    catch (Exception)
                    {
                        MessageBoxNew.Show("根据会员姓名查询会员的结账信息失败!", "提示",
                            MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        // Returning here keeps the list as it was, which also prevents the null
                        // dsMBill from being read below.
                        return;
                    }
                    if (dsMBill.Tables[0].Rows.Count == 0)
                    {
                        MessageBoxNew.Show("没有找到该会员的消费信息!", "提示",
                            MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // Clearing the box raises txtMName_TextChanged, which reloads every bill
                        // and its totals after the no-match message.
                        txtMName.Text = "";
                        txtMName.Focus();
                    }
                    else
                    {
                        // Rows are replaced only when at least one bill was found, and the totals
                        // are recomputed for them.
                        lvMBills.Items.Clear();
                        foreach (DataRow drMBill in dsMBill.Tables[0].Rows)
                        {
                            ListViewItem lviCMBill = new ListViewItem();
                            lviCMBill.Text = drMBill["mId"].ToString();
                            lvMBills.Items.Add(lviCMBill);
                            lviCMBill.SubItems.AddRange(new string[] { drMBill["mName"].ToString(),
                                    drMBill["mCardNum"].ToString(),
                                    drMBill["obId"].ToString(),
                                    drMBill["tName"].ToString(),
                                    drMBill["opMoney"].ToString(),
                                    drMBill["opClientPay"].ToString(),
                                    drMBill["obId"].ToString().Substring(2,4)+"-"+drMBill["obId"].ToString().Substring(6,2)+"-"+drMBill["obId"].ToString().Substring(8,2),
                                    drMBill["opRemark"].ToString()});
                        }
                        GetMoney();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("查询失败！" + ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void lvMBills_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Unlike the card-number handler, the empty case does not return early. The GetMoney call
        /// at the end covers both branches.
        /// </summary>
        private void txtMName_TextChanged(object sender, EventArgs e)
        {
            // Each keystroke queries by name initials, and an empty box reloads all bills. As in
            // the card-number handler, the totals are recomputed for the rows now shown.
            if (txtMName.Text.Equals(""))
            {
                MemberBillQuery();
            }
            else
            {
                lvMBills.Items.Clear();
                DataSet dsMBill = null;
                try
                {
                    // The text is passed to a query the message describes as matching pinyin
                    // initials. Full names are searched only through bQuery_Click.
                    dsMBill = BLL.BLLOpenBills.BLLOpenBillsMemberSpellBills(txtMName.Text);
                }
                catch (Exception ex)
                {
                    MessageBoxNew.Show("根据会员拼音缩写查询会员结账信息失败!" + ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
                if (dsMBill != null)
                foreach (DataRow drMBill in dsMBill.Tables[0].Rows)
                {
                    ListViewItem lviCMBill = new ListViewItem();
                    lviCMBill.Text = drMBill["mId"].ToString();
                    lvMBills.Items.Add(lviCMBill);
                    lviCMBill.SubItems.AddRange(new string[] { drMBill["mName"].ToString(),
                                    drMBill["mCardNum"].ToString(),
                                    drMBill["obId"].ToString(),
                                    drMBill["tName"].ToString(),
                                    drMBill["opMoney"].ToString(),
                                    drMBill["opClientPay"].ToString(),
                                    drMBill["obId"].ToString().Substring(2,4)+"-"+drMBill["obId"].ToString().Substring(6,2)+"-"+drMBill["obId"].ToString().Substring(8,2),
                                    drMBill["opRemark"].ToString()});
                }
            }
            GetMoney();
        }

        /// <summary>
        /// Pressing the mouse, rather than changing the selection, loads the details. A press on
        /// empty space returns null from GetItemAt and takes the else branch, which clears the
        /// details.
        /// </summary>
        private void lvMBills_MouseDown_1(object sender, MouseEventArgs e)
        {
            lviCMBill = lvMBills.GetItemAt(e.X, e.Y);
            if (lviCMBill != null)
            {

                // Column 3 holds the bill number. A "ZD" prefix sends it to the room bill-list
                // query.
                if (lviCMBill.SubItems[3].Text.Substring(0, 2).Equals("ZD"))
                {
                    #region 餐台消费
                    lvBillLists.Items.Clear();

                    DataSet dsB = null;
                    try
                    {
                        dsB = BLL.BLLOpenBills.BLLOpenBillsRoomsBillList(lviCMBill.SubItems[3].Text);
                    }
                    catch (Exception)
                    {
                        MessageBoxNew.Show("查询会员餐台消费信息失败!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }

                    if (dsB != null)
                    foreach (DataRow drB in dsB.Tables[0].Rows)
                    {
                        ListViewItem lviB = new ListViewItem();
                        lviB.Text = drB["mtName"].ToString();
                        lvBillLists.Items.Add(lviB);
                        // The last column, remarks, is filled with "*" for every detail row.
                        lviB.SubItems.AddRange(new string[] { drB["msId"].ToString(),
                                                    drB["msName"].ToString(),
                                                    drB["msPrice"].ToString(),
                                                    drB["msAmount"].ToString(),
                                                    drB["msMoney"].ToString(),"*"});
                    }
                    #endregion
                }
                // A "QT" prefix sends the bill number to the front-bar query. A bill with any
                // other prefix leaves lvBillLists showing the previous bill's items.
                if (lviCMBill.SubItems[3].Text.Substring(0, 2).Equals("QT"))
                {
                    #region 吧台消费
                    lvBillLists.Items.Clear();

                    DataSet dsB = null;
                    try
                    {
                        dsB = BLL.BLLOpenBills.BLLOpenBillsFrontBillList(lviCMBill.SubItems[3].Text);
                    }
                    catch (Exception)
                    {
                        MessageBoxNew.Show("查询会员吧台消费信息失败!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }

                    if (dsB != null)
                    foreach (DataRow drB in dsB.Tables[0].Rows)
                    {
                        ListViewItem lviB = new ListViewItem();
                        lviB.Text = drB["mtName"].ToString();
                        lvBillLists.Items.Add(lviB);
                        lviB.SubItems.AddRange(new string[] { drB["msId"].ToString(),
                                                    drB["msName"].ToString(),
                                                    drB["msPrice"].ToString(),
                                                    drB["msAmount"].ToString(),
                                                    drB["msMoney"].ToString() ,"*"});
                    }
                    #endregion
                }
            }
            else
            {
                lvBillLists.Items.Clear();
            }
        }
    }
}
