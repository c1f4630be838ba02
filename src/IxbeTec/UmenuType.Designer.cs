namespace IxbeTec
{
    partial class UmenuType
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.gbM = new System.Windows.Forms.GroupBox();
            this.button1 = new System.Windows.Forms.Button();
            this.CloseBtn = new System.Windows.Forms.Button();
            this.bQuery = new System.Windows.Forms.Button();
            this.txtName = new System.Windows.Forms.TextBox();
            this.lblMsName = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lvmenustype = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.gbM.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbM
            // 
            this.gbM.Controls.Add(this.button1);
            this.gbM.Controls.Add(this.CloseBtn);
            this.gbM.Controls.Add(this.bQuery);
            this.gbM.Controls.Add(this.txtName);
            this.gbM.Controls.Add(this.lblMsName);
            this.gbM.Location = new System.Drawing.Point(6, 21);
            this.gbM.Name = "gbM";
            this.gbM.Size = new System.Drawing.Size(418, 64);
            this.gbM.TabIndex = 13;
            this.gbM.TabStop = false;
            this.gbM.Text = "操作";
            // 
            // button1
            // 
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button1.Location = new System.Drawing.Point(278, 21);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(60, 35);
            this.button1.TabIndex = 13;
            this.button1.Text = "删除";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // CloseBtn
            // 
            this.CloseBtn.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.CloseBtn.Location = new System.Drawing.Point(345, 21);
            this.CloseBtn.Name = "CloseBtn";
            this.CloseBtn.Size = new System.Drawing.Size(60, 35);
            this.CloseBtn.TabIndex = 11;
            this.CloseBtn.Text = "关闭";
            this.CloseBtn.UseVisualStyleBackColor = true;
            this.CloseBtn.Click += new System.EventHandler(this.CloseBtn_Click);
            // 
            // bQuery
            // 
            this.bQuery.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.bQuery.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.bQuery.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bQuery.Location = new System.Drawing.Point(208, 21);
            this.bQuery.Name = "bQuery";
            this.bQuery.Size = new System.Drawing.Size(60, 35);
            this.bQuery.TabIndex = 12;
            this.bQuery.Text = "添加";
            this.bQuery.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.bQuery.UseVisualStyleBackColor = true;
            this.bQuery.Click += new System.EventHandler(this.bQuery_Click);
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(80, 27);
            this.txtName.MaxLength = 20;
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(100, 21);
            this.txtName.TabIndex = 0;
            // 
            // lblMsName
            // 
            this.lblMsName.AutoSize = true;
            this.lblMsName.Location = new System.Drawing.Point(15, 31);
            this.lblMsName.Name = "lblMsName";
            this.lblMsName.Size = new System.Drawing.Size(59, 12);
            this.lblMsName.TabIndex = 11;
            this.lblMsName.Text = "菜品类型:";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lvmenustype);
            this.groupBox1.Location = new System.Drawing.Point(6, 91);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(418, 275);
            this.groupBox1.TabIndex = 14;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "菜品类型";
            // 
            // lvmenustype
            // 
            this.lvmenustype.Activation = System.Windows.Forms.ItemActivation.OneClick;
            this.lvmenustype.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2});
            this.lvmenustype.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lvmenustype.FullRowSelect = true;
            this.lvmenustype.GridLines = true;
            this.lvmenustype.Location = new System.Drawing.Point(6, 20);
            this.lvmenustype.Name = "lvmenustype";
            this.lvmenustype.Size = new System.Drawing.Size(406, 237);
            this.lvmenustype.TabIndex = 11;
            this.lvmenustype.UseCompatibleStateImageBehavior = false;
            this.lvmenustype.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "菜品类型编号";
            this.columnHeader1.Width = 160;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "菜品类型名称";
            this.columnHeader2.Width = 200;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.groupBox1);
            this.groupBox2.Controls.Add(this.gbM);
            this.groupBox2.Location = new System.Drawing.Point(12, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(436, 372);
            this.groupBox2.TabIndex = 15;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "菜品类型管理";
            // 
            // UmenuType
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(160)))), ((int)(((byte)(136)))));
            this.ClientSize = new System.Drawing.Size(475, 415);
            this.Controls.Add(this.groupBox2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "UmenuType";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "UmenuType";
            this.Load += new System.EventHandler(this.UmenuType_Load_1);
            this.gbM.ResumeLayout(false);
            this.gbM.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbM;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button CloseBtn;
        private System.Windows.Forms.Button bQuery;
        private System.Windows.Forms.TextBox txtName;
        private System.Windows.Forms.Label lblMsName;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ListView lvmenustype;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
    }
}
