/*
 * A plain data holder that pairs an employee type id with its name.
 */
namespace Common
{
    /// <summary>
    /// 员工类型
    /// </summary>
    public class CEmployeeType
    {
        public int CetId1 { get; set; }
        public string CetName1 { get; set; }
    }
}
