namespace IxbeTec
{
    partial class UFopenBills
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
            this.components = new System.ComponentModel.Container();
            this.lblNeedMoney = new System.Windows.Forms.Label();
            this.txtZDRemark = new System.Windows.Forms.TextBox();
            this.lblPoint = new System.Windows.Forms.Label();
            this.lblZDRemark = new System.Windows.Forms.Label();
            this.lblMGrade = new System.Windows.Forms.Label();
            this.lblMName = new System.Windows.Forms.Label();
            this.txtMId = new System.Windows.Forms.TextBox();
            this.gbPM = new System.Windows.Forms.GroupBox();
            this.txtClientPay = new System.Windows.Forms.TextBox();
            this.lblSaveMoney = new System.Windows.Forms.Label();
            this.lblBLMoney = new System.Windows.Forms.Label();
            this.lblCP = new System.Windows.Forms.Label();
            this.lblBLM = new System.Windows.Forms.Label();
            this.lblSM = new System.Windows.Forms.Label();
            this.lblNM = new System.Windows.Forms.Label();
            this.lblBackMoney = new System.Windows.Forms.Label();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnConfirm = new System.Windows.Forms.Button();
            this.lvBillLists = new System.Windows.Forms.ListView();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
            this.lblPayMoney = new System.Windows.Forms.Label();
            this.lblPM = new System.Windows.Forms.Label();
            this.lblTName = new System.Windows.Forms.Label();
            this.lblTN = new System.Windows.Forms.Label();
            this.lblZDId = new System.Windows.Forms.Label();
            this.lblZD = new System.Windows.Forms.Label();
            this.lblMG = new System.Windows.Forms.Label();
            this.gbMS = new System.Windows.Forms.GroupBox();
            this.btnHY = new System.Windows.Forms.Button();
            this.btnCommon = new System.Windows.Forms.Button();
            this.cboMId = new System.Windows.Forms.ComboBox();
            this.lblP = new System.Windows.Forms.Label();
            this.lblMN = new System.Windows.Forms.Label();
            this.lblMId = new System.Windows.Forms.Label();
            this.gbZD = new System.Windows.Forms.GroupBox();
            this.gbBL = new System.Windows.Forms.GroupBox();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.gbPM.SuspendLayout();
            this.gbMS.SuspendLayout();
            this.gbZD.SuspendLayout();
            this.gbBL.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblNeedMoney
            // 
            this.lblNeedMoney.AutoSize = true;
            this.lblNeedMoney.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblNeedMoney.ForeColor = System.Drawing.Color.Red;
            this.lblNeedMoney.Location = new System.Drawing.Point(87, 87);
            this.lblNeedMoney.Name = "lblNeedMoney";
            this.lblNeedMoney.Size = new System.Drawing.Size(91, 14);
            this.lblNeedMoney.TabIndex = 13;
            this.lblNeedMoney.Text = "lblNeedMoney";
            // 
            // txtZDRemark
            // 
            this.txtZDRemark.Location = new System.Drawing.Point(22, 167);
            this.txtZDRemark.Name = "txtZDRemark";
            this.txtZDRemark.Size = new System.Drawing.Size(174, 21);
            this.txtZDRemark.TabIndex = 12;
            // 
            // lblPoint
            // 
            this.lblPoint.AutoSize = true;
            this.lblPoint.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.lblPoint.Location = new System.Drawing.Point(87, 114);
            this.lblPoint.Name = "lblPoint";
            this.lblPoint.Size = new System.Drawing.Size(17, 12);
            this.lblPoint.TabIndex = 10;
            this.lblPoint.Text = "无";
            // 
            // lblZDRemark
            // 
            this.lblZDRemark.AutoSize = true;
            this.lblZDRemark.Location = new System.Drawing.Point(22, 145);
            this.lblZDRemark.Name = "lblZDRemark";
            this.lblZDRemark.Size = new System.Drawing.Size(59, 12);
            this.lblZDRemark.TabIndex = 11;
            this.lblZDRemark.Text = "结账备注:";
            // 
            // lblMGrade
            // 
            this.lblMGrade.AutoSize = true;
            this.lblMGrade.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.lblMGrade.Location = new System.Drawing.Point(87, 86);
            this.lblMGrade.Name = "lblMGrade";
            this.lblMGrade.Size = new System.Drawing.Size(17, 12);
            this.lblMGrade.TabIndex = 9;
            this.lblMGrade.Text = "无";
            // 
            // lblMName
            // 
            this.lblMName.AutoSize = true;
            this.lblMName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.lblMName.Location = new System.Drawing.Point(87, 58);
            this.lblMName.Name = "lblMName";
            this.lblMName.Size = new System.Drawing.Size(53, 12);
            this.lblMName.TabIndex = 8;
            this.lblMName.Text = "普通宾客";
            // 
            // txtMId
            // 
            this.txtMId.Location = new System.Drawing.Point(87, 27);
            this.txtMId.Name = "txtMId";
            this.txtMId.Size = new System.Drawing.Size(77, 21);
            this.txtMId.TabIndex = 7;
            this.txtMId.Text = "普通宾客";
            this.toolTip1.SetToolTip(this.txtMId, "双击进入会员个消费");
            this.txtMId.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.txtMId_MouseDoubleClick);
            // 
            // gbPM
            // 
            this.gbPM.Controls.Add(this.lblNeedMoney);
            this.gbPM.Controls.Add(this.txtZDRemark);
            this.gbPM.Controls.Add(this.lblZDRemark);
            this.gbPM.Controls.Add(this.txtClientPay);
            this.gbPM.Controls.Add(this.lblSaveMoney);
            this.gbPM.Controls.Add(this.lblBLMoney);
            this.gbPM.Controls.Add(this.lblCP);
            this.gbPM.Controls.Add(this.lblBLM);
            this.gbPM.Controls.Add(this.lblSM);
            this.gbPM.Controls.Add(this.lblNM);
            this.gbPM.Location = new System.Drawing.Point(25, 253);
            this.gbPM.Name = "gbPM";
            this.gbPM.Size = new System.Drawing.Size(217, 204);
            this.gbPM.TabIndex = 16;
            this.gbPM.TabStop = false;
            this.gbPM.Text = "宾客结账";
            // 
            // txtClientPay
            // 
            this.txtClientPay.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtClientPay.Location = new System.Drawing.Point(87, 114);
            this.txtClientPay.Name = "txtClientPay";
            this.txtClientPay.Size = new System.Drawing.Size(77, 21);
            this.txtClientPay.TabIndex = 11;
            this.toolTip1.SetToolTip(this.txtClientPay, "输入顾客的付款金额");
            this.txtClientPay.TextChanged += new System.EventHandler(this.txtClientPay_TextChanged);
            this.txtClientPay.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtClientPay_KeyPress);
            // 
            // lblSaveMoney
            // 
            this.lblSaveMoney.AutoSize = true;
            this.lblSaveMoney.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSaveMoney.ForeColor = System.Drawing.Color.Red;
            this.lblSaveMoney.Location = new System.Drawing.Point(87, 58);
            this.lblSaveMoney.Name = "lblSaveMoney";
            this.lblSaveMoney.Size = new System.Drawing.Size(91, 14);
            this.lblSaveMoney.TabIndex = 9;
            this.lblSaveMoney.Text = "lblSaveMoney";
            // 
            // lblBLMoney
            // 
            this.lblBLMoney.AutoSize = true;
            this.lblBLMoney.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblBLMoney.ForeColor = System.Drawing.Color.Red;
            this.lblBLMoney.Location = new System.Drawing.Point(87, 29);
            this.lblBLMoney.Name = "lblBLMoney";
            this.lblBLMoney.Size = new System.Drawing.Size(77, 14);
            this.lblBLMoney.TabIndex = 8;
            this.lblBLMoney.Text = "lblBLMoney";
            // 
            // lblCP
            // 
            this.lblCP.AutoSize = true;
            this.lblCP.Location = new System.Drawing.Point(22, 118);
            this.lblCP.Name = "lblCP";
            this.lblCP.Size = new System.Drawing.Size(59, 12);
            this.lblCP.TabIndex = 7;
            this.lblCP.Text = "宾客支付:";
            // 
            // lblBLM
            // 
            this.lblBLM.AutoSize = true;
            this.lblBLM.Location = new System.Drawing.Point(22, 30);
            this.lblBLM.Name = "lblBLM";
            this.lblBLM.Size = new System.Drawing.Size(59, 12);
            this.lblBLM.TabIndex = 1;
            this.lblBLM.Text = "应收金额:";
            // 
            // lblSM
            // 
            this.lblSM.AutoSize = true;
            this.lblSM.Location = new System.Drawing.Point(22, 59);
            this.lblSM.Name = "lblSM";
            this.lblSM.Size = new System.Drawing.Size(59, 12);
            this.lblSM.TabIndex = 3;
            this.lblSM.Text = "优惠金额:";
            // 
            // lblNM
            // 
            this.lblNM.AutoSize = true;
            this.lblNM.Location = new System.Drawing.Point(22, 88);
            this.lblNM.Name = "lblNM";
            this.lblNM.Size = new System.Drawing.Size(59, 12);
            this.lblNM.TabIndex = 5;
            this.lblNM.Text = "实收金额:";
            // 
            // lblBackMoney
            // 
            this.lblBackMoney.AutoSize = true;
            this.lblBackMoney.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblBackMoney.ForeColor = System.Drawing.Color.Red;
            this.lblBackMoney.Location = new System.Drawing.Point(286, 422);
            this.lblBackMoney.Name = "lblBackMoney";
            this.lblBackMoney.Size = new System.Drawing.Size(129, 19);
            this.lblBackMoney.TabIndex = 17;
            this.lblBackMoney.Text = "lblBackMoney";
            // 
            // btnCancel
            // 
            this.btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnCancel.Location = new System.Drawing.Point(597, 400);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 66);
            this.btnCancel.TabIndex = 15;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnConfirm
            // 
            this.btnConfirm.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnConfirm.Location = new System.Drawing.Point(495, 400);
            this.btnConfirm.Name = "btnConfirm";
            this.btnConfirm.Size = new System.Drawing.Size(75, 66);
            this.btnConfirm.TabIndex = 14;
            this.btnConfirm.Text = "确定";
            this.btnConfirm.UseVisualStyleBackColor = true;
            this.btnConfirm.Click += new System.EventHandler(this.btnConfirm_Click);
            // 
            // lvBillLists
            // 
            this.lvBillLists.AllowDrop = true;
            this.lvBillLists.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader4,
            this.columnHeader5,
            this.columnHeader6,
            this.columnHeader7,
            this.columnHeader8});
            this.lvBillLists.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lvBillLists.FullRowSelect = true;
            this.lvBillLists.GridLines = true;
            this.lvBillLists.Location = new System.Drawing.Point(3, 17);
            this.lvBillLists.MultiSelect = false;
            this.lvBillLists.Name = "lvBillLists";
            this.lvBillLists.Size = new System.Drawing.Size(419, 278);
            this.lvBillLists.TabIndex = 1;
            this.toolTip1.SetToolTip(this.lvBillLists, "顾客本次所消费的所有项目");
            this.lvBillLists.UseCompatibleStateImageBehavior = false;
            this.lvBillLists.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "消费项目";
            this.columnHeader4.Width = 140;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "单价";
            this.columnHeader5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader5.Width = 50;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "数量";
            this.columnHeader6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader6.Width = 40;
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "金额";
            this.columnHeader7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader7.Width = 50;
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = "消费时间";
            this.columnHeader8.Width = 135;
            // 
            // lblPayMoney
            // 
            this.lblPayMoney.AutoSize = true;
            this.lblPayMoney.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblPayMoney.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.lblPayMoney.Location = new System.Drawing.Point(534, 26);
            this.lblPayMoney.Name = "lblPayMoney";
            this.lblPayMoney.Size = new System.Drawing.Size(106, 15);
            this.lblPayMoney.TabIndex = 5;
            this.lblPayMoney.Text = "lblPayMoney";
            // 
            // lblPM
            // 
            this.lblPM.AutoSize = true;
            this.lblPM.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblPM.Location = new System.Drawing.Point(458, 26);
            this.lblPM.Name = "lblPM";
            this.lblPM.Size = new System.Drawing.Size(70, 14);
            this.lblPM.TabIndex = 4;
            this.lblPM.Text = "消费金额:";
            // 
            // lblTName
            // 
            this.lblTName.AutoSize = true;
            this.lblTName.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.lblTName.Location = new System.Drawing.Point(313, 26);
            this.lblTName.Name = "lblTName";
            this.lblTName.Size = new System.Drawing.Size(79, 15);
            this.lblTName.TabIndex = 3;
            this.lblTName.Text = "lblTName";
            // 
            // lblTN
            // 
            this.lblTN.AutoSize = true;
            this.lblTN.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTN.Location = new System.Drawing.Point(237, 26);
            this.lblTN.Name = "lblTN";
            this.lblTN.Size = new System.Drawing.Size(70, 14);
            this.lblTN.TabIndex = 2;
            this.lblTN.Text = "结账餐台:";
            // 
            // lblZDId
            // 
            this.lblZDId.AutoSize = true;
            this.lblZDId.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblZDId.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.lblZDId.Location = new System.Drawing.Point(102, 26);
            this.lblZDId.Name = "lblZDId";
            this.lblZDId.Size = new System.Drawing.Size(70, 15);
            this.lblZDId.TabIndex = 1;
            this.lblZDId.Text = "lblZDId";
            // 
            // lblZD
            // 
            this.lblZD.AutoSize = true;
            this.lblZD.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblZD.Location = new System.Drawing.Point(26, 26);
            this.lblZD.Name = "lblZD";
            this.lblZD.Size = new System.Drawing.Size(70, 14);
            this.lblZD.TabIndex = 0;
            this.lblZD.Text = "结账单号:";
            // 
            // lblMG
            // 
            this.lblMG.AutoSize = true;
            this.lblMG.Location = new System.Drawing.Point(22, 86);
            this.lblMG.Name = "lblMG";
            this.lblMG.Size = new System.Drawing.Size(59, 12);
            this.lblMG.TabIndex = 4;
            this.lblMG.Text = "会员级别:";
            // 
            // gbMS
            // 
            this.gbMS.Controls.Add(this.btnHY);
            this.gbMS.Controls.Add(this.btnCommon);
            this.gbMS.Controls.Add(this.cboMId);
            this.gbMS.Controls.Add(this.lblPoint);
            this.gbMS.Controls.Add(this.lblMGrade);
            this.gbMS.Controls.Add(this.lblMName);
            this.gbMS.Controls.Add(this.txtMId);
            this.gbMS.Controls.Add(this.lblP);
            this.gbMS.Controls.Add(this.lblMG);
            this.gbMS.Controls.Add(this.lblMN);
            this.gbMS.Controls.Add(this.lblMId);
            this.gbMS.Location = new System.Drawing.Point(25, 96);
            this.gbMS.Name = "gbMS";
            this.gbMS.Size = new System.Drawing.Size(217, 143);
            this.gbMS.TabIndex = 13;
            this.gbMS.TabStop = false;
            this.gbMS.Text = "会员信息";
            // 
            // btnHY
            // 
            this.btnHY.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnHY.Location = new System.Drawing.Point(146, 86);
            this.btnHY.Name = "btnHY";
            this.btnHY.Size = new System.Drawing.Size(58, 51);
            this.btnHY.TabIndex = 14;
            this.btnHY.Text = "会员";
            this.btnHY.UseVisualStyleBackColor = true;
            this.btnHY.Visible = false;
            this.btnHY.Click += new System.EventHandler(this.btnHY_Click);
            // 
            // btnCommon
            // 
            this.btnCommon.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnCommon.Location = new System.Drawing.Point(146, 86);
            this.btnCommon.Name = "btnCommon";
            this.btnCommon.Size = new System.Drawing.Size(58, 51);
            this.btnCommon.TabIndex = 13;
            this.btnCommon.Text = "普通";
            this.btnCommon.UseVisualStyleBackColor = true;
            this.btnCommon.Visible = false;
            this.btnCommon.Click += new System.EventHandler(this.btnCommon_Click);
            // 
            // cboMId
            // 
            this.cboMId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboMId.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cboMId.FormattingEnabled = true;
            this.cboMId.Location = new System.Drawing.Point(89, 27);
            this.cboMId.Name = "cboMId";
            this.cboMId.Size = new System.Drawing.Size(89, 20);
            this.cboMId.TabIndex = 12;
            this.toolTip1.SetToolTip(this.cboMId, "双击进入普通顾客消费");
            this.cboMId.Visible = false;
            this.cboMId.SelectedIndexChanged += new System.EventHandler(this.cboMId_SelectedIndexChanged);
            // 
            // lblP
            // 
            this.lblP.AutoSize = true;
            this.lblP.Location = new System.Drawing.Point(22, 114);
            this.lblP.Name = "lblP";
            this.lblP.Size = new System.Drawing.Size(59, 12);
            this.lblP.TabIndex = 6;
            this.lblP.Text = "当前积分:";
            // 
            // lblMN
            // 
            this.lblMN.AutoSize = true;
            this.lblMN.Location = new System.Drawing.Point(22, 58);
            this.lblMN.Name = "lblMN";
            this.lblMN.Size = new System.Drawing.Size(59, 12);
            this.lblMN.TabIndex = 2;
            this.lblMN.Text = "会员姓名:";
            // 
            // lblMId
            // 
            this.lblMId.AutoSize = true;
            this.lblMId.Location = new System.Drawing.Point(22, 30);
            this.lblMId.Name = "lblMId";
            this.lblMId.Size = new System.Drawing.Size(59, 12);
            this.lblMId.TabIndex = 0;
            this.lblMId.Text = "会员编号:";
            // 
            // gbZD
            // 
            this.gbZD.Controls.Add(this.lblPayMoney);
            this.gbZD.Controls.Add(this.lblPM);
            this.gbZD.Controls.Add(this.lblTName);
            this.gbZD.Controls.Add(this.lblTN);
            this.gbZD.Controls.Add(this.lblZDId);
            this.gbZD.Controls.Add(this.lblZD);
            this.gbZD.Location = new System.Drawing.Point(25, 23);
            this.gbZD.Name = "gbZD";
            this.gbZD.Size = new System.Drawing.Size(662, 57);
            this.gbZD.TabIndex = 11;
            this.gbZD.TabStop = false;
            this.gbZD.Text = "账单信息";
            // 
            // gbBL
            // 
            this.gbBL.Controls.Add(this.lvBillLists);
            this.gbBL.Location = new System.Drawing.Point(262, 96);
            this.gbBL.Name = "gbBL";
            this.gbBL.Size = new System.Drawing.Size(425, 298);
            this.gbBL.TabIndex = 12;
            this.gbBL.TabStop = false;
            this.gbBL.Text = "消费信息";
            // 
            // UFopenBills
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(712, 478);
            this.Controls.Add(this.gbPM);
            this.Controls.Add(this.lblBackMoney);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnConfirm);
            this.Controls.Add(this.gbMS);
            this.Controls.Add(this.gbZD);
            this.Controls.Add(this.gbBL);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.Name = "UFopenBills";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "＝\u3000＝\u3000收银结账表\u3000＝\u3000＝";
            this.Load += new System.EventHandler(this.UFopenBills_Load);
            this.gbPM.ResumeLayout(false);
            this.gbPM.PerformLayout();
            this.gbMS.ResumeLayout(false);
            this.gbMS.PerformLayout();
            this.gbZD.ResumeLayout(false);
            this.gbZD.PerformLayout();
            this.gbBL.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblNeedMoney;
        private System.Windows.Forms.TextBox txtZDRemark;
        private System.Windows.Forms.Label lblPoint;
        private System.Windows.Forms.Label lblZDRemark;
        private System.Windows.Forms.Label lblMGrade;
        private System.Windows.Forms.Label lblMName;
        private System.Windows.Forms.TextBox txtMId;
        private System.Windows.Forms.GroupBox gbPM;
        private System.Windows.Forms.TextBox txtClientPay;
        private System.Windows.Forms.Label lblSaveMoney;
        private System.Windows.Forms.Label lblBLMoney;
        private System.Windows.Forms.Label lblCP;
        private System.Windows.Forms.Label lblBLM;
        private System.Windows.Forms.Label lblSM;
        private System.Windows.Forms.Label lblNM;
        private System.Windows.Forms.Label lblBackMoney;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnConfirm;
        private System.Windows.Forms.ListView lvBillLists;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.ColumnHeader columnHeader7;
        private System.Windows.Forms.ColumnHeader columnHeader8;
        private System.Windows.Forms.Label lblPayMoney;
        private System.Windows.Forms.Label lblPM;
        private System.Windows.Forms.Label lblTName;
        private System.Windows.Forms.Label lblTN;
        private System.Windows.Forms.Label lblZDId;
        private System.Windows.Forms.Label lblZD;
        private System.Windows.Forms.Label lblMG;
        private System.Windows.Forms.GroupBox gbMS;
        private System.Windows.Forms.Label lblP;
        private System.Windows.Forms.Label lblMN;
        private System.Windows.Forms.Label lblMId;
        private System.Windows.Forms.GroupBox gbZD;
        private System.Windows.Forms.GroupBox gbBL;
        private System.Windows.Forms.Button btnCommon;
        private System.Windows.Forms.ComboBox cboMId;
        private System.Windows.Forms.Button btnHY;
        private System.Windows.Forms.ToolTip toolTip1;
    }
}
