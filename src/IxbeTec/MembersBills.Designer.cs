namespace IxbeTec 
{
    partial class MembersBills
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MembersBills));
            this.gbBillLists = new System.Windows.Forms.GroupBox();
            this.lvBillLists = new System.Windows.Forms.ListView();
            this.columnHeader9 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader10 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader11 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader12 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader13 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader14 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader16 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.gbMOverPay = new System.Windows.Forms.GroupBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lvMBills = new System.Windows.Forms.ListView();
            this.columnHeader1 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader2 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader15 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader3 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader4 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader5 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader6 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader7 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader8 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.ssD = new System.Windows.Forms.StatusStrip();
            this.tsslblBlank = new System.Windows.Forms.ToolStripStatusLabel();
            this.tsslblMoney = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tsslblNeedM = new System.Windows.Forms.ToolStripStatusLabel();
            this.txtMName = new System.Windows.Forms.TextBox();
            this.lblMName = new System.Windows.Forms.Label();
            this.bQuery = new System.Windows.Forms.Button();
            this.txtMId = new System.Windows.Forms.TextBox();
            this.gbQ = new System.Windows.Forms.GroupBox();
            this.lblMId = new System.Windows.Forms.Label();
            this.gbBillLists.SuspendLayout();
            this.gbMOverPay.SuspendLayout();
            this.panel1.SuspendLayout();
            this.ssD.SuspendLayout();
            this.gbQ.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbBillLists
            // 
            this.gbBillLists.Controls.Add(this.lvBillLists);
            this.gbBillLists.Location = new System.Drawing.Point(6, 334);
            this.gbBillLists.Name = "gbBillLists";
            this.gbBillLists.Size = new System.Drawing.Size(759, 252);
            this.gbBillLists.TabIndex = 6;
            this.gbBillLists.TabStop = false;
            this.gbBillLists.Text = "消费明细";
            // 
            // lvBillLists
            // 
            this.lvBillLists.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader9,
            this.columnHeader10,
            this.columnHeader11,
            this.columnHeader12,
            this.columnHeader13,
            this.columnHeader14,
            this.columnHeader16});
            this.lvBillLists.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lvBillLists.Font = new System.Drawing.Font("宋体", 12.75F);
            this.lvBillLists.FullRowSelect = true;
            this.lvBillLists.GridLines = true;
            this.lvBillLists.Location = new System.Drawing.Point(3, 17);
            this.lvBillLists.MultiSelect = false;
            this.lvBillLists.Name = "lvBillLists";
            this.lvBillLists.Size = new System.Drawing.Size(753, 232);
            this.lvBillLists.TabIndex = 0;
            this.lvBillLists.UseCompatibleStateImageBehavior = false;
            this.lvBillLists.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader9
            // 
            this.columnHeader9.Text = "项目类型";
            this.columnHeader9.Width = 88;
            // 
            // columnHeader10
            // 
            this.columnHeader10.Text = "项目编号";
            this.columnHeader10.Width = 88;
            // 
            // columnHeader11
            // 
            this.columnHeader11.Text = "项目名称";
            this.columnHeader11.Width = 150;
            // 
            // columnHeader12
            // 
            this.columnHeader12.Text = "项目单价";
            this.columnHeader12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader12.Width = 88;
            // 
            // columnHeader13
            // 
            this.columnHeader13.Text = "消费数量";
            this.columnHeader13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader13.Width = 88;
            // 
            // columnHeader14
            // 
            this.columnHeader14.Text = "消费金额";
            this.columnHeader14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader14.Width = 88;
            // 
            // columnHeader16
            // 
            this.columnHeader16.Text = "项目备注";
            this.columnHeader16.Width = 88;
            // 
            // gbMOverPay
            // 
            this.gbMOverPay.Controls.Add(this.panel1);
            this.gbMOverPay.Controls.Add(this.ssD);
            this.gbMOverPay.Location = new System.Drawing.Point(3, 79);
            this.gbMOverPay.Name = "gbMOverPay";
            this.gbMOverPay.Size = new System.Drawing.Size(765, 249);
            this.gbMOverPay.TabIndex = 5;
            this.gbMOverPay.TabStop = false;
            this.gbMOverPay.Text = "消费信息";
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.AutoScroll = true;
            this.panel1.Controls.Add(this.lvMBills);
            this.panel1.Location = new System.Drawing.Point(6, 11);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(762, 210);
            this.panel1.TabIndex = 2;
            // 
            // lvMBills
            // 
            this.lvMBills.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader15,
            this.columnHeader3,
            this.columnHeader4,
            this.columnHeader5,
            this.columnHeader6,
            this.columnHeader7,
            this.columnHeader8});
            this.lvMBills.Font = new System.Drawing.Font("宋体", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lvMBills.FullRowSelect = true;
            this.lvMBills.GridLines = true;
            this.lvMBills.Location = new System.Drawing.Point(0, 0);
            this.lvMBills.MultiSelect = false;
            this.lvMBills.Name = "lvMBills";
            this.lvMBills.Size = new System.Drawing.Size(753, 210);
            this.lvMBills.TabIndex = 1;
            this.lvMBills.UseCompatibleStateImageBehavior = false;
            this.lvMBills.View = System.Windows.Forms.View.Details;
            this.lvMBills.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lvMBills_MouseDown_1);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "会员编号";
            this.columnHeader1.Width = 120;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "会员姓名";
            this.columnHeader2.Width = 80;
            // 
            // columnHeader15
            // 
            this.columnHeader15.Text = "会员卡号";
            this.columnHeader15.Width = 120;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "账单号";
            this.columnHeader3.Width = 120;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "餐台号";
            this.columnHeader4.Width = 80;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "应收金额";
            this.columnHeader5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader5.Width = 80;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "实收金额";
            this.columnHeader6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader6.Width = 80;
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "消费时间";
            this.columnHeader7.Width = 150;
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = "结账备注";
            this.columnHeader8.Width = 80;
            // 
            // ssD
            // 
            this.ssD.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsslblBlank,
            this.tsslblMoney,
            this.toolStripStatusLabel1,
            this.tsslblNeedM});
            this.ssD.Location = new System.Drawing.Point(3, 224);
            this.ssD.Name = "ssD";
            this.ssD.Size = new System.Drawing.Size(759, 22);
            this.ssD.TabIndex = 1;
            this.ssD.Text = "statusStrip1";
            // 
            // tsslblBlank
            // 
            this.tsslblBlank.Name = "tsslblBlank";
            this.tsslblBlank.Size = new System.Drawing.Size(236, 17);
            this.tsslblBlank.Text = "                                                         ";
            // 
            // tsslblMoney
            // 
            this.tsslblMoney.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tsslblMoney.ForeColor = System.Drawing.Color.Red;
            this.tsslblMoney.Name = "tsslblMoney";
            this.tsslblMoney.Size = new System.Drawing.Size(31, 17);
            this.tsslblMoney.Text = "0.00";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(24, 17);
            this.toolStripStatusLabel1.Text = "    ";
            // 
            // tsslblNeedM
            // 
            this.tsslblNeedM.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tsslblNeedM.ForeColor = System.Drawing.Color.Red;
            this.tsslblNeedM.Name = "tsslblNeedM";
            this.tsslblNeedM.Size = new System.Drawing.Size(31, 17);
            this.tsslblNeedM.Text = "0.00";
            // 
            // txtMName
            // 
            this.txtMName.Location = new System.Drawing.Point(401, 22);
            this.txtMName.Name = "txtMName";
            this.txtMName.Size = new System.Drawing.Size(89, 21);
            this.txtMName.TabIndex = 6;
            this.txtMName.TextChanged += new System.EventHandler(this.txtMName_TextChanged);
            this.txtMName.Enter += new System.EventHandler(this.txtMName_Enter);
            // 
            // lblMName
            // 
            this.lblMName.AutoSize = true;
            this.lblMName.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblMName.Location = new System.Drawing.Point(296, 24);
            this.lblMName.Name = "lblMName";
            this.lblMName.Size = new System.Drawing.Size(104, 20);
            this.lblMName.TabIndex = 1;
            this.lblMName.Text = "会员姓名:";
            // 
            // bQuery
            // 
            this.bQuery.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.bQuery.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.bQuery.Image = ((System.Drawing.Image)(resources.GetObject("bQuery.Image")));
            this.bQuery.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bQuery.Location = new System.Drawing.Point(509, 22);
            this.bQuery.Name = "bQuery";
            this.bQuery.Size = new System.Drawing.Size(62, 23);
            this.bQuery.TabIndex = 4;
            this.bQuery.Text = "查询";
            this.bQuery.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.bQuery.UseVisualStyleBackColor = true;
            this.bQuery.Click += new System.EventHandler(this.bQuery_Click);
            // 
            // txtMId
            // 
            this.txtMId.Location = new System.Drawing.Point(131, 24);
            this.txtMId.Name = "txtMId";
            this.txtMId.Size = new System.Drawing.Size(157, 21);
            this.txtMId.TabIndex = 0;
            this.txtMId.TextChanged += new System.EventHandler(this.txtMId_TextChanged);
            this.txtMId.Enter += new System.EventHandler(this.txtMId_Enter);
            // 
            // gbQ
            // 
            this.gbQ.Controls.Add(this.txtMId);
            this.gbQ.Controls.Add(this.lblMId);
            this.gbQ.Controls.Add(this.bQuery);
            this.gbQ.Controls.Add(this.txtMName);
            this.gbQ.Controls.Add(this.lblMName);
            this.gbQ.Location = new System.Drawing.Point(15, 19);
            this.gbQ.Name = "gbQ";
            this.gbQ.Size = new System.Drawing.Size(598, 54);
            this.gbQ.TabIndex = 4;
            this.gbQ.TabStop = false;
            this.gbQ.Text = "快速查询";
            // 
            // lblMId
            // 
            this.lblMId.AutoSize = true;
            this.lblMId.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblMId.Location = new System.Drawing.Point(26, 26);
            this.lblMId.Name = "lblMId";
            this.lblMId.Size = new System.Drawing.Size(104, 20);
            this.lblMId.TabIndex = 7;
            this.lblMId.Text = "会员卡号:";
            // 
            // MembersBills
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(160)))), ((int)(((byte)(136)))));
            this.Controls.Add(this.gbBillLists);
            this.Controls.Add(this.gbMOverPay);
            this.Controls.Add(this.gbQ);
            this.Name = "MembersBills";
            this.Size = new System.Drawing.Size(771, 591);
            this.Load += new System.EventHandler(this.MenversBills_Load);
            this.gbBillLists.ResumeLayout(false);
            this.gbMOverPay.ResumeLayout(false);
            this.gbMOverPay.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.ssD.ResumeLayout(false);
            this.ssD.PerformLayout();
            this.gbQ.ResumeLayout(false);
            this.gbQ.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox gbBillLists;
        private System.Windows.Forms.ListView lvBillLists;
        private System.Windows.Forms.ColumnHeader columnHeader9;
        private System.Windows.Forms.ColumnHeader columnHeader10;
        private System.Windows.Forms.ColumnHeader columnHeader11;
        private System.Windows.Forms.ColumnHeader columnHeader12;
        private System.Windows.Forms.ColumnHeader columnHeader13;
        private System.Windows.Forms.ColumnHeader columnHeader14;
        private System.Windows.Forms.ColumnHeader columnHeader16;
        private System.Windows.Forms.GroupBox gbMOverPay;
        private System.Windows.Forms.StatusStrip ssD;
        private System.Windows.Forms.ToolStripStatusLabel tsslblBlank;
        private System.Windows.Forms.ToolStripStatusLabel tsslblMoney;
        private System.Windows.Forms.ToolStripStatusLabel tsslblNeedM;
        private System.Windows.Forms.TextBox txtMName;
        private System.Windows.Forms.Label lblMName;
        private System.Windows.Forms.Button bQuery;
        private System.Windows.Forms.TextBox txtMId;
        private System.Windows.Forms.GroupBox gbQ;
        private System.Windows.Forms.Label lblMId;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ListView lvMBills;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader15;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.ColumnHeader columnHeader7;
        private System.Windows.Forms.ColumnHeader columnHeader8;
    }
}
