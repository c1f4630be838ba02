namespace IxbeTec
{
    partial class ufrontBills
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
            this.txtQTRemark = new System.Windows.Forms.TextBox();
            this.lblNeedMoney = new System.Windows.Forms.Label();
            this.gbPM = new System.Windows.Forms.GroupBox();
            this.listBox1 = new System.Windows.Forms.ListBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.lblQTRemark = new System.Windows.Forms.Label();
            this.txtClientPay = new System.Windows.Forms.TextBox();
            this.lblSaveMoney = new System.Windows.Forms.Label();
            this.lblBLMoney = new System.Windows.Forms.Label();
            this.lblCP = new System.Windows.Forms.Label();
            this.lblBLM = new System.Windows.Forms.Label();
            this.lblSM = new System.Windows.Forms.Label();
            this.lblNM = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.lblMN = new System.Windows.Forms.Label();
            this.lblMId = new System.Windows.Forms.Label();
            this.gbMS = new System.Windows.Forms.GroupBox();
            this.btnHY = new System.Windows.Forms.Button();
            this.btnCommon = new System.Windows.Forms.Button();
            this.cboMId = new System.Windows.Forms.ComboBox();
            this.lblPoint = new System.Windows.Forms.Label();
            this.lblMGrade = new System.Windows.Forms.Label();
            this.lblMName = new System.Windows.Forms.Label();
            this.txtMId = new System.Windows.Forms.TextBox();
            this.lblP = new System.Windows.Forms.Label();
            this.lblMG = new System.Windows.Forms.Label();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnConfirm = new System.Windows.Forms.Button();
            this.lblBackMoney = new System.Windows.Forms.Label();
            this.lblPayMoney = new System.Windows.Forms.Label();
            this.lblPM = new System.Windows.Forms.Label();
            this.gbTS = new System.Windows.Forms.GroupBox();
            this.lblQTId = new System.Windows.Forms.Label();
            this.lblQT = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.button1 = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.gbPM.SuspendLayout();
            this.gbMS.SuspendLayout();
            this.gbTS.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtQTRemark
            // 
            this.txtQTRemark.Location = new System.Drawing.Point(503, 546);
            this.txtQTRemark.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtQTRemark.Name = "txtQTRemark";
            this.txtQTRemark.Size = new System.Drawing.Size(300, 26);
            this.txtQTRemark.TabIndex = 12;
            this.txtQTRemark.Visible = false;
            // 
            // lblNeedMoney
            // 
            this.lblNeedMoney.AutoSize = true;
            this.lblNeedMoney.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblNeedMoney.ForeColor = System.Drawing.Color.Red;
            this.lblNeedMoney.Location = new System.Drawing.Point(130, 122);
            this.lblNeedMoney.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNeedMoney.Name = "lblNeedMoney";
            this.lblNeedMoney.Size = new System.Drawing.Size(129, 22);
            this.lblNeedMoney.TabIndex = 13;
            this.lblNeedMoney.Text = "lblNeedMoney";
            // 
            // gbPM
            // 
            this.gbPM.Controls.Add(this.txtClientPay);
            this.gbPM.Controls.Add(this.label3);
            this.gbPM.Controls.Add(this.button1);
            this.gbPM.Controls.Add(this.listBox1);
            this.gbPM.Controls.Add(this.label2);
            this.gbPM.Controls.Add(this.label1);
            this.gbPM.Controls.Add(this.textBox1);
            this.gbPM.Controls.Add(this.lblBackMoney);
            this.gbPM.Controls.Add(this.radioButton2);
            this.gbPM.Controls.Add(this.radioButton1);
            this.gbPM.Controls.Add(this.lblNeedMoney);
            this.gbPM.Controls.Add(this.lblSaveMoney);
            this.gbPM.Controls.Add(this.lblBLMoney);
            this.gbPM.Controls.Add(this.lblCP);
            this.gbPM.Controls.Add(this.lblBLM);
            this.gbPM.Controls.Add(this.lblSM);
            this.gbPM.Controls.Add(this.lblNM);
            this.gbPM.Location = new System.Drawing.Point(27, 138);
            this.gbPM.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.gbPM.Name = "gbPM";
            this.gbPM.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.gbPM.Size = new System.Drawing.Size(440, 431);
            this.gbPM.TabIndex = 16;
            this.gbPM.TabStop = false;
            this.gbPM.Text = "结账信息：";
            // 
            // listBox1
            // 
            this.listBox1.AllowDrop = true;
            this.listBox1.FormattingEnabled = true;
            this.listBox1.ItemHeight = 19;
            this.listBox1.Items.AddRange(new object[] {
            "默认地址1",
            "默认地址2",
            "默认地址3"});
            this.listBox1.Location = new System.Drawing.Point(120, 239);
            this.listBox1.Name = "listBox1";
            this.listBox1.Size = new System.Drawing.Size(300, 61);
            this.listBox1.TabIndex = 20;
            this.listBox1.Visible = false;
            this.listBox1.SelectedIndexChanged += new System.EventHandler(this.listBox1_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(33, 239);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(69, 19);
            this.label2.TabIndex = 19;
            this.label2.Text = "地址速填:";
            this.label2.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(33, 191);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(69, 19);
            this.label1.TabIndex = 17;
            this.label1.Text = "外送地址:";
            this.label1.Visible = false;
            // 
            // textBox1
            // 
            this.textBox1.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox1.Location = new System.Drawing.Point(120, 189);
            this.textBox1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(300, 23);
            this.textBox1.TabIndex = 16;
            this.textBox1.Visible = false;
            this.textBox1.TextChanged += new System.EventHandler(this.textBox1_TextChanged);
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.Location = new System.Drawing.Point(100, 154);
            this.radioButton2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(55, 23);
            this.radioButton2.TabIndex = 15;
            this.radioButton2.Text = "外送";
            this.radioButton2.UseVisualStyleBackColor = true;
            this.radioButton2.CheckedChanged += new System.EventHandler(this.radioButton2_CheckedChanged);
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.Checked = true;
            this.radioButton1.Location = new System.Drawing.Point(37, 154);
            this.radioButton1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(55, 23);
            this.radioButton1.TabIndex = 14;
            this.radioButton1.TabStop = true;
            this.radioButton1.Text = "堂食";
            this.radioButton1.UseVisualStyleBackColor = true;
            this.radioButton1.CheckedChanged += new System.EventHandler(this.radioButton1_CheckedChanged);
            // 
            // lblQTRemark
            // 
            this.lblQTRemark.AutoSize = true;
            this.lblQTRemark.Location = new System.Drawing.Point(734, 517);
            this.lblQTRemark.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblQTRemark.Name = "lblQTRemark";
            this.lblQTRemark.Size = new System.Drawing.Size(69, 19);
            this.lblQTRemark.TabIndex = 11;
            this.lblQTRemark.Text = "结账备注:";
            this.lblQTRemark.Visible = false;
            // 
            // txtClientPay
            // 
            this.txtClientPay.BackColor = System.Drawing.Color.Linen;
            this.txtClientPay.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtClientPay.Enabled = false;
            this.txtClientPay.Font = new System.Drawing.Font("宋体", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtClientPay.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.txtClientPay.Location = new System.Drawing.Point(211, 324);
            this.txtClientPay.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtClientPay.Name = "txtClientPay";
            this.txtClientPay.Size = new System.Drawing.Size(148, 34);
            this.txtClientPay.TabIndex = 0;
            this.txtClientPay.TextChanged += new System.EventHandler(this.txtClientPay_TextChanged);
            this.txtClientPay.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtClientPay_KeyPress);
            // 
            // lblSaveMoney
            // 
            this.lblSaveMoney.AutoSize = true;
            this.lblSaveMoney.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSaveMoney.ForeColor = System.Drawing.Color.Red;
            this.lblSaveMoney.Location = new System.Drawing.Point(130, 81);
            this.lblSaveMoney.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSaveMoney.Name = "lblSaveMoney";
            this.lblSaveMoney.Size = new System.Drawing.Size(123, 22);
            this.lblSaveMoney.TabIndex = 9;
            this.lblSaveMoney.Text = "lblSaveMoney";
            // 
            // lblBLMoney
            // 
            this.lblBLMoney.AutoSize = true;
            this.lblBLMoney.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblBLMoney.ForeColor = System.Drawing.Color.Red;
            this.lblBLMoney.Location = new System.Drawing.Point(130, 40);
            this.lblBLMoney.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBLMoney.Name = "lblBLMoney";
            this.lblBLMoney.Size = new System.Drawing.Size(106, 22);
            this.lblBLMoney.TabIndex = 8;
            this.lblBLMoney.Text = "lblBLMoney";
            // 
            // lblCP
            // 
            this.lblCP.AutoSize = true;
            this.lblCP.Location = new System.Drawing.Point(33, 346);
            this.lblCP.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCP.Name = "lblCP";
            this.lblCP.Size = new System.Drawing.Size(69, 19);
            this.lblCP.TabIndex = 7;
            this.lblCP.Text = "宾客支付:";
            // 
            // lblBLM
            // 
            this.lblBLM.AutoSize = true;
            this.lblBLM.Location = new System.Drawing.Point(33, 40);
            this.lblBLM.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBLM.Name = "lblBLM";
            this.lblBLM.Size = new System.Drawing.Size(69, 19);
            this.lblBLM.TabIndex = 1;
            this.lblBLM.Text = "应收金额:";
            // 
            // lblSM
            // 
            this.lblSM.AutoSize = true;
            this.lblSM.Location = new System.Drawing.Point(33, 81);
            this.lblSM.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSM.Name = "lblSM";
            this.lblSM.Size = new System.Drawing.Size(69, 19);
            this.lblSM.TabIndex = 3;
            this.lblSM.Text = "优惠金额:";
            // 
            // lblNM
            // 
            this.lblNM.AutoSize = true;
            this.lblNM.Location = new System.Drawing.Point(33, 122);
            this.lblNM.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNM.Name = "lblNM";
            this.lblNM.Size = new System.Drawing.Size(69, 19);
            this.lblNM.TabIndex = 5;
            this.lblNM.Text = "实收金额:";
            // 
            // comboBox1
            // 
            this.comboBox1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(497, 598);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(286, 27);
            this.comboBox1.TabIndex = 18;
            this.comboBox1.Visible = false;
            this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            this.comboBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboBox1_KeyDown);
            this.comboBox1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox1_KeyPress);
            // 
            // lblMN
            // 
            this.lblMN.AutoSize = true;
            this.lblMN.Location = new System.Drawing.Point(33, 92);
            this.lblMN.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMN.Name = "lblMN";
            this.lblMN.Size = new System.Drawing.Size(69, 19);
            this.lblMN.TabIndex = 2;
            this.lblMN.Text = "会员姓名:";
            // 
            // lblMId
            // 
            this.lblMId.AutoSize = true;
            this.lblMId.Location = new System.Drawing.Point(33, 48);
            this.lblMId.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMId.Name = "lblMId";
            this.lblMId.Size = new System.Drawing.Size(69, 19);
            this.lblMId.TabIndex = 0;
            this.lblMId.Text = "会员编号:";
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
            this.gbMS.Location = new System.Drawing.Point(477, 139);
            this.gbMS.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.gbMS.Name = "gbMS";
            this.gbMS.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.gbMS.Size = new System.Drawing.Size(326, 251);
            this.gbMS.TabIndex = 20;
            this.gbMS.TabStop = false;
            this.gbMS.Text = "会员信息";
            // 
            // btnHY
            // 
            this.btnHY.BackColor = System.Drawing.Color.DarkOrange;
            this.btnHY.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnHY.Location = new System.Drawing.Point(219, 136);
            this.btnHY.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.btnHY.Name = "btnHY";
            this.btnHY.Size = new System.Drawing.Size(84, 73);
            this.btnHY.TabIndex = 15;
            this.btnHY.Text = "会员";
            this.btnHY.UseVisualStyleBackColor = false;
            this.btnHY.Visible = false;
            this.btnHY.Click += new System.EventHandler(this.btnHY_Click);
            // 
            // btnCommon
            // 
            this.btnCommon.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnCommon.Location = new System.Drawing.Point(219, 136);
            this.btnCommon.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.btnCommon.Name = "btnCommon";
            this.btnCommon.Size = new System.Drawing.Size(84, 73);
            this.btnCommon.TabIndex = 14;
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
            this.cboMId.Location = new System.Drawing.Point(130, 41);
            this.cboMId.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cboMId.Name = "cboMId";
            this.cboMId.Size = new System.Drawing.Size(170, 27);
            this.cboMId.TabIndex = 13;
            this.cboMId.Visible = false;
            this.cboMId.SelectedIndexChanged += new System.EventHandler(this.cboMId_SelectedIndexChanged);
            this.cboMId.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.cboMId_MouseDoubleClick);
            // 
            // lblPoint
            // 
            this.lblPoint.AutoSize = true;
            this.lblPoint.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.lblPoint.Location = new System.Drawing.Point(130, 181);
            this.lblPoint.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPoint.Name = "lblPoint";
            this.lblPoint.Size = new System.Drawing.Size(23, 19);
            this.lblPoint.TabIndex = 10;
            this.lblPoint.Text = "无";
            // 
            // lblMGrade
            // 
            this.lblMGrade.AutoSize = true;
            this.lblMGrade.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.lblMGrade.Location = new System.Drawing.Point(130, 136);
            this.lblMGrade.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMGrade.Name = "lblMGrade";
            this.lblMGrade.Size = new System.Drawing.Size(23, 19);
            this.lblMGrade.TabIndex = 9;
            this.lblMGrade.Text = "无";
            // 
            // lblMName
            // 
            this.lblMName.AutoSize = true;
            this.lblMName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.lblMName.Location = new System.Drawing.Point(130, 92);
            this.lblMName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMName.Name = "lblMName";
            this.lblMName.Size = new System.Drawing.Size(65, 19);
            this.lblMName.TabIndex = 8;
            this.lblMName.Text = "普通宾客";
            // 
            // txtMId
            // 
            this.txtMId.Location = new System.Drawing.Point(130, 41);
            this.txtMId.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtMId.Name = "txtMId";
            this.txtMId.Size = new System.Drawing.Size(114, 26);
            this.txtMId.TabIndex = 7;
            this.txtMId.Text = "普通宾客";
            this.txtMId.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.txtMId_MouseDoubleClick);
            // 
            // lblP
            // 
            this.lblP.AutoSize = true;
            this.lblP.Location = new System.Drawing.Point(33, 181);
            this.lblP.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblP.Name = "lblP";
            this.lblP.Size = new System.Drawing.Size(69, 19);
            this.lblP.TabIndex = 6;
            this.lblP.Text = "当前积分:";
            // 
            // lblMG
            // 
            this.lblMG.AutoSize = true;
            this.lblMG.Location = new System.Drawing.Point(33, 136);
            this.lblMG.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMG.Name = "lblMG";
            this.lblMG.Size = new System.Drawing.Size(69, 19);
            this.lblMG.TabIndex = 4;
            this.lblMG.Text = "会员级别:";
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.Color.DarkOrange;
            this.btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnCancel.Location = new System.Drawing.Point(611, 450);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(112, 86);
            this.btnCancel.TabIndex = 19;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnConfirm
            // 
            this.btnConfirm.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnConfirm.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnConfirm.Location = new System.Drawing.Point(478, 450);
            this.btnConfirm.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.btnConfirm.Name = "btnConfirm";
            this.btnConfirm.Size = new System.Drawing.Size(112, 86);
            this.btnConfirm.TabIndex = 18;
            this.btnConfirm.Text = "确定";
            this.btnConfirm.UseVisualStyleBackColor = false;
            this.btnConfirm.Click += new System.EventHandler(this.btnConfirm_Click);
            // 
            // lblBackMoney
            // 
            this.lblBackMoney.AutoSize = true;
            this.lblBackMoney.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblBackMoney.ForeColor = System.Drawing.Color.Red;
            this.lblBackMoney.Location = new System.Drawing.Point(154, 371);
            this.lblBackMoney.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBackMoney.Name = "lblBackMoney";
            this.lblBackMoney.Size = new System.Drawing.Size(155, 27);
            this.lblBackMoney.TabIndex = 17;
            this.lblBackMoney.Text = "lblBackMoney";
            // 
            // lblPayMoney
            // 
            this.lblPayMoney.AutoSize = true;
            this.lblPayMoney.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblPayMoney.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.lblPayMoney.Location = new System.Drawing.Point(486, 41);
            this.lblPayMoney.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPayMoney.Name = "lblPayMoney";
            this.lblPayMoney.Size = new System.Drawing.Size(115, 22);
            this.lblPayMoney.TabIndex = 7;
            this.lblPayMoney.Text = "lblPayMoney";
            // 
            // lblPM
            // 
            this.lblPM.AutoSize = true;
            this.lblPM.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblPM.Location = new System.Drawing.Point(374, 43);
            this.lblPM.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPM.Name = "lblPM";
            this.lblPM.Size = new System.Drawing.Size(70, 14);
            this.lblPM.TabIndex = 6;
            this.lblPM.Text = "消费金额:";
            // 
            // gbTS
            // 
            this.gbTS.Controls.Add(this.lblPayMoney);
            this.gbTS.Controls.Add(this.lblPM);
            this.gbTS.Controls.Add(this.lblQTId);
            this.gbTS.Controls.Add(this.lblQT);
            this.gbTS.Location = new System.Drawing.Point(27, 32);
            this.gbTS.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.gbTS.Name = "gbTS";
            this.gbTS.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.gbTS.Size = new System.Drawing.Size(776, 85);
            this.gbTS.TabIndex = 21;
            this.gbTS.TabStop = false;
            this.gbTS.Text = "账单信息";
            // 
            // lblQTId
            // 
            this.lblQTId.AutoSize = true;
            this.lblQTId.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblQTId.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.lblQTId.Location = new System.Drawing.Point(171, 41);
            this.lblQTId.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblQTId.Name = "lblQTId";
            this.lblQTId.Size = new System.Drawing.Size(67, 22);
            this.lblQTId.TabIndex = 3;
            this.lblQTId.Text = "lblTSId";
            // 
            // lblQT
            // 
            this.lblQT.AutoSize = true;
            this.lblQT.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblQT.Location = new System.Drawing.Point(57, 43);
            this.lblQT.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblQT.Name = "lblQT";
            this.lblQT.Size = new System.Drawing.Size(70, 14);
            this.lblQT.TabIndex = 2;
            this.lblQT.Text = "结账单号:";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.gbTS);
            this.groupBox1.Controls.Add(this.gbMS);
            this.groupBox1.Controls.Add(this.btnCancel);
            this.groupBox1.Controls.Add(this.gbPM);
            this.groupBox1.Controls.Add(this.btnConfirm);
            this.groupBox1.Controls.Add(this.txtQTRemark);
            this.groupBox1.Controls.Add(this.lblQTRemark);
            this.groupBox1.Location = new System.Drawing.Point(18, 19);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox1.Size = new System.Drawing.Size(822, 590);
            this.groupBox1.TabIndex = 22;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "结账单";
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button1.Font = new System.Drawing.Font("微软雅黑", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button1.Location = new System.Drawing.Point(30, 314);
            this.button1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(116, 90);
            this.button1.TabIndex = 22;
            this.button1.Text = "收银";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.ForeColor = System.Drawing.Color.Red;
            this.label3.Location = new System.Drawing.Point(150, 325);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(72, 27);
            this.label3.TabIndex = 23;
            this.label3.Text = "收银：";
            // 
            // ufrontBills
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 19F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FloralWhite;
            this.ClientSize = new System.Drawing.Size(867, 590);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.comboBox1);
            this.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.MaximizeBox = false;
            this.Name = "ufrontBills";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "吧台消费结帐表";
            this.Load += new System.EventHandler(this.ufrontBills_Load);
            this.gbPM.ResumeLayout(false);
            this.gbPM.PerformLayout();
            this.gbMS.ResumeLayout(false);
            this.gbMS.PerformLayout();
            this.gbTS.ResumeLayout(false);
            this.gbTS.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TextBox txtQTRemark;
        private System.Windows.Forms.Label lblNeedMoney;
        private System.Windows.Forms.GroupBox gbPM;
        private System.Windows.Forms.Label lblQTRemark;
        private System.Windows.Forms.TextBox txtClientPay;
        private System.Windows.Forms.Label lblSaveMoney;
        private System.Windows.Forms.Label lblBLMoney;
        private System.Windows.Forms.Label lblCP;
        private System.Windows.Forms.Label lblBLM;
        private System.Windows.Forms.Label lblSM;
        private System.Windows.Forms.Label lblNM;
        private System.Windows.Forms.Label lblMN;
        private System.Windows.Forms.Label lblMId;
        private System.Windows.Forms.GroupBox gbMS;
        private System.Windows.Forms.Button btnCommon;
        private System.Windows.Forms.ComboBox cboMId;
        private System.Windows.Forms.Label lblPoint;
        private System.Windows.Forms.Label lblMGrade;
        private System.Windows.Forms.Label lblMName;
        private System.Windows.Forms.TextBox txtMId;
        private System.Windows.Forms.Label lblP;
        private System.Windows.Forms.Label lblMG;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnConfirm;
        private System.Windows.Forms.Label lblBackMoney;
        private System.Windows.Forms.Label lblPayMoney;
        private System.Windows.Forms.Label lblPM;
        private System.Windows.Forms.GroupBox gbTS;
        private System.Windows.Forms.Label lblQTId;
        private System.Windows.Forms.Label lblQT;
        private System.Windows.Forms.Button btnHY;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.ListBox listBox1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label label3;
    }
}
