/*
 * xUnit tests of dishes and passwords against the test database. They cover saving and editing a
 * dish, editing and deleting through the dish list form, and changing a password.
 */
using System.Linq;
using System.Windows.Forms;
using BLL;
using Common;
using DA;
using Xunit;

namespace IxbeTec.Tests
{
    [Collection("db")]
    public class DishTests : IClassFixture<TestDb>
    {
        [Fact]
        public void Dish_saved_then_price_edited()
        {
            BLLMenus.DBMenusInsert(new CMenus { CmsName1 = "红豆奶茶", CmsSpell1 = "HDNC", CmsUnit1 = "杯", CmsScalar1 = 10, CmsCost1 = 4m, CmsPrice1 = 12m, CmsVipPrice1 = 10m, CmtId1 = 1, Taste = "少糖,去冰" });
            CMenus m = BLLMenus.BLLMenusQueryMsSpell("HDNC")[0];
            // For these inputs the stored money reads back as 40, which is CmsScalar1 10 times
            // CmsCost1 4.
            Assert.Equal(40m, m.CmsMoney1);
            m.CmsPrice1 = 15m;
            m.CmsGuQing1 = true;
            BLLMenus.DBMenusUpdate(m);
            CMenus u = BLLMenus.BLLMenusIDQueryID(m.CmsId1)[0];
            Assert.Equal(15m, u.CmsPrice1);
            Assert.True(u.CmsGuQing1);
            Assert.Equal("少糖,去冰", u.Taste);
            // Looking the dish up by its name returns the id it was saved under.
            Assert.Equal(m.CmsId1, BLLMenus.BLLMenusNameQueryID(0, "红豆奶茶"));
        }

        [Fact]
        public void Dish_list_edits_and_deletes_the_selected_row()
        {
            SqlHelper.ExecuteNonQuery("insert into menus (msId, msName, mspell, mtId) values (91, '桂花乌龙', 'ghwl', 1), (92, '茉莉绿茶', 'mllc', 1)");
            using (UMenus f = new UMenus())
            {
                f.Show();
                // a row chosen with the keyboard: no mouse press on it
                BackOfficeUi.Find<ListView>(f, "lvMenus").Items.Cast<ListViewItem>().First(i => i.Text == "92").Selected = true;
                ToolStrip bar = BackOfficeUi.Find<ToolStrip>(f, "tsM");
                string name = null;
                // The edit window is read and then closed without saving. Its name box must show
                // the selected dish.
                BackOfficeUi.Answer(bar.Items["tsbtnUpd"].PerformClick, w => { name = BackOfficeUi.Find<TextBox>(w, "txtName").Text; w.Close(); });
                Assert.Equal("茉莉绿茶", name);
                // The delete asks one question, answered Ok. Afterwards only dish 92 is gone.
                BackOfficeUi.Answer(bar.Items["tsbtnDel"].PerformClick, BackOfficeUi.Ok);
            }
            Assert.Empty(BLLMenus.BLLMenusIDQueryID(92));
            Assert.Single(BLLMenus.BLLMenusIDQueryID(91));
        }

        [Fact]
        public void Password_changes_only_with_the_right_old_one()
        {
            int id = BLLUsers.UserLogin("admin", "admin");
            // A wrong old password returns false, and the login still works with the old password.
            Assert.False(BLLUsers.UserUpdatePwd(id, "wrong", "new1"));
            Assert.Equal(id, BLLUsers.UserLogin("admin", "admin"));
            Assert.True(BLLUsers.UserUpdatePwd(id, "admin", "new1"));
            Assert.Equal(0, BLLUsers.UserLogin("admin", "admin"));
            Assert.Equal(id, BLLUsers.UserLogin("admin", "new1"));
        }
    }
}
