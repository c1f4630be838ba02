/*
 * A plain data holder that pairs a dish type id with its name.
 */
using System;

namespace Common
{
    /// <summary>
    /// 菜品类别
    /// </summary>
    public class CMenuType
    {
        public int MtId { get; set; }
        public string MtName { get; set; }
    }
}
