/*
 * Opens the print-template setup window. The constructor loads Common's shared configuration,
 * print data and screen scale factor. The buttons either launch a separate template manager
 * program or open a modal TemplatePreview on one template file. The previews read those shared
 * values when they draw, so the constructor's loading must finish before any preview button is
 * used.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Print
{
    public class Form1 : Form
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button button4;

        #region 组件设计器生成的代码
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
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
            this.button2 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(179, 29);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(134, 180);
            this.button2.TabIndex = 1;
            this.button2.Text = "打印机模板设置";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(20, 29);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(134, 56);
            this.button1.TabIndex = 2;
            this.button1.Text = "前台打印模板预览";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click_1);
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(20, 91);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(134, 56);
            this.button3.TabIndex = 3;
            this.button3.Text = "后厨打印模板预览";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(20, 153);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(134, 56);
            this.button4.TabIndex = 4;
            this.button4.Text = "标签打印模板预览";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(340, 232);
            this.Controls.Add(this.button4);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.button2);
            this.Name = "Form1";
            this.Text = "打印模板设置";
            this.ResumeLayout(false);

        }

        #endregion
        #endregion
        
        public Form1()
        {
            InitializeComponent();
            // Both files are read from the program's start-up folder into static fields that the
            // preview windows use while drawing.
            Common.gConfigInfo = Common.GetCfgInfo(Application.StartupPath + "\\tmpcfg.cfg");
            Common.gDataInfo = Common.GetPrintData(Application.StartupPath + "\\mydata.pf");
            // SetParam multiplies paper millimetres by this factor to get pixels. A
            // 1280-pixel-wide working area gives 4.0 and a 1920-pixel one gives 6.0, so 60 mm of
            // paper becomes 240 or 360 pixels.
            Common.gExpandNum = (float)(Screen.GetWorkingArea(this).Width * 4.0 / 1280);
        }

        private void button2_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("PrintTemplateManager.exe");
        }
        
        private void button1_Click_1(object sender, EventArgs e)
        {
            TemplatePreview pv = new TemplatePreview();
            // Only the exact string "80" selects the 80 mm template; any other value falls back to
            // the 58 mm file.
            if(Common.PrintWidth=="80")
                pv.SetParam(60, Application.StartupPath + "\\templates\\payment_kc.tpl");
            else
                pv.SetParam(60, Application.StartupPath + "\\templates\\payment_kc_58.tpl");
            // ShowDialog blocks until the preview window closes, so the Dispose call below runs
            // only after the user has finished with it.
            pv.ShowDialog();
            pv.Dispose();
        }

        private void button3_Click(object sender, EventArgs e)
        {
            TemplatePreview pv = new TemplatePreview();
            if (Common.PrintWidth == "80")
                pv.SetParam(60, Application.StartupPath + "\\templates\\send_order_kc.tpl");
            else
                pv.SetParam(60, Application.StartupPath + "\\templates\\send_order_58.tpl");
            pv.ShowDialog();
            pv.Dispose();
        }

        private void button4_Click(object sender, EventArgs e)
        {
            TemplatePreview pv = new TemplatePreview();
            pv.SetParam(60, Application.StartupPath + "\\templates\\send_order_40.tpl");
            pv.ShowDialog();
            pv.Dispose();
        }
    }
}
