namespace IxbeTec
{
    partial class FrmTelBook
    {
         #region Windows 窗体设计器生成的代码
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmTelBook));
            panel2 = new System.Windows.Forms.Panel();
            groupBox1 = new System.Windows.Forms.GroupBox();
            lblTel = new System.Windows.Forms.Label();
            delete = new System.Windows.Forms.Button();
            deleone = new System.Windows.Forms.Button();
            addone = new System.Windows.Forms.Button();
            panel2.SuspendLayout();
            groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel2
            // 
            panel2.BackColor = System.Drawing.Color.OldLace;
            panel2.Controls.Add(groupBox1);
            panel2.Controls.Add(delete);
            panel2.Controls.Add(deleone);
            panel2.Controls.Add(addone);
            panel2.Location = new System.Drawing.Point(561, 28);
            panel2.Name = "panel2";
            panel2.Size = new System.Drawing.Size(126, 358);
            panel2.TabIndex = 28;
            // 
            // groupBox1
            // 
            groupBox1.BackColor = System.Drawing.Color.Snow;
            groupBox1.Controls.Add(lblTel);
            groupBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            groupBox1.Location = new System.Drawing.Point(0, 53);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new System.Drawing.Size(126, 305);
            groupBox1.TabIndex = 29;
            groupBox1.TabStop = false;
            groupBox1.Text = "来电显示";
            // 
            // lblTel
            // 
            lblTel.AutoSize = true;
            lblTel.Location = new System.Drawing.Point(7, 26);
            lblTel.Name = "lblTel";
            lblTel.Size = new System.Drawing.Size(59, 12);
            lblTel.TabIndex = 0;
            lblTel.Text = "来电号码:";
            // 
            // delete
            // 
            delete.BackgroundImage = (System.Drawing.Image)resources.GetObject("delete.BackgroundImage");
            delete.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            delete.Location = new System.Drawing.Point(0, 124);
            delete.Name = "delete";
            delete.Size = new System.Drawing.Size(50, 48);
            delete.TabIndex = 28;

            delete.UseVisualStyleBackColor = true;
           
            // 
            // deleone
            // 
            deleone.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            deleone.Image = (System.Drawing.Image)resources.GetObject("deleone.Image");
            deleone.Location = new System.Drawing.Point(3, 60);
            deleone.Name = "deleone";
            deleone.Size = new System.Drawing.Size(50, 48);
            deleone.TabIndex = 27;

            deleone.UseVisualStyleBackColor = true;
          
            // 
            // addone
            // 
            addone.Image = (System.Drawing.Image)resources.GetObject("addone.Image");
            addone.Location = new System.Drawing.Point(3, 3);
            addone.Name = "addone";
            addone.Size = new System.Drawing.Size(50, 48);
            addone.TabIndex = 26;

            addone.UseVisualStyleBackColor = true;
           
            // 
            // FrmTelBook
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(717, 449);
         
            this.Controls.Add(panel2);
            this.Name = "FrmTelBook";
            this.Text = "FrmTelBook";
            panel2.ResumeLayout(false);
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            this.ResumeLayout(false);
           
        }

        #endregion

        #endregion
   
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label lblTel;
        private System.Windows.Forms.Button delete;
        private System.Windows.Forms.Button deleone;
        private System.Windows.Forms.Button addone;



    }
}
