namespace IxbeTec
{
    #pragma warning disable 1591
    partial class SersManagess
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

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gbZW = new System.Windows.Forms.GroupBox();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.gbYH = new System.Windows.Forms.GroupBox();
            this.dataGridView2 = new System.Windows.Forms.DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbM = new System.Windows.Forms.GroupBox();
            this.tsM = new System.Windows.Forms.ToolStrip();
            this.tsAddYH = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.tsUpYH = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.tsDelYH = new System.Windows.Forms.ToolStripButton();
            this.gbZW.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.gbYH.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            this.gbM.SuspendLayout();
            this.tsM.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbZW
            // 
            this.gbZW.Controls.Add(this.dataGridView1);
            this.gbZW.Font = new System.Drawing.Font("宋体", 9F);
            this.gbZW.ForeColor = System.Drawing.Color.Black;
            this.gbZW.Location = new System.Drawing.Point(25, 18);
            this.gbZW.Name = "gbZW";
            this.gbZW.Size = new System.Drawing.Size(279, 323);
            this.gbZW.TabIndex = 0;
            this.gbZW.TabStop = false;
            this.gbZW.Text = "职位表";
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(3, 17);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(273, 303);
            this.dataGridView1.TabIndex = 7;
            this.dataGridView1.SelectionChanged += new System.EventHandler(this.dataGridView1_SelectionChanged);
            // 
            // gbYH
            // 
            this.gbYH.Controls.Add(this.dataGridView2);
            this.gbYH.Font = new System.Drawing.Font("宋体", 9F);
            this.gbYH.ForeColor = System.Drawing.Color.Black;
            this.gbYH.Location = new System.Drawing.Point(310, 18);
            this.gbYH.Name = "gbYH";
            this.gbYH.Size = new System.Drawing.Size(303, 326);
            this.gbYH.TabIndex = 1;
            this.gbYH.TabStop = false;
            this.gbYH.Text = "全体员工表单";
            // 
            // dataGridView2
            // 
            this.dataGridView2.AllowUserToAddRows = false;
            this.dataGridView2.AllowUserToDeleteRows = false;
            this.dataGridView2.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2,
            this.Column3,
            this.Column4,
            this.Column5});
            this.dataGridView2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView2.Location = new System.Drawing.Point(3, 17);
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.ReadOnly = true;
            this.dataGridView2.RowHeadersVisible = false;
            this.dataGridView2.RowTemplate.Height = 23;
            this.dataGridView2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView2.Size = new System.Drawing.Size(297, 306);
            this.dataGridView2.TabIndex = 9;
            this.dataGridView2.SelectionChanged += new System.EventHandler(this.dataGridView2_SelectionChanged);
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "uId";
            this.Column1.HeaderText = "序号";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "uName";
            this.Column2.HeaderText = "用户名";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            // 
            // Column3
            // 
            this.Column3.DataPropertyName = "rName";
            this.Column3.HeaderText = "用户职位";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.Width = 120;
            // 
            // Column4
            // 
            this.Column4.DataPropertyName = "uPwd";
            this.Column4.HeaderText = "Column4";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            this.Column4.Visible = false;
            // 
            // Column5
            // 
            this.Column5.DataPropertyName = "rId";
            this.Column5.HeaderText = "Column5";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            this.Column5.Visible = false;
            // 
            // gbM
            // 
            this.gbM.Controls.Add(this.tsM);
            this.gbM.Location = new System.Drawing.Point(376, 350);
            this.gbM.Name = "gbM";
            this.gbM.Size = new System.Drawing.Size(237, 89);
            this.gbM.TabIndex = 17;
            this.gbM.TabStop = false;
            this.gbM.Text = "菜单";
            // 
            // tsM
            // 
            this.tsM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tsM.ImageScalingSize = new System.Drawing.Size(50, 50);
            this.tsM.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsAddYH,
            this.toolStripSeparator3,
            this.tsUpYH,
            this.toolStripSeparator4,
            this.tsDelYH});
            this.tsM.Location = new System.Drawing.Point(3, 17);
            this.tsM.Name = "tsM";
            this.tsM.Size = new System.Drawing.Size(231, 69);
            this.tsM.TabIndex = 0;
            this.tsM.Text = "toolStrip1";
            // 
            // tsAddYH
            // 
            this.tsAddYH.Image = global::IxbeTec.Properties.Resources.add_M;
            this.tsAddYH.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsAddYH.Name = "tsAddYH";
            this.tsAddYH.Size = new System.Drawing.Size(60, 66);
            this.tsAddYH.Text = "增加用户";
            this.tsAddYH.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsAddYH.Click += new System.EventHandler(this.tsAddYH_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 69);
            // 
            // tsUpYH
            // 
            this.tsUpYH.Image = global::IxbeTec.Properties.Resources.alter_M;
            this.tsUpYH.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsUpYH.Name = "tsUpYH";
            this.tsUpYH.Size = new System.Drawing.Size(60, 66);
            this.tsUpYH.Text = "修改用户";
            this.tsUpYH.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsUpYH.Click += new System.EventHandler(this.tsUpYH_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 69);
            // 
            // tsDelYH
            // 
            this.tsDelYH.Image = global::IxbeTec.Properties.Resources.del_M;
            this.tsDelYH.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsDelYH.Name = "tsDelYH";
            this.tsDelYH.Size = new System.Drawing.Size(60, 66);
            this.tsDelYH.Text = "删除用户";
            this.tsDelYH.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsDelYH.Click += new System.EventHandler(this.tsDelYH_Click);
            // 
            // SersManagess
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(160)))), ((int)(((byte)(136)))));
            this.Controls.Add(this.gbM);
            this.Controls.Add(this.gbYH);
            this.Controls.Add(this.gbZW);
            this.Name = "SersManagess";
            this.Size = new System.Drawing.Size(744, 467);
            this.Load += new System.EventHandler(this.SersManagess_Load);
            this.gbZW.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.gbYH.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            this.gbM.ResumeLayout(false);
            this.gbM.PerformLayout();
            this.tsM.ResumeLayout(false);
            this.tsM.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbZW;
        private System.Windows.Forms.GroupBox gbYH;
        private System.Windows.Forms.GroupBox gbM;
        private System.Windows.Forms.ToolStrip tsM;
        private System.Windows.Forms.ToolStripButton tsAddYH;
        private System.Windows.Forms.ToolStripButton tsUpYH;
        private System.Windows.Forms.ToolStripButton tsDelYH;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridView dataGridView2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
    }
    #pragma warning restore 1591
}
