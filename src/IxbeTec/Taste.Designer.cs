namespace IxbeTec
{
    partial class Taste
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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.flpTastes = new System.Windows.Forms.FlowLayoutPanel();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // flpTastes
            // 
            this.flpTastes.AutoScroll = true;
            this.flpTastes.Dock = System.Windows.Forms.DockStyle.Top;
            this.flpTastes.Location = new System.Drawing.Point(0, 0);
            this.flpTastes.Name = "flpTastes";
            this.flpTastes.Size = new System.Drawing.Size(440, 180);
            this.flpTastes.TabIndex = 0;
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(330, 190);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 40);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // Taste
            // 
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(440, 240);
            this.Controls.Add(this.flpTastes);
            this.Controls.Add(this.btnCancel);
            this.Font = new System.Drawing.Font("宋体", 12F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Taste";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "选择口味";
            this.Load += new System.EventHandler(this.Taste_Load);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel flpTastes;
        private System.Windows.Forms.Button btnCancel;
    }
}
