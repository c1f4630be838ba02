/*
 * Renders a receipt preview from a JSON print template. SetParam loads the template into
 * gtempItemList, sizes the form to the paper and calls Refresh, whose Paint event runs My_Paint.
 * My_Paint walks the top-level entries in order, fills each entry's format from Common's data and
 * hands it to DrawItem. It also expands the items and pays markers into one set of template lines
 * per data record. DrawItem draws one line and moves the shared x and y pen position, so items
 * must be drawn in template order within one My_Paint pass, which resets x and y and owns
 * formGraphics and drawBrush.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.IO;
using System.Text;
using System.Drawing.Printing;

using System.Drawing.Drawing2D;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Print {
    public partial class PrintView : Form {
        /// <summary>
        /// Top-level entries go in ItemList; rows of an items or pays loop go into the items and
        /// pays lists, and ItemList keeps only a marker entry carrying arryName where the loop
        /// sits.
        /// </summary>
        private PrintTemplate gtempItemList = new PrintTemplate();
        /// <summary>
        /// Set only inside My_Paint, which creates and disposes it; DrawItem depends on it being
        /// set.
        /// </summary>
        private Graphics formGraphics;
        private SolidBrush drawBrush;

        private int gsize = Common.gsize;
        private String gfontName = Print.Properties.Resources.str_gdisfont;
        /// <summary>
        /// Layout rectangle width in pixels; 320 holds only until SetParam replaces it.
        /// </summary>
        private int widthPaper = 320;

        /// <summary>
        /// Pen position shared by DrawItem calls: x is where the next inline item starts and y is
        /// the top of the current line.
        /// </summary>
        private float x;
        private float y = 10;

        public PrintView() {
            InitializeComponent();

            WindowState = FormWindowState.Minimized;

            //初始化数据
            gtempItemList.ItemList = new List<PrintItem>();
            this.gtempItemList.items = new List<PrintItem>();
            this.gtempItemList.pays = new List<PrintItem>();

            // The form font comes from Common.gDisfontName, while drawn text uses gfontName.
            this.Font = new Font(Common.gDisfontName, gsize);
            this.Text = Print.Properties.Resources.printview_title;
        }

        //设置打印参数
        public void SetParam(int paperWidth, string tplFile) {
            gtempItemList.fileName = tplFile;
            // The form is 16 pixels wider than the scaled paper; e.g. with gExpandNum 5,
            // paperWidth 58 gives widthPaper 290 and a form 306 wide.
            this.Width = (int)(paperWidth * Common.gExpandNum + 16);
            widthPaper = (int)(paperWidth * Common.gExpandNum);

            // Clearing first makes repeated SetParam calls replace the template instead of
            // appending to it.
            gtempItemList.ItemList.Clear();
            this.gtempItemList.items.Clear();
            this.gtempItemList.pays.Clear();
            gtempItemList.width = paperWidth;

            // The StreamReader is created outside the try, so a missing or unreadable file throws
            // its own exception rather than the fixed configuration error.
            using (StreamReader jsonFile = new StreamReader(tplFile, Encoding.GetEncoding("GB2312"))) {
                // Any parse failure, including a missing general key, is replaced by a
                // fixed-message exception that drops the original details.
                try {
                    JsonTextReader reader = new JsonTextReader(jsonFile);
                    JObject root = JObject.Load(reader);
                    JToken general = root["general"];
                    foreach (JToken entry in general) {
                        PrintItem tpe = new PrintItem();
                        // Key names are joined with spaces and tested with Contains, which is a
                        // substring match on that joined text.
                        string keys = string.Join(" ", entry.Children<JProperty>().Select(p => p.Name));
                        //单据主体循环节点
                        if (keys.Contains("arryname")) {
                            string s2 = entry["arryname"].ToString();
                            tpe.arryName = s2;
                            // Each row of the loop's value array becomes one template line; rows
                            // under an arryname other than items or pays are parsed but not
                            // stored.
                            JToken rows = entry["value"];
                            foreach (JToken row in rows) {
                                PrintItem tsp = new PrintItem();
                                string rowKeys = string.Join(" ", row.Children<JProperty>().Select(p => p.Name));
                                if (rowKeys.Contains("size")) {
                                    tsp.size = Common.Convert2Int(row["size"].ToString());
                                }
                                if (rowKeys.Contains("format")) {
                                    tsp.format = row["format"].ToString();
                                }
                                if (rowKeys.Contains("value")) {
                                    tsp.value = row["value"].ToString();
                                }
                                if (rowKeys.Contains("align")) {
                                    tsp.align = Common.Convert2Int(row["align"].ToString());
                                }
                                if (rowKeys.Contains("style")) {
                                    tsp.style = Common.Convert2Int(row["style"].ToString());
                                }
                                if (rowKeys.Contains("left")) {
                                    tsp.left = Common.Convert2Int(row["left"].ToString());
                                }
                                if (s2 == "items") {
                                    this.gtempItemList.items.Add(tsp);
                                }
                                else if (s2 == "pays") {
                                    this.gtempItemList.pays.Add(tsp);
                                }
                            }
                            // The marker keeps only arryName, which My_Paint uses to choose the
                            // loop's data list.
                            gtempItemList.ItemList.Add(tpe);
                            continue;
                        }
                        if (keys.Contains("size")) {
                            tpe.size = Common.Convert2Int(entry["size"].ToString());
                        }
                        if (keys.Contains("format")) {
                            tpe.format = entry["format"].ToString();
                        }
                        if (keys.Contains("value")) {
                            tpe.value = entry["value"].ToString();
                        }
                        if (keys.Contains("align")) {
                            tpe.align = Common.Convert2Int(entry["align"].ToString());
                        }
                        if (keys.Contains("style")) {
                            tpe.style = Common.Convert2Int(entry["style"].ToString());
                        }
                        if (keys.Contains("left")) {
                            tpe.left = Common.Convert2Int(entry["left"].ToString());
                            gtempItemList.ItemList.Add(tpe);
                            continue;
                        }
                        gtempItemList.ItemList.Add(tpe);
                    }
                }
                catch (Exception) { throw new Exception("打印配置错误_printview_1"); }
            }

            // Refresh repaints the form, raising Paint so the preview is redrawn from the new
            // template.
            this.Refresh();
        }

        //画单个的打印项目
        private void DrawItem(PrintItem pi) {
            // Style 1 gives bold, 2 gives underline, and any other value gives regular.
            FontStyle FS = FontStyle.Regular;
            if (pi.style == 1) {
                FS = FontStyle.Bold;
            }
            else if (pi.style == 2) {
                FS = FontStyle.Underline;
            }
            int gfontsize = gsize;
            int widthPaper1 = widthPaper;
            // Size 2 doubles the font. Size 3 doubles the font and the layout width and halves the
            // x scale, giving normal-width, double-height text. Size 4 halves the width and
            // doubles the x scale, giving double-width text. The drawn width stays widthPaper,
            // e.g. 290 becomes 580 at scale 0.5.
            if (pi.size == 2) {
                gfontsize = gsize * 2;
            } else if (pi.size == 3) {
                widthPaper1 = widthPaper * 2;
                gfontsize = gsize * 2;
                formGraphics.ScaleTransform(0.5f, 1f);
            } else if (pi.size == 4) {
                widthPaper1 = widthPaper / 2;
                formGraphics.ScaleTransform(2f, 1f);
            }

            float xx;
            // An item with neither left nor align continues where the previous inline item ended;
            // otherwise left is scaled by gExpandNum, e.g. left 10 gives 50 when gExpandNum is 5.
            if (pi.left == 0 && pi.align == 0) {
                xx = x;
            } else {
                xx = pi.left * Common.gExpandNum;
            }

            // Append applies the offset after the scale, so xx and y stay in unscaled form pixels.
            formGraphics.TranslateTransform(xx, y, MatrixOrder.Append);
            Font drawFont = new Font(gfontName, gfontsize, FS);

            // Center and Far alignment work within this rectangle, which spans the scaled paper
            // width.
            RectangleF drawRect = new RectangleF(0, y, widthPaper1, drawFont.Height);

            StringFormat drawFormat = new StringFormat();
            drawFormat.Alignment = StringAlignment.Near;

            if (pi.align == 1) {
                drawFormat.Alignment = StringAlignment.Center;
            } else if (pi.align == 2) {
                drawFormat.Alignment = StringAlignment.Far;
            }

            string sTmpName = pi.format;
            formGraphics.DrawString(sTmpName, drawFont, drawBrush, drawRect, drawFormat);

            // Each line break counted in the format advances y by half the font height with
            // integer division; e.g. height 25 and two breaks move y by 24.
            int lineBreaks = Common.GetHuanhang(pi.format);
            for (int i = 0; i < lineBreaks; i++) {
                y = y + drawFont.Height / 2;
            }

            // Width is measured under the item's scale, before the transform is reset, so for
            // sizes 3 and 4 it is not the width drawn on the page.
            int sWidth = (int)formGraphics.MeasureString(sTmpName, drawFont).Width;
            // Only inline items advance x, so positioned or aligned items leave the inline
            // position unchanged.
            if (pi.left == 0 && pi.align == 0) {
                x = xx + sWidth;
            }
            // Any line break sends the next inline item back to the left edge.
            if (lineBreaks > 0) { x = 0; }
            drawFont.Dispose();
            // Resetting drops this item's scale and offset so the next call starts from the
            // identity transform.
            formGraphics.ResetTransform();
        }

        protected override void OnPaint(PaintEventArgs e) {
            base.OnPaint(e);
        }

        //实际绘图方法
        private void My_Paint() {
            // Resetting the pen makes each repaint lay out from the top-left.
            x = 0;
            y = 10;
            // Drawing uses a Graphics from CreateGraphics rather than the event's Graphics, and it
            // is disposed at the end of the pass.
            formGraphics = this.CreateGraphics();
            drawBrush = new SolidBrush(Color.Black);
            for (int i = 0; i < gtempItemList.ItemList.Count; i++) {
                // An entry with arryName is a loop marker; only items and pays expand, and other
                // names draw nothing.
                if (gtempItemList.ItemList[i].arryName != null && gtempItemList.ItemList[i].arryName.Length > 0) {
                    //items和pays是关联数据
                    if (gtempItemList.ItemList[i].arryName == "items" || gtempItemList.ItemList[i].arryName == "pays") {
                        List<ItemDataInfo> idi;
                        if (gtempItemList.ItemList[i].arryName == "items") {
                            idi = Common.gDataInfo.itemList;
                        }
                        else {
                            idi = Common.gDataInfo.paysList;
                        }

                        // Each data record repeats all template lines of the loop in order.
                        for (int tmpint = 0; tmpint < idi.Count; tmpint++) {

                            if (gtempItemList.ItemList[i].arryName == "items") {
                                for (int j = 0; j < gtempItemList.items.Count; j++) {
                                    bool bvalue = false;
                                    // A template line whose value is class is drawn only when the
                                    // record's itemInfo has an entry named class; other lines are
                                    // drawn for every record.
                                    if (gtempItemList.items[j].value == "class") {
                                        for (int a = 0; a < Common.gDataInfo.itemList[tmpint].itemInfo.Count; a++) {
                                            if (Common.gDataInfo.itemList[tmpint].itemInfo[a].name == "class") {
                                                bvalue = true;
                                            }
                                        }
                                    } else bvalue = true;

                                    if (bvalue) {
                                        PrintItem tmpPri = gtempItemList.items[j];
                                        // The resolved text goes into the copy's format before
                                        // drawing; the template entry keeps its format.
                                        tmpPri.format = Common.GetValueName(tmpPri.format, Common.GetValue(tmpPri.value, Common.gDataInfo.itemList[tmpint]));
                                        //写图
                                        DrawItem(tmpPri);
                                    }
                                }
                            } else {
                                for (int j = 0; j < gtempItemList.pays.Count; j++) {
                                    PrintItem tmpPri = gtempItemList.pays[j];
                                    tmpPri.format = Common.GetValueName(tmpPri.format, Common.GetValue(tmpPri.value, Common.gDataInfo.paysList[tmpint]));
                                    //写图
                                    DrawItem(tmpPri);
                                }
                            }
                        }
                    }
                }
                else {
                    PrintItem pri = gtempItemList.ItemList[i];

                    // Plain entries resolve value through GetValue without a record, then combine
                    // it with the format through GetValueName before drawing.
                    pri.format = Common.GetValueName(pri.format, Common.GetValue(pri.value));
                    //写图
                    DrawItem(pri);
                }
            }
            // Both objects are disposed here, so DrawItem cannot use them outside a My_Paint pass.
            drawBrush.Dispose();
            formGraphics.Dispose();
        }

        private void PrintView_Paint(object sender, PaintEventArgs e) {
            My_Paint();
        }
    }
}
