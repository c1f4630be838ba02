/*
 * Member checkout dialog for the front form passed to the constructor. On load it reads the amount
 * due (money, or points in point mode) from UFrontAlone's static fields. Pressing Enter looks the
 * member up by card number and fills the name, sex, points, balance and shortfall labels from the
 * first result table. The recharge button opens FrmUpdate2 for the same card and reruns the Enter
 * lookup when it returns OK. Confirm needs a finished lookup, then writes the member payment
 * amounts and button visibility into the front form and closes. The label texts are the shared
 * state, and later steps parse them back as decimals.
 */
using BLL;
using Common;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace IxbeTec
{
    public class HYOpenBills : System.Windows.Forms.Form
    {
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblPoint;
        private System.Windows.Forms.Label lblMGrade;
        private System.Windows.Forms.Label lblMName;
        /// <summary>
        /// Holds the looked-up member id; it is filled only by a successful lookup and emptied on
        /// every card edit, so an empty value tells confirm that no valid member is loaded.
        /// </summary>
        private System.Windows.Forms.TextBox txtMId;
        private System.Windows.Forms.Label lblP;
        private System.Windows.Forms.Label lblMG;
        private System.Windows.Forms.Label lblMN;
        private System.Windows.Forms.Label lblMId;
        /// <summary>
        /// Balance text from the lookup; confirm and the shortfall step parse it as a decimal.
        /// </summary>
        private System.Windows.Forms.Label lblMemberMoney;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button btnConfirm;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Label lblNM;
        /// <summary>
        /// Amount due, or points to consume in point mode; set on load and parsed as a decimal by
        /// the lookup and by confirm.
        /// </summary>
        private System.Windows.Forms.Label lblNeedMoney;
        private TextBox memberCardNum;
        private ComboBox comboBox1;
        private Button button1;
        /// <summary>
        /// The front form that confirm writes the payment result into.
        /// </summary>
        private UFrontAlone f1;
        private Label label1;
        /// <summary>
        /// Shortfall text; the money branch of confirm subtracts it from the amount due.
        /// </summary>
        private Label hyneedpay;
        /// <summary>
        /// Shown as the shortfall when the balance covers the amount due.
        /// </summary>
        public decimal coveredShortfall = 0;
        public static decimal HYpaymoney;
        public static decimal Needpaymoney;
        public static bool isPointPay;
        /// <summary>
        /// Stores the front form before the designer controls are built, because confirm writes
        /// into it.
        /// </summary>
        public HYOpenBills(UFrontAlone u)
        {
            this.f1 = u;
            InitializeComponent();
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.hyneedpay = new System.Windows.Forms.Label();
            this.memberCardNum = new System.Windows.Forms.TextBox();
            this.lblNM = new System.Windows.Forms.Label();
            this.lblNeedMoney = new System.Windows.Forms.Label();
            this.lblMemberMoney = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblPoint = new System.Windows.Forms.Label();
            this.lblMGrade = new System.Windows.Forms.Label();
            this.lblMName = new System.Windows.Forms.Label();
            this.txtMId = new System.Windows.Forms.TextBox();
            this.lblP = new System.Windows.Forms.Label();
            this.lblMG = new System.Windows.Forms.Label();
            this.lblMN = new System.Windows.Forms.Label();
            this.lblMId = new System.Windows.Forms.Label();
            this.btnConfirm = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.button1 = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.hyneedpay);
            this.groupBox1.Controls.Add(this.memberCardNum);
            this.groupBox1.Controls.Add(this.lblNM);
            this.groupBox1.Controls.Add(this.lblNeedMoney);
            this.groupBox1.Controls.Add(this.lblMemberMoney);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.lblPoint);
            this.groupBox1.Controls.Add(this.lblMGrade);
            this.groupBox1.Controls.Add(this.lblMName);
            this.groupBox1.Controls.Add(this.txtMId);
            this.groupBox1.Controls.Add(this.lblP);
            this.groupBox1.Controls.Add(this.lblMG);
            this.groupBox1.Controls.Add(this.lblMN);
            this.groupBox1.Controls.Add(this.lblMId);
            this.groupBox1.Location = new System.Drawing.Point(22, 23);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(5);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(5);
            this.groupBox1.Size = new System.Drawing.Size(446, 347);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "会员结账方式";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(9, 295);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(142, 21);
            this.label1.TabIndex = 46;
            this.label1.Text = "余额不足还差金额:";
            // 
            // hyneedpay
            // 
            this.hyneedpay.AutoSize = true;
            this.hyneedpay.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hyneedpay.ForeColor = System.Drawing.Color.Red;
            this.hyneedpay.Location = new System.Drawing.Point(175, 294);
            this.hyneedpay.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.hyneedpay.Name = "hyneedpay";
            this.hyneedpay.Size = new System.Drawing.Size(20, 22);
            this.hyneedpay.TabIndex = 47;
            this.hyneedpay.Text = "0";
            // 
            // memberCardNum
            // 
            this.memberCardNum.Location = new System.Drawing.Point(125, 32);
            this.memberCardNum.Margin = new System.Windows.Forms.Padding(7, 9, 7, 9);
            this.memberCardNum.Name = "memberCardNum";
            this.memberCardNum.Size = new System.Drawing.Size(252, 29);
            this.memberCardNum.TabIndex = 1;
            this.memberCardNum.TextChanged += new System.EventHandler(this.memberCardNum_TextChanged);
            this.memberCardNum.KeyDown += new System.Windows.Forms.KeyEventHandler(this.memberCardNum_KeyDown);
            // 
            // lblNM
            // 
            this.lblNM.AutoSize = true;
            this.lblNM.Location = new System.Drawing.Point(9, 260);
            this.lblNM.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNM.Name = "lblNM";
            this.lblNM.Size = new System.Drawing.Size(110, 21);
            this.lblNM.TabIndex = 43;
            this.lblNM.Text = "会员应收金额:";
            // 
            // lblNeedMoney
            // 
            this.lblNeedMoney.AutoSize = true;
            this.lblNeedMoney.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblNeedMoney.ForeColor = System.Drawing.Color.Red;
            this.lblNeedMoney.Location = new System.Drawing.Point(175, 259);
            this.lblNeedMoney.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNeedMoney.Name = "lblNeedMoney";
            this.lblNeedMoney.Size = new System.Drawing.Size(129, 22);
            this.lblNeedMoney.TabIndex = 44;
            this.lblNeedMoney.Text = "lblNeedMoney";
            // 
            // lblMemberMoney
            // 
            this.lblMemberMoney.AutoSize = true;
            this.lblMemberMoney.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.lblMemberMoney.Location = new System.Drawing.Point(175, 227);
            this.lblMemberMoney.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.lblMemberMoney.Name = "lblMemberMoney";
            this.lblMemberMoney.Size = new System.Drawing.Size(26, 21);
            this.lblMemberMoney.TabIndex = 42;
            this.lblMemberMoney.Text = "无";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(13, 227);
            this.label4.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(78, 21);
            this.label4.TabIndex = 41;
            this.label4.Text = "账户余额:";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(13, 40);
            this.label6.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(78, 21);
            this.label6.TabIndex = 39;
            this.label6.Text = "会员卡号:";
            // 
            // lblPoint
            // 
            this.lblPoint.AutoSize = true;
            this.lblPoint.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.lblPoint.Location = new System.Drawing.Point(175, 188);
            this.lblPoint.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.lblPoint.Name = "lblPoint";
            this.lblPoint.Size = new System.Drawing.Size(26, 21);
            this.lblPoint.TabIndex = 38;
            this.lblPoint.Text = "无";
            // 
            // lblMGrade
            // 
            this.lblMGrade.AutoSize = true;
            this.lblMGrade.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.lblMGrade.Location = new System.Drawing.Point(175, 154);
            this.lblMGrade.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.lblMGrade.Name = "lblMGrade";
            this.lblMGrade.Size = new System.Drawing.Size(26, 21);
            this.lblMGrade.TabIndex = 37;
            this.lblMGrade.Text = "无";
            // 
            // lblMName
            // 
            this.lblMName.AutoSize = true;
            this.lblMName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.lblMName.Location = new System.Drawing.Point(175, 117);
            this.lblMName.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.lblMName.Name = "lblMName";
            this.lblMName.Size = new System.Drawing.Size(26, 21);
            this.lblMName.TabIndex = 36;
            this.lblMName.Text = "无";
            // 
            // txtMId
            // 
            this.txtMId.Enabled = false;
            this.txtMId.Location = new System.Drawing.Point(125, 79);
            this.txtMId.Margin = new System.Windows.Forms.Padding(7, 9, 7, 9);
            this.txtMId.Name = "txtMId";
            this.txtMId.Size = new System.Drawing.Size(252, 29);
            this.txtMId.TabIndex = 35;
            // 
            // lblP
            // 
            this.lblP.AutoSize = true;
            this.lblP.Location = new System.Drawing.Point(13, 188);
            this.lblP.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.lblP.Name = "lblP";
            this.lblP.Size = new System.Drawing.Size(78, 21);
            this.lblP.TabIndex = 34;
            this.lblP.Text = "当前积分:";
            // 
            // lblMG
            // 
            this.lblMG.AutoSize = true;
            this.lblMG.Location = new System.Drawing.Point(13, 154);
            this.lblMG.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.lblMG.Name = "lblMG";
            this.lblMG.Size = new System.Drawing.Size(78, 21);
            this.lblMG.TabIndex = 33;
            this.lblMG.Text = "会员性别:";
            // 
            // lblMN
            // 
            this.lblMN.AutoSize = true;
            this.lblMN.Location = new System.Drawing.Point(13, 117);
            this.lblMN.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.lblMN.Name = "lblMN";
            this.lblMN.Size = new System.Drawing.Size(78, 21);
            this.lblMN.TabIndex = 32;
            this.lblMN.Text = "会员姓名:";
            // 
            // lblMId
            // 
            this.lblMId.AutoSize = true;
            this.lblMId.Location = new System.Drawing.Point(13, 84);
            this.lblMId.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.lblMId.Name = "lblMId";
            this.lblMId.Size = new System.Drawing.Size(78, 21);
            this.lblMId.TabIndex = 31;
            this.lblMId.Text = "会员编号:";
            // 
            // btnConfirm
            // 
            this.btnConfirm.BackColor = System.Drawing.Color.OliveDrab;
            this.btnConfirm.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnConfirm.ForeColor = System.Drawing.SystemColors.InfoText;
            this.btnConfirm.Location = new System.Drawing.Point(35, 405);
            this.btnConfirm.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.btnConfirm.Name = "btnConfirm";
            this.btnConfirm.Size = new System.Drawing.Size(112, 86);
            this.btnConfirm.TabIndex = 19;
            this.btnConfirm.Text = "确定";
            this.btnConfirm.UseVisualStyleBackColor = false;
            this.btnConfirm.Click += new System.EventHandler(this.btnConfirm_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.Color.DarkGoldenrod;
            this.btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnCancel.Location = new System.Drawing.Point(172, 405);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(112, 86);
            this.btnCancel.TabIndex = 20;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // comboBox1
            // 
            this.comboBox1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(503, 295);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(286, 29);
            this.comboBox1.TabIndex = 46;
            this.comboBox1.Visible = false;
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.DarkGoldenrod;
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button1.Location = new System.Drawing.Point(309, 405);
            this.button1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(112, 86);
            this.button1.TabIndex = 47;
            this.button1.Text = "充值";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // HYOpenBills
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(482, 503);
            this.ControlBox = false;
            this.Controls.Add(this.button1);
            this.Controls.Add(this.comboBox1);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnConfirm);
            this.Controls.Add(this.groupBox1);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Location = new System.Drawing.Point(700, 700);
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "HYOpenBills";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "HYOpenBills";
            this.Load += new System.EventHandler(this.HYOpenBills_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
        private System.ComponentModel.IContainer components = null;

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void memberCardNum_TextChanged(object sender, EventArgs e)
        {
            // A changed card number is not the looked-up member until Enter looks it up again.
            this.txtMId.Text = "";
        }

        private void memberCardNum_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter triggers the member lookup.
            if (e.KeyCode == Keys.Enter)
            {
                int mgId = 0;
                // Only an exactly empty text is rejected here, so a text of spaces still goes to
                // the query.
                if (memberCardNum.Text.Equals(""))
                {
                    MessageBoxNew.Show("会员卡号不能为空", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                DataSet ds = null;
                try
                {
                    // A failed query is reported and the handler stops, so the labels keep their
                    // earlier values.
                    ds = BLLMembers.BLLMembersCardNumQuery(this.memberCardNum.Text);
                }
                catch (Exception)
                {
                    MessageBoxNew.Show("根据编号查询会员失败!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // Only the first table of the result is checked.
                if (ds.Tables[0].Rows.Count == 0)
                {
                    MessageBoxNew.Show("不存在该会员卡号!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // A stopped card clears the input so the next swipe starts fresh; that also clears
                // the member id, so confirm refuses until the next lookup.
                if (ds.Tables[0].Rows[0]["mState"].ToString() == "停用")
                {
                    MessageBoxNew.Show("该会员卡已经停用！！");
                    memberCardNum.Text = "";
                    return;
                }
                // If several rows come back, the labels end up holding the last row's values.
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    this.lblMName.Text = row["mName"].ToString();
                    this.lblMGrade.Text = row["mSex"].ToString();
                    this.lblPoint.Text = row["mPoint"].ToString();
                    this.lblMemberMoney.Text = row["mMoney"].ToString();
                    mgId = Convert.ToInt32(row["mgId"]);
                    this.txtMId.Text = row["mId"].ToString();
                }
                // The shortfall is computed from the label texts, so both must parse as decimals.
                // When the balance covers the amount due, the shortfall shows coveredShortfall, which is 0
                // unless a caller sets it.
                if (Convert.ToDecimal(this.lblMemberMoney.Text) >= Convert.ToDecimal(this.lblNeedMoney.Text))
                {
                    hyneedpay.Text = coveredShortfall.ToString();
                }
                // Strictly less than the amount due; for example, balance 30 and amount due 50
                // give (30 - 50) * -1 = 20 as the shortfall.
                if (Convert.ToDecimal(this.lblMemberMoney.Text) < Convert.ToDecimal(this.lblNeedMoney.Text))
                {
                    hyneedpay.Text = ((Convert.ToDecimal(this.lblMemberMoney.Text) - Convert.ToDecimal(lblNeedMoney.Text)) * -1).ToString();
                }
                //用于显示LED显示器,如果不能显示不可以抛出异常
                try
                {
                    // The LED shows the amount due in N format, not the shortfall.
                    Common.LedHelper.ShowSum(string.Format("{0:N}", Convert.ToDecimal(this.lblNeedMoney.Text)));
                }
                catch (Exception)
                {
                }


            }
        }



        private void button1_Click(object sender, EventArgs e)
        {

            // Runs the same card query as the Enter lookup, but on the trimmed card text.
            DataSet ds = BLL.BLLMembers.BLLMembersCardNumQuery(memberCardNum.Text.Trim());
            CMembers member = new CMembers();
            if (ds.Tables[0].Rows.Count > 0)
            {

                // Copies the first row into a CMembers object so the recharge form can show and
                // edit the member.
                member.CmBirthday1 = Convert.ToDateTime(ds.Tables[0].Rows[0]["mBirthday"]);
                member.CmCardNum1 = memberCardNum.Text.Trim();
                member.CmId1 = ds.Tables[0].Rows[0]["mId"].ToString();
                member.CmLinkphone1 = ds.Tables[0].Rows[0]["mLinkPhone"].ToString();
                member.CmMoney1 = Convert.ToDouble(ds.Tables[0].Rows[0]["mMoney"]);
                member.CmName1 = ds.Tables[0].Rows[0]["mName"].ToString();
                member.CmPoint1 = Convert.ToInt32(ds.Tables[0].Rows[0]["mPoint"]);
                member.CmRemark1 = ds.Tables[0].Rows[0]["mRemark"].ToString();
                member.CmSex1 = ds.Tables[0].Rows[0]["mSex"].ToString();
                member.CmgId1 = Convert.ToInt32(ds.Tables[0].Rows[0]["mgId"]);
                // The grade name is looked up from the grade id and passed to the form together
                // with the member.
                string gradeName = BLL.BLLMemberGrade.BLLMemberMgName(member.CmgId1);
                FrmUpdate2 f = new FrmUpdate2(member, gradeName);
                // After a recharge the balance and shortfall are looked up again.
                if (f.ShowDialog() == DialogResult.OK)
                    memberCardNum_KeyDown(memberCardNum, new KeyEventArgs(Keys.Enter));
                // A form shown with ShowDialog is not disposed when it closes, so it is disposed
                // here.
                f.Dispose();
            }
            else
            {
                MessageBoxNew.Show("查询失败，请尝试重新操作或者\n联系管理员!");
            }
        }

        private void HYOpenBills_Load(object sender, EventArgs e)
        {
            this.memberCardNum.Focus();
            // The amount due is copied once at load; changes to UFrontAlone.hyNeedMoney made later
            // do not reach this label.
            lblNeedMoney.Text = UFrontAlone.hyNeedMoney.ToString();
            // In point mode the same label holds a point count, so the money shortfall row is
            // hidden.
            if (UFrontAlone.isPointPay)
            {
                lblNM.Text = "需消耗积分数：";
                label1.Visible = false;
                hyneedpay.Visible = false;
            }

        }

        private void btnConfirm_Click(object sender, EventArgs e)
        {
            // An empty member id means no lookup has succeeded since the card text last changed,
            // so the card box is cleared for a new entry.
            if (this.txtMId.Text == "")
            {
                MessageBoxNew.Show("该会员查询错误，请重新输入卡号!");
                this.memberCardNum.Focus();
                this.memberCardNum.Text = "";
                return;
            }
            // Point payment uses no money, so only the money mode needs a balance above zero.
            if (!UFrontAlone.isPointPay && Convert.ToDecimal(this.lblMemberMoney.Text) <= 0)
            {
                MessageBoxNew.Show("余额为零，请充值！");
                return;

            }
            if (UFrontAlone.isPointPay)
            {
                // The amount due is compared with the point balance; for example, 120 due against
                // 100 points is refused.
                if (Convert.ToDecimal(lblNeedMoney.Text) > Convert.ToDecimal(lblPoint.Text))
                {
                    MessageBoxNew.Show("会员积分不足，请充值!");
                    return;
                }
                // Switches the front form to its member payment buttons and hides the regular
                // ones.
                f1.isMember = true;
                f1.btnhyxj.Visible = true;
                f1.btnhyyhk.Visible = true;
                f1.btnhytg.Visible = true;
                f1.btnhycq.Visible = true;
                f1.btnxj.Visible = false;
                f1.btnyhk.Visible = false;
                f1.btncq.Visible = false;
                f1.btntg.Visible = false;
                f1.membercardnumber = memberCardNum.Text;
                f1.membercardmoney = this.lblMemberMoney.Text;
                // Regular payment fields are reset so that only the member amounts count.
                f1.txtptPay.Text = f1.ptxj.Text = f1.txtptshishou.Text = f1.lblptzl.Text = f1.xj.Text = f1.yhk.Text = f1.tg.Text = f1.cq.Text = "0.00";
                f1.txthyPay.Text = "0.00";
                f1.txthyshishou.Text = string.Format("{0:N}", Convert.ToDecimal(lblNeedMoney.Text));
                f1.hyk.Text = string.Format("{0:N}", Convert.ToDecimal(lblNeedMoney.Text));
                // The points to deduct are passed on as the amount due in N format.
                f1.mPoint = string.Format("{0:N}", Convert.ToDecimal(lblNeedMoney.Text));


            }
            else
            {


                f1.isMember = true;
                // Member card pays the amount due minus the shortfall; for example, amount due 50
                // with shortfall 20 gives 30.00 here and 20.00 as txthyPay.
                f1.txthyshishou.Text = string.Format("{0:N}", (Convert.ToDecimal(lblNeedMoney.Text) - Convert.ToDecimal(hyneedpay.Text)));
                f1.txthyPay.Text = string.Format("{0:N}", Convert.ToDecimal(hyneedpay.Text));
                f1.hyk.Text = string.Format("{0:N}", (Convert.ToDecimal(this.lblNeedMoney.Text) - Convert.ToDecimal(hyneedpay.Text)));
                f1.btnhyxj.Visible = true;
                f1.btnhyyhk.Visible = true;
                f1.btnhytg.Visible = true;
                f1.btnhycq.Visible = true;
                f1.btnxj.Visible = false;
                f1.btnyhk.Visible = false;
                f1.btncq.Visible = false;
                f1.btntg.Visible = false;
                f1.membercardnumber = this.memberCardNum.Text;
                f1.membercardmoney = this.lblMemberMoney.Text;
                // Unlike the point branch, this branch also resets lblhyzl.
                f1.txtptPay.Text = f1.ptxj.Text = f1.txtptshishou.Text = f1.lblptzl.Text = f1.xj.Text = f1.yhk.Text = f1.tg.Text = f1.cq.Text = f1.lblhyzl.Text = "0.00";
            }

            // Closes only after the front form has been updated; every refusal above returns and
            // leaves the dialog open.
            this.Close();


        }


    }
}
