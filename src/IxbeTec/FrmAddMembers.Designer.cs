namespace IxbeTec
{
    partial class FrmAddMembers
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

        private void InitializeComponent()
        {
            this.lblMName = new System.Windows.Forms.Label();
            this.cboMGrade = new System.Windows.Forms.ComboBox();
            this.txtMPhone = new System.Windows.Forms.TextBox();
            this.lblMId = new System.Windows.Forms.Label();
            this.txtMPoint = new System.Windows.Forms.TextBox();
            this.dtpMBirthday = new System.Windows.Forms.DateTimePicker();
            this.cboMState = new System.Windows.Forms.ComboBox();
            this.btnCancel = new System.Windows.Forms.Button();
            this.txtMRemark = new System.Windows.Forms.TextBox();
            this.btnSafe = new System.Windows.Forms.Button();
            this.cboMsex = new System.Windows.Forms.ComboBox();
            this.lblMRemark = new System.Windows.Forms.Label();
            this.gbM = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtSpell = new System.Windows.Forms.TextBox();
            this.txtCardNum = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMState = new System.Windows.Forms.Label();
            this.lblMBirthday = new System.Windows.Forms.Label();
            this.txtMId = new System.Windows.Forms.TextBox();
            this.txtMName = new System.Windows.Forms.TextBox();
            this.lblMLinkphone = new System.Windows.Forms.Label();
            this.lblMPoint = new System.Windows.Forms.Label();
            this.lblMGrade = new System.Windows.Forms.Label();
            this.lblMsex = new System.Windows.Forms.Label();
            this.gbM.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblMName
            // 
            this.lblMName.AutoSize = true;
            this.lblMName.Location = new System.Drawing.Point(95, 91);
            this.lblMName.Name = "lblMName";
            this.lblMName.Size = new System.Drawing.Size(59, 12);
            this.lblMName.TabIndex = 10;
            this.lblMName.Text = "会员姓名:";
            // 
            // cboMGrade
            // 
            this.cboMGrade.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboMGrade.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cboMGrade.FormattingEnabled = true;
            this.cboMGrade.Location = new System.Drawing.Point(357, 43);
            this.cboMGrade.Name = "cboMGrade";
            this.cboMGrade.Size = new System.Drawing.Size(115, 20);
            this.cboMGrade.TabIndex = 2;
            this.cboMGrade.SelectedIndexChanged += new System.EventHandler(this.cboMGrade_SelectedIndexChanged);
            // 
            // txtMPhone
            // 
            this.txtMPhone.Location = new System.Drawing.Point(160, 170);
            this.txtMPhone.Name = "txtMPhone";
            this.txtMPhone.Size = new System.Drawing.Size(100, 21);
            this.txtMPhone.TabIndex = 7;
            // 
            // lblMId
            // 
            this.lblMId.AutoSize = true;
            this.lblMId.Location = new System.Drawing.Point(296, 225);
            this.lblMId.Name = "lblMId";
            this.lblMId.Size = new System.Drawing.Size(59, 12);
            this.lblMId.TabIndex = 9;
            this.lblMId.Text = "会员编号:";
            this.lblMId.Visible = false;
            // 
            // txtMPoint
            // 
            this.txtMPoint.Location = new System.Drawing.Point(160, 126);
            this.txtMPoint.Name = "txtMPoint";
            this.txtMPoint.Size = new System.Drawing.Size(100, 21);
            this.txtMPoint.TabIndex = 5;
            this.txtMPoint.TextChanged += new System.EventHandler(this.txtMPoint_TextChanged);
            this.txtMPoint.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtMPoint_KeyPress);
            // 
            // dtpMBirthday
            // 
            this.dtpMBirthday.Location = new System.Drawing.Point(358, 171);
            this.dtpMBirthday.Name = "dtpMBirthday";
            this.dtpMBirthday.Size = new System.Drawing.Size(115, 21);
            this.dtpMBirthday.TabIndex = 8;
            // 
            // cboMState
            // 
            this.cboMState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboMState.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cboMState.FormattingEnabled = true;
            this.cboMState.Items.AddRange(new object[] {
            "可用",
            "停用"});
            this.cboMState.Location = new System.Drawing.Point(155, 217);
            this.cboMState.Name = "cboMState";
            this.cboMState.Size = new System.Drawing.Size(115, 20);
            this.cboMState.TabIndex = 9;
            // 
            // btnCancel
            // 
            this.btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnCancel.Location = new System.Drawing.Point(339, 369);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(119, 54);
            this.btnCancel.TabIndex = 17;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // txtMRemark
            // 
            this.txtMRemark.Location = new System.Drawing.Point(160, 262);
            this.txtMRemark.Multiline = true;
            this.txtMRemark.Name = "txtMRemark";
            this.txtMRemark.Size = new System.Drawing.Size(298, 82);
            this.txtMRemark.TabIndex = 11;
            // 
            // btnSafe
            // 
            this.btnSafe.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnSafe.Location = new System.Drawing.Point(160, 369);
            this.btnSafe.Name = "btnSafe";
            this.btnSafe.Size = new System.Drawing.Size(131, 54);
            this.btnSafe.TabIndex = 14;
            this.btnSafe.Text = "保存";
            this.btnSafe.UseVisualStyleBackColor = true;
            this.btnSafe.Click += new System.EventHandler(this.btnSafe_Click);
            // 
            // cboMsex
            // 
            this.cboMsex.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboMsex.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cboMsex.FormattingEnabled = true;
            this.cboMsex.Items.AddRange(new object[] {
            "男",
            "女"});
            this.cboMsex.Location = new System.Drawing.Point(358, 132);
            this.cboMsex.Name = "cboMsex";
            this.cboMsex.Size = new System.Drawing.Size(115, 20);
            this.cboMsex.TabIndex = 6;
            // 
            // lblMRemark
            // 
            this.lblMRemark.AutoSize = true;
            this.lblMRemark.Location = new System.Drawing.Point(79, 262);
            this.lblMRemark.Name = "lblMRemark";
            this.lblMRemark.Size = new System.Drawing.Size(59, 12);
            this.lblMRemark.TabIndex = 17;
            this.lblMRemark.Text = "备注信息:";
            // 
            // gbM
            // 
            this.gbM.BackColor = System.Drawing.Color.DarkGray;
            this.gbM.Controls.Add(this.label2);
            this.gbM.Controls.Add(this.txtSpell);
            this.gbM.Controls.Add(this.btnCancel);
            this.gbM.Controls.Add(this.txtCardNum);
            this.gbM.Controls.Add(this.btnSafe);
            this.gbM.Controls.Add(this.label1);
            this.gbM.Controls.Add(this.dtpMBirthday);
            this.gbM.Controls.Add(this.cboMState);
            this.gbM.Controls.Add(this.txtMRemark);
            this.gbM.Controls.Add(this.cboMsex);
            this.gbM.Controls.Add(this.lblMName);
            this.gbM.Controls.Add(this.cboMGrade);
            this.gbM.Controls.Add(this.txtMPhone);
            this.gbM.Controls.Add(this.lblMId);
            this.gbM.Controls.Add(this.txtMPoint);
            this.gbM.Controls.Add(this.lblMRemark);
            this.gbM.Controls.Add(this.lblMState);
            this.gbM.Controls.Add(this.lblMBirthday);
            this.gbM.Controls.Add(this.txtMId);
            this.gbM.Controls.Add(this.txtMName);
            this.gbM.Controls.Add(this.lblMLinkphone);
            this.gbM.Controls.Add(this.lblMPoint);
            this.gbM.Controls.Add(this.lblMGrade);
            this.gbM.Controls.Add(this.lblMsex);
            this.gbM.Location = new System.Drawing.Point(-2, 4);
            this.gbM.Name = "gbM";
            this.gbM.Size = new System.Drawing.Size(742, 487);
            this.gbM.TabIndex = 4;
            this.gbM.TabStop = false;
            this.gbM.Text = "会员信息";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(296, 91);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(59, 12);
            this.label2.TabIndex = 24;
            this.label2.Text = "拼音缩写:";
            // 
            // txtSpell
            // 
            this.txtSpell.Location = new System.Drawing.Point(361, 88);
            this.txtSpell.Name = "txtSpell";
            this.txtSpell.Size = new System.Drawing.Size(100, 21);
            this.txtSpell.TabIndex = 4;
            // 
            // txtCardNum
            // 
            this.txtCardNum.Location = new System.Drawing.Point(160, 43);
            this.txtCardNum.Name = "txtCardNum";
            this.txtCardNum.Size = new System.Drawing.Size(100, 21);
            this.txtCardNum.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(95, 46);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(59, 12);
            this.label1.TabIndex = 21;
            this.label1.Text = "会员卡号:";
            // 
            // lblMState
            // 
            this.lblMState.AutoSize = true;
            this.lblMState.Location = new System.Drawing.Point(95, 223);
            this.lblMState.Name = "lblMState";
            this.lblMState.Size = new System.Drawing.Size(59, 12);
            this.lblMState.TabIndex = 19;
            this.lblMState.Text = "当前状态:";
            // 
            // lblMBirthday
            // 
            this.lblMBirthday.AutoSize = true;
            this.lblMBirthday.Location = new System.Drawing.Point(296, 177);
            this.lblMBirthday.Name = "lblMBirthday";
            this.lblMBirthday.Size = new System.Drawing.Size(59, 12);
            this.lblMBirthday.TabIndex = 20;
            this.lblMBirthday.Text = "出生日期:";
            // 
            // txtMId
            // 
            this.txtMId.Enabled = false;
            this.txtMId.Location = new System.Drawing.Point(361, 222);
            this.txtMId.Name = "txtMId";
            this.txtMId.Size = new System.Drawing.Size(100, 21);
            this.txtMId.TabIndex = 10;
            this.txtMId.Visible = false;
            this.txtMId.TextChanged += new System.EventHandler(this.txtMId_TextChanged);
            // 
            // txtMName
            // 
            this.txtMName.Location = new System.Drawing.Point(160, 88);
            this.txtMName.Name = "txtMName";
            this.txtMName.Size = new System.Drawing.Size(100, 21);
            this.txtMName.TabIndex = 3;
            this.txtMName.Leave += new System.EventHandler(this.txtMName_Leave);
            // 
            // lblMLinkphone
            // 
            this.lblMLinkphone.AutoSize = true;
            this.lblMLinkphone.Location = new System.Drawing.Point(95, 175);
            this.lblMLinkphone.Name = "lblMLinkphone";
            this.lblMLinkphone.Size = new System.Drawing.Size(59, 12);
            this.lblMLinkphone.TabIndex = 15;
            this.lblMLinkphone.Text = "联系电话:";
            // 
            // lblMPoint
            // 
            this.lblMPoint.AutoSize = true;
            this.lblMPoint.Location = new System.Drawing.Point(95, 135);
            this.lblMPoint.Name = "lblMPoint";
            this.lblMPoint.Size = new System.Drawing.Size(59, 12);
            this.lblMPoint.TabIndex = 13;
            this.lblMPoint.Text = "当前积分:";
            // 
            // lblMGrade
            // 
            this.lblMGrade.AutoSize = true;
            this.lblMGrade.Location = new System.Drawing.Point(296, 46);
            this.lblMGrade.Name = "lblMGrade";
            this.lblMGrade.Size = new System.Drawing.Size(59, 12);
            this.lblMGrade.TabIndex = 18;
            this.lblMGrade.Text = "会员等级:";
            // 
            // lblMsex
            // 
            this.lblMsex.AutoSize = true;
            this.lblMsex.Location = new System.Drawing.Point(296, 135);
            this.lblMsex.Name = "lblMsex";
            this.lblMsex.Size = new System.Drawing.Size(59, 12);
            this.lblMsex.TabIndex = 19;
            this.lblMsex.Text = "会员性别:";
            // 
            // FrmAddMembers
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(638, 456);
            this.Controls.Add(this.gbM);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.Name = "FrmAddMembers";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "添加会员";
            this.Load += new System.EventHandler(this.FrmAddMembers_Load);
            this.gbM.ResumeLayout(false);
            this.gbM.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label lblMName;
        private System.Windows.Forms.ComboBox cboMGrade;
        private System.Windows.Forms.TextBox txtMPhone;
        private System.Windows.Forms.Label lblMId;
        private System.Windows.Forms.TextBox txtMPoint;
        private System.Windows.Forms.DateTimePicker dtpMBirthday;
        private System.Windows.Forms.ComboBox cboMState;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.TextBox txtMRemark;
        private System.Windows.Forms.Button btnSafe;
        private System.Windows.Forms.ComboBox cboMsex;
        private System.Windows.Forms.Label lblMRemark;
        private System.Windows.Forms.GroupBox gbM;
        private System.Windows.Forms.Label lblMState;
        private System.Windows.Forms.Label lblMBirthday;
        private System.Windows.Forms.TextBox txtMId;
        private System.Windows.Forms.TextBox txtMName;
        private System.Windows.Forms.Label lblMLinkphone;
        private System.Windows.Forms.Label lblMPoint;
        private System.Windows.Forms.Label lblMGrade;
        private System.Windows.Forms.Label lblMsex;
        private System.Windows.Forms.TextBox txtCardNum;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtSpell;
    }
}
