namespace IxbeTec
{
    partial class FrmUpdate2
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
            this.lblMCard = new System.Windows.Forms.Label();
            this.lblMGrade = new System.Windows.Forms.Label();
            this.lblMMoney = new System.Windows.Forms.Label();
            this.lblMPoint = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtMoney = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtGiving = new System.Windows.Forms.TextBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblMName
            // 
            this.lblMName.AutoSize = true;
            this.lblMName.Location = new System.Drawing.Point(30, 20);
            this.lblMName.Name = "lblMName";
            this.lblMName.Size = new System.Drawing.Size(80, 19);
            this.lblMName.TabIndex = 0;
            this.lblMName.Text = "会员姓名:";
            // 
            // lblMCard
            // 
            this.lblMCard.AutoSize = true;
            this.lblMCard.Location = new System.Drawing.Point(30, 50);
            this.lblMCard.Name = "lblMCard";
            this.lblMCard.Size = new System.Drawing.Size(80, 19);
            this.lblMCard.TabIndex = 1;
            this.lblMCard.Text = "会员卡号:";
            // 
            // lblMGrade
            // 
            this.lblMGrade.AutoSize = true;
            this.lblMGrade.Location = new System.Drawing.Point(30, 80);
            this.lblMGrade.Name = "lblMGrade";
            this.lblMGrade.Size = new System.Drawing.Size(80, 19);
            this.lblMGrade.TabIndex = 2;
            this.lblMGrade.Text = "会员等级:";
            // 
            // lblMMoney
            // 
            this.lblMMoney.AutoSize = true;
            this.lblMMoney.Location = new System.Drawing.Point(30, 110);
            this.lblMMoney.Name = "lblMMoney";
            this.lblMMoney.Size = new System.Drawing.Size(80, 19);
            this.lblMMoney.TabIndex = 3;
            this.lblMMoney.Text = "账户余额:";
            // 
            // lblMPoint
            // 
            this.lblMPoint.AutoSize = true;
            this.lblMPoint.Location = new System.Drawing.Point(30, 140);
            this.lblMPoint.Name = "lblMPoint";
            this.lblMPoint.Size = new System.Drawing.Size(80, 19);
            this.lblMPoint.TabIndex = 4;
            this.lblMPoint.Text = "当前积分:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(30, 180);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(80, 19);
            this.label1.TabIndex = 5;
            this.label1.Text = "充值金额:";
            // 
            // txtMoney
            // 
            this.txtMoney.Location = new System.Drawing.Point(120, 177);
            this.txtMoney.Name = "txtMoney";
            this.txtMoney.Size = new System.Drawing.Size(180, 26);
            this.txtMoney.TabIndex = 6;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(30, 215);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(80, 19);
            this.label2.TabIndex = 7;
            this.label2.Text = "赠送金额:";
            // 
            // txtGiving
            // 
            this.txtGiving.Location = new System.Drawing.Point(120, 212);
            this.txtGiving.Name = "txtGiving";
            this.txtGiving.Size = new System.Drawing.Size(180, 26);
            this.txtGiving.TabIndex = 8;
            this.txtGiving.Text = "0";
            // 
            // btnOK
            // 
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            this.btnOK.Location = new System.Drawing.Point(60, 260);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(100, 36);
            this.btnOK.TabIndex = 9;
            this.btnOK.Text = "确定";
            this.btnOK.UseVisualStyleBackColor = true;
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(200, 260);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 36);
            this.btnCancel.TabIndex = 10;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // FrmUpdate2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 19F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(360, 315);
            this.Controls.Add(this.lblMName);
            this.Controls.Add(this.lblMCard);
            this.Controls.Add(this.lblMGrade);
            this.Controls.Add(this.lblMMoney);
            this.Controls.Add(this.lblMPoint);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtMoney);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtGiving);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmUpdate2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "会员充值";
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label lblMName;
        private System.Windows.Forms.Label lblMCard;
        private System.Windows.Forms.Label lblMGrade;
        private System.Windows.Forms.Label lblMMoney;
        private System.Windows.Forms.Label lblMPoint;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtMoney;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtGiving;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
