/*
 * A plain data holder that pairs a role id with its name.
 */
namespace Common
{
    /// <summary>
    /// 职位(角色)
    /// </summary>
    public class CRoles
    {
        public int CrId1 { get; set; }
        public string CrName1 { get; set; }
    }
}
