/*
 * Collects a new employee's details, checks them and hands them to the business layer for storage.
 * On load, the type list is filled from BLLEmployeeType. Leaving the name box fills the read-only
 * initials box, and Browse shows a chosen photo. Save checks the fields in a fixed order and
 * builds a CEmployees record. It then calls BLLEmployees.DBEmployeesAdd and raises
 * EveEmployeesQuery so listeners can re-query the list. Only after that does the form close.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Common;
using BLL;
using System.IO;
using System.Data.SqlClient;

namespace IxbeTec
{
    //员工查询Del委托
    public delegate void Del();

    /// <summary>
    /// 添加员工资料
    /// </summary>
    public partial class UEmployeesAdd : Form
    {
        public UEmployeesAdd()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 声明委托事件
        /// </summary>
        public event Del EveEmployeesQuery;

        /// <summary>
        /// Working values for txtName_Leave only; spell is reset at the start of each run.
        /// </summary>
        private string initial,spell;

        /// <summary>
        /// 页面加载时触发
        /// 加载员工类型
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UEmployeesAdd_Load(object sender, EventArgs e)
        {
            //查询出员工类型
            List<CEmployeeType> CETypeds = new List<CEmployeeType>();
            // If the query throws, CETypeds stays an empty list, so the combo still binds but
            // offers no choices.
            try
            {
                CETypeds = BLLEmployeeType.BLLETypeQuery();
            }
            catch (Exception)
            {
                MessageBoxNew.Show("查询员工类型失败!", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            
            this.cboEType.DisplayMember = "CetName1";
            this.cboEType.ValueMember = "CetId1";
            this.cboEType.DataSource = CETypeds;
            // Leaves no type preselected, so Save's empty-type check fires until the user picks
            // one.
            this.cboEType.SelectedIndex = -1;
        }

        /// <summary>
        /// 把员工姓名转换为拼音缩写
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtName_Leave(object sender, EventArgs e)
        {
            spell = "";
            // One initial is taken per character. If FirstLetter throws, the character itself is
            // uppercased, so "a" gives "A". An empty name yields an empty initials box.
            for (int i = 0; i < this.txtName.Text.Length; i++)
            {
                string strName = this.txtName.Text.Substring(i, 1);
                try
                {
                    initial = IxbeTec.Myspell.FirstLetter(strName);
                }
                catch (Exception)
                {
                    initial = strName.ToUpper();
                }
                spell = spell + initial.Substring(0, 1);
            }
            this.txtSpell.Text = spell;
        }

        /// <summary>
        /// 选择员工照片
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnChoose_Click(object sender, EventArgs e)
        {
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                string strfile = openFileDialog1.FileName;
                // Loaded from a copy of the file's bytes so the file stays unlocked; the earlier
                // photo is disposed once replaced.
                Image old = this.pbImage.Image;
                // Reading the bytes into memory first means the picture box never holds the file
                // open. The previous image is disposed only after the new one is in place.
                this.pbImage .Image = Image.FromStream(new MemoryStream(File.ReadAllBytes(strfile)));
                if (old != null) old.Dispose();
            }
        }

        /// <summary>
        /// 保存员工资料
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSafe_Click(object sender, EventArgs e)
        {
            // Checks stop at the first failure, in the order name, sex, type, phone, ID card. Sex
            // and type are drop-down lists, so their Text stays empty until an item is chosen.
            if (this.txtName.Text.Equals(""))
            {
                MessageBoxNew.Show("请输入员工姓名!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.txtName.Focus();
                return;
            }
            else if (this.cboSex.Text.Equals(""))
            {
                MessageBoxNew.Show("请选择员工性别!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            else if (this.cboEType.Text.Equals(""))
            {
                MessageBoxNew.Show("请选择员工类型!", "提示",MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
                return;
            }
            else if (this.txtLinkphone.Text.Equals(""))
            {
                MessageBoxNew.Show("请输入联系电话!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.txtLinkphone.Focus();
                return;
            }
            else if (this.txtIDCard.Text.Equals(""))
            {
                MessageBoxNew.Show("请输入身份证号!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.txtIDCard.Focus();
                return;
            }
            else
            {
                CEmployees CEI = new CEmployees();

                CEI.CeName1 = this.txtName.Text;
                CEI.ESpell = this.txtSpell.Text;
                CEI.CeSex1 = this.cboSex.Text;
                // SelectedValue is the CetId1 of the chosen type, because ValueMember was set on
                // load.
                CEI.CetId1 = Convert.ToInt32(cboEType.SelectedValue);
                CEI.CeLinkphone1 = this.txtLinkphone.Text;
                CEI.CeIDCard1 = this.txtIDCard.Text;
                // Formatting as yyyy-MM-dd and parsing back drops the time of day, so 14:30 on the
                // picked day becomes 00:00.
                CEI.CeWorkDate1 = Convert.ToDateTime(dtpWorkDate.Value.ToString("yyyy-MM-dd"));
                // Without a photo, the record carries a one-element array holding a single zero
                // byte.
                CEI.CeImage1 = new byte[1];

                if (this.pbImage.Image != null)
                {
                    MemoryStream ms = new MemoryStream();
                    //pbImage的格式不为空  
                    this.pbImage.Image.Save(ms, this.pbImage.Image.RawFormat);
                    CEI.CeImage1 = ms.ToArray();
                }

                CEI.CeRemark1 = this.txtRemark.Text;


                //添加员工资料
                try
                {
                    // The event is raised and the form closed only if the add call returns without
                    // throwing. On failure the form stays open with the user's entries intact.
                    BLLEmployees.DBEmployeesAdd(CEI);
                    EveEmployeesQuery();
                    this.Close();
                }
                catch (Exception ex)
                {
                    MessageBoxNew.Show("添加员工失败!"+ex.Message, "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }    
        }

        /// <summary>
        /// 关闭随窗口
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

    }
}
