/*
 * Records a daily business close and lists past ones. The close takes a business day, plus start
 * and end times built from the date pickers and the hour and minute combo boxes. The constructor
 * sets the business day to today, and the Load handler fills the combo boxes. The close button
 * runs CheckInput, then CheckAccoutIsDone, then GetAccountDate, and then either replaces the
 * existing record for that day or inserts a new one through BLLAccountday. The search button binds
 * the records between two dates to the grid.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Common;
using System.Data.OleDb;
using BLL;

namespace IxbeTec
{
    public partial class FrmAccountDay : Form
    {
        /// <summary>
        /// Written into createby and updateby of every record this form saves.
        /// </summary>
        public String username = "";
        public string userid;
        #region 窗体构造
        /// <summary>
        /// Setting dtpDate here fires dtpDate_ValueChanged, wired in InitializeComponent, whenever
        /// today differs from the designer value. That copies today into the start and end pickers
        /// as well. Turning off AutoGenerateColumns keeps the grid to the designer columns, which
        /// bind by DataPropertyName.
        /// </summary>
        public FrmAccountDay()
        {
            InitializeComponent();
            Load += new EventHandler(FrmAccountDay_Load);
            dgvAccountlist.AutoGenerateColumns = false;
            dtpDate.Value = DateTime.Today;
        }
        /// <summary>
        /// Chains to the parameterless constructor first, so the controls exist before the
        /// operator's identity is stored.
        /// </summary>
        public FrmAccountDay(string username, string userid)
            : this()
        {
            this.userid = userid;
            this.username = username;
        }
        #endregion

        #region 窗体加载
        private void FrmAccountDay_Load(object sender, System.EventArgs e)
        {
            LoadCbb();
        }
        #endregion
        #region 加载时间cbb

        /// <summary>
        /// Fills the hour combos with 00–23 and the minute combos with 00–59, zero-padded so that,
        /// for example, 8 and 5 form "08:05" in the time strings that CheckInput and GetAccountDate
        /// parse.
        /// </summary>
        private void LoadCbb()
        {
            // Each combo gets its own list: ComboBoxes bound to one shared list share a
            // CurrencyManager through the form's BindingContext, so picking in one would move the
            // other.
            List<string> lsthh = new List<string>();
            List<string> lstmm = new List<string>();
            List<string> lsthh2 = new List<string>();
            List<string> lstmm2 = new List<string>();
            int i = 0;
            for (i = 0; i < 24; i++)
            {
                string str = i.ToString().PadLeft(2, '0');
                lsthh.Add(str);
                lsthh2.Add(str);
            }
            cbbend_h.DataSource = lsthh2;
            cmbStart_h.DataSource = lsthh;
            for (i = 0; i < 60; i++)
            {
                String str = i.ToString().PadLeft(2, '0');
                lstmm.Add(str);
                lstmm2.Add(str);

            }
            cbbstart_mm.DataSource = lstmm;
            cbbEnd_m.DataSource = lstmm2;
            try
            {

                // Selects "00" in every combo, so an untouched form means start and end at
                // midnight.
                cmbStart_h.SelectedIndex = 0;
                cbbend_h.SelectedIndex = 0;
                cbbstart_mm.SelectedIndex = 0;
                cbbEnd_m.SelectedIndex = 0;

            }
            catch
            {
                cmbStart_h.SelectedIndex = -1;
                cbbend_h.SelectedIndex = -1;
                cbbstart_mm.SelectedIndex = -1;
                cbbEnd_m.SelectedIndex = -1;
            }

        }
        #endregion

        #region 日期事件
        /// <summary>
        /// A day not after today is copied into both the start and end pickers. A later day only
        /// raises a warning and stays in dtpDate, where CheckInput refuses it.
        /// </summary>
        private void dtpDate_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                DateTime selectday = dtpDate.Value;
                int i = DateTime.Compare(selectday, DateTime.Now.Date);
                if (i <= 0)
                {
                    dtpStarttime.Value = selectday;
                    dtpEndTime.Value = selectday;
                }
                else
                {
                    MessageBox.Show("日结日期不能大于当前日期");
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("程序异常：请联系系统管理员" + "\r\n" + ex.Message);
            }
        }

        /// <summary>
        /// Only warns; the picker keeps the earlier date. CheckInput compares the full start and
        /// end times before anything is saved.
        /// </summary>
        private void dtpEndTime_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                DateTime st = dtpStarttime.Value;
                DateTime et = dtpEndTime.Value;
                int i = DateTime.Compare(et, st);
                if (i < 0)
                {
                    MessageBox.Show("日结日期开始时间不能不能大于结束时间");
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show("程序异常：请联系系统管理员" + "\r\n" + ex.Message);
            }
        }
        #endregion

        #region 验证输入
        /// <summary>
        /// Returns false with a reason in message in three cases: a future business day, an end
        /// time not after the start time, or the operator answering No at the confirmation.
        /// </summary>
        private bool CheckInput(out string message)
        {
            message = string.Empty;

            string day = dtpDate.Text;
            DateTime businessDay = dtpDate.Value;

            // dtpDate.Value is midnight (set from DateTime.Today; picking a date keeps the time), so
            // comparing it with today's date at midnight refuses only a day after today.
            int i = DateTime.Compare(businessDay, DateTime.Now.Date);
            if (i > 0)
            {
                message = "日结日期不能大于当前日期";
                return false;
            }

            // Example: start picker 2014-04-07 with 22:00 and end picker 2014-04-08 with 06:00
            // give "2014-04-07 22:00" and "2014-04-08 06:00". The comparison returns a negative
            // value, so the shift crosses midnight and passes.
            string t1 = dtpStarttime.Text + " " + this.cmbStart_h.Text + ":" + this.cbbstart_mm.Text;
            string t2 = dtpEndTime.Text + " " + this.cbbend_h.Text + ":" + this.cbbEnd_m.Text;

            int i2 = DateTime.Compare(Convert.ToDateTime(t1), Convert.ToDateTime(t2));
            // Equal times give 0 and are refused along with an end before the start.
            if (i2 >= 0)
            {
                message = "下班时间应该大于上班班时间";
                return false;
            }
            string s = "日结日期：{0}\r\n上班时间:{1}\r\n下班时间:{2}\r\n确定要日结吗？";
            s = string.Format(s, day, t1, t2);
            // Asked only after both checks pass, and the prompt shows the exact strings that will
            // be parsed.
            DialogResult dr = MessageBox.Show(s, "是否日结", MessageBoxButtons.YesNo);

            if (dr == DialogResult.No)
            {
                message = "已取消日结";
                return false;
            }

            return true;
        }
        #endregion
        #region 查询数据库是否例已经存在日结
        /// <summary>
        /// Looks up records whose range is just the business day. Any row counts as already closed,
        /// and message then holds the first column of the first row instead of an error text.
        /// </summary>
        private bool CheckAccoutIsDone(out string message)
        {
            bool b = false;
            message = string.Empty;

            DateTime from = dtpDate.Value;
            DateTime to = dtpDate.Value;
            DataTable dt = BLL.BLLAccountday.GetAccountByDate(from, to, ref message);
            if (dt != null && dt.Rows.Count > 0)
            {
                b = true;
                message = dt.Rows[0][0].ToString();
            }
            return b;
        }
        #endregion
        #region 组装实体
        /// <summary>
        /// Reads the controls again rather than reusing CheckInput's strings, so it matches what
        /// was validated only while the controls are unchanged. Both timestamps come from the same
        /// moment of the call.
        /// </summary>
        private Common.CTaccount_date GetAccountDate()
        {
            Common.CTaccount_date cad = new CTaccount_date();

            string t1 = dtpStarttime.Text + " " + this.cmbStart_h.Text + ":" + this.cbbstart_mm.Text;
            string t2 = dtpEndTime.Text + " " + this.cbbend_h.Text + ":" + this.cbbEnd_m.Text;
            DateTime businessDay = dtpDate.Value;
            // AccountDay is the business day (dtpDate), the day CheckAccoutIsDone looks up, even
            // if the operator moves the start picker to the day before.
            cad.AccountDay = businessDay;
            cad.AccountStart = Convert.ToDateTime(t1);
            cad.AccountEnd = Convert.ToDateTime(t2);
            cad.createby = username;
            cad.createtime = DateTime.Now;
            cad.updateby = username;
            cad.updatetime = DateTime.Now;
            cad.ShopID = "";
            cad.obj2 = "";
            cad.obj1 = "";

            return cad;
        }
        #endregion
        #region 跑AccountDay
        /// <summary>
        /// A positive return from the BLL call is success. Any other return shows the message that
        /// call filled in, and exceptions are caught and shown.
        /// </summary>
        private void btnAccountday_Click(object sender, System.EventArgs e)
        {
            try
            {
                bool b = true;
                int i = 0;
                string message = string.Empty;
                if (!CheckInput(out message))
                {
                    MessageBox.Show(message);
                    return;
                }

                b = CheckAccoutIsDone(out message);
                if (b)//已经日结过了，是否覆盖日结
                {
                    DialogResult dr = MessageBox.Show(dtpDate.Text + " 已经有做日结动作，是否需要更新", "是否日结？", MessageBoxButtons.YesNo);
                    if (dr == DialogResult.No)
                    {
                        return;
                    }
                    // The lookup's first column of the first row was placed in message by
                    // CheckAccoutIsDone and is parsed here as the id to replace; the delete and
                    // the insert run in one transaction, so if either fails the old record stays.
                    Common.CTaccount_date cad = GetAccountDate();
                    // int.Parse throws FormatException when that column is not an integer, and the
                    // catch below reports it.
                    i = BLLAccountday.ReplaceAccountDay(int.Parse(message), cad, ref message);
                }
                else
                {
                    Common.CTaccount_date cad = GetAccountDate();
                    i = BLLAccountday.T_Account_date_Insert(cad, ref message);
                }

              
                if (i > 0)
                {
                    MessageBox.Show("操作成功，请在下面查询结果");
                }
                else
                {
                    MessageBox.Show("操作失败，" + message);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("系统错误请联系管理员" + ex.Message);
            }
        }


        #endregion
        #region 查询按钮
        /// <summary>
        /// Compares the full picker values, so a start later than the end is refused before any
        /// query. A null table means the query failed, and the grid keeps its previous rows.
        /// </summary>
        private void btnsearch_Click(object sender, EventArgs e)
        {
            try
            {
                DateTime from = dtpSStart.Value;
                DateTime to = dtpSEnd.Value;
                string message = string.Empty;

                int i = DateTime.Compare(from, to);
                if (i > 0)
                {
                    message = "开始日期不能大于结束日期";
                    MessageBox.Show(message);
                    return;
                }
                DataTable dt = BLL.BLLAccountday.GetAccountByDate(from, to, ref message);
                if (dt == null)
                {
                    MessageBox.Show("查询失败，" + message);
                    return;
                }
                // Binding the DefaultView shows the columns named AccountDay, AccountStart,
                // AccEnd, Timelength, createuser and createtime in the designer grid.
                dgvAccountlist.DataSource = dt.DefaultView;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        #endregion

        #region 关闭
        /// <summary>
        /// The form has no border and no control box, so this tool strip button is the form's own
        /// way to close it.
        /// </summary>
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion
    }
}
