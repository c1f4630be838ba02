using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Print;
using Xunit;

namespace IxbeTec.Tests
{
    /// <summary>
    /// Not in the "db" collection. These tests set the static Print.Common state, and xUnit runs
    /// tests of one class in sequence.
    /// </summary>
    public class PrintTests
    {
        static ItemDataInfo Row(params string[] nv)
        {
            var row = new ItemDataInfo();
            // nv holds name/value pairs, so an odd count throws on the last name.
            for (int i = 0; i < nv.Length; i += 2) row.itemInfo.Add(new ItemInfo { name = nv[i], value = nv[i + 1] });
            return row;
        }

        static string Run(string exe, string args)
        {
            using (var p = Process.Start(new ProcessStartInfo(exe, args) { RedirectStandardOutput = true, UseShellExecute = false }))
            {
                // Output is read before waiting, so a full pipe cannot block the child.
                string o = p.StandardOutput.ReadToEnd();
                p.WaitForExit();
                return o;
            }
        }

        [Fact]
        public void FillRules()
        {
            // {0} is filled with the value. A null value fills it with nothing, and a null format
            // returns the value alone.
            Assert.Equal("合计:61.00\n", Print.Common.GetValueName("合计:{0}\n", "61.00"));
            Assert.Equal("谢谢惠顾\n", Print.Common.GetValueName("谢谢惠顾\n", ""));
            Assert.Equal("会员卡:\n", Print.Common.GetValueName("会员卡:{0}\n", null));
            Assert.Equal("鸡排饭", Print.Common.GetValueName(null, "鸡排饭"));
            Assert.Equal(0, Print.Common.Convert2Int("abc"));
            // Counts the line breaks; null gives 0.
            Assert.Equal(2, Print.Common.GetHuanhang("牌号:08\n\n"));
            Assert.Equal(0, Print.Common.GetHuanhang(null));
            Print.Common.gDataInfo = new PrintDataInfo();
            Print.Common.gDataInfo.general.Add(new ItemInfo { name = "billno", value = "QT201608180001" });
            Assert.Equal("QT201608180001", Print.Common.GetValue("billno"));
            Assert.Equal("", Print.Common.GetValue(null));
            // A key missing from the row gives an empty string.
            Assert.Equal("", Print.Common.GetValue("cardno", Row("name", "鸡排饭")));
        }

        [Fact]
        public void PrintOK_PrintsReceiptToCupsQueue_EachRowWithItsOwnValues()
        {
            Print.Common.gDataInfo = new PrintDataInfo();
            Print.Common.gDataInfo.general.AddRange(Row("shopname", "茶香小馆", "billno", "QT201608180002", "total", "61.00").itemInfo);
            Print.Common.gDataInfo.itemList.Add(Row("name", "珍珠奶茶", "num", "2", "money", "24.00", "class", "少冰"));
            Print.Common.gDataInfo.itemList.Add(Row("name", "柠檬红茶", "num", "1", "money", "15.00"));
            Print.Common.gDataInfo.itemList.Add(Row("name", "鸡排饭", "num", "1", "money", "22.00"));
            Print.Common.gDataInfo.paysList.Add(Row("payname", "现金", "paymoney", "50.00"));
            Print.Common.gDataInfo.paysList.Add(Row("payname", "会员卡", "paymoney", "11.00"));
            string dir = Path.Combine(Environment.GetEnvironmentVariable("HOME"), "PDF");  // cups-pdf Out for the job's user
            // PDFs written before this start are ignored.
            DateTime start = DateTime.Now;

            PrintOK p = new PrintOK("qiantai");
            p.SetParam(80, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "templates", "payment_kc.tpl"));
            p.ShowDialog();

            string pdf = null;  // the job is done when the queue is empty
            // Polls up to 60 × 500 ms = 30 s, until a PDF exists and the queue is empty.
            for (int i = 0; i < 60 && (pdf == null || Run("lpstat", "-o qiantai") != ""); i++, Thread.Sleep(500))
                pdf = Directory.Exists(dir) ? Directory.GetFiles(dir, "*.pdf").FirstOrDefault(f => File.GetLastWriteTime(f) >= start) : null;
            Assert.NotNull(pdf);
            // "-" sends the text to standard output.
            string text = Run("pdftotext", "\"" + pdf + "\" -");
            foreach (string s in new[] { "QT201608180002", "珍珠奶茶", "少冰", "柠檬红茶", "15.00", "鸡排饭", "22.00", "现金", "会员卡", "11.00", "61.00" })
                Assert.Contains(s, text);
        }

        /// <summary>Leftmost column with black ink in the top 100 pixels of c on screen, -1 when none.</summary>
        static int LeftmostInk(Control c)
        {
            // Five refresh rounds, 100 ms apart, let the window paint before the capture.
            for (int i = 0; i < 5; i++, Thread.Sleep(100)) { c.Refresh(); Application.DoEvents(); }
            using (var bmp = new Bitmap(c.Width, 100))
            {
                // Reads the screen, so the control must be shown and not covered.
                using (var g = Graphics.FromImage(bmp)) g.CopyFromScreen(c.PointToScreen(Point.Empty), Point.Empty, bmp.Size);
                for (int x = 0; x < bmp.Width; x++)
                    for (int y = 0; y < bmp.Height; y++)
                    {
                        Color px = bmp.GetPixel(x, y);
                        // Ink counts as black when every channel is below 80.
                        if (px.R < 80 && px.G < 80 && px.B < 80) return x;
                    }
            }
            return -1;
        }

        [Fact]
        public void Previews_ReadEntriesNamingAKeyWord_AndDrawTallEntriesAtTheirLeft()
        {
            Print.Common.gConfigInfo = new PrintConfigInfo();
            Print.Common.gDataInfo = new PrintDataInfo();
            // At 4 px per mm, the 30 mm left offset is 120 px.
            Print.Common.gExpandNum = 4f;
            // a right-aligned line whose text holds the key word "value", then a tall line 30 mm (120 px) in
            string tpl = Path.GetTempFileName();
            File.WriteAllText(tpl, "{\"general\":[{\"format\":\"best value\\n\",\"align\":2},{\"size\":3,\"format\":\"TT\\n\",\"left\":30}]}");
            // a template the preview cannot read shows a message box: close it, so the case fails instead of waiting
            var closer = new System.Windows.Forms.Timer { Interval = 500 };
            closer.Tick += (s, e) => Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList().ForEach(f => f.Close());
            closer.Start();

            var preview = new TemplatePreview();
            var view = new PrintView();
            var panel = new PrintViewPanel();
            var host = new Form { ClientSize = new Size(300, 300) };
            host.Controls.Add(panel);
            preview.SetParam(60, tpl);
            view.SetParam(60, tpl);
            panel.SetParam(60, tpl);
            // The template is read in SetParam, so the closer and the file can go before the
            // windows show.
            closer.Dispose();
            File.Delete(tpl);
            view.WindowState = FormWindowState.Normal;
            foreach (Control c in new Control[] { preview, view, panel })
            {
                c.FindForm().Show();
                int left = LeftmostInk(c);
                c.FindForm().Close();
                // Around 120 px. Ink left of 118, including from the right-aligned line, fails the
                // case.
                Assert.InRange(left, 118, 130);
            }
        }
    }
}
