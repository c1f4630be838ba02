namespace IxbeTec
{
    partial class FrmAccountDay
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.splitpanel = new System.Windows.Forms.SplitContainer();
            this.grbAccountDo = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.cbbEnd_m = new System.Windows.Forms.ComboBox();
            this.cbbend_h = new System.Windows.Forms.ComboBox();
            this.cbbstart_mm = new System.Windows.Forms.ComboBox();
            this.cmbStart_h = new System.Windows.Forms.ComboBox();
            this.btnAccountday = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.dtpEndTime = new System.Windows.Forms.DateTimePicker();
            this.lblEnd = new System.Windows.Forms.Label();
            this.dtpStarttime = new System.Windows.Forms.DateTimePicker();
            this.lblstart = new System.Windows.Forms.Label();
            this.dtpDate = new System.Windows.Forms.DateTimePicker();
            this.lblDay = new System.Windows.Forms.Label();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.grbsearch = new System.Windows.Forms.GroupBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.dgvAccountlist = new System.Windows.Forms.DataGridView();
            this.AccountDay = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountStart = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountEnd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Timelength = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.createby = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.createtime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panelsearch_top = new System.Windows.Forms.Panel();
            this.btnsearch = new System.Windows.Forms.Button();
            this.dtpSEnd = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.dtpSStart = new System.Windows.Forms.DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.splitpanel.Panel1.SuspendLayout();
            this.splitpanel.Panel2.SuspendLayout();
            this.splitpanel.SuspendLayout();
            this.grbAccountDo.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.grbsearch.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAccountlist)).BeginInit();
            this.panelsearch_top.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitpanel
            // 
            this.splitpanel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.splitpanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitpanel.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitpanel.Location = new System.Drawing.Point(0, 0);
            this.splitpanel.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.splitpanel.Name = "splitpanel";
            this.splitpanel.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitpanel.Panel1.Controls.Add(this.grbAccountDo);
            this.splitpanel.Panel1.Controls.Add(this.tabControl1);
            this.splitpanel.Panel2.Controls.Add(this.grbsearch);
            this.splitpanel.Size = new System.Drawing.Size(782, 502);
            this.splitpanel.SplitterDistance = 219;
            this.splitpanel.SplitterWidth = 6;
            this.splitpanel.TabIndex = 1;
            // 
            // grbAccountDo
            // 
            this.grbAccountDo.BackColor = System.Drawing.Color.FromArgb(179, 160, 136);
            this.grbAccountDo.Controls.Add(this.groupBox3);
            this.grbAccountDo.Controls.Add(this.cbbEnd_m);
            this.grbAccountDo.Controls.Add(this.cbbend_h);
            this.grbAccountDo.Controls.Add(this.cbbstart_mm);
            this.grbAccountDo.Controls.Add(this.cmbStart_h);
            this.grbAccountDo.Controls.Add(this.btnAccountday);
            this.grbAccountDo.Controls.Add(this.label2);
            this.grbAccountDo.Controls.Add(this.label1);
            this.grbAccountDo.Controls.Add(this.dtpEndTime);
            this.grbAccountDo.Controls.Add(this.lblEnd);
            this.grbAccountDo.Controls.Add(this.dtpStarttime);
            this.grbAccountDo.Controls.Add(this.lblstart);
            this.grbAccountDo.Controls.Add(this.dtpDate);
            this.grbAccountDo.Controls.Add(this.lblDay);
            this.grbAccountDo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grbAccountDo.Location = new System.Drawing.Point(0, 0);
            this.grbAccountDo.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.grbAccountDo.Name = "grbAccountDo";
            this.grbAccountDo.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.grbAccountDo.Size = new System.Drawing.Size(778, 215);
            this.grbAccountDo.TabIndex = 1;
            this.grbAccountDo.TabStop = false;
            this.grbAccountDo.Text = "日结";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.toolStrip1);
            this.groupBox3.Location = new System.Drawing.Point(680, 84);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(74, 89);
            this.groupBox3.TabIndex = 17;
            this.groupBox3.TabStop = false;
            // 
            // toolStrip1
            // 
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStrip1.ImageScalingSize = new System.Drawing.Size(50, 50);
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton1});
            this.toolStrip1.Location = new System.Drawing.Point(3, 21);
            this.toolStrip1.Margin = new System.Windows.Forms.Padding(80);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(68, 65);
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.Image = global::IxbeTec.Properties.Resources.exit;
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(54, 62);
            this.toolStripButton1.Text = "退出";
            this.toolStripButton1.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
            this.toolStripButton1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // cbbEnd_m
            // 
            this.cbbEnd_m.FormattingEnabled = true;
            this.cbbEnd_m.Location = new System.Drawing.Point(390, 163);
            this.cbbEnd_m.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cbbEnd_m.Name = "cbbEnd_m";
            this.cbbEnd_m.Size = new System.Drawing.Size(60, 27);
            this.cbbEnd_m.TabIndex = 16;
            // 
            // cbbend_h
            // 
            this.cbbend_h.FormattingEnabled = true;
            this.cbbend_h.Location = new System.Drawing.Point(298, 166);
            this.cbbend_h.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cbbend_h.Name = "cbbend_h";
            this.cbbend_h.Size = new System.Drawing.Size(60, 27);
            this.cbbend_h.TabIndex = 15;
            // 
            // cbbstart_mm
            // 
            this.cbbstart_mm.FormattingEnabled = true;
            this.cbbstart_mm.Location = new System.Drawing.Point(388, 103);
            this.cbbstart_mm.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cbbstart_mm.Name = "cbbstart_mm";
            this.cbbstart_mm.Size = new System.Drawing.Size(60, 27);
            this.cbbstart_mm.TabIndex = 14;
            // 
            // cmbStart_h
            // 
            this.cmbStart_h.FormattingEnabled = true;
            this.cmbStart_h.Location = new System.Drawing.Point(298, 101);
            this.cmbStart_h.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmbStart_h.Name = "cmbStart_h";
            this.cmbStart_h.Size = new System.Drawing.Size(60, 27);
            this.cmbStart_h.TabIndex = 13;
            // 
            // btnAccountday
            // 
            this.btnAccountday.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnAccountday.ForeColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.btnAccountday.Location = new System.Drawing.Point(518, 106);
            this.btnAccountday.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.btnAccountday.Name = "btnAccountday";
            this.btnAccountday.Size = new System.Drawing.Size(100, 68);
            this.btnAccountday.TabIndex = 12;
            this.btnAccountday.Text = "日  结";
            this.btnAccountday.UseVisualStyleBackColor = true;
            this.btnAccountday.Click += new System.EventHandler(this.btnAccountday_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(366, 171);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(12, 12);
            this.label2.TabIndex = 11;
            this.label2.Text = ":";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(366, 106);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(12, 12);
            this.label1.TabIndex = 8;
            this.label1.Text = ":";
            // 
            // dtpEndTime
            // 
            this.dtpEndTime.CustomFormat = "yyyy-MM-dd";
            this.dtpEndTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpEndTime.Location = new System.Drawing.Point(100, 166);
            this.dtpEndTime.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.dtpEndTime.Name = "dtpEndTime";
            this.dtpEndTime.Size = new System.Drawing.Size(174, 25);
            this.dtpEndTime.TabIndex = 5;
            this.dtpEndTime.Value = new System.DateTime(2014, 4, 7, 0, 0, 0, 0);
            this.dtpEndTime.ValueChanged += new System.EventHandler(this.dtpEndTime_ValueChanged);
            // 
            // lblEnd
            // 
            this.lblEnd.AutoSize = true;
            this.lblEnd.Location = new System.Drawing.Point(14, 171);
            this.lblEnd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEnd.Name = "lblEnd";
            this.lblEnd.Size = new System.Drawing.Size(68, 20);
            this.lblEnd.TabIndex = 4;
            this.lblEnd.Text = "下班日期:";
            // 
            // dtpStarttime
            // 
            this.dtpStarttime.CustomFormat = "yyyy-MM-dd";
            this.dtpStarttime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStarttime.Location = new System.Drawing.Point(100, 101);
            this.dtpStarttime.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.dtpStarttime.Name = "dtpStarttime";
            this.dtpStarttime.Size = new System.Drawing.Size(174, 25);
            this.dtpStarttime.TabIndex = 3;
            this.dtpStarttime.Value = new System.DateTime(2014, 4, 7, 0, 0, 0, 0);
            // 
            // lblstart
            // 
            this.lblstart.AutoSize = true;
            this.lblstart.Location = new System.Drawing.Point(14, 105);
            this.lblstart.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblstart.Name = "lblstart";
            this.lblstart.Size = new System.Drawing.Size(68, 20);
            this.lblstart.TabIndex = 2;
            this.lblstart.Text = "上班时间:";
            // 
            // dtpDate
            // 
            this.dtpDate.CustomFormat = "yyyy-MM-dd";
            this.dtpDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDate.Location = new System.Drawing.Point(100, 36);
            this.dtpDate.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.dtpDate.Name = "dtpDate";
            this.dtpDate.Size = new System.Drawing.Size(174, 25);
            this.dtpDate.TabIndex = 1;
            this.dtpDate.Value = new System.DateTime(2014, 4, 7, 0, 0, 0, 0);
            this.dtpDate.ValueChanged += new System.EventHandler(this.dtpDate_ValueChanged);
            // 
            // lblDay
            // 
            this.lblDay.AutoSize = true;
            this.lblDay.Location = new System.Drawing.Point(14, 41);
            this.lblDay.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDay.Name = "lblDay";
            this.lblDay.Size = new System.Drawing.Size(68, 20);
            this.lblDay.TabIndex = 0;
            this.lblDay.Text = "日结日期:";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new System.Drawing.Point(202, 160);
            this.tabControl1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(10, 13);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Location = new System.Drawing.Point(4, 28);
            this.tabPage1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPage1.Size = new System.Drawing.Size(2, 0);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "tabPage1";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPage2.Size = new System.Drawing.Size(2, 0);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "tabPage2";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // grbsearch
            // 
            this.grbsearch.BackColor = System.Drawing.Color.FromArgb(179, 160, 136);
            this.grbsearch.Controls.Add(this.panel1);
            this.grbsearch.Controls.Add(this.panelsearch_top);
            this.grbsearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grbsearch.Location = new System.Drawing.Point(0, 0);
            this.grbsearch.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.grbsearch.Name = "grbsearch";
            this.grbsearch.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.grbsearch.Size = new System.Drawing.Size(778, 273);
            this.grbsearch.TabIndex = 0;
            this.grbsearch.TabStop = false;
            this.grbsearch.Text = "历史日结时间";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.dgvAccountlist);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(4, 112);
            this.panel1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(770, 156);
            this.panel1.TabIndex = 1;
            // 
            // dgvAccountlist
            // 
            this.dgvAccountlist.AllowUserToAddRows = false;
            this.dgvAccountlist.AllowUserToDeleteRows = false;
            this.dgvAccountlist.AllowUserToResizeRows = false;
            this.dgvAccountlist.BackgroundColor = System.Drawing.Color.White;
            this.dgvAccountlist.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvAccountlist.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.AccountDay,
            this.AccountStart,
            this.AccountEnd,
            this.Timelength,
            this.createby,
            this.createtime});
            this.dgvAccountlist.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvAccountlist.GridColor = System.Drawing.Color.White;
            this.dgvAccountlist.Location = new System.Drawing.Point(0, 0);
            this.dgvAccountlist.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.dgvAccountlist.Name = "dgvAccountlist";
            this.dgvAccountlist.ReadOnly = true;
            this.dgvAccountlist.RowTemplate.Height = 23;
            this.dgvAccountlist.Size = new System.Drawing.Size(770, 156);
            this.dgvAccountlist.TabIndex = 0;
            // 
            // AccountDay
            // 
            this.AccountDay.DataPropertyName = "AccountDay";
            this.AccountDay.FillWeight = 120F;
            this.AccountDay.HeaderText = "日期";
            this.AccountDay.Name = "AccountDay";
            this.AccountDay.Width = 120;
            // 
            // AccountStart
            // 
            this.AccountStart.DataPropertyName = "AccountStart";
            this.AccountStart.FillWeight = 120F;
            this.AccountStart.HeaderText = "上班时间";
            this.AccountStart.Name = "AccountStart";
            this.AccountStart.Width = 120;
            // 
            // AccountEnd
            // 
            this.AccountEnd.DataPropertyName = "AccEnd";
            this.AccountEnd.FillWeight = 120F;
            this.AccountEnd.HeaderText = "下班时间";
            this.AccountEnd.Name = "AccountEnd";
            this.AccountEnd.Width = 120;
            // 
            // Timelength
            // 
            this.Timelength.DataPropertyName = "Timelength";
            this.Timelength.FillWeight = 120F;
            this.Timelength.HeaderText = "当天营业时长";
            this.Timelength.Name = "Timelength";
            this.Timelength.Width = 120;
            // 
            // createby
            // 
            this.createby.DataPropertyName = "createuser";
            this.createby.HeaderText = "操作员";
            this.createby.Name = "createby";
            this.createby.Width = 120;
            // 
            // createtime
            // 
            this.createtime.DataPropertyName = "createtime";
            this.createtime.FillWeight = 120F;
            this.createtime.HeaderText = "操作时间";
            this.createtime.Name = "createtime";
            this.createtime.Width = 120;
            // 
            // panelsearch_top
            // 
            this.panelsearch_top.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelsearch_top.Controls.Add(this.btnsearch);
            this.panelsearch_top.Controls.Add(this.dtpSEnd);
            this.panelsearch_top.Controls.Add(this.label4);
            this.panelsearch_top.Controls.Add(this.dtpSStart);
            this.panelsearch_top.Controls.Add(this.label3);
            this.panelsearch_top.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelsearch_top.Location = new System.Drawing.Point(4, 23);
            this.panelsearch_top.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.panelsearch_top.Name = "panelsearch_top";
            this.panelsearch_top.Size = new System.Drawing.Size(770, 89);
            this.panelsearch_top.TabIndex = 0;
            // 
            // btnsearch
            // 
            this.btnsearch.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.btnsearch.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnsearch.ForeColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.btnsearch.Location = new System.Drawing.Point(582, 19);
            this.btnsearch.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.btnsearch.Name = "btnsearch";
            this.btnsearch.Size = new System.Drawing.Size(68, 44);
            this.btnsearch.TabIndex = 17;
            this.btnsearch.Text = "查 询";
            this.btnsearch.UseVisualStyleBackColor = false;
            this.btnsearch.Click += new System.EventHandler(this.btnsearch_Click);
            // 
            // dtpSEnd
            // 
            this.dtpSEnd.CustomFormat = "yyyy-MM-dd";
            this.dtpSEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSEnd.Location = new System.Drawing.Point(400, 24);
            this.dtpSEnd.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.dtpSEnd.Name = "dtpSEnd";
            this.dtpSEnd.Size = new System.Drawing.Size(174, 25);
            this.dtpSEnd.TabIndex = 20;
            this.dtpSEnd.Value = new System.DateTime(2014, 4, 13, 0, 0, 0, 0);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(314, 28);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(68, 20);
            this.label4.TabIndex = 19;
            this.label4.Text = "结束日期:";
            // 
            // dtpSStart
            // 
            this.dtpSStart.CustomFormat = "yyyy-MM-dd";
            this.dtpSStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSStart.Location = new System.Drawing.Point(90, 24);
            this.dtpSStart.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.dtpSStart.Name = "dtpSStart";
            this.dtpSStart.Size = new System.Drawing.Size(174, 25);
            this.dtpSStart.TabIndex = 18;
            this.dtpSStart.Value = new System.DateTime(2014, 4, 13, 0, 0, 0, 0);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(4, 28);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(68, 20);
            this.label3.TabIndex = 17;
            this.label3.Text = "开始日期:";
            // 
            // FrmAccountDay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 19F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(782, 502);
            this.ControlBox = false;
            this.Controls.Add(this.splitpanel);
            this.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmAccountDay";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "每日交接班日结";
            this.splitpanel.Panel1.ResumeLayout(false);
            this.splitpanel.Panel2.ResumeLayout(false);
            this.splitpanel.ResumeLayout(false);
            this.grbAccountDo.ResumeLayout(false);
            this.grbAccountDo.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.grbsearch.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvAccountlist)).EndInit();
            this.panelsearch_top.ResumeLayout(false);
            this.panelsearch_top.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.SplitContainer splitpanel;
        private System.Windows.Forms.GroupBox grbAccountDo;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Label lblDay;
        private System.Windows.Forms.DateTimePicker dtpDate;
        private System.Windows.Forms.Label lblEnd;
        private System.Windows.Forms.DateTimePicker dtpStarttime;
        private System.Windows.Forms.Label lblstart;
        private System.Windows.Forms.DateTimePicker dtpEndTime;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button btnAccountday;
        private System.Windows.Forms.ComboBox cbbEnd_m;
        private System.Windows.Forms.ComboBox cbbend_h;
        private System.Windows.Forms.ComboBox cbbstart_mm;
        private System.Windows.Forms.ComboBox cmbStart_h;
        private System.Windows.Forms.GroupBox grbsearch;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.DataGridView dgvAccountlist;
        private System.Windows.Forms.Panel panelsearch_top;
        private System.Windows.Forms.DateTimePicker dtpSEnd;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.DateTimePicker dtpSStart;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button btnsearch;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountDay;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountStart;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountEnd;
        private System.Windows.Forms.DataGridViewTextBoxColumn Timelength;
        private System.Windows.Forms.DataGridViewTextBoxColumn createby;
        private System.Windows.Forms.DataGridViewTextBoxColumn createtime;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
    }
}
