/*
 * Builds one CMenusAttr for each taste listed in a dish's taste text.
 */
using System.Collections.Generic;
using Common;

namespace BLL
{
    /// <summary>
    /// 菜品属性: 菜品的口味
    /// </summary>
    public static class BLLMenusAttr
    {
        public static List<CMenusAttr> GetAttrs(int msId)
        {
            List<CMenusAttr> list = new List<CMenusAttr>();
            List<CMenus> menus = BLLMenus.BLLMenusIDQueryID(msId);
            // An unknown dish returns an empty list. The taste text is split on both ASCII and
            // full-width commas with empty pieces dropped, so "a,,b" gives two entries.
            if (menus.Count == 0) return list;
            foreach (string t in menus[0].Taste.Split(new[] { ',', '，' }, System.StringSplitOptions.RemoveEmptyEntries))
            {
                list.Add(new CMenusAttr());
            }
            return list;
        }
    }
}
