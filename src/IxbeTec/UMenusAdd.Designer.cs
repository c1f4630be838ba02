namespace IxbeTec
{
    partial class UMenusAdd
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
            this.lblName = new System.Windows.Forms.Label();
            this.txtName = new System.Windows.Forms.TextBox();
            this.lblSpell = new System.Windows.Forms.Label();
            this.txtSpell = new System.Windows.Forms.TextBox();
            this.lblType = new System.Windows.Forms.Label();
            this.cboType = new System.Windows.Forms.ComboBox();
            this.lblUnit = new System.Windows.Forms.Label();
            this.txtUnit = new System.Windows.Forms.TextBox();
            this.lblScalar = new System.Windows.Forms.Label();
            this.txtScalar = new System.Windows.Forms.TextBox();
            this.lblCost = new System.Windows.Forms.Label();
            this.txtCost = new System.Windows.Forms.TextBox();
            this.lblPrice = new System.Windows.Forms.Label();
            this.txtPrice = new System.Windows.Forms.TextBox();
            this.lblVipPrice = new System.Windows.Forms.Label();
            this.txtVipPrice = new System.Windows.Forms.TextBox();
            this.chkGuQing = new System.Windows.Forms.CheckBox();
            this.lblTaste = new System.Windows.Forms.Label();
            this.txtTaste = new System.Windows.Forms.TextBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            this.lblName.AutoSize = true;
            this.lblName.Location = new System.Drawing.Point(25, 23);
            this.lblName.Name = "lblName";
            this.lblName.Text = "菜品名称:";
            this.txtName.Location = new System.Drawing.Point(115, 20);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(180, 26);
            this.txtName.TabIndex = 0;
            this.lblSpell.AutoSize = true;
            this.lblSpell.Location = new System.Drawing.Point(25, 59);
            this.lblSpell.Name = "lblSpell";
            this.lblSpell.Text = "拼音缩写:";
            this.txtSpell.Location = new System.Drawing.Point(115, 56);
            this.txtSpell.Name = "txtSpell";
            this.txtSpell.Size = new System.Drawing.Size(180, 26);
            this.txtSpell.TabIndex = 1;
            this.lblType.AutoSize = true;
            this.lblType.Location = new System.Drawing.Point(25, 95);
            this.lblType.Name = "lblType";
            this.lblType.Text = "菜品类型:";
            this.cboType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboType.Location = new System.Drawing.Point(115, 92);
            this.cboType.Name = "cboType";
            this.cboType.Size = new System.Drawing.Size(180, 26);
            this.cboType.TabIndex = 2;
            this.lblUnit.AutoSize = true;
            this.lblUnit.Location = new System.Drawing.Point(25, 131);
            this.lblUnit.Name = "lblUnit";
            this.lblUnit.Text = "单    位:";
            this.txtUnit.Location = new System.Drawing.Point(115, 128);
            this.txtUnit.Name = "txtUnit";
            this.txtUnit.Size = new System.Drawing.Size(180, 26);
            this.txtUnit.TabIndex = 3;
            this.lblScalar.AutoSize = true;
            this.lblScalar.Location = new System.Drawing.Point(25, 167);
            this.lblScalar.Name = "lblScalar";
            this.lblScalar.Text = "库    存:";
            this.txtScalar.Location = new System.Drawing.Point(115, 164);
            this.txtScalar.Name = "txtScalar";
            this.txtScalar.Size = new System.Drawing.Size(180, 26);
            this.txtScalar.TabIndex = 4;
            this.txtScalar.Text = "0";
            this.lblCost.AutoSize = true;
            this.lblCost.Location = new System.Drawing.Point(25, 203);
            this.lblCost.Name = "lblCost";
            this.lblCost.Text = "成    本:";
            this.txtCost.Location = new System.Drawing.Point(115, 200);
            this.txtCost.Name = "txtCost";
            this.txtCost.Size = new System.Drawing.Size(180, 26);
            this.txtCost.TabIndex = 5;
            this.txtCost.Text = "0";
            this.lblPrice.AutoSize = true;
            this.lblPrice.Location = new System.Drawing.Point(25, 239);
            this.lblPrice.Name = "lblPrice";
            this.lblPrice.Text = "售    价:";
            this.txtPrice.Location = new System.Drawing.Point(115, 236);
            this.txtPrice.Name = "txtPrice";
            this.txtPrice.Size = new System.Drawing.Size(180, 26);
            this.txtPrice.TabIndex = 6;
            this.txtPrice.Text = "0";
            this.lblVipPrice.AutoSize = true;
            this.lblVipPrice.Location = new System.Drawing.Point(25, 275);
            this.lblVipPrice.Name = "lblVipPrice";
            this.lblVipPrice.Text = "会 员 价:";
            this.txtVipPrice.Location = new System.Drawing.Point(115, 272);
            this.txtVipPrice.Name = "txtVipPrice";
            this.txtVipPrice.Size = new System.Drawing.Size(180, 26);
            this.txtVipPrice.TabIndex = 7;
            this.txtVipPrice.Text = "0";
            this.chkGuQing.AutoSize = true;
            this.chkGuQing.Location = new System.Drawing.Point(115, 308);
            this.chkGuQing.Name = "chkGuQing";
            this.chkGuQing.TabIndex = 8;
            this.chkGuQing.Text = "沽清 (售完)";
            this.lblTaste.AutoSize = true;
            this.lblTaste.Location = new System.Drawing.Point(25, 347);
            this.lblTaste.Name = "lblTaste";
            this.lblTaste.Text = "口    味:";
            this.txtTaste.Location = new System.Drawing.Point(115, 344);
            this.txtTaste.Name = "txtTaste";
            this.txtTaste.Size = new System.Drawing.Size(300, 26);
            this.txtTaste.TabIndex = 9;
            this.btnSave.Location = new System.Drawing.Point(90, 390);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(90, 36);
            this.btnSave.TabIndex = 10;
            this.btnSave.Text = "保存";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.btnCancel.Location = new System.Drawing.Point(230, 390);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(90, 36);
            this.btnCancel.TabIndex = 11;
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            this.AcceptButton = this.btnSave;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(440, 450);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.lblSpell);
            this.Controls.Add(this.txtSpell);
            this.Controls.Add(this.lblType);
            this.Controls.Add(this.cboType);
            this.Controls.Add(this.lblUnit);
            this.Controls.Add(this.txtUnit);
            this.Controls.Add(this.lblScalar);
            this.Controls.Add(this.txtScalar);
            this.Controls.Add(this.lblCost);
            this.Controls.Add(this.txtCost);
            this.Controls.Add(this.lblPrice);
            this.Controls.Add(this.txtPrice);
            this.Controls.Add(this.lblVipPrice);
            this.Controls.Add(this.txtVipPrice);
            this.Controls.Add(this.chkGuQing);
            this.Controls.Add(this.lblTaste);
            this.Controls.Add(this.txtTaste);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.Font = new System.Drawing.Font("宋体", 12F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UMenusAdd";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "增加菜品";
            this.Load += new System.EventHandler(this.UMenusAdd_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.TextBox txtName;
        private System.Windows.Forms.Label lblSpell;
        private System.Windows.Forms.TextBox txtSpell;
        private System.Windows.Forms.Label lblType;
        private System.Windows.Forms.ComboBox cboType;
        private System.Windows.Forms.Label lblUnit;
        private System.Windows.Forms.TextBox txtUnit;
        private System.Windows.Forms.Label lblScalar;
        private System.Windows.Forms.TextBox txtScalar;
        private System.Windows.Forms.Label lblCost;
        private System.Windows.Forms.TextBox txtCost;
        private System.Windows.Forms.Label lblPrice;
        private System.Windows.Forms.TextBox txtPrice;
        private System.Windows.Forms.Label lblVipPrice;
        private System.Windows.Forms.TextBox txtVipPrice;
        private System.Windows.Forms.CheckBox chkGuQing;
        private System.Windows.Forms.Label lblTaste;
        private System.Windows.Forms.TextBox txtTaste;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnCancel;
    }
}
