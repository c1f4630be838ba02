using System;

namespace Common
{
    /// <summary>
    /// 菜品属性(口味)
    /// </summary>
    public class CMenusAttr
    {
        public int MsId { get; set; }
        public string AttrName { get; set; }
    }
}
