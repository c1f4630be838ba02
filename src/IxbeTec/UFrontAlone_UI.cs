using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace IxbeTec
{
    public partial class UFrontAlone : Form
    {
        #region 组件初始化
        /// <summary>
        /// 窗体组件初始化UI
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(UFrontAlone));
            this.txtShuLiang = new TextBox();
            this.txtCaiPing = new TextBox();
            this.tcMenus = new TabControl();
            this.tabPage2 = new TabPage();
            this.MenusTypePanel = new Panel();
            this.MenusPanel = new Panel();
            this.NumButton = new Button();
            this.btnWaisong = new Button();
            this.btnPay = new Button();
            this.btnTangshi = new Button();
            this.btnClear = new Button();
            this.btnWaidai = new Button();
            this.BtnGiveUpBill = new Button();
            this.label4 = new Label();
            this.memberAddMoneyBtn = new Button();
            this.label3 = new Label();
            this.memberManagerBtn = new Button();
            this.statusStrip2 = new StatusStrip();
            this.toolStripStatusLabel2 = new ToolStripStatusLabel();
            this.unameLable = new ToolStripStatusLabel();
            this.timeLable1 = new ToolStripStatusLabel();
            this.toolStripStatusLabel4 = new ToolStripStatusLabel();
            this.toolStripStatusLabel3 = new ToolStripStatusLabel();
            this.timeLable = new ToolStripStatusLabel();
            this.imgTvMenu = new ImageList(this.components);
            this.cmsMenus = new ContextMenuStrip(this.components);
            this.tsmiAddMenu = new ToolStripMenuItem();
            this.lblMNum = new Label();
            this.lblMName = new Label();
            this.pnlRight = new Panel();
            this.pnlRightBottom = new Panel();
            this.ssBillList = new StatusStrip();
            this.tsslblNum = new ToolStripStatusLabel();
            this.tsslblMoney = new ToolStripStatusLabel();
            this.tssVipMoney = new ToolStripStatusLabel();
            this.panel1 = new Panel();
            this.groupBox2 = new GroupBox();
            this.lblshishouxj = new Label();
            this.ptxj = new Label();
            this.label21 = new Label();
            this.txthyPay = new Label();
            this.lblhyzl = new Label();
            this.txthyshishou = new Label();
            this.label25 = new Label();
            this.label26 = new Label();
            this.label27 = new Label();
            this.label20 = new Label();
            this.lblSaveMoney = new Label();
            this.txtptPay = new Label();
            this.lblptzl = new Label();
            this.txtptshishou = new Label();
            this.label19 = new Label();
            this.label9 = new Label();
            this.label18 = new Label();
            this.label11 = new Label();
            this.label10 = new Label();
            this.label6 = new Label();
            this.label7 = new Label();
            this.label8 = new Label();
            this.label5 = new Label();
            this.groupBox1 = new GroupBox();
            this.label1 = new Label();
            this.btnStoptel = new Button();
            this.btnStartTel = new Button();
            this.txtVipInfo = new RichTextBox();
            this.label2 = new Label();
            this.txtTelPhone = new TextBox();
            this.button1 = new Button();
            this.delete = new Button();
            this.addone = new Button();
            this.deleone = new Button();
            this.lvBillLists = new ListView();
            this.columnHeader4 = new ColumnHeader();
            this.columnHeader5 = new ColumnHeader();
            this.columnHeader6 = new ColumnHeader();
            this.columnHeader9 = new ColumnHeader();
            this.columnHeader10 = new ColumnHeader();
            this.columnHeader7 = new ColumnHeader();
            this.columnHeader8 = new ColumnHeader();
            this.columnHeader1 = new ColumnHeader();
            this.columnHeader2 = new ColumnHeader();
            this.cmsBillLists = new ContextMenuStrip(this.components);
            this.tsmiDelMenu = new ToolStripMenuItem();
            this.pictureBox1 = new PictureBox();
            this.pnlRightTop = new Panel();
            this.lblTId = new Label();
            this.lblT = new Label();
            this.btnCancel = new Button();
            this.pnlLeft = new Panel();
            this.panelPay = new Panel();
            this.btncq = new Button();
            this.btntg = new Button();
            this.btnyhk = new Button();
            this.btnxj = new Button();
            this.btnhycq = new Button();
            this.btnhytg = new Button();
            this.btnhyyhk = new Button();
            this.btnhyxj = new Button();
            this.btnPersonnum = new Button();
            this.btnTablenum = new Button();
            this.button3 = new Button();
            this.button2 = new Button();
            this.btnhy = new Button();
            this.button15 = new Button();
            this.button_point = new Button();
            this.button_clear = new Button();
            this.button_ok = new Button();
            this.button_0 = new Button();
            this.button_cancel = new Button();
            this.button_9 = new Button();
            this.button_8 = new Button();
            this.button_7 = new Button();
            this.button_6 = new Button();
            this.button_5 = new Button();
            this.button_4 = new Button();
            this.button_3 = new Button();
            this.button_2 = new Button();
            this.button_1 = new Button();
            this.panelPayUp = new Panel();
            this.btnPayConfirm = new Button();
            this.lblPersonnum = new Label();
            this.lblTablenum = new Label();
            this.lblTablemark = new Label();
            this.label17 = new Label();
            this.cq = new Label();
            this.tg = new Label();
            this.label15 = new Label();
            this.label16 = new Label();
            this.yhk = new Label();
            this.hyk = new Label();
            this.xj = new Label();
            this.label12 = new Label();
            this.label13 = new Label();
            this.label14 = new Label();
            this.numLable = new Label();
            this.pnlTop = new Panel();
            this.shopNamePnl = new Panel();
            this.subShopInfo = new Label();
            this.shopName = new Label();
            this.menuStrip1 = new MenuStrip();
            this.信息管理ToolStripMenuItem = new ToolStripMenuItem();
            this.商品类型管理ToolStripMenuItem = new ToolStripMenuItem();
            this.商品管理ToolStripMenuItem = new ToolStripMenuItem();
            this.修改密码ToolStripMenuItem = new ToolStripMenuItem();
            this.系统管理ToolStripMenuItem = new ToolStripMenuItem();
            this.系统设置ToolStripMenuItem = new ToolStripMenuItem();
            this.检查更新ToolStripMenuItem = new ToolStripMenuItem();
            this.会员管理ToolStripMenuItem1 = new ToolStripMenuItem();
            this.会员管理ToolStripMenuItem2 = new ToolStripMenuItem();
            this.会员预冲卡ToolStripMenuItem = new ToolStripMenuItem();
            this.预冲卡充值ToolStripMenuItem = new ToolStripMenuItem();
            this.会员转账ToolStripMenuItem = new ToolStripMenuItem();
            this.menu_Fun = new ToolStripMenuItem();
            this.MenuAccount = new ToolStripMenuItem();
            this.餐台管理ToolStripMenuItem = new ToolStripMenuItem();
            this.日结信息查询ToolStripMenuItem = new ToolStripMenuItem();
            this.导出数据ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripMenuItem1 = new ToolStripMenuItem();
            this.入库ToolStripMenuItem = new ToolStripMenuItem();
            this.ProductTypeToolStripMenuItem = new ToolStripMenuItem();
            this.ProductToolStripMenuItem = new ToolStripMenuItem();
            this.BomToolStripMenuItem = new ToolStripMenuItem();
            this.DepotToolStripMenuItem1 = new ToolStripMenuItem();
            this.打印机配置ToolStripMenuItem = new ToolStripMenuItem();
            this.tmClick = new System.Windows.Forms.Timer(this.components);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.lblEattype = new Label();
            this.panelDisplay1 = new Panel();
            this.panelDisplay2 = new Panel();
            this.lblDisPayType = new Label();
            this.panelDisplay3 = new Panel();
            this.label22 = new Label();
            this.tcMenus.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.statusStrip2.SuspendLayout();
            this.cmsMenus.SuspendLayout();
            this.pnlRight.SuspendLayout();
            this.pnlRightBottom.SuspendLayout();
            this.ssBillList.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.cmsBillLists.SuspendLayout();
            ((ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.pnlRightTop.SuspendLayout();
            this.pnlLeft.SuspendLayout();
            this.panelPay.SuspendLayout();
            this.panelPayUp.SuspendLayout();
            this.pnlTop.SuspendLayout();
            this.shopNamePnl.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtShuLiang
            // 
            this.txtShuLiang.BackColor = Color.SeaShell;
            this.txtShuLiang.BorderStyle = BorderStyle.None;
            this.txtShuLiang.Font = new Font("宋体", 18F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.txtShuLiang.Location = new Point(314, 10);
            this.txtShuLiang.Name = "txtShuLiang";
            this.txtShuLiang.ReadOnly = true;
            this.txtShuLiang.Size = new Size(70, 28);
            this.txtShuLiang.TabIndex = 0;
            this.txtShuLiang.Text = "1";
            this.txtShuLiang.Click += new EventHandler(this.txtShuLiang_Click);
            this.txtShuLiang.KeyPress += new KeyPressEventHandler(this.txtShuLiang_KeyPress);
            // 
            // txtCaiPing
            // 
            this.txtCaiPing.Location = new Point(112, 52);
            this.txtCaiPing.Name = "txtCaiPing";
            this.txtCaiPing.Size = new Size(106, 26);
            this.txtCaiPing.TabIndex = 3;
            this.txtCaiPing.Visible = false;
            this.txtCaiPing.MouseClick += new MouseEventHandler(this.txtCaiPing_MouseClick);
            this.txtCaiPing.TextChanged += new EventHandler(this.txtCaiPing_TextChanged);
            this.txtCaiPing.Enter += new EventHandler(this.txtCaiPing_Enter);
            // 
            // tcMenus
            // 
            this.tcMenus.Controls.Add(this.tabPage2);
            this.tcMenus.Dock = DockStyle.Fill;
            this.tcMenus.Font = new Font("新宋体", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.tcMenus.HotTrack = true;
            this.tcMenus.Location = new Point(0, 0);
            this.tcMenus.Name = "tcMenus";
            this.tcMenus.SelectedIndex = 0;
            this.tcMenus.Size = new Size(623, 716);
            this.tcMenus.TabIndex = 5;
            this.tcMenus.Selecting += new TabControlCancelEventHandler(this.tcMenus_Selecting);
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = Color.Transparent;
            this.tabPage2.Controls.Add(this.MenusTypePanel);
            this.tabPage2.Controls.Add(this.MenusPanel);
            this.tabPage2.Controls.Add(this.NumButton);
            this.tabPage2.Controls.Add(this.btnWaisong);
            this.tabPage2.Controls.Add(this.btnPay);
            this.tabPage2.Controls.Add(this.btnTangshi);
            this.tabPage2.Controls.Add(this.btnClear);
            this.tabPage2.Controls.Add(this.btnWaidai);
            this.tabPage2.Controls.Add(this.BtnGiveUpBill);
            this.tabPage2.Controls.Add(this.label4);
            this.tabPage2.Controls.Add(this.memberAddMoneyBtn);
            this.tabPage2.Controls.Add(this.label3);
            this.tabPage2.Controls.Add(this.memberManagerBtn);
            this.tabPage2.Controls.Add(this.statusStrip2);
            this.tabPage2.Font = new Font("新宋体", 10.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.tabPage2.ForeColor = SystemColors.ActiveCaptionText;
            this.tabPage2.Location = new Point(4, 24);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new Padding(3);
            this.tabPage2.Size = new Size(615, 688);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "菜单列表";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // MenusTypePanel
            // 
            this.MenusTypePanel.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Right));
            this.MenusTypePanel.AutoScroll = true;
            this.MenusTypePanel.BackColor = Color.FromArgb(227, 218, 189);
            this.MenusTypePanel.BackgroundImage = global::IxbeTec.Properties.Resources.bg_bottom;
            this.MenusTypePanel.BorderStyle = BorderStyle.FixedSingle;
            this.MenusTypePanel.Location = new Point(3, 3);
            this.MenusTypePanel.Name = "MenusTypePanel";
            this.MenusTypePanel.Size = new Size(126, 505);
            this.MenusTypePanel.TabIndex = 4;
            // 
            // MenusPanel
            // 
            this.MenusPanel.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Bottom));
            this.MenusPanel.AutoScroll = true;
            this.MenusPanel.BackColor = Color.FromArgb(227, 218, 189);
            this.MenusPanel.BackgroundImage = global::IxbeTec.Properties.Resources.bg_bottom;
            this.MenusPanel.BorderStyle = BorderStyle.Fixed3D;
            this.MenusPanel.Location = new Point(131, 2);
            this.MenusPanel.Name = "MenusPanel";
            this.MenusPanel.Size = new Size(481, 505);
            this.MenusPanel.TabIndex = 3;
            // 
            // NumButton
            // 
            this.NumButton.BackColor = Color.Transparent;
            this.NumButton.FlatStyle = FlatStyle.Popup;
            this.NumButton.Font = new Font("微软雅黑", 10.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.NumButton.Location = new Point(16, 558);
            this.NumButton.Name = "NumButton";
            this.NumButton.Size = new Size(75, 35);
            this.NumButton.TabIndex = 7;
            this.NumButton.Text = "数量";
            this.NumButton.UseVisualStyleBackColor = false;
            this.NumButton.Visible = false;
            this.NumButton.Click += new EventHandler(this.NumButton_Click);
            // 
            // btnWaisong
            // 
            this.btnWaisong.BackColor = Color.Transparent;
            this.btnWaisong.BackgroundImage = global::IxbeTec.Properties.Resources.home_right_pay_nor;
            this.btnWaisong.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnWaisong.FlatAppearance.BorderSize = 0;
            this.btnWaisong.FlatStyle = FlatStyle.Flat;
            this.btnWaisong.Font = new Font("微软雅黑", 10.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.btnWaisong.Location = new Point(407, 516);
            this.btnWaisong.Name = "btnWaisong";
            this.btnWaisong.Size = new Size(87, 48);
            this.btnWaisong.TabIndex = 13;
            this.btnWaisong.Text = "外送";
            this.btnWaisong.UseVisualStyleBackColor = false;
            this.btnWaisong.Click += new EventHandler(this.btnWaisong_Click);
            // 
            // btnPay
            // 
            this.btnPay.BackColor = Color.Transparent;
            this.btnPay.FlatStyle = FlatStyle.Popup;
            this.btnPay.Font = new Font("微软雅黑", 10.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.btnPay.Location = new Point(16, 601);
            this.btnPay.Name = "btnPay";
            this.btnPay.Size = new Size(59, 40);
            this.btnPay.TabIndex = 3;
            this.btnPay.Text = "结账";
            this.btnPay.UseVisualStyleBackColor = false;
            this.btnPay.Visible = false;
            this.btnPay.Click += new EventHandler(this.btnPay_Click);
            // 
            // btnTangshi
            // 
            this.btnTangshi.BackColor = Color.Transparent;
            this.btnTangshi.BackgroundImage = global::IxbeTec.Properties.Resources.home_right_pay_nor;
            this.btnTangshi.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnTangshi.FlatAppearance.BorderSize = 0;
            this.btnTangshi.FlatStyle = FlatStyle.Flat;
            this.btnTangshi.ForeColor = Color.Black;
            this.btnTangshi.Location = new Point(151, 516);
            this.btnTangshi.Name = "btnTangshi";
            this.btnTangshi.Size = new Size(87, 48);
            this.btnTangshi.TabIndex = 12;
            this.btnTangshi.Text = "堂食";
            this.btnTangshi.UseVisualStyleBackColor = false;
            this.btnTangshi.Click += new EventHandler(this.btnTangshi_Click);
            // 
            // btnClear
            // 
            this.btnClear.BackColor = Color.Transparent;
            this.btnClear.FlatStyle = FlatStyle.Popup;
            this.btnClear.Location = new Point(16, 517);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new Size(75, 35);
            this.btnClear.TabIndex = 6;
            this.btnClear.Text = "清空选菜";
            this.btnClear.UseVisualStyleBackColor = false;
            this.btnClear.Visible = false;
            this.btnClear.Click += new EventHandler(this.btnClear_Click);
            // 
            // btnWaidai
            // 
            this.btnWaidai.BackColor = Color.Transparent;
            this.btnWaidai.BackgroundImage = global::IxbeTec.Properties.Resources.home_right_pay_nor;
            this.btnWaidai.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnWaidai.FlatAppearance.BorderSize = 0;
            this.btnWaidai.FlatStyle = FlatStyle.Flat;
            this.btnWaidai.Font = new Font("微软雅黑", 10.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.btnWaidai.ForeColor = Color.Black;
            this.btnWaidai.Location = new Point(279, 516);
            this.btnWaidai.Name = "btnWaidai";
            this.btnWaidai.Size = new Size(87, 48);
            this.btnWaidai.TabIndex = 11;
            this.btnWaidai.Text = "外带";
            this.btnWaidai.UseVisualStyleBackColor = false;
            this.btnWaidai.Click += new EventHandler(this.btnWaidai_Click);
            // 
            // BtnGiveUpBill
            // 
            this.BtnGiveUpBill.BackColor = Color.Transparent;
            this.BtnGiveUpBill.BackgroundImage = global::IxbeTec.Properties.Resources.home_right_pay_nor;
            this.BtnGiveUpBill.BackgroundImageLayout = ImageLayout.Stretch;
            this.BtnGiveUpBill.FlatAppearance.BorderSize = 0;
            this.BtnGiveUpBill.FlatStyle = FlatStyle.Flat;
            this.BtnGiveUpBill.Font = new Font("微软雅黑", 10.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.BtnGiveUpBill.Location = new Point(407, 573);
            this.BtnGiveUpBill.Name = "BtnGiveUpBill";
            this.BtnGiveUpBill.Size = new Size(87, 48);
            this.BtnGiveUpBill.TabIndex = 10;
            this.BtnGiveUpBill.Text = "退菜";
            this.BtnGiveUpBill.UseVisualStyleBackColor = false;
            this.BtnGiveUpBill.Click += new EventHandler(this.BtnGiveUpBill_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = Color.Black;
            this.label4.Image = global::IxbeTec.Properties.Resources.bg_bottom;
            this.label4.Location = new Point(445, 649);
            this.label4.Name = "label4";
            this.label4.Size = new Size(55, 14);
            this.label4.TabIndex = 7;
            this.label4.Text = "label4";
            // 
            // memberAddMoneyBtn
            // 
            this.memberAddMoneyBtn.BackColor = Color.Transparent;
            this.memberAddMoneyBtn.BackgroundImage = global::IxbeTec.Properties.Resources.home_right_pay_nor;
            this.memberAddMoneyBtn.BackgroundImageLayout = ImageLayout.Stretch;
            this.memberAddMoneyBtn.FlatAppearance.BorderSize = 0;
            this.memberAddMoneyBtn.FlatStyle = FlatStyle.Flat;
            this.memberAddMoneyBtn.ForeColor = Color.Black;
            this.memberAddMoneyBtn.Location = new Point(151, 573);
            this.memberAddMoneyBtn.Name = "memberAddMoneyBtn";
            this.memberAddMoneyBtn.Size = new Size(87, 48);
            this.memberAddMoneyBtn.TabIndex = 9;
            this.memberAddMoneyBtn.Text = "会员充值";
            this.memberAddMoneyBtn.UseVisualStyleBackColor = false;
            this.memberAddMoneyBtn.Click += new EventHandler(this.memberAddMoneyBtn_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = Color.Transparent;
            this.label3.ForeColor = Color.Black;
            this.label3.Image = global::IxbeTec.Properties.Resources.bg_bottom;
            this.label3.Location = new Point(454, 686);
            this.label3.Name = "label3";
            this.label3.Size = new Size(67, 14);
            this.label3.TabIndex = 6;
            this.label3.Text = "当前时间";
            // 
            // memberManagerBtn
            // 
            this.memberManagerBtn.BackColor = Color.Transparent;
            this.memberManagerBtn.BackgroundImage = global::IxbeTec.Properties.Resources.home_right_pay_nor;
            this.memberManagerBtn.BackgroundImageLayout = ImageLayout.Stretch;
            this.memberManagerBtn.FlatAppearance.BorderSize = 0;
            this.memberManagerBtn.FlatStyle = FlatStyle.Flat;
            this.memberManagerBtn.Font = new Font("微软雅黑", 10.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.memberManagerBtn.ForeColor = Color.Black;
            this.memberManagerBtn.Location = new Point(279, 573);
            this.memberManagerBtn.Name = "memberManagerBtn";
            this.memberManagerBtn.Size = new Size(87, 48);
            this.memberManagerBtn.TabIndex = 8;
            this.memberManagerBtn.Text = "添加会员";
            this.memberManagerBtn.UseVisualStyleBackColor = false;
            this.memberManagerBtn.Click += new EventHandler(this.memberManagerBtn_Click);
            // 
            // statusStrip2
            // 
            this.statusStrip2.AutoSize = false;
            this.statusStrip2.BackColor = Color.Transparent;
            this.statusStrip2.BackgroundImage = global::IxbeTec.Properties.Resources.bg_bottom;
            this.statusStrip2.Items.AddRange(new ToolStripItem[] {
                this.toolStripStatusLabel2,
                this.unameLable,
                this.timeLable1,
                this.toolStripStatusLabel4,
                this.toolStripStatusLabel3,
                this.timeLable});
            this.statusStrip2.Location = new Point(3, 625);
            this.statusStrip2.Name = "statusStrip2";
            this.statusStrip2.Size = new Size(609, 60);
            this.statusStrip2.TabIndex = 5;
            this.statusStrip2.Text = "statusStrip1";
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.AutoSize = false;
            this.toolStripStatusLabel2.Enabled = false;
            this.toolStripStatusLabel2.Font = new Font("新宋体", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.toolStripStatusLabel2.ForeColor = Color.Black;
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new Size(240, 55);
            this.toolStripStatusLabel2.Text = "示例信息科技有限公司技术支持";
            this.toolStripStatusLabel2.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // unameLable
            // 
            this.unameLable.AutoSize = false;
            this.unameLable.BackColor = Color.Transparent;
            this.unameLable.Font = new Font("新宋体", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.unameLable.ForeColor = Color.Black;
            this.unameLable.Name = "unameLable";
            this.unameLable.Size = new Size(150, 55);
            this.unameLable.Text = "当前操作员：";
            this.unameLable.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // timeLable1
            // 
            this.timeLable1.AutoSize = false;
            this.timeLable1.Enabled = false;
            this.timeLable1.Font = new Font("新宋体", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.timeLable1.ForeColor = Color.Black;
            this.timeLable1.Name = "timeLable1";
            this.timeLable1.Size = new Size(300, 55);
            this.timeLable1.Text = "当前时间：";
            this.timeLable1.TextAlign = ContentAlignment.MiddleRight;
            // 
            // toolStripStatusLabel4
            // 
            this.toolStripStatusLabel4.AutoSize = false;
            this.toolStripStatusLabel4.Name = "toolStripStatusLabel4";
            this.toolStripStatusLabel4.Size = new Size(150, 55);
            this.toolStripStatusLabel4.Text = "当前操作员：";
            this.toolStripStatusLabel4.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // toolStripStatusLabel3
            // 
            this.toolStripStatusLabel3.AutoSize = false;
            this.toolStripStatusLabel3.Name = "toolStripStatusLabel3";
            this.toolStripStatusLabel3.Size = new Size(150, 55);
            this.toolStripStatusLabel3.Text = "餐饮系统    @版权所有";
            this.toolStripStatusLabel3.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // timeLable
            // 
            this.timeLable.AutoSize = false;
            this.timeLable.Name = "timeLable";
            this.timeLable.Size = new Size(200, 55);
            this.timeLable.Text = "当前时间：";
            this.timeLable.TextAlign = ContentAlignment.MiddleRight;
            // 
            // imgTvMenu
            // 
            this.imgTvMenu.ImageStream = ((ImageListStreamer)(resources.GetObject("imgTvMenu.ImageStream")));
            this.imgTvMenu.TransparentColor = Color.Transparent;
            this.imgTvMenu.Images.SetKeyName(0, "a.png");
            this.imgTvMenu.Images.SetKeyName(1, "b.png");
            this.imgTvMenu.Images.SetKeyName(2, "g2.jpg");
            this.imgTvMenu.Images.SetKeyName(3, "g1.jpg");
            this.imgTvMenu.Images.SetKeyName(4, "a(1).png");
            this.imgTvMenu.Images.SetKeyName(5, "b(1).png");
            this.imgTvMenu.Images.SetKeyName(6, "spring roll.png");
            // 
            // cmsMenus
            // 
            this.cmsMenus.Items.AddRange(new ToolStripItem[] {
                this.tsmiAddMenu});
            this.cmsMenus.Name = "cmsMenus";
            this.cmsMenus.Size = new Size(125, 26);
            // 
            // tsmiAddMenu
            // 
            this.tsmiAddMenu.Name = "tsmiAddMenu";
            this.tsmiAddMenu.Size = new Size(124, 22);
            this.tsmiAddMenu.Text = "增加菜品";
            this.tsmiAddMenu.Click += new EventHandler(this.tsmiAddMenu_Click);
            // 
            // lblMNum
            // 
            this.lblMNum.AutoSize = true;
            this.lblMNum.Font = new Font("微软雅黑", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.lblMNum.Location = new Point(247, 11);
            this.lblMNum.Name = "lblMNum";
            this.lblMNum.Size = new Size(61, 26);
            this.lblMNum.TabIndex = 1;
            this.lblMNum.Text = "数 量:";
            // 
            // lblMName
            // 
            this.lblMName.AutoSize = true;
            this.lblMName.Font = new Font("微软雅黑", 15F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.lblMName.Location = new Point(11, 47);
            this.lblMName.Name = "lblMName";
            this.lblMName.Size = new Size(98, 27);
            this.lblMName.TabIndex = 0;
            this.lblMName.Text = "拼音速查:";
            this.lblMName.Visible = false;
            // 
            // pnlRight
            // 
            this.pnlRight.BackColor = Color.Transparent;
            this.pnlRight.Controls.Add(this.pnlRightBottom);
            this.pnlRight.Controls.Add(this.pnlRightTop);
            this.pnlRight.Dock = DockStyle.Left;
            this.pnlRight.Font = new Font("微软雅黑", 10.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.pnlRight.Location = new Point(0, 60);
            this.pnlRight.Name = "pnlRight";
            this.pnlRight.Size = new Size(400, 708);
            this.pnlRight.TabIndex = 8;
            // 
            // pnlRightBottom
            // 
            this.pnlRightBottom.BorderStyle = BorderStyle.Fixed3D;
            this.pnlRightBottom.Controls.Add(this.ssBillList);
            this.pnlRightBottom.Controls.Add(this.panel1);
            this.pnlRightBottom.Dock = DockStyle.Fill;
            this.pnlRightBottom.Location = new Point(0, 65);
            this.pnlRightBottom.Name = "pnlRightBottom";
            this.pnlRightBottom.Size = new Size(400, 643);
            this.pnlRightBottom.TabIndex = 5;
            // 
            // ssBillList
            // 
            this.ssBillList.AutoSize = false;
            this.ssBillList.BackColor = Color.Transparent;
            this.ssBillList.Items.AddRange(new ToolStripItem[] {
                this.tsslblNum,
                this.tsslblMoney,
                this.tssVipMoney});
            this.ssBillList.Location = new Point(0, 600);
            this.ssBillList.Name = "ssBillList";
            this.ssBillList.Size = new Size(396, 39);
            this.ssBillList.SizingGrip = false;
            this.ssBillList.TabIndex = 4;
            this.ssBillList.Text = "statusStrip1";
            this.ssBillList.Visible = false;
            // 
            // tsslblNum
            // 
            this.tsslblNum.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tsslblNum.Font = new Font("Tahoma", 15.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.tsslblNum.ForeColor = Color.Red;
            this.tsslblNum.Name = "tsslblNum";
            this.tsslblNum.Size = new Size(23, 34);
            this.tsslblNum.Text = "0";
            // 
            // tsslblMoney
            // 
            this.tsslblMoney.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tsslblMoney.Font = new Font("Tahoma", 15.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.tsslblMoney.ForeColor = Color.Red;
            this.tsslblMoney.Name = "tsslblMoney";
            this.tsslblMoney.Size = new Size(51, 34);
            this.tsslblMoney.Text = "0.00";
            // 
            // tssVipMoney
            // 
            this.tssVipMoney.Font = new Font("微软雅黑", 15.75F);
            this.tssVipMoney.ForeColor = Color.Red;
            this.tssVipMoney.Name = "tssVipMoney";
            this.tssVipMoney.Size = new Size(53, 34);
            this.tssVipMoney.Text = "0.00";
            // 
            // panel1
            // 
            this.panel1.BackColor = Color.Transparent;
            this.panel1.BackgroundImageLayout = ImageLayout.Stretch;
            this.panel1.Controls.Add(this.groupBox2);
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Controls.Add(this.button1);
            this.panel1.Controls.Add(this.delete);
            this.panel1.Controls.Add(this.addone);
            this.panel1.Controls.Add(this.deleone);
            this.panel1.Controls.Add(this.lvBillLists);
            this.panel1.Controls.Add(this.pictureBox1);
            this.panel1.Dock = DockStyle.Fill;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(396, 639);
            this.panel1.TabIndex = 7;
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = Color.Transparent;
            this.groupBox2.BackgroundImage = global::IxbeTec.Properties.Resources.home_left_bill_bg;
            this.groupBox2.BackgroundImageLayout = ImageLayout.Stretch;
            this.groupBox2.Controls.Add(this.lblshishouxj);
            this.groupBox2.Controls.Add(this.ptxj);
            this.groupBox2.Controls.Add(this.label21);
            this.groupBox2.Controls.Add(this.txthyPay);
            this.groupBox2.Controls.Add(this.lblhyzl);
            this.groupBox2.Controls.Add(this.txthyshishou);
            this.groupBox2.Controls.Add(this.label25);
            this.groupBox2.Controls.Add(this.label26);
            this.groupBox2.Controls.Add(this.label27);
            this.groupBox2.Controls.Add(this.label20);
            this.groupBox2.Controls.Add(this.lblSaveMoney);
            this.groupBox2.Controls.Add(this.txtptPay);
            this.groupBox2.Controls.Add(this.lblptzl);
            this.groupBox2.Controls.Add(this.txtptshishou);
            this.groupBox2.Controls.Add(this.label19);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.label18);
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Location = new Point(1, 383);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(392, 188);
            this.groupBox2.TabIndex = 9;
            this.groupBox2.TabStop = false;
            // 
            // lblshishouxj
            // 
            this.lblshishouxj.AutoSize = true;
            this.lblshishouxj.Font = new Font("微软雅黑", 15.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.lblshishouxj.ForeColor = Color.Red;
            this.lblshishouxj.Location = new Point(193, 114);
            this.lblshishouxj.Name = "lblshishouxj";
            this.lblshishouxj.Size = new Size(53, 28);
            this.lblshishouxj.TabIndex = 30;
            this.lblshishouxj.Text = "0.00";
            this.lblshishouxj.Visible = false;
            this.lblshishouxj.TextChanged += new EventHandler(this.lblshishouxj_TextChanged);
            // 
            // ptxj
            // 
            this.ptxj.AutoSize = true;
            this.ptxj.Font = new Font("微软雅黑", 15.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.ptxj.ForeColor = Color.Red;
            this.ptxj.Location = new Point(192, 65);
            this.ptxj.Name = "ptxj";
            this.ptxj.Size = new Size(53, 28);
            this.ptxj.TabIndex = 29;
            this.ptxj.Text = "0.00";
            this.ptxj.Visible = false;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new Font("微软雅黑", 10.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.label21.ForeColor = Color.Red;
            this.label21.Location = new Point(4, 119);
            this.label21.Name = "label21";
            this.label21.Size = new Size(65, 19);
            this.label21.TabIndex = 28;
            this.label21.Text = "会员收银";
            // 
            // txthyPay
            // 
            this.txthyPay.AutoSize = true;
            this.txthyPay.Font = new Font("微软雅黑", 15.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txthyPay.ForeColor = Color.Red;
            this.txthyPay.Location = new Point(70, 137);
            this.txthyPay.Name = "txthyPay";
            this.txthyPay.Size = new Size(53, 28);
            this.txthyPay.TabIndex = 27;
            this.txthyPay.Text = "0.00";
            // 
            // lblhyzl
            // 
            this.lblhyzl.AutoSize = true;
            this.lblhyzl.Font = new Font("微软雅黑", 15.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.lblhyzl.ForeColor = Color.Red;
            this.lblhyzl.Location = new Point(312, 137);
            this.lblhyzl.Name = "lblhyzl";
            this.lblhyzl.Size = new Size(53, 28);
            this.lblhyzl.TabIndex = 26;
            this.lblhyzl.Text = "0.00";
            // 
            // txthyshishou
            // 
            this.txthyshishou.AutoSize = true;
            this.txthyshishou.Font = new Font("微软雅黑", 15.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txthyshishou.ForeColor = Color.Red;
            this.txthyshishou.Location = new Point(193, 137);
            this.txthyshishou.Name = "txthyshishou";
            this.txthyshishou.Size = new Size(53, 28);
            this.txthyshishou.TabIndex = 25;
            this.txthyshishou.Text = "0.00";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new Font("微软雅黑", 10.5F);
            this.label25.Location = new Point(277, 139);
            this.label25.Name = "label25";
            this.label25.Size = new Size(37, 20);
            this.label25.TabIndex = 24;
            this.label25.Text = "找零";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new Font("微软雅黑", 10.5F);
            this.label26.Location = new Point(154, 137);
            this.label26.Name = "label26";
            this.label26.Size = new Size(37, 20);
            this.label26.TabIndex = 23;
            this.label26.Text = "实收";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new Font("微软雅黑", 10.5F);
            this.label27.Location = new Point(9, 137);
            this.label27.Name = "label27";
            this.label27.Size = new Size(65, 20);
            this.label27.TabIndex = 22;
            this.label27.Text = "还应收银";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new Font("微软雅黑", 10.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.label20.ForeColor = Color.Red;
            this.label20.Location = new Point(3, 71);
            this.label20.Name = "label20";
            this.label20.Size = new Size(65, 19);
            this.label20.TabIndex = 21;
            this.label20.Text = "普通收银";
            // 
            // lblSaveMoney
            // 
            this.lblSaveMoney.AutoSize = true;
            this.lblSaveMoney.Font = new Font("微软雅黑", 15.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.lblSaveMoney.ForeColor = Color.Red;
            this.lblSaveMoney.Location = new Point(92, 40);
            this.lblSaveMoney.Name = "lblSaveMoney";
            this.lblSaveMoney.Size = new Size(53, 28);
            this.lblSaveMoney.TabIndex = 20;
            this.lblSaveMoney.Text = "0.00";
            // 
            // txtptPay
            // 
            this.txtptPay.AutoSize = true;
            this.txtptPay.Font = new Font("微软雅黑", 15.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtptPay.ForeColor = Color.Red;
            this.txtptPay.Location = new Point(70, 89);
            this.txtptPay.Name = "txtptPay";
            this.txtptPay.Size = new Size(53, 28);
            this.txtptPay.TabIndex = 19;
            this.txtptPay.Text = "0.00";
            // 
            // lblptzl
            // 
            this.lblptzl.AutoSize = true;
            this.lblptzl.Font = new Font("微软雅黑", 15.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.lblptzl.ForeColor = Color.Red;
            this.lblptzl.Location = new Point(311, 89);
            this.lblptzl.Name = "lblptzl";
            this.lblptzl.Size = new Size(53, 28);
            this.lblptzl.TabIndex = 18;
            this.lblptzl.Text = "0.00";
            // 
            // txtptshishou
            // 
            this.txtptshishou.AutoSize = true;
            this.txtptshishou.Font = new Font("微软雅黑", 15.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtptshishou.ForeColor = Color.Red;
            this.txtptshishou.Location = new Point(192, 89);
            this.txtptshishou.Name = "txtptshishou";
            this.txtptshishou.Size = new Size(53, 28);
            this.txtptshishou.TabIndex = 17;
            this.txtptshishou.Text = "0.00";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new Font("微软雅黑", 10.5F);
            this.label19.Location = new Point(276, 91);
            this.label19.Name = "label19";
            this.label19.Size = new Size(37, 20);
            this.label19.TabIndex = 16;
            this.label19.Text = "找零";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new Font("微软雅黑", 10.5F);
            this.label9.Location = new Point(153, 89);
            this.label9.Name = "label9";
            this.label9.Size = new Size(37, 20);
            this.label9.TabIndex = 15;
            this.label9.Text = "实收";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new Font("微软雅黑", 10.5F);
            this.label18.Location = new Point(189, 42);
            this.label18.Name = "label18";
            this.label18.Size = new Size(93, 20);
            this.label18.TabIndex = 14;
            this.label18.Text = "会员应收金额";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new Font("微软雅黑", 10.5F);
            this.label11.Location = new Point(8, 89);
            this.label11.Name = "label11";
            this.label11.Size = new Size(65, 20);
            this.label11.TabIndex = 11;
            this.label11.Text = "还应收银";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new Font("微软雅黑", 10.5F);
            this.label10.Location = new Point(22, 42);
            this.label10.Name = "label10";
            this.label10.Size = new Size(65, 20);
            this.label10.TabIndex = 10;
            this.label10.Text = "会员优惠";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new Font("微软雅黑", 15.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label6.ForeColor = Color.Red;
            this.label6.Location = new Point(91, 12);
            this.label6.Name = "label6";
            this.label6.Size = new Size(53, 28);
            this.label6.TabIndex = 12;
            this.label6.Text = "0.00";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new Font("微软雅黑", 15.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label7.ForeColor = Color.Red;
            this.label7.Location = new Point(287, 40);
            this.label7.Name = "label7";
            this.label7.Size = new Size(53, 28);
            this.label7.TabIndex = 13;
            this.label7.Text = "0.00";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new Font("微软雅黑", 10.5F);
            this.label8.Location = new Point(22, 14);
            this.label8.Name = "label8";
            this.label8.Size = new Size(65, 20);
            this.label8.TabIndex = 8;
            this.label8.Text = "小计金额";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new Font("微软雅黑", 15.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label5.ForeColor = Color.Red;
            this.label5.Location = new Point(348, 12);
            this.label5.Name = "label5";
            this.label5.Size = new Size(24, 28);
            this.label5.TabIndex = 11;
            this.label5.Text = "0";
            this.label5.Visible = false;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = Color.Transparent;
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.btnStoptel);
            this.groupBox1.Controls.Add(this.btnStartTel);
            this.groupBox1.Controls.Add(this.txtVipInfo);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.txtTelPhone);
            this.groupBox1.Location = new Point(0, 547);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(392, 88);
            this.groupBox1.TabIndex = 8;
            this.groupBox1.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("微软雅黑", 10.5F);
            this.label1.Location = new Point(6, 26);
            this.label1.Name = "label1";
            this.label1.Size = new Size(68, 20);
            this.label1.TabIndex = 7;
            this.label1.Text = "来电显示:";
            // 
            // btnStoptel
            // 
            this.btnStoptel.BackColor = Color.FromArgb(0, 192, 192);
            this.btnStoptel.FlatStyle = FlatStyle.Popup;
            this.btnStoptel.Location = new Point(328, 28);
            this.btnStoptel.Name = "btnStoptel";
            this.btnStoptel.Size = new Size(63, 25);
            this.btnStoptel.TabIndex = 5;
            this.btnStoptel.Text = "停止";
            this.btnStoptel.UseVisualStyleBackColor = false;
            this.btnStoptel.Visible = false;
            this.btnStoptel.Click += new EventHandler(this.btnStoptel_Click);
            // 
            // btnStartTel
            // 
            this.btnStartTel.BackColor = Color.FromArgb(0, 192, 192);
            this.btnStartTel.FlatStyle = FlatStyle.Popup;
            this.btnStartTel.Location = new Point(262, 28);
            this.btnStartTel.Name = "btnStartTel";
            this.btnStartTel.Size = new Size(64, 25);
            this.btnStartTel.TabIndex = 4;
            this.btnStartTel.Text = "启动";
            this.btnStartTel.UseVisualStyleBackColor = false;
            this.btnStartTel.Visible = false;
            this.btnStartTel.Click += new EventHandler(this.btnStartTel_Click);
            // 
            // txtVipInfo
            // 
            this.txtVipInfo.Enabled = false;
            this.txtVipInfo.ForeColor = Color.Red;
            this.txtVipInfo.Location = new Point(79, 56);
            this.txtVipInfo.Name = "txtVipInfo";
            this.txtVipInfo.Size = new Size(302, 30);
            this.txtVipInfo.TabIndex = 3;
            this.txtVipInfo.Text = "";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new Font("微软雅黑", 10.5F);
            this.label2.Location = new Point(5, 58);
            this.label2.Name = "label2";
            this.label2.Size = new Size(68, 20);
            this.label2.TabIndex = 2;
            this.label2.Text = "会员信息:";
            // 
            // txtTelPhone
            // 
            this.txtTelPhone.ForeColor = Color.Red;
            this.txtTelPhone.Location = new Point(81, 27);
            this.txtTelPhone.Name = "txtTelPhone";
            this.txtTelPhone.Size = new Size(173, 26);
            this.txtTelPhone.TabIndex = 6;
            // 
            // button1
            // 
            this.button1.FlatAppearance.BorderColor = Color.White;
            this.button1.FlatAppearance.BorderSize = 0;
            this.button1.FlatAppearance.MouseDownBackColor = Color.FromArgb(128, 255, 128);
            this.button1.FlatAppearance.MouseOverBackColor = Color.FromArgb(192, 255, 192);
            this.button1.FlatStyle = FlatStyle.Flat;
            this.button1.Image = global::IxbeTec.Properties.Resources.home_left_refresh_nor;
            this.button1.Location = new Point(288, 14);
            this.button1.Name = "button1";
            this.button1.Size = new Size(85, 33);
            this.button1.TabIndex = 9;
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            // 
            // delete
            // 
            this.delete.BackgroundImageLayout = ImageLayout.Stretch;
            this.delete.FlatAppearance.BorderColor = Color.White;
            this.delete.FlatAppearance.BorderSize = 0;
            this.delete.FlatAppearance.MouseDownBackColor = Color.FromArgb(128, 255, 128);
            this.delete.FlatAppearance.MouseOverBackColor = Color.FromArgb(192, 255, 192);
            this.delete.FlatStyle = FlatStyle.Flat;
            this.delete.Image = global::IxbeTec.Properties.Resources.home_left_delete_nor;
            this.delete.Location = new Point(15, 14);
            this.delete.Name = "delete";
            this.delete.Size = new Size(85, 33);
            this.delete.TabIndex = 7;
            this.delete.UseVisualStyleBackColor = true;
            this.delete.Click += new EventHandler(this.delete_Click);
            // 
            // addone
            // 
            this.addone.FlatAppearance.BorderColor = Color.White;
            this.addone.FlatAppearance.BorderSize = 0;
            this.addone.FlatAppearance.MouseDownBackColor = Color.FromArgb(128, 255, 128);
            this.addone.FlatAppearance.MouseOverBackColor = Color.FromArgb(192, 255, 192);
            this.addone.FlatStyle = FlatStyle.Flat;
            this.addone.Image = global::IxbeTec.Properties.Resources.home_left_increase_nor;
            this.addone.Location = new Point(197, 14);
            this.addone.Name = "addone";
            this.addone.Size = new Size(85, 33);
            this.addone.TabIndex = 2;
            this.addone.UseVisualStyleBackColor = true;
            this.addone.Click += new EventHandler(this.addone_Click);
            // 
            // deleone
            // 
            this.deleone.FlatAppearance.BorderColor = Color.White;
            this.deleone.FlatAppearance.BorderSize = 0;
            this.deleone.FlatAppearance.MouseDownBackColor = Color.FromArgb(128, 255, 128);
            this.deleone.FlatAppearance.MouseOverBackColor = Color.FromArgb(192, 255, 192);
            this.deleone.FlatStyle = FlatStyle.Flat;
            this.deleone.Image = global::IxbeTec.Properties.Resources.home_left_decrease_nor;
            this.deleone.Location = new Point(106, 14);
            this.deleone.Name = "deleone";
            this.deleone.Size = new Size(85, 33);
            this.deleone.TabIndex = 1;
            this.deleone.UseVisualStyleBackColor = true;
            this.deleone.Click += new EventHandler(this.deleone_Click);
            // 
            // lvBillLists
            // 
            this.lvBillLists.AllowDrop = true;
            this.lvBillLists.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left));
            this.lvBillLists.BackColor = Color.White;
            this.lvBillLists.Columns.AddRange(new ColumnHeader[] {
                this.columnHeader4,
                this.columnHeader5,
                this.columnHeader6,
                this.columnHeader9,
                this.columnHeader10,
                this.columnHeader7,
                this.columnHeader8,
                this.columnHeader1,
                this.columnHeader2});
            this.lvBillLists.ContextMenuStrip = this.cmsBillLists;
            this.lvBillLists.FullRowSelect = true;
            this.lvBillLists.GridLines = true;
            this.lvBillLists.HideSelection = false;
            this.lvBillLists.Location = new Point(-1, 54);
            this.lvBillLists.MultiSelect = false;
            this.lvBillLists.Name = "lvBillLists";
            this.lvBillLists.Size = new Size(397, 323);
            this.lvBillLists.SmallImageList = this.imgTvMenu;
            this.lvBillLists.TabIndex = 6;
            this.lvBillLists.UseCompatibleStateImageBehavior = false;
            this.lvBillLists.View = View.Details;
            this.lvBillLists.DragDrop += new DragEventHandler(this.lvBillLists_DragDrop);
            this.lvBillLists.DragEnter += new DragEventHandler(this.lvBillLists_DragEnter);
            this.lvBillLists.MouseDown += new MouseEventHandler(this.lvBillLists_MouseDown);
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "消费项目";
            this.columnHeader4.Width = 100;
            // 
            // columnHeader5
            // 
            this.columnHeader5.DisplayIndex = 2;
            this.columnHeader5.Text = "会员价";
            this.columnHeader5.TextAlign = HorizontalAlignment.Center;
            this.columnHeader5.Width = 110;
            // 
            // columnHeader6
            // 
            this.columnHeader6.DisplayIndex = 3;
            this.columnHeader6.Text = "原价";
            this.columnHeader6.TextAlign = HorizontalAlignment.Center;
            this.columnHeader6.Width = 110;
            // 
            // columnHeader9
            // 
            this.columnHeader9.DisplayIndex = 6;
            this.columnHeader9.Text = "数量";
            this.columnHeader9.TextAlign = HorizontalAlignment.Center;
            this.columnHeader9.Width = 70;
            // 
            // columnHeader10
            // 
            this.columnHeader10.DisplayIndex = 1;
            this.columnHeader10.Text = "会员价";
            this.columnHeader10.Width = 0;
            // 
            // columnHeader7
            // 
            this.columnHeader7.DisplayIndex = 4;
            this.columnHeader7.Text = "金额";
            this.columnHeader7.TextAlign = HorizontalAlignment.Center;
            this.columnHeader7.Width = 0;
            // 
            // columnHeader8
            // 
            this.columnHeader8.DisplayIndex = 5;
            this.columnHeader8.Text = "消费时间";
            this.columnHeader8.Width = 0;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "菜品名";
            this.columnHeader1.Width = 0;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "菜品口味";
            this.columnHeader2.Width = 0;
            // 
            // cmsBillLists
            // 
            this.cmsBillLists.Items.AddRange(new ToolStripItem[] {
                this.tsmiDelMenu});
            this.cmsBillLists.Name = "cmsBillLists";
            this.cmsBillLists.Size = new Size(125, 26);
            // 
            // tsmiDelMenu
            // 
            this.tsmiDelMenu.Name = "tsmiDelMenu";
            this.tsmiDelMenu.Size = new Size(124, 22);
            this.tsmiDelMenu.Text = "删除菜品";
            this.tsmiDelMenu.Click += new EventHandler(this.tsmiDelMenu_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.pictureBox1.BackColor = Color.Transparent;
            this.pictureBox1.Location = new Point(389, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(7, 576);
            this.pictureBox1.SizeMode = PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // pnlRightTop
            // 
            this.pnlRightTop.BackColor = Color.Transparent;
            this.pnlRightTop.Controls.Add(this.lblTId);
            this.pnlRightTop.Controls.Add(this.lblMName);
            this.pnlRightTop.Controls.Add(this.lblT);
            this.pnlRightTop.Controls.Add(this.txtCaiPing);
            this.pnlRightTop.Controls.Add(this.lblMNum);
            this.pnlRightTop.Controls.Add(this.txtShuLiang);
            this.pnlRightTop.Dock = DockStyle.Top;
            this.pnlRightTop.Location = new Point(0, 0);
            this.pnlRightTop.Name = "pnlRightTop";
            this.pnlRightTop.Size = new Size(400, 65);
            this.pnlRightTop.TabIndex = 7;
            // 
            // lblTId
            // 
            this.lblTId.AutoSize = true;
            this.lblTId.Font = new Font("宋体", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.lblTId.ForeColor = Color.FromArgb(0, 192, 192);
            this.lblTId.Location = new Point(87, 15);
            this.lblTId.Name = "lblTId";
            this.lblTId.Size = new Size(75, 19);
            this.lblTId.TabIndex = 5;
            this.lblTId.Text = "lblTId";
            // 
            // lblT
            // 
            this.lblT.AutoSize = true;
            this.lblT.Location = new Point(12, 15);
            this.lblT.Name = "lblT";
            this.lblT.Size = new Size(69, 19);
            this.lblT.TabIndex = 4;
            this.lblT.Text = "销售单号:";
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = Color.Orange;
            this.btnCancel.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnCancel.FlatStyle = FlatStyle.Popup;
            this.btnCancel.Font = new Font("宋体", 15F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.btnCancel.Location = new Point(926, 12);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 35);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "退出";
            this.btnCancel.TextImageRelation = TextImageRelation.ImageAboveText;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // pnlLeft
            // 
            this.pnlLeft.BackColor = Color.Transparent;
            this.pnlLeft.Controls.Add(this.panelPay);
            this.pnlLeft.Controls.Add(this.tcMenus);
            this.pnlLeft.Location = new Point(401, 60);
            this.pnlLeft.Name = "pnlLeft";
            this.pnlLeft.Size = new Size(623, 716);
            this.pnlLeft.TabIndex = 7;
            // 
            // panelPay
            // 
            this.panelPay.Controls.Add(this.btnPersonnum);
            this.panelPay.Controls.Add(this.btnTablenum);
            this.panelPay.Controls.Add(this.panelDisplay2);
            this.panelPay.Controls.Add(this.btncq);
            this.panelPay.Controls.Add(this.btntg);
            this.panelPay.Controls.Add(this.btnyhk);
            this.panelPay.Controls.Add(this.btnxj);
            this.panelPay.Controls.Add(this.btnhy);
            this.panelPay.Controls.Add(this.btnhycq);
            this.panelPay.Controls.Add(this.btnhytg);
            this.panelPay.Controls.Add(this.btnhyyhk);
            this.panelPay.Controls.Add(this.btnhyxj);
            this.panelPay.Controls.Add(this.panelDisplay1);
            this.panelPay.Controls.Add(this.button3);
            this.panelPay.Controls.Add(this.button2);
            this.panelPay.Controls.Add(this.button15);
            this.panelPay.Controls.Add(this.button_point);
            this.panelPay.Controls.Add(this.button_clear);
            this.panelPay.Controls.Add(this.button_ok);
            this.panelPay.Controls.Add(this.button_0);
            this.panelPay.Controls.Add(this.button_cancel);
            this.panelPay.Controls.Add(this.button_9);
            this.panelPay.Controls.Add(this.button_8);
            this.panelPay.Controls.Add(this.button_7);
            this.panelPay.Controls.Add(this.button_6);
            this.panelPay.Controls.Add(this.button_5);
            this.panelPay.Controls.Add(this.button_4);
            this.panelPay.Controls.Add(this.button_3);
            this.panelPay.Controls.Add(this.button_2);
            this.panelPay.Controls.Add(this.button_1);
            this.panelPay.Controls.Add(this.panelPayUp);
            this.panelPay.Dock = DockStyle.Fill;
            this.panelPay.Location = new Point(0, 0);
            this.panelPay.Name = "panelPay";
            this.panelPay.Size = new Size(623, 716);
            this.panelPay.TabIndex = 6;
            // 
            // btncq
            // 
            this.btncq.BackColor = Color.Transparent;
            this.btncq.BackgroundImage = global::IxbeTec.Properties.Resources.pay_bottom_function_nor;
            this.btncq.BackgroundImageLayout = ImageLayout.Stretch;
            this.btncq.FlatAppearance.BorderSize = 0;
            this.btncq.FlatStyle = FlatStyle.Flat;
            this.btncq.Font = new Font("宋体", 15F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.btncq.Location = new Point(491, 263);
            this.btncq.Name = "btncq";
            this.btncq.Size = new Size(91, 52);
            this.btncq.TabIndex = 51;
            this.btncq.Text = "餐券";
            this.btncq.UseVisualStyleBackColor = false;
            this.btncq.Click += new EventHandler(this.btncq_Click);
            // 
            // btntg
            // 
            this.btntg.BackColor = Color.Transparent;
            this.btntg.BackgroundImage = global::IxbeTec.Properties.Resources.pay_bottom_function_nor;
            this.btntg.BackgroundImageLayout = ImageLayout.Stretch;
            this.btntg.FlatAppearance.BorderSize = 0;
            this.btntg.FlatStyle = FlatStyle.Flat;
            this.btntg.Font = new Font("宋体", 15F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.btntg.Location = new Point(373, 263);
            this.btntg.Name = "btntg";
            this.btntg.Size = new Size(91, 52);
            this.btntg.TabIndex = 50;
            this.btntg.Text = "团购";
            this.btntg.UseVisualStyleBackColor = false;
            this.btntg.Click += new EventHandler(this.btntg_Click);
            // 
            // btnyhk
            // 
            this.btnyhk.BackColor = Color.Transparent;
            this.btnyhk.BackgroundImage = global::IxbeTec.Properties.Resources.pay_bottom_function_nor;
            this.btnyhk.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnyhk.FlatAppearance.BorderSize = 0;
            this.btnyhk.FlatStyle = FlatStyle.Flat;
            this.btnyhk.Font = new Font("宋体", 15F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.btnyhk.Location = new Point(255, 263);
            this.btnyhk.Name = "btnyhk";
            this.btnyhk.Size = new Size(91, 52);
            this.btnyhk.TabIndex = 49;
            this.btnyhk.Text = "银行卡";
            this.btnyhk.UseVisualStyleBackColor = false;
            this.btnyhk.Click += new EventHandler(this.btnyhk_Click);
            // 
            // btnxj
            // 
            this.btnxj.BackColor = Color.Transparent;
            this.btnxj.BackgroundImage = global::IxbeTec.Properties.Resources.pay_bottom_function_nor;
            this.btnxj.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnxj.FlatAppearance.BorderSize = 0;
            this.btnxj.FlatStyle = FlatStyle.Flat;
            this.btnxj.Font = new Font("宋体", 15F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.btnxj.Location = new Point(137, 263);
            this.btnxj.Name = "btnxj";
            this.btnxj.Size = new Size(91, 52);
            this.btnxj.TabIndex = 48;
            this.btnxj.Text = "现金";
            this.btnxj.UseVisualStyleBackColor = false;
            this.btnxj.Click += new EventHandler(this.btnxj_Click);
            // 
            // btnhycq
            // 
            this.btnhycq.BackColor = Color.Transparent;
            this.btnhycq.BackgroundImage = global::IxbeTec.Properties.Resources.pay_bottom_function_nor;
            this.btnhycq.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnhycq.FlatAppearance.BorderSize = 0;
            this.btnhycq.FlatStyle = FlatStyle.Flat;
            this.btnhycq.Font = new Font("宋体", 15F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.btnhycq.Location = new Point(491, 264);
            this.btnhycq.Name = "btnhycq";
            this.btnhycq.Size = new Size(91, 52);
            this.btnhycq.TabIndex = 59;
            this.btnhycq.Text = "餐券";
            this.btnhycq.UseVisualStyleBackColor = false;
            this.btnhycq.Click += new EventHandler(this.btnhycq_Click);
            // 
            // btnhytg
            // 
            this.btnhytg.BackColor = Color.Transparent;
            this.btnhytg.BackgroundImage = global::IxbeTec.Properties.Resources.pay_bottom_function_nor;
            this.btnhytg.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnhytg.FlatAppearance.BorderSize = 0;
            this.btnhytg.FlatStyle = FlatStyle.Flat;
            this.btnhytg.Font = new Font("宋体", 15F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.btnhytg.Location = new Point(373, 264);
            this.btnhytg.Name = "btnhytg";
            this.btnhytg.Size = new Size(91, 52);
            this.btnhytg.TabIndex = 58;
            this.btnhytg.Text = "团购";
            this.btnhytg.UseVisualStyleBackColor = false;
            this.btnhytg.Click += new EventHandler(this.btnhytg_Click);
            // 
            // btnhyyhk
            // 
            this.btnhyyhk.BackColor = Color.Transparent;
            this.btnhyyhk.BackgroundImage = global::IxbeTec.Properties.Resources.pay_bottom_function_nor;
            this.btnhyyhk.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnhyyhk.FlatAppearance.BorderSize = 0;
            this.btnhyyhk.FlatStyle = FlatStyle.Flat;
            this.btnhyyhk.Font = new Font("宋体", 15F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.btnhyyhk.Location = new Point(255, 264);
            this.btnhyyhk.Name = "btnhyyhk";
            this.btnhyyhk.Size = new Size(91, 52);
            this.btnhyyhk.TabIndex = 57;
            this.btnhyyhk.Text = "银行卡";
            this.btnhyyhk.UseVisualStyleBackColor = false;
            this.btnhyyhk.Click += new EventHandler(this.btnhyyhk_Click);
            // 
            // btnhyxj
            // 
            this.btnhyxj.BackColor = Color.Transparent;
            this.btnhyxj.BackgroundImage = global::IxbeTec.Properties.Resources.pay_bottom_function_nor;
            this.btnhyxj.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnhyxj.FlatAppearance.BorderSize = 0;
            this.btnhyxj.FlatStyle = FlatStyle.Flat;
            this.btnhyxj.Font = new Font("宋体", 15F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.btnhyxj.Location = new Point(137, 264);
            this.btnhyxj.Name = "btnhyxj";
            this.btnhyxj.Size = new Size(91, 52);
            this.btnhyxj.TabIndex = 56;
            this.btnhyxj.Text = "现金";
            this.btnhyxj.UseVisualStyleBackColor = false;
            this.btnhyxj.Click += new EventHandler(this.btnhyxj_Click);
            // 
            // btnPersonnum
            // 
            this.btnPersonnum.BackColor = Color.Transparent;
            this.btnPersonnum.BackgroundImage = global::IxbeTec.Properties.Resources.pay_bottom_function_nor;
            this.btnPersonnum.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnPersonnum.FlatAppearance.BorderSize = 0;
            this.btnPersonnum.FlatStyle = FlatStyle.Flat;
            this.btnPersonnum.Font = new Font("宋体", 15F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.btnPersonnum.Location = new Point(18, 414);
            this.btnPersonnum.Margin = new Padding(4, 5, 4, 5);
            this.btnPersonnum.Name = "btnPersonnum";
            this.btnPersonnum.Size = new Size(91, 52);
            this.btnPersonnum.TabIndex = 55;
            this.btnPersonnum.Text = "人数";
            this.btnPersonnum.UseVisualStyleBackColor = false;
            this.btnPersonnum.Click += new EventHandler(this.btnPersonnum_Click);
            // 
            // btnTablenum
            // 
            this.btnTablenum.BackColor = Color.Transparent;
            this.btnTablenum.BackgroundImage = global::IxbeTec.Properties.Resources.pay_bottom_function_nor;
            this.btnTablenum.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnTablenum.FlatAppearance.BorderSize = 0;
            this.btnTablenum.FlatStyle = FlatStyle.Flat;
            this.btnTablenum.Font = new Font("宋体", 15F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.btnTablenum.Location = new Point(18, 334);
            this.btnTablenum.Margin = new Padding(4, 5, 4, 5);
            this.btnTablenum.Name = "btnTablenum";
            this.btnTablenum.Size = new Size(91, 52);
            this.btnTablenum.TabIndex = 54;
            this.btnTablenum.Text = "牌号";
            this.btnTablenum.UseVisualStyleBackColor = false;
            this.btnTablenum.Click += new EventHandler(this.btnTablenum_Click);
            // 
            // button3
            // 
            this.button3.BackgroundImage = global::IxbeTec.Properties.Resources.pay_bottom_function_nor;
            this.button3.BackgroundImageLayout = ImageLayout.Stretch;
            this.button3.FlatAppearance.BorderSize = 0;
            this.button3.FlatStyle = FlatStyle.Flat;
            this.button3.Font = new Font("宋体", 18F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.button3.Location = new Point(18, 574);
            this.button3.Name = "button3";
            this.button3.Size = new Size(91, 52);
            this.button3.TabIndex = 53;
            this.button3.UseVisualStyleBackColor = true;
            // 
            // button2
            // 
            this.button2.BackgroundImage = global::IxbeTec.Properties.Resources.pay_bottom_function_nor;
            this.button2.BackgroundImageLayout = ImageLayout.Stretch;
            this.button2.FlatAppearance.BorderSize = 0;
            this.button2.FlatStyle = FlatStyle.Flat;
            this.button2.Font = new Font("宋体", 18F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.button2.Location = new Point(18, 494);
            this.button2.Name = "button2";
            this.button2.Size = new Size(91, 52);
            this.button2.TabIndex = 52;
            this.button2.UseVisualStyleBackColor = true;
            // 
            // btnhy
            // 
            this.btnhy.BackColor = Color.Transparent;
            this.btnhy.BackgroundImage = global::IxbeTec.Properties.Resources.pay_bottom_function_nor;
            this.btnhy.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnhy.FlatAppearance.BorderSize = 0;
            this.btnhy.FlatStyle = FlatStyle.Flat;
            this.btnhy.Font = new Font("宋体", 15F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.btnhy.Location = new Point(18, 263);
            this.btnhy.Margin = new Padding(4, 5, 4, 5);
            this.btnhy.Name = "btnhy";
            this.btnhy.Size = new Size(91, 52);
            this.btnhy.TabIndex = 47;
            this.btnhy.Text = "会员";
            this.btnhy.UseVisualStyleBackColor = false;
            this.btnhy.Click += new EventHandler(this.btnhy_Click);
            // 
            // button15
            // 
            this.button15.Font = new Font("宋体", 18F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.button15.Location = new Point(137, 574);
            this.button15.Name = "button15";
            this.button15.Size = new Size(91, 52);
            this.button15.TabIndex = 30;
            this.button15.UseVisualStyleBackColor = true;
            // 
            // button_point
            // 
            this.button_point.Font = new Font("宋体", 18F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.button_point.Location = new Point(373, 574);
            this.button_point.Name = "button_point";
            this.button_point.Size = new Size(91, 52);
            this.button_point.TabIndex = 29;
            this.button_point.Text = ".";
            this.button_point.UseVisualStyleBackColor = true;
            // 
            // button_clear
            // 
            this.button_clear.Font = new Font("宋体", 18F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.button_clear.Location = new Point(491, 334);
            this.button_clear.Name = "button_clear";
            this.button_clear.Size = new Size(91, 52);
            this.button_clear.TabIndex = 28;
            this.button_clear.Text = "清除";
            this.button_clear.UseVisualStyleBackColor = true;
            this.button_clear.Click += new EventHandler(this.button_clear_Click);
            // 
            // button_ok
            // 
            this.button_ok.BackgroundImage = global::IxbeTec.Properties.Resources.pay_bottom_result_nor;
            this.button_ok.BackgroundImageLayout = ImageLayout.Stretch;
            this.button_ok.FlatAppearance.BorderSize = 0;
            this.button_ok.FlatStyle = FlatStyle.Flat;
            this.button_ok.Font = new Font("宋体", 15F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.button_ok.Location = new Point(491, 494);
            this.button_ok.Name = "button_ok";
            this.button_ok.Size = new Size(91, 134);
            this.button_ok.TabIndex = 27;
            this.button_ok.Text = "确认";
            this.button_ok.UseVisualStyleBackColor = true;
            this.button_ok.Click += new EventHandler(this.button_ok_Click);
            // 
            // button_0
            // 
            this.button_0.Font = new Font("宋体", 18F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.button_0.Location = new Point(255, 574);
            this.button_0.Name = "button_0";
            this.button_0.Size = new Size(91, 52);
            this.button_0.TabIndex = 26;
            this.button_0.Text = "0";
            this.button_0.UseVisualStyleBackColor = true;
            // 
            // button_cancel
            // 
            this.button_cancel.Font = new Font("宋体", 15F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.button_cancel.Location = new Point(491, 414);
            this.button_cancel.Name = "button_cancel";
            this.button_cancel.Size = new Size(91, 52);
            this.button_cancel.TabIndex = 25;
            this.button_cancel.Text = "取消";
            this.button_cancel.UseVisualStyleBackColor = true;
            this.button_cancel.Click += new EventHandler(this.button_cancel_Click);
            // 
            // button_9
            // 
            this.button_9.Font = new Font("宋体", 18F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.button_9.Location = new Point(373, 494);
            this.button_9.Name = "button_9";
            this.button_9.Size = new Size(91, 52);
            this.button_9.TabIndex = 24;
            this.button_9.Text = "9";
            this.button_9.UseVisualStyleBackColor = true;
            // 
            // button_8
            // 
            this.button_8.Font = new Font("宋体", 18F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.button_8.Location = new Point(255, 494);
            this.button_8.Name = "button_8";
            this.button_8.Size = new Size(91, 52);
            this.button_8.TabIndex = 23;
            this.button_8.Text = "8";
            this.button_8.UseVisualStyleBackColor = true;
            // 
            // button_7
            // 
            this.button_7.Font = new Font("宋体", 18F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.button_7.Location = new Point(137, 494);
            this.button_7.Name = "button_7";
            this.button_7.Size = new Size(91, 52);
            this.button_7.TabIndex = 22;
            this.button_7.Text = "7";
            this.button_7.UseVisualStyleBackColor = true;
            // 
            // button_6
            // 
            this.button_6.Font = new Font("宋体", 18F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.button_6.Location = new Point(373, 414);
            this.button_6.Name = "button_6";
            this.button_6.Size = new Size(91, 52);
            this.button_6.TabIndex = 21;
            this.button_6.Text = "6";
            this.button_6.UseVisualStyleBackColor = true;
            // 
            // button_5
            // 
            this.button_5.Font = new Font("宋体", 18F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.button_5.Location = new Point(255, 414);
            this.button_5.Name = "button_5";
            this.button_5.Size = new Size(91, 52);
            this.button_5.TabIndex = 20;
            this.button_5.Text = "5";
            this.button_5.UseVisualStyleBackColor = true;
            // 
            // button_4
            // 
            this.button_4.Font = new Font("宋体", 18F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.button_4.Location = new Point(137, 414);
            this.button_4.Name = "button_4";
            this.button_4.Size = new Size(91, 52);
            this.button_4.TabIndex = 19;
            this.button_4.Text = "4";
            this.button_4.UseVisualStyleBackColor = true;
            // 
            // button_3
            // 
            this.button_3.Font = new Font("宋体", 18F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.button_3.Location = new Point(373, 334);
            this.button_3.Name = "button_3";
            this.button_3.Size = new Size(91, 52);
            this.button_3.TabIndex = 18;
            this.button_3.Text = "3";
            this.button_3.UseVisualStyleBackColor = true;
            // 
            // button_2
            // 
            this.button_2.Font = new Font("宋体", 18F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.button_2.Location = new Point(255, 334);
            this.button_2.Name = "button_2";
            this.button_2.Size = new Size(91, 52);
            this.button_2.TabIndex = 17;
            this.button_2.Text = "2";
            this.button_2.UseVisualStyleBackColor = true;
            // 
            // button_1
            // 
            this.button_1.Font = new Font("宋体", 18F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.button_1.Location = new Point(137, 334);
            this.button_1.Name = "button_1";
            this.button_1.Size = new Size(91, 52);
            this.button_1.TabIndex = 16;
            this.button_1.Text = "1";
            this.button_1.UseVisualStyleBackColor = true;
            // 
            // panelPayUp
            // 
            this.panelPayUp.Controls.Add(this.label22);
            this.panelPayUp.Controls.Add(this.btnPayConfirm);
            this.panelPayUp.Controls.Add(this.panelDisplay3);
            this.panelPayUp.Controls.Add(this.numLable);
            this.panelPayUp.Controls.Add(this.lblDisPayType);
            this.panelPayUp.Controls.Add(this.lblEattype);
            this.panelPayUp.Controls.Add(this.lblPersonnum);
            this.panelPayUp.Controls.Add(this.lblTablenum);
            this.panelPayUp.Controls.Add(this.lblTablemark);
            this.panelPayUp.Controls.Add(this.label17);
            this.panelPayUp.Controls.Add(this.cq);
            this.panelPayUp.Controls.Add(this.tg);
            this.panelPayUp.Controls.Add(this.label15);
            this.panelPayUp.Controls.Add(this.label16);
            this.panelPayUp.Controls.Add(this.yhk);
            this.panelPayUp.Controls.Add(this.hyk);
            this.panelPayUp.Controls.Add(this.xj);
            this.panelPayUp.Controls.Add(this.label12);
            this.panelPayUp.Controls.Add(this.label13);
            this.panelPayUp.Controls.Add(this.label14);
            this.panelPayUp.Dock = DockStyle.Top;
            this.panelPayUp.Location = new Point(0, 0);
            this.panelPayUp.Name = "panelPayUp";
            this.panelPayUp.Size = new Size(623, 209);
            this.panelPayUp.TabIndex = 0;
            // 
            // btnPayConfirm
            // 
            this.btnPayConfirm.BackColor = Color.Transparent;
            this.btnPayConfirm.BackgroundImage = global::IxbeTec.Properties.Resources.home_right_pay_nor;
            this.btnPayConfirm.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnPayConfirm.FlatAppearance.BorderSize = 0;
            this.btnPayConfirm.FlatStyle = FlatStyle.Flat;
            this.btnPayConfirm.Font = new Font("宋体", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.btnPayConfirm.ForeColor = Color.Black;
            this.btnPayConfirm.Location = new Point(475, 142);
            this.btnPayConfirm.Name = "btnPayConfirm";
            this.btnPayConfirm.Size = new Size(107, 58);
            this.btnPayConfirm.TabIndex = 64;
            this.btnPayConfirm.Text = "结账";
            this.btnPayConfirm.TextImageRelation = TextImageRelation.ImageAboveText;
            this.btnPayConfirm.UseVisualStyleBackColor = false;
            this.btnPayConfirm.Click += new EventHandler(this.btnPayConfirm_Click);
            // 
            // lblPersonnum
            // 
            this.lblPersonnum.AutoSize = true;
            this.lblPersonnum.Font = new Font("宋体", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.lblPersonnum.Location = new Point(207, 164);
            this.lblPersonnum.Name = "lblPersonnum";
            this.lblPersonnum.Size = new Size(17, 16);
            this.lblPersonnum.TabIndex = 63;
            this.lblPersonnum.Text = "1";
            // 
            // lblTablenum
            // 
            this.lblTablenum.AutoSize = true;
            this.lblTablenum.Font = new Font("宋体", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.lblTablenum.Location = new Point(76, 164);
            this.lblTablenum.Name = "lblTablenum";
            this.lblTablenum.Size = new Size(17, 16);
            this.lblTablenum.TabIndex = 62;
            this.lblTablenum.Text = "0";
            // 
            // lblTablemark
            // 
            this.lblTablemark.AutoSize = true;
            this.lblTablemark.Font = new Font("微软雅黑", 15F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.lblTablemark.ForeColor = Color.Red;
            this.lblTablemark.Location = new Point(12, 157);
            this.lblTablemark.Margin = new Padding(4, 0, 4, 0);
            this.lblTablemark.Name = "lblTablemark";
            this.lblTablemark.Size = new Size(72, 27);
            this.lblTablemark.TabIndex = 60;
            this.lblTablemark.Text = "牌号：";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new Font("微软雅黑", 15F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.label17.ForeColor = Color.Red;
            this.label17.Location = new Point(128, 157);
            this.label17.Margin = new Padding(4, 0, 4, 0);
            this.label17.Name = "label17";
            this.label17.Size = new Size(72, 27);
            this.label17.TabIndex = 61;
            this.label17.Text = "人数：";
            // 
            // cq
            // 
            this.cq.AutoSize = true;
            this.cq.Font = new Font("宋体", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.cq.Location = new Point(565, 108);
            this.cq.Name = "cq";
            this.cq.Size = new Size(17, 16);
            this.cq.TabIndex = 59;
            this.cq.Text = "0";
            // 
            // tg
            // 
            this.tg.AutoSize = true;
            this.tg.Font = new Font("宋体", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.tg.Location = new Point(456, 108);
            this.tg.Name = "tg";
            this.tg.Size = new Size(17, 16);
            this.tg.TabIndex = 58;
            this.tg.Text = "0";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new Font("微软雅黑", 15F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.label15.ForeColor = Color.Red;
            this.label15.Location = new Point(507, 101);
            this.label15.Margin = new Padding(4, 0, 4, 0);
            this.label15.Name = "label15";
            this.label15.Size = new Size(72, 27);
            this.label15.TabIndex = 57;
            this.label15.Text = "餐券：";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new Font("微软雅黑", 15F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.label16.ForeColor = Color.Red;
            this.label16.Location = new Point(396, 101);
            this.label16.Margin = new Padding(4, 0, 4, 0);
            this.label16.Name = "label16";
            this.label16.Size = new Size(72, 27);
            this.label16.TabIndex = 56;
            this.label16.Text = "团购：";
            // 
            // yhk
            // 
            this.yhk.AutoSize = true;
            this.yhk.Font = new Font("宋体", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.yhk.Location = new Point(346, 108);
            this.yhk.Name = "yhk";
            this.yhk.Size = new Size(17, 16);
            this.yhk.TabIndex = 55;
            this.yhk.Text = "0";
            // 
            // hyk
            // 
            this.hyk.AutoSize = true;
            this.hyk.Font = new Font("宋体", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.hyk.Location = new Point(206, 108);
            this.hyk.Name = "hyk";
            this.hyk.Size = new Size(17, 16);
            this.hyk.TabIndex = 54;
            this.hyk.Text = "0";
            // 
            // xj
            // 
            this.xj.AutoSize = true;
            this.xj.Font = new Font("宋体", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.xj.Location = new Point(73, 108);
            this.xj.Name = "xj";
            this.xj.Size = new Size(17, 16);
            this.xj.TabIndex = 53;
            this.xj.Text = "0";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new Font("微软雅黑", 15F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.label12.ForeColor = Color.Red;
            this.label12.Location = new Point(265, 101);
            this.label12.Margin = new Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new Size(92, 27);
            this.label12.TabIndex = 52;
            this.label12.Text = "银行卡：";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new Font("微软雅黑", 15F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.label13.ForeColor = Color.Red;
            this.label13.Location = new Point(123, 101);
            this.label13.Margin = new Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new Size(92, 27);
            this.label13.TabIndex = 51;
            this.label13.Text = "会员卡：";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new Font("微软雅黑", 15F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.label14.ForeColor = Color.Red;
            this.label14.Location = new Point(10, 101);
            this.label14.Margin = new Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new Size(72, 27);
            this.label14.TabIndex = 50;
            this.label14.Text = "现金：";
            // 
            // numLable
            // 
            this.numLable.BackColor = Color.FromArgb(214, 214, 214);
            this.numLable.BorderStyle = BorderStyle.Fixed3D;
            this.numLable.Cursor = Cursors.IBeam;
            this.numLable.Font = new Font("宋体", 21.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.numLable.ForeColor = Color.Black;
            this.numLable.Location = new Point(78, 26);
            this.numLable.Name = "numLable";
            this.numLable.Size = new Size(477, 45);
            this.numLable.TabIndex = 1;
            this.numLable.Text = "0";
            this.numLable.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // pnlTop
            // 
            this.pnlTop.BackColor = Color.FromArgb(166, 200, 62);
            this.pnlTop.Controls.Add(this.shopNamePnl);
            this.pnlTop.Controls.Add(this.menuStrip1);
            this.pnlTop.Controls.Add(this.btnCancel);
            this.pnlTop.Dock = DockStyle.Top;
            this.pnlTop.Location = new Point(0, 0);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new Size(1024, 60);
            this.pnlTop.TabIndex = 6;
            // 
            // shopNamePnl
            // 
            this.shopNamePnl.BackColor = Color.FromArgb(166, 200, 62);
            this.shopNamePnl.Controls.Add(this.subShopInfo);
            this.shopNamePnl.Controls.Add(this.shopName);
            this.shopNamePnl.Location = new Point(2, 0);
            this.shopNamePnl.Name = "shopNamePnl";
            this.shopNamePnl.Size = new Size(398, 61);
            this.shopNamePnl.TabIndex = 0;
            // 
            // subShopInfo
            // 
            this.subShopInfo.AutoSize = true;
            this.subShopInfo.Font = new Font("微软雅黑", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.subShopInfo.ForeColor = Color.White;
            this.subShopInfo.Location = new Point(222, 26);
            this.subShopInfo.Name = "subShopInfo";
            this.subShopInfo.Size = new Size(126, 25);
            this.subShopInfo.TabIndex = 1;
            this.subShopInfo.Text = "示例路分店";
            // 
            // shopName
            // 
            this.shopName.AutoSize = true;
            this.shopName.Font = new Font("华文中宋", 36F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.shopName.ForeColor = Color.White;
            this.shopName.Location = new Point(2, 3);
            this.shopName.Name = "shopName";
            this.shopName.Size = new Size(220, 55);
            this.shopName.TabIndex = 0;
            this.shopName.Text = "示例餐厅";
            // 
            // menuStrip1
            // 
            this.menuStrip1.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left));
            this.menuStrip1.AutoSize = false;
            this.menuStrip1.BackColor = Color.FromArgb(166, 200, 62);
            this.menuStrip1.Dock = DockStyle.None;
            this.menuStrip1.Items.AddRange(new ToolStripItem[] {
                this.信息管理ToolStripMenuItem,
                this.系统管理ToolStripMenuItem,
                this.会员管理ToolStripMenuItem1,
                this.menu_Fun,
                this.入库ToolStripMenuItem,
                this.打印机配置ToolStripMenuItem});
            this.menuStrip1.Location = new Point(400, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.RightToLeft = RightToLeft.Yes;
            this.menuStrip1.ShowItemToolTips = true;
            this.menuStrip1.Size = new Size(487, 61);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // 信息管理ToolStripMenuItem
            // 
            this.信息管理ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
                this.商品类型管理ToolStripMenuItem,
                this.商品管理ToolStripMenuItem,
                this.修改密码ToolStripMenuItem});
            this.信息管理ToolStripMenuItem.Font = new Font("宋体", 15F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.信息管理ToolStripMenuItem.Name = "信息管理ToolStripMenuItem";
            this.信息管理ToolStripMenuItem.Size = new Size(101, 57);
            this.信息管理ToolStripMenuItem.Text = "信息管理";
            // 
            // 商品类型管理ToolStripMenuItem
            // 
            this.商品类型管理ToolStripMenuItem.Name = "商品类型管理ToolStripMenuItem";
            this.商品类型管理ToolStripMenuItem.Size = new Size(198, 24);
            this.商品类型管理ToolStripMenuItem.Text = "菜品类型管理";
            this.商品类型管理ToolStripMenuItem.Click += new EventHandler(this.商品类型管理ToolStripMenuItem_Click);
            // 
            // 商品管理ToolStripMenuItem
            // 
            this.商品管理ToolStripMenuItem.Name = "商品管理ToolStripMenuItem";
            this.商品管理ToolStripMenuItem.Size = new Size(198, 24);
            this.商品管理ToolStripMenuItem.Text = "菜品管理";
            this.商品管理ToolStripMenuItem.Click += new EventHandler(this.商品管理ToolStripMenuItem_Click);
            // 
            // 修改密码ToolStripMenuItem
            // 
            this.修改密码ToolStripMenuItem.Name = "修改密码ToolStripMenuItem";
            this.修改密码ToolStripMenuItem.Size = new Size(198, 24);
            this.修改密码ToolStripMenuItem.Text = "修改密码";
            this.修改密码ToolStripMenuItem.Click += new EventHandler(this.修改密码ToolStripMenuItem_Click);
            // 
            // 系统管理ToolStripMenuItem
            // 
            this.系统管理ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
                this.系统设置ToolStripMenuItem,
                this.检查更新ToolStripMenuItem});
            this.系统管理ToolStripMenuItem.Font = new Font("宋体", 15F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.系统管理ToolStripMenuItem.Name = "系统管理ToolStripMenuItem";
            this.系统管理ToolStripMenuItem.Size = new Size(101, 57);
            this.系统管理ToolStripMenuItem.Text = "系统管理";
            // 
            // 系统设置ToolStripMenuItem
            // 
            this.系统设置ToolStripMenuItem.Name = "系统设置ToolStripMenuItem";
            this.系统设置ToolStripMenuItem.Size = new Size(158, 24);
            this.系统设置ToolStripMenuItem.Text = "系统设置";
            this.系统设置ToolStripMenuItem.Click += new EventHandler(this.系统设置ToolStripMenuItem_Click);
            // 
            // 检查更新ToolStripMenuItem
            // 
            this.检查更新ToolStripMenuItem.Name = "检查更新ToolStripMenuItem";
            this.检查更新ToolStripMenuItem.Size = new Size(158, 24);
            this.检查更新ToolStripMenuItem.Text = "检查更新";
            this.检查更新ToolStripMenuItem.Click += new EventHandler(this.检查更新ToolStripMenuItem_Click);
            // 
            // 会员管理ToolStripMenuItem1
            // 
            this.会员管理ToolStripMenuItem1.DropDownItems.AddRange(new ToolStripItem[] {
                this.会员管理ToolStripMenuItem2,
                this.会员预冲卡ToolStripMenuItem,
                this.预冲卡充值ToolStripMenuItem,
                this.会员转账ToolStripMenuItem});
            this.会员管理ToolStripMenuItem1.Font = new Font("宋体", 15F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.会员管理ToolStripMenuItem1.Name = "会员管理ToolStripMenuItem1";
            this.会员管理ToolStripMenuItem1.Size = new Size(101, 57);
            this.会员管理ToolStripMenuItem1.Text = "会员管理";
            // 
            // 会员管理ToolStripMenuItem2
            // 
            this.会员管理ToolStripMenuItem2.Name = "会员管理ToolStripMenuItem2";
            this.会员管理ToolStripMenuItem2.Size = new Size(178, 24);
            this.会员管理ToolStripMenuItem2.Text = "会员管理";
            this.会员管理ToolStripMenuItem2.Click += new EventHandler(this.会员管理ToolStripMenuItem2_Click);
            // 
            // 会员预冲卡ToolStripMenuItem
            // 
            this.会员预冲卡ToolStripMenuItem.Name = "会员预冲卡ToolStripMenuItem";
            this.会员预冲卡ToolStripMenuItem.Size = new Size(178, 24);
            this.会员预冲卡ToolStripMenuItem.Text = "会员预冲卡";
            this.会员预冲卡ToolStripMenuItem.Click += new EventHandler(this.会员预冲卡ToolStripMenuItem_Click);
            // 
            // 预冲卡充值ToolStripMenuItem
            // 
            this.预冲卡充值ToolStripMenuItem.Name = "预冲卡充值ToolStripMenuItem";
            this.预冲卡充值ToolStripMenuItem.Size = new Size(178, 24);
            this.预冲卡充值ToolStripMenuItem.Text = "预冲卡转正";
            this.预冲卡充值ToolStripMenuItem.Click += new EventHandler(this.预冲卡转正ToolStripMenuItem_Click);
            // 
            // 会员转账ToolStripMenuItem
            // 
            this.会员转账ToolStripMenuItem.Name = "会员转账ToolStripMenuItem";
            this.会员转账ToolStripMenuItem.Size = new Size(178, 24);
            this.会员转账ToolStripMenuItem.Text = "会员转账";
            this.会员转账ToolStripMenuItem.Click += new EventHandler(this.会员转账ToolStripMenuItem_Click);
            // 
            // menu_Fun
            // 
            this.menu_Fun.BackColor = Color.Transparent;
            this.menu_Fun.BackgroundImageLayout = ImageLayout.Center;
            this.menu_Fun.CheckOnClick = true;
            this.menu_Fun.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.menu_Fun.DropDownItems.AddRange(new ToolStripItem[] {
                this.MenuAccount,
                this.餐台管理ToolStripMenuItem,
                this.日结信息查询ToolStripMenuItem,
                this.导出数据ToolStripMenuItem,
                this.toolStripMenuItem1});
            this.menu_Fun.Font = new Font("宋体", 15F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.menu_Fun.ForeColor = Color.Black;
            this.menu_Fun.Image = global::IxbeTec.Properties.Resources.common_top_btn_nor;
            this.menu_Fun.ImageTransparentColor = Color.Transparent;
            this.menu_Fun.Name = "menu_Fun";
            this.menu_Fun.Size = new Size(61, 57);
            this.menu_Fun.Text = "功能";
            this.menu_Fun.TextImageRelation = TextImageRelation.TextAboveImage;
            // 
            // MenuAccount
            // 
            this.MenuAccount.Name = "MenuAccount";
            this.MenuAccount.Size = new Size(198, 24);
            this.MenuAccount.Text = "营业日结";
            this.MenuAccount.Click += new EventHandler(this.MenuAccount_Click);
            // 
            // 餐台管理ToolStripMenuItem
            // 
            this.餐台管理ToolStripMenuItem.Name = "餐台管理ToolStripMenuItem";
            this.餐台管理ToolStripMenuItem.Size = new Size(198, 24);
            this.餐台管理ToolStripMenuItem.Text = "餐台管理";
            this.餐台管理ToolStripMenuItem.Click += new EventHandler(this.餐台管理ToolStripMenuItem_Click);
            // 
            // 日结信息查询ToolStripMenuItem
            // 
            this.日结信息查询ToolStripMenuItem.Name = "日结信息查询ToolStripMenuItem";
            this.日结信息查询ToolStripMenuItem.Size = new Size(198, 24);
            this.日结信息查询ToolStripMenuItem.Text = "销售汇总查询";
            this.日结信息查询ToolStripMenuItem.Click += new EventHandler(this.日结信息查询ToolStripMenuItem_Click);
            // 
            // 导出数据ToolStripMenuItem
            // 
            this.导出数据ToolStripMenuItem.Name = "导出数据ToolStripMenuItem";
            this.导出数据ToolStripMenuItem.Size = new Size(198, 24);
            this.导出数据ToolStripMenuItem.Text = "导出数据";
            this.导出数据ToolStripMenuItem.Click += new EventHandler(this.导出数据ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new Size(198, 24);
            this.toolStripMenuItem1.Text = "数据同步";
            this.toolStripMenuItem1.Click += new EventHandler(this.toolStripMenuItem1_Click);
            // 
            // 入库ToolStripMenuItem
            // 
            this.入库ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
                this.ProductTypeToolStripMenuItem,
                this.ProductToolStripMenuItem,
                this.BomToolStripMenuItem,
                this.DepotToolStripMenuItem1});
            this.入库ToolStripMenuItem.Font = new Font("宋体", 15F);
            this.入库ToolStripMenuItem.Name = "入库ToolStripMenuItem";
            this.入库ToolStripMenuItem.Size = new Size(101, 57);
            this.入库ToolStripMenuItem.Text = "库存管理";
            this.入库ToolStripMenuItem.Click += new EventHandler(this.入库ToolStripMenuItem_Click);
            // 
            // ProductTypeToolStripMenuItem
            // 
            this.ProductTypeToolStripMenuItem.Name = "ProductTypeToolStripMenuItem";
            this.ProductTypeToolStripMenuItem.Size = new Size(198, 24);
            this.ProductTypeToolStripMenuItem.Text = "物料类别维护";
            this.ProductTypeToolStripMenuItem.Click += new EventHandler(this.ProductTypeToolStripMenuItem_Click);
            // 
            // ProductToolStripMenuItem
            // 
            this.ProductToolStripMenuItem.Name = "ProductToolStripMenuItem";
            this.ProductToolStripMenuItem.Size = new Size(198, 24);
            this.ProductToolStripMenuItem.Text = "物料维护";
            this.ProductToolStripMenuItem.Click += new EventHandler(this.ProductToolStripMenuItem_Click);
            // 
            // BomToolStripMenuItem
            // 
            this.BomToolStripMenuItem.Name = "BomToolStripMenuItem";
            this.BomToolStripMenuItem.Size = new Size(198, 24);
            this.BomToolStripMenuItem.Text = "菜品用料维护";
            this.BomToolStripMenuItem.Click += new EventHandler(this.BomToolStripMenuItem_Click);
            // 
            // DepotToolStripMenuItem1
            // 
            this.DepotToolStripMenuItem1.Name = "DepotToolStripMenuItem1";
            this.DepotToolStripMenuItem1.Size = new Size(198, 24);
            this.DepotToolStripMenuItem1.Text = "入库";
            this.DepotToolStripMenuItem1.Click += new EventHandler(this.DepotToolStripMenuItem1_Click);
            // 
            // 打印机配置ToolStripMenuItem
            // 
            this.打印机配置ToolStripMenuItem.Checked = true;
            this.打印机配置ToolStripMenuItem.CheckState = CheckState.Checked;
            this.打印机配置ToolStripMenuItem.Font = new Font("宋体", 15F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.打印机配置ToolStripMenuItem.Name = "打印机配置ToolStripMenuItem";
            this.打印机配置ToolStripMenuItem.Size = new Size(121, 57);
            this.打印机配置ToolStripMenuItem.Text = "打印机配置";
            this.打印机配置ToolStripMenuItem.Visible = false;
            this.打印机配置ToolStripMenuItem.Click += new EventHandler(this.打印机配置ToolStripMenuItem_Click);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 1000;
            this.timer1.Tick += new EventHandler(this.timer1_Tick);
            // 
            // lblEattype
            // 
            this.lblEattype.AutoSize = true;
            this.lblEattype.Font = new Font("微软雅黑", 21.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.lblEattype.ForeColor = Color.DarkOrange;
            this.lblEattype.Location = new Point(1, 28);
            this.lblEattype.Margin = new Padding(4, 0, 4, 0);
            this.lblEattype.Name = "lblEattype";
            this.lblEattype.Size = new Size(75, 39);
            this.lblEattype.TabIndex = 65;
            this.lblEattype.Text = "堂食";
            // 
            // panelDisplay1
            // 
            this.panelDisplay1.BackColor = Color.SkyBlue;
            this.panelDisplay1.Location = new Point(10, 252);
            this.panelDisplay1.Name = "panelDisplay1";
            this.panelDisplay1.Size = new Size(589, 74);
            this.panelDisplay1.TabIndex = 60;
            // 
            // panelDisplay2
            // 
            this.panelDisplay2.BackColor = Color.SkyBlue;
            this.panelDisplay2.Location = new Point(10, 327);
            this.panelDisplay2.Name = "panelDisplay2";
            this.panelDisplay2.Size = new Size(107, 154);
            this.panelDisplay2.TabIndex = 61;
            // 
            // lblDisPayType
            // 
            this.lblDisPayType.AutoSize = true;
            this.lblDisPayType.Font = new Font("微软雅黑", 18F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.lblDisPayType.ForeColor = Color.LightCoral;
            this.lblDisPayType.Location = new Point(264, 66);
            this.lblDisPayType.Margin = new Padding(4, 0, 4, 0);
            this.lblDisPayType.Name = "lblDisPayType";
            this.lblDisPayType.Size = new Size(110, 31);
            this.lblDisPayType.TabIndex = 66;
            this.lblDisPayType.Text = "（现金）";
            // 
            // panelDisplay3
            // 
            this.panelDisplay3.BackColor = Color.SkyBlue;
            this.panelDisplay3.Location = new Point(452, 131);
            this.panelDisplay3.Name = "panelDisplay3";
            this.panelDisplay3.Size = new Size(148, 78);
            this.panelDisplay3.TabIndex = 62;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new Font("微软雅黑", 10.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.label22.ForeColor = Color.Blue;
            this.label22.Location = new Point(204, 74);
            this.label22.Margin = new Padding(4, 0, 4, 0);
            this.label22.Name = "label22";
            this.label22.Size = new Size(69, 19);
            this.label22.TabIndex = 67;
            this.label22.Text = "当前操作:";
            // 
            // UFrontAlone
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackgroundImage = global::IxbeTec.Properties.Resources.bg_bottom;
            this.ClientSize = new Size(1024, 768);
            this.Controls.Add(this.pnlRight);
            this.Controls.Add(this.pnlLeft);
            this.Controls.Add(this.pnlTop);
            this.DoubleBuffered = true;
            this.FormBorderStyle = FormBorderStyle.None;
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "UFrontAlone";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "前台销售";
            this.FormClosing += new FormClosingEventHandler(this.UFront_FormClosing);
            this.Load += new EventHandler(this.UFrontAlone_Load);
            this.tcMenus.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.statusStrip2.ResumeLayout(false);
            this.statusStrip2.PerformLayout();
            this.cmsMenus.ResumeLayout(false);
            this.pnlRight.ResumeLayout(false);
            this.pnlRightBottom.ResumeLayout(false);
            this.ssBillList.ResumeLayout(false);
            this.ssBillList.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.cmsBillLists.ResumeLayout(false);
            ((ISupportInitialize)(this.pictureBox1)).EndInit();
            this.pnlRightTop.ResumeLayout(false);
            this.pnlRightTop.PerformLayout();
            this.pnlLeft.ResumeLayout(false);
            this.panelPay.ResumeLayout(false);
            this.panelPayUp.ResumeLayout(false);
            this.panelPayUp.PerformLayout();
            this.pnlTop.ResumeLayout(false);
            this.shopNamePnl.ResumeLayout(false);
            this.shopNamePnl.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
