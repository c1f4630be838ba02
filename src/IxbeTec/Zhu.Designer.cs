namespace IxbeTec
{
    partial class Zhu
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
            this.components = new System.ComponentModel.Container();
            this.tcZhu = new System.Windows.Forms.TabControl();
            this.tpMap = new System.Windows.Forms.TabPage();
            this.lvRooms = new System.Windows.Forms.ListView();
            this.imgRooms = new System.Windows.Forms.ImageList(this.components);
            this.pnlButtons = new System.Windows.Forms.Panel();
            this.btnOpenBill = new System.Windows.Forms.Button();
            this.btnOrder = new System.Windows.Forms.Button();
            this.btnPay = new System.Windows.Forms.Button();
            this.btnState = new System.Windows.Forms.Button();
            this.btnExit = new System.Windows.Forms.Button();
            this.tpRooms = new System.Windows.Forms.TabPage();
            this.rooms1 = new IxbeTec.Rooms();
            this.tpTypes = new System.Windows.Forms.TabPage();
            this.roomsType1 = new IxbeTec.RoomsType();
            this.tcZhu.SuspendLayout();
            this.tpMap.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.tpRooms.SuspendLayout();
            this.tpTypes.SuspendLayout();
            this.SuspendLayout();
            // 
            // tcZhu
            // 
            this.tcZhu.Controls.Add(this.tpMap);
            this.tcZhu.Controls.Add(this.tpRooms);
            this.tcZhu.Controls.Add(this.tpTypes);
            this.tcZhu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcZhu.Location = new System.Drawing.Point(0, 0);
            this.tcZhu.Name = "tcZhu";
            this.tcZhu.SelectedIndex = 0;
            this.tcZhu.Size = new System.Drawing.Size(800, 600);
            this.tcZhu.TabIndex = 0;
            this.tcZhu.SelectedIndexChanged += new System.EventHandler(this.tcZhu_SelectedIndexChanged);
            // 
            // tpMap
            // 
            this.tpMap.Controls.Add(this.lvRooms);
            this.tpMap.Controls.Add(this.pnlButtons);
            this.tpMap.Font = new System.Drawing.Font("宋体", 12F);
            this.tpMap.Name = "tpMap";
            this.tpMap.Text = "台位图";
            // 
            // lvRooms
            // 
            this.lvRooms.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lvRooms.HideSelection = false;
            this.lvRooms.LargeImageList = this.imgRooms;
            this.lvRooms.MultiSelect = false;
            this.lvRooms.Name = "lvRooms";
            this.lvRooms.TabIndex = 1;
            this.lvRooms.View = System.Windows.Forms.View.LargeIcon;
            this.lvRooms.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lvRooms_MouseDown);
            // 
            // imgRooms
            // 
            this.imgRooms.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.imgRooms.ImageSize = new System.Drawing.Size(64, 64);
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.btnOpenBill);
            this.pnlButtons.Controls.Add(this.btnOrder);
            this.pnlButtons.Controls.Add(this.btnPay);
            this.pnlButtons.Controls.Add(this.btnState);
            this.pnlButtons.Controls.Add(this.btnExit);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(792, 56);
            this.pnlButtons.TabIndex = 0;
            // 
            // btnOpenBill
            // 
            this.btnOpenBill.Location = new System.Drawing.Point(8, 8);
            this.btnOpenBill.Name = "btnOpenBill";
            this.btnOpenBill.Size = new System.Drawing.Size(100, 40);
            this.btnOpenBill.TabIndex = 0;
            this.btnOpenBill.Text = "开台";
            this.btnOpenBill.Click += new System.EventHandler(this.btnOpenBill_Click);
            // 
            // btnOrder
            // 
            this.btnOrder.Location = new System.Drawing.Point(116, 8);
            this.btnOrder.Name = "btnOrder";
            this.btnOrder.Size = new System.Drawing.Size(100, 40);
            this.btnOrder.TabIndex = 1;
            this.btnOrder.Text = "点菜/加菜";
            this.btnOrder.Click += new System.EventHandler(this.btnOrder_Click);
            // 
            // btnPay
            // 
            this.btnPay.Location = new System.Drawing.Point(224, 8);
            this.btnPay.Name = "btnPay";
            this.btnPay.Size = new System.Drawing.Size(100, 40);
            this.btnPay.TabIndex = 2;
            this.btnPay.Text = "结账";
            this.btnPay.Click += new System.EventHandler(this.btnPay_Click);
            // 
            // btnState
            // 
            this.btnState.Location = new System.Drawing.Point(332, 8);
            this.btnState.Name = "btnState";
            this.btnState.Size = new System.Drawing.Size(100, 40);
            this.btnState.TabIndex = 3;
            this.btnState.Text = "状态";
            this.btnState.Click += new System.EventHandler(this.btnState_Click);
            // 
            // btnExit
            // 
            this.btnExit.Location = new System.Drawing.Point(684, 8);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(100, 40);
            this.btnExit.TabIndex = 4;
            this.btnExit.Text = "退出";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // tpRooms
            // 
            this.tpRooms.Controls.Add(this.rooms1);
            this.tpRooms.Name = "tpRooms";
            this.tpRooms.Text = "餐台";
            // 
            // rooms1
            // 
            this.rooms1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rooms1.Name = "rooms1";
            this.rooms1.EveNewRoomsTypeAndRooms += new IxbeTec.Del(this.RoomsQuery);
            // 
            // tpTypes
            // 
            this.tpTypes.Controls.Add(this.roomsType1);
            this.tpTypes.Name = "tpTypes";
            this.tpTypes.Text = "餐台类型";
            // 
            // roomsType1
            // 
            this.roomsType1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.roomsType1.Name = "roomsType1";
            this.roomsType1.EveRoomsType += new IxbeTec.Del(this.roomsType1_EveRoomsType);
            // 
            // Zhu
            // 
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.tcZhu);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Zhu";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "餐台管理";
            this.Load += new System.EventHandler(this.Zhu_Load);
            this.tcZhu.ResumeLayout(false);
            this.tpMap.ResumeLayout(false);
            this.pnlButtons.ResumeLayout(false);
            this.tpRooms.ResumeLayout(false);
            this.tpTypes.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.TabControl tcZhu;
        private System.Windows.Forms.TabPage tpMap;
        private System.Windows.Forms.ListView lvRooms;
        private System.Windows.Forms.ImageList imgRooms;
        private System.Windows.Forms.Panel pnlButtons;
        private System.Windows.Forms.Button btnOpenBill;
        private System.Windows.Forms.Button btnOrder;
        private System.Windows.Forms.Button btnPay;
        private System.Windows.Forms.Button btnState;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.TabPage tpRooms;
        private Rooms rooms1;
        private System.Windows.Forms.TabPage tpTypes;
        private RoomsType roomsType1;
    }
}
