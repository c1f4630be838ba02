/*
 * Cut2IntStr keeps the text before the first dot, so "7" has no dot and comes back unchanged. A
 * null argument throws.
 */
namespace Common
{
    public static class StrHelper
    {
        /// <summary>
        /// 取整数部分的字符串(键盘输入的牌号 "12." / "12.5" → "12")
        /// </summary>
        public static string Cut2IntStr(string str)
        {
            int dot = str.IndexOf('.');
            return dot < 0 ? str : str.Substring(0, dot);
        }
    }
}
