/*
 * A dialog that pairs an entry from the menu list with one from the product list, plus a quantity
 * and comments, and saves the pair through BLL.BLLBom. On load, both drop-downs are filled from
 * BLL queries. On confirm, the fields are gathered into a CBomStandard, the menu ID is looked up
 * by the selected name, and the record is inserted. The form closes only when the insert succeeds.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Common;
using System.Configuration;
namespace IxbeTec {
	public class insertBom : Form {
		/// <summary>
		/// Read once, when the type is first used; ToString throws if the CYName key is absent, so
		/// the form cannot be created without it.
		/// </summary>
		private static string storeID = ConfigurationManager.AppSettings["CYName"].ToString();
		public int UsersUId;
		private Label label1;
		private Label label2;
		private Label label4;
		private GroupBox groupBox1;
		private TextBox txtComments;
		private TextBox txtBomVersion;
		private Button btnConfirm;
		private Button btnCancel;
		private TextBox txtQty;
		private Label label10;
		private Label label9;
		private Label label8;
		private ComboBox comboMenuName;
		private ComboBox comboProductName;
		private ComboBox comboBox1;
		private GroupBox groupBox2;
		private IContainer components = null;
		public insertBom(int uid) {
			InitializeComponent();
			UsersUId = uid;
		}

		private void insertBom_Load(object sender, EventArgs e) {
			List<CMenus> cMenuList = BLL.BLLMenus.BLLMenusQuery();             //菜品名称下拉列表

			comboMenuName.DisplayMember = "CmsName1";
			comboMenuName.ValueMember = "CmtId1";
			this.comboMenuName.DataSource = cMenuList;


			List<CProduct> cProductList = BLL.BLLProduct.BLLProductQuery();          //物料名称下拉列表
			comboProductName.DisplayMember = "ProductName1";
			comboProductName.ValueMember = "ProductID1";
			this.comboProductName.DataSource = cProductList;

			try {
				// Setting index 0 throws when a list is empty; the empty catch leaves that box
				// unselected.
				comboMenuName.SelectedIndex = 0;
				comboProductName.SelectedIndex = 0;
			} catch (Exception) { }
		}

		private void btnConfirm_Click(object sender, EventArgs e) {
			// An empty quantity is only set to "0" and nothing is saved; the user must press
			// confirm again.
			if (txtQty.Text.Equals("")) {
				txtQty.Text = "0";
			} else {
				CBomStandard cbs = new CBomStandard();

				cbs.MenuName = comboMenuName.Text;
				try {
					cbs.userName = UFrontAlone.uName;
					cbs.CreateUserId = UsersUId;
					cbs.MenuId = BLL.BLLBom.BLLMenuMsIdQuery(cbs.MenuName);    //菜品ID
					cbs.BomName = comboProductName.Text;
					cbs.StoreId = storeID;
					cbs.BomVersion = txtBomVersion.Text;
					cbs.Comments = txtComments.Text;


					// SelectedValue is null when no product is selected, so ToString throws and
					// the catch below reports it.
					cbs.ProductId = comboProductName.SelectedValue.ToString();        //商品ID
					cbs.Unit = comboBox1.Text;
                    // Pasted non-digits or a value beyond the int range still throw here and are
                    // reported as a conversion failure.
                    cbs.Qty = Convert.ToInt32(txtQty.Text.Trim());
				} catch (Exception) {
					MessageBoxNew.Show("数据类型转换失败!", "警告", MessageBoxButtons.OK, MessageBoxIcon.Error);
					return;
				}
				try {
					BLL.BLLBom.BLLBomInsert(cbs);

                    MessageBox.Show("添加成功！");
					// On failure the form stays open, so the input can be retried.
					this.Close();
				} catch (Exception) {
					MessageBox.Show("添加失败！");
				}
			}
		}

		private void btnCancel_Click(object sender, EventArgs e) {
			this.Close();
		}

		private void txtQty_KeyPress(object sender, KeyPressEventArgs e) {
			// (char)8 is backspace, so deleting still works while other non-numeric keys are
			// swallowed.
			if (!Char.IsNumber(e.KeyChar) && e.KeyChar != (char)8) {
				e.Handled = true;
			}
		}

		protected override void Dispose(bool disposing) {
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent() {
			this.label1 = new Label();
			this.label2 = new Label();
			this.label4 = new Label();
			this.groupBox1 = new GroupBox();
			this.comboBox1 = new ComboBox();
			this.comboProductName = new ComboBox();
			this.txtQty = new TextBox();
			this.label10 = new Label();
			this.label9 = new Label();
			this.comboMenuName = new ComboBox();
			this.label8 = new Label();
			this.txtComments = new TextBox();
			this.txtBomVersion = new TextBox();
			this.btnConfirm = new Button();
			this.btnCancel = new Button();
			this.groupBox2 = new GroupBox();
			this.groupBox1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new Point(12, 38);
			this.label1.Name = "label1";
			this.label1.Size = new Size(77, 14);
			this.label1.TabIndex = 0;
			this.label1.Text = "物料名称：";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new Point(20, 145);
			this.label2.Name = "label2";
			this.label2.Size = new Size(77, 14);
			this.label2.TabIndex = 1;
			this.label2.Text = "物料版本：";
			this.label2.Visible = false;
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new Point(20, 89);
			this.label4.Name = "label4";
			this.label4.Size = new Size(77, 14);
			this.label4.TabIndex = 4;
			this.label4.Text = "备    注：";
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.comboBox1);
			this.groupBox1.Controls.Add(this.comboProductName);
			this.groupBox1.Controls.Add(this.txtQty);
			this.groupBox1.Controls.Add(this.label10);
			this.groupBox1.Controls.Add(this.label9);
			this.groupBox1.Controls.Add(this.label1);
			this.groupBox1.Font = new Font("宋体", 10F);
			this.groupBox1.Location = new Point(79, 36);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new Size(234, 271);
			this.groupBox1.TabIndex = 7;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "物料";
			// 
			// comboBox1
			// 
			this.comboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBox1.FormattingEnabled = true;
			this.comboBox1.Items.AddRange(new object[] {
			"g",
			"ml",
			"个",
			"袋",
			"份",
			"条",
			"瓶",
			"只",
			"斤",
			"盒"});
			this.comboBox1.Location = new Point(85, 142);
			this.comboBox1.Name = "comboBox1";
			this.comboBox1.Size = new Size(110, 21);
			this.comboBox1.TabIndex = 29;
			this.comboBox1.Visible = false;
			// 
			// comboProductName
			// 
			this.comboProductName.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboProductName.FormattingEnabled = true;
			this.comboProductName.Location = new Point(83, 33);
			this.comboProductName.Name = "comboProductName";
			this.comboProductName.Size = new Size(112, 21);
			this.comboProductName.TabIndex = 28;
			// 
			// txtQty
			// 
			this.txtQty.Location = new Point(84, 86);
			this.txtQty.Name = "txtQty";
			this.txtQty.Size = new Size(111, 23);
			this.txtQty.TabIndex = 1;
			this.txtQty.KeyPress += new KeyPressEventHandler(this.txtQty_KeyPress);
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new Point(14, 89);
			this.label10.Name = "label10";
			this.label10.Size = new Size(77, 14);
			this.label10.TabIndex = 20;
			this.label10.Text = "数    量：";
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new Point(12, 143);
			this.label9.Name = "label9";
			this.label9.Size = new Size(77, 14);
			this.label9.TabIndex = 19;
			this.label9.Text = "单    位：";
			this.label9.Visible = false;
			// 
			// comboMenuName
			// 
			this.comboMenuName.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboMenuName.FormattingEnabled = true;
			this.comboMenuName.Location = new Point(103, 23);
			this.comboMenuName.Name = "comboMenuName";
			this.comboMenuName.Size = new Size(121, 21);
			this.comboMenuName.TabIndex = 27;
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new Point(20, 25);
			this.label8.Name = "label8";
			this.label8.Size = new Size(77, 14);
			this.label8.TabIndex = 26;
			this.label8.Text = "菜品名称：";
			// 
			// txtComments
			// 
			this.txtComments.Location = new Point(101, 85);
			this.txtComments.Name = "txtComments";
			this.txtComments.Size = new Size(121, 23);
			this.txtComments.TabIndex = 3;
			// 
			// txtBomVersion
			// 
			this.txtBomVersion.Location = new Point(103, 143);
			this.txtBomVersion.Name = "txtBomVersion";
			this.txtBomVersion.Size = new Size(121, 23);
			this.txtBomVersion.TabIndex = 2;
			this.txtBomVersion.Visible = false;
			// 
			// btnConfirm
			// 
			this.btnConfirm.FlatStyle = FlatStyle.Popup;
			this.btnConfirm.Location = new Point(253, 332);
			this.btnConfirm.Name = "btnConfirm";
			this.btnConfirm.Size = new Size(75, 51);
			this.btnConfirm.TabIndex = 10;
			this.btnConfirm.Text = "确定";
			this.btnConfirm.UseVisualStyleBackColor = true;
			this.btnConfirm.Click += new EventHandler(this.btnConfirm_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.FlatStyle = FlatStyle.Popup;
			this.btnCancel.Location = new Point(381, 332);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new Size(75, 51);
			this.btnCancel.TabIndex = 11;
			this.btnCancel.Text = "取消";
			this.btnCancel.UseVisualStyleBackColor = true;
			this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.comboMenuName);
			this.groupBox2.Controls.Add(this.label4);
			this.groupBox2.Controls.Add(this.txtComments);
			this.groupBox2.Controls.Add(this.txtBomVersion);
			this.groupBox2.Controls.Add(this.label2);
			this.groupBox2.Controls.Add(this.label8);
			this.groupBox2.Font = new Font("宋体", 10F);
			this.groupBox2.Location = new Point(398, 36);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new Size(258, 271);
			this.groupBox2.TabIndex = 12;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "菜品";
			// 
			// insertBom
			// 
			this.AutoScaleDimensions = new SizeF(6F, 12F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new Size(714, 432);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnConfirm);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.groupBox2);
			this.FormBorderStyle = FormBorderStyle.None;
			this.Name = "insertBom";
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "添加物料清单";
			this.Load += new EventHandler(this.insertBom_Load);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.ResumeLayout(false);
		}
	}
}
