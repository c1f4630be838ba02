/*
 * Declares the delegate types that the forms use as events for refresh callbacks.
 */
namespace IxbeTec
{
    //用户、职位修改后刷新列表
    public delegate void deldv1();
    public delegate void deldv2();

    //台位状态变化后刷新台位图
    public delegate void DelUpdateRoomsImage(int i);
}
