/*
 * Lists, adds and deletes CMenuType records through BLLMenuType. On load the form fills the list
 * view, then keeps its Owner as a UFrontAlone. The add and delete buttons each ask the user to
 * confirm, call the business layer, then reload the whole list through MenuTypesQuery so the view
 * matches what was stored. Failures are shown in message boxes and not rethrown.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Common;
using BLL;
namespace IxbeTec
{
    public partial class UmenuType : Form
    {
        /// <summary>
        /// Set from Owner in the load handler; a null owner leaves it null, and an owner of another
        /// type makes the cast throw.
        /// </summary>
        private UFrontAlone _UFrontAlone;
        public UmenuType()
        {
            InitializeComponent();

        }


        private void UmenuType_Load(object sender, EventArgs e)
        {
            
        }
        /// <summary>
        /// 初始化加载方法
        /// </summary>

        private void MenuTypesQuery()
        {
            // Starts empty, so a failed query leaves the loop below nothing to add and the list
            // view stays cleared.
            List<CMenuType> listMenuTypes = new List<CMenuType>();
            //清空所有项
            lvmenustype.Items.Clear();
            try
            {
                listMenuTypes = BLLMenuType.BLLMenuTypeQuerg();
            }
            catch (Exception error)
            {
                // The exception is shown and swallowed, so the method goes on with the empty list.
                MessageBoxNew.Show("查询商品类型失败!" + error.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            foreach (CMenuType menusT in listMenuTypes)
            { 
                // Each row holds the id as its item text, which the delete handler reads back, and
                // the name as its first subitem.
                ListViewItem item = new ListViewItem();
                item.Text = menusT.MtId.ToString();
                lvmenustype.Items.Add(item);
                item.SubItems.AddRange(new string[] { menusT.MtName.ToString()
   
                });

            }
        }


        /// <summary>
        /// 关闭按钮
        /// </summary>
        private void CloseBtn_Click(object sender, EventArgs e)
        {
            Close();
        }
        /// <summary>
        /// 初始化加载方法
        /// </summary>
        private void UmenuType_Load_1(object sender, EventArgs e)
        {
            // Fills the list before the user can click add or delete.
            MenuTypesQuery();
            _UFrontAlone = (UFrontAlone)Owner; 
        }
        /// <summary>
        /// 添加方法
        /// </summary>
        private void bQuery_Click(object sender, EventArgs e)
        {
            // Input of only spaces counts as empty, and the trimmed text is what gets inserted.
            if (txtName.Text.Trim() == "")
            {
                MessageBoxNew.Show("商品类型不能为空！！");
                txtName.Focus();
            }
            else
            {
                if (MessageBoxNew.Show("你确定要添加该商品类型吗？？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                {
                    try
                    {
                        BLLMenuType.BLLMenuTypeInsert(this.txtName.Text.Trim());
                        // The reload runs only if the insert did not throw.
                        MenuTypesQuery();
                    }
                    catch (Exception)
                    {
                        MessageBoxNew.Show("添加商品类型失败失败!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                else
                {
                    // Cancelling also clears the typed name.
                    this.txtName.Text = "";
                }
            }
            
        }
        /// <summary>
        /// 删除方法
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // With no row selected there is no id to delete.
            if (this.lvmenustype.SelectedItems.Count == 0)
            {
                MessageBoxNew.Show("请选中要删除的商品类型！");
            }
            else
            {
                if (MessageBoxNew.Show("你确定要删除该商品类型吗？？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                {
                    try
                    {
                        // A false result stops with a message before both the delete and the
                        // reload; item text that is not a number makes Convert.ToInt32 throw,
                        // which ends in the generic failure message.
                        if (!BLLMenuType.BLLMenusTypeDeleteCheck(Convert.ToInt32(lvmenustype.SelectedItems[0].Text)))
                        {
                            MessageBoxNew.Show("该类别下商品已经存在，不允许删除", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }
                        // Only the first selected row is deleted, even when several are selected.
                        BLLMenuType.BLLMenuTypeDelete(Convert.ToInt32(lvmenustype.SelectedItems[0].Text));
                        MenuTypesQuery();
                    }
                    catch (Exception)
                    {
                        MessageBoxNew.Show("删除商品类型失败!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                else
                {
                    return;
                }
            }

        }
    }
}
