/*
 * Lets the user pick a taste. The constructor adds one 100×50 button per string, and a click
 * raises GetTaste with that button's text and closes the form. Loading the form clears front.Cai
 * when front is set.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace IxbeTec
{
    /// <summary>
    /// 选择口味: 每种口味一个按钮
    /// </summary>
    public partial class Taste : Form
    {
        public delegate void GetTasteHandler(string cai);
        /// <summary>
        /// Subscribe before a button is clicked; with no subscriber, a click just closes the form.
        /// </summary>
        public event GetTasteHandler GetTaste;
        public UFrontAlone front;

        public Taste(string[] tastes)
        {
            InitializeComponent();
            // An empty array leaves only the cancel button.
            foreach (string s in tastes)
            {
                Button but = new Button();
                but.Size = new Size(100, 50);
                but.Text = s;
                but.Click += new EventHandler(buttonTaste_Click);
                this.flpTastes.Controls.Add(but);
            }
        }

        private void Taste_Load(object sender, EventArgs e)
        {
            // 没有选择口味就关闭时不加菜
            if (front != null)
                front.Cai = "";
        }

        private void buttonTaste_Click(object sender, EventArgs e)
        {
            if (GetTaste != null)
                GetTaste(((Button)sender).Text);
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
