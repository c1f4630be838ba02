namespace IxbeTec
{
    partial class Depot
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
            this.btnAdd = new System.Windows.Forms.Button();
            this.CloseBtn = new System.Windows.Forms.Button();
            this.comboProductName = new System.Windows.Forms.ComboBox();
            this.txtQty = new System.Windows.Forms.TextBox();
            this.lblProduct = new System.Windows.Forms.Label();
            this.lblQty = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lvDepot = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.gbM.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbM
            // 
            this.gbM.Controls.Add(this.CloseBtn);
            this.gbM.Controls.Add(this.btnAdd);
            this.gbM.Controls.Add(this.txtQty);
            this.gbM.Controls.Add(this.lblQty);
            this.gbM.Controls.Add(this.comboProductName);
            this.gbM.Controls.Add(this.lblProduct);
            this.gbM.Location = new System.Drawing.Point(6, 21);
            this.gbM.Name = "gbM";
            this.gbM.Size = new System.Drawing.Size(718, 64);
            this.gbM.TabIndex = 13;
            this.gbM.TabStop = false;
            this.gbM.Text = "操作";
            // 
            // lblProduct
            // 
            this.lblProduct.AutoSize = true;
            this.lblProduct.Location = new System.Drawing.Point(9, 31);
            this.lblProduct.Name = "lblProduct";
            this.lblProduct.Size = new System.Drawing.Size(59, 12);
            this.lblProduct.TabIndex = 10;
            this.lblProduct.Text = "物料名称:";
            // 
            // comboProductName
            // 
            this.comboProductName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboProductName.FormattingEnabled = true;
            this.comboProductName.Location = new System.Drawing.Point(74, 27);
            this.comboProductName.Name = "comboProductName";
            this.comboProductName.Size = new System.Drawing.Size(150, 20);
            this.comboProductName.TabIndex = 0;
            // 
            // lblQty
            // 
            this.lblQty.AutoSize = true;
            this.lblQty.Location = new System.Drawing.Point(240, 31);
            this.lblQty.Name = "lblQty";
            this.lblQty.Size = new System.Drawing.Size(59, 12);
            this.lblQty.TabIndex = 11;
            this.lblQty.Text = "入库数量:";
            // 
            // txtQty
            // 
            this.txtQty.Location = new System.Drawing.Point(305, 27);
            this.txtQty.MaxLength = 9;
            this.txtQty.Name = "txtQty";
            this.txtQty.Size = new System.Drawing.Size(100, 21);
            this.txtQty.TabIndex = 1;
            // 
            // btnAdd
            // 
            this.btnAdd.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnAdd.Location = new System.Drawing.Point(425, 21);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(60, 35);
            this.btnAdd.TabIndex = 2;
            this.btnAdd.Text = "新增";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // CloseBtn
            // 
            this.CloseBtn.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.CloseBtn.Location = new System.Drawing.Point(495, 21);
            this.CloseBtn.Name = "CloseBtn";
            this.CloseBtn.Size = new System.Drawing.Size(60, 35);
            this.CloseBtn.TabIndex = 3;
            this.CloseBtn.Text = "关闭";
            this.CloseBtn.UseVisualStyleBackColor = true;
            this.CloseBtn.Click += new System.EventHandler(this.CloseBtn_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lvDepot);
            this.groupBox1.Location = new System.Drawing.Point(6, 91);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(718, 305);
            this.groupBox1.TabIndex = 14;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "入库明细(双击一行修改数量)";
            // 
            // lvDepot
            // 
            this.lvDepot.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader4,
            this.columnHeader5});
            this.lvDepot.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lvDepot.FullRowSelect = true;
            this.lvDepot.GridLines = true;
            this.lvDepot.HideSelection = false;
            this.lvDepot.Location = new System.Drawing.Point(6, 20);
            this.lvDepot.MultiSelect = false;
            this.lvDepot.Name = "lvDepot";
            this.lvDepot.Size = new System.Drawing.Size(706, 267);
            this.lvDepot.TabIndex = 11;
            this.lvDepot.UseCompatibleStateImageBehavior = false;
            this.lvDepot.View = System.Windows.Forms.View.Details;
            this.lvDepot.DoubleClick += new System.EventHandler(this.lvDepot_DoubleClick);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "编号";
            this.columnHeader1.Width = 80;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "物料名称";
            this.columnHeader2.Width = 170;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "数量";
            this.columnHeader3.Width = 90;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "入库人";
            this.columnHeader4.Width = 110;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "入库时间";
            this.columnHeader5.Width = 230;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.groupBox1);
            this.groupBox2.Controls.Add(this.gbM);
            this.groupBox2.Location = new System.Drawing.Point(12, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(736, 402);
            this.groupBox2.TabIndex = 15;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "入库";
            // 
            // Depot
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(160)))), ((int)(((byte)(136)))));
            this.ClientSize = new System.Drawing.Size(760, 426);
            this.Controls.Add(this.groupBox2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Depot";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "入库";
            this.Load += new System.EventHandler(this.Depot_Load);
            this.gbM.ResumeLayout(false);
            this.gbM.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbM;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.Button CloseBtn;
        private System.Windows.Forms.ComboBox comboProductName;
        private System.Windows.Forms.TextBox txtQty;
        private System.Windows.Forms.Label lblProduct;
        private System.Windows.Forms.Label lblQty;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ListView lvDepot;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.GroupBox groupBox2;
    }
}
