namespace IxbeTec
{
    partial class FrmSettings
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
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tpUsers = new System.Windows.Forms.TabPage();
            this.sersManagess1 = new IxbeTec.SersManagess();
            this.tpEmployees = new System.Windows.Forms.TabPage();
            this.dgvEmployees = new System.Windows.Forms.DataGridView();
            this.colName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSex = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPhone = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colIDCard = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colWorkDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnAddEmployee = new System.Windows.Forms.Button();
            this.tpPoint = new System.Windows.Forms.TabPage();
            this.chkPoint = new System.Windows.Forms.CheckBox();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.tabControl1.SuspendLayout();
            this.tpUsers.SuspendLayout();
            this.tpEmployees.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEmployees)).BeginInit();
            this.tpPoint.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tpUsers);
            this.tabControl1.Controls.Add(this.tpEmployees);
            this.tabControl1.Controls.Add(this.tpPoint);
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Size = new System.Drawing.Size(830, 645);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.TabIndex = 0;
            // 
            // tpUsers
            // 
            this.tpUsers.Controls.Add(this.sersManagess1);
            this.tpUsers.Name = "tpUsers";
            this.tpUsers.Text = "用户";
            // 
            // sersManagess1
            // 
            this.sersManagess1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sersManagess1.Name = "sersManagess1";
            this.sersManagess1.TabIndex = 0;
            // 
            // tpEmployees
            // 
            this.tpEmployees.Controls.Add(this.dgvEmployees);
            this.tpEmployees.Controls.Add(this.btnAddEmployee);
            this.tpEmployees.Name = "tpEmployees";
            this.tpEmployees.Text = "员工";
            // 
            // dgvEmployees
            // 
            this.dgvEmployees.AllowUserToAddRows = false;
            this.dgvEmployees.AllowUserToDeleteRows = false;
            this.dgvEmployees.BackgroundColor = System.Drawing.Color.White;
            this.dgvEmployees.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colName,
            this.colSex,
            this.colType,
            this.colPhone,
            this.colIDCard,
            this.colWorkDate});
            this.dgvEmployees.Location = new System.Drawing.Point(10, 10);
            this.dgvEmployees.Name = "dgvEmployees";
            this.dgvEmployees.ReadOnly = true;
            this.dgvEmployees.RowHeadersVisible = false;
            this.dgvEmployees.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvEmployees.Size = new System.Drawing.Size(680, 560);
            this.dgvEmployees.TabIndex = 0;
            // 
            // colName
            // 
            this.colName.DataPropertyName = "eName";
            this.colName.HeaderText = "姓名";
            this.colName.Name = "colName";
            // 
            // colSex
            // 
            this.colSex.DataPropertyName = "eSex";
            this.colSex.HeaderText = "性别";
            this.colSex.Name = "colSex";
            this.colSex.Width = 50;
            // 
            // colType
            // 
            this.colType.DataPropertyName = "etName";
            this.colType.HeaderText = "员工类型";
            this.colType.Name = "colType";
            // 
            // colPhone
            // 
            this.colPhone.DataPropertyName = "eLinkphone";
            this.colPhone.HeaderText = "联系电话";
            this.colPhone.Name = "colPhone";
            this.colPhone.Width = 120;
            // 
            // colIDCard
            // 
            this.colIDCard.DataPropertyName = "eIDCard";
            this.colIDCard.HeaderText = "身份证号";
            this.colIDCard.Name = "colIDCard";
            this.colIDCard.Width = 180;
            // 
            // colWorkDate
            // 
            this.colWorkDate.DataPropertyName = "eWorkDate";
            this.colWorkDate.DefaultCellStyle.Format = "yyyy-MM-dd";
            this.colWorkDate.HeaderText = "入职日期";
            this.colWorkDate.Name = "colWorkDate";
            // 
            // btnAddEmployee
            // 
            this.btnAddEmployee.Location = new System.Drawing.Point(700, 10);
            this.btnAddEmployee.Name = "btnAddEmployee";
            this.btnAddEmployee.Size = new System.Drawing.Size(100, 36);
            this.btnAddEmployee.TabIndex = 1;
            this.btnAddEmployee.Text = "添加员工";
            this.btnAddEmployee.Click += new System.EventHandler(this.btnAddEmployee_Click);
            // 
            // tpPoint
            // 
            this.tpPoint.Controls.Add(this.chkPoint);
            this.tpPoint.Controls.Add(this.btnSave);
            this.tpPoint.Name = "tpPoint";
            this.tpPoint.Text = "会员积分";
            // 
            // chkPoint
            // 
            this.chkPoint.AutoSize = true;
            this.chkPoint.Location = new System.Drawing.Point(20, 20);
            this.chkPoint.Name = "chkPoint";
            this.chkPoint.TabIndex = 0;
            this.chkPoint.Text = "开启会员积分";
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(20, 60);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(90, 30);
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = "保存";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(730, 652);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(90, 30);
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // FrmSettings
            // 
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(830, 690);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.btnClose);
            this.Font = new System.Drawing.Font("宋体", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSettings";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "系统设置";
            this.Load += new System.EventHandler(this.FrmSettings_Load);
            this.tabControl1.ResumeLayout(false);
            this.tpUsers.ResumeLayout(false);
            this.tpEmployees.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvEmployees)).EndInit();
            this.tpPoint.ResumeLayout(false);
            this.tpPoint.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tpUsers;
        private IxbeTec.SersManagess sersManagess1;
        private System.Windows.Forms.TabPage tpEmployees;
        private System.Windows.Forms.DataGridView dgvEmployees;
        private System.Windows.Forms.DataGridViewTextBoxColumn colName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSex;
        private System.Windows.Forms.DataGridViewTextBoxColumn colType;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPhone;
        private System.Windows.Forms.DataGridViewTextBoxColumn colIDCard;
        private System.Windows.Forms.DataGridViewTextBoxColumn colWorkDate;
        private System.Windows.Forms.Button btnAddEmployee;
        private System.Windows.Forms.TabPage tpPoint;
        private System.Windows.Forms.CheckBox chkPoint;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnClose;
    }
}
