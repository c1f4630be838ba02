/*
 * A WinForms user control for managing table types: it lists the records returned by BLLRoomsType
 * in a ListView and adds, updates and deletes them from a side panel of text boxes. On load,
 * QueryRoomsType clears the list and refills it. Clicking a row copies its five columns into the
 * text boxes and switches the toolbar from add mode to update/delete mode. Every successful write
 * re-queries the list. Delete and button1_Click also raise EveRoomsType so a subscriber can
 * refresh its own data.
 */
using BLL;
using Common;
using DA;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace IxbeTec
{
    /// <summary>
    /// 餐台类型管理
    /// </summary>
    public class RoomsType : UserControl
    {
        CRoomType rt = new CRoomType();
        /// <summary>
        /// Raised with no arguments after a successful delete and from button1_Click. An update or
        /// insert does not raise it.
        /// </summary>
        public event Del EveRoomsType = null;
        /// <summary>
        /// Holds the row last hit by a mouse-down in the list, or null after a click on empty
        /// space.
        /// </summary>
        ListViewItem lviType = new ListViewItem();
        public RoomsType()
        {
            InitializeComponent();
        }
        private void URooms_Load(object sender, EventArgs e)
        {
            QueryRoomsType();
        }
        /// <summary>
        /// Clearing first keeps repeated calls from duplicating rows. The list is rebuilt wholly
        /// from the business layer each time, so it shows stored values rather than what was typed.
        /// </summary>
        private void QueryRoomsType()
        {
            lvTTypes.Items.Clear();
            List<CRoomType> types = new List<CRoomType>();
            try
            {
                // If this throws, types stays the empty list created above, so the loop below adds
                // nothing.
                types = BLL.BLLRoomsType.BllRoomsTypeQuery();
            }
            catch (Exception)
            {
                MessageBoxNew.Show("查询餐台类型失败!",
                    "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            ListViewItem lvi;
            foreach (CRoomType crt in types)
            {
                lvi = new ListViewItem();
                // The first column holds the id. Update and delete read it back from
                // SelectedItems[0].Text.
                lvi.Text = crt.CrtId1.ToString();
                lvTTypes.Items.Add(lvi);
                // The sub-item order (name, least cost, most number, amount) must match the column
                // headers and the SubItems indexes 1 to 4 read in lvTTypes_MouseDown.
                lvi.SubItems.AddRange(new string[] 
				{
					crt.CrtName1,crt.CrtLeastCost1.ToString(),crt.CrtMostNumber1.ToString(),crt.CrtAmount1.ToString()
				});

            }
        }

        /// <summary>
        /// Chooses the panel's mode from where the pointer lands: on a row it means edit or delete
        /// that row, on empty space it means add a new type.
        /// </summary>
        private void lvTTypes_MouseDown(object sender, MouseEventArgs e)
        {
            // Remembers the row under the pointer, or null when the click falls on empty space.
            lviType = lvTTypes.GetItemAt(e.X, e.Y);
            if (lviType != null)
            {
                toolStripButton1.Enabled = false;
                tsbtnDelTT.Enabled = true;
                tsbtnUpdTT.Enabled = true;
                // SubItems[0] is the item's own Text, which is the id.
                txtid.Text = lviType.SubItems[0].Text;
                txtName.Text = lviType.SubItems[1].Text;
                txtxf.Text = lviType.SubItems[2].Text;
                txtr.Text = lviType.SubItems[3].Text;
                txtsl.Text = lviType.SubItems[4].Text;

            }
            else
            {
                // Back in add mode, the count box is reset to "0" rather than emptied, because the
                // insert parses it with Convert.ToInt32.
                toolStripButton1.Enabled = true;
                tsbtnDelTT.Enabled = false;
                tsbtnUpdTT.Enabled = false;

                txtid.Text = "";
                txtName.Text = "";
                txtxf.Text = "";
                txtr.Text = "";
                txtsl.Text = "0";
            }
        }

        private void tsbtnAddTT_Click(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Needs a selected row, then checks name, least cost and reception count in that order,
        /// focusing the first empty box. The id comes from the selected row's first column, not
        /// from txtid. Text such as "abc" in a number box makes Convert throw, which the catch
        /// reports as a failed update.
        /// </summary>
        private void tsbtnUpdTT_Click(object sender, EventArgs e)
        {
            if (lvTTypes.SelectedItems.Count != 0)
            {
                if (txtName.Text.Equals(""))
                {
                    MessageBoxNew.Show("请输入类型名称!",
                        "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtName.Focus();

                }
                else if (txtxf.Text.Equals(""))
                {
                    MessageBoxNew.Show("请输入最低消费!",
                        "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtxf.Focus();

                }
                else if (txtr.Text.Equals(""))
                {
                    MessageBoxNew.Show("请输入接待人数!",
                         "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtr.Focus();

                }
                else
                {
                    try
                    {
                        BLL.BLLRoomsType.BLLRoomsTypeUPdate(new CRoomType()
                        {
                            CrtId1 = Convert.ToInt32(lvTTypes.SelectedItems[0].Text),
                            CrtName1 = txtName.Text,
                            CrtLeastCost1 = Convert.ToDecimal(txtxf.Text),
                            CrtMostNumber1 = Convert.ToInt32(txtr.Text)
                        });
                        // Reloads the list after the write succeeds. The boxes are cleared only
                        // after that, so a failed update leaves the typed values in place.
                        QueryRoomsType();

                        txtid.Text = "";
                        txtName.Text = "";
                        txtr.Text = "";
                        txtsl.Text = "";
                        txtxf.Text = "";
                    }
                    catch (Exception)
                    {
                        MessageBoxNew.Show("修改失败!",
                            "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            else
            {
                MessageBoxNew.Show("请选中你要修改的项!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        /// <summary>
        /// Reloads the list, then raises EveRoomsType.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            QueryRoomsType();
            EveRoomsType();
        }
        /// <summary>
        /// Runs only with a row selected and after the user confirms with OK. The list is reloaded
        /// before the event is raised, so a handler that reads this control sees the row already
        /// gone.
        /// </summary>
        private void tsbtnDelTT_Click(object sender, EventArgs e)
        {
            if (lvTTypes.SelectedItems.Count != 0)
            {
                if (MessageBoxNew.Show("确定删除该餐台类型吗?", "提示",
                    MessageBoxButtons.OKCancel, MessageBoxIcon.Question)
                    == DialogResult.OK)
                {
                    try
                    {
                        BLL.BLLRoomsType.BLLRoomsTypeDelete(Convert.ToInt32(lvTTypes.SelectedItems[0].Text));
                        QueryRoomsType();
                        //更新餐台信息
                        EveRoomsType();
                    }
                    catch (Exception)
                    {
                        MessageBoxNew.Show("删除失败!",
                            "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            else
            {
                MessageBoxNew.Show("请在餐台类型表中选中你要删除的餐台类型!",
                    "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);

            }
        }

        /// <summary>
        /// Uses the same validation order as the update handler. No id is sent, so the id is left
        /// to the business layer or database. The count is parsed from the read-only txtsl, which
        /// starts at "0". For example, "12.5" becomes 12.5m for the least cost, while an unparsable
        /// value throws and shows the insert failure message.
        /// </summary>
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            if (txtName.Text.Equals(""))
            {
                MessageBoxNew.Show("请输入类型名称!",
                    "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtName.Focus();

            }
            else if (txtxf.Text.Equals(""))
            {
                MessageBoxNew.Show("请输入最低消费!",
                    "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtxf.Focus();

            }
            else if (txtr.Text.Equals(""))
            {
                MessageBoxNew.Show("请输入接待人数!",
                    "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtr.Focus();

            }
            else
            {
                try
                {
                    // A filled id box means a row was clicked, so the add button is disabled. The
                    // insert below still runs either way.
                    if (txtid.Text != "")
                    {
                        toolStripButton1.Enabled = false;
                    }

                    BLL.BLLRoomsType.BLLRoomsTypInsert(new CRoomType()
                    {
                        CrtName1 = txtName.Text,
                        CrtLeastCost1 = Convert.ToDecimal(txtxf.Text),
                        CrtMostNumber1 = Convert.ToInt32(txtr.Text),
                        CrtAmount1 = Convert.ToInt32(txtsl.Text)

                    });

                    QueryRoomsType();

                    txtid.Text = "";
                    txtName.Text = "";
                    txtr.Text = "";
                    // Restoring "0" rather than an empty string keeps the next insert's
                    // Convert.ToInt32 on the count from throwing.
                    txtsl.Text = "0";
                    txtxf.Text = "";
                }
                catch (Exception)
                {
                    MessageBoxNew.Show("插入失败!",
                        "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are disposed only on the disposing path, never from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器必需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.gbU = new System.Windows.Forms.GroupBox();
            this.lvTTypes = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.gbM = new System.Windows.Forms.GroupBox();
            this.tsM = new System.Windows.Forms.ToolStrip();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.tsbtnUpdTT = new System.Windows.Forms.ToolStripButton();
            this.tsbtnDelTT = new System.Windows.Forms.ToolStripButton();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.gbTT = new System.Windows.Forms.GroupBox();
            this.txtid = new System.Windows.Forms.TextBox();
            this.lblid = new System.Windows.Forms.Label();
            this.txtsl = new System.Windows.Forms.TextBox();
            this.lblA = new System.Windows.Forms.Label();
            this.txtr = new System.Windows.Forms.TextBox();
            this.lblMN = new System.Windows.Forms.Label();
            this.txtxf = new System.Windows.Forms.TextBox();
            this.lblLC = new System.Windows.Forms.Label();
            this.txtName = new System.Windows.Forms.TextBox();
            this.lblTTName = new System.Windows.Forms.Label();
            this.gbU.SuspendLayout();
            this.gbM.SuspendLayout();
            this.tsM.SuspendLayout();
            this.gbTT.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbU
            // 
            this.gbU.Controls.Add(this.lvTTypes);
            this.gbU.Location = new System.Drawing.Point(230, 26);
            this.gbU.Name = "gbU";
            this.gbU.Size = new System.Drawing.Size(412, 328);
            this.gbU.TabIndex = 15;
            this.gbU.TabStop = false;
            this.gbU.Text = "所有餐台类型";
            // 
            // lvTTypes
            // 
            this.lvTTypes.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader6,
            this.columnHeader7});
            this.lvTTypes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lvTTypes.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lvTTypes.FullRowSelect = true;
            this.lvTTypes.GridLines = true;
            this.lvTTypes.Location = new System.Drawing.Point(3, 17);
            this.lvTTypes.MultiSelect = false;
            this.lvTTypes.Name = "lvTTypes";
            this.lvTTypes.Size = new System.Drawing.Size(406, 308);
            this.lvTTypes.TabIndex = 0;
            this.lvTTypes.UseCompatibleStateImageBehavior = false;
            this.lvTTypes.View = System.Windows.Forms.View.Details;
            this.lvTTypes.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lvTTypes_MouseDown);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "编号";
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "类型名称";
            this.columnHeader2.Width = 85;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "最低消费";
            this.columnHeader3.Width = 80;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "接待人数";
            this.columnHeader6.Width = 82;
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "餐台数量";
            this.columnHeader7.Width = 90;
            // 
            // gbM
            // 
            this.gbM.Controls.Add(this.tsM);
            this.gbM.Location = new System.Drawing.Point(234, 360);
            this.gbM.Name = "gbM";
            this.gbM.Size = new System.Drawing.Size(203, 104);
            this.gbM.TabIndex = 16;
            this.gbM.TabStop = false;
            this.gbM.Text = "菜单";
            // 
            // tsM
            // 
            this.tsM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tsM.ImageScalingSize = new System.Drawing.Size(50, 50);
            this.tsM.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton1,
            this.tsbtnUpdTT,
            this.tsbtnDelTT,
            this.toolStripLabel1});
            this.tsM.Location = new System.Drawing.Point(3, 17);
            this.tsM.Name = "tsM";
            this.tsM.Size = new System.Drawing.Size(197, 84);
            this.tsM.TabIndex = 0;
            this.tsM.Text = "toolStrip1";
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.Image = global::IxbeTec.Properties.Resources.a;
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(60, 81);
            this.toolStripButton1.Text = "增加类型";
            this.toolStripButton1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // tsbtnUpdTT
            // 
            this.tsbtnUpdTT.Enabled = false;
            this.tsbtnUpdTT.Image = global::IxbeTec.Properties.Resources.b;
            this.tsbtnUpdTT.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnUpdTT.Name = "tsbtnUpdTT";
            this.tsbtnUpdTT.Size = new System.Drawing.Size(60, 81);
            this.tsbtnUpdTT.Text = "修改类型";
            this.tsbtnUpdTT.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsbtnUpdTT.Click += new System.EventHandler(this.tsbtnUpdTT_Click);
            // 
            // tsbtnDelTT
            // 
            this.tsbtnDelTT.Enabled = false;
            this.tsbtnDelTT.Image = global::IxbeTec.Properties.Resources.c;
            this.tsbtnDelTT.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnDelTT.Name = "tsbtnDelTT";
            this.tsbtnDelTT.Size = new System.Drawing.Size(60, 81);
            this.tsbtnDelTT.Text = "删除类型";
            this.tsbtnDelTT.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsbtnDelTT.Click += new System.EventHandler(this.tsbtnDelTT_Click);
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(0, 81);
            // 
            // gbTT
            // 
            this.gbTT.Controls.Add(this.txtid);
            this.gbTT.Controls.Add(this.lblid);
            this.gbTT.Controls.Add(this.txtsl);
            this.gbTT.Controls.Add(this.lblA);
            this.gbTT.Controls.Add(this.txtr);
            this.gbTT.Controls.Add(this.lblMN);
            this.gbTT.Controls.Add(this.txtxf);
            this.gbTT.Controls.Add(this.lblLC);
            this.gbTT.Controls.Add(this.txtName);
            this.gbTT.Controls.Add(this.lblTTName);
            this.gbTT.Location = new System.Drawing.Point(19, 26);
            this.gbTT.Name = "gbTT";
            this.gbTT.Size = new System.Drawing.Size(193, 322);
            this.gbTT.TabIndex = 17;
            this.gbTT.TabStop = false;
            this.gbTT.Text = "类型信息";
            // 
            // txtid
            // 
            this.txtid.Enabled = false;
            this.txtid.Location = new System.Drawing.Point(88, 34);
            this.txtid.Name = "txtid";
            this.txtid.Size = new System.Drawing.Size(89, 21);
            this.txtid.TabIndex = 8;
            // 
            // lblid
            // 
            this.lblid.AutoSize = true;
            this.lblid.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblid.Location = new System.Drawing.Point(12, 38);
            this.lblid.Name = "lblid";
            this.lblid.Size = new System.Drawing.Size(88, 16);
            this.lblid.TabIndex = 9;
            this.lblid.Text = "类型编号：";
            // 
            // txtsl
            // 
            this.txtsl.Location = new System.Drawing.Point(88, 245);
            this.txtsl.Name = "txtsl";
            this.txtsl.ReadOnly = true;
            this.txtsl.Size = new System.Drawing.Size(89, 21);
            this.txtsl.TabIndex = 3;
            this.txtsl.Text = "0";
            // 
            // lblA
            // 
            this.lblA.AutoSize = true;
            this.lblA.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblA.Location = new System.Drawing.Point(8, 249);
            this.lblA.Name = "lblA";
            this.lblA.Size = new System.Drawing.Size(80, 16);
            this.lblA.TabIndex = 7;
            this.lblA.Text = "餐台数量:";
            // 
            // txtr
            // 
            this.txtr.Location = new System.Drawing.Point(88, 191);
            this.txtr.Name = "txtr";
            this.txtr.Size = new System.Drawing.Size(89, 21);
            this.txtr.TabIndex = 2;
            // 
            // lblMN
            // 
            this.lblMN.AutoSize = true;
            this.lblMN.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblMN.Location = new System.Drawing.Point(8, 195);
            this.lblMN.Name = "lblMN";
            this.lblMN.Size = new System.Drawing.Size(80, 16);
            this.lblMN.TabIndex = 6;
            this.lblMN.Text = "接待人数:";
            // 
            // txtxf
            // 
            this.txtxf.Location = new System.Drawing.Point(88, 136);
            this.txtxf.Name = "txtxf";
            this.txtxf.Size = new System.Drawing.Size(89, 21);
            this.txtxf.TabIndex = 1;
            // 
            // lblLC
            // 
            this.lblLC.AutoSize = true;
            this.lblLC.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblLC.Location = new System.Drawing.Point(8, 140);
            this.lblLC.Name = "lblLC";
            this.lblLC.Size = new System.Drawing.Size(80, 16);
            this.lblLC.TabIndex = 5;
            this.lblLC.Text = "最低消费:";
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(88, 85);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(89, 21);
            this.txtName.TabIndex = 0;
            // 
            // lblTTName
            // 
            this.lblTTName.AutoSize = true;
            this.lblTTName.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTTName.Location = new System.Drawing.Point(8, 89);
            this.lblTTName.Name = "lblTTName";
            this.lblTTName.Size = new System.Drawing.Size(80, 16);
            this.lblTTName.TabIndex = 4;
            this.lblTTName.Text = "类型名称:";
            // 
            // RoomsType
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(160)))), ((int)(((byte)(136)))));
            this.Controls.Add(this.gbTT);
            this.Controls.Add(this.gbM);
            this.Controls.Add(this.gbU);
            this.Name = "RoomsType";
            this.Size = new System.Drawing.Size(744, 499);
            this.Load += new System.EventHandler(this.URooms_Load);
            this.gbU.ResumeLayout(false);
            this.gbM.ResumeLayout(false);
            this.gbM.PerformLayout();
            this.tsM.ResumeLayout(false);
            this.tsM.PerformLayout();
            this.gbTT.ResumeLayout(false);
            this.gbTT.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Stays null unless the designer adds components, so Dispose has to check it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox gbU;
        /// <summary>
        /// Single-select and full-row, with the id in the first column. The update and delete
        /// handlers read that id back from SelectedItems[0].Text.
        /// </summary>
        private System.Windows.Forms.ListView lvTTypes;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.ColumnHeader columnHeader7;

        private System.Windows.Forms.GroupBox gbM;
        private System.Windows.Forms.ToolStrip tsM;
        private System.Windows.Forms.ToolStripButton tsbtnUpdTT;
        private System.Windows.Forms.ToolStripButton tsbtnDelTT;
        private System.Windows.Forms.GroupBox gbTT;
        /// <summary>
        /// Read-only and starting at "0", so only code sets it, from a clicked row or by resetting.
        /// </summary>
        private System.Windows.Forms.TextBox txtsl;
        private System.Windows.Forms.Label lblA;
        private System.Windows.Forms.TextBox txtr;
        private System.Windows.Forms.Label lblMN;
        private System.Windows.Forms.TextBox txtxf;
        private System.Windows.Forms.Label lblLC;
        private System.Windows.Forms.TextBox txtName;
        private System.Windows.Forms.Label lblTTName;
        /// <summary>
        /// Disabled for input. It shows the clicked row's id, and the insert handler reads it only
        /// to decide whether to disable the add button.
        /// </summary>
        private System.Windows.Forms.TextBox txtid;
        private System.Windows.Forms.Label lblid;
        /// <summary>
        /// The add-type button. lvTTypes_MouseDown enables it only when the click hits no row.
        /// </summary>
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
    }
}
