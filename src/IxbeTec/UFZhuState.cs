/*
 * Shows the selected table and its current status, and lets the user set a new status. Load fills
 * the two labels from Zhu.lvSelect and the static rtState. Each status button writes a status
 * string for Zhu.lvSelect's text through BLLRooms.BLLUpdateRooms, raises EveUpdateRoomsImage with
 * a code and closes the form.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BLL;

namespace IxbeTec
{
    public partial class UFZhuState : Form
    {
        public UFZhuState()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Static, so the caller sets it before showing the form; it is read only in Load, so a
        /// later change does not reach an open form.
        /// </summary>
        public static string rtState;

        private void UZhuState_Load(object sender, EventArgs e) 
        {
            // The status buttons read Zhu.lvSelect.Text again when clicked, so it must still name
            // the same item then.
            lblSuoXuanCT.Text = Zhu.lvSelect.Text;
            lblDangQianZT.Text = rtState;
        }

        //委托刷新主窗体中的显示
        public event DelUpdateRoomsImage EveUpdateRoomsImage;

        //可供使用
        private void btnKG_Click(object sender, EventArgs e)
        {
            BLLRooms.BLLUpdateRooms("空闲", Zhu.lvSelect.Text);
            // EveUpdateRoomsImage is called without a null check, so a handler must be subscribed
            // before any status button is clicked. Codes: 0 free, 2 reserved, 3 cleaning, 4 out of use.
            this.EveUpdateRoomsImage(0);
            this.Close();
        }

        //已被预订
        private void btnYD_Click(object sender, EventArgs e)
        {
            // The status is written before the event is raised and the form is closed.
            BLLRooms.BLLUpdateRooms("预定", Zhu.lvSelect.Text);
            this.EveUpdateRoomsImage(2);
            this.Close();
        }

        //正在打扫
        private void btnZT_Click(object sender, EventArgs e)
        {
            BLLRooms.BLLUpdateRooms("脏台", Zhu.lvSelect.Text);
            this.EveUpdateRoomsImage(3);
            this.Close();
        }

        //停止使用
        private void btnTY_Click(object sender, EventArgs e)
        {
            BLLRooms.BLLUpdateRooms("停用", Zhu.lvSelect.Text);
            this.EveUpdateRoomsImage(4);
            this.Close();
        }

        /// <summary>
        /// Closes without writing a status or raising the event.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
