/*
 * Runs a standalone point-of-sale ordering form. It builds category buttons and a grid of dish
 * buttons from the menu data, and lets the user add dishes to the order list lvBillLists,
 * optionally with a chosen taste. It keeps running regular and VIP totals, and writes each order
 * line to storage when the order is submitted. The list lm holds the menu items loaded by
 * UFBillConsumeMenusQuery; the category-node and dish-grid builders read it, so it must be loaded
 * before they run. Each order row stores its values as text at fixed sub-item positions, which
 * GetSumNumMoney and AddFrongUpdateStore read back by index.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Common;
using BLL;
using DA;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Configuration;

namespace IxbeTec
{
    public partial class UFrontAlone : Form
    {
        //销售的数属性
        public string NumTotal
        {
            get { return numTotal; }
            set { numTotal = value; }
        }

        #region 变量区
        private string numTotal = null;//销售的数量


        private string telphone = string.Empty;                 //电话号码
        /// <summary>
        /// Running total of regular prices for the current order. The dish-click handler and
        /// AddBillList add to it, and AddFrongUpdateStore resets it to zero after an order is
        /// stored.
        /// </summary>
        private decimal money = new decimal(0);                 //消费总额    
        /// <summary>
        /// Running total of VIP prices, kept alongside money by the dish-click handler and reset to
        /// zero in AddFrongUpdateStore.
        /// </summary>
        private decimal money1 = new decimal(0);
        List<string> lcMenu = new List<string>();
        /// <summary>
        /// Source row for AddBillList, which reads its sub-items 0 to 4 and its Tag and decrements
        /// the count held in sub-item 3.
        /// </summary>
        ListViewItem lvicMenu = new ListViewItem();             //lvicMenu为单击菜单的时候取得的ListViewItem
        MyListViewItem lvicbillMenu = new MyListViewItem();     //lvicbillMenu单击订单列表中菜单所获得的ListViewItem
        /// <summary>
        /// Menu items cached by UFBillConsumeMenusQuery. UFBillConsumeMenusTypeNode and
        /// buttonMemnuType_Click both read this cache; if a query fails, the previous contents stay
        /// in place.
        /// </summary>
        List<CMenus> lm = new List<CMenus>();
        /// <summary>
        /// Taste chosen in the Taste dialog, set through t_GetTaste; buttonMemnu_Click only adds a
        /// tasted dish while this is non-empty.
        /// </summary>
        public string Cai = String.Empty;
        public bool isMember = false;
        public string Eat_type = "";
        public string membercardnumber="";
        public string membercardmoney = "";
        DA.CPay addpay = new DA.CPay();
        #endregion

        #region 构造与加载
        //*******************************************************************************
        /// <summary>
        /// 构造函数，任何控件的初始化工作都在这
        /// </summary>
        public UFrontAlone()
        {

            // The designer controls must exist before the button helpers and visibility settings
            // below can touch them.
            InitializeComponent();

            //获取打印设置，将数据写入xml
            System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
            // PrintSetting.xml is read from, and written back to, the application's startup
            // folder; Load throws if the file is missing, and this is not caught here.
            string path =Application.StartupPath + "\\PrintSetting.xml";
            doc.Load(path);
            // Each add element is picked by its key attribute, and its value attribute is
            // overwritten with the matching appSettings entry. A missing node or a missing setting
            // makes this line or the assignment below throw, so the form is never constructed.
            System.Xml.XmlNode xnPrint1 = doc.SelectSingleNode("/document/setting/add[@key=\"Print1\"]");
            xnPrint1.Attributes["value"].Value = System.Configuration.ConfigurationManager.AppSettings["qiantai"].ToString();

            System.Xml.XmlNode xnPrint2 = doc.SelectSingleNode("/document/setting/add[@key=\"Print2\"]");
            xnPrint2.Attributes["value"].Value = System.Configuration.ConfigurationManager.AppSettings["houchu"].ToString();

            System.Xml.XmlNode xnPrint3 = doc.SelectSingleNode("/document/setting/add[@key=\"Print3\"]");
            xnPrint3.Attributes["value"].Value = System.Configuration.ConfigurationManager.AppSettings["biaoqian"].ToString();
            // Saving writes the three copied printer values back to the same file, so the file
            // always mirrors the current configuration once the form is built.
            doc.Save(path);

            //切换功能按钮
            AddButtonPayEvent(btnTangshi);
            // Each of these function buttons is passed to AddButtonPayEvent in turn.
            AddButtonPayEvent(btnWaidai);
            AddButtonPayEvent(btnWaisong);
            AddButtonPayEvent(memberAddMoneyBtn);
            AddButtonPayEvent(memberManagerBtn);
            AddButtonPayEvent(BtnGiveUpBill);//退菜
            AddButtonPayEvent(btnPayConfirm);//结账功能按钮

            // The payment-mode buttons, the table and guest count buttons, and the two menu-header
            // buttons are passed to AddButtonPayCalEvent; button_ok goes to AddButtonPayCal2Event.
            AddButtonPayCalEvent(btnhy);
            AddButtonPayCalEvent(btnxj);
            AddButtonPayCalEvent(btnyhk);
            AddButtonPayCalEvent(btntg);
            AddButtonPayCalEvent(btncq);
            AddButtonPayCalEvent(btnhyxj);
            AddButtonPayCalEvent(btnhyyhk);
            AddButtonPayCalEvent(btnhytg);
            AddButtonPayCalEvent(btnhycq);

            AddButtonPayCalEvent(btnTablenum);
            AddButtonPayCalEvent(btnPersonnum); //就餐信息

            AddButtonPayCalEvent(button2);  //切菜单顶部选另外两项
            AddButtonPayCalEvent(button3);

            AddButtonPayCal2Event(button_ok);//确定

            // The form opens on the menu tabs with the payment panel hidden; the on-screen number
            // keyboard is set up last.
            tcMenus.Visible = true;
            panelPay.Visible = false;
            initNumberInput();//键盘
        }

        //*******************************************************************************
        /// <summary>
        /// 对下点餐诶面引入所有的模块
        /// </summary>
        public void UFrontAlone_Load(object sender, EventArgs e)
        {

            //socket监听
            startListen();
            //显示所有的菜单项
            subShopInfo.Text = CName;
            // The shop labels are filled from CName and SName, and the user name and the current
            // time are appended to the labels' existing text.
            shopName.Text = SName;
            unameLable.Text += uName;
            timeLable1.Text += System.DateTime.Now.ToString();

            // A fresh order number is fetched first, then lm is loaded, because the category loop
            // below builds each node's children from lm.
            GetNewQT();
            UFBillConsumeMenusQuery();


            List<CMenuType> menustype = new List<CMenuType>();
            try
            {
                // If the type query throws, an error box is shown and menustype stays an empty
                // list, so no category buttons are built.
                menustype = BLLMenuType.BLLMenuTypeQuerg();
            }
            catch (Exception)
            {
                MessageBoxNew.Show("菜单类型查询失败!", "提示", MessageBoxButtons.OK, messageicon: MessageBoxIcon.Error);
            }
            int i = 0;
            foreach (CMenuType parseMenuType in menustype)
            {
                TreeNode node = new TreeNode();
                node.Text = parseMenuType.MtName;
                node.Tag = parseMenuType.MtId;
                // The node is filled with the dishes from lm whose category id equals this type's
                // id.
                UFBillConsumeMenusTypeNode(node);                  //菜单类型添加数据


                Button but = new Button();
                but.Width = 100;
                but.Height = 60;
                but.Text = parseMenuType.MtName;//名称
                but.Tag = parseMenuType.MtId;//id
                but.ForeColor = Color.DarkGreen;
                // Buttons are stacked vertically every 65 pixels, which is the 60-pixel height
                // plus a 5-pixel gap. For example, the third type (i = 2) sits at y = 130.
                but.Location = new Point(5, i * 65);
                but.BackgroundImage = Properties.Resources.home_list_btn_nor;
                AddButton1Event(but);
                //但选择菜单列表的时候，右边显示菜单列表
                this.MenusTypePanel.Controls.Add(but);
                // Each category button carries its type id in Tag, which buttonMemnuType_Click
                // uses to filter the dishes it shows.
                but.Click += new EventHandler(buttonMemnuType_Click);
                i++;//菜单类型自动布局

            }
            // The totals are refreshed from whatever rows lvBillLists already holds, and the first
            // menu tab is selected.
            GetSumNumMoney();                                            //时时更新点菜总数和总价
            this.tcMenus.SelectedIndex = 0;


            //扫写对应权限
            //1.查询角色
            string roleId;
            try
            {
                // Only role id "1" keeps the system-settings and stock-in menu items visible. If
                // the role lookup throws, the exception is swallowed and both items stay visible.
                roleId = BLLUsers.SearchRoleId(uid);
                if (!"1".Equals(roleId))
                {
                    //隐藏
                    this.系统设置ToolStripMenuItem.Visible = false;
                    this.入库ToolStripMenuItem.Visible = false;
                }
            }
            catch (Exception ex)
            {
                
            }
        }

        #endregion

        //*******************************************************************************
        /// <summary>
        /// 切换了菜类型之后更新菜单类型列表
        /// </summary>
        public void UpdateMenuType()
        {
            List<CMenuType> menustype = new List<CMenuType>();
            try
            {
                menustype = BLLMenuType.BLLMenuTypeQuerg();
            }
            catch (Exception)
            {
                MessageBoxNew.Show("菜单类型查询失败!", "提示", MessageBoxButtons.OK, messageicon: MessageBoxIcon.Error);
            }
            // The old category buttons are removed before rebuilding, so repeated calls do not
            // stack duplicates. Unlike the load path, this does not reload lm, so the nodes use
            // the last cached menu items.
            MenusTypePanel.Controls.Clear();
            int i = 0;
            foreach (CMenuType parseMenuType in menustype)
            {
                TreeNode node = new TreeNode();
                node.Text = parseMenuType.MtName;
                node.Tag = parseMenuType.MtId;
                // Same per-type build as in UFrontAlone_Load, except that no background image is
                // set on the buttons.
                UFBillConsumeMenusTypeNode(node);

                Button but = new Button();
                but.Width = 100;
                but.Height = 60;
                but.Text = parseMenuType.MtName;
                but.Tag = parseMenuType.MtId;
                but.ForeColor = Color.DarkGreen;
                but.Location = new Point(5, i * 65);
                AddButton1Event(but);
                //但选择菜单列表的时候，右边显示菜单列表
                this.MenusTypePanel.Controls.Add(but);
                but.Click += new EventHandler(buttonMemnuType_Click);
                i++;

            }
            GetSumNumMoney();                                            //时时更新点菜总数和总价
            this.tcMenus.SelectedIndex = 0;
        }

        #region 单击菜单列表下的每一个菜类型按钮执行此方法(事件)


        //*******************************************************************************
        /// <summary>
        /// 单击菜单列表下的每一个菜类型按钮执行此方法(事件)
        /// </summary>
        void buttonMemnuType_Click(object sender, EventArgs e)
        {
            // The dish grid is cleared on every category click, so only the chosen category's
            // dishes remain.
            this.MenusPanel.Controls.Clear();
            Button but = sender as Button;
            int i = 1;

            // lm is reloaded on each click, so sold-out flags and new dishes reflect the current
            // data.
            UFBillConsumeMenusQuery();
            foreach (CMenus parseMenu in lm)
            {
                // Tag holds the type id as an object, so it is converted before being compared
                // with each dish's category id.
                if (parseMenu.CmtId1 == Convert.ToInt32(but.Tag))
                {
                    Button mbut = new Button();
                    mbut.Width = 100;
                    mbut.Height = 80;
                    mbut.ForeColor = Color.Black;

                    // A sold-out dish gets a red background and is disabled, so it cannot be
                    // clicked into the order.
                    if (parseMenu.CmsGuQing1)
                    {
                        mbut.BackColor = Color.FromArgb(255, 0, 0);
                        mbut.Enabled = false;
                    }
                    else
                    {
                        mbut.BackColor = Color.FromArgb(239, 239, 239);
                    }
                    mbut.Text = parseMenu.CmsName1;
                    mbut.Tag = parseMenu.CmsId1;
                    // Lays the buttons out four per row, 105 pixels apart, on rows 85 pixels
                    // apart, with i starting at 1. For example, i = 1, 2, 3 and 4 land at x = 0,
                    // 105, 210 and 315 on row 0, and i = 5 starts row 1 at y = 85. The fourth
                    // column uses (i - 1) / 4 so that it stays on the same row as the three before
                    // it.
                    if (i % 4 == 0)
                    {
                        mbut.Location = new Point(315, (i - 1) / 4 * 85);
                    }
                    if (i % 4 == 1)
                    {
                        mbut.Location = new Point(0, (i) / 4 * 85);

                    }
                    if (i % 4 == 2)
                    {
                        mbut.Location = new Point(105, (i) / 4 * 85);
                    }
                    if (i % 4 == 3)
                    {
                        mbut.Location = new Point(210, (i) / 4 * 85);
                    }
                    this.MenusPanel.Controls.Add(mbut);
                    i++;
                    // Only enabled, non-sold-out buttons can raise buttonMemnu_Click, which
                    // receives the dish id through Tag.
                    mbut.Click += new EventHandler(buttonMemnu_Click);
                }

            }
        }


        #endregion

        #region 单击菜单列表右侧的小块时会执行此方法(事件)
        //*******************************************************************************
        /// <summary>
        /// 单击菜单列表右侧的小块时会执行此方法(事件)
        /// </summary>
        void buttonMemnu_Click(object sender, EventArgs e)
        {
            String tastes = String.Empty;
            Button but = sender as Button;
            // The dish is fetched again by the id in the button's Tag, and the first returned
            // record is used. An empty result throws here, outside any try block.
            CMenus cm = BLLMenus.BLLMenusIDQueryID(Convert.ToInt32(but.Tag))[0];//根据数据选择的iD查询菜单数据库
            int cmsid = cm.CmsId1;
            //在弹出口玩之前首先取得菜品的口味数据
            System.Data.DataSet ds1 = BLL.BLLMenus.BLLTasteQueryID(cmsid);
            // Only the taste column of the first taste row is used; the loop breaks right after
            // reading it.
            if (ds1 != null)
            {

                //取得口味(口味信息不见了，不是必须的)
                foreach (System.Data.DataRow dr in ds1.Tables[0].Rows)
                {
                    tastes = dr["taste"].ToString();
                    break;
                }
            }
            // A non-empty taste string takes the path with the taste dialog; otherwise the else
            // branch adds the plain dish.
            if (tastes != "")
            {
                // The comma-separated string is split, and empty entries are dropped from a copy.
                // For example, "mild,,hot," yields the two options "mild" and "hot".
                string[] ss = tastes.Split(',');
                List<string> lss = new List<string>(ss);
                foreach (string s in ss)
                {
                    if (s == "")
                        lss.Remove(s);
                }
                ss = lss.ToArray();
                Taste taste = new Taste(ss);
                // t_GetTaste is wired to the dialog's event so that the chosen taste lands in Cai.
                // ShowDialog blocks until the dialog closes, and the dialog is disposed right
                // after.
                taste.GetTaste += new Taste.GetTasteHandler(t_GetTaste);
                taste.front = this;
                taste.ShowDialog();
                taste.Dispose();
                // The dish is only added when a taste has been chosen, that is, when Cai is
                // non-empty.
                if (Cai != "")
                {

                    int matchCount = 0;
                    Button button = sender as Button;
                    try
                    {
                        // An empty quantity box shows a warning and adds nothing. A non-numeric
                        // quantity makes Convert.ToInt32 throw, which the empty catch below
                        // absorbs.
                        if (txtShuLiang.Text.Equals(""))
                        {
                            MessageBoxNew.Show("请输入菜品数量!", "温馨提示", MessageBoxButtons.OK, messageicon: MessageBoxIcon.Warning);
                            txtShuLiang.Focus();
                        }
                        else
                        {
                            // Dishes are only added while the first menu tab is selected.
                            if (this.tcMenus.SelectedIndex == 0)
                            {
                                CMenus parseMenu = BLLMenus.BLLMenusIDQueryID(Convert.ToInt32(button.Tag))[0];

                                List<CMenusAttr> attrs = BLLMenusAttr.GetAttrs(parseMenu.CmsId1);
                                if (attrs.Count > 0)
                                {
                                }
                                // The taste is appended in parentheses, for example
                                // "Noodles(hot)". AddFrongUpdateStore later splits this text at
                                // "(" to recover the taste.
                                string mcode = parseMenu.CmsName1 + "(" + Cai + ")";
                                int id = parseMenu.CmsId1;
                                MyListViewItem lv1_item = new MyListViewItem();
                                lv1_item.Text = mcode;
                                lv1_item.Tag = id;
                                lv1_item.msCost = parseMenu.CmsCost1;
                                // The new line is merged with an existing row whose text is
                                // identical. Because the taste is part of the text, the same dish
                                // with a different taste gets its own row.
                                if (lvBillLists.Items.Count != 0)//判断点单的菜
                                {
                                    for (int k = 0; k < lvBillLists.Items.Count; k++)
                                    {
                                        // Row layout: sub-item 0 is the name, 1 the VIP total, 2
                                        // the regular total, 3 the quantity, 4 the regular unit
                                        // price, 5 the time and 6 the VIP unit price.
                                        if (lvBillLists.Items[k].SubItems[0].Text == lv1_item.Text)
                                        {
                                            if (txtShuLiang.Text == "1")
                                            {
                                                // A quantity of 1 adds one unit; the general branch
                                                // below adds the typed quantity. For example, with
                                                // unit price 12 and VIP price 10, a row holding 2
                                                // (totals 24 and 20) plus 3 more becomes 5, with
                                                // totals 60 and 50.
                                                lvBillLists.Items[k].SubItems[3].Text = (Convert.ToInt32(lvBillLists.Items[k].SubItems[3].Text) + 1).ToString();
                                                lvBillLists.Items[k].SubItems[1].Text = string.Format("{0:N}", Convert.ToDecimal(lvBillLists.Items[k].SubItems[1].Text) + Convert.ToDecimal(lvBillLists.Items[k].SubItems[6].Text));
                                                lvBillLists.Items[k].SubItems[2].Text = string.Format("{0:N}", Convert.ToDecimal(lvBillLists.Items[k].SubItems[2].Text) + Convert.ToDecimal(lvBillLists.Items[k].SubItems[4].Text));
                                                money += Convert.ToDecimal(lvBillLists.Items[k].SubItems[4].Text);
                                                money1 += Convert.ToDecimal(lvBillLists.Items[k].SubItems[6].Text);
                                            }
                                            else
                                            {
                                                // Both row totals grow by their unit price times the
                                                // added quantity, and money and money1 grow by the
                                                // same amounts.
                                                lvBillLists.Items[k].SubItems[3].Text = (Convert.ToInt32(lvBillLists.Items[k].SubItems[3].Text) + Convert.ToInt32(txtShuLiang.Text)).ToString();
                                                lvBillLists.Items[k].SubItems[1].Text = string.Format("{0:N}", Convert.ToDecimal(lvBillLists.Items[k].SubItems[1].Text) + Convert.ToDecimal(lvBillLists.Items[k].SubItems[6].Text) * Convert.ToInt32(txtShuLiang.Text));
                                                lvBillLists.Items[k].SubItems[2].Text = string.Format("{0:N}", Convert.ToDecimal(lvBillLists.Items[k].SubItems[2].Text) + Convert.ToDecimal(lvBillLists.Items[k].SubItems[4].Text) * Convert.ToInt32(txtShuLiang.Text));
                                                money += Convert.ToDecimal(lvBillLists.Items[k].SubItems[4].Text) * Convert.ToInt32(txtShuLiang.Text);
                                                money1 += Convert.ToDecimal(lvBillLists.Items[k].SubItems[6].Text) * Convert.ToInt32(txtShuLiang.Text);
                                            }
                                            GetSumNumMoney();
                                            this.lvBillLists.Refresh();
                                            matchCount++;

                                        }
                                    }
                                    // matchCount counts matching rows. It stays 0 only when no row
                                    // matched, and only then is a new row added.
                                    if (matchCount == 0)
                                    {
                                        // No existing row matched, so a new row is built. The row
                                        // is added to the list before its sub-items are filled in.
                                        lvBillLists.Items.Add(lv1_item);
                                        if (txtShuLiang.Text == "1")
                                        {
                                            // For a quantity of 1, the VIP and regular unit prices
                                            // serve as the row totals, and the product 1 × price
                                            // is stored as the unit price in sub-item 4.
                                            lv1_item.SubItems.AddRange(new string[] {
                                      
                                   string.Format("{0:N}",parseMenu.CmsVipPrice1),string.Format("{0:N}",parseMenu.CmsPrice1),
                                   txtShuLiang.Text,string.Format("{0:N}", (Convert.ToInt32(txtShuLiang.Text) * parseMenu.CmsPrice1)),
                                   System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"),
                                   (Convert.ToInt32(txtShuLiang.Text) * parseMenu.CmsVipPrice1).ToString() //方便存储的会员价
                                   });
                                        }
                                        else
                                        {
                                            // For a larger quantity, the totals are the quantity
                                            // times each price, and the plain unit prices go into
                                            // sub-items 4 and 6, matching the layout the merge
                                            // step reads.
                                            lv1_item.SubItems.AddRange(new string[] {
                                      
                                   string.Format("{0:N}",Convert.ToInt32(txtShuLiang.Text)*parseMenu.CmsVipPrice1) ,
                                   string.Format("{0:N}",Convert.ToInt32(txtShuLiang.Text)*parseMenu.CmsPrice1),txtShuLiang.Text,
                                   string.Format("{0:N}",parseMenu.CmsPrice1),
                                   System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"),
                                   parseMenu.CmsVipPrice1.ToString() //分开写为了方便存储会员价
                                   });

                                        }

                                        lv1_item.ForeColor = Color.BlueViolet;
                                        // The new row's regular and VIP amounts are added to the
                                        // running totals, and the status labels are refreshed.
                                        money = money + Convert.ToInt32(this.txtShuLiang.Text) * parseMenu.CmsPrice1;
                                        money1 = money1 + Convert.ToInt32(this.txtShuLiang.Text) * parseMenu.CmsVipPrice1;
                                        GetSumNumMoney();
                                    }
                                }
                                else
                                {
                                    // When the order list is empty, the dish becomes its first
                                    // row, with totals of quantity × price and unit prices in
                                    // sub-items 4 and 6.
                                    lvBillLists.Items.Add(lv1_item);//直接添加进lvBillers中去
                                    if (txtShuLiang.Text == "1")
                                    {
                                        lv1_item.SubItems.AddRange(new string[] { 
                                   string.Format("{0:N}",Convert.ToInt32(txtShuLiang.Text)*parseMenu.CmsVipPrice1) ,string.Format("{0:N}",Convert.ToInt32(txtShuLiang.Text)*parseMenu.CmsPrice1),
                                   txtShuLiang.Text,string.Format("{0:N}",parseMenu.CmsPrice1),
                                   System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"),
                                   string.Format("{0:N}",parseMenu.CmsVipPrice1)
                                   });
                                    }
                                    else
                                    {
                                        lv1_item.SubItems.AddRange(new string[] { 
                                   string.Format("{0:N}",Convert.ToInt32(txtShuLiang.Text)*parseMenu.CmsVipPrice1) ,string.Format("{0:N}",Convert.ToInt32(txtShuLiang.Text)*parseMenu.CmsPrice1),
                                   txtShuLiang.Text,string.Format("{0:N}",parseMenu.CmsPrice1) ,
                                   System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"),
                                   string.Format("{0:N}",parseMenu.CmsVipPrice1)
                                   
                                    });
                                    }
                                    lv1_item.ForeColor = Color.BlueViolet;
                                    money = money + Convert.ToInt32(this.txtShuLiang.Text) * parseMenu.CmsPrice1;
                                    money1 = Convert.ToInt32(this.txtShuLiang.Text) * parseMenu.CmsVipPrice1;
                                    GetSumNumMoney();
                                }
                            }
                        }

                    }
                    catch
                    {
                    }

                    // The quantity box goes back to "1" after every attempt, whether the dish was
                    // added, refused or absorbed by the catch.
                    this.txtShuLiang.Text = "1";
                }

            }
            else
            {
                // Without any taste options, the dish is added under its plain name using the same
                // merge-or-add steps as the tasted path.
                int matchCount = 0;
                Button button = sender as Button;
                try
                {
                    if (txtShuLiang.Text.Equals(""))
                    {
                        MessageBoxNew.Show("请输入菜品数量!", "温馨提示", MessageBoxButtons.OK, messageicon: MessageBoxIcon.Warning);
                        txtShuLiang.Focus();
                    }
                    else
                    {
                        if (this.tcMenus.SelectedIndex == 0)
                        {
                            CMenus parseMenu = BLLMenus.BLLMenusIDQueryID(Convert.ToInt32(button.Tag))[0];
                            List<CMenusAttr> attrs = BLLMenusAttr.GetAttrs(parseMenu.CmsId1);
                            if (attrs.Count > 0)
                            {
                            }
                            // The row text is the plain dish name, so the merge below only joins
                            // rows without a taste suffix.
                            string mcode = parseMenu.CmsName1;
                            int id = parseMenu.CmsId1;
                            MyListViewItem lv1_item = new MyListViewItem();
                            lv1_item.Text = mcode;
                            lv1_item.Tag = id;
                            lv1_item.msCost = parseMenu.CmsCost1;
                            if (lvBillLists.Items.Count != 0)
                            {
                                for (int k = 0; k < lvBillLists.Items.Count; k++)
                                {
                                    // Matching rows are updated in place: the quantity grows, both
                                    // totals grow by unit price times quantity, and the running
                                    // totals follow.
                                    if (lvBillLists.Items[k].SubItems[0].Text == lv1_item.Text)
                                    {
                                        if (txtShuLiang.Text == "1")
                                        {
                                            lvBillLists.Items[k].SubItems[3].Text = (Convert.ToInt32(lvBillLists.Items[k].SubItems[3].Text) + 1).ToString();
                                            lvBillLists.Items[k].SubItems[1].Text = string.Format("{0:N}", Convert.ToDecimal(lvBillLists.Items[k].SubItems[1].Text) + Convert.ToDecimal(lvBillLists.Items[k].SubItems[6].Text));
                                            lvBillLists.Items[k].SubItems[2].Text = string.Format("{0:N}", Convert.ToDecimal(lvBillLists.Items[k].SubItems[2].Text) + Convert.ToDecimal(lvBillLists.Items[k].SubItems[4].Text));
                                            money += Convert.ToDecimal(lvBillLists.Items[k].SubItems[4].Text);
                                            money1 += Convert.ToDecimal(lvBillLists.Items[k].SubItems[6].Text);
                                        }
                                        else
                                        {
                                            lvBillLists.Items[k].SubItems[3].Text = (Convert.ToInt32(lvBillLists.Items[k].SubItems[3].Text) + Convert.ToInt32(txtShuLiang.Text)).ToString();
                                            lvBillLists.Items[k].SubItems[1].Text = string.Format("{0:N}", Convert.ToDecimal(lvBillLists.Items[k].SubItems[1].Text) + Convert.ToDecimal(lvBillLists.Items[k].SubItems[6].Text) * Convert.ToInt32(txtShuLiang.Text));
                                            lvBillLists.Items[k].SubItems[2].Text = string.Format("{0:N}", Convert.ToDecimal(lvBillLists.Items[k].SubItems[2].Text) + Convert.ToDecimal(lvBillLists.Items[k].SubItems[4].Text) * Convert.ToInt32(txtShuLiang.Text));
                                            money += Convert.ToDecimal(lvBillLists.Items[k].SubItems[4].Text) * Convert.ToInt32(txtShuLiang.Text);
                                            money1 += Convert.ToDecimal(lvBillLists.Items[k].SubItems[6].Text) * Convert.ToInt32(txtShuLiang.Text);
                                        }
                                        GetSumNumMoney();
                                        this.lvBillLists.Refresh();
                                        matchCount++;

                                    }
                                }
                                // No row has this plain name, so a new row is added with the
                                // standard seven-column layout.
                                if (matchCount == 0)
                                {
                                    lvBillLists.Items.Add(lv1_item);
                                    if (txtShuLiang.Text == "1")
                                    {
                                        lv1_item.SubItems.AddRange(new string[] {
                                        string.Format("{0:N}",parseMenu.CmsVipPrice1), 
                                        string.Format("{0:N}",parseMenu.CmsPrice1),
                                        txtShuLiang.Text,
                                        string.Format("{0:N}", (Convert.ToInt32(txtShuLiang.Text) * parseMenu.CmsPrice1)),//总价
                                        DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"),
                                        (Convert.ToInt32(txtShuLiang.Text)*parseMenu.CmsVipPrice1).ToString()    //会员价
                                         }
                                      );
                                    }
                                    else
                                    {
                                        lv1_item.SubItems.AddRange(new string[] {
                                          string.Format("{0:N}",Convert.ToInt32(txtShuLiang.Text)*parseMenu.CmsVipPrice1),
                                      string.Format("{0:N}",Convert.ToInt32(txtShuLiang.Text)*parseMenu.CmsPrice1),
                                   txtShuLiang.Text,
                                      string.Format("{0:N}",parseMenu.CmsPrice1),
                                   System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"),
                                   parseMenu.CmsVipPrice1.ToString()//会员价单独分开来为了方便后台存储
                                    });

                                    }
                                    lv1_item.ForeColor = Color.BlueViolet;
                                    money = money + Convert.ToInt32(this.txtShuLiang.Text) * parseMenu.CmsPrice1; //总金额
                                    money1 = money1 + Convert.ToInt32(this.txtShuLiang.Text) * parseMenu.CmsVipPrice1; //总会员价
                                    GetSumNumMoney();
                                }
                            }
                            else
                            {
                                // Empty order list: the dish is added directly as the first row.
                                lvBillLists.Items.Add(lv1_item);
                                if (txtShuLiang.Text == "1")
                                {
                                    lv1_item.SubItems.AddRange(new string[] {
                                    //总会员价
                                    string.Format("{0:N}",Convert.ToInt32(txtShuLiang.Text)*parseMenu.CmsVipPrice1),
                                    string.Format("{0:N}",Convert.ToInt32(txtShuLiang.Text)*parseMenu.CmsPrice1),
                                    //数量
                                    txtShuLiang.Text,
                                    string.Format("{0:N}",parseMenu.CmsPrice1),
                                    System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"),
                                    string.Format("{0:N}",parseMenu.CmsVipPrice1)
                                 });
                                }
                                else
                                {
                                    lv1_item.SubItems.AddRange(new string[] {
                                    //总会员价
                                    string.Format("{0:N}",Convert.ToInt32(txtShuLiang.Text)*parseMenu.CmsVipPrice1),
                                    string.Format("{0:N}",Convert.ToInt32(txtShuLiang.Text)*parseMenu.CmsPrice1),
                                    txtShuLiang.Text,
                                    string.Format("{0:N}",parseMenu.CmsPrice1) ,
                                   System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"),
                                   string.Format("{0:N}",parseMenu.CmsVipPrice1)
                                    });
                                }
                                lv1_item.ForeColor = Color.BlueViolet;
                                money = money + Convert.ToInt32(this.txtShuLiang.Text) * parseMenu.CmsPrice1; //总价
                                money1 = Convert.ToInt32(this.txtShuLiang.Text) * parseMenu.CmsVipPrice1; //总会员价
                                GetSumNumMoney();
                            }
                        }
                    }

                }
                catch
                {
                }

                // Resets the quantity to 1 for the next click, as in the tasted path.
                this.txtShuLiang.Text = "1";
            }

        }

        /// <summary>
        /// Handler for the Taste dialog's event; it stores the chosen taste in Cai, which
        /// buttonMemnu_Click reads once the dialog closes.
        /// </summary>
        void t_GetTaste(string cai)
        {

            Cai = cai;

        }


        #endregion

        #region 获得新商品旺量号

        //*******************************************************************************
        /// <summary>
        /// 获得新商品旺量号
        /// </summary>
        public void GetNewQT()
        {
            try
            {
                // The label holds the current order number, which AddFrongUpdateStore copies into
                // every stored line. On failure, an error box is shown and the label keeps its
                // previous text.
                lblTId.Text = BLLFront.BLLGetNewQT();
            }
            catch (Exception ex)
            {
                MessageBoxNew.Show("前台销售产生单号失败!" + ex.Message, "系统提示", MessageBoxButtons.OK,
                     messageicon: MessageBoxIcon.Error);
            }
        }
        #endregion

        #region 更新菜单的总价和总数量

        //*******************************************************************************
        /// <summary>
        /// 更新菜单的总价和总数量
        /// </summary>
        public void GetSumNumMoney()
        {
            // With an empty order every total shows zero.
            if (this.lvBillLists.Items.Count == 0)
            {
                this.tsslblNum.Text = "数量：" + "0";
                this.tsslblMoney.Text = "金额：" + "0.00";
                this.tssVipMoney.Text = "会员价:" + "0.00";
                label5.Text = "数量：" + "0";
                label6.Text = "0.00";
                label7.Text = "0.00";
                lblSaveMoney.Text = "0.00";
            }
            else
            {
                // Totals are recomputed from the rows on each call rather than taken from money
                // and money1.
                int sumNum = 0;
                float sumMoney = 0f;
                float sumVipMoney = 0f;
                for (int i = 0; i < lvBillLists.Items.Count; i++)
                {
                    // Quantity is read from sub-item 3, the regular total from sub-item 2 and the
                    // VIP total from sub-item 1, summed as float.
                    sumNum = sumNum + Convert.ToInt32(lvBillLists.Items[i].SubItems[3].Text);
                    sumMoney = sumMoney + Convert.ToSingle(lvBillLists.Items[i].SubItems[2].Text);
                    sumVipMoney = sumVipMoney + Convert.ToSingle(lvBillLists.Items[i].SubItems[1].Text);
                    // The labels are rewritten on every pass, so after the loop they show the
                    // totals of all rows.
                    this.tsslblNum.Text = "数量：" + sumNum.ToString();
                    this.tsslblMoney.Text = "原价：" + sumMoney.ToString();
                    this.tssVipMoney.Text = "会员价：" + sumVipMoney.ToString();
                    label5.Text = tsslblNum.Text;
                    label6.Text = string.Format("{0:N}", sumMoney);
                    label7.Text = string.Format("{0:N}", sumVipMoney);
                    // The saving is the regular total minus the VIP total. For example, rows of
                    // 60/50 and 24/20 give 84 and 70, so the saving shown is 14.00.
                    lblSaveMoney.Text = string.Format("{0:N}", sumMoney - sumVipMoney);//会员价的优惠比
                }
            }
        }

        #endregion

        #region 菜单查询
        //*******************************************************************************
        /// <summary>
        /// 菜单查询
        /// </summary>
        public void UFBillConsumeMenusQuery()
        {
            try
            {
                // If the query throws, an error box is shown and lm keeps its previous contents.
                lm = BLLMenus.BLLMenusQuery();//返回菜单类
            }
            catch (Exception ex)
            {
                MessageBoxNew.Show("菜单查询失败!" + ex.ToString(), "系统提示", MessageBoxButtons.OK, messageicon: MessageBoxIcon.Error);
            }
        }
        #endregion

        /// <summary>
        /// 点菜界面左侧的菜单列表
        /// </summary>
        /// <param name="node"></param>
        public void UFBillConsumeMenusTypeNode(TreeNode node)
        {
            // Only dishes whose category id equals the node's Tag become children of the node.
            foreach (CMenus parseMenu in lm)
            {
                if (parseMenu.CmtId1 == Convert.ToInt32(node.Tag))
                {
                    MyTreeNode childnode = new MyTreeNode();
                    // Each child shows the name and regular price, carries the dish id in Tag, and
                    // carries the cost and stock amount in msCost and msScalar.
                    childnode.Text = parseMenu.CmsName1 + " ￥" + parseMenu.CmsPrice1;
                    childnode.Tag = parseMenu.CmsId1;
                    childnode.msCost = parseMenu.CmsCost1;
                    childnode.msScalar = parseMenu.CmsScalar1;
                    node.Nodes.Add(childnode);

                }
            }
        }

        #region 下单成功之后修改数据库中菜单的剩余量和菜单中菜单的数量


        //*******************************************************************************
        /// <summary>
        /// 下单成功之后修改数据库中菜单的剩余量和菜单中菜单的数量
        /// </summary>
        public void AddFrongUpdateStore()
        {
            //循环选中订单列，将msId和mssalcout按菜添加

            foreach (MyListViewItem li in this.lvBillLists.Items)
            {
                // One sale line is stored per order row, each stamped with the current order
                // number from lblTId.
                CFront mfront = new CFront();
                mfront.TId = this.lblTId.Text;
                mfront.MsId = Convert.ToInt32(li.Tag);//菜品编号
                mfront.MsAmount = Convert.ToInt32(li.SubItems[3].Text);//数量

                // If payModeStr contains the member-card text, the row's VIP total (sub-item 1) is
                // stored as the amount; otherwise the regular total (sub-item 2) is stored.
                if (payModeStr.Contains("会员卡"))
                {

                    mfront.MsMoney = Convert.ToDecimal(li.SubItems[1].Text); //会员2
                }
                else
                {
                    mfront.MsMoney = Convert.ToDecimal(li.SubItems[2].Text); //总价1
                }
                // The time written into sub-item 5 when the row was created becomes the
                // transaction time.
                mfront.MsTime = Convert.ToDateTime(li.SubItems[5].Text);//交易日期
                string temp = li.Text;
                // The taste is the text after the first "(" with its last character dropped. For
                // example, "Noodles(hot)" gives "hot"; a name without "(" stores an empty taste.
                if (temp.Contains("("))
                {
                    string s1 = temp.Split('(')[1];
                    s1 = s1.Substring(0, s1.Length - 1);
                    mfront.MsTaste = s1; //口味
                }
                else
                {

                    mfront.MsTaste = "";
                }

                // The menu record passed with the line carries the dish id, the sold quantity and
                // the cost amount, which is the quantity times the row's msCost. For example, 3
                // units at cost 4 give 12.
                CMenus mmeun = new CMenus();
                mmeun.CmsId1 = Convert.ToInt32(li.Tag);
                mmeun.CmsScalar1 = Convert.ToInt32(li.SubItems[3].Text);//数量  
                mmeun.CmsMoney1 = Convert.ToInt32(li.SubItems[3].Text) * li.msCost;//总价
                try
                {
                    // A failed insert shows an error and the loop moves on to the next row, so the
                    // rows stored before it stay stored.
                    BLLFront.BLLFrontInsert(mfront, mmeun);
                }
                catch (Exception ex)
                {
                    MessageBoxNew.Show("增加明细失败!" + ex.Message, "系统提示", MessageBoxButtons.OK, messageicon: MessageBoxIcon.Error);

                }
            }
            // After all rows have been tried, a new order number is fetched and the order list and
            // total labels are cleared for the next order.
            GetNewQT();
            lvBillLists.Items.Clear();
            this.tsslblNum.Text = "0";
            this.tsslblMoney.Text = "0.00";
            this.tssVipMoney.Text = "0";
            label5.Text = "0";
            label6.Text = "0.00";
            label7.Text = "0.00";
            lblSaveMoney.Text = "0.00";
           

            //初始化清除结算界面出现的的数据；
            this.txtptPay.Text = "0.00";
            this.ptxj.Text = "0.00";
            this.txtptshishou.Text = "0.00";
            this.lblptzl.Text = "0.00";
            this.txthyPay.Text = "0.00";
            this.lblshishouxj.Text = "0.00";
            this.txthyshishou.Text = "0.00";
            this.lblhyzl.Text = "0.00";

            // The running totals are reset to zero, so the next order starts from nothing.
            money = new decimal(0);
            money1 = new decimal(0);
        

        }
        #endregion

        #region 单击菜单列表右侧的时候增加进订单关联列表lvBill中的菜
        //*******************************************************************************
        /// <summary>
        /// 单击菜单列表右侧的时候增加进订单关联列表lvBill中的菜
        /// </summary>
        public void AddBillList()
        {

            // The ordered quantity is subtracted from the count held in sub-item 3 of lvicMenu.
            lvicMenu.SubItems[3].Text = Convert.ToString(Convert.ToInt32(lvicMenu.SubItems[3].Text) - Convert.ToInt32(txtShuLiang.Text));
            MyListViewItem lv1_item = new MyListViewItem();
            // The new row takes its name from sub-item 1 and its id from sub-item 0 of lvicMenu,
            // and its cost from lvicMenu's Tag.
            lv1_item.Text = lvicMenu.SubItems[1].Text;
            lv1_item.Tag = lvicMenu.SubItems[0].Text;
            lv1_item.msCost = Convert.ToDecimal(lvicMenu.Tag);


            lvBillLists.Items.Add(lv1_item);

            // The row is built with five columns: name, price, quantity, quantity × price, and
            // time.
            lv1_item.SubItems.AddRange(new string[] { lvicMenu.SubItems[2].Text, 
                   txtShuLiang.Text,
                   Convert.ToString(Convert.ToInt32(txtShuLiang.Text)*Convert.ToSingle(lvicMenu.SubItems[2].Text)),
                   System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss")
                   
                    });
            lv1_item.ForeColor = Color.BlueViolet;
            // The regular running total grows by the quantity times the price held in sub-item 4
            // of lvicMenu.
            money = money + Convert.ToInt32(this.txtShuLiang.Text) * Convert.ToDecimal(lvicMenu.SubItems[4].Text);
        }
        #endregion
    }
}
