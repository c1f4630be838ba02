/*
 * A plain data holder for one dish. CmsPrice1, CmsVipPrice1, CmsCost1 and CmsMoney1 are decimals,
 * CmtId1 and CstId1 are int ids, and CmsGuQing1 is a bool.
 */
using System;

namespace Common
{
    /// <summary>
    /// 菜品
    /// </summary>
    public class CMenus
    {
        public int CmsId1 { get; set; }
        public string CmsName1 { get; set; }
        public string CmsSpell1 { get; set; }
        public string CmsUnit1 { get; set; }
        public decimal CmsPrice1 { get; set; }
        public decimal CmsVipPrice1 { get; set; }
        public decimal CmsCost1 { get; set; }
        public int CmsScalar1 { get; set; }
        public decimal CmsMoney1 { get; set; }
        public int CmtId1 { get; set; }
        public int CstId1 { get; set; }
        public bool CmsGuQing1 { get; set; }
        public string Taste { get; set; }
    }
}
