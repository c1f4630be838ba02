/*
 * Adds or edits one dish record. The form opens empty to add a dish, or through the protected
 * constructor opens preloaded to change an existing one. msId carries the mode from the
 * constructor into Load, which fills the inputs, and into Save, which checks the input, rejects a
 * duplicate name, and then inserts or updates. Listeners of EveMenusSGQuery are notified only
 * after a successful save, just before the form closes.
 */
using System;
using System.Windows.Forms;
using BLL;
using Common;

namespace IxbeTec
{
    /// <summary>
    /// 添加菜品 (UmenusTypeUp 用同一界面修改菜品)
    /// </summary>
    public partial class UMenusAdd : Form
    {
        /// <summary>
        /// Raised with no arguments after a save succeeds, so the opener can refresh its list. It
        /// is not raised on cancel or on a failed save.
        /// </summary>
        public event Del EveMenusSGQuery;

        /// <summary>
        /// Stays 0 unless the protected constructor sets it. Load and Save both branch on it.
        /// </summary>
        private int msId;   //0 为增加, 否则为要修改的菜品

        public UMenusAdd()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Edit mode keeps only the id here, and the fields are read fresh from the database in
        /// Load. A menu whose CmsId1 is 0 would open in add mode.
        /// </summary>
        protected UMenusAdd(CMenus menu) : this()
        {
            msId = menu.CmsId1;
            this.Text = "修改菜品";
        }

        private void UMenusAdd_Load(object sender, EventArgs e)
        {
            try
            {
                // The member names are set before DataSource, so the list binds with the right
                // text and value at once. The -1 index then leaves no type chosen, and Save
                // rejects that because SelectedValue is null.
                cboType.DisplayMember = "MtName";
                cboType.ValueMember = "MtId";
                cboType.DataSource = BLLMenuType.BLLMenuTypeQuerg();
                cboType.SelectedIndex = -1;
                if (msId != 0)
                {
                    // Takes the first row of the lookup. If the lookup returns no rows or fails,
                    // the exception is caught below and the fields stay empty.
                    CMenus m = BLLMenus.BLLMenusIDQueryID(msId)[0];
                    txtName.Text = m.CmsName1;
                    txtSpell.Text = m.CmsSpell1;
                    cboType.SelectedValue = m.CmtId1;
                    txtUnit.Text = m.CmsUnit1;
                    txtScalar.Text = m.CmsScalar1.ToString();
                    txtCost.Text = m.CmsCost1.ToString();
                    txtPrice.Text = m.CmsPrice1.ToString();
                    txtVipPrice.Text = m.CmsVipPrice1.ToString();
                    chkGuQing.Checked = m.CmsGuQing1;
                    txtTaste.Text = m.Taste;
                }
            }
            catch (Exception ex)
            {
                MessageBoxNew.Show("查询菜品失败!" + ex.Message, "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (txtName.Text.Trim() == "" || cboType.SelectedValue == null)
            {
                MessageBoxNew.Show("菜品名称和菜品类型不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            try
            {
                // A nonzero result is taken to mean the name is already in use. msId is passed
                // together with the name, and on a match saving stops with a warning.
                if (BLLMenus.BLLMenusNameQueryID(msId, txtName.Text.Trim()) != 0)
                {
                    MessageBoxNew.Show("该菜品名称已经存在！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // The numeric boxes go through Convert, so blank or non-numeric text throws, lands
                // in the catch below and keeps the form open. The spelling is upper-cased, and
                // full-width commas in the taste list become ASCII commas, so 辣，甜 becomes 辣,甜.
                CMenus m = new CMenus
                {
                    CmsId1 = msId,
                    CmsName1 = txtName.Text.Trim(),
                    CmsSpell1 = txtSpell.Text.Trim().ToUpper(),
                    CmtId1 = Convert.ToInt32(cboType.SelectedValue),
                    CmsUnit1 = txtUnit.Text.Trim(),
                    CmsScalar1 = Convert.ToInt32(txtScalar.Text),
                    CmsCost1 = Convert.ToDecimal(txtCost.Text),
                    CmsPrice1 = Convert.ToDecimal(txtPrice.Text),
                    CmsVipPrice1 = Convert.ToDecimal(txtVipPrice.Text),
                    CmsGuQing1 = chkGuQing.Checked,
                    Taste = txtTaste.Text.Trim().Replace('，', ',')
                };
                if (msId == 0)
                    BLLMenus.DBMenusInsert(m);
                else
                    BLLMenus.DBMenusUpdate(m);
            }
            catch (Exception ex)
            {
                MessageBoxNew.Show("保存菜品失败!" + ex.Message, "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Returning here skips the event and Close, so the user can correct the input and
                // try again.
                return;
            }
            if (EveMenusSGQuery != null)
                EveMenusSGQuery();
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
