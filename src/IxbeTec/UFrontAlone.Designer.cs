namespace IxbeTec
{
    public partial class UFrontAlone : System.Windows.Forms.Form
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.Windows.Forms.TextBox txtShuLiang;
        private System.Windows.Forms.TextBox txtCaiPing;
        private System.Windows.Forms.TabControl tcMenus;
        private System.Windows.Forms.ContextMenuStrip cmsMenus;
        private System.Windows.Forms.ToolStripMenuItem tsmiAddMenu;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.ImageList imgTvMenu;
        private System.Windows.Forms.Label lblMNum;
        private System.Windows.Forms.Label lblMName;
        private System.Windows.Forms.Panel pnlRight;
        private System.Windows.Forms.Label lblTId;
        private System.Windows.Forms.Label lblT;
        private System.Windows.Forms.Button btnPay;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Panel pnlRightBottom;
        private System.Windows.Forms.ListView lvBillLists;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.ColumnHeader columnHeader7;
        private System.Windows.Forms.ColumnHeader columnHeader8;
        private System.Windows.Forms.ContextMenuStrip cmsBillLists;
        private System.Windows.Forms.ToolStripMenuItem tsmiDelMenu;
        private System.Windows.Forms.Panel pnlLeft;
        private System.Windows.Forms.Panel pnlTop;
        private System.Windows.Forms.Panel pnlRightTop;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btnClear;
        private System.Windows.Forms.Panel MenusTypePanel;
        private System.Windows.Forms.Panel MenusPanel;
        private System.Windows.Forms.Button NumButton;
        private System.Windows.Forms.StatusStrip statusStrip2;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        private System.Windows.Forms.ToolStripStatusLabel timeLable;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel4;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 系统管理ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 系统设置ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 会员管理ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 会员管理ToolStripMenuItem2;
        private System.Windows.Forms.Button memberAddMoneyBtn;
        private System.Windows.Forms.Button memberManagerBtn;
        private System.Windows.Forms.ToolStripMenuItem menu_Fun;
        private System.Windows.Forms.Button delete;
        private System.Windows.Forms.Button addone;
        private System.Windows.Forms.Button deleone;
        private System.Windows.Forms.ToolStripMenuItem 打印机配置ToolStripMenuItem;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtTelPhone;
        private System.Windows.Forms.RichTextBox txtVipInfo;
        private System.Windows.Forms.Button btnStoptel;
        private System.Windows.Forms.Button btnStartTel;
        private System.Windows.Forms.Timer tmClick;
        private System.Windows.Forms.Button BtnGiveUpBill;
        private System.Windows.Forms.ToolStripMenuItem 检查更新ToolStripMenuItem;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.ToolStripStatusLabel timeLable1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel3;
        private System.Windows.Forms.ToolStripStatusLabel unameLable;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel shopNamePnl;
        private System.Windows.Forms.Label shopName;
        private System.Windows.Forms.Label subShopInfo;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ToolStripMenuItem 会员预冲卡ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 预冲卡充值ToolStripMenuItem;
        private System.Windows.Forms.StatusStrip ssBillList;
        private System.Windows.Forms.ToolStripStatusLabel tsslblNum;
        private System.Windows.Forms.ToolStripStatusLabel tssVipMoney;
        private System.Windows.Forms.ColumnHeader columnHeader9;
        private System.Windows.Forms.ColumnHeader columnHeader10;
        private System.Windows.Forms.ToolStripMenuItem 会员转账ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem MenuAccount;
        private System.Windows.Forms.ToolStripMenuItem 餐台管理ToolStripMenuItem;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ToolStripMenuItem 日结信息查询ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 导出数据ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 入库ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ProductTypeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ProductToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem BomToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem DepotToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 信息管理ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 商品类型管理ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 商品管理ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 修改密码ToolStripMenuItem;
        private System.Windows.Forms.ToolStripStatusLabel tsslblMoney;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.Button btnWaisong;
        private System.Windows.Forms.Button btnTangshi;
        private System.Windows.Forms.Button btnWaidai;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Panel panelPay;
        private System.Windows.Forms.Panel panelPayUp;
        public System.Windows.Forms.Label numLable;
        public System.Windows.Forms.Label yhk;
        public System.Windows.Forms.Label hyk;
        public System.Windows.Forms.Label xj;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        public System.Windows.Forms.Label cq;
        public System.Windows.Forms.Label tg;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        public System.Windows.Forms.Label lblPersonnum;
        public System.Windows.Forms.Label lblTablenum;
        private System.Windows.Forms.Label lblTablemark;
        private System.Windows.Forms.Label label17;
        public System.Windows.Forms.Button button15;
        public System.Windows.Forms.Button button_point;
        public System.Windows.Forms.Button button_clear;
        public System.Windows.Forms.Button button_ok;
        public System.Windows.Forms.Button button_0;
        public System.Windows.Forms.Button button_cancel;
        public System.Windows.Forms.Button button_9;
        public System.Windows.Forms.Button button_8;
        public System.Windows.Forms.Button button_7;
        public System.Windows.Forms.Button button_6;
        public System.Windows.Forms.Button button_5;
        public System.Windows.Forms.Button button_4;
        public System.Windows.Forms.Button button_3;
        public System.Windows.Forms.Button button_2;
        public System.Windows.Forms.Button button_1;
        public System.Windows.Forms.Button btncq;
        public System.Windows.Forms.Button btntg;
        public System.Windows.Forms.Button btnyhk;
        public System.Windows.Forms.Button btnxj;
        private System.Windows.Forms.Button btnhy;
        private System.Windows.Forms.Button btnPersonnum;
        private System.Windows.Forms.Button btnTablenum;
        public System.Windows.Forms.Button button3;
        public System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button btnPayConfirm;
        private System.Windows.Forms.Label label18;
        public System.Windows.Forms.Label txtptPay;
        public System.Windows.Forms.Label lblptzl;
        public System.Windows.Forms.Label txtptshishou;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblSaveMoney;
        private System.Windows.Forms.Label label21;
        public System.Windows.Forms.Label txthyPay;
        public System.Windows.Forms.Label lblhyzl;
        public System.Windows.Forms.Label txthyshishou;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label20;
        public System.Windows.Forms.Label ptxj;
        public System.Windows.Forms.Label lblshishouxj;
        public System.Windows.Forms.Button btnhycq;
        public System.Windows.Forms.Button btnhytg;
        public System.Windows.Forms.Button btnhyyhk;
        public System.Windows.Forms.Button btnhyxj;
        private System.Windows.Forms.Panel panelDisplay1;
        private System.Windows.Forms.Label lblEattype;
        private System.Windows.Forms.Panel panelDisplay2;
        private System.Windows.Forms.Panel panelDisplay3;
        private System.Windows.Forms.Label lblDisPayType;
        private System.Windows.Forms.Label label22;

        public static string uName;
        public static int uid;
        private DelShowTel delShowTel;
        private string tsId;
        public string payMode;
        public static decimal hyNeedMoney;
        private string txtbox1;
        public System.Windows.Forms.ListView Bills;
        public static bool isPointPay;
        public string mPoint;
        public string cal_Type;
    }
}
