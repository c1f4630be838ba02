namespace IxbeTec
{
    partial class UFZhuState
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UFZhuState));
            this.lblTY = new System.Windows.Forms.Label();
            this.lblZT = new System.Windows.Forms.Label();
            this.lblYD = new System.Windows.Forms.Label();
            this.lblKG = new System.Windows.Forms.Label();
            this.btnTY = new System.Windows.Forms.Button();
            this.btnZT = new System.Windows.Forms.Button();
            this.btnYD = new System.Windows.Forms.Button();
            this.btnKG = new System.Windows.Forms.Button();
            this.lblDXZT = new System.Windows.Forms.Label();
            this.lblSX = new System.Windows.Forms.Label();
            this.lblSuoXuanCT = new System.Windows.Forms.Label();
            this.lblDangQianZT = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblTY
            // 
            this.lblTY.AutoSize = true;
            this.lblTY.Location = new System.Drawing.Point(223, 146);
            this.lblTY.Name = "lblTY";
            this.lblTY.Size = new System.Drawing.Size(53, 12);
            this.lblTY.TabIndex = 23;
            this.lblTY.Text = "停止使用";
            // 
            // lblZT
            // 
            this.lblZT.AutoSize = true;
            this.lblZT.Location = new System.Drawing.Point(152, 146);
            this.lblZT.Name = "lblZT";
            this.lblZT.Size = new System.Drawing.Size(53, 12);
            this.lblZT.TabIndex = 22;
            this.lblZT.Text = "正在打扫";
            // 
            // lblYD
            // 
            this.lblYD.AutoSize = true;
            this.lblYD.Location = new System.Drawing.Point(81, 146);
            this.lblYD.Name = "lblYD";
            this.lblYD.Size = new System.Drawing.Size(53, 12);
            this.lblYD.TabIndex = 21;
            this.lblYD.Text = "已被预定";
            // 
            // lblKG
            // 
            this.lblKG.AutoSize = true;
            this.lblKG.Location = new System.Drawing.Point(10, 146);
            this.lblKG.Name = "lblKG";
            this.lblKG.Size = new System.Drawing.Size(53, 12);
            this.lblKG.TabIndex = 20;
            this.lblKG.Text = "可供使用";
            // 
            // btnTY
            // 
            this.btnTY.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTY.BackgroundImage")));
            this.btnTY.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTY.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnTY.Location = new System.Drawing.Point(225, 82);
            this.btnTY.Name = "btnTY";
            this.btnTY.Size = new System.Drawing.Size(50, 50);
            this.btnTY.TabIndex = 19;
            this.btnTY.UseVisualStyleBackColor = true;
            this.btnTY.Click += new System.EventHandler(this.btnTY_Click);
            // 
            // btnZT
            // 
            this.btnZT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnZT.BackgroundImage")));
            this.btnZT.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnZT.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnZT.Location = new System.Drawing.Point(154, 82);
            this.btnZT.Name = "btnZT";
            this.btnZT.Size = new System.Drawing.Size(50, 50);
            this.btnZT.TabIndex = 18;
            this.btnZT.UseVisualStyleBackColor = true;
            this.btnZT.Click += new System.EventHandler(this.btnZT_Click);
            // 
            // btnYD
            // 
            this.btnYD.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnYD.BackgroundImage")));
            this.btnYD.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnYD.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnYD.Location = new System.Drawing.Point(83, 82);
            this.btnYD.Name = "btnYD";
            this.btnYD.Size = new System.Drawing.Size(50, 50);
            this.btnYD.TabIndex = 17;
            this.btnYD.UseVisualStyleBackColor = true;
            this.btnYD.Click += new System.EventHandler(this.btnYD_Click);
            // 
            // btnKG
            // 
            this.btnKG.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnKG.BackgroundImage")));
            this.btnKG.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnKG.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnKG.Location = new System.Drawing.Point(13, 82);
            this.btnKG.Name = "btnKG";
            this.btnKG.Size = new System.Drawing.Size(50, 50);
            this.btnKG.TabIndex = 16;
            this.btnKG.UseVisualStyleBackColor = true;
            this.btnKG.Click += new System.EventHandler(this.btnKG_Click);
            // 
            // lblDXZT
            // 
            this.lblDXZT.AutoSize = true;
            this.lblDXZT.Location = new System.Drawing.Point(12, 49);
            this.lblDXZT.Name = "lblDXZT";
            this.lblDXZT.Size = new System.Drawing.Size(59, 12);
            this.lblDXZT.TabIndex = 13;
            this.lblDXZT.Text = "当前状态:";
            // 
            // lblSX
            // 
            this.lblSX.AutoSize = true;
            this.lblSX.Location = new System.Drawing.Point(12, 20);
            this.lblSX.Name = "lblSX";
            this.lblSX.Size = new System.Drawing.Size(59, 12);
            this.lblSX.TabIndex = 12;
            this.lblSX.Text = "所选餐台:";
            // 
            // lblSuoXuanCT
            // 
            this.lblSuoXuanCT.AutoSize = true;
            this.lblSuoXuanCT.Location = new System.Drawing.Point(77, 20);
            this.lblSuoXuanCT.Name = "lblSuoXuanCT";
            this.lblSuoXuanCT.Size = new System.Drawing.Size(41, 12);
            this.lblSuoXuanCT.TabIndex = 24;
            this.lblSuoXuanCT.Text = "label1";
            // 
            // lblDangQianZT
            // 
            this.lblDangQianZT.AutoSize = true;
            this.lblDangQianZT.Location = new System.Drawing.Point(77, 49);
            this.lblDangQianZT.Name = "lblDangQianZT";
            this.lblDangQianZT.Size = new System.Drawing.Size(41, 12);
            this.lblDangQianZT.TabIndex = 24;
            this.lblDangQianZT.Text = "label1";
            // 
            // button1
            // 
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button1.Location = new System.Drawing.Point(202, 20);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(73, 46);
            this.button1.TabIndex = 25;
            this.button1.Text = "取消";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // UFZhuState
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(289, 192);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.lblDangQianZT);
            this.Controls.Add(this.lblSuoXuanCT);
            this.Controls.Add(this.lblTY);
            this.Controls.Add(this.lblZT);
            this.Controls.Add(this.lblYD);
            this.Controls.Add(this.lblKG);
            this.Controls.Add(this.btnTY);
            this.Controls.Add(this.btnZT);
            this.Controls.Add(this.btnYD);
            this.Controls.Add(this.btnKG);
            this.Controls.Add(this.lblDXZT);
            this.Controls.Add(this.lblSX);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.Name = "UFZhuState";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "= = 更改状态 = =";
            this.Load += new System.EventHandler(this.UZhuState_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblTY;
        private System.Windows.Forms.Label lblZT;
        private System.Windows.Forms.Label lblYD;
        private System.Windows.Forms.Label lblKG;
        private System.Windows.Forms.Button btnTY;
        private System.Windows.Forms.Button btnZT;
        private System.Windows.Forms.Button btnYD;
        private System.Windows.Forms.Button btnKG;
        private System.Windows.Forms.Label lblDXZT;
        private System.Windows.Forms.Label lblSX;
        private System.Windows.Forms.Label lblSuoXuanCT;
        private System.Windows.Forms.Label lblDangQianZT;
        private System.Windows.Forms.Button button1;
    }
}
