/*
 * Lists dishes in a details ListView, filtered by pinyin text, dish type or storehouse, and shows
 * the sum of a hidden per-dish total column in the status strip. Each filter handler clears the
 * list and reloads it from its own BLLMenus query, so the filter changed last decides which rows
 * show. The handlers rebuild rows in the same column layout, and after each rebuild GetMoney
 * re-reads the rows to update the total. The add, edit and stock dialogs get MenusQuery and
 * GetMoney as Del callbacks so the list reloads after they change data. The borderless form is
 * dragged by three mouse handlers that share formMove and formPoint.
 */
using BLL;
using Common;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace IxbeTec
{
    /// <summary>
    /// 菜单管理窗体
    /// </summary>
    public partial class UMenus : Form
    {

        private ColumnHeader columnHeader5;
        /// <summary>
        /// Zero-width column for subitem 5 (CmsMoney1); GetMoney sums its text even though the user
        /// cannot see it.
        /// </summary>
        private ColumnHeader columnHeader6;
        private ColumnHeader columnHeader3;
        /// <summary>
        /// Zero-width column for subitem 3 (CmsScalar1), which lvMenus_MouseDown parses back as an
        /// int.
        /// </summary>
        private ColumnHeader columnHeader4;
        private ColumnHeader columnHeader2;
        private TextBox txtMName;
        private Label lblSName;
        private Label lblMName;
        private GroupBox gbQ;
        private ComboBox cboSName;
        private ToolStripStatusLabel tsslblGMoney;
        private ListView lvMenus;
        private ColumnHeader columnHeader1;
        private GroupBox gbG;
        private StatusStrip ssGoods;
        private ToolStripStatusLabel tsslblBlank;
        private ComboBox cboMTName;
        private Label lblMTName;
        private GroupBox groupBox1;
        private Button btnSX;
        /// <summary>
        /// Container that owns toolTip1, so disposing it in Dispose also releases the tooltip.
        /// </summary>
        private IContainer components = null;
        private ToolTip toolTip1;

        #region 构造

        /// <summary>
        /// Releases the components container only on an explicit dispose (disposing is true), not
        /// from a finalizer, then lets Form release the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// The order in lvMenus.Columns.AddRange fixes the subitem indexes the rest of the form
        /// relies on: 0 id, 1 name, 2 unit, 3 stock, 4 price, 5 total, 6 member price, 7 taste. The
        /// header field numbers follow the same order, columnHeader1 through columnHeader8.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.txtMName = new System.Windows.Forms.TextBox();
            this.lblSName = new System.Windows.Forms.Label();
            this.lblMName = new System.Windows.Forms.Label();
            this.gbQ = new System.Windows.Forms.GroupBox();
            this.btnSX = new System.Windows.Forms.Button();
            this.cboMTName = new System.Windows.Forms.ComboBox();
            this.lblMTName = new System.Windows.Forms.Label();
            this.cboSName = new System.Windows.Forms.ComboBox();
            this.tsslblGMoney = new System.Windows.Forms.ToolStripStatusLabel();
            this.lvMenus = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
            this.gbG = new System.Windows.Forms.GroupBox();
            this.ssGoods = new System.Windows.Forms.StatusStrip();
            this.tsslblBlank = new System.Windows.Forms.ToolStripStatusLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tsM = new System.Windows.Forms.ToolStrip();
            this.tsbtnAdd = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnUpd = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnDel = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton4 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnClost = new System.Windows.Forms.ToolStripButton();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.gbQ.SuspendLayout();
            this.gbG.SuspendLayout();
            this.ssGoods.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tsM.SuspendLayout();
            this.SuspendLayout();
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "售价";
            this.columnHeader5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader5.Width = 130;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "商品总额";
            this.columnHeader6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader6.Width = 0;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "单位";
            this.columnHeader3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader3.Width = 100;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "商品库存";
            this.columnHeader4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader4.Width = 0;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "菜品名称";
            this.columnHeader2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader2.Width = 152;
            // 
            // txtMName
            // 
            this.txtMName.Location = new System.Drawing.Point(95, 22);
            this.txtMName.Name = "txtMName";
            this.txtMName.Size = new System.Drawing.Size(91, 21);
            this.txtMName.TabIndex = 0;
            this.toolTip1.SetToolTip(this.txtMName, "输入你要查找的商品名");
            this.txtMName.TextChanged += new System.EventHandler(this.txtMName_TextChanged);
            // 
            // lblSName
            // 
            this.lblSName.AutoSize = true;
            this.lblSName.Location = new System.Drawing.Point(539, 25);
            this.lblSName.Name = "lblSName";
            this.lblSName.Size = new System.Drawing.Size(59, 12);
            this.lblSName.TabIndex = 1;
            this.lblSName.Text = "仓库类型:";
            this.lblSName.Visible = false;
            // 
            // lblMName
            // 
            this.lblMName.AutoSize = true;
            this.lblMName.Location = new System.Drawing.Point(30, 26);
            this.lblMName.Name = "lblMName";
            this.lblMName.Size = new System.Drawing.Size(59, 12);
            this.lblMName.TabIndex = 1;
            this.lblMName.Text = "拼音速查:";
            // 
            // gbQ
            // 
            this.gbQ.Controls.Add(this.btnSX);
            this.gbQ.Controls.Add(this.cboMTName);
            this.gbQ.Controls.Add(this.lblMTName);
            this.gbQ.Controls.Add(this.cboSName);
            this.gbQ.Controls.Add(this.txtMName);
            this.gbQ.Controls.Add(this.lblSName);
            this.gbQ.Controls.Add(this.lblMName);
            this.gbQ.Location = new System.Drawing.Point(14, 12);
            this.gbQ.Name = "gbQ";
            this.gbQ.Size = new System.Drawing.Size(740, 54);
            this.gbQ.TabIndex = 11;
            this.gbQ.TabStop = false;
            this.gbQ.Text = "快速查询";
            // 
            // btnSX
            // 
            this.btnSX.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnSX.Location = new System.Drawing.Point(421, 20);
            this.btnSX.Name = "btnSX";
            this.btnSX.Size = new System.Drawing.Size(66, 23);
            this.btnSX.TabIndex = 10;
            this.btnSX.Text = "刷新";
            this.toolTip1.SetToolTip(this.btnSX, "刷新所有商品信息");
            this.btnSX.UseVisualStyleBackColor = true;
            this.btnSX.Click += new System.EventHandler(this.button1_Click);
            // 
            // cboMTName
            // 
            this.cboMTName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboMTName.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cboMTName.FormattingEnabled = true;
            this.cboMTName.Location = new System.Drawing.Point(272, 22);
            this.cboMTName.Name = "cboMTName";
            this.cboMTName.Size = new System.Drawing.Size(88, 20);
            this.cboMTName.TabIndex = 9;
            this.toolTip1.SetToolTip(this.cboMTName, "选择你要查找的商品类型");
            this.cboMTName.SelectedIndexChanged += new System.EventHandler(this.cboMTName_SelectedIndexChanged);
            // 
            // lblMTName
            // 
            this.lblMTName.AutoSize = true;
            this.lblMTName.Location = new System.Drawing.Point(207, 26);
            this.lblMTName.Name = "lblMTName";
            this.lblMTName.Size = new System.Drawing.Size(59, 12);
            this.lblMTName.TabIndex = 8;
            this.lblMTName.Text = "菜品类型:";
            // 
            // cboSName
            // 
            this.cboSName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSName.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cboSName.FormattingEnabled = true;
            this.cboSName.Location = new System.Drawing.Point(636, 23);
            this.cboSName.Name = "cboSName";
            this.cboSName.Size = new System.Drawing.Size(88, 20);
            this.cboSName.TabIndex = 5;
            this.toolTip1.SetToolTip(this.cboSName, "选择你要查找的商品所在的仓库");
            this.cboSName.Visible = false;
            this.cboSName.SelectedIndexChanged += new System.EventHandler(this.cboSName_SelectedIndexChanged);
            // 
            // tsslblGMoney
            // 
            this.tsslblGMoney.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tsslblGMoney.ForeColor = System.Drawing.Color.Red;
            this.tsslblGMoney.Name = "tsslblGMoney";
            this.tsslblGMoney.Size = new System.Drawing.Size(31, 13);
            this.tsslblGMoney.Text = "0.00";
            // 
            // lvMenus
            // 
            this.lvMenus.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader4,
            this.columnHeader5,
            this.columnHeader6,
            this.columnHeader7,
            this.columnHeader8});
            this.lvMenus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lvMenus.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lvMenus.FullRowSelect = true;
            this.lvMenus.GridLines = true;
            this.lvMenus.Location = new System.Drawing.Point(3, 17);
            this.lvMenus.MultiSelect = false;
            this.lvMenus.Name = "lvMenus";
            this.lvMenus.Size = new System.Drawing.Size(734, 375);
            this.lvMenus.TabIndex = 0;
            this.lvMenus.UseCompatibleStateImageBehavior = false;
            this.lvMenus.View = System.Windows.Forms.View.Details;
            this.lvMenus.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lvMenus_MouseDoubleClick);
            this.lvMenus.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lvMenus_MouseDown);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "编号";
            this.columnHeader1.Width = 130;
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "会员价";
            this.columnHeader7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader7.Width = 130;
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = "口味";
            this.columnHeader8.Width = 0;
            // 
            // gbG
            // 
            this.gbG.Controls.Add(this.lvMenus);
            this.gbG.Controls.Add(this.ssGoods);
            this.gbG.Location = new System.Drawing.Point(14, 67);
            this.gbG.Name = "gbG";
            this.gbG.Size = new System.Drawing.Size(740, 417);
            this.gbG.TabIndex = 12;
            this.gbG.TabStop = false;
            this.gbG.Text = "菜品信息";
            // 
            // ssGoods
            // 
            this.ssGoods.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsslblBlank,
            this.tsslblGMoney});
            this.ssGoods.Location = new System.Drawing.Point(3, 392);
            this.ssGoods.Name = "ssGoods";
            this.ssGoods.Size = new System.Drawing.Size(734, 22);
            this.ssGoods.TabIndex = 1;
            this.ssGoods.Text = "statusStrip1";
            // 
            // tsslblBlank
            // 
            this.tsslblBlank.Name = "tsslblBlank";
            this.tsslblBlank.Size = new System.Drawing.Size(692, 17);
            this.tsslblBlank.Text = "                                                                                " +
                "                                                                                           ";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.tsM);
            this.groupBox1.Location = new System.Drawing.Point(250, 487);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(273, 86);
            this.groupBox1.TabIndex = 20;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "菜单";
            // 
            // tsM
            // 
            this.tsM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tsM.ImageScalingSize = new System.Drawing.Size(50, 50);
            this.tsM.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnAdd,
            this.toolStripSeparator1,
            this.tsbtnUpd,
            this.toolStripSeparator2,
            this.tsbtnDel,
            this.toolStripSeparator3,
            this.tsbtnClost,
            this.toolStripButton1,
            this.toolStripSeparator4,
            this.toolStripButton2,
            this.toolStripSeparator5,
            this.toolStripButton3,
            this.toolStripSeparator6,
            this.toolStripButton4,
            this.toolStripSeparator7});
            this.tsM.Location = new System.Drawing.Point(3, 17);
            this.tsM.Name = "tsM";
            this.tsM.Size = new System.Drawing.Size(267, 66);
            this.tsM.TabIndex = 0;
            this.tsM.Text = "toolStrip1";
            // 
            // tsbtnAdd
            // 
            this.tsbtnAdd.Image = global::IxbeTec.Properties.Resources.a;
            this.tsbtnAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAdd.Name = "tsbtnAdd";
            this.tsbtnAdd.Size = new System.Drawing.Size(60, 63);
            this.tsbtnAdd.Text = "增加菜品";
            this.tsbtnAdd.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsbtnAdd.Click += new System.EventHandler(this.tsbtnAdd_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 66);
            // 
            // tsbtnUpd
            // 
            this.tsbtnUpd.Image = global::IxbeTec.Properties.Resources.b;
            this.tsbtnUpd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnUpd.Name = "tsbtnUpd";
            this.tsbtnUpd.Size = new System.Drawing.Size(60, 63);
            this.tsbtnUpd.Text = "修改菜品";
            this.tsbtnUpd.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsbtnUpd.Click += new System.EventHandler(this.tsbtnUpd_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 66);
            // 
            // tsbtnDel
            // 
            this.tsbtnDel.Image = global::IxbeTec.Properties.Resources.c;
            this.tsbtnDel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnDel.Name = "tsbtnDel";
            this.tsbtnDel.Size = new System.Drawing.Size(60, 63);
            this.tsbtnDel.Text = "删除菜品";
            this.tsbtnDel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsbtnDel.Click += new System.EventHandler(this.tsbtnDel_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 66);
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.Image = global::IxbeTec.Properties.Resources.e;
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(60, 63);
            this.toolStripButton1.Text = "采购进货";
            this.toolStripButton1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton1.Visible = false;
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 66);
            this.toolStripSeparator4.Visible = false;
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.Image = global::IxbeTec.Properties.Resources.f;
            this.toolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new System.Drawing.Size(72, 63);
            this.toolStripButton2.Text = "进货单查询";
            this.toolStripButton2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton2.Visible = false;
            this.toolStripButton2.Click += new System.EventHandler(this.toolStripButton2_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(6, 66);
            this.toolStripSeparator5.Visible = false;
            // 
            // toolStripButton3
            // 
            this.toolStripButton3.Image = global::IxbeTec.Properties.Resources.change;
            this.toolStripButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton3.Name = "toolStripButton3";
            this.toolStripButton3.Size = new System.Drawing.Size(60, 71);
            this.toolStripButton3.Text = "库存调拨";
            this.toolStripButton3.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton3.Visible = false;
            this.toolStripButton3.Click += new System.EventHandler(this.toolStripButton3_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(6, 66);
            this.toolStripSeparator6.Visible = false;
            // 
            // toolStripButton4
            // 
            this.toolStripButton4.Image = global::IxbeTec.Properties.Resources.businessman;
            this.toolStripButton4.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton4.Name = "toolStripButton4";
            this.toolStripButton4.Size = new System.Drawing.Size(54, 71);
            this.toolStripButton4.Text = "供货商";
            this.toolStripButton4.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton4.Visible = false;
            this.toolStripButton4.Click += new System.EventHandler(this.toolStripButton4_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(6, 66);
            this.toolStripSeparator7.Visible = false;
            // 
            // tsbtnClost
            // 
            this.tsbtnClost.Image = global::IxbeTec.Properties.Resources.exit;
            this.tsbtnClost.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClost.Name = "tsbtnClost";
            this.tsbtnClost.Size = new System.Drawing.Size(54, 71);
            this.tsbtnClost.Text = "退   出";
            this.tsbtnClost.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsbtnClost.Click += new System.EventHandler(this.tsbtnClost_Click);
            // 
            // UMenus
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(160)))), ((int)(((byte)(136)))));
            this.ClientSize = new System.Drawing.Size(768, 576);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.gbQ);
            this.Controls.Add(this.gbG);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UMenus";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "= = 商品管理 = =";
            this.Load += new System.EventHandler(this.UMenus_Load);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.UMenus_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.UMenus_MouseMove);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.UMenus_MouseUp);
            this.gbQ.ResumeLayout(false);
            this.gbQ.PerformLayout();
            this.gbG.ResumeLayout(false);
            this.gbG.PerformLayout();
            this.ssGoods.ResumeLayout(false);
            this.ssGoods.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tsM.ResumeLayout(false);
            this.tsM.PerformLayout();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// 声明一个菜单类的对象
        /// </summary>
        CMenus m = new CMenus();

        /// <summary>
        /// 声明一个菜单对象的集合
        /// </summary>
        List<CMenus> lm = new List<CMenus>();

        /// <summary>
        /// 声明一个自定义的MyListViewItem对象
        /// </summary>
        MyListViewItem lviChoose = new MyListViewItem();

        private ToolStripButton tsbtnAdd;
        private ToolStrip tsM;
        private ToolStripButton tsbtnUpd;
        private ToolStripButton tsbtnDel;
        private ToolStripButton toolStripButton1;
        private ToolStripButton toolStripButton2;
        private ToolStripButton toolStripButton3;
        private ToolStripButton toolStripButton4;
        private ToolStripButton tsbtnClost;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripSeparator toolStripSeparator7;
        private bool formMove = false;         //标识是否进行窗体移动
        private Point formPoint;               //用以保存窗体移动坐标
        private ColumnHeader columnHeader7;
        private ColumnHeader columnHeader8;

        /// <summary>
        /// 生成构造函数
        /// </summary>
        public UMenus()
        {
            InitializeComponent();
        }

        #endregion

        #region 事件

        /// <summary>
        /// 加载事件
        /// </summary>
        private void UMenus_Load(object sender, EventArgs e)
        {
            // If the query throws, lmt stays an empty list after the message, so the type box
            // binds to nothing rather than to null.
            List<CMenuType> lmt = new List<CMenuType>();//声明一个菜单类型的集合
            try {
                lmt = BLLMenuType.BLLMenuTypeQuerg();//将查询出的菜单加载到集合里面
            } catch (Exception) {
                MessageBoxNew.Show("UMenus_Load--( 查询所有菜单类型)--查询失败!", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            //绑定菜单类型下拉列表框
            cboMTName.DisplayMember = "mtName";
            cboMTName.ValueMember = "mtId";
            // Display and value members are set before DataSource, so SelectedValue gives the mtId
            // property that cboMTName_SelectedIndexChanged converts to an int.
            cboMTName.DataSource = lmt;

            // Binding DataSource selects the first entry and raises SelectedIndexChanged, which
            // filters by that type; setting -1 clears the selection so the box starts blank.
            // MenusQuery then reloads every dish.
            cboMTName.SelectedIndex = -1;//在没有选择之前菜单类型下拉列表项为空

            // As with dish types, a failed query leaves an empty list to bind.
            List<CStorehouseType> lst = new List<CStorehouseType>();//声明一个仓库类型的集合
            try {
                lst = BLLStorehouseType.BLLStorehouseTypeQuery();//将查询出的仓库类型加载到集合里面
            } catch (Exception) {
                MessageBoxNew.Show("查询仓库类型失败!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            //绑定仓库下拉列表框
            cboSName.DisplayMember = "CstName1";
            cboSName.ValueMember = "CstId1";
            cboSName.DataSource = lst;
            // Moving to -1 can raise cboSName_SelectedIndexChanged with a null SelectedValue,
            // which Convert.ToInt32 turns into 0; any rows that loads are replaced by the
            // MenusQuery call below.
            cboSName.SelectedIndex = -1;//在没有选择之前是空

            // MenusQuery must run before GetMoney, because GetMoney sums whatever rows are in the
            // list at that moment.
            MenusQuery();//查询所有商品的信息
            GetMoney();//计算金额
        }

        /// <summary>
        /// 计算金额
        /// </summary>
        public void GetMoney()
        {
            // Sums subitem 5 of every row; with rows whose totals read 12.5 and 7.5 the label
            // shows 20.00, and an empty list shows 0.00.
            float Money = 0; //用Money保存商品总额
            foreach (ListViewItem li in lvMenus.Items) {
                Money += Convert.ToSingle(li.SubItems[5].Text);
            }
            // The N format gives two decimals with group separators, so 1234.5 shows as 1,234.50
            // under an English culture.
            tsslblGMoney.Text = string.Format("{0:N}", Money);//在状态栏中显示Money总额
        }

        /// <summary>
        /// 查询菜品信息（成本、库存）
        /// </summary>
        public void MenusQuery()
        {
            // Clearing first keeps repeated calls from stacking the same dishes twice.
            lvMenus.Items.Clear();//清空列表
            try {
                // If the query throws, lm keeps the list from the previous query, and the loop
                // below shows those rows again.
                lm = BLLMenus.BLLMenusQuery();//将查询出的菜单加载到集合里面
            } catch (Exception) {
                MessageBoxNew.Show("商品库存信息查询失败!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            //将商品信息加载到listview中
            foreach (CMenus tm in lm) {
                // The item stores values that have no visible column (type id, storehouse id,
                // sold-out flag, price) plus the spelling in Tag, so lvMenus_MouseDown can rebuild
                // a full CMenus from a row.
                MyListViewItem li = new MyListViewItem();
                li.Text = tm.CmsId1.ToString();
                li.Tag = tm.CmsSpell1;
                li.mtId = tm.CmtId1;
                li.msPrice = tm.CmsPrice1;
                li.stId = tm.CstId1;
                li.msGuQing = tm.CmsGuQing1;
                li.Taste = tm.Taste;

                // The item's own Text (the id) is subitem 0, so the strings added next become
                // subitems 1 to 7 in column order.
                lvMenus.Items.Add(li);
                li.SubItems.AddRange(
                     new string[] { 
                    tm.CmsName1.ToString(),
                    tm.CmsUnit1.ToString(),
                    tm.CmsScalar1.ToString(),
                    tm.CmsPrice1.ToString(), 
                     tm.CmsMoney1.ToString(),
                     tm.CmsVipPrice1.ToString(),
                    tm.Taste.ToString()
                 });
            }
        }

        /// <summary>
        /// 拼音速查文本框文本改变事件
        /// </summary>
        private void txtMName_TextChanged(object sender, EventArgs e)
        {
            // An empty box restores the full list and its total instead of querying by an empty
            // spelling.
            if (txtMName.Text.Equals("")) {
                MenusQuery();
                GetMoney();
            } else {
                lvMenus.Items.Clear();//清空列表
                try {
                    // Runs a query on every change of the text, so typing two letters queries
                    // twice, first by one letter and then by both.
                    lm = BLLMenus.BLLMenusQueryMsSpell(txtMName.Text);//将查询出的菜单加载到集合里面
                } catch (Exception) {
                    MessageBoxNew.Show("< UMenus --文本框的值改变事件  >拼音缩写查询失败!", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                //将商品信息加载到listview中
                foreach (CMenus tm in lm) {
                    MyListViewItem li = new MyListViewItem();
                    li.Text = tm.CmsId1.ToString();
                    li.Tag = tm.CmsSpell1;
                    li.mtId = tm.CmtId1;
                    li.msPrice = tm.CmsPrice1;
                    li.stId = tm.CstId1;
                    li.msGuQing = tm.CmsGuQing1;
                    li.Taste = tm.Taste;

                    lvMenus.Items.Add(li);
                    li.SubItems.AddRange(
                         new string[]{ 
                    tm.CmsName1.ToString(),
                    tm.CmsUnit1.ToString(),
                    tm.CmsScalar1.ToString(),
                    tm.CmsPrice1.ToString(), 
                     tm.CmsMoney1.ToString(),
                     tm.CmsVipPrice1.ToString(),
                    tm.Taste.ToString()
                     
                     }
                         );
                }
                // Recomputes the total for the filtered rows only.
                GetMoney();
            }
        }
        /// <summary>
        /// 仓库类型下拉列表框选择改变时触发的事件
        /// </summary>
        private void cboSName_SelectedIndexChanged(object sender, EventArgs e)
        {
            lvMenus.Items.Clear();//清空列表
            try {
                // A null SelectedValue, as when the selection is cleared to -1, converts to 0 and
                // is passed to the query as storehouse 0.
                lm = BLLMenus.BLLMenusStoreType(Convert.ToInt32(cboSName.SelectedValue));//查询出某仓库里面的商品
            } catch (Exception ex) {
                MessageBoxNew.Show(" (仓库类型 下拉框的植发生改变事件 )  根据仓库类型查询失败!" + ex.Message, "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            //将商品信息加载到listview中
            foreach (CMenus tm in lm) {
                MyListViewItem li = new MyListViewItem();
                li.Text = tm.CmsId1.ToString();
                li.Tag = tm.CmsSpell1;
                li.mtId = tm.CmtId1;
                li.msPrice = tm.CmsPrice1;
                li.stId = tm.CstId1;
                li.msGuQing = tm.CmsGuQing1;
                li.Taste = tm.Taste;

                lvMenus.Items.Add(li);
                li.SubItems.AddRange(new string[]{
                    tm.CmsName1.ToString(),
                    tm.CmsUnit1.ToString(),
                    tm.CmsScalar1.ToString(),
                    tm.CmsPrice1.ToString(), 
                     tm.CmsMoney1.ToString(),
                     tm.CmsVipPrice1.ToString(),
                    tm.Taste.ToString()

                 });
            }
            // The total covers only the storehouse's rows.
            GetMoney();
        }

        /// <summary>
        /// 商品类型下拉列表框选额发生改变时触发的事像
        /// </summary>
        private void cboMTName_SelectedIndexChanged(object sender, EventArgs e)
        {
            lvMenus.Items.Clear();//清空列表
            try {
                // As with the storehouse box, a cleared selection queries dish type 0.
                lm = BLLMenus.BLLMenusTypeQueryID(Convert.ToInt32(cboMTName.SelectedValue));//查询某菜单类型里面的菜单
            } catch (Exception ex) {
                MessageBoxNew.Show(" (商品类型 下拉框的植发生改变事件 )  根据仓库类型查询失败!" + ex.Message, "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            //将信息加载到listview中
            foreach (CMenus tm in lm) {
                MyListViewItem li = new MyListViewItem();
                li.Text = tm.CmsId1.ToString();
                li.Tag = tm.CmsSpell1;
                li.mtId = tm.CmtId1;
                li.msPrice = tm.CmsPrice1;
                li.stId = tm.CstId1;
                li.msGuQing = tm.CmsGuQing1;
                li.Taste = tm.Taste;

                lvMenus.Items.Add(li);
                li.SubItems.AddRange(new string[]{
                    tm.CmsName1.ToString(),
                    tm.CmsUnit1.ToString(),
                    tm.CmsScalar1.ToString(),
                    tm.CmsPrice1.ToString(), 
                     tm.CmsMoney1.ToString(),
                     tm.CmsVipPrice1.ToString(),
                    tm.Taste.ToString()
                 });
            }
            // The total covers only the rows of the chosen type.
            GetMoney();
        }

        /// <summary>
        /// 鼠标某建按下时触发的事件，用于获取选中行信息
        /// </summary>
        private void lvMenus_MouseDown(object sender, MouseEventArgs e)
        {
            // GetItemAt returns null when the press lands on empty space, so m keeps the values
            // from the last row that was hit; the edit and delete buttons use the selected row
            // instead.
            lviChoose = lvMenus.GetItemAt(e.X, e.Y) as MyListViewItem;
            try {
                if (lviChoose != null) {
                    // Subitem 0 is the item Text, which holds the dish id.
                    m.CmsId1 = Convert.ToInt32(lviChoose.SubItems[0].Text);
                    m.CmtId1 = lviChoose.mtId;
                    m.CmsName1 = lviChoose.SubItems[1].Text;
                    // Tag holds the spelling set when the row was built; a null Tag throws here
                    // and is reported by the catch below.
                    m.CmsSpell1 = lviChoose.Tag.ToString();
                    m.CmsUnit1 = lviChoose.SubItems[2].Text;
                    m.CmsPrice1 = lviChoose.msPrice;
                    m.CmsScalar1 = Convert.ToInt32(lviChoose.SubItems[3].Text);
                    // Subitem 4 is the column that MenusQuery fills from CmsPrice1, so CmsCost1
                    // gets the sale price text here.
                    m.CmsCost1 = Convert.ToDecimal(lviChoose.SubItems[4].Text);
                    // Subitem 5 is the hidden total column.
                    m.CmsMoney1 = Convert.ToDecimal(lviChoose.SubItems[5].Text);
                    m.CstId1 = lviChoose.stId;
                    m.CmsGuQing1 = lviChoose.msGuQing;
                    m.CmsVipPrice1 = Convert.ToDecimal(lviChoose.SubItems[6].Text);
                    // Subitem 7 is the zero-width taste column.
                    m.Taste = lviChoose.SubItems[7].Text;
                }
            } catch (Exception ex) {
                // A parse failure stops the copy part way, so m can hold a mix of this row's
                // values and the previous row's.
                MessageBox.Show("错误！" + ex);
            }
        }

        /// <summary>
        /// 鼠标双击事件
        /// </summary>
        private void lvMenus_MouseDoubleClick(object sender, MouseEventArgs e)
        {
        }

        /// <summary>
        /// 增加按钮
        /// </summary>
        private void tsbtnAdd_Click(object sender, EventArgs e)
        {
            UMenusAdd um = new UMenusAdd();
            // Multicast delegates run in subscription order, so after the dialog raises the event
            // the list reloads first and GetMoney then sums the new rows.
            um.EveMenusSGQuery += new Del(MenusQuery);
            um.EveMenusSGQuery += new Del(GetMoney);
            um.ShowDialog();
            um.Dispose();   //Mono: 未释放的对话框在终结器里布局会崩溃
        }

        /// <summary>
        /// 修改按钮
        /// </summary>
        private void tsbtnUpd_Click(object sender, EventArgs e)
        {
            try {
                // Without a selected row nothing opens and only a warning is shown.
                if (lvMenus.SelectedItems.Count != 0) {
                    // The dialog gets the selected row's dish, not m from the last mouse press,
                    // which is stale after a keyboard selection.
                    UmenusTypeUp umt = new UmenusTypeUp(BLLMenus.BLLMenusIDQueryID(Convert.ToInt32(lvMenus.SelectedItems[0].Text))[0]);
                    // As in the add dialog, MenusQuery is subscribed before GetMoney so the total
                    // is computed from the refreshed rows.
                    umt.EveMenusQuery += new Del(MenusQuery);
                    umt.EveMenusQuery += new Del(GetMoney);
                    umt.ShowDialog();
                    umt.Dispose();   //Mono: 未释放的对话框在终结器里布局会崩溃
                } else {
                    MessageBoxNew.Show("请在商品列表中选择你要修改的商品！！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            } catch (Exception) {
                // Also reached when the id query returns an empty list and indexing [0] throws, so
                // the dialog never opens.
                MessageBoxNew.Show("修改商品失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// 刷新按钮
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            try
            {
                MenusQuery();
            }
            catch (Exception)
            {
                MessageBox.Show("刷新失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 删除按钮
        /// </summary>
        private void tsbtnDel_Click(object sender, EventArgs e)
        {
            try {
                if (lvMenus.SelectedItems.Count != 0) {
                    // The delete uses the selected row, not lviChoose from the last mouse press.
                    if (MessageBoxNew.Show("确定删除这个商品吗?？？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK) {
                        try {
                            // The dish id comes from the selected item's Text, which is column 0.
                            BLLMenus.DBMenusDelete(Convert.ToInt32(lvMenus.SelectedItems[0].Text));
                            // Reloads the full list after a delete, dropping any active filter.
                            MenusQuery();
                        } catch (Exception) {
                            // Inner failures of the delete or reload are reported here, so the
                            // outer catch only sees errors from the selection check or the
                            // confirmation box.
                            MessageBoxNew.Show("删除失败！！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }

                } else {
                    MessageBoxNew.Show("请在商品表中选中你要删除的商品!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            } catch (Exception) {
                MessageBoxNew.Show("删除失败！！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 退   出按钮
        /// </summary>
        private void tsbtnClost_Click(object sender, EventArgs e)
        {
            // Closing the form ends its dialog or window; the caller decides what follows.
            Close();
        }

        /// <summary>
        /// 采购进货按钮
        /// </summary>
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            try {
                Ustock uk = new Ustock();
                // The stock dialog gets the same reload-then-total callbacks as the add dialog, in
                // the same order.
                uk.EveMenusQuery += new Del(MenusQuery);
                uk.EveMenusQuery += new Del(GetMoney);
                uk.ShowDialog();
                // Dispose after ShowDialog, because a closed modal form is hidden rather than
                // released.
                uk.Dispose();
            } catch (Exception) {
                MessageBox.Show("采购进货失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 进货单查询
        /// </summary>
        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            // This dialog gets no callbacks, so the dish list here is not refreshed when it
            // closes.
            UStockQuery use = new UStockQuery();
            use.ShowDialog();
            use.Dispose();
        }

        /// <summary>
        /// 库存调拨
        /// </summary>
        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            // Like the stock-order query, this opens a modal dialog with no refresh callback.
            UStockDH usd = new UStockDH();
            usd.ShowDialog();
            usd.Dispose();
        }

        /// <summary>
        /// 供货商
        /// </summary>
        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            // Opens the supplier dialog modally and releases it once it closes.
            Gys gy = new Gys();
            gy.ShowDialog();
            gy.Dispose();
        }

        /// <summary>
        /// 退出
        /// </summary>
        private void button1_Click_1(object sender, EventArgs e)
        {
            Close();
        }
        #endregion

        #region 拖动窗体
        /// <summary>
        /// 鼠标按下拖动窗体
        /// </summary>
        private void UMenus_MouseDown(object sender, MouseEventArgs e)
        {
            // Any press clears the stored offset; only a left press also starts a drag.
            formPoint = new Point();
            // The form has no border, so dragging starts from a left press on its own surface, and
            // the offset is just the press point: a press at (10, 5) stores (-10, -5).
            if (e.Button == MouseButtons.Left) {
                //计算窗体移动前的坐标点
                formPoint = new Point(-e.X, -e.Y);
                // UMenus_MouseMove reads this flag to decide whether to move the form.
                formMove = true;
            }
        }
        /// <summary>
        /// 鼠标移动事件
        /// </summary>
        private void UMenus_MouseMove(object sender, MouseEventArgs e)
        {
            //判断是否按下鼠标左键
            if (formMove) {
                //获取当前的鼠标桌面坐标，并重新设置窗体位置
                Point Pt = Control.MousePosition;
                // Applies the stored negative offset to the screen position of the mouse: with a
                // press at (10, 5) and the mouse at (300, 200), the form moves to (290, 195), so
                // the grabbed point stays under the cursor.
                Pt.Offset(formPoint.X, formPoint.Y);
                Location = Pt;
            }

        }
        /// <summary>
        /// 鼠标抬起事件
        /// </summary>
        private void UMenus_MouseUp(object sender, MouseEventArgs e)
        {
            // Only a left release ends the drag, matching the left press that started it.
            if (e.Button == MouseButtons.Left) {
                formMove = false;
            }
        }
        #endregion
    }
}
