namespace IxbeTec
{
    partial class FrmBom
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
            this.panelMain = new System.Windows.Forms.Panel();
            this.splitMain = new System.Windows.Forms.SplitContainer();
            this.panelrst = new System.Windows.Forms.Panel();
            this.dgvMenus = new System.Windows.Forms.DataGridView();
            this.grpseach = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.btnSearch = new System.Windows.Forms.Button();
            this.txtMenuname = new System.Windows.Forms.TextBox();
            this.lblname = new System.Windows.Forms.Label();
            this.btnDelBom = new System.Windows.Forms.Button();
            this.btnUptBom = new System.Windows.Forms.Button();
            this.btnAddBom = new System.Windows.Forms.Button();
            this.clmId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmMenuName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmCreateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmCreateBy = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panelMain.SuspendLayout();
            this.splitMain.Panel1.SuspendLayout();
            this.splitMain.Panel2.SuspendLayout();
            this.splitMain.SuspendLayout();
            this.panelrst.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMenus)).BeginInit();
            this.grpseach.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelMain
            // 
            this.panelMain.Controls.Add(this.splitMain);
            this.panelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMain.Location = new System.Drawing.Point(0, 0);
            this.panelMain.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelMain.Name = "panelMain";
            this.panelMain.Size = new System.Drawing.Size(777, 458);
            this.panelMain.TabIndex = 0;
            // 
            // splitMain
            // 
            this.splitMain.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitMain.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitMain.Location = new System.Drawing.Point(0, 0);
            this.splitMain.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.splitMain.Name = "splitMain";
            this.splitMain.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitMain.Panel1
            // 
            this.splitMain.Panel1.Controls.Add(this.panelrst);
            this.splitMain.Panel1.Controls.Add(this.grpseach);
            this.splitMain.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            // 
            // splitMain.Panel2
            // 
            this.splitMain.Panel2.Controls.Add(this.btnDelBom);
            this.splitMain.Panel2.Controls.Add(this.btnUptBom);
            this.splitMain.Panel2.Controls.Add(this.btnAddBom);
            this.splitMain.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.splitMain.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.splitMain.Size = new System.Drawing.Size(777, 458);
            this.splitMain.SplitterDistance = 373;
            this.splitMain.SplitterWidth = 6;
            this.splitMain.TabIndex = 0;
            // 
            // panelrst
            // 
            this.panelrst.Controls.Add(this.dgvMenus);
            this.panelrst.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelrst.Location = new System.Drawing.Point(0, 76);
            this.panelrst.Name = "panelrst";
            this.panelrst.Size = new System.Drawing.Size(775, 295);
            this.panelrst.TabIndex = 2;
            // 
            // dgvMenus
            // 
            this.dgvMenus.BackgroundColor = System.Drawing.Color.White;
            this.dgvMenus.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvMenus.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmId,
            this.clmMenuName,
            this.clmCreateTime,
            this.clmCreateBy,
            this.clmPrice});
            this.dgvMenus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvMenus.Location = new System.Drawing.Point(0, 0);
            this.dgvMenus.Name = "dgvMenus";
            this.dgvMenus.RowTemplate.Height = 23;
            this.dgvMenus.Size = new System.Drawing.Size(775, 295);
            this.dgvMenus.TabIndex = 0;
            // 
            // grpseach
            // 
            this.grpseach.Controls.Add(this.label2);
            this.grpseach.Controls.Add(this.label1);
            this.grpseach.Controls.Add(this.btnSearch);
            this.grpseach.Controls.Add(this.txtMenuname);
            this.grpseach.Controls.Add(this.lblname);
            this.grpseach.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpseach.Location = new System.Drawing.Point(0, 0);
            this.grpseach.Name = "grpseach";
            this.grpseach.Size = new System.Drawing.Size(775, 76);
            this.grpseach.TabIndex = 1;
            this.grpseach.TabStop = false;
            this.grpseach.Text = "菜品查询框";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(342, 37);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(18, 22);
            this.label2.TabIndex = 4;
            this.label2.Text = "*";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(457, 39);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(176, 17);
            this.label1.TabIndex = 3;
            this.label1.Text = "支持模糊查询，但需要录入条件";
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(362, 36);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(74, 24);
            this.btnSearch.TabIndex = 2;
            this.btnSearch.Text = "查询";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // txtMenuname
            // 
            this.txtMenuname.Location = new System.Drawing.Point(82, 36);
            this.txtMenuname.Name = "txtMenuname";
            this.txtMenuname.Size = new System.Drawing.Size(255, 23);
            this.txtMenuname.TabIndex = 1;
            // 
            // lblname
            // 
            this.lblname.AutoSize = true;
            this.lblname.Location = new System.Drawing.Point(7, 36);
            this.lblname.Name = "lblname";
            this.lblname.Size = new System.Drawing.Size(68, 17);
            this.lblname.TabIndex = 0;
            this.lblname.Text = "菜品名称：";
            // 
            // btnDelBom
            // 
            this.btnDelBom.BackColor = System.Drawing.Color.LightSeaGreen;
            this.btnDelBom.Location = new System.Drawing.Point(310, 13);
            this.btnDelBom.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnDelBom.Name = "btnDelBom";
            this.btnDelBom.Size = new System.Drawing.Size(108, 58);
            this.btnDelBom.TabIndex = 2;
            this.btnDelBom.Text = "删除";
            this.btnDelBom.UseVisualStyleBackColor = false;
            this.btnDelBom.Click += new System.EventHandler(this.btnDelBom_Click);
            // 
            // btnUptBom
            // 
            this.btnUptBom.BackColor = System.Drawing.Color.LightSeaGreen;
            this.btnUptBom.Location = new System.Drawing.Point(162, 11);
            this.btnUptBom.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnUptBom.Name = "btnUptBom";
            this.btnUptBom.Size = new System.Drawing.Size(108, 58);
            this.btnUptBom.TabIndex = 1;
            this.btnUptBom.Text = "修改";
            this.btnUptBom.UseVisualStyleBackColor = false;
            this.btnUptBom.Click += new System.EventHandler(this.btnUptBom_Click);
            // 
            // btnAddBom
            // 
            this.btnAddBom.BackColor = System.Drawing.Color.LightSeaGreen;
            this.btnAddBom.Location = new System.Drawing.Point(24, 11);
            this.btnAddBom.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnAddBom.Name = "btnAddBom";
            this.btnAddBom.Size = new System.Drawing.Size(108, 58);
            this.btnAddBom.TabIndex = 0;
            this.btnAddBom.Text = "新增";
            this.btnAddBom.UseVisualStyleBackColor = false;
            this.btnAddBom.Click += new System.EventHandler(this.btnAddBom_Click);
            // 
            // clmId
            // 
            this.clmId.DataPropertyName = "CmsId1";
            this.clmId.HeaderText = "编号";
            this.clmId.Name = "clmId";
            this.clmId.Width = 80;
            // 
            // clmMenuName
            // 
            this.clmMenuName.DataPropertyName = "CmsName1";
            this.clmMenuName.HeaderText = "菜品名称";
            this.clmMenuName.Name = "clmMenuName";
            this.clmMenuName.Width = 250;
            // 
            // clmCreateTime
            // 
            this.clmCreateTime.DataPropertyName = "CmsSpell1";
            this.clmCreateTime.HeaderText = "拼音缩写";
            this.clmCreateTime.Name = "clmCreateTime";
            this.clmCreateTime.Width = 150;
            // 
            // clmCreateBy
            // 
            this.clmCreateBy.DataPropertyName = "CmsUnit1";
            this.clmCreateBy.HeaderText = "单位";
            this.clmCreateBy.Name = "clmCreateBy";
            this.clmCreateBy.Width = 120;
            // 
            // clmPrice
            // 
            this.clmPrice.DataPropertyName = "CmsPrice1";
            this.clmPrice.HeaderText = "单价";
            this.clmPrice.Name = "clmPrice";
            // 
            // FrmBom
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(777, 458);
            this.Controls.Add(this.panelMain);
            this.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmBom";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "菜品清单维护";
            this.panelMain.ResumeLayout(false);
            this.splitMain.Panel1.ResumeLayout(false);
            this.splitMain.Panel2.ResumeLayout(false);
            this.splitMain.ResumeLayout(false);
            this.panelrst.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMenus)).EndInit();
            this.grpseach.ResumeLayout(false);
            this.grpseach.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panelMain;
        private System.Windows.Forms.SplitContainer splitMain;
        private System.Windows.Forms.Button btnDelBom;
        private System.Windows.Forms.Button btnUptBom;
        private System.Windows.Forms.Button btnAddBom;
        private System.Windows.Forms.Panel panelrst;
        private System.Windows.Forms.GroupBox grpseach;
        private System.Windows.Forms.Label lblname;
        private System.Windows.Forms.Button btnSearch;
        private System.Windows.Forms.TextBox txtMenuname;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DataGridView dgvMenus;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmId;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmMenuName;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmCreateTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmCreateBy;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmPrice;
    }
}
