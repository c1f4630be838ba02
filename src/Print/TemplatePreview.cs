/*
 * Shows a receipt template in a modal preview window. Form1 creates one, calls SetParam with a
 * paper width and template path, then opens it with ShowDialog. SetParam loads the GB2312 JSON
 * template into the three PrintTemplate lists and requests a repaint. Every Paint event then runs
 * My_Paint, which fills in each entry from Common.gDataInfo and draws it through DrawItem. Both
 * drawing methods move the shared x and y cursor, and the items and pays blocks repeat their row
 * entries for each data row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Drawing;
using System.Drawing.Printing;

namespace Print
{
    public class TemplatePreview : Form
    {
        private System.ComponentModel.IContainer components = null;
        private System.Drawing.Graphics formGraphics;
        /// <summary>
        /// Holds the parsed template. ItemList keeps the top-level entries in file order, items
        /// holds the per-row entries of the "items" block, and pays holds those of the "pays"
        /// block.
        /// </summary>
        private PrintTemplate gtempItemList = new PrintTemplate();

        /// <summary>
        /// The base font size is copied from Common once, when the window is constructed.
        /// </summary>
        private int gsize = Common.gsize;
        private string gfontName = "";

        //paperWidth的物理单位为（毫米）
        private int widthPaper = 320;
        /// <summary>
        /// The brush exists only while My_Paint runs; it is created at the start of each pass and
        /// disposed at the end.
        /// </summary>
        private System.Drawing.SolidBrush drawBrush;

        /// <summary>
        /// The line position starts 10 pixels down, and x starts at the left edge. My_Paint
        /// restores both values before every pass, so repaints do not keep moving downward.
        /// </summary>
        private float y = 10;
        private float x;
        private System.Drawing.Image im = null;

        public TemplatePreview()
        {
            InitializeComponent();
            gtempItemList.ItemList = new List<PrintItem>();
            gtempItemList.items = new List<PrintItem>();
            gtempItemList.pays = new List<PrintItem>();
            this.Font = new System.Drawing.Font(Common.gDisfontName, Common.gsize);
            this.Text = "";
        }
        /// <summary>
        /// 设置模板文件中的数据文件
        /// </summary>
        /// <param name="paperWidth">
        ///    当前打印机的小票宽度，单位 mm（毫米）
        ///    一般为 58 和 80 
        /// </param>
        /// <param name="tplFile">
        ///    模板文件的绝对路径
        ///    如 "c:\\templates/payment.tpl"
        /// </param>
        public void SetParam(int paperWidth, string tplFile)
        {
            gtempItemList.fileName = tplFile;
            // The form width overrides the designer's width. For example, 80 mm at gExpandNum 4
            // gives widthPaper 320 and a form 336 pixels wide.
            this.Width = (int)(paperWidth * Common.gExpandNum + 16);
            widthPaper = (int)(paperWidth * Common.gExpandNum);
            // Clearing all three lists lets one window be reused with another template without
            // keeping old entries.
            gtempItemList.ItemList.Clear();
            gtempItemList.items.Clear();
            gtempItemList.pays.Clear();
            gtempItemList.width = paperWidth;

            // The StreamReader constructor sits outside the try block, so an exception from
            // opening the file goes to the caller rather than to the message box.
            using (StreamReader file = new StreamReader(tplFile, Encoding.GetEncoding("GB2312")))
            {
                try
                {
                    JsonTextReader reader = new JsonTextReader(file);

                    JObject jb = JObject.Load(reader);

                    JToken general = jb["general"];
                    // A template without a "general" array makes this loop throw, and the catch
                    // reports the error with a message box.
                    foreach (JToken j in general)
                    {
                        PrintItem pi = new PrintItem();
                        string keys = string.Join(" ", j.Children<JProperty>().Select(p => p.Name));
                        // Key presence is tested against the element's key names, so a key word
                        // inside a format or value text does not count as a match.
                        if (keys.Contains("arryname"))
                        {
                            // Block marker: its own PrintItem records only the block name, and the
                            // objects in its value array are parsed as rows. Rows go to items or
                            // pays according to the name; rows under any other name are not
                            // stored.
                            string arryname = j["arryname"].ToString();
                            pi.arryName = arryname;
                            JToken value1 = j["value"];
                            foreach (JToken j1 in value1)
                            {
                                PrintItem pi1 = new PrintItem();
                                string rowKeys = string.Join(" ", j1.Children<JProperty>().Select(p => p.Name));
                                if (rowKeys.Contains("size"))
                                {
                                    pi1.size = Common.Convert2Int(j1["size"].ToString());
                                }
                                if (rowKeys.Contains("format"))
                                {
                                    pi1.format = j1["format"].ToString();
                                }
                                if (rowKeys.Contains("value"))
                                {
                                    pi1.value = j1["value"].ToString();
                                }
                                if (rowKeys.Contains("align"))
                                {
                                    pi1.align = Common.Convert2Int(j1["align"].ToString());
                                }
                                if (rowKeys.Contains("style"))
                                {
                                    pi1.style = Common.Convert2Int(j1["style"].ToString());
                                }
                                if (rowKeys.Contains("left"))
                                {
                                    pi1.left = Common.Convert2Int(j1["left"].ToString());
                                }
                                if (arryname == "items")
                                {
                                    gtempItemList.items.Add(pi1);
                                }
                                else if (arryname == "pays")
                                {
                                    gtempItemList.pays.Add(pi1);
                                }
                            }
                            gtempItemList.ItemList.Add(pi);
                            continue;
                        }
                        // For a plain entry, only the properties present in the JSON are set. The
                        // others keep the values of a fresh PrintItem.
                        if (keys.Contains("size"))
                        {
                            pi.size = Common.Convert2Int(j["size"].ToString());
                        }
                        if (keys.Contains("format"))
                        {
                            pi.format = j["format"].ToString();
                        }
                        if (keys.Contains("value"))
                        {
                            pi.value = j["value"].ToString();
                        }
                        if (keys.Contains("align"))
                        {
                            pi.align = Common.Convert2Int(j["align"].ToString());
                        }
                        if (keys.Contains("style"))
                        {
                            pi.style = Common.Convert2Int(j["style"].ToString());
                        }
                        if (keys.Contains("left"))
                        {
                            pi.left = Common.Convert2Int(j["left"].ToString());
                            gtempItemList.ItemList.Add(pi);
                            continue;
                        }
                        gtempItemList.ItemList.Add(pi);
                    }
                }
                catch (Exception E)
                {
                    // After a failure, the lists hold the entries parsed so far, and the repaint
                    // below still shows them.
                    MessageBox.Show("\r\n" + E.Message);
                }
            }
            // Refresh repaints immediately, which runs My_Paint through the Paint handler.
            this.Refresh();
        }
        /// <summary>
        /// Renders one entry and advances the shared cursor. Styles 1 and 2 choose bold and
        /// underline. Sizes 2 to 4 change the font height and the horizontal scale together, so
        /// that text stays within the paper width. Alignment 1 centers the text and 2 right-aligns
        /// it within the drawing rectangle.
        /// </summary>
        private void DrawItem(PrintItem pi)
        {
            FontStyle fs = FontStyle.Regular;
            if (pi.style == 1)
            {
                fs = FontStyle.Bold;
            }
            else if (pi.style == 2)
            {
                fs = FontStyle.Underline;
            }
            int Fsize = gsize;
            int width = widthPaper;
            if (pi.size == 2)
            {
                Fsize = gsize * 2;
            }
            else if (pi.size == 3)
            {
                // The rectangle width doubles, and the x scale halves it, so a 320-pixel paper is
                // laid out as 640 units that draw 320 pixels wide.
                width = widthPaper * 2;
                Fsize = gsize * 2;
                formGraphics.ScaleTransform(0.5f, 1f);
            }
            else if (pi.size == 4)
            {
                // Half the width, stretched by a factor of 2, again spans the whole paper width on
                // screen.
                width = widthPaper / 2;
                formGraphics.ScaleTransform(2f, 1f);
            }

            float x1 = 0;
            // Entries without a left position or alignment flow on from the last flowing entry.
            // Positioned entries use left times gExpandNum, so left 5 at gExpandNum 6 gives 30
            // pixels.
            if ((pi.left == 0) && (pi.align == 0))
            {
                x1 = x;
            }
            else
            {
                x1 = pi.left * Common.gExpandNum;
            }
            // MatrixOrder.Append applies the offset after the scale, so the start position is not
            // halved or doubled by sizes 3 and 4.
            formGraphics.TranslateTransform(x1, y, System.Drawing.Drawing2D.MatrixOrder.Append);
            Font font = new Font(gfontName, Fsize, fs);
            RectangleF rectF = new RectangleF(0f, y, width, font.Height);
            StringFormat format = new StringFormat();
            format.Alignment = StringAlignment.Near;
            if (pi.align == 1)
            {
                format.Alignment = StringAlignment.Center;
            }
            else if (pi.align == 2)
            {
                format.Alignment = StringAlignment.Far;
            }
            string str = pi.format;
            formGraphics.DrawString(str, font, drawBrush, rectF, format);

            //根据内容的多少, 修改x的值(累加的值) 和 y 的值
            int lineBreaks = Common.GetHuanhang(pi.format);
            // Each counted line break lowers y by font.Height / 2 in integer arithmetic, so a
            // 17-pixel font moves 8 pixels per break.
            for (int i = 0; i < lineBreaks; i++)
            {
                y = y + (font.Height / 2);
            }
            // The measured width becomes the new x only for flowing entries. Any line break in the
            // text sets x back to 0 for the next entry.
            int textWidth = (int)formGraphics.MeasureString(str, font).Width;
            if ((pi.left == 0) && (pi.align == 0))
                x = x1 + textWidth;

            if (lineBreaks > 0)
            {
                x = 0;
            }
            font.Dispose();
            // Removing the scale and offset here keeps each entry's transform independent of the
            // one before it.
            formGraphics.ResetTransform();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
        }
        /// <summary>
        /// Lays out the template again from the top each time the window paints, using its own
        /// Graphics from CreateGraphics. Block markers named items or pays draw their row entries
        /// for every row of Common.gDataInfo.itemList or paysList. Markers with other names are
        /// passed over.
        /// </summary>
        private void My_Paint()
        {
            
            x = 0;
            y = 10;
            
            this.formGraphics = this.CreateGraphics();
            
            drawBrush = new SolidBrush(Color.Black);
            for (int i = 0; i < gtempItemList.ItemList.Count; i++)
            {
                if ((gtempItemList.ItemList[i].arryName != null) && (gtempItemList.ItemList[i].arryName.Length > 0))
                {
                    if ((gtempItemList.ItemList[i].arryName == "items") || (gtempItemList.ItemList[i].arryName == "pays"))
                    {

                        List<ItemDataInfo> list;
                        if (gtempItemList.ItemList[i].arryName == "items")
                        {
                            list = Common.gDataInfo.itemList;
                        }
                        else
                        {
                            list = Common.gDataInfo.paysList;
                        }

                        for (int j = 0; j < list.Count; j++)
                        {
                            if (gtempItemList.ItemList[i].arryName == "items")
                            {
                                for (int k = 0; k < gtempItemList.items.Count; k++)
                                {
                                    bool isValue = false;
                                    // A row entry with value "class" is shown only when the
                                    // current data row includes an itemInfo field named "class".
                                    // Rows without that field skip it.
                                    if (gtempItemList.items[k].value == "class")
                                    {
                                        for (int p = 0; p < Common.gDataInfo.itemList[j].itemInfo.Count; p++)
                                        {
                                            if (Common.gDataInfo.itemList[j].itemInfo[p].name == "class")
                                            {
                                                isValue = true;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        isValue = true;
                                    }
                                    if (isValue)
                                    {
                                        PrintItem item2 = gtempItemList.items[k];
                                        // The copy's format is overwritten with the filled-in
                                        // text before drawing; the template entry keeps its own.
                                        item2.format = Common.GetValueName(item2.format, Common.GetValue(item2.value, Common.gDataInfo.itemList[j]));
                                        DrawItem(item2);
                                    }
                                }
                            }
                            else
                            {
                                for (int k = 0; k < gtempItemList.pays.Count; k++)
                                {
                                    PrintItem item2 = gtempItemList.pays[k];
                                    // Each pays row entry is filled from the current pays data row
                                    // and drawn, with no field test.
                                    item2.format = Common.GetValueName(item2.format, Common.GetValue(item2.value, Common.gDataInfo.paysList[j]));
                                    DrawItem(item2);
                                }

                            }
                        }

                    }
                }
                else
                {
                    PrintItem item = gtempItemList.ItemList[i];

                    // Entries outside a block are filled by the single-argument GetValue, which is
                    // given no data row.
                    item.format = Common.GetValueName(item.format, Common.GetValue(item.value));
                    DrawItem(item);
                }
            }
            drawBrush.Dispose();
            formGraphics.Dispose();
        }

        private void TemplatePreview_Paint(object sender, PaintEventArgs e)
        {
            My_Paint();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            My_Paint();
        }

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
            this.SuspendLayout();
            // 
            // TemplatePreview
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(304, 412);
            this.Name = "TemplatePreview";
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.TemplatePreview_Paint);
            this.ResumeLayout(false);

        }

        #endregion
        #endregion
    }
}
