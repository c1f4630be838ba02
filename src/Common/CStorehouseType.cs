/*
 * A plain data holder that pairs a storehouse type id with its name.
 */
using System;

namespace Common
{
    /// <summary>
    /// 仓库类别
    /// </summary>
    public class CStorehouseType
    {
        public int CstId1 { get; set; }
        public string CstName1 { get; set; }
    }
}
