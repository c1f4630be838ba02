namespace IxbeTec
{
    partial class BaoBiaoQT0223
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
            this.SuspendLayout();
            // 
            // BaoBiaoQT0223
            // 
            this.ClientSize = new System.Drawing.Size(300, 100);
            this.Name = "BaoBiaoQT0223";
            this.ShowInTaskbar = false;
            this.Text = "打印小票";
            this.WindowState = System.Windows.Forms.FormWindowState.Minimized;
            this.Load += new System.EventHandler(this.BaoBiaoQT0223_Load);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
