/*
 * Holds the PointCheckYes flag that BLLParamSettings reads and saves.
 */
using System;

namespace Common
{
    /// <summary>
    /// 系统参数
    /// </summary>
    public class CParamSettings
    {
        public bool PointCheckYes { get; set; }
    }
}
