namespace IxbeTec
{
    partial class UFBillConsume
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UFBillConsume));
            this.tsslblNum = new System.Windows.Forms.ToolStripStatusLabel();
            this.tslblBlank3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.btnCancel = new System.Windows.Forms.Button();
            this.tsslblMoney = new System.Windows.Forms.ToolStripStatusLabel();
            this.ssBillList = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.btnOpen = new System.Windows.Forms.Button();
            this.tvMenus = new System.Windows.Forms.TreeView();
            this.imageL = new System.Windows.Forms.ImageList(this.components);
            this.lblMRemark = new System.Windows.Forms.Label();
            this.pnlRight = new System.Windows.Forms.Panel();
            this.btnPrint = new System.Windows.Forms.Button();
            this.btnConfirm = new System.Windows.Forms.Button();
            this.lvBillLists = new System.Windows.Forms.ListView();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
            this.cmsBillLists = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tsmiDelMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiAddMenuRemark = new System.Windows.Forms.ToolStripMenuItem();
            this.pnlLeft = new System.Windows.Forms.Panel();
            this.gbMenu = new System.Windows.Forms.GroupBox();
            this.lblcp = new System.Windows.Forms.Label();
            this.btnAdd = new System.Windows.Forms.Button();
            this.lblsl = new System.Windows.Forms.Label();
            this.txtShuLiang = new System.Windows.Forms.TextBox();
            this.txtCaiPing = new System.Windows.Forms.TextBox();
            this.tcMenu = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.lvMenus = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader9 = new System.Windows.Forms.ColumnHeader();
            this.cmsMenus = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tsmiAddMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.btnClose = new System.Windows.Forms.Button();
            this.tslblTName = new System.Windows.Forms.ToolStripLabel();
            this.tsTop = new System.Windows.Forms.ToolStrip();
            this.tslblBlank1 = new System.Windows.Forms.ToolStripLabel();
            this.tslblMenu = new System.Windows.Forms.ToolStripLabel();
            this.tslblBlank2 = new System.Windows.Forms.ToolStripLabel();
            this.pnlTop = new System.Windows.Forms.Panel();
            this.ssBillList.SuspendLayout();
            this.pnlRight.SuspendLayout();
            this.cmsBillLists.SuspendLayout();
            this.pnlLeft.SuspendLayout();
            this.gbMenu.SuspendLayout();
            this.tcMenu.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.cmsMenus.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tsTop.SuspendLayout();
            this.pnlTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // tsslblNum
            // 
            this.tsslblNum.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsslblNum.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tsslblNum.ForeColor = System.Drawing.Color.Red;
            this.tsslblNum.Name = "tsslblNum";
            this.tsslblNum.Size = new System.Drawing.Size(14, 17);
            this.tsslblNum.Text = "0";
            // 
            // tslblBlank3
            // 
            this.tslblBlank3.Name = "tslblBlank3";
            this.tslblBlank3.Size = new System.Drawing.Size(144, 17);
            this.tslblBlank3.Text = "                   菜品数目：";
            // 
            // btnCancel
            // 
            this.btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnCancel.Location = new System.Drawing.Point(290, 426);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(103, 64);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // tsslblMoney
            // 
            this.tsslblMoney.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsslblMoney.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tsslblMoney.ForeColor = System.Drawing.Color.Red;
            this.tsslblMoney.Name = "tsslblMoney";
            this.tsslblMoney.Size = new System.Drawing.Size(31, 17);
            this.tsslblMoney.Text = "0.00";
            // 
            // ssBillList
            // 
            this.ssBillList.Dock = System.Windows.Forms.DockStyle.Top;
            this.ssBillList.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tslblBlank3,
            this.tsslblNum,
            this.toolStripStatusLabel1,
            this.tsslblMoney});
            this.ssBillList.Location = new System.Drawing.Point(0, 374);
            this.ssBillList.Name = "ssBillList";
            this.ssBillList.Size = new System.Drawing.Size(507, 22);
            this.ssBillList.TabIndex = 4;
            this.ssBillList.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(64, 17);
            this.toolStripStatusLabel1.Text = "  总金额：";
            // 
            // btnOpen
            // 
            this.btnOpen.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnOpen.Location = new System.Drawing.Point(167, 236);
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Size = new System.Drawing.Size(64, 37);
            this.btnOpen.TabIndex = 1;
            this.btnOpen.Text = "展开";
            this.btnOpen.UseVisualStyleBackColor = true;
            this.btnOpen.Click += new System.EventHandler(this.btnOpen_Click);
            // 
            // tvMenus
            // 
            this.tvMenus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvMenus.ImageIndex = 0;
            this.tvMenus.ImageList = this.imageL;
            this.tvMenus.Location = new System.Drawing.Point(3, 3);
            this.tvMenus.Name = "tvMenus";
            this.tvMenus.SelectedImageIndex = 1;
            this.tvMenus.Size = new System.Drawing.Size(247, 333);
            this.tvMenus.TabIndex = 0;
            this.tvMenus.ItemDrag += new System.Windows.Forms.ItemDragEventHandler(this.tvMenus_ItemDrag);
            // 
            // imageL
            // 
            this.imageL.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageL.ImageStream")));
            this.imageL.TransparentColor = System.Drawing.Color.Transparent;
            this.imageL.Images.SetKeyName(0, "g2.jpg");
            this.imageL.Images.SetKeyName(1, "g1.jpg");
            // 
            // lblMRemark
            // 
            this.lblMRemark.AutoSize = true;
            this.lblMRemark.BackColor = System.Drawing.Color.White;
            this.lblMRemark.ForeColor = System.Drawing.Color.Red;
            this.lblMRemark.Location = new System.Drawing.Point(45, 337);
            this.lblMRemark.Name = "lblMRemark";
            this.lblMRemark.Size = new System.Drawing.Size(11, 12);
            this.lblMRemark.TabIndex = 5;
            this.lblMRemark.Text = ".";
            // 
            // pnlRight
            // 
            this.pnlRight.Controls.Add(this.btnPrint);
            this.pnlRight.Controls.Add(this.lblMRemark);
            this.pnlRight.Controls.Add(this.ssBillList);
            this.pnlRight.Controls.Add(this.btnCancel);
            this.pnlRight.Controls.Add(this.btnConfirm);
            this.pnlRight.Controls.Add(this.lvBillLists);
            this.pnlRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlRight.Location = new System.Drawing.Point(261, 25);
            this.pnlRight.Name = "pnlRight";
            this.pnlRight.Size = new System.Drawing.Size(507, 551);
            this.pnlRight.TabIndex = 5;
            // 
            // btnPrint
            // 
            this.btnPrint.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnPrint.Location = new System.Drawing.Point(29, 426);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(103, 64);
            this.btnPrint.TabIndex = 6;
            this.btnPrint.Text = "打印通知厨房";
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnConfirm
            // 
            this.btnConfirm.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnConfirm.Location = new System.Drawing.Point(157, 426);
            this.btnConfirm.Name = "btnConfirm";
            this.btnConfirm.Size = new System.Drawing.Size(108, 64);
            this.btnConfirm.TabIndex = 1;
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
            this.lvBillLists.ContextMenuStrip = this.cmsBillLists;
            this.lvBillLists.Dock = System.Windows.Forms.DockStyle.Top;
            this.lvBillLists.FullRowSelect = true;
            this.lvBillLists.GridLines = true;
            this.lvBillLists.Location = new System.Drawing.Point(0, 0);
            this.lvBillLists.MultiSelect = false;
            this.lvBillLists.Name = "lvBillLists";
            this.lvBillLists.Size = new System.Drawing.Size(507, 374);
            this.lvBillLists.TabIndex = 0;
            this.lvBillLists.UseCompatibleStateImageBehavior = false;
            this.lvBillLists.View = System.Windows.Forms.View.Details;
            this.lvBillLists.DragDrop += new System.Windows.Forms.DragEventHandler(this.lvBillLists_DragDrop);
            this.lvBillLists.DragEnter += new System.Windows.Forms.DragEventHandler(this.lvBillLists_DragEnter);
            this.lvBillLists.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lvBillLists_MouseDoubleClick);
            this.lvBillLists.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lvBillLists_MouseDown);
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
            this.columnHeader5.Width = 59;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "数量";
            this.columnHeader6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader6.Width = 66;
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "金额";
            this.columnHeader7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader7.Width = 64;
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = "消费时间";
            this.columnHeader8.Width = 135;
            // 
            // cmsBillLists
            // 
            this.cmsBillLists.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiDelMenu,
            this.tsmiAddMenuRemark});
            this.cmsBillLists.Name = "cmsBillLists";
            this.cmsBillLists.Size = new System.Drawing.Size(125, 48);
            // 
            // tsmiDelMenu
            // 
            this.tsmiDelMenu.Name = "tsmiDelMenu";
            this.tsmiDelMenu.Size = new System.Drawing.Size(124, 22);
            this.tsmiDelMenu.Text = "顾客退菜";
            this.tsmiDelMenu.Click += new System.EventHandler(this.tsmiDelMenu_Click);
            // 
            // tsmiAddMenuRemark
            // 
            this.tsmiAddMenuRemark.Name = "tsmiAddMenuRemark";
            this.tsmiAddMenuRemark.Size = new System.Drawing.Size(124, 22);
            this.tsmiAddMenuRemark.Text = "菜品备注";
            this.tsmiAddMenuRemark.Click += new System.EventHandler(this.tsmiAddMenuRemark_Click);
            // 
            // pnlLeft
            // 
            this.pnlLeft.Controls.Add(this.gbMenu);
            this.pnlLeft.Controls.Add(this.tcMenu);
            this.pnlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlLeft.Location = new System.Drawing.Point(0, 25);
            this.pnlLeft.Name = "pnlLeft";
            this.pnlLeft.Size = new System.Drawing.Size(261, 551);
            this.pnlLeft.TabIndex = 4;
            // 
            // gbMenu
            // 
            this.gbMenu.Controls.Add(this.lblcp);
            this.gbMenu.Controls.Add(this.btnAdd);
            this.gbMenu.Controls.Add(this.lblsl);
            this.gbMenu.Controls.Add(this.txtShuLiang);
            this.gbMenu.Controls.Add(this.txtCaiPing);
            this.gbMenu.Location = new System.Drawing.Point(12, 10);
            this.gbMenu.Name = "gbMenu";
            this.gbMenu.Size = new System.Drawing.Size(236, 92);
            this.gbMenu.TabIndex = 6;
            this.gbMenu.TabStop = false;
            this.gbMenu.Text = "增加菜品";
            // 
            // lblcp
            // 
            this.lblcp.AutoSize = true;
            this.lblcp.Location = new System.Drawing.Point(13, 27);
            this.lblcp.Name = "lblcp";
            this.lblcp.Size = new System.Drawing.Size(59, 12);
            this.lblcp.TabIndex = 0;
            this.lblcp.Text = "拼音速查:";
            // 
            // btnAdd
            // 
            this.btnAdd.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnAdd.Location = new System.Drawing.Point(159, 23);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(64, 56);
            this.btnAdd.TabIndex = 4;
            this.btnAdd.Text = "增加";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // lblsl
            // 
            this.lblsl.AutoSize = true;
            this.lblsl.Location = new System.Drawing.Point(13, 61);
            this.lblsl.Name = "lblsl";
            this.lblsl.Size = new System.Drawing.Size(59, 12);
            this.lblsl.TabIndex = 1;
            this.lblsl.Text = "消费数量:";
            // 
            // txtShuLiang
            // 
            this.txtShuLiang.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtShuLiang.Location = new System.Drawing.Point(78, 57);
            this.txtShuLiang.Name = "txtShuLiang";
            this.txtShuLiang.Size = new System.Drawing.Size(75, 21);
            this.txtShuLiang.TabIndex = 3;
            this.txtShuLiang.Text = "1";
            this.txtShuLiang.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtShuLiang_KeyPress);
            // 
            // txtCaiPing
            // 
            this.txtCaiPing.Location = new System.Drawing.Point(78, 23);
            this.txtCaiPing.Name = "txtCaiPing";
            this.txtCaiPing.Size = new System.Drawing.Size(75, 21);
            this.txtCaiPing.TabIndex = 0;
            this.txtCaiPing.TextChanged += new System.EventHandler(this.txtCaiPing_TextChanged);
            this.txtCaiPing.Enter += new System.EventHandler(this.txtCaiPing_Enter);
            // 
            // tcMenu
            // 
            this.tcMenu.Controls.Add(this.tabPage1);
            this.tcMenu.Controls.Add(this.tabPage2);
            this.tcMenu.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tcMenu.Location = new System.Drawing.Point(0, 186);
            this.tcMenu.Name = "tcMenu";
            this.tcMenu.SelectedIndex = 0;
            this.tcMenu.Size = new System.Drawing.Size(261, 365);
            this.tcMenu.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.tcMenu.TabIndex = 5;
            this.tcMenu.Selecting += new System.Windows.Forms.TabControlCancelEventHandler(this.tcMenu_Selecting);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.lvMenus);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(253, 339);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "菜单清单";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // lvMenus
            // 
            this.lvMenus.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader9});
            this.lvMenus.ContextMenuStrip = this.cmsMenus;
            this.lvMenus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lvMenus.FullRowSelect = true;
            this.lvMenus.GridLines = true;
            this.lvMenus.Location = new System.Drawing.Point(3, 3);
            this.lvMenus.Name = "lvMenus";
            this.lvMenus.Size = new System.Drawing.Size(247, 333);
            this.lvMenus.TabIndex = 0;
            this.lvMenus.UseCompatibleStateImageBehavior = false;
            this.lvMenus.View = System.Windows.Forms.View.Details;
            this.lvMenus.ItemDrag += new System.Windows.Forms.ItemDragEventHandler(this.lvMenus_ItemDrag);
            this.lvMenus.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lvMenus_MouseDoubleClick);
            this.lvMenus.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lvMenus_MouseDown);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "编号";
            this.columnHeader1.Width = 40;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "菜品名称";
            this.columnHeader2.Width = 90;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "单价";
            this.columnHeader3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader3.Width = 45;
            // 
            // columnHeader9
            // 
            this.columnHeader9.Text = "库存";
            this.columnHeader9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader9.Width = 45;
            // 
            // cmsMenus
            // 
            this.cmsMenus.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiAddMenu});
            this.cmsMenus.Name = "cmsMenus";
            this.cmsMenus.Size = new System.Drawing.Size(125, 26);
            // 
            // tsmiAddMenu
            // 
            this.tsmiAddMenu.Name = "tsmiAddMenu";
            this.tsmiAddMenu.Size = new System.Drawing.Size(124, 22);
            this.tsmiAddMenu.Text = "增加菜品";
            this.tsmiAddMenu.Click += new System.EventHandler(this.tsmiAddMenu_Click);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.btnClose);
            this.tabPage2.Controls.Add(this.btnOpen);
            this.tabPage2.Controls.Add(this.tvMenus);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(253, 339);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "菜单列表";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // btnClose
            // 
            this.btnClose.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnClose.Location = new System.Drawing.Point(167, 280);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(64, 37);
            this.btnClose.TabIndex = 2;
            this.btnClose.Text = "折叠";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // tslblTName
            // 
            this.tslblTName.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tslblTName.Name = "tslblTName";
            this.tslblTName.Size = new System.Drawing.Size(77, 22);
            this.tslblTName.Text = "tslblTName";
            // 
            // tsTop
            // 
            this.tsTop.Font = new System.Drawing.Font("Tahoma", 10F);
            this.tsTop.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tslblBlank1,
            this.tslblMenu,
            this.tslblBlank2,
            this.tslblTName});
            this.tsTop.Location = new System.Drawing.Point(0, 0);
            this.tsTop.Name = "tsTop";
            this.tsTop.Size = new System.Drawing.Size(768, 25);
            this.tsTop.TabIndex = 0;
            this.tsTop.Text = "toolStrip1";
            // 
            // tslblBlank1
            // 
            this.tslblBlank1.Name = "tslblBlank1";
            this.tslblBlank1.Size = new System.Drawing.Size(84, 22);
            this.tslblBlank1.Text = "                   ";
            // 
            // tslblMenu
            // 
            this.tslblMenu.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tslblMenu.Name = "tslblMenu";
            this.tslblMenu.Size = new System.Drawing.Size(40, 22);
            this.tslblMenu.Text = "菜单";
            // 
            // tslblBlank2
            // 
            this.tslblBlank2.Name = "tslblBlank2";
            this.tslblBlank2.Size = new System.Drawing.Size(272, 22);
            this.tslblBlank2.Text = "                                                                  ";
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.tsTop);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(0, 0);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(768, 25);
            this.pnlTop.TabIndex = 3;
            // 
            // UFBillConsume
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(768, 576);
            this.Controls.Add(this.pnlRight);
            this.Controls.Add(this.pnlLeft);
            this.Controls.Add(this.pnlTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.Name = "UFBillConsume";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "增加消费表";
            this.Load += new System.EventHandler(this.UBillConsume_Load);
            this.ssBillList.ResumeLayout(false);
            this.ssBillList.PerformLayout();
            this.pnlRight.ResumeLayout(false);
            this.pnlRight.PerformLayout();
            this.cmsBillLists.ResumeLayout(false);
            this.pnlLeft.ResumeLayout(false);
            this.gbMenu.ResumeLayout(false);
            this.gbMenu.PerformLayout();
            this.tcMenu.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.cmsMenus.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tsTop.ResumeLayout(false);
            this.tsTop.PerformLayout();
            this.pnlTop.ResumeLayout(false);
            this.pnlTop.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.ToolStripStatusLabel tsslblNum;
        private System.Windows.Forms.ToolStripStatusLabel tslblBlank3;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.ToolStripStatusLabel tsslblMoney;
        private System.Windows.Forms.StatusStrip ssBillList;
        private System.Windows.Forms.Button btnOpen;
        private System.Windows.Forms.TreeView tvMenus;
        private System.Windows.Forms.ImageList imageL;
        private System.Windows.Forms.Label lblMRemark;
        private System.Windows.Forms.Panel pnlRight;
        private System.Windows.Forms.Button btnConfirm;
        private System.Windows.Forms.ListView lvBillLists;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.ColumnHeader columnHeader7;
        private System.Windows.Forms.ColumnHeader columnHeader8;
        private System.Windows.Forms.ContextMenuStrip cmsBillLists;
        private System.Windows.Forms.ToolStripMenuItem tsmiDelMenu;
        private System.Windows.Forms.ToolStripMenuItem tsmiAddMenuRemark;
        private System.Windows.Forms.Panel pnlLeft;
        private System.Windows.Forms.GroupBox gbMenu;
        private System.Windows.Forms.Label lblcp;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.Label lblsl;
        private System.Windows.Forms.TextBox txtShuLiang;
        private System.Windows.Forms.TextBox txtCaiPing;
        private System.Windows.Forms.TabControl tcMenu;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.ListView lvMenus;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ContextMenuStrip cmsMenus;
        private System.Windows.Forms.ToolStripMenuItem tsmiAddMenu;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.ToolStripLabel tslblTName;
        private System.Windows.Forms.ToolStrip tsTop;
        private System.Windows.Forms.ToolStripLabel tslblBlank1;
        private System.Windows.Forms.ToolStripLabel tslblMenu;
        private System.Windows.Forms.ToolStripLabel tslblBlank2;
        private System.Windows.Forms.Panel pnlTop;
        private System.Windows.Forms.ColumnHeader columnHeader9;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.Button btnPrint;
    }
}
