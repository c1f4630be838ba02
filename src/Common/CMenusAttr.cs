using System;

namespace Common
{
    /// <summary>
    /// 菜品属性(口味)
    /// </summary>
    public class CMenusAttr
    {
    }
}
