namespace IxbeTec
{
    partial class Rooms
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Rooms));
            this.gbR = new System.Windows.Forms.GroupBox();
            this.lvTables = new System.Windows.Forms.ListView();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
            this.gbTT = new System.Windows.Forms.GroupBox();
            this.cboTType = new System.Windows.Forms.ComboBox();
            this.lblLC = new System.Windows.Forms.Label();
            this.txtTName = new System.Windows.Forms.TextBox();
            this.lblTName = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tsAddEt = new System.Windows.Forms.ToolStripButton();
            this.toolStripLabel2 = new System.Windows.Forms.ToolStripLabel();
            this.tsUpEt = new System.Windows.Forms.ToolStripButton();
            this.toolStripLabel3 = new System.Windows.Forms.ToolStripLabel();
            this.tsDeEt = new System.Windows.Forms.ToolStripButton();
            this.toolStripLabel4 = new System.Windows.Forms.ToolStripLabel();
            this.gbR.SuspendLayout();
            this.gbTT.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbR
            // 
            this.gbR.Controls.Add(this.lvTables);
            this.gbR.Location = new System.Drawing.Point(298, 20);
            this.gbR.Name = "gbR";
            this.gbR.Size = new System.Drawing.Size(295, 317);
            this.gbR.TabIndex = 17;
            this.gbR.TabStop = false;
            this.gbR.Text = "所有餐台";
            // 
            // lvTables
            // 
            this.lvTables.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader4,
            this.columnHeader5,
            this.columnHeader8});
            this.lvTables.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lvTables.FullRowSelect = true;
            this.lvTables.GridLines = true;
            this.lvTables.Location = new System.Drawing.Point(3, 17);
            this.lvTables.MultiSelect = false;
            this.lvTables.Name = "lvTables";
            this.lvTables.Size = new System.Drawing.Size(289, 297);
            this.lvTables.TabIndex = 0;
            this.lvTables.UseCompatibleStateImageBehavior = false;
            this.lvTables.View = System.Windows.Forms.View.Details;
            this.lvTables.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lvTables_MouseDown);
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "餐台号";
            this.columnHeader4.Width = 70;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "所属类型";
            this.columnHeader5.Width = 80;
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = "当前状态";
            this.columnHeader8.Width = 82;
            // 
            // gbTT
            // 
            this.gbTT.Controls.Add(this.cboTType);
            this.gbTT.Controls.Add(this.lblLC);
            this.gbTT.Controls.Add(this.txtTName);
            this.gbTT.Controls.Add(this.lblTName);
            this.gbTT.Location = new System.Drawing.Point(74, 20);
            this.gbTT.Name = "gbTT";
            this.gbTT.Size = new System.Drawing.Size(206, 314);
            this.gbTT.TabIndex = 18;
            this.gbTT.TabStop = false;
            this.gbTT.Text = "餐台信息";
            // 
            // cboTType
            // 
            this.cboTType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTType.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cboTType.FormattingEnabled = true;
            this.cboTType.Location = new System.Drawing.Point(88, 96);
            this.cboTType.Name = "cboTType";
            this.cboTType.Size = new System.Drawing.Size(100, 20);
            this.cboTType.TabIndex = 6;
            // 
            // lblLC
            // 
            this.lblLC.AutoSize = true;
            this.lblLC.Location = new System.Drawing.Point(23, 100);
            this.lblLC.Name = "lblLC";
            this.lblLC.Size = new System.Drawing.Size(59, 12);
            this.lblLC.TabIndex = 5;
            this.lblLC.Text = "餐台类型:";
            // 
            // txtTName
            // 
            this.txtTName.Location = new System.Drawing.Point(88, 41);
            this.txtTName.Name = "txtTName";
            this.txtTName.Size = new System.Drawing.Size(100, 21);
            this.txtTName.TabIndex = 0;
            // 
            // lblTName
            // 
            this.lblTName.AutoSize = true;
            this.lblTName.Location = new System.Drawing.Point(23, 45);
            this.lblTName.Name = "lblTName";
            this.lblTName.Size = new System.Drawing.Size(59, 12);
            this.lblTName.TabIndex = 4;
            this.lblTName.Text = "餐台名称:";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.toolStrip1);
            this.groupBox2.Location = new System.Drawing.Point(111, 343);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(445, 97);
            this.groupBox2.TabIndex = 19;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "菜单";
            // 
            // toolStrip1
            // 
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStrip1.ImageScalingSize = new System.Drawing.Size(50, 50);
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsAddEt,
            this.toolStripLabel2,
            this.tsUpEt,
            this.toolStripLabel3,
            this.tsDeEt,
            this.toolStripLabel4});
            this.toolStrip1.Location = new System.Drawing.Point(3, 17);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(439, 77);
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // tsAddEt
            // 
            this.tsAddEt.Image = ((System.Drawing.Image)(resources.GetObject("tsAddEt.Image")));
            this.tsAddEt.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsAddEt.Name = "tsAddEt";
            this.tsAddEt.Size = new System.Drawing.Size(60, 74);
            this.tsAddEt.Text = "增加类型";
            this.tsAddEt.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsAddEt.Click += new System.EventHandler(this.tsAddEt_Click);
            // 
            // toolStripLabel2
            // 
            this.toolStripLabel2.Name = "toolStripLabel2";
            this.toolStripLabel2.Size = new System.Drawing.Size(80, 74);
            this.toolStripLabel2.Text = "                  ";
            // 
            // tsUpEt
            // 
            this.tsUpEt.Enabled = false;
            this.tsUpEt.Image = ((System.Drawing.Image)(resources.GetObject("tsUpEt.Image")));
            this.tsUpEt.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsUpEt.Name = "tsUpEt";
            this.tsUpEt.Size = new System.Drawing.Size(60, 74);
            this.tsUpEt.Text = "修改类型";
            this.tsUpEt.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // toolStripLabel3
            // 
            this.toolStripLabel3.Name = "toolStripLabel3";
            this.toolStripLabel3.Size = new System.Drawing.Size(76, 74);
            this.toolStripLabel3.Text = "                 ";
            // 
            // tsDeEt
            // 
            this.tsDeEt.Enabled = false;
            this.tsDeEt.Image = ((System.Drawing.Image)(resources.GetObject("tsDeEt.Image")));
            this.tsDeEt.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsDeEt.Name = "tsDeEt";
            this.tsDeEt.Size = new System.Drawing.Size(60, 74);
            this.tsDeEt.Text = "删除类型";
            this.tsDeEt.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // toolStripLabel4
            // 
            this.toolStripLabel4.Name = "toolStripLabel4";
            this.toolStripLabel4.Size = new System.Drawing.Size(36, 74);
            this.toolStripLabel4.Text = "       ";
            // 
            // Rooms
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.gbTT);
            this.Controls.Add(this.gbR);
            this.Name = "Rooms";
            this.Size = new System.Drawing.Size(665, 499);
            this.Load += new System.EventHandler(this.URooms_Load);
            this.gbR.ResumeLayout(false);
            this.gbTT.ResumeLayout(false);
            this.gbTT.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox gbR;
        private System.Windows.Forms.ListView lvTables;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader8;
        private System.Windows.Forms.GroupBox gbTT;
        private System.Windows.Forms.ComboBox cboTType;
        private System.Windows.Forms.Label lblLC;
        private System.Windows.Forms.TextBox txtTName;
        private System.Windows.Forms.Label lblTName;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton tsAddEt;
        private System.Windows.Forms.ToolStripLabel toolStripLabel2;
        private System.Windows.Forms.ToolStripButton tsUpEt;
        private System.Windows.Forms.ToolStripLabel toolStripLabel3;
        private System.Windows.Forms.ToolStripButton tsDeEt;
        private System.Windows.Forms.ToolStripLabel toolStripLabel4;
    }
}
