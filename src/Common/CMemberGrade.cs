/*
 * A plain data holder that pairs a member grade id with its name.
 */
using System;

namespace Common
{
    /// <summary>
    /// 会员等级
    /// </summary>
    public class CMemberGrade
    {
        public int CmgId1 { get; set; }
        public string CmgName1 { get; set; }
    }
}
