using System.ComponentModel;
using System.Windows.Forms;

namespace IxbeTec
{
    partial class FrmBomDetail
    {
        private Panel panelMain;
        private SplitContainer splitMain;
        private Button btnCancel;
        private Button btnSaveBomdetail;
        private Panel panelrst;
        private GroupBox grpseach;
        private GroupBox grpMaterial;
        private Panel panelTop;
        private TextBox txtMenuname;
        private Label lblname;
        private ComboBox cmbMaterial;
        private Label label2;
        private ComboBox cmbMtype;
        private Label label1;
        private Button btnAddDetail;
        private SplitContainer spiltContaindetail;
        private Button btnDel;
        private GroupBox grpdetails;
        private DataGridView dgvDetails;
        private DataGridViewTextBoxColumn clmMenuname;
        private DataGridViewTextBoxColumn clmUseQty;
        private DataGridViewTextBoxColumn ClmMaterailType;
        private DataGridViewTextBoxColumn clmMeterialName;
        private TextBox txtUnitQty;
        private Label label3;
        private Label label4;


        /// <summary>
        /// Required designer variable.
        /// </summary>
        private readonly IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelMain = new System.Windows.Forms.Panel();
            this.splitMain = new System.Windows.Forms.SplitContainer();
            this.panelrst = new System.Windows.Forms.Panel();
            this.spiltContaindetail = new System.Windows.Forms.SplitContainer();
            this.grpdetails = new System.Windows.Forms.GroupBox();
            this.dgvDetails = new System.Windows.Forms.DataGridView();
            this.clmMenuname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmUseQty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClmMaterailType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmMeterialName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnDel = new System.Windows.Forms.Button();
            this.grpseach = new System.Windows.Forms.GroupBox();
            this.grpMaterial = new System.Windows.Forms.GroupBox();
            this.btnAddDetail = new System.Windows.Forms.Button();
            this.cmbMaterial = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cmbMtype = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.panelTop = new System.Windows.Forms.Panel();
            this.txtMenuname = new System.Windows.Forms.TextBox();
            this.lblname = new System.Windows.Forms.Label();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnSaveBomdetail = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.txtUnitQty = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.panelMain.SuspendLayout();
            this.splitMain.Panel1.SuspendLayout();
            this.splitMain.Panel2.SuspendLayout();
            this.splitMain.SuspendLayout();
            this.panelrst.SuspendLayout();
            this.spiltContaindetail.Panel1.SuspendLayout();
            this.spiltContaindetail.Panel2.SuspendLayout();
            this.spiltContaindetail.SuspendLayout();
            this.grpdetails.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetails)).BeginInit();
            this.grpseach.SuspendLayout();
            this.grpMaterial.SuspendLayout();
            this.panelTop.SuspendLayout();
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
            this.splitMain.Panel2.Controls.Add(this.btnCancel);
            this.splitMain.Panel2.Controls.Add(this.btnSaveBomdetail);
            this.splitMain.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.splitMain.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.splitMain.Size = new System.Drawing.Size(777, 458);
            this.splitMain.SplitterDistance = 387;
            this.splitMain.SplitterWidth = 6;
            this.splitMain.TabIndex = 0;
            // 
            // panelrst
            // 
            this.panelrst.Controls.Add(this.spiltContaindetail);
            this.panelrst.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelrst.Location = new System.Drawing.Point(0, 148);
            this.panelrst.Name = "panelrst";
            this.panelrst.Size = new System.Drawing.Size(775, 237);
            this.panelrst.TabIndex = 2;
            // 
            // spiltContaindetail
            // 
            this.spiltContaindetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spiltContaindetail.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.spiltContaindetail.Location = new System.Drawing.Point(0, 0);
            this.spiltContaindetail.Name = "spiltContaindetail";
            // 
            // spiltContaindetail.Panel1
            // 
            this.spiltContaindetail.Panel1.Controls.Add(this.grpdetails);
            // 
            // spiltContaindetail.Panel2
            // 
            this.spiltContaindetail.Panel2.Controls.Add(this.btnDel);
            this.spiltContaindetail.Size = new System.Drawing.Size(775, 237);
            this.spiltContaindetail.SplitterDistance = 702;
            this.spiltContaindetail.TabIndex = 0;
            // 
            // grpdetails
            // 
            this.grpdetails.Controls.Add(this.dgvDetails);
            this.grpdetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpdetails.ForeColor = System.Drawing.Color.DodgerBlue;
            this.grpdetails.Location = new System.Drawing.Point(0, 0);
            this.grpdetails.Name = "grpdetails";
            this.grpdetails.Size = new System.Drawing.Size(702, 237);
            this.grpdetails.TabIndex = 0;
            this.grpdetails.TabStop = false;
            this.grpdetails.Text = "菜品用量明细";
            // 
            // dgvDetails
            // 
            this.dgvDetails.BackgroundColor = System.Drawing.Color.White;
            this.dgvDetails.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvDetails.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmMenuname,
            this.clmUseQty,
            this.ClmMaterailType,
            this.clmMeterialName});
            this.dgvDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDetails.Location = new System.Drawing.Point(3, 19);
            this.dgvDetails.Name = "dgvDetails";
            this.dgvDetails.RowTemplate.Height = 23;
            this.dgvDetails.Size = new System.Drawing.Size(696, 215);
            this.dgvDetails.TabIndex = 1;
            // 
            // clmMenuname
            // 
            this.clmMenuname.DataPropertyName = "MenuName";
            this.clmMenuname.HeaderText = "菜品名称";
            this.clmMenuname.Name = "clmMenuname";
            // 
            // clmUseQty
            // 
            this.clmUseQty.DataPropertyName = "Qty";
            this.clmUseQty.HeaderText = "用量";
            this.clmUseQty.Name = "clmUseQty";
            // 
            // ClmMaterailType
            // 
            this.ClmMaterailType.DataPropertyName = "ProductType";
            this.ClmMaterailType.HeaderText = "物料类别";
            this.ClmMaterailType.Name = "ClmMaterailType";
            // 
            // clmMeterialName
            // 
            this.clmMeterialName.DataPropertyName = "ProductName";
            this.clmMeterialName.HeaderText = "物料名称";
            this.clmMeterialName.Name = "clmMeterialName";
            // 
            // btnDel
            // 
            this.btnDel.ForeColor = System.Drawing.Color.Red;
            this.btnDel.Location = new System.Drawing.Point(7, 7);
            this.btnDel.Name = "btnDel";
            this.btnDel.Size = new System.Drawing.Size(55, 23);
            this.btnDel.TabIndex = 20;
            this.btnDel.Text = "删除-";
            this.btnDel.UseVisualStyleBackColor = true;
            this.btnDel.Click += new System.EventHandler(this.btnDel_Click);
            // 
            // grpseach
            // 
            this.grpseach.Controls.Add(this.grpMaterial);
            this.grpseach.Controls.Add(this.panelTop);
            this.grpseach.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpseach.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.grpseach.Location = new System.Drawing.Point(0, 0);
            this.grpseach.Name = "grpseach";
            this.grpseach.Size = new System.Drawing.Size(775, 148);
            this.grpseach.TabIndex = 1;
            this.grpseach.TabStop = false;
            this.grpseach.Text = "添加明细";
            // 
            // grpMaterial
            // 
            this.grpMaterial.Controls.Add(this.label4);
            this.grpMaterial.Controls.Add(this.txtUnitQty);
            this.grpMaterial.Controls.Add(this.label3);
            this.grpMaterial.Controls.Add(this.btnAddDetail);
            this.grpMaterial.Controls.Add(this.cmbMaterial);
            this.grpMaterial.Controls.Add(this.label2);
            this.grpMaterial.Controls.Add(this.cmbMtype);
            this.grpMaterial.Controls.Add(this.label1);
            this.grpMaterial.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpMaterial.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.grpMaterial.Location = new System.Drawing.Point(3, 64);
            this.grpMaterial.Name = "grpMaterial";
            this.grpMaterial.Size = new System.Drawing.Size(769, 81);
            this.grpMaterial.TabIndex = 1;
            this.grpMaterial.TabStop = false;
            this.grpMaterial.Text = "物料信息";
            // 
            // btnAddDetail
            // 
            this.btnAddDetail.Location = new System.Drawing.Point(560, 52);
            this.btnAddDetail.Name = "btnAddDetail";
            this.btnAddDetail.Size = new System.Drawing.Size(75, 23);
            this.btnAddDetail.TabIndex = 19;
            this.btnAddDetail.Text = "添加+";
            this.btnAddDetail.UseVisualStyleBackColor = true;
            this.btnAddDetail.Click += new System.EventHandler(this.btnAddDetail_Click);
            // 
            // cmbMaterial
            // 
            this.cmbMaterial.FormattingEnabled = true;
            this.cmbMaterial.Location = new System.Drawing.Point(83, 51);
            this.cmbMaterial.Name = "cmbMaterial";
            this.cmbMaterial.Size = new System.Drawing.Size(210, 25);
            this.cmbMaterial.TabIndex = 18;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(4, 54);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(68, 17);
            this.label2.TabIndex = 17;
            this.label2.Text = "物料名称：";
            // 
            // cmbMtype
            // 
            this.cmbMtype.FormattingEnabled = true;
            this.cmbMtype.Location = new System.Drawing.Point(83, 16);
            this.cmbMtype.Name = "cmbMtype";
            this.cmbMtype.Size = new System.Drawing.Size(435, 25);
            this.cmbMtype.TabIndex = 16;
            this.cmbMtype.SelectedIndexChanged += new System.EventHandler(this.cmbMtype_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(5, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(68, 17);
            this.label1.TabIndex = 15;
            this.label1.Text = "物料类别：";
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.txtMenuname);
            this.panelTop.Controls.Add(this.lblname);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(3, 19);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(769, 45);
            this.panelTop.TabIndex = 0;
            // 
            // txtMenuname
            // 
            this.txtMenuname.BackColor = System.Drawing.Color.AliceBlue;
            this.txtMenuname.Location = new System.Drawing.Point(83, 12);
            this.txtMenuname.Name = "txtMenuname";
            this.txtMenuname.Size = new System.Drawing.Size(352, 23);
            this.txtMenuname.TabIndex = 11;
            // 
            // lblname
            // 
            this.lblname.AutoSize = true;
            this.lblname.Location = new System.Drawing.Point(8, 16);
            this.lblname.Name = "lblname";
            this.lblname.Size = new System.Drawing.Size(68, 17);
            this.lblname.TabIndex = 10;
            this.lblname.Text = "菜品名称：";
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.Color.LightSeaGreen;
            this.btnCancel.Location = new System.Drawing.Point(140, 12);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(108, 44);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSaveBomdetail
            // 
            this.btnSaveBomdetail.BackColor = System.Drawing.Color.LightSeaGreen;
            this.btnSaveBomdetail.Location = new System.Drawing.Point(3, 11);
            this.btnSaveBomdetail.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnSaveBomdetail.Name = "btnSaveBomdetail";
            this.btnSaveBomdetail.Size = new System.Drawing.Size(108, 44);
            this.btnSaveBomdetail.TabIndex = 0;
            this.btnSaveBomdetail.Text = "保存";
            this.btnSaveBomdetail.UseVisualStyleBackColor = false;
            this.btnSaveBomdetail.Click += new System.EventHandler(this.btnSaveBomdetail_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(316, 54);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(44, 17);
            this.label3.TabIndex = 20;
            this.label3.Text = "用量：";
            // 
            // txtUnitQty
            // 
            this.txtUnitQty.Location = new System.Drawing.Point(357, 50);
            this.txtUnitQty.Name = "txtUnitQty";
            this.txtUnitQty.Size = new System.Drawing.Size(107, 23);
            this.txtUnitQty.TabIndex = 21;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.Red;
            this.label4.Location = new System.Drawing.Point(470, 54);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(42, 17);
            this.label4.TabIndex = 22;
            this.label4.Text = "*数字*";
            // 
            // FrmBomDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(777, 458);
            this.Controls.Add(this.panelMain);
            this.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmBomDetail";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "菜品清单明细维护";
            this.panelMain.ResumeLayout(false);
            this.splitMain.Panel1.ResumeLayout(false);
            this.splitMain.Panel2.ResumeLayout(false);
            this.splitMain.ResumeLayout(false);
            this.panelrst.ResumeLayout(false);
            this.spiltContaindetail.Panel1.ResumeLayout(false);
            this.spiltContaindetail.Panel2.ResumeLayout(false);
            this.spiltContaindetail.ResumeLayout(false);
            this.grpdetails.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetails)).EndInit();
            this.grpseach.ResumeLayout(false);
            this.grpMaterial.ResumeLayout(false);
            this.grpMaterial.PerformLayout();
            this.panelTop.ResumeLayout(false);
            this.panelTop.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
