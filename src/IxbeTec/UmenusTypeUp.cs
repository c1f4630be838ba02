/*
 * Reuses UMenusAdd, passing the chosen menu to its constructor. EveMenusQuery forwards
 * subscriptions to the base EveMenusSGQuery event.
 */
using Common;

namespace IxbeTec
{
    /// <summary>
    /// 修改菜品: 增加菜品的界面, 填入选中的菜品, 保存为修改
    /// </summary>
    public class UmenusTypeUp : UMenusAdd
    {
        public event Del EveMenusQuery
        {
            add { EveMenusSGQuery += value; }
            remove { EveMenusSGQuery -= value; }
        }

        public UmenusTypeUp(CMenus menu) : base(menu)
        {
        }
    }
}
