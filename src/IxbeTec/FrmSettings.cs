/*
 * Shows system settings on three tabs. Load reads the member-points switch and fills the employee
 * grid. Save writes back only that switch. Adding an employee opens UEmployeesAdd, whose event
 * re-runs EmployeesQuery so the grid is refreshed.
 */
using System;
using System.Windows.Forms;
using Common;
using BLL;

namespace IxbeTec
{
    /// <summary>
    /// 系统设置: 用户、员工、会员积分
    /// </summary>
    public partial class FrmSettings : Form
    {
        public FrmSettings()
        {
            InitializeComponent();
        }

        private void FrmSettings_Load(object sender, EventArgs e)
        {
            try
            {
                this.chkPoint.Checked = BLLParamSettings.GetParamSettings().PointCheckYes;
                // Runs inside the same try, so if reading the settings throws, the employee grid
                // is left empty.
                EmployeesQuery();
            }
            catch (Exception ex)
            {
                MessageBoxNew.Show("读取设置失败!" + ex.Message, "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void EmployeesQuery()
        {
            this.dgvEmployees.DataSource = BLLEmployees.DBEmployeesQuery();
        }

        private void btnAddEmployee_Click(object sender, EventArgs e)
        {
            UEmployeesAdd uea = new UEmployeesAdd();
            // Subscribed before ShowDialog so the add dialog can refresh this grid while it is
            // open; the dialog is disposed once it closes.
            uea.EveEmployeesQuery += new Del(EmployeesQuery);
            uea.ShowDialog();
            uea.Dispose();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // A fresh CParamSettings carries only PointCheckYes, so that flag is the only
                // value this tab sets.
                BLLParamSettings.SaveParamSettings(new CParamSettings { PointCheckYes = this.chkPoint.Checked });
                MessageBoxNew.Show("保存成功", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBoxNew.Show("保存失败!" + ex.Message, "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
