using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Newtonsoft.Json;

namespace Print
{
    /// <summary>
    /// Globals every drawer reads: the sale being printed (gDataInfo), the settings from tmpcfg.cfg
    /// (gConfigInfo) and the lookups that fill a template entry.
    /// </summary>
    public static class Common
    {
        public static PrintConfigInfo gConfigInfo = new PrintConfigInfo();
        public static PrintDataInfo gDataInfo = new PrintDataInfo();
        // Drawing units per millimetre: 4 fits the printer page (1/100 inch); Form1 sets it from the screen for previews.
        public static float gExpandNum = 4f;

        public static string PrintWidth { get { return gConfigInfo.PrintWidth; } }
        public static int gsize { get { return gConfigInfo.gsize; } }
        public static string gDisfontName { get { return gConfigInfo.gDisfontName; } }

        public static PrintConfigInfo GetCfgInfo(string file)
        {
            return JsonConvert.DeserializeObject<PrintConfigInfo>(File.ReadAllText(file, Encoding.GetEncoding("GB2312")));
        }

        public static PrintDataInfo GetPrintData(string file)
        {
            return JsonConvert.DeserializeObject<PrintDataInfo>(File.ReadAllText(file, Encoding.GetEncoding("GB2312")));
        }

        public static int Convert2Int(string s)
        {
            int n;
            int.TryParse(s, out n);
            return n;
        }

        /// <summary>
        /// The format with its {0} mark replaced by the value; an entry with no format prints the value alone.
        /// </summary>
        public static string GetValueName(string format, string value)
        {
            return (format ?? "{0}").Replace("{0}", value ?? "");
        }

        /// <summary>
        /// Line breaks the format asks for: one per '\n'.
        /// </summary>
        public static int GetHuanhang(string format)
        {
            return format == null ? 0 : format.Count(c => c == '\n');
        }

        /// <summary>
        /// The sale's value of that name, "" when missing.
        /// </summary>
        public static string GetValue(string key)
        {
            return Find(gDataInfo.general, key);
        }

        /// <summary>
        /// The row's (one dish or one tender) value of that name, "" when missing.
        /// </summary>
        public static string GetValue(string key, ItemDataInfo row)
        {
            return Find(row.itemInfo, key);
        }

        private static string Find(List<ItemInfo> list, string key)
        {
            ItemInfo i = list.FirstOrDefault(p => p.name == key);
            return i == null ? "" : i.value ?? "";
        }
    }

    /// <summary>
    /// tmpcfg.cfg: receipt paper width ("80" or "58") and the font settings.
    /// </summary>
    public class PrintConfigInfo
    {
        public string PrintWidth = "80";
        public int gsize = 9;
        public string gDisfontName = "Tahoma";
    }

    /// <summary>
    /// The sale to print: sale-level values, one row per dish (items) and one per tender (pays).
    /// </summary>
    public class PrintDataInfo
    {
        public List<ItemInfo> general = new List<ItemInfo>();
        public List<ItemDataInfo> itemList = new List<ItemDataInfo>();
        public List<ItemDataInfo> paysList = new List<ItemDataInfo>();
    }

    public class ItemDataInfo
    {
        public List<ItemInfo> itemInfo = new List<ItemInfo>();
    }

    public class ItemInfo
    {
        public string name;
        public string value;
    }

    /// <summary>
    /// One template entry. A value type: each draw fills a copy, so the template keeps its {0} marks
    /// and every row prints its own values.
    /// </summary>
    public struct PrintItem
    {
        public string arryName;  // "items"/"pays" on block markers
        public int size;         // 0/1 normal, 2 double, 3 tall, 4 wide
        public string format;
        public string value;     // data name to look up
        public int align;        // 0 left, 1 centre, 2 right
        public int style;        // 0 regular, 1 bold, 2 underline
        public int left;         // mm
    }

    /// <summary>
    /// A parsed template: top-level entries in file order, the rows of the items block and of the pays block.
    /// </summary>
    public struct PrintTemplate
    {
        public List<PrintItem> ItemList;
        public List<PrintItem> items;
        public List<PrintItem> pays;
        public string fileName;
        public int width;
    }
}
