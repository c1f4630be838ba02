/*
 * Handles the front-desk screen's commands: the clock and exit confirmation, quantity entry,
 * editing the order list, pinyin menu search with drag-and-drop, caller-ID listening, and menu
 * items that open management dialogs. The order list is the single source for the totals: each
 * edit changes cell text, then BillListChanged re-sums money and money1 from that text.
 * lvicbillMenu is set by a mouse press on the list and read by every line edit. Caller numbers
 * arrive on a background thread through telListener and reach the controls only through Invoke on
 * the UI thread.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Common;
using BLL;

namespace IxbeTec
{
    public partial class UFrontAlone : Form
    {
        #region 时钟、退出

        private void timer1_Tick(object sender, EventArgs e)
        {
            timeLable1.Text = "当前时间：" + DateTime.Now.ToString();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void UFront_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Any answer other than OK, including closing the box, cancels the close; this also
            // covers closes started by btnCancel.
            if (MessageBoxNew.Show("确定退出系统吗?", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
            {
                e.Cancel = true;
            }
        }

        #endregion

        #region 数量

        /// <summary>
        /// 数量框: 用数字键盘输入
        /// </summary>
        private void txtShuLiang_Click(object sender, EventArgs e)
        {
            UNumberInput u = new UNumberInput();
            u.button_point.Enabled = false;     //数量为整数
            int num;
            // The text changes only on OK with a whole number above zero; 0, blank or unparsable
            // input leaves the old quantity.
            if (u.ShowDialog() == DialogResult.OK && int.TryParse(u.Str, out num) && num > 0)
            {
                txtShuLiang.Text = num.ToString();
            }
            u.Dispose();
        }

        private void txtShuLiang_KeyPress(object sender, KeyPressEventArgs e)
        {
            // 只能输入数字和回退键
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != 8)
            {
                e.Handled = true;
            }
        }

        private void NumButton_Click(object sender, EventArgs e)
        {
            // Shares the keypad path, so both controls apply the same validation.
            txtShuLiang_Click(sender, e);
        }

        #endregion

        #region 订单列表的编辑

        /// <summary>
        /// 点击订单列表: 取得鼠标下的菜
        /// </summary>
        private void lvBillLists_MouseDown(object sender, MouseEventArgs e)
        {
            // A press on blank space yields null, which clears the remembered line so later edits
            // warn instead of acting on a stale row.
            lvicbillMenu = lvBillLists.GetItemAt(e.X, e.Y) as MyListViewItem;
            if (lvicbillMenu != null)
            {
                lvicbillMenu.Selected = true;
            }
        }

        /// <summary>
        /// 选中的菜; 没有选中时提示并返回 null
        /// </summary>
        private MyListViewItem SelectedBillLine()
        {
            // ListView is null once the item has been removed from the list, so a line deleted
            // earlier is rejected here too.
            if (lvicbillMenu == null || lvicbillMenu.ListView == null)
            {
                MessageBoxNew.Show("请选中菜品!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return null;
            }
            return lvicbillMenu;
        }

        /// <summary>
        /// 订单变了: 重算原价总额 money、会员价总额 money1 和显示的合计
        /// </summary>
        private void BillListChanged()
        {
            // Totals are rebuilt from scratch rather than adjusted, so an empty list gives 0 for
            // both; column 2 feeds money and column 1 feeds money1.
            money = 0;
            money1 = 0;
            foreach (ListViewItem li in lvBillLists.Items)
            {
                money += Convert.ToDecimal(li.SubItems[2].Text);
                money1 += Convert.ToDecimal(li.SubItems[1].Text);
            }
            GetSumNumMoney();
        }

        /// <summary>
        /// 选中的菜数量加 n; 减到 0 时去掉这一行
        /// </summary>
        private void ChangeBillLineNum(int n)
        {
            MyListViewItem li = SelectedBillLine();
            if (li == null)
                return;
            // Example: quantity 2 with n = -1 gives 1 and recomputes both line totals; quantity 1
            // with n = -1 gives 0 and the row is dropped.
            int num = Convert.ToInt32(li.SubItems[3].Text) + n;
            if (num <= 0)
            {
                lvBillLists.Items.Remove(li);
            }
            else
            {
                // [4] 原价单价, [6] 会员单价
                li.SubItems[3].Text = num.ToString();
                // Line totals are unit price times quantity, formatted with N as two decimals with
                // group separators (3 × 12.5 shows 37.50); Convert.ToDecimal in BillListChanged
                // reads that text back under the same culture.
                li.SubItems[1].Text = string.Format("{0:N}", num * Convert.ToDecimal(li.SubItems[6].Text));
                li.SubItems[2].Text = string.Format("{0:N}", num * Convert.ToDecimal(li.SubItems[4].Text));
            }
            // Runs on both branches, so the totals always match the rows.
            BillListChanged();
        }

        private void RemoveBillLine(string question)
        {
            MyListViewItem li = SelectedBillLine();
            if (li == null)
                return;
            // A null question deletes without asking; otherwise only OK deletes.
            if (question == null || MessageBoxNew.Show(question, "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                lvBillLists.Items.Remove(li);
                BillListChanged();
            }
        }

        private void deleone_Click(object sender, EventArgs e)
        {
            ChangeBillLineNum(-1);
        }

        private void addone_Click(object sender, EventArgs e)
        {
            ChangeBillLineNum(1);
        }

        private void delete_Click(object sender, EventArgs e)
        {
            RemoveBillLine(null);
        }

        private void tsmiDelMenu_Click(object sender, EventArgs e)
        {
            RemoveBillLine("确定删除菜品吗?");
        }

        private void BtnGiveUpBill_Click(object sender, EventArgs e)
        {
            RemoveBillLine("确定退菜吗?");
        }

        /// <summary>
        /// 刷新: 按订单列表重算合计
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            BillListChanged();
            lvBillLists.Refresh();
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            // Clears without confirmation, and the totals fall back to zero.
            lvBillLists.Items.Clear();
            BillListChanged();
        }

        #endregion

        #region 拼音速查、增加菜品、拖放

        private void txtCaiPing_MouseClick(object sender, MouseEventArgs e)
        {
            txtCaiPing.SelectAll();
        }

        private void txtCaiPing_Enter(object sender, EventArgs e)
        {
            // Switches to the first tab page whenever the search box gets focus.
            tcMenus.SelectedIndex = 0;
        }

        /// <summary>
        /// 按拼音缩写列出菜品
        /// </summary>
        private void txtCaiPing_TextChanged(object sender, EventArgs e)
        {
            // Old result buttons are removed first, so clearing the box leaves an empty panel and
            // nothing is queried.
            this.MenusPanel.Controls.Clear();
            if (txtCaiPing.Text == "")
                return;
            try
            {
                List<CMenus> lms = BLLMenus.BLLMenusQueryMsSpell(txtCaiPing.Text);
                for (int i = 0; i < lms.Count; i++)
                {
                    Button mbut = new Button();
                    mbut.Size = new Size(100, 80);
                    // Four buttons per row on a 105 by 85 pitch, leaving a 5-pixel gap after each
                    // 100 by 80 button; the sixth result (i = 5) lands at (105, 85).
                    mbut.Location = new Point(i % 4 * 105, i / 4 * 85);
                    mbut.Text = lms[i].CmsName1;
                    // The Tag carries the menu id for buttonMemnu_Click, the same handler used by
                    // the context menu and by drag-and-drop.
                    mbut.Tag = lms[i].CmsId1;
                    // Items whose CmsGuQing1 flag is set are shown but cannot be clicked.
                    mbut.Enabled = !lms[i].CmsGuQing1;
                    mbut.Click += new EventHandler(buttonMemnu_Click);
                    this.MenusPanel.Controls.Add(mbut);
                }
            }
            catch (Exception ex)
            {
                MessageBoxNew.Show("菜单查询失败!" + ex.Message, "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void tcMenus_Selecting(object sender, TabControlCancelEventArgs e)
        {
            // 只有一个菜单页, 切换时无事可做
        }

        private void tsmiAddMenu_Click(object sender, EventArgs e)
        {
            // SourceControl is the control the context menu was opened on; anything other than a
            // button is ignored.
            if (cmsMenus.SourceControl is Button)
                buttonMemnu_Click(cmsMenus.SourceControl, e);
        }

        private void lvBillLists_DragEnter(object sender, DragEventArgs e)
        {
            // Copy is offered for any drag; the drop handler does the type check.
            e.Effect = DragDropEffects.Copy;
        }

        /// <summary>
        /// 菜品按钮拖到订单列表: 加这个菜
        /// </summary>
        private void lvBillLists_DragDrop(object sender, DragEventArgs e)
        {
            // Only a dragged Button is accepted, and it is handled exactly like a click on it.
            if (e.Data.GetDataPresent(typeof(Button)))
                buttonMemnu_Click(e.Data.GetData(typeof(Button)), e);
        }

        #endregion

        #region 来电显示、会员与菜单命令

        /// <summary>
        /// 来电显示: 在本机 App.config TelPort 端口监听, 每行一个来电号码
        /// </summary>
        private void startListen()
        {
            // A second start while already listening does nothing.
            if (telListener != null)
                return;
            // The delegate is created before the thread starts, because TelListen passes it to
            // Invoke.
            delShowTel = new DelShowTel(ShowTel);
            try
            {
                telListener = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, Convert.ToInt32(System.Configuration.ConfigurationManager.AppSettings["TelPort"]));
                telListener.Start();
            }
            catch (Exception ex)
            {
                // The field is reset so a later start can retry, and the error goes to the
                // member-info box instead of a dialog.
                telListener = null;
                txtVipInfo.Text = "来电显示启动失败!" + ex.Message;
                return;
            }
            // Closing the form stops the listener. This handler is added on each successful start,
            // which does no harm because a second stop finds the field null.
            this.FormClosed += btnStoptel_Click;
            System.Threading.Thread t = new System.Threading.Thread(TelListen);
            // A background thread does not keep the process alive after the forms close.
            t.IsBackground = true;
            // The listener is passed in, so the thread keeps its own reference after
            // btnStoptel_Click nulls the field.
            t.Start(telListener);
        }

        /// <summary>
        /// 结账(隐藏): 旧的吧台结账窗, 保存账单后由 EveAddFrontBills 保存明细
        /// </summary>
        private void btnPay_Click(object sender, EventArgs e)
        {
            // Passes the table id and money fixed to two decimals, for example 37.50.
            ufrontBills u = new ufrontBills(lblTId.Text, money.ToString("0.00"));
            u.EveAddFrontBills += new Del(AddFrongUpdateStore);
            u.ShowDialog();
            u.Dispose();
        }

        private void memberAddMoneyBtn_Click(object sender, EventArgs e)
        {
            FrmMemberCard f = new FrmMemberCard("充值");
            if (f.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // The grade name is looked up only after the card dialog returns OK; a failed
                    // lookup shows a message and skips the top-up form.
                    using (FrmUpdate2 u = new FrmUpdate2(f.Member, BLLMemberGrade.BLLMemberMgName(f.Member.CmgId1)))
                        u.ShowDialog();
                }
                catch (Exception ex)
                {
                    MessageBoxNew.Show("查询会员等级失败!" + ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            f.Dispose();
        }

        private void memberManagerBtn_Click(object sender, EventArgs e)
        {
            FrmAddMembers f = new FrmAddMembers();
            f.EveNewMembers += () => MessageBoxNew.Show("添加会员成功!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            f.ShowDialog();
            f.Dispose();
        }

        private void btnStoptel_Click(object sender, EventArgs e)
        {
            if (telListener != null)
            {
                // Stop makes the blocked AcceptTcpClient in TelListen throw, which ends that
                // thread. Nulling the field lets startListen run again.
                telListener.Stop();
                telListener = null;
            }
        }

        private void btnStartTel_Click(object sender, EventArgs e)
        {
            startListen();
        }

        private System.Net.Sockets.TcpListener telListener;

        /// <summary>
        /// 后台线程: 接收来电号码, 交给界面线程显示; Stop 后结束
        /// </summary>
        private void TelListen(object listener)
        {
            // One caller connection is served at a time: lines are read until that client closes
            // its stream, then the next connection is accepted. Any exception, whether from Stop,
            // a client stream or Invoke, ends the loop silently.
            try
            {
                while (true)
                {
                    using (System.Net.Sockets.TcpClient client = ((System.Net.Sockets.TcpListener)listener).AcceptTcpClient())
                    using (System.IO.StreamReader reader = new System.IO.StreamReader(client.GetStream()))
                    {
                        string line;
                        while ((line = reader.ReadLine()) != null)
                        {
                            // Blank lines are dropped and numbers are trimmed. Invoke blocks this
                            // thread until ShowTel has run on the UI thread.
                            if (line.Trim() != "")
                                this.Invoke(delShowTel, line.Trim());
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 来电号码和它的会员
        /// </summary>
        private void ShowTel(string phone)
        {
            // The raw number is stored before the lookup, so it is kept even if the query fails.
            telphone = phone;
            txtTelPhone.Text = phone;
            try
            {
                System.Data.DataTable dt = BLLMembers.BLLMembersPhoneQuery(phone).Tables[0];
                // Only the first matching row is shown when several members share the number.
                txtVipInfo.Text = dt.Rows.Count == 0 ? "无此会员" : "姓名:" + dt.Rows[0]["mName"] + " 卡号:" + dt.Rows[0]["mCardNum"] + " 余额:" + dt.Rows[0]["mMoney"];
            }
            catch (Exception ex)
            {
                txtVipInfo.Text = "查询会员失败!" + ex.Message;
            }
        }

        private void 商品类型管理ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (UmenuType f = new UmenuType())
                f.ShowDialog(this);
            // Called only once the modal type dialog has closed.
            UpdateMenuType();
        }

        private void 商品管理ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (UMenus f = new UMenus())
                f.ShowDialog(this);
            // 菜品改过: 清掉旧的菜品按钮, 再点类型按钮时按新数据列出
            this.MenusPanel.Controls.Clear();
        }

        private void 修改密码ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (UpdatePwd f = new UpdatePwd())
                f.ShowDialog(this);
        }

        private void 系统设置ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (FrmSettings f = new FrmSettings())
                f.ShowDialog();
        }

        private void 检查更新ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Version mine = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version;
            try
            {
                // 更新地址 (App.config UpdateUrl) 相对程序所在目录; 文件中第一行非 # 的内容为最新版本号
                Uri url = new Uri(new Uri(AppDomain.CurrentDomain.BaseDirectory), System.Configuration.ConfigurationManager.AppSettings["UpdateUrl"]);
                // A relative UpdateUrl resolves against the program folder, for example a file
                // name becomes a file URI inside the install directory, while an absolute one
                // replaces the base; WebClient reads both kinds.
                string text = new System.Net.WebClient().DownloadString(url);
                Version latest = null;
                foreach (string line in text.Split('\n'))
                {
                    // Trim also strips the carriage return left by splitting CRLF text on '\n'.
                    if (line.Trim() != "" && !line.Trim().StartsWith("#")) { latest = new Version(line.Trim()); break; }
                }
                int c = latest.CompareTo(mine);
                MessageBoxNew.Show(c > 0 ? "发现新版本 " + latest + "，当前版本 " + mine
                    : c == 0 ? "当前已是最新版本 " + mine
                    : "当前版本 " + mine + " 比更新地址的版本 " + latest + " 新", "检查更新", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBoxNew.Show("无法读取更新地址!" + ex.Message, "检查更新", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void 会员管理ToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            // A plain Form is built on the fly to host the MembersBills control, sized by AutoSize
            // to fit it.
            Form f = new Form();
            f.Text = "会员管理";
            f.StartPosition = FormStartPosition.CenterScreen;
            f.AutoSize = true;
            f.Controls.Add(new MembersBills());
            f.ShowDialog();
            f.Dispose();
        }

        private void 会员预冲卡ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (FrmMemberCard f = new FrmMemberCard("预冲"))
                f.ShowDialog();
        }

        private void 预冲卡转正ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (FrmPreCardUp f = new FrmPreCardUp())
                f.ShowDialog();
        }

        private void 会员转账ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (FrmMemberCard f = new FrmMemberCard("转账"))
                f.ShowDialog();
        }

        private void MenuAccount_Click(object sender, EventArgs e)
        {
            using (FrmAccountDay f = new FrmAccountDay(uName, uid.ToString()))
                f.ShowDialog();
        }

        private void 餐台管理ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (Zhu f = new Zhu())
                f.ShowDialog(this);
        }

        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            using (SynchronousData f = new SynchronousData())
                f.ShowDialog(this);
        }

        private void 日结信息查询ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (SaleSummary f = new SaleSummary())
                f.ShowDialog();
        }

        private void 导出数据ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Uses the same form as 日结信息查询, told apart only by its title.
            using (SaleSummary f = new SaleSummary { Text = "导出数据" })
                f.ShowDialog();
        }

        private void ProductTypeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (UProductType f = new UProductType())
                f.ShowDialog();
        }

        private void ProductToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (UProduct f = new UProduct())
                f.ShowDialog();
        }

        private void 打印机配置ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (Print.Form1 f = new Print.Form1())
                f.ShowDialog();
        }

        #endregion
    }
}
