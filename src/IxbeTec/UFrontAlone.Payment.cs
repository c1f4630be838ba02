/*
 * Runs checkout on the counter form. The eat-type buttons open the pay panel through Pay_Click,
 * which resets the tender fields and checks point-priced dishes. The tender buttons then record
 * which payment mode is being entered. btnPayConfirm_Click writes the bill row, charges a member
 * card or points, and writes one payment row per non-zero tender. It then updates the store,
 * deducts stock and prints the receipt. State is shared through form fields such as money, money1,
 * membercardnumber, isPointPay, Eat_type and payMode, so Pay_Click has to run before confirm for
 * each sale.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;
using Common;
namespace IxbeTec
{
    public partial class UFrontAlone : Form
    {
        private void BomToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Each dialog is shown modally and disposed once it closes, so a new instance is built
            // on every click.
            FrmBom bom = new FrmBom();
            bom.ShowDialog();
            bom.Dispose();
        }

        private void DepotToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // The depot dialog is given the current user id uid.
            Depot depot = new Depot(uid);
            depot.ShowDialog();
            depot.Dispose();
        }
        private void 入库ToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }
        //改变菜单颜色
        private void AddMenuitemEvent(ToolStripMenuItem menuItem)
        {
            //获得焦点事件
            menuItem.MouseEnter += new EventHandler(
                (object sender,EventArgs e)=>
                {
                    ((ToolStripMenuItem)sender).BackgroundImage = Properties.Resources.common_top_btn_over;
                }
                );
            // Leaving the item or releasing the mouse puts back the normal image, entering shows
            // the over image and pressing shows the pressed image. Every call adds a fresh set of
            // handlers, so an item passed twice gets each handler twice.
            menuItem.MouseLeave += new EventHandler(
                (object sender, EventArgs e) =>
                {
                    ((ToolStripMenuItem)sender).BackgroundImage = Properties.Resources.common_top_btn_nor;
                }
                );

            menuItem.MouseDown += new MouseEventHandler((object sender,MouseEventArgs e)=> {
                ((ToolStripMenuItem)sender).BackgroundImage = Properties.Resources.common_top_btn_press;
            });
            menuItem.MouseUp += new MouseEventHandler((object sender, MouseEventArgs e) => {
                ((ToolStripMenuItem)sender).BackgroundImage = Properties.Resources.common_top_btn_nor;
            });
        }
        //改变标签未选中颜色
        private void AddButton1Event(Button btn)
        {
            // Entering and leaving both set the normal image, so hovering changes nothing visible;
            // only a press swaps in the pressed image until release.
            btn.MouseEnter += new EventHandler(
               (object sender, EventArgs e) =>
               {
                   ((Button)sender).BackgroundImage = Properties.Resources.home_list_btn_nor;
               }
               );
            btn.MouseLeave += new EventHandler(
                (object sender, EventArgs e) =>
                {
                    ((Button)sender).BackgroundImage = Properties.Resources.home_list_btn_nor;
                }
                );

            btn.MouseDown += new MouseEventHandler((object sender, MouseEventArgs e) => {
                ((Button)sender).BackgroundImage = Properties.Resources.home_list_btn_press;
            });
            btn.MouseUp += new MouseEventHandler((object sender, MouseEventArgs e) => {
                ((Button)sender).BackgroundImage = Properties.Resources.home_list_btn_nor;
            });
        }
        //改变pay的颜色
        private void AddButtonPayEvent(Button btn)
        {
            // Rest and hover use the normal pay image; a press shows the function-button image
            // until the mouse is released.
            btn.MouseEnter += new EventHandler(
               (object sender, EventArgs e) =>
               {
                   ((Button)sender).BackgroundImage = Properties.Resources.home_right_pay_nor;
               }
               );
            btn.MouseLeave += new EventHandler(
                (object sender, EventArgs e) =>
                {
                    ((Button)sender).BackgroundImage = Properties.Resources.home_right_pay_nor;
                }
                );

            btn.MouseDown += new MouseEventHandler((object sender, MouseEventArgs e) => {
                ((Button)sender).BackgroundImage = Properties.Resources.pay_bottom_function_nor;
            });
            btn.MouseUp += new MouseEventHandler((object sender, MouseEventArgs e) => {
                ((Button)sender).BackgroundImage = Properties.Resources.home_right_pay_nor;
            });
        }


        private void AddButtonPayCalEvent(Button btn)
        {
            // The inverse of AddButtonPayEvent: the function image at rest and on hover, and the
            // normal pay image only while pressed.
            btn.MouseEnter += new EventHandler(
               (object sender, EventArgs e) =>
               {
                   ((Button)sender).BackgroundImage = Properties.Resources.pay_bottom_function_nor;
               }
               );
            btn.MouseLeave += new EventHandler(
                (object sender, EventArgs e) =>
                {
                    ((Button)sender).BackgroundImage = Properties.Resources.pay_bottom_function_nor;
                }
                );

            btn.MouseDown += new MouseEventHandler((object sender, MouseEventArgs e) => {
                ((Button)sender).BackgroundImage = Properties.Resources.home_right_pay_nor;
            });
            btn.MouseUp += new MouseEventHandler((object sender, MouseEventArgs e) => {
                ((Button)sender).BackgroundImage = Properties.Resources.pay_bottom_function_nor;
            });
        }

        private void AddButtonPayCal2Event(Button btn)
        {
            // Same pattern with the result image at rest and the pay image only while the button
            // is held down.
            btn.MouseEnter += new EventHandler(
               (object sender, EventArgs e) =>
               {
                   ((Button)sender).BackgroundImage = Properties.Resources.pay_bottom_result_nor;
               }
               );
            btn.MouseLeave += new EventHandler(
                (object sender, EventArgs e) =>
                {
                    ((Button)sender).BackgroundImage = Properties.Resources.pay_bottom_result_nor;
                }
                );

            btn.MouseDown += new MouseEventHandler((object sender, MouseEventArgs e) => {
                ((Button)sender).BackgroundImage = Properties.Resources.home_right_pay_nor;
            });
            btn.MouseUp += new MouseEventHandler((object sender, MouseEventArgs e) => {
                ((Button)sender).BackgroundImage = Properties.Resources.pay_bottom_result_nor;
            });
        }
        //点击支付的调用方法
        private void Pay_Click(string eattype)
        {
            // Every call starts from a fresh non-member state. The table number is emptied, the
            // person count set to one, the ordinary tender buttons shown and the member ones
            // hidden, and every tender and change field set to 0.00.
            lblTablenum.Text = "";
            lblPersonnum.Text = "1";
            btnxj.Visible = true;
            btnyhk.Visible = true;
            btncq.Visible = true;
            btntg.Visible = true;

            btnhyxj.Visible = false;
            btnhyyhk.Visible = false;
            btnhycq.Visible = false;
            btnhytg.Visible = false;
            membercardnumber = "";//上一单或取消前选的会员卡不带入本单
            isPointPay = false;//每单先按普通账单

            string strZ = "0.00";

            numLable.Text = "";
            hyk.Text = cq.Text = tg.Text = yhk.Text = xj.Text = lblptzl.Text = strZ;
            // Only a bill with a positive amount or at least one listed dish opens the pay panel;
            // otherwise Eat_type is cleared and a prompt is shown.
            if (money > 0 || lvBillLists.Items.Count > 0)
            {
                CParamSettings paramsets = BLL.BLLParamSettings.GetParamSettings();
                // With member points enabled, each dish is looked up by the id in its Tag. The
                // type name returned for its CmtId1 decides whether it counts as a point item (i)
                // or an ordinary one (j).
                if (paramsets.PointCheckYes)
                {
                    int i = 0;
                    int j = 0;
                    string strPoint = "积分";
                    foreach (MyListViewItem item in lvBillLists.Items)
                    {
                        CMenus menus = BLL.BLLMenus.BLLMenusIDQueryID(Convert.ToInt32(item.Tag))[0];
                        if (strPoint == BLL.BLLMenuType.BLLMenuTypeIDQuery(menus.CmtId1))
                        {
                            isPointPay = true;
                            i++;
                        }
                        else
                        {
                            isPointPay = false;
                            j++;
                        }
                    }

                    // All point items make a point bill. For example, 3 items with i = 2 and j = 1
                    // match neither count, so the mix is refused. When j equals the count, the
                    // loop has already left isPointPay false.
                    if (i == lvBillLists.Items.Count)
                    {
                        isPointPay = true;
                    }
                    else if (i != lvBillLists.Items.Count && j != lvBillLists.Items.Count)
                    {
                        isPointPay = false;
                        MessageBoxNew.Show("菜品中积分物品与非积分物品\n混合，请重新选择", "错误",
                           MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
                else
                {
                    // With points disabled, a single point item anywhere in the list blocks
                    // payment.
                    foreach (MyListViewItem item in lvBillLists.Items)
                    {
                        CMenus menus = BLL.BLLMenus.BLLMenusIDQueryID(Convert.ToInt32(item.Tag))[0];
                        if (BLL.BLLMenuType.BLLMenuTypeIDQuery(menus.CmtId1) == "积分")
                        {
                            MessageBoxNew.Show("未开启会员积分设置", "提醒",
                            MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }
                    }
                }

                // Both refusals above return before the pay panel is shown, so the menu tab stays
                // visible.
                try
                {
                    tsId = lblTId.Text;
                    tcMenus.Visible = false;
                    panelPay.Visible = true;

                    // The eat type set here is what confirm later stores on the bill as TName.
                    Eat_type = eattype;
                    //在客显示支付金额
                    try
                    {
                        // A customer display failure is swallowed so it never stops the pay panel
                        // from opening.
                        Common.LedHelper.ShowSum(string.Format("{0:N}", money));
                    }
                    catch (Exception)
                    {
                    }
                    // The saving is the ordinary total minus the member total, e.g. money 50.00
                    // and money1 45.00 give 5.00. The ordinary and member due fields start at
                    // those two totals.
                    lblSaveMoney.Text = string.Format("{0:N}", money - money1);
                    lblptzl.Text = "0.00";
                    lblhyzl.Text = "0.00";
                    txthyshishou.Text = string.Format("{0:N}", Convert.ToDecimal(txtbox1));
                    txtptshishou.Text = string.Format("{0:N}", Convert.ToDecimal(txtbox1));
                    txtptPay.Text = string.Format("{0:N}", money);
                    txthyPay.Text = string.Format("{0:N}", money1);

                    List<CMembers> listMembers = new List<CMembers>();
                    try
                    {
                        listMembers = BLL.BLLMembers.BLLMembersQueryID();
                    }
                    catch (Exception ex)
                    {
                        MessageBoxNew.Show("查询所有会员编号失败!" + ex.Message, "系统提示",
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                catch (Exception)
                {
                    // Any failure while opening the panel clears Eat_type, so the bill is left
                    // with no eat type.
                    Eat_type = "";
                    MessageBoxNew.Show("系统异常请联系管理员！");
                }
            }
            else
            {
                Eat_type = "";
                MessageBoxNew.Show("您还没有选择任何菜品");
            }
        }   

        /// <summary>
        /// Each eat-type button passes its own eat type string to Pay_Click and then labels the
        /// panel. These lines run even when Pay_Click refused the bill, since it returns nothing to
        /// test.
        /// </summary>
        private void btnTangshi_Click(object sender, EventArgs e) //堂食
        {
            Pay_Click("吧台堂食");
            lblEattype.Text = "堂食";
            lblDisPayType.Text = "";
            //重置光标
            panelDisplay1.BackColor = Color.SkyBlue;

            // Only the first display panel is highlighted; the tender buttons later move the
            // highlight to the second.
            panelDisplay2.BackColor = Color.Transparent;
            panelDisplay3.BackColor = Color.Transparent;
        }

        private void btnWaidai_Click(object sender, EventArgs e) //外卖
        {
            // Same steps as btnTangshi_Click with this button's own eat type string.
            Pay_Click("吧台外卖");
            lblEattype.Text = "外卖";
            lblDisPayType.Text = "";
            //重置光标
            panelDisplay1.BackColor = Color.SkyBlue;
            panelDisplay2.BackColor = Color.Transparent;
            panelDisplay3.BackColor = Color.Transparent;
        }

        private void btnWaisong_Click(object sender, EventArgs e) //外带
        {
            // Same steps as btnTangshi_Click with this button's own eat type string.
            Pay_Click("外带");
            lblEattype.Text = "外带";
            lblDisPayType.Text = "";
            //重置光标
            panelDisplay1.BackColor = Color.SkyBlue;
            panelDisplay2.BackColor = Color.Transparent;
            panelDisplay3.BackColor = Color.Transparent;
        }

        private void initNumberInput()
        {
            // All eleven keypad buttons share one handler, which appends the button's own Text.
            // Calling this method twice would attach it twice and double every key.
            button_0.Click += new System.EventHandler(this.buttonNumeber_Click);
            button_1.Click += new System.EventHandler(this.buttonNumeber_Click);
            button_2.Click += new System.EventHandler(this.buttonNumeber_Click);
            button_3.Click += new System.EventHandler(this.buttonNumeber_Click);
            button_4.Click += new System.EventHandler(this.buttonNumeber_Click);
            button_5.Click += new System.EventHandler(this.buttonNumeber_Click);
            button_6.Click += new System.EventHandler(this.buttonNumeber_Click);
            button_7.Click += new System.EventHandler(this.buttonNumeber_Click);
            button_8.Click += new System.EventHandler(this.buttonNumeber_Click);
            button_9.Click += new System.EventHandler(this.buttonNumeber_Click);
            button_point.Click += new System.EventHandler(this.buttonNumeber_Click);
        }
        /// <summary>
        /// 数字按钮输入
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonNumeber_Click(object sender, EventArgs e)
        {
            var btn = sender as Button;
            // A lone 0 is replaced rather than extended, so pressing 5 after 0 gives 5, while 12
            // followed by 3 gives 123.
            if (numLable.Text.Length == 1 & numLable.Text == "0")
            {
                numLable.Text = btn.Text;
            }
            else
            {
                numLable.Text += btn.Text;
            }
        }



        private void btnPayConfirm_Click(object sender, EventArgs e)
        {
            try
            {
                // payModeStr is rebuilt for each confirm, with one entry added per tender written
                // below.
                payModeStr = "";
                // A blank table number stops here. Returns before the last two lines leave the pay
                // panel open so the input can be corrected.
                if (string.IsNullOrEmpty(lblTablenum.Text.Trim()))
                {
                    MessageBoxNew.Show("请填写牌号！");
                    return;
                }

                decimal cardBalance = 0;
                decimal xjzf = 0, hykzf = 0, yhjzf = 0, tgzf = 0, cqzf = 0;
                // Tender fields are parsed with Convert.ToDecimal. Text that does not parse throws
                // into the outer catch, which shows a system error and then closes the pay panel.
                xjzf = Convert.ToDecimal(xj.Text);
                hykzf = Convert.ToDecimal(hyk.Text);
                yhjzf = Convert.ToDecimal(yhk.Text);
                tgzf = Convert.ToDecimal(tg.Text);
                cqzf = Convert.ToDecimal(cq.Text);
                decimal change = 0;
                // Change is optional: if it does not parse it stays 0 and the customer display is
                // not updated, but payment continues. A member bill's change is in lblhyzl.
                try
                {
                    change = Convert.ToDecimal((hykzf == 0 ? lblptzl : lblhyzl).Text.Trim());
                    Common.LedHelper.ShowOddChange(string.Format("{0:N}", change));
                }
                catch { }
                // Negative card, cash or change amounts are refused before anything is written.
                if (hykzf < 0 || xjzf < 0 || change < 0)
                {
                    MessageBox.Show("输入错误！！");
                    return;
                }
                // Both records carry the bill serial from lblTId, which links the bill row to its
                // payment rows.
                COpenBills openbill = new COpenBills();//支付进去账单表
                CopPayType payType = new CopPayType();//支付账单表
                openbill.CobId1 = lblTId.Text;//账单流水号
                payType.ObID = lblTId.Text;
                openbill.TName = Eat_type;//堂食，外卖，外带
                openbill.CmCardNum1 = membercardnumber;
                openbill.CopMoney1 = money;//金额
                openbill.CopSaveMoney1 = Convert.ToDecimal(lblSaveMoney.Text);//折扣金额
                // Received is the sum of all five tenders, e.g. 60.00 cash plus 40.00 bank card
                // gives 100.00.
                openbill.CopClientPay1 = xjzf + hykzf + yhjzf + tgzf + cqzf;//客户支付的金额
                openbill.CopTableRemark1 = Common.StrHelper.Cut2IntStr(lblTablenum.Text.Trim());//牌号
                // PTMoney set here is overwritten in each tender branch below before any insert.
                if (!membercardnumber.Equals(""))
                {
                    payType.PTMoney = hykzf;//会员卡支付金额
                }
                payType.PTTime = System.DateTime.Now;//账单时间
                // A blank person count is stored as 1.
                if (lblPersonnum.Text.Trim().Equals(""))
                {
                    openbill.CopPerson1 = "1";//人数
                }
                else
                {
                    openbill.CopPerson1 = lblPersonnum.Text;
                }
                if (!string.IsNullOrEmpty(membercardnumber))
                {
                    // The member id comes from the first row of the card lookup; if no row comes
                    // back, indexing throws into the outer catch.
                    openbill.CmId1 = BLL.BLLMembers.BLLMembersCardNumTomIdQuery(membercardnumber).Tables[0].Rows[0]["mId"].ToString();
                }
                else
                {
                    openbill.CmId1 = "普通宾客";
                }
                try
                {
                    // Payment goes ahead only when the ordinary or the member due amount is zero
                    // or less. A card amount given while the member due is still positive is
                    // refused.
                    if (Convert.ToDecimal(txtptPay.Text) <= 0 || Convert.ToDecimal(txthyPay.Text) <= 0)
                    {
                        if (hykzf > 0 && Convert.ToDecimal(txthyPay.Text) > 0)
                        {
                            MessageBoxNew.Show("金额不足，不能支付！");
                            return;
                        }
                        // The bill row is written before the card is charged and the payment rows
                        // are written, so a failed save leaves nothing that a retry would repeat.
                        if (!BLL.BLLOpenBills.BLLOpenBillsInsert(openbill))
                        {
                            MessageBoxNew.Show("支付失败");
                            return;
                        }
                        // The same payType object is reused for every tender, with its type and
                        // amount overwritten before each insert. One row is written per non-zero
                        // tender, in the order card, cash, bank card, group buy, voucher.
                        if (hykzf > 0)  //会员卡操作
                        {
                            // A point bill records the card amount under the point type and leaves
                            // the balance untouched, taking it from membercardmoney for the
                            // receipt. The points themselves are deducted after the store update.
                            if (isPointPay)
                            {
                                payType.PTPayType = "积分";//支付方式
                                payModeStr += "积分;";
                                payType.PTMoney = Convert.ToDecimal(hyk.Text);//支付方式为积分的金额
                                cardBalance = Convert.ToDecimal(membercardmoney);//卡余额不变, 小票照印
                                BLL.BLLopPayType.BLLOpPayTypeinsert(payType);
                            }
                            else
                            {
                                payType.PTPayType = "会员卡";//支付方式
                                payModeStr += "会员卡;";
                                payType.PTMoney = Convert.ToDecimal(hyk.Text);//支付方式为会员卡是金额
                                // An ordinary member bill debits the card through CardDel, whose
                                // returned new balance is printed on the receipt.
                                cardBalance = CardDel(membercardnumber, hykzf);
                                BLL.BLLopPayType.BLLOpPayTypeinsert(payType);
                            }
                        }
                        if (xjzf > 0)
                        {
                            payType.PTPayType = "现金";//支付方式
                            payType.PTMoney = Convert.ToDecimal(xj.Text);//支付方式为现金的金额
                            payModeStr += "现金;";
                            BLL.BLLopPayType.BLLOpPayTypeinsert(payType);
                        }
                        if (yhjzf > 0)
                        {
                            payType.PTPayType = "银行卡";//支付方式
                            payType.PTMoney = Convert.ToDecimal(yhk.Text);//支付方式为银行卡的金额
                            payModeStr += "银行卡;";
                            BLL.BLLopPayType.BLLOpPayTypeinsert(payType);
                        }
                        if (tgzf > 0)
                        {
                            payType.PTPayType = "团购";//支付方式
                            payType.PTMoney = Convert.ToDecimal(tg.Text);//支付方式为团购的金额
                            payModeStr += "团购;";
                            BLL.BLLopPayType.BLLOpPayTypeinsert(payType);
                        }
                        if (cqzf > 0)
                        {
                            payType.PTPayType = "餐券";//支付方式
                            payType.PTMoney = Convert.ToDecimal(cq.Text);//支付方式为餐券的金额
                            payModeStr += "餐券;";
                            BLL.BLLopPayType.BLLOpPayTypeinsert(payType);
                        }
                        // AddFrongUpdateStore moves lblTId on to the next sale, so the steps below
                        // use the paid bill's number, openbill.CobId1.
                        AddFrongUpdateStore();

                        if (isPointPay)
                        {
                            // The card amount is truncated to whole points, so 12.90 deducts 12
                            // points, and the deduction is tied to the paid bill number.
                            BLL.BLLMembers.PointReduce(membercardnumber, (int)hykzf, openbill.CobId1);
                        }
                    }
                    else
                    {
                        MessageBoxNew.Show("金额不足，不能支付！");
                        return;
                    }
                }
                catch (Exception)
                {
                    // Any failure in the write steps shows a payment error and returns with the
                    // pay panel still open.
                    MessageBoxNew.Show("支付失败!", "提示");
                    return;
                }
                string changeText;
                string receivedText;
                // Any member card amount makes the printed payment mode just "member card", even
                // when other tenders were also used.
                // AddFrongUpdateStore has cleared the pay panel, so received and change come from
                // the tenders and the change read above.
                if (hykzf == 0)
                {
                    payMode = payModeStr;//付款方式
                    changeText = string.Format("{0:N}", change);
                    // The received amount printed is the tenders plus the change, e.g. 100.00 in
                    // tenders with 5.50 change prints 105.50.
                    receivedText = string.Format("{0:N}", openbill.CopClientPay1 + change);
                }
                else
                {
                    payMode = "会员卡";//付款方式
                    changeText = string.Format("{0:N}", change);
                    receivedText = string.Format("{0:N}", openbill.CopClientPay1 + change);
                }
                try
                {
                    // Stock is deducted for the paid bill before the receipt dialog opens. A
                    // failure in either shows the printer message, and the using block disposes
                    // the receipt form.
                    productstockup(openbill.CobId1);//扣库存
                    using (BaoBiaoQT0223 f = new BaoBiaoQT0223(payMode, uName, openbill.CobId1, receivedText, changeText, openbill.TName, "", openbill.CopTableRemark1, cardBalance, membercardnumber, true, Convert.ToDecimal(txtptPay.Text), Convert.ToDecimal(lblSaveMoney.Text)) { Bill = Bills })
                        f.ShowDialog();
                }
                catch
                {
                    MessageBoxNew.Show("系统异常,请检查打印机！");
                }

            }
            catch (Exception)
            {
                MessageBoxNew.Show("系统异常！");
            }
            // Reached after a completed payment or a caught system error, and returns the form to
            // the menu tab.
            tcMenus.Visible = true;
            panelPay.Visible = false;
        }
        /// <summary>
        /// 会员卡消费单、账、流水
        /// </summary>
        /// <param name="cardnum"></param>
        /// <param name="money"></param>
        /// <returns></returns>
        public decimal CardDel(string cardnum, decimal money)
        {
            // Reads the balance as text, subtracts the charge and writes the result back, then
            // logs the charge as a negative pay bill with no gift amount. For example, balance
            // 100.00 and money 30.00 store 70.00, log -30.00 and return 70.00. A card with no
            // member row throws at Rows[0].
            DataSet memberSet = BLL.BLLMembers.BLLMembersCardNumQuery(cardnum);
            string balanceText = BLL.BLLMembers.GetCarMoneyByCardNum(cardnum);//根据卡号查询出来的会员卡余额
            decimal newMoney = Convert.ToDecimal(balanceText) - money;
            CMemberPayBills memberpaybil = new CMemberPayBills();
            memberpaybil.Money = 0-money;
            memberpaybil.CreateTime = DateTime.Now;
            memberpaybil.Giving = 0;
            memberpaybil.CardNum = cardnum;
            // The log row is attributed to the static UFrontAlone.uid.
            memberpaybil.UserId = UFrontAlone.uid;
            BLL.BLLMembers.BLLMembersUpMoney(memberSet.Tables[0].Rows[0]["mId"].ToString(), Convert.ToDouble(newMoney));
            BLL.BLLMembers.BLLMemberPayBillsInsert(memberpaybil);

            return newMoney;
        }
        /// <summary>
        /// 扣库存
        /// </summary>
        public void productstockup(string billNo)
        {
            // The bill number is the only input; the business layer works out the stock changes
            // for that bill.
            BLL.BLLOpenBills.BLLproductUp(billNo);
        }
        //取消支付
        private void button_cancel_Click(object sender, EventArgs e)
        {
            //退出之前初始化数据
            lblhyzl.Text = lblshishouxj.Text = txthyshishou.Text = txthyPay.Text = lblptzl.Text = txtptshishou.Text = ptxj.Text = txtptPay.Text = "0.00";
            // Cancel resets the received, due and change fields and returns to the menu. Tender
            // amounts and member state are reset the next time Pay_Click runs.
            tcMenus.Visible = true;
            panelPay.Visible = false;
        }

        //为会员打开账单
        private void btnhy_Click(object sender, EventArgs e)
        {
            // The member dialog receives this form and reads the member total from hyNeedMoney.
            hyNeedMoney = money1;
            // The dialog is modal with this form as owner, and is disposed once it closes.
            HYOpenBills hyopenbills = new HYOpenBills(this);
            hyopenbills.Owner=this;
            hyopenbills.ShowDialog();
            hyopenbills.Dispose();
        }

        private void btnxj_Click(object sender, EventArgs e)
        {
            // A point bill may only be settled by member card, so each ordinary tender button
            // refuses while isPointPay is set.
            if (isPointPay)
            {
                MessageBoxNew.Show("使用会员积分时请选择会员支付！", "提醒", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // payMode and cal_Type record the chosen tender. The keypad entry is cleared, the mode
            // is shown in brackets, and the highlight moves to the second display panel. payMode
            // is set again at confirm.
            payMode = "现金";
            cal_Type = "现金";
            numLable.Text = "";
            lblDisPayType.Text ="（"+ payMode+"）";

            panelDisplay1.BackColor = Color.Transparent;
            panelDisplay2.BackColor = Color.SkyBlue;
            panelDisplay3.BackColor = Color.Transparent;
        }

        private void btncq_Click(object sender, EventArgs e)
        {
            if (isPointPay)
            {
                MessageBoxNew.Show("使用会员积分时请选择会员支付！", "提醒", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Same flow as btnxj_Click for the voucher tender.
            payMode = "餐券";
            cal_Type = "餐券";
            numLable.Text = "";
            lblDisPayType.Text = "（" + payMode + "）";

            panelDisplay1.BackColor = Color.Transparent;
            panelDisplay2.BackColor = Color.SkyBlue;
            panelDisplay3.BackColor = Color.Transparent;

        }

        private void btnyhk_Click(object sender, EventArgs e)
        {
            if (isPointPay)
            {
                MessageBoxNew.Show("使用会员积分时请选择会员支付！", "提醒", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Same flow as btnxj_Click for the bank card tender.
            payMode = "银行卡";
            cal_Type = "银行卡";
            numLable.Text = "";
            lblDisPayType.Text = "（" + payMode + "）";

            panelDisplay1.BackColor = Color.Transparent;
            panelDisplay2.BackColor = Color.SkyBlue;
            panelDisplay3.BackColor = Color.Transparent;

        }

        private void btntg_Click(object sender, EventArgs e)
        {
            if (isPointPay)
            {
                MessageBoxNew.Show("使用会员积分时请选择会员支付！", "提醒", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Same flow as btnxj_Click for the group-buy tender.
            payMode = "团购";
            cal_Type = "团购";
            numLable.Text = "";
            lblDisPayType.Text = "（" + payMode + "）";

            panelDisplay1.BackColor = Color.Transparent;
            panelDisplay2.BackColor = Color.SkyBlue;
            panelDisplay3.BackColor = Color.Transparent;
        }
    }
}
