/*
 * Maps one character to the uppercase initial of its pinyin by finding its GB2312 code in a sorted
 * table of range starts.
 */
using System.Text;

namespace IxbeTec
{
    /// <summary>
    /// 汉字拼音首字母
    /// </summary>
    public static class Myspell
    {
        // GB2312 一级汉字按拼音排序: 每个首字母的第一个区位码 (I、U、V 没有)
        private static readonly int[] codes = { 0xB0A1, 0xB0C5, 0xB2C1, 0xB4EE, 0xB6EA, 0xB7A2, 0xB8C1, 0xB9FE, 0xBBF7, 0xBFA6, 0xC0AC,
            0xC2E8, 0xC4C3, 0xC5B6, 0xC5BE, 0xC6DA, 0xC8BB, 0xC8F6, 0xCBFA, 0xCDDA, 0xCEF4, 0xD1B9, 0xD4D1, 0xD7FA };
        private const string letters = "ABCDEFGHJKLMNOPQRSTWXYZ";

        /// <summary>
        /// 一个汉字的拼音首字母 (大写); 其它字符原样大写返回
        /// </summary>
        public static string FirstLetter(string ch)
        {
            byte[] b = Encoding.GetEncoding("gb2312").GetBytes(ch);
            if (b.Length == 2)
            {
                // Joins the two bytes big-endian, e.g. 0x12 and 0x34 give 0x1234. letters has one
                // entry fewer than codes, so codes[i + 1] stays in range and letter i owns
                // [codes[i], codes[i + 1]).
                int code = b[0] << 8 | b[1];
                for (int i = 0; i < letters.Length; i++)
                {
                    if (code >= codes[i] && code < codes[i + 1])
                        return letters[i].ToString();
                }
            }
            // Single-byte characters, other byte lengths and codes outside every range fall back
            // to the uppercased input.
            return ch.ToUpper();
        }
    }
}
