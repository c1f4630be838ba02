/*
 * A plain data holder for one user, passed to the BLLUsers add, update and delete methods.
 */
namespace Common
{
    /// <summary>
    /// 用户
    /// </summary>
    public class CUsers
    {
        public int CuId1 { get; set; }
        public string CuName1 { get; set; }
        public string CuPwd1 { get; set; }
        public int CrId1 { get; set; }
    }
}
