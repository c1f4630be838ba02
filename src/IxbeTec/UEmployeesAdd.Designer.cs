namespace IxbeTec
{
    partial class UEmployeesAdd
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
            this.lblPhoto = new System.Windows.Forms.Label();
            this.lblWordDate = new System.Windows.Forms.Label();
            this.lblCardId = new System.Windows.Forms.Label();
            this.lblLinkphone = new System.Windows.Forms.Label();
            this.lblEType = new System.Windows.Forms.Label();
            this.lblGender = new System.Windows.Forms.Label();
            this.btnSafe = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.lblSpell = new System.Windows.Forms.Label();
            this.lblName = new System.Windows.Forms.Label();
            this.lblId = new System.Windows.Forms.Label();
            this.lblRemark = new System.Windows.Forms.Label();
            this.btnChoose = new System.Windows.Forms.Button();
            this.pbImage = new System.Windows.Forms.PictureBox();
            this.dtpWorkDate = new System.Windows.Forms.DateTimePicker();
            this.cboEType = new System.Windows.Forms.ComboBox();
            this.cboSex = new System.Windows.Forms.ComboBox();
            this.txtRemark = new System.Windows.Forms.TextBox();
            this.gbI = new System.Windows.Forms.GroupBox();
            this.txtIDCard = new System.Windows.Forms.TextBox();
            this.txtLinkphone = new System.Windows.Forms.TextBox();
            this.txtSpell = new System.Windows.Forms.TextBox();
            this.txtName = new System.Windows.Forms.TextBox();
            this.txtId = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.pbImage)).BeginInit();
            this.gbI.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblPhoto
            // 
            this.lblPhoto.AutoSize = true;
            this.lblPhoto.Location = new System.Drawing.Point(252, 115);
            this.lblPhoto.Name = "lblPhoto";
            this.lblPhoto.Size = new System.Drawing.Size(59, 12);
            this.lblPhoto.TabIndex = 8;
            this.lblPhoto.Text = "员工照片:";
            // 
            // lblWordDate
            // 
            this.lblWordDate.AutoSize = true;
            this.lblWordDate.Location = new System.Drawing.Point(252, 74);
            this.lblWordDate.Name = "lblWordDate";
            this.lblWordDate.Size = new System.Drawing.Size(59, 12);
            this.lblWordDate.TabIndex = 7;
            this.lblWordDate.Text = "上班日期:";
            // 
            // lblCardId
            // 
            this.lblCardId.AutoSize = true;
            this.lblCardId.Location = new System.Drawing.Point(252, 33);
            this.lblCardId.Name = "lblCardId";
            this.lblCardId.Size = new System.Drawing.Size(59, 12);
            this.lblCardId.TabIndex = 6;
            this.lblCardId.Text = "身份证号:";
            // 
            // lblLinkphone
            // 
            this.lblLinkphone.AutoSize = true;
            this.lblLinkphone.Location = new System.Drawing.Point(37, 239);
            this.lblLinkphone.Name = "lblLinkphone";
            this.lblLinkphone.Size = new System.Drawing.Size(59, 12);
            this.lblLinkphone.TabIndex = 5;
            this.lblLinkphone.Text = "联系电话:";
            // 
            // lblEType
            // 
            this.lblEType.AutoSize = true;
            this.lblEType.Location = new System.Drawing.Point(37, 197);
            this.lblEType.Name = "lblEType";
            this.lblEType.Size = new System.Drawing.Size(59, 12);
            this.lblEType.TabIndex = 4;
            this.lblEType.Text = "员工类型:";
            // 
            // lblGender
            // 
            this.lblGender.AutoSize = true;
            this.lblGender.Location = new System.Drawing.Point(37, 156);
            this.lblGender.Name = "lblGender";
            this.lblGender.Size = new System.Drawing.Size(59, 12);
            this.lblGender.TabIndex = 3;
            this.lblGender.Text = "员工性别:";
            // 
            // btnSafe
            // 
            this.btnSafe.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnSafe.Location = new System.Drawing.Point(331, 392);
            this.btnSafe.Name = "btnSafe";
            this.btnSafe.Size = new System.Drawing.Size(75, 39);
            this.btnSafe.TabIndex = 4;
            this.btnSafe.Text = "保存";
            this.btnSafe.UseVisualStyleBackColor = true;
            this.btnSafe.Click += new System.EventHandler(this.btnSafe_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnCancel.Location = new System.Drawing.Point(453, 392);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 39);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.Filter = "*.jpg|*.jpg|*.gif|*.gif";
            // 
            // lblSpell
            // 
            this.lblSpell.AutoSize = true;
            this.lblSpell.Location = new System.Drawing.Point(37, 115);
            this.lblSpell.Name = "lblSpell";
            this.lblSpell.Size = new System.Drawing.Size(59, 12);
            this.lblSpell.TabIndex = 14;
            this.lblSpell.Text = "拼音缩写:";
            // 
            // lblName
            // 
            this.lblName.AutoSize = true;
            this.lblName.Location = new System.Drawing.Point(37, 74);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(59, 12);
            this.lblName.TabIndex = 17;
            this.lblName.Text = "员工姓名:";
            // 
            // lblId
            // 
            this.lblId.AutoSize = true;
            this.lblId.Location = new System.Drawing.Point(37, 33);
            this.lblId.Name = "lblId";
            this.lblId.Size = new System.Drawing.Size(59, 12);
            this.lblId.TabIndex = 11;
            this.lblId.Text = "员工编号:";
            // 
            // lblRemark
            // 
            this.lblRemark.AutoSize = true;
            this.lblRemark.Location = new System.Drawing.Point(37, 281);
            this.lblRemark.Name = "lblRemark";
            this.lblRemark.Size = new System.Drawing.Size(35, 12);
            this.lblRemark.TabIndex = 9;
            this.lblRemark.Text = "备注:";
            // 
            // btnChoose
            // 
            this.btnChoose.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnChoose.Location = new System.Drawing.Point(534, 228);
            this.btnChoose.Name = "btnChoose";
            this.btnChoose.Size = new System.Drawing.Size(45, 23);
            this.btnChoose.TabIndex = 20;
            this.btnChoose.Text = "浏览";
            this.btnChoose.UseVisualStyleBackColor = true;
            this.btnChoose.Click += new System.EventHandler(this.btnChoose_Click);
            // 
            // pbImage
            // 
            this.pbImage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbImage.Location = new System.Drawing.Point(317, 115);
            this.pbImage.Name = "pbImage";
            this.pbImage.Size = new System.Drawing.Size(211, 136);
            this.pbImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbImage.TabIndex = 19;
            this.pbImage.TabStop = false;
            // 
            // dtpWorkDate
            // 
            this.dtpWorkDate.Location = new System.Drawing.Point(317, 70);
            this.dtpWorkDate.Name = "dtpWorkDate";
            this.dtpWorkDate.Size = new System.Drawing.Size(211, 21);
            this.dtpWorkDate.TabIndex = 18;
            // 
            // cboEType
            // 
            this.cboEType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboEType.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cboEType.FormattingEnabled = true;
            this.cboEType.Location = new System.Drawing.Point(102, 194);
            this.cboEType.Name = "cboEType";
            this.cboEType.Size = new System.Drawing.Size(100, 20);
            this.cboEType.TabIndex = 1;
            // 
            // cboSex
            // 
            this.cboSex.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSex.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cboSex.FormattingEnabled = true;
            this.cboSex.Items.AddRange(new object[] {
            "男",
            "女"});
            this.cboSex.Location = new System.Drawing.Point(102, 153);
            this.cboSex.Name = "cboSex";
            this.cboSex.Size = new System.Drawing.Size(100, 20);
            this.cboSex.TabIndex = 16;
            // 
            // txtRemark
            // 
            this.txtRemark.Location = new System.Drawing.Point(102, 278);
            this.txtRemark.Multiline = true;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Size = new System.Drawing.Size(426, 85);
            this.txtRemark.TabIndex = 15;
            // 
            // gbI
            // 
            this.gbI.Controls.Add(this.btnCancel);
            this.gbI.Controls.Add(this.btnSafe);
            this.gbI.Controls.Add(this.btnChoose);
            this.gbI.Controls.Add(this.pbImage);
            this.gbI.Controls.Add(this.dtpWorkDate);
            this.gbI.Controls.Add(this.cboEType);
            this.gbI.Controls.Add(this.cboSex);
            this.gbI.Controls.Add(this.txtRemark);
            this.gbI.Controls.Add(this.txtIDCard);
            this.gbI.Controls.Add(this.txtLinkphone);
            this.gbI.Controls.Add(this.txtSpell);
            this.gbI.Controls.Add(this.txtName);
            this.gbI.Controls.Add(this.txtId);
            this.gbI.Controls.Add(this.lblRemark);
            this.gbI.Controls.Add(this.lblPhoto);
            this.gbI.Controls.Add(this.lblWordDate);
            this.gbI.Controls.Add(this.lblCardId);
            this.gbI.Controls.Add(this.lblLinkphone);
            this.gbI.Controls.Add(this.lblEType);
            this.gbI.Controls.Add(this.lblGender);
            this.gbI.Controls.Add(this.lblSpell);
            this.gbI.Controls.Add(this.lblName);
            this.gbI.Controls.Add(this.lblId);
            this.gbI.Location = new System.Drawing.Point(8, 2);
            this.gbI.Name = "gbI";
            this.gbI.Size = new System.Drawing.Size(647, 485);
            this.gbI.TabIndex = 3;
            this.gbI.TabStop = false;
            this.gbI.Text = "员工信息";
            // 
            // txtIDCard
            // 
            this.txtIDCard.Location = new System.Drawing.Point(317, 29);
            this.txtIDCard.Name = "txtIDCard";
            this.txtIDCard.Size = new System.Drawing.Size(211, 21);
            this.txtIDCard.TabIndex = 2;
            // 
            // txtLinkphone
            // 
            this.txtLinkphone.Location = new System.Drawing.Point(102, 235);
            this.txtLinkphone.Name = "txtLinkphone";
            this.txtLinkphone.Size = new System.Drawing.Size(100, 21);
            this.txtLinkphone.TabIndex = 13;
            // 
            // txtSpell
            // 
            this.txtSpell.Enabled = false;
            this.txtSpell.Location = new System.Drawing.Point(102, 112);
            this.txtSpell.Name = "txtSpell";
            this.txtSpell.Size = new System.Drawing.Size(100, 21);
            this.txtSpell.TabIndex = 12;
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(102, 71);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(100, 21);
            this.txtName.TabIndex = 0;
            this.txtName.Leave += new System.EventHandler(this.txtName_Leave);
            // 
            // txtId
            // 
            this.txtId.Enabled = false;
            this.txtId.Location = new System.Drawing.Point(102, 29);
            this.txtId.Name = "txtId";
            this.txtId.Size = new System.Drawing.Size(100, 21);
            this.txtId.TabIndex = 10;
            // 
            // UEmployeesAdd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(665, 499);
            this.Controls.Add(this.gbI);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.Name = "UEmployeesAdd";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "添加员工";
            this.Load += new System.EventHandler(this.UEmployeesAdd_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pbImage)).EndInit();
            this.gbI.ResumeLayout(false);
            this.gbI.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label lblPhoto;
        private System.Windows.Forms.Label lblWordDate;
        private System.Windows.Forms.Label lblCardId;
        private System.Windows.Forms.Label lblLinkphone;
        private System.Windows.Forms.Label lblEType;
        private System.Windows.Forms.Label lblGender;
        private System.Windows.Forms.Button btnSafe;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.Label lblSpell;
        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.Label lblId;
        private System.Windows.Forms.Label lblRemark;
        private System.Windows.Forms.Button btnChoose;
        private System.Windows.Forms.PictureBox pbImage;
        private System.Windows.Forms.DateTimePicker dtpWorkDate;
        private System.Windows.Forms.ComboBox cboEType;
        private System.Windows.Forms.ComboBox cboSex;
        private System.Windows.Forms.TextBox txtRemark;
        private System.Windows.Forms.GroupBox gbI;
        private System.Windows.Forms.TextBox txtIDCard;
        private System.Windows.Forms.TextBox txtLinkphone;
        private System.Windows.Forms.TextBox txtSpell;
        private System.Windows.Forms.TextBox txtName;
        private System.Windows.Forms.TextBox txtId;
    }
}
