/*
 * Drives the payment keypad of this form. The mode buttons set `payMode` and `cal_Type`, clear
 * `numLable` and highlight one of three display panels. `button_ok_Click` then branches on
 * `cal_Type` to post the keyed amount. In the ordinary branches the amount goes into
 * `txtptshishou` and is compared with `money`; in the member branches it goes into `txthyshishou`
 * and is compared with `money1`. Change and amount still due are recomputed, the amount is added
 * to one per-tender field (`xj`, `cq`, `yhk` or `tg`) and it is recorded through
 * `addpay.addPayaway`. Running totals live as `{0:N}`-formatted text and are re-parsed with
 * `Convert.ToDecimal` on each press.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DA;
using System.Configuration;
using Common;
using Newtonsoft.Json.Linq;
namespace IxbeTec
{
    public partial class UFrontAlone : Form
    {
        /// <summary>
        /// Both `AppSettings` keys must exist. A missing key returns null, and calling `ToString`
        /// on it fails while the class's static fields are being initialised.
        /// </summary>
        private static string CName = System.Configuration.ConfigurationManager.AppSettings["CYName"].ToString();
        private static string SName = System.Configuration.ConfigurationManager.AppSettings["SoftHead"].ToString();

        public static string payModeStr = "";

        /// <summary>
        /// Posts the value in `numLable` according to `cal_Type`, then resets the keypad to "0"
        /// whatever happened. Each money branch first copies the entry into its "keyed" field
        /// (`ptxj` or `lblshishouxj`) and shows it on the LED display. Inside a single try it then
        /// updates the tendered total, the change, the amount still due, and the tender field for
        /// that mode, and finally calls `addPayaway`. An entry that is empty or unparseable makes
        /// `Convert.ToDecimal` throw before any total is assigned, so only the keyed field changes
        /// and the error is discarded.
        /// </summary>
        private void button_ok_Click(object sender, EventArgs e)
        {
            // The four ordinary branches ("现金", "餐券", "银行卡", "团购") share one algorithm and differ
            // only in which tender field they accumulate into: `xj`, `cq`, `yhk` or `tg`.
            if (cal_Type == "现金")
            {
                ptxj.Text = numLable.Text;
                // A failure of the LED display is swallowed, so it never blocks the payment
                // arithmetic that follows.
                try
                {
                    LedHelper.ShowRealMoney(numLable.Text);    
                }
                catch (Exception ex)
                {
                }
               
                try
                {
                    // Adds this entry to the running tendered total; the `{0:N}` text is parsed
                    // back on the next press. Worked example with `money` = 100: keying 30 gives a
                    // total of 30, and a later 80 gives 110.
                    txtptshishou.Text = string.Format("{0:N}", Convert.ToDecimal(txtptshishou.Text) + Convert.ToDecimal(ptxj.Text));
                    // When the total exceeds `money`, the excess becomes the change and nothing is
                    // due. Otherwise the difference is still due and the change is zero. For the
                    // example, 30 gives 70 due and 0 change; then 110 gives 10 change and 0 due.
                    if (Convert.ToDecimal(txtptshishou.Text) > money)
                    {
                        lblptzl.Text = string.Format("{0:N}", (Convert.ToDecimal(txtptshishou.Text) - money));
                        txtptPay.Text = " 0.00";
                    }
                    else
                    {
                        txtptPay.Text = string.Format("{0:N}", money - Convert.ToDecimal(txtptshishou.Text));
                        lblptzl.Text = "0.00";
                    }

                    // Decides how much of this entry counts toward the cash field. If the entry
                    // exceeds a nonzero amount still due, the change is deducted from it. If it
                    // fits within a nonzero amount due, it is added whole.
                    if (Convert.ToDecimal(ptxj.Text) > Convert.ToDecimal(txtptPay.Text) && Convert.ToDecimal(txtptPay.Text) != 0)
                    {
                        xj.Text = string.Format("{0:N}", (Convert.ToDecimal(ptxj.Text) - Convert.ToDecimal(lblptzl.Text) + Convert.ToDecimal(xj.Text)));
                    }
                    else if (Convert.ToDecimal(ptxj.Text) <= Convert.ToDecimal(txtptPay.Text) && Convert.ToDecimal(txtptPay.Text) != 0)
                    {
                        xj.Text = string.Format("{0:N}", (Convert.ToDecimal(ptxj.Text) + Convert.ToDecimal(xj.Text)));
                    }
                    else
                    {
                        // When nothing is due, the bill is settled. Cash is then set to whatever
                        // `money` the other three tenders do not cover, instead of adding the raw
                        // entry, so change never inflates it. In the example, the 80 entry leaves
                        // 0 due, so `xj` = 100 − 0 − 0 − 0 = 100 rather than 30 + 80.
                        xj.Text = string.Format("{0:N}", (money - Convert.ToDecimal(yhk.Text) - Convert.ToDecimal(tg.Text) - Convert.ToDecimal(cq.Text)));
                    }
                    // Records the mode and this tender's new accumulated value, not just the
                    // amount keyed this time.
                    addpay.addPayaway(payMode, decimal.Parse(xj.Text));
                }
                catch (Exception ex)
                {
                }

            }
            else if (cal_Type == "餐券")
            {
                // Same steps as the cash branch, but they accumulate into `cq`, and the settling
                // formula subtracts `xj`, `tg` and `yhk` from `money`.
                ptxj.Text = numLable.Text;
                try
                {
                    LedHelper.ShowRealMoney(numLable.Text);
                    
                }
                catch (Exception ex)
                {
                }
                try
                {
                    txtptshishou.Text = string.Format("{0:N}", Convert.ToDecimal(txtptshishou.Text) + Convert.ToDecimal(ptxj.Text));
                    // This assignment is replaced straight away by either branch of the comparison
                    // below, so the amount due shown always comes from `money` minus the tendered
                    // total.
                    txtptPay.Text = string.Format("{0:N}", money1);
                    if (Convert.ToDecimal(txtptshishou.Text) > money)
                    {
                        lblptzl.Text = string.Format("{0:N}", (Convert.ToDecimal(txtptshishou.Text) - money));
                        txtptPay.Text = " 0.00";
                    }
                    else
                    {
                        txtptPay.Text = string.Format("{0:N}", money - Convert.ToDecimal(txtptshishou.Text));
                        lblptzl.Text = "0.00";
                    }

                    if (Convert.ToDecimal(ptxj.Text) > Convert.ToDecimal(txtptPay.Text) && Convert.ToDecimal(txtptPay.Text) != 0)
                    {
                        cq.Text = string.Format("{0:N}", (Convert.ToDecimal(ptxj.Text) - Convert.ToDecimal(lblptzl.Text) + Convert.ToDecimal(cq.Text)));
                    }
                    else if (Convert.ToDecimal(ptxj.Text) <= Convert.ToDecimal(txtptPay.Text) && Convert.ToDecimal(txtptPay.Text) != 0)
                    {
                        cq.Text = string.Format("{0:N}", (Convert.ToDecimal(ptxj.Text) + Convert.ToDecimal(cq.Text)));
                    }
                    else
                    {
                        cq.Text = string.Format("{0:N}", (money - Convert.ToDecimal(xj.Text) - Convert.ToDecimal(tg.Text) - Convert.ToDecimal(yhk.Text)));
                    }
                    addpay.addPayaway(payMode, decimal.Parse(cq.Text));
                }
                catch (Exception ex)
                {
                }

            }
            else if (cal_Type == "银行卡")
            {
                // Bank-card variant: it accumulates into `yhk`, and the settling formula subtracts
                // `xj`, `tg` and `cq`.
                ptxj.Text = numLable.Text;
                try
                {
                    LedHelper.ShowRealMoney(numLable.Text);
                }
                catch (Exception ex)
                {
                }
                try
                {
                    txtptshishou.Text = string.Format("{0:N}", Convert.ToDecimal(txtptshishou.Text) + Convert.ToDecimal(ptxj.Text));
                    txtptPay.Text = string.Format("{0:N}", money1);
                    if (Convert.ToDecimal(txtptshishou.Text) > money)
                    {
                        lblptzl.Text = string.Format("{0:N}", (Convert.ToDecimal(txtptshishou.Text) - money));
                        txtptPay.Text = " 0.00";
                    }
                    else
                    {
                        txtptPay.Text = string.Format("{0:N}", money - Convert.ToDecimal(txtptshishou.Text));
                        lblptzl.Text = "0.00";
                    }

                    if (Convert.ToDecimal(ptxj.Text) > Convert.ToDecimal(txtptPay.Text) && Convert.ToDecimal(txtptPay.Text) != 0)
                    {
                        yhk.Text = string.Format("{0:N}", (Convert.ToDecimal(ptxj.Text) - Convert.ToDecimal(lblptzl.Text) + Convert.ToDecimal(yhk.Text)));
                    }
                    else if (Convert.ToDecimal(ptxj.Text) <= Convert.ToDecimal(txtptPay.Text) && Convert.ToDecimal(txtptPay.Text) != 0)
                    {
                        yhk.Text = string.Format("{0:N}", (Convert.ToDecimal(ptxj.Text) + Convert.ToDecimal(yhk.Text)));
                    }
                    else
                    {
                        yhk.Text = string.Format("{0:N}", (money - Convert.ToDecimal(xj.Text) - Convert.ToDecimal(tg.Text) - Convert.ToDecimal(cq.Text)));
                    }
                    addpay.addPayaway(payMode, decimal.Parse(yhk.Text));
                }
                catch (Exception ex)
                {
                }

            }
            else if (cal_Type == "团购")
            {
                // Group-purchase variant: it accumulates into `tg`, and the settling formula
                // subtracts `xj`, `yhk` and `cq`.
                ptxj.Text = numLable.Text;
                try
                {
                    LedHelper.ShowRealMoney(numLable.Text);
                }
                catch (Exception ex)
                {
                }
                try
                {
                    txtptshishou.Text = string.Format("{0:N}", Convert.ToDecimal(txtptshishou.Text) + Convert.ToDecimal(ptxj.Text));
                    txtptPay.Text = string.Format("{0:N}", money1);
                    if (Convert.ToDecimal(txtptshishou.Text) > money)
                    {
                        lblptzl.Text = string.Format("{0:N}", (Convert.ToDecimal(txtptshishou.Text) - money));
                        txtptPay.Text = " 0.00";
                    }
                    else
                    {
                        txtptPay.Text = string.Format("{0:N}", money - Convert.ToDecimal(txtptshishou.Text));
                        lblptzl.Text = "0.00";
                    }

                    if (Convert.ToDecimal(ptxj.Text) > Convert.ToDecimal(txtptPay.Text) && Convert.ToDecimal(txtptPay.Text) != 0)
                    {
                        tg.Text = string.Format("{0:N}", (Convert.ToDecimal(ptxj.Text) - Convert.ToDecimal(lblptzl.Text) + Convert.ToDecimal(tg.Text)));
                    }
                    else if (Convert.ToDecimal(ptxj.Text) <= Convert.ToDecimal(txtptPay.Text) && Convert.ToDecimal(txtptPay.Text) != 0)
                    {
                        tg.Text = string.Format("{0:N}", (Convert.ToDecimal(ptxj.Text) + Convert.ToDecimal(tg.Text)));
                    }
                    else
                    {
                        tg.Text = string.Format("{0:N}", (money - Convert.ToDecimal(xj.Text) - Convert.ToDecimal(yhk.Text) - Convert.ToDecimal(cq.Text)));
                    }
                    addpay.addPayaway(payMode, decimal.Parse(tg.Text));
                }
                catch (Exception ex)
                {
                }

            }
            else if (cal_Type == "会员现金")
            {
                // The four member branches mirror the ordinary ones but work on the member fields.
                // They use `money1` as the amount to pay instead of `money`, and their settling
                // formula also subtracts `hyk`.
                lblshishouxj.Text = numLable.Text;
                try
                {
                    LedHelper.ShowRealMoney(numLable.Text);
                }
                catch (Exception ex)
                {
                }
                try
                {
                    txthyshishou.Text = string.Format("{0:N}", Convert.ToDecimal(txthyshishou.Text) + Convert.ToDecimal(lblshishouxj.Text));

                    // Same comparison as the ordinary section, against `money1`. For example, with
                    // `money1` = 50 and 20 already tendered, keying 40 gives 60, so the change is
                    // 10 and 0 is due.
                    if (Convert.ToDecimal(txthyshishou.Text) > money1)
                    {
                        lblhyzl.Text = string.Format("{0:N}", (Convert.ToDecimal(txthyshishou.Text) - money1));
                        txthyPay.Text = "0.00";
                    }
                    else
                    {
                        txthyPay.Text = string.Format("{0:N}", money1 - Convert.ToDecimal(txthyshishou.Text));
                        lblhyzl.Text = "0.00";
                    }

                    // Same three-way split as the ordinary branches: deduct the change when the
                    // entry exceeds a nonzero amount due, add the entry whole when it fits,
                    // otherwise settle by remainder.
                    if (Convert.ToDecimal(lblshishouxj.Text) > Convert.ToDecimal(txthyPay.Text) && Convert.ToDecimal(txthyPay.Text) != 0)
                    {
                        xj.Text = string.Format("{0:N}", (Convert.ToDecimal(lblshishouxj.Text) - Convert.ToDecimal(lblhyzl.Text) + Convert.ToDecimal(xj.Text)));
                    }
                    else if (Convert.ToDecimal(lblshishouxj.Text) <= Convert.ToDecimal(txthyPay.Text) && Convert.ToDecimal(txthyPay.Text) != 0)
                    {
                        xj.Text = string.Format("{0:N}", (Convert.ToDecimal(lblshishouxj.Text) + Convert.ToDecimal(xj.Text)));
                    }
                    else
                    {
                        // Settled case: cash becomes `money1` minus bank card, group, voucher and
                        // `hyk`. The amount due is written again as "0.00" to keep the display
                        // consistent.
                        xj.Text = string.Format("{0:N}", (money1 - Convert.ToDecimal(yhk.Text) - Convert.ToDecimal(tg.Text) - Convert.ToDecimal(cq.Text) - Convert.ToDecimal(hyk.Text)));
                        txthyPay.Text = "0.00";
                    }
                    addpay.addPayaway(payMode, decimal.Parse(xj.Text));
                    // After a member tender is posted, focus moves to `txtptPay`.
                    txtptPay.Focus();
                }
                catch (Exception ex)
                {
                }
            }
            else if (cal_Type == "会员餐券")
            {
                // Member voucher variant, accumulating into `cq`; the remainder subtracts `yhk`,
                // `tg`, `xj` and `hyk`.
                lblshishouxj.Text = numLable.Text;
                try
                {
                    LedHelper.ShowRealMoney(numLable.Text);
                }
                catch (Exception ex)
                {
                }
                try
                {
                    txthyshishou.Text = string.Format("{0:N}", Convert.ToDecimal(txthyshishou.Text) + Convert.ToDecimal(lblshishouxj.Text));

                    if (Convert.ToDecimal(txthyshishou.Text) > money1)
                    {
                        lblhyzl.Text = string.Format("{0:N}", (Convert.ToDecimal(txthyshishou.Text) - money1));
                        txthyPay.Text = "0.00";
                    }
                    else
                    {
                        txthyPay.Text = string.Format("{0:N}", money1 - Convert.ToDecimal(txthyshishou.Text));
                        lblhyzl.Text = "0.00";
                    }

                    if (Convert.ToDecimal(lblshishouxj.Text) > Convert.ToDecimal(txthyPay.Text) && Convert.ToDecimal(txthyPay.Text) != 0)
                    {
                        cq.Text = string.Format("{0:N}", (Convert.ToDecimal(lblshishouxj.Text) - Convert.ToDecimal(lblhyzl.Text) + Convert.ToDecimal(cq.Text)));
                    }
                    else if (Convert.ToDecimal(lblshishouxj.Text) <= Convert.ToDecimal(txthyPay.Text) && Convert.ToDecimal(txthyPay.Text) != 0)
                    {
                        cq.Text = string.Format("{0:N}", (Convert.ToDecimal(lblshishouxj.Text) + Convert.ToDecimal(cq.Text)));
                    }
                    else
                    {
                        cq.Text = string.Format("{0:N}", (money1 - Convert.ToDecimal(yhk.Text) - Convert.ToDecimal(tg.Text) - Convert.ToDecimal(xj.Text) - Convert.ToDecimal(hyk.Text)));
                        txthyPay.Text = "0.00";
                    }
                    addpay.addPayaway(payMode, decimal.Parse(cq.Text));
                    txtptPay.Focus();
                }
                catch (Exception ex)
                {
                }

            }
            else if (cal_Type == "会员银行卡")
            {
                // Member bank-card variant, accumulating into `yhk`; the remainder subtracts `cq`,
                // `tg`, `xj` and `hyk`.
                lblshishouxj.Text = numLable.Text;
                try
                {
                    LedHelper.ShowRealMoney(numLable.Text);
                }
                catch (Exception ex)
                {
                }
                try
                {
                    txthyshishou.Text = string.Format("{0:N}", Convert.ToDecimal(txthyshishou.Text) + Convert.ToDecimal(lblshishouxj.Text));

                    if (Convert.ToDecimal(txthyshishou.Text) > money1)
                    {
                        lblhyzl.Text = string.Format("{0:N}", (Convert.ToDecimal(txthyshishou.Text) - money1));
                        txthyPay.Text = "0.00";
                    }
                    else
                    {
                        txthyPay.Text = string.Format("{0:N}", money1 - Convert.ToDecimal(txthyshishou.Text));
                        lblhyzl.Text = "0.00";
                    }

                    if (Convert.ToDecimal(lblshishouxj.Text) > Convert.ToDecimal(txthyPay.Text) && Convert.ToDecimal(txthyPay.Text) != 0)
                    {
                        yhk.Text = string.Format("{0:N}", (Convert.ToDecimal(lblshishouxj.Text) - Convert.ToDecimal(lblhyzl.Text) + Convert.ToDecimal(yhk.Text)));
                    }
                    else if (Convert.ToDecimal(lblshishouxj.Text) <= Convert.ToDecimal(txthyPay.Text) && Convert.ToDecimal(txthyPay.Text) != 0)
                    {
                        yhk.Text = string.Format("{0:N}", (Convert.ToDecimal(lblshishouxj.Text) + Convert.ToDecimal(yhk.Text)));
                    }
                    else
                    {
                        yhk.Text = string.Format("{0:N}", (money1 - Convert.ToDecimal(cq.Text) - Convert.ToDecimal(tg.Text) - Convert.ToDecimal(xj.Text) - Convert.ToDecimal(hyk.Text)));
                        txthyPay.Text = "0.00";
                    }
                    addpay.addPayaway(payMode, decimal.Parse(yhk.Text));
                    txtptPay.Focus();
                }
                catch (Exception ex)
                {
                }

            }
            else if (cal_Type == "会员团购")
            {
                // Member group-purchase variant, accumulating into `tg`; the remainder subtracts
                // `yhk`, `cq`, `xj` and `hyk`.
                lblshishouxj.Text = numLable.Text;
                try
                {
                    LedHelper.ShowRealMoney(numLable.Text);
                }
                catch (Exception ex)
                {
                }
                try
                {
                    txthyshishou.Text = string.Format("{0:N}", Convert.ToDecimal(txthyshishou.Text) + Convert.ToDecimal(lblshishouxj.Text));

                    if (Convert.ToDecimal(txthyshishou.Text) > money1)
                    {
                        lblhyzl.Text = string.Format("{0:N}", (Convert.ToDecimal(txthyshishou.Text) - money1));
                        txthyPay.Text = "0.00";
                    }
                    else
                    {
                        txthyPay.Text = string.Format("{0:N}", money1 - Convert.ToDecimal(txthyshishou.Text));
                        lblhyzl.Text = "0.00";
                    }

                    if (Convert.ToDecimal(lblshishouxj.Text) > Convert.ToDecimal(txthyPay.Text) && Convert.ToDecimal(txthyPay.Text) != 0)
                    {
                        tg.Text = string.Format("{0:N}", (Convert.ToDecimal(lblshishouxj.Text) - Convert.ToDecimal(lblhyzl.Text) + Convert.ToDecimal(tg.Text)));
                    }
                    else if (Convert.ToDecimal(lblshishouxj.Text) <= Convert.ToDecimal(txthyPay.Text) && Convert.ToDecimal(txthyPay.Text) != 0)
                    {
                        tg.Text = string.Format("{0:N}", (Convert.ToDecimal(lblshishouxj.Text) + Convert.ToDecimal(tg.Text)));
                    }
                    else
                    {
                        tg.Text = string.Format("{0:N}", (money1 - Convert.ToDecimal(yhk.Text) - Convert.ToDecimal(cq.Text) - Convert.ToDecimal(xj.Text) - Convert.ToDecimal(hyk.Text)));
                        txthyPay.Text = "0.00";
                    }
                    addpay.addPayaway(payMode, decimal.Parse(tg.Text));
                    txtptPay.Focus();
                }
                catch (Exception ex)
                {
                }
            }
            else if (cal_Type == "牌号")
            {
                // The non-money modes just copy the keyed number into a label. There is no
                // parsing, LED output or `addPayaway` call.
                lblTablenum.Text = numLable.Text;
            }
            else if (cal_Type == "人数")
            {
                lblPersonnum.Text = numLable.Text;
            }
            // Runs after every branch, including failed ones, so the next press starts again from
            // "0".
            numLable.Text = "0";
        }

        /// <summary>
        /// Recomputes the member change as the keyed amount minus the amount due shown in
        /// `txthyPay`. An empty keyed field gives 0.
        /// </summary>
        private void lblshishouxj_TextChanged(object sender, EventArgs e)
        {
            float zl;

            if (lblshishouxj.Text == "")
            {
                zl = 0;
            }
            else
            {
                // If either text does not parse, this throws out of the handler, since there is no
                // try here. The decimal result is narrowed to float.
                zl = (float)(Convert.ToDecimal(lblshishouxj.Text) - Convert.ToDecimal(txthyPay.Text));
            }
            // Shown with float's default `ToString`, not the `{0:N}` two-decimal format used by
            // `button_ok_Click`. So 10 displays as "10", not "10.00".
            lblhyzl.Text = zl.ToString();
        }

        /// <summary>
        /// Resets only the keypad entry. Tendered totals, change and tender fields are left as they
        /// are.
        /// </summary>
        private void button_clear_Click(object sender, EventArgs e)
        {
            numLable.Text = "0";
        }
        /// <summary>
        /// Selects member cash. `payMode` is the label passed to `addPayaway`, while `cal_Type`
        /// picks the member branch in `button_ok_Click`. The other member buttons below differ only
        /// in these two strings.
        /// </summary>
        private void btnhyxj_Click(object sender, EventArgs e)
        {
            payMode = "现金";
            cal_Type = "会员现金";
            // Every member tender button sets `isMember` to false.
            isMember = false;
            // The keypad is cleared to "", not "0". Pressing OK before any digit therefore fails
            // to parse, and the entry is dropped.
            numLable.Text = "";
            // The mode is shown wrapped in full-width parentheses.
            lblDisPayType.Text = "（" + payMode + "）";
            // Panel 2 is highlighted for member tenders, and the other two panels are cleared so
            // only one stays highlighted.
            panelDisplay1.BackColor = Color.Transparent;
            panelDisplay2.BackColor = Color.SkyBlue;
            panelDisplay3.BackColor = Color.Transparent;
        }

        private void btnhyyhk_Click(object sender, EventArgs e)
        {
            payMode = "银行卡";
            cal_Type = "会员银行卡";
            isMember = false;
            numLable.Text = "";
            lblDisPayType.Text = "（" + payMode + "）";
            panelDisplay1.BackColor = Color.Transparent;
            panelDisplay2.BackColor = Color.SkyBlue;
            panelDisplay3.BackColor = Color.Transparent;
        }

        private void btnhytg_Click(object sender, EventArgs e)
        {
            payMode = "团购";
            cal_Type = "会员团购";
            isMember = false;
            numLable.Text = "";
            lblDisPayType.Text = "（" + payMode + "）";
            panelDisplay1.BackColor = Color.Transparent;
            panelDisplay2.BackColor = Color.SkyBlue;
            panelDisplay3.BackColor = Color.Transparent;
        }

        private void btnhycq_Click(object sender, EventArgs e)
        {
            payMode = "餐券";
            cal_Type = "会员餐券";
            isMember = false;
            numLable.Text = "";
            lblDisPayType.Text = "（" + payMode + "）";
            panelDisplay1.BackColor = Color.Transparent;
            panelDisplay2.BackColor = Color.SkyBlue;
            panelDisplay3.BackColor = Color.Transparent;
        }

        /// <summary>
        /// Table-number and person-count modes change only `cal_Type` and leave `payMode`
        /// unchanged. They highlight panel 3 instead of panel 2.
        /// </summary>
        private void btnTablenum_Click(object sender, EventArgs e)
        {
            cal_Type = "牌号";
            numLable.Text = "";
            lblDisPayType.Text = "（牌号）";
            panelDisplay1.BackColor = Color.Transparent;
            panelDisplay2.BackColor = Color.Transparent;
            panelDisplay3.BackColor = Color.SkyBlue;
        }

        private void btnPersonnum_Click(object sender, EventArgs e)
        {
            cal_Type = "人数";
            numLable.Text = "";
            lblDisPayType.Text = "（人数）";
            panelDisplay1.BackColor = Color.Transparent;
            panelDisplay2.BackColor = Color.Transparent;
            panelDisplay3.BackColor = Color.SkyBlue;
        }

        private delegate void DelShowTel(string phone);
    }
}
