/*
 * Draws a receipt template as a live preview inside a user control. SetParam reads a GB2312 JSON
 * template into the PrintTemplate lists and calls Refresh. The Paint event then runs My_Paint,
 * which walks the top-level entries in file order, fills in each entry's text from
 * Common.gDataInfo and hands it to DrawItem. Both methods move the shared x and y cursor, and the
 * "items" and "pays" blocks repeat once per data row. Nothing is drawn until SetParam has filled
 * the lists.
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
using Print.Properties;

namespace Print
{
    public class PrintViewPanel : UserControl
    {
        private System.ComponentModel.IContainer components = null;
        private System.Drawing.Graphics formGraphics;
        /// <summary>
        /// ItemList keeps top-level entries in file order; items and pays hold the per-row
        /// entries of the "items" and "pays" blocks.
        /// </summary>
        private PrintTemplate gtempItemList = new PrintTemplate();

        private int gsize = Common.gsize;
        private string gfontName = Resources.str_gdisfont;

        //paperWidth的物理单位为（毫米）
        private int widthPaper = 320;
        /// <summary>
        /// Created and disposed inside each My_Paint call, so DrawItem, which relies on it, may
        /// only run from within My_Paint.
        /// </summary>
        private System.Drawing.SolidBrush drawBrush;

        /// <summary>
        /// Drawing cursor shared by My_Paint and DrawItem: y is the top of the current line and x
        /// is the end of the last flowing entry on it. My_Paint resets both before each pass.
        /// </summary>
        private float y = 10;
        private float x;

        public PrintViewPanel()
        {
            InitializeComponent();
            gtempItemList.ItemList = new List<PrintItem>();
            gtempItemList.items = new List<PrintItem>();
            gtempItemList.pays = new List<PrintItem>();
            this.Font = new System.Drawing.Font(Common.gDisfontName, Common.gsize);
            this.Text = Resources.printview_title;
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
        public void SetParam(int paperWidth,string tplFile)
        {
            gtempItemList.fileName = tplFile;
            // The control is 16 pixels wider than the paper area. For example, 58 mm at gExpandNum
            // 4 gives widthPaper 232 and a control width of 248.
            this.Width = (int)(paperWidth * Common.gExpandNum + 16);
            widthPaper = (int)(paperWidth * Common.gExpandNum );
            // The lists are emptied first, so a second call replaces the template instead of
            // appending to the previous one.
            gtempItemList.ItemList.Clear();
            gtempItemList.items.Clear();
            gtempItemList.pays.Clear();
            gtempItemList.width = paperWidth;
            // The reader is opened outside the try block, so a missing or unreadable file throws
            // to the caller instead of reaching the message box below.
            using (StreamReader file = new StreamReader(tplFile,Encoding.GetEncoding("GB2312")))
            {
                try
                {
                    JsonTextReader reader = new JsonTextReader(file);

                    JObject jb = JObject.Load(reader);

                    JToken general = jb["general"];
                    // Each element of the "general" array becomes one top-level entry. If
                    // "general" is absent, the loop throws and the catch below reports the error.
                    foreach (JToken j in general)
                    {
                        PrintItem pi = new PrintItem();
                        // Property names are joined by spaces, for example "format value align",
                        // and the checks below search this text for substrings.
                        string keys = string.Join(" ", j.Children<JProperty>().Select(p => p.Name));
                        // Presence of a key is judged from the element's property names, not from
                        // its full JSON text.
                        if (keys.Contains("arryname"))
                        {
                            // An entry with arryname is a block marker: it keeps only the name,
                            // and each object in its value array becomes a row entry in items or
                            // pays. Rows of any other block name are dropped, although the marker
                            // itself is still added.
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
                        // Each property that is present overwrites the matching PrintItem field;
                        // absent ones keep whatever the new PrintItem starts with.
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
                    // Entries added before a parse error stay in the lists, and the Refresh below
                    // still draws them.
                    MessageBox.Show(Resources.str_wrong_file+"\r\n" + E.Message);
                }
            }
            this.Refresh();
        }
        /// <summary>
        /// Draws one entry at the shared cursor and then advances the cursor. style selects bold
        /// (1) or underline (2). size selects a doubled font (2), a doubled font squeezed to half
        /// width (3), or a normal font stretched to double width (4). align places the text near,
        /// centered or far within the paper width.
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
                // Under the 0.5 horizontal scale, the doubled layout width lands back on the paper
                // width: with widthPaper 240, a 480-unit rectangle is drawn 240 pixels wide, so
                // centered and right-aligned text still meets the paper edge.
                width = widthPaper * 2;
                Fsize = gsize * 2;
                formGraphics.ScaleTransform(0.5f, 1f);
            }
            else if (pi.size == 4)
            {
                width = widthPaper / 2;
                formGraphics.ScaleTransform(2f, 1f);
            }

            float x1 = 0;
            // An entry with neither left nor align set continues where the previous flowing entry
            // ended. Otherwise left is scaled by gExpandNum, so left 10 at gExpandNum 4 starts at
            // 40 pixels.
            if ((pi.left == 0) && (pi.align == 0))
            {
                x1 = x ;
            }
            else
            {
                x1 = pi.left * Common.gExpandNum ;
            }
            // The offset is appended after the scale, so it is applied in unscaled pixels and a
            // size 3 or 4 entry still starts at x1.
            formGraphics.TranslateTransform(x1, y, System.Drawing.Drawing2D.MatrixOrder.Append);
            Font font = new Font(gfontName,  Fsize, fs);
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

            //根据内容的多少,修改x的值(累加的值) 和 y 的值
            int lineBreaks = Common.GetHuanhang(pi.format);
            // Each line break counted by Common.GetHuanhang moves y down by half the font height,
            // using integer division: a font 25 pixels tall advances 12 per break.
            for (int i = 0; i < lineBreaks; i++)
            {
                y = y + (font.Height / 2);
            }
            // Only flowing entries move x, to the end of their measured text. Any line break then
            // returns x to the left edge.
            int textWidth = (int)formGraphics.MeasureString(str, font).Width;
            if ((pi.left == 0) && (pi.align == 0))
                x = x1 + textWidth ;

            if (lineBreaks > 0)
            {
                x = 0;
            }
            font.Dispose();
            // Clearing the scale and translation lets the next entry start from an identity
            // transform instead of stacking on this one.
            formGraphics.ResetTransform();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
        }
        /// <summary>
        /// Redraws the whole template from the top on every paint, through a Graphics from
        /// CreateGraphics that is disposed at the end. Markers named items or pays expand over the
        /// matching data list, drawing every row entry once per data row. Markers with any other
        /// name draw nothing.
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
                                    // An items row entry whose value is "class" is drawn only for
                                    // data rows that have an itemInfo field named "class". Every
                                    // other row entry is always drawn.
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
                                        // The drawn text is Common.GetValueName applied to the
                                        // entry's format and to the value that GetValue finds in
                                        // the current data row.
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

                    // Top-level entries use the single-argument GetValue, with no data row.
                    item.format = Common.GetValueName(item.format, Common.GetValue(item.value));
                    DrawItem(item);
                }
            }
            drawBrush.Dispose();
            formGraphics.Dispose();
        }

        private void PrintViewPanel_Paint(object sender, PaintEventArgs e)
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
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(47, 131);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "原始的";
            // 
            // PrintViewPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DarkRed;
            this.Controls.Add(this.label1);
            this.Name = "PrintViewPanel";
            this.Size = new System.Drawing.Size(424, 287);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.PrintViewPanel_Paint);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        #endregion
        private System.Windows.Forms.Label label1;
    }
}
