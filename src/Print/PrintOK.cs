/*
 * Renders a receipt from a JSON template onto a form, into a print preview or to a printer, using
 * two near-identical Form classes. SetParam reads the template's "general" array into one ordered
 * list of plain entries and group markers, and puts each group's row templates into separate items
 * or pays lists. The paint and print handlers walk that list, fill each entry's text from Common's
 * shared sale data, and pass it to DrawItem, which places the text and advances a shared x/y
 * cursor. The cursor, brush and Graphics are instance fields that each walk resets or sets before
 * drawing, so DrawItem works only inside such a walk. PrintOK prints to a named printer as soon as
 * it loads and then closes, so SetParam has to run before it is shown.
 */
namespace Print
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.IO;
    using System.Linq;
    using System.Text;
    using System.Windows.Forms;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    /// <summary>
    /// A minimized form that prints once. The constructor hooks PrintPage, the caller loads a
    /// template with SetParam, and showing the form fires Load, which prints and closes it.
    /// Failures inside its handlers come back as plain Exceptions whose message carries a tag from
    /// _printok_1 to _printok_6 naming the step that failed.
    /// </summary>
    public class PrintOK : Form
    {
        private IContainer components = null;
        private System.Windows.Forms.Button button1;
        /// <summary>
        /// Only holds PrinterSettings: Load writes the printer name into it and hands its settings
        /// to printdocument, and this class never shows it.
        /// </summary>
        private System.Windows.Forms.PrintDialog printdialog = new System.Windows.Forms.PrintDialog();
        /// <summary>
        /// Raises PrintPage both for the real print in Load and for the preview. The handler does
        /// not set HasMorePages, so each run yields exactly one page.
        /// </summary>
        private PrintDocument printdocument = new PrintDocument();
        private PrintPreviewDialog printpreviewdialog = new PrintPreviewDialog();
        /// <summary>
        /// Set at the start of each walk over the template and read by DrawItem; they point to the
        /// page's or the form's drawing objects only while a walk runs.
        /// </summary>
        private SolidBrush drawBrush;
        private Graphics formGraphics;

        /// <summary>
        /// gsize is copied from Common.gsize once, when the form is built, so later changes to
        /// Common.gsize do not reach this form; DrawItem doubles it for size codes 2 and 3.
        /// widthPaper is the layout width in drawing units, 320 until SetParam replaces it with
        /// paperWidth * gExpandNum.
        /// </summary>
        private int gsize = Common.gsize; private string gfontName = ""; private int widthPaper = 320;

        /// <summary>
        /// Horizontal cursor for flowing text. An entry with neither left nor align starts here,
        /// and DrawItem moves the cursor past the text's measured width, or back to 0 after a line
        /// break.
        /// </summary>
        private float x;

        /// <summary>
        /// Vertical cursor in half steps: each walk starts it at 10, and it grows by half a font
        /// height per line break.
        /// </summary>
        private float y = 10f;
        private System.Drawing.Image im = null;
        /// <summary>
        /// The loaded template. ItemList keeps the order of the "general" entries, with one marker
        /// per group, while items and pays hold the row templates of the groups with those names.
        /// </summary>
        private PrintTemplate gtempItemList = new PrintTemplate();
        /// <summary>
        /// Name given to the printer settings in Load; the parameterless constructor leaves it as
        /// set here.
        /// </summary>
        private string printerName = "";

        /// <summary>
        /// Builds the form minimized and gives the template empty lists, so SetParam can Clear them
        /// and the walks can count them, and hooks PrintPage once.
        /// </summary>
        public PrintOK()
        {
            this.InitializeComponent();
            this.WindowState = FormWindowState.Minimized;
            this.gtempItemList.ItemList = new List<PrintItem>();
            this.gtempItemList.items = new List<PrintItem>();
            this.gtempItemList.pays = new List<PrintItem>();
            // The form's own Font comes from Common's display font; DrawItem builds a separate
            // font per entry from gfontName and the entry's size.
            this.Font = new Font(Common.gDisfontName, Common.gsize);
            this.Text = "";
            this.printdocument.PrintPage += new PrintPageEventHandler(this.printdocument_PrintPage);
        }

        /// <summary>
        /// Same setup as the parameterless constructor, plus the printer name that Load passes to
        /// the printer settings.
        /// </summary>
        public PrintOK(string printerName)
        {
            this.InitializeComponent();
            this.WindowState = FormWindowState.Minimized;
            this.printerName = printerName;
            this.gtempItemList.ItemList = new List<PrintItem>();
            this.gtempItemList.items = new List<PrintItem>();
            this.gtempItemList.pays = new List<PrintItem>();
            this.Font = new Font(Common.gDisfontName, Common.gsize);
            this.Text = "";
            this.printdocument.PrintPage += new PrintPageEventHandler(this.printdocument_PrintPage);
        }

        private void printdocument_PrintPage(object sender, PrintPageEventArgs e)
        {
            try
            {
                // Resetting the cursor here makes every page, including each preview render after
                // a print, start at the top left; without it the cursor would carry on from the
                // previous walk.
                this.x = 0f;
                this.y = 10f;

                // DrawItem draws through this field, so it must point at the page's Graphics
                // before any entry is drawn.
                this.formGraphics = e.Graphics;

                this.drawBrush = new SolidBrush(Color.Black);
                for (int i = 0; i < this.gtempItemList.ItemList.Count; i++)
                {
             
                    // SetParam sets arryName only on group markers, so plain entries take the else
                    // branch. A marker with a name other than items or pays draws nothing.
                    if (this.gtempItemList.ItemList[i].arryName != null && this.gtempItemList.ItemList[i].arryName.Length > 0)
                    {
                        if (this.gtempItemList.ItemList[i].arryName == "items" ||
                            this.gtempItemList.ItemList[i].arryName == "pays")
                        {
                            List<ItemDataInfo> list;
                            if (this.gtempItemList.ItemList[i].arryName == "items")
                            {
                                // list only sets how many times the row templates repeat; the row
                                // code below indexes itemList or paysList with j directly.
                                list = Common.gDataInfo.itemList;
                            }
                            else
                            {
                                list = Common.gDataInfo.paysList;
                            }

                            for (int j = 0; j < list.Count; j++)
                            {
                                if (this.gtempItemList.ItemList[i].arryName == "items")
                                {
                                    // The rows of every "items" group in the template all sit in
                                    // this one list, so two items markers would each draw the full
                                    // set.
                                    for (int k = 0; k < this.gtempItemList.items.Count; k++)
                                    {
                                        bool add = false;

                                        if (this.gtempItemList.items[k].value == "class")
                                        {
                                            for (int c = 0; c < Common.gDataInfo.itemList[j].itemInfo.Count; c++)
                                            {
                                                if (Common.gDataInfo.itemList[j].itemInfo[c].name == "class")
                                                {
                                                    add = true;
                                                }
                                            }
                                        }
                                        else
                                        {
                                            add = true;
                                        }
                                        if (add)
                                        {
                                            // PrintItem is a value type: item is a copy, so filling
                                            // its format leaves the template entry as it was, and
                                            // the next item and the next paint start from the
                                            // original format.
                                            PrintItem item = this.gtempItemList.items[k];
                                            item.format = Common.GetValueName(item.format, Common.GetValue(item.value, Common.gDataInfo.itemList[j]));//根据值取出商品所对应的名字
                                            this.DrawItem(item);

                                        }
                                     
                                    }
                                }
                                else
                                {
                                    // Pay rows have no class filter: each row is drawn once per
                                    // entry in paysList.
                                    for (int k = 0; k < this.gtempItemList.pays.Count; k++)
                                    {
                                        PrintItem item = this.gtempItemList.pays[k];
                                        item.format = Common.GetValueName(item.format, Common.GetValue(item.value, Common.gDataInfo.paysList[j]));//根据值取出缴费方式所对应的名字
                                        this.DrawItem(item);
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        // Plain entries are filled through the one-argument GetValue, which gets
                        // no sale line.
                        PrintItem item = this.gtempItemList.ItemList[i];
                        item.format = Common.GetValueName(item.format, Common.GetValue(item.value));//根据值取出当前实际对应的名字 
                        this.DrawItem(item);
                    }
                }
                // The brush is made again for every page. The page's Graphics belongs to the print
                // controller, which still ends the page with it, so it is not disposed here.
                this.drawBrush.Dispose();
            }
            catch(Exception ex)
            {
                // Any failure in the walk, including one that DrawItem rethrows as _printok_4,
                // leaves this handler as _printok_1.
                throw new Exception("打印机配置错误_printok_1！");
            }
            
        }

        /// <summary>
        /// Loads a template and sizes the form for a paper width. It must run before the form is
        /// shown, because Load prints whatever the template lists hold. The file is read as GB2312
        /// JSON whose "general" array holds entries in print order. Each entry is either a plain
        /// entry with optional size, format, value, align, style and left keys, or a group with
        /// "arryname" and a "value" array of rows that use the same keys. A missing key leaves that
        /// field at the PrintItem's default.
        /// </summary>
        public void SetParam(int paperWidth, string tplFile)
        {
            try
            {
                this.gtempItemList.fileName = tplFile;
                // Example: if gExpandNum were 4, a paperWidth of 80 gives a layout width of 320
                // and a window width of 336. The extra 16 is added to the window only, not to the
                // layout width.
                this.Width = (int)(paperWidth * Common.gExpandNum + 16f); this.widthPaper = (int)(paperWidth * Common.gExpandNum);

                // Clearing all three lists lets SetParam be called again to swap templates;
                // otherwise the old file's entries would be drawn too. If reading fails midway,
                // the entries read before the failure stay in the lists.
                this.gtempItemList.ItemList.Clear();
                this.gtempItemList.items.Clear();
                this.gtempItemList.pays.Clear();

                this.gtempItemList.width = paperWidth;



                using (StreamReader reader = new StreamReader(tplFile, Encoding.GetEncoding("GB2312")))
                {
                    try
                    {

                        JsonTextReader jsonreader = new JsonTextReader(reader);
                        JObject curr = JObject.Load(jsonreader);

                        // The entries must sit under a top-level "general" key. If that key is
                        // absent, jtokenG is null and the foreach throws.
                        JToken jtokenG = curr["general"];

                        foreach (JToken jtoken in jtokenG)
                        {
                            PrintItem item = new PrintItem();

                            // The entry's own key names joined by spaces, for example "size format
                            // value" for an entry with those three keys.
                            string keys = string.Join(" ", jtoken.Children<JProperty>().Select(p => p.Name));

                            // keys holds only the entry's key names, so just an entry with an
                            // "arryname" key takes this path, and it then needs a "value" array.
                            if (keys.Contains("arryname"))
                            {

                                string strarry = jtoken["arryname"].ToString();

                                item.arryName = strarry;

                                JToken rows = jtoken["value"];

                                foreach (JToken row in rows)
                                {
                                    PrintItem itemV = new PrintItem();

                                    // Row keys are read the same way as a plain entry's keys; a
                                    // row carries no arryname of its own.
                                    string rowKeys = string.Join(" ", row.Children<JProperty>().Select(p => p.Name));

                                    if (rowKeys.Contains("size"))
                                    {
                                        // DrawItem reads size 2 as double font size, 3 as double
                                        // height, 4 as double width, and any other value as
                                        // normal.
                                        itemV.size = Common.Convert2Int(row["size"].ToString());
                                    }
                                    if (rowKeys.Contains("format"))
                                    {
                                        itemV.format = row["format"].ToString();
                                    }
                                    if (rowKeys.Contains("value"))
                                    {
                                        itemV.value = row["value"].ToString();
                                    }
                                    if (rowKeys.Contains("align"))
                                    {
                                        // align 1 centres the text and 2 right-aligns it within
                                        // the paper width; any other value aligns left.
                                        itemV.align = Common.Convert2Int(row["align"].ToString());
                                    }
                                    if (rowKeys.Contains("style"))
                                    {
                                        // style 1 is bold and 2 is underline; any other value is
                                        // regular.
                                        itemV.style = Common.Convert2Int(row["style"].ToString());
                                    }
                                    if (rowKeys.Contains("left"))
                                    {
                                        // left is in template units; DrawItem multiplies it by
                                        // gExpandNum to get the x position.
                                        itemV.left = Common.Convert2Int(row["left"].ToString());
                                    }


                                    // A group named anything other than items or pays keeps none
                                    // of its rows.
                                    if (strarry == "items")
                                    {
                                        this.gtempItemList.items.Add(itemV);
                                    }
                                    else if (strarry == "pays")
                                    {
                                        this.gtempItemList.pays.Add(itemV);
                                    }
                                }
                                // The group marker holds only arryName; its row lines sit in
                                // items or pays and are drawn once per entry in the sale lists
                                // when the marker is reached.
                                this.gtempItemList.ItemList.Add(item);
                                // Without continue, the checks below would also read the group's
                                // keys, and the marker would be added to ItemList a second time at
                                // the end of the loop, so its rows would be drawn twice.
                                continue;
                            }


                            // Each key is matched against the entry's key names, so a key word
                            // inside a format text (for example "left") is read as plain text.
                            if (keys.Contains("size"))
                            {
                                item.size = Common.Convert2Int(jtoken["size"].ToString());
                            }
                            if (keys.Contains("format"))
                            {
                                item.format = jtoken["format"].ToString();
                            }
                            if (keys.Contains("value"))
                            {
                                item.value = jtoken["value"].ToString();
                            }
                            if (keys.Contains("align"))
                            {
                                item.align = Common.Convert2Int(jtoken["align"].ToString());
                            }
                            if (keys.Contains("style"))
                            {
                                item.style = Common.Convert2Int(jtoken["style"].ToString());
                            }
                            if (keys.Contains("left"))
                            {
                                item.left = Common.Convert2Int(jtoken["left"].ToString());
                            }

                            // Plain entries keep their template order in ItemList, interleaved
                            // with the group markers.
                            this.gtempItemList.ItemList.Add(item);

                        }
                    }
                    catch (Exception ex)
                    {
                        // Parse failures are tagged _printok_2 here, but the outer catch retags
                        // them as well, so callers of SetParam only ever see _printok_3.
                        throw new Exception("打印机配置错误_printok_2！");
                    }

                }

                // Refresh repaints the form, which runs My_Paint through the Paint handler and
                // shows the newly loaded template on screen.
                this.Refresh();
            }
            catch (Exception ex)
            {
                throw new Exception("打印机配置错误_printok_3！");
            }
        }

        /// <summary>
        /// Draws one filled-in entry at the cursor and moves the cursor on. It needs formGraphics
        /// and drawBrush already set by the calling walk. Each call sets up its own scale and
        /// translation and resets them at the end. The text goes into a box paperWid wide and one
        /// font height tall, and align places it within that box.
        /// </summary>
        private void DrawItem(PrintItem pi)
        {
            try
            {
                FontStyle fontStyle = FontStyle.Regular;
                if (pi.style == 1)
                {
                    fontStyle = FontStyle.Bold;
                }
                else if (pi.style == 2)
                {
                    fontStyle = FontStyle.Underline;
                }
                // size and paperWid start from the form's base font size and layout width; only
                // the size codes below change them.
                int size = this.gsize; int paperWid = this.widthPaper;
                if (pi.size == 2)
                {
                    size = this.gsize * 2;
                }
                else if (pi.size == 3)
                {
                    // Size 3 doubles the font and squeezes drawing to half width, so the text is
                    // twice as tall but as wide as normal. The box doubles, for example to 640
                    // from 320, so that after the 0.5 scale it still spans 320 units of paper.
                    paperWid = this.widthPaper * 2; size = this.gsize * 2;
                    this.formGraphics.ScaleTransform(0.5f, 1f);
                }
                else if (pi.size == 4)
                {
                    // Size 4 keeps the normal font but stretches drawing to double width. The box
                    // is halved, for example to 160 from 320, so that after the 2x scale it covers
                    // the same 320 units.
                    paperWid = this.widthPaper / 2;
                    this.formGraphics.ScaleTransform(2f, 1f);
                }
                float xx;
                // An entry with neither left nor align flows on from the previous entry at x. Any
                // other entry starts at left * gExpandNum; for an aligned entry with no left that
                // is 0, so its box spans the paper from the left edge.
                if ((pi.left == 0) && (pi.align == 0))
                {
                    xx = this.x;
                }
                else
                {
                    xx = pi.left * Common.gExpandNum;
                }
                // Appending the translation after the scale keeps xx and y in unscaled units, so
                // size codes 3 and 4 do not shift the start point. Because the box below also
                // starts at y, the text lands at 2 * y: the first entry, with y = 10, is drawn 20
                // units down.
                this.formGraphics.TranslateTransform(xx, this.y, System.Drawing.Drawing2D.MatrixOrder.Append);
                Font font = new Font(this.gfontName, size, fontStyle);
                RectangleF layoutRectangle = new RectangleF(0f, this.y, paperWid, font.Height);

                StringFormat format = new StringFormat();
                format.Alignment = StringAlignment.Near;
                // Mono's printer page clips to the layout box in other units than it draws in,
                // which hides every line below the first few; so the box must not clip.
                format.FormatFlags = StringFormatFlags.NoClip;
                if (pi.align == 1)
                {
                    format.Alignment = StringAlignment.Center;
                }
                else if (pi.align == 2)
                {
                    format.Alignment = StringAlignment.Far;
                }

                string str = pi.format;
                this.formGraphics.DrawString(str, font, this.drawBrush, layoutRectangle, format);

                // The result is used as this entry's number of line breaks. y moves by half a font
                // height per break, which the doubling of y into a full line height turns into one
                // full line. Example: a font 24 high and one break add 12 to y, so the next line
                // moves down 24. A 25-high font also adds 12, because the division is integer.
                int lineBreaks = Common.GetHuanhang(pi.format);

                for (int i = 0; i < lineBreaks; i++)
                {
                    this.y += font.Height / 2;
                }
                // The measured width moves x only for flowing entries. Entries placed by left or
                // align leave x where it was, so the next flowing entry starts after the last
                // flowing one.
                int offsetW = (int)this.formGraphics.MeasureString(str, font).Width;
                if (pi.left == 0 && pi.align == 0)
                {
                    this.x = xx + offsetW;
                }
                // A line break sends x back to the left edge, whatever kind of entry this was.
                if (lineBreaks > 0)
                {
                    this.x = 0f;
                }
                font.Dispose();
                // Undoes this entry's scale and translation before the next DrawItem applies its
                // own.
                this.formGraphics.ResetTransform();
            }
            catch (Exception ex)
            {
                // Failures are tagged _printok_4 here, and the walk that called DrawItem retags
                // them with its own code.
                throw new Exception("打印机配置错误_printok_4！");
            }
        }

        /// <summary>
        /// Only forwards to the base, which raises Paint and so runs PrintOK_Paint.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e) { base.OnPaint(e); }

        /// <summary>
        /// Same walk as printdocument_PrintPage, drawn on the form's own surface so the form shows
        /// the same layout as the printed page. The Graphics comes from CreateGraphics, so this
        /// method owns it and disposes it at the end, unlike the page handler.
        /// </summary>
        private void My_Paint()
        {
            try
            {
                this.x = 0f;
                this.y = 10f;

                this.formGraphics = this.CreateGraphics();

                this.drawBrush = new SolidBrush(Color.Black);
                for (int i = 0; i < this.gtempItemList.ItemList.Count; i++)
                {
             
                    if (this.gtempItemList.ItemList[i].arryName != null && this.gtempItemList.ItemList[i].arryName.Length > 0)
                    {
                        if (this.gtempItemList.ItemList[i].arryName == "items" || this.gtempItemList.ItemList[i].arryName == "pays")
                        {
                            List<ItemDataInfo> list;
                            if (this.gtempItemList.ItemList[i].arryName == "items")
                            {
                                list = Common.gDataInfo.itemList;
                            }
                            else
                            {
                                list = Common.gDataInfo.paysList;
                            }

                            for (int j = 0; j < list.Count; j++)
                            {
                                if (this.gtempItemList.ItemList[i].arryName == "items")
                                {
                                    for (int k = 0; k < this.gtempItemList.items.Count; k++)
                                    {
                                        bool add=false;
                                        if (this.gtempItemList.items[k].value == "class")
                                        { 
                                            for(int c=0;c< Common.gDataInfo.itemList[j].itemInfo.Count;c++)
                                            {
                                                if(Common.gDataInfo.itemList[j].itemInfo[c].name=="class")
                                                {
                                                    add = true;
                                                }                                   
                                            }
                                        }
                                        else
                                        {
                                            add = true;
                                        }
                                        if (add)
                                        {
                                            PrintItem item = this.gtempItemList.items[k];
                                            item.format = Common.GetValueName(item.format, Common.GetValue(item.value, Common.gDataInfo.itemList[j]));//根据值取出商品所对应的名字
                                            this.DrawItem(item);
                                        }

                                       
                                    }
                                }
                                else
                                {
                                    for (int k = 0; k < this.gtempItemList.pays.Count; k++)
                                    {
                                        PrintItem item = this.gtempItemList.pays[k];
                                        item.format = Common.GetValueName(item.format, Common.GetValue(item.value, Common.gDataInfo.paysList[j]));//根据值取出缴费方式所对应的名字
                                        this.DrawItem(item);
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        PrintItem item = this.gtempItemList.ItemList[i];
                        item.format = Common.GetValueName(item.format, Common.GetValue(item.value));//根据值取出当前实际对应的名字 
                        this.DrawItem(item);
                    }
                }
                this.drawBrush.Dispose();
                this.formGraphics.Dispose();
            }
            catch (Exception ex)
            {
                // _printok_5 marks a failure while drawing on screen, including one rethrown from
                // DrawItem.
                throw new Exception("打印机配置错误_printok_5！");
            }
        }

        /// <summary>
        /// Every repaint of the form, including the one caused by SetParam's Refresh, redraws the
        /// template with My_Paint.
        /// </summary>
        private void PrintOK_Paint(object sender, PaintEventArgs e) { this.My_Paint(); }

        private void button1_Click(object sender, System.EventArgs e) { this.My_Paint(); }

        /// <summary>
        /// Runs from the preview button. The preview dialog renders printdocument, which runs
        /// printdocument_PrintPage again with the cursor reset.
        /// </summary>
        private void button1_Click_1(object sender, System.EventArgs e)
        {

            this.printpreviewdialog.ShowIcon = false;

            this.printpreviewdialog.Document = printdocument;
            this.printpreviewdialog.ShowDialog();
        }
    
        /// <summary>
        /// Printing happens as soon as the form loads. The printer name goes into printdialog's
        /// settings, those settings are handed to printdocument, Print runs the PrintPage handler,
        /// and then the form closes.
        /// </summary>
        private void PrintOK_Load(object sender, EventArgs e)
        {
            try
            {
                //根据传进来的机器名，给printdialog 附加一个打印机名字
                this.printdialog.PrinterSettings.PrinterName = this.printerName;
                //把打印参数赋给printdocument
                this.printdocument.PrinterSettings = this.printdialog.PrinterSettings;
                this.printdocument.Print();
                //打印完就关闭prntok
                this.Close();
            }
            catch (Exception ex)
            {
                // Failures while setting the printer, printing or closing surface as _printok_6.
                throw new Exception("打印机配置错误_printok_6！");
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// A preview button sits at the bottom of a 304 x 412 client area and is wired to
        /// button1_Click_1. Load and Paint are wired to PrintOK_Load and PrintOK_Paint, and this
        /// wiring is what makes showing the form print.
        /// </summary>
        private void InitializeComponent()
        {
            this.button1 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            this.button1.Location = new System.Drawing.Point(12, 377);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 0;
            this.button1.Text = "打印预览";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click_1);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(304, 412);
            this.Controls.Add(this.button1);
            this.Name = "PrintOK";
            this.Load += new System.EventHandler(this.PrintOK_Load);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.PrintOK_Paint);
            this.ResumeLayout(false);

        }
    }


    /// <summary>
    /// A second form with the same template loading, cursor fields and drawing as PrintOK, but with
    /// no printer name and no tag rethrows. Its SetParam reports parse errors in a message box, and
    /// its drawing methods let exceptions pass unchanged.
    /// </summary>
    public class print : System.Windows.Forms.Form
    {
        private IContainer components = null;
        private System.Windows.Forms.Button button1;
        private PrintDocument printdocument = new PrintDocument();
        private PrintPreviewDialog printpreviewdialog = new PrintPreviewDialog();
        private SolidBrush drawBrush;
        private Graphics formGraphics;

        private int gsize = Common.gsize; private string gfontName = ""; private int widthPaper = 320;

        private float x;

        private float y = 10f;
        private System.Drawing.Image im = null;
        private PrintTemplate gtempItemList = new PrintTemplate();
        private Graphics g;

        /// <summary>
        /// Unlike PrintOK's constructors, it leaves the window state and title as
        /// InitializeComponent set them.
        /// </summary>
        public print()
        {
            this.InitializeComponent();

            this.gtempItemList.ItemList = new List<PrintItem>();
            this.gtempItemList.items = new List<PrintItem>();
            this.gtempItemList.pays = new List<PrintItem>();
            this.Font = new Font(Common.gDisfontName, Common.gsize);

            this.printdocument.PrintPage += new PrintPageEventHandler(this.printdocument_PrintPage);
        }

        /// <summary>
        /// Same page walk as PrintOK's handler, without a try, so any exception from the walk or
        /// from DrawItem leaves the handler as it was thrown.
        /// </summary>
        private void printdocument_PrintPage(object sender, PrintPageEventArgs e)
        {
            // Resetting the cursor makes each page or preview render start at the top left.
            this.x = 0f;
            this.y = 10f;

            this.formGraphics = e.Graphics;

            this.drawBrush = new SolidBrush(Color.Black);
            for (int i = 0; i < this.gtempItemList.ItemList.Count; i++)
            {
                if (this.gtempItemList.ItemList[i].arryName != null && this.gtempItemList.ItemList[i].arryName.Length > 0)
                {
                    if (this.gtempItemList.ItemList[i].arryName == "items" || this.gtempItemList.ItemList[i].arryName == "pays")
                    {
                        List<ItemDataInfo> list;
                        if (this.gtempItemList.ItemList[i].arryName == "items")
                        {
                            list = Common.gDataInfo.itemList;
                        }
                        else
                        {
                            list = Common.gDataInfo.paysList;
                        }

                        for (int j = 0; j < list.Count; j++)
                        {
                            if (this.gtempItemList.ItemList[i].arryName == "items")
                            {
                                for (int k = 0; k < this.gtempItemList.items.Count; k++)
                                {
                                    bool add = false;

                                    // The same class filter as in PrintOK: a "class" row is drawn
                                    // only for sale lines whose itemInfo has an entry named
                                    // "class".
                                    if (this.gtempItemList.items[k].value == "class")
                                    {
                                        for (int c = 0; c < Common.gDataInfo.itemList[j].itemInfo.Count; c++)
                                        {
                                            if (Common.gDataInfo.itemList[j].itemInfo[c].name == "class")
                                            {
                                                add = true;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        add = true;
                                    }
                                    if (add)
                                    {
                                        PrintItem item = this.gtempItemList.items[k];
                                        item.format = Common.GetValueName(item.format, Common.GetValue(item.value, Common.gDataInfo.itemList[j]));//根据值取出商品所对应的名字
                                        this.DrawItem(item);
                                    }

                                   
                                }
                            }
                            else
                            {
                                for (int k = 0; k < this.gtempItemList.pays.Count; k++)
                                {
                                    PrintItem item = this.gtempItemList.pays[k];
                                    item.format = Common.GetValueName(item.format, Common.GetValue(item.value, Common.gDataInfo.paysList[j]));//根据值取出缴费方式所对应的名字
                                    this.DrawItem(item);
                                }
                            }
                        }
                    }
                }
                else
                {
                    PrintItem item = this.gtempItemList.ItemList[i];
                    item.format = Common.GetValueName(item.format, Common.GetValue(item.value));//根据值取出当前实际对应的名字 
                    this.DrawItem(item);
                }
            }
            this.drawBrush.Dispose();
            this.formGraphics.Dispose(); 
        }

        private void button1_Click(object sender, System.EventArgs e)
        {

            this.printpreviewdialog.ShowIcon = false;

            this.printpreviewdialog.Document = printdocument;
            this.printpreviewdialog.ShowDialog();
        }

        /// <summary>
        /// Same template format and loading as PrintOK.SetParam. A failure while opening the file
        /// is not caught here and reaches the caller. A failure while parsing shows its message,
        /// and SetParam then goes on to Refresh with whatever entries were read before the failure.
        /// </summary>
        public void SetParam(int paperWidth, string tplFile)
        {
            this.gtempItemList.fileName = tplFile;
            this.Width = (int)(paperWidth * Common.gExpandNum + 16f); this.widthPaper = (int)(paperWidth * Common.gExpandNum);

            this.gtempItemList.ItemList.Clear();
            this.gtempItemList.items.Clear();
            this.gtempItemList.pays.Clear();

            this.gtempItemList.width = paperWidth;



            using (StreamReader reader = new StreamReader(tplFile, Encoding.GetEncoding("GB2312")))
            {
                try

                {

                    JsonTextReader jsonreader = new JsonTextReader(reader);
                    JObject curr = JObject.Load(jsonreader);

                    JToken jtokenG = curr["general"];

                    foreach (JToken jtoken in jtokenG)
                    {
                        PrintItem item = new PrintItem();

                        string keys = string.Join(" ", jtoken.Children<JProperty>().Select(p => p.Name));

                        if (keys.Contains("arryname"))
                        {

                            string strarry = jtoken["arryname"].ToString();

                            item.arryName = strarry;

                            JToken rows = jtoken["value"];

                            foreach (JToken row in rows)
                            {
                                PrintItem itemV = new PrintItem();

                                string rowKeys = string.Join(" ", row.Children<JProperty>().Select(p => p.Name));

                                if (rowKeys.Contains("size"))
                                {
                                    itemV.size = Common.Convert2Int(row["size"].ToString());
                                }
                                if (rowKeys.Contains("format"))
                                {
                                    itemV.format = row["format"].ToString();
                                }
                                if (rowKeys.Contains("value"))
                                {
                                    itemV.value = row["value"].ToString();
                                }
                                if (rowKeys.Contains("align"))
                                {
                                    itemV.align = Common.Convert2Int(row["align"].ToString());
                                }
                                if (rowKeys.Contains("style"))
                                {
                                    itemV.style = Common.Convert2Int(row["style"].ToString());
                                }
                                if (rowKeys.Contains("left"))
                                {
                                    itemV.left = Common.Convert2Int(row["left"].ToString());
                                }


                                if (strarry == "items")
                                {
                                    this.gtempItemList.items.Add(itemV);
                                }
                                else if (strarry == "pays")
                                {
                                    this.gtempItemList.pays.Add(itemV);
                                }
                            }
                            // The marker is added after its rows are read, so it stands at the
                            // group's place in print order.
                            this.gtempItemList.ItemList.Add(item);
                            continue;
                        }

                        

                        if (keys.Contains("size"))
                        {
                            item.size = Common.Convert2Int(jtoken["size"].ToString());
                        }
                        if (keys.Contains("format"))
                        {
                            item.format = jtoken["format"].ToString();
                        }
                        if (keys.Contains("value"))
                        {
                            item.value = jtoken["value"].ToString();
                        }
                        if (keys.Contains("align"))
                        {
                            item.align = Common.Convert2Int(jtoken["align"].ToString());
                        }
                        if (keys.Contains("style"))
                        {
                            item.style = Common.Convert2Int(jtoken["style"].ToString());
                        }
                        if (keys.Contains("left"))
                        {
                            item.left = Common.Convert2Int(jtoken["left"].ToString());
                        }

                        this.gtempItemList.ItemList.Add(item);

                    }
                }
                catch (Exception ex)
                {
                    // After the box is dismissed, SetParam carries on to Refresh and returns
                    // normally.
                    MessageBox.Show("\r\n" + ex.Message);
                }
            }
            
            this.Refresh();
        }

        /// <summary>
        /// Same layout rules as PrintOK.DrawItem. The StringFormat here keeps its default clipping,
        /// so drawn text is limited to its box, which is one font height tall and paperWid wide.
        /// </summary>
        private void DrawItem(PrintItem pi)
        {
            FontStyle fontStyle = FontStyle.Regular;
            if (pi.style == 1)
            {
                fontStyle = FontStyle.Bold;
            }
            else if (pi.style == 2)
            {
                fontStyle = FontStyle.Underline;
            }
            int size = this.gsize;int paperWid=this.widthPaper;
            if (pi.size == 2)
            {
                size = this.gsize * 2;
            }
            else if (pi.size == 3)
            {
                paperWid = this.widthPaper * 2;size = this.gsize * 2;
                this.formGraphics.ScaleTransform(0.5f, 1f);
            }
            else if (pi.size == 4)
            {
                paperWid = this.widthPaper / 2;
                this.formGraphics.ScaleTransform(2f, 1f);
            }
            float xx;
            if ((pi.left == 0) && (pi.align == 0))
            {
                xx = this.x;
            }
            else
            {
                xx = pi.left * Common.gExpandNum;
            }
            // As in PrintOK, the appended translation plus the box's own y puts the text at 2 * y.
            this.formGraphics.TranslateTransform(xx, this.y, System.Drawing.Drawing2D.MatrixOrder.Append);
            Font font = new Font(this.gfontName, size, fontStyle);
            RectangleF layoutRectangle = new RectangleF(0f, this.y, paperWid, font.Height);
           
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
            this.formGraphics.DrawString(str, font, this.drawBrush, layoutRectangle, format);

            // Each break adds half a font height to y, which the doubling of y into a full line
            // height turns into a full line.
            int lineBreaks=Common.GetHuanhang(pi.format);

            for (int i = 0; i < lineBreaks;i++ )
            {
                this.y += font.Height / 2;
            }
            int offsetW = (int)this.formGraphics.MeasureString(str, font).Width;
            if (pi.left == 0 && pi.align == 0)
            {
                this.x = xx + offsetW;
            }
            if (lineBreaks > 0)
            {
                this.x = 0f;
            }
            font.Dispose();
            // Undoes this entry's transform, so the next entry starts from an identity transform.
            this.formGraphics.ResetTransform();
        }

        /// <summary>
        /// Screen version of the walk, drawn on a Graphics that this method creates and disposes.
        /// </summary>
        private void My_Paint()
        {
            this.x = 0f;
            this.y = 10f;

            this.formGraphics = this.CreateGraphics();

            this.drawBrush = new SolidBrush(Color.Black);
            for (int i = 0; i < this.gtempItemList.ItemList.Count; i++)
            {
                if (this.gtempItemList.ItemList[i].arryName != null && this.gtempItemList.ItemList[i].arryName.Length > 0)
                {
                    if (this.gtempItemList.ItemList[i].arryName == "items" || this.gtempItemList.ItemList[i].arryName == "pays")
                    {
                        List<ItemDataInfo> list;
                        if (this.gtempItemList.ItemList[i].arryName == "items")
                        {
                            list = Common.gDataInfo.itemList;
                        }
                        else
                        {
                            list = Common.gDataInfo.paysList;
                        }

                        for (int j = 0; j < list.Count; j++)
                        {
                            if (this.gtempItemList.ItemList[i].arryName == "items")
                            {
                                for (int k = 0; k < this.gtempItemList.items.Count; k++)
                                {
                                    bool add=false;
                                    if (this.gtempItemList.items[k].value == "class")
                                    { 
                                        for(int c=0;c< Common.gDataInfo.itemList[j].itemInfo.Count;c++)
                                        {
                                            if(Common.gDataInfo.itemList[j].itemInfo[c].name=="class")
                                            {
                                                add = true;
                                            }                                   
                                        }
                                    }
                                    else
                                    {
                                        add = true;
                                    }
                                    if (add)
                                    {
                                        PrintItem item = this.gtempItemList.items[k];
                                        item.format = Common.GetValueName(item.format, Common.GetValue(item.value, Common.gDataInfo.itemList[j]));//根据值取出商品所对应的名字
                                        this.DrawItem(item);
                                    }

                                   
                                }
                            }
                            else
                            {
                                for (int k = 0; k < this.gtempItemList.pays.Count; k++)
                                {
                                    PrintItem item = this.gtempItemList.pays[k];
                                    item.format = Common.GetValueName(item.format, Common.GetValue(item.value, Common.gDataInfo.paysList[j]));//根据值取出缴费方式所对应的名字
                                    this.DrawItem(item);
                                }
                            }
                        }
                    }
                }
                else
                {
                    PrintItem item = this.gtempItemList.ItemList[i];
                    item.format = Common.GetValueName(item.format, Common.GetValue(item.value));//根据值取出当前实际对应的名字 
                    this.DrawItem(item);
                }
            }
            this.drawBrush.Dispose();
            this.formGraphics.Dispose();
        }

        private void print_Paint(object sender, PaintEventArgs e) { this.My_Paint(); }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out one button near the bottom of a 370 x 416 client area and titles the form
        /// "print".
        /// </summary>
        private void InitializeComponent()
        {
            this.button1 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            this.button1.Location = new System.Drawing.Point(51, 358);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(100, 39);
            this.button1.TabIndex = 0;
            this.button1.Text = "button1";
            this.button1.UseVisualStyleBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(370, 416);
            this.Controls.Add(this.button1);
            this.Name = "print";
            this.Text = "print";
            this.ResumeLayout(false);

        }


        
    }

}
