namespace IxbeTec
{
    partial class UNumberInput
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
            this.txtNum = new System.Windows.Forms.TextBox();
            this.button_point = new System.Windows.Forms.Button();
            this.button_clear = new System.Windows.Forms.Button();
            this.button_ok = new System.Windows.Forms.Button();
            this.button_cancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // txtNum
            // 
            this.txtNum.Font = new System.Drawing.Font("宋体", 20F, System.Drawing.FontStyle.Bold);
            this.txtNum.Location = new System.Drawing.Point(10, 10);
            this.txtNum.Name = "txtNum";
            this.txtNum.ReadOnly = true;
            this.txtNum.Size = new System.Drawing.Size(300, 38);
            this.txtNum.TabIndex = 0;
            this.txtNum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 数字键 7 8 9 / 4 5 6 / 1 2 3 / 0
            // 
            string keys = "7894561230";
            for (int i = 0; i < keys.Length; i++)
            {
                System.Windows.Forms.Button but = new System.Windows.Forms.Button();
                but.Location = new System.Drawing.Point(10 + i % 3 * 75, 60 + i / 3 * 65);
                but.Name = "button_" + keys[i];
                but.Size = new System.Drawing.Size(70, 60);
                but.Text = keys[i].ToString();
                but.Click += new System.EventHandler(this.buttonNumber_Click);
                this.Controls.Add(but);
            }
            // 
            // button_point
            // 
            this.button_point.Location = new System.Drawing.Point(85, 255);
            this.button_point.Name = "button_point";
            this.button_point.Size = new System.Drawing.Size(70, 60);
            this.button_point.Text = ".";
            this.button_point.Click += new System.EventHandler(this.buttonNumber_Click);
            // 
            // button_clear
            // 
            this.button_clear.Location = new System.Drawing.Point(160, 255);
            this.button_clear.Name = "button_clear";
            this.button_clear.Size = new System.Drawing.Size(70, 60);
            this.button_clear.Text = "清除";
            this.button_clear.Click += new System.EventHandler(this.button_clear_Click);
            // 
            // button_ok
            // 
            this.button_ok.Location = new System.Drawing.Point(240, 60);
            this.button_ok.Name = "button_ok";
            this.button_ok.Size = new System.Drawing.Size(70, 125);
            this.button_ok.Text = "确定";
            this.button_ok.Click += new System.EventHandler(this.button_ok_Click);
            // 
            // button_cancel
            // 
            this.button_cancel.Location = new System.Drawing.Point(240, 190);
            this.button_cancel.Name = "button_cancel";
            this.button_cancel.Size = new System.Drawing.Size(70, 125);
            this.button_cancel.Text = "取消";
            this.button_cancel.Click += new System.EventHandler(this.button_cancel_Click);
            // 
            // UNumberInput
            // 
            this.AcceptButton = this.button_ok;
            this.CancelButton = this.button_cancel;
            this.ClientSize = new System.Drawing.Size(320, 325);
            this.Controls.Add(this.txtNum);
            this.Controls.Add(this.button_point);
            this.Controls.Add(this.button_clear);
            this.Controls.Add(this.button_ok);
            this.Controls.Add(this.button_cancel);
            this.Font = new System.Drawing.Font("宋体", 14F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UNumberInput";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "请输入";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.TextBox txtNum;
        public System.Windows.Forms.Button button_point;
        private System.Windows.Forms.Button button_clear;
        private System.Windows.Forms.Button button_ok;
        private System.Windows.Forms.Button button_cancel;
    }
}
