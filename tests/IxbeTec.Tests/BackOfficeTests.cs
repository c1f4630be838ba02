/*
 * xUnit tests of the back-office logic and forms against the test database: login and roles,
 * day-end records and dish recipes. Classes in the "db" collection do not run in parallel, and
 * each class gets a TestDb fixture. Some tests first seed rows with SqlHelper. Form tests show the
 * real form, set its designer controls by name through BackOfficeUi.Find and click through
 * BackOfficeUi.Answer. Answer replies to each modal window the click opens in the given order and
 * fails if the count differs.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BLL;
using Common;
using DA;
using Xunit;

namespace IxbeTec.Tests
{
    [Collection("db")]
    public class BackOfficeTests : IClassFixture<TestDb>
    {
        [Fact]
        public void Login_checks_password_and_admin_has_role_1()
        {
            // UserLogin returns the user's id, above 0, for a matching name and password, and 0
            // when either is wrong.
            int uid = BLLUsers.UserLogin("admin", "admin");
            Assert.True(uid > 0);
            Assert.Equal(0, BLLUsers.UserLogin("admin", "wrong"));
            Assert.Equal(0, BLLUsers.UserLogin("nobody", "admin"));
            Assert.Equal("1", BLLUsers.SearchRoleId(uid));
        }

        [Fact]
        public void Role_delete_removes_its_users()
        {
            // Role 9 is seeded with one user so the delete has a user to remove. Admin must
            // survive it.
            SqlHelper.ExecuteNonQuery("insert into roles (rId, rName) values (9, '临时'); insert into users (uName, uPwd, rId) values ('tmp1', '1', 9)");
            Assert.True(new BLLUsersManages().BllDelRolesMenusAndUsersAndRolesByRid(new CRoles { CrId1 = 9 }));
            Assert.DoesNotContain(new BLLUsers().BllUserSearch().Tables[0].Rows.Cast<DataRow>(), r => r["uName"].ToString() == "tmp1");
            Assert.DoesNotContain(new BLLUsers().BllRoleSerch().Tables[0].Rows.Cast<DataRow>(), r => r[0].ToString() == "9");
            Assert.Contains(new BLLUsers().BllUserSearch().Tables[0].Rows.Cast<DataRow>(), r => r["uName"].ToString() == "admin");
        }

        [Fact]
        public void AccountDay_insert_lookup_by_date_and_delete()
        {
            string msg = "";
            DateTime day = new DateTime(2024, 5, 1);
            CTaccount_date cad = new CTaccount_date { AccountDay = day.AddHours(9), AccountStart = day.AddHours(8), AccountEnd = day.AddHours(22), createby = "admin", createtime = DateTime.Now, updatetime = DateTime.Now };
            Assert.Equal(1, BLLAccountday.T_Account_date_Insert(cad, ref msg));
            // the pickers carry a time of day: the whole day must still match
            DataTable dt = BLLAccountday.GetAccountByDate(day.AddHours(15), day.AddHours(15), ref msg);
            Assert.Single(dt.Rows);
            Assert.Equal("admin", dt.Rows[0]["createuser"]);
            // Timelength is the shift length in hours: 22:00 minus 08:00 gives 14.
            Assert.Equal(14m, Convert.ToDecimal(dt.Rows[0]["Timelength"]));
            // Column 0 of the row is its id, used to delete it. The lookup afterwards must find
            // nothing.
            Assert.True(BLLAccountday.DelAccountDayByID(int.Parse(dt.Rows[0][0].ToString()), ref msg));
            Assert.Empty(BLLAccountday.GetAccountByDate(day, day, ref msg).Rows);
        }

        [Fact]
        public void AccountDay_form_stores_and_replaces_the_business_day_when_the_shift_began_the_day_before()
        {
            string msg = "";
            DateTime day = new DateTime(2024, 6, 2);
            using (FrmAccountDay f = new FrmAccountDay("admin", "1"))
            {
                f.Show();
                BackOfficeUi.Find<DateTimePicker>(f, "dtpDate").Value = day;
                BackOfficeUi.Find<DateTimePicker>(f, "dtpStarttime").Value = day.AddDays(-1);
                Button dayEnd = BackOfficeUi.Find<Button>(f, "btnAccountday");
                // The first 日结 asks one Yes question and then shows one message, which is answered
                // Ok.
                BackOfficeUi.Answer(dayEnd.PerformClick, BackOfficeUi.Yes, BackOfficeUi.Ok);
                // a second 日结 of the same day replaces the first
                BackOfficeUi.Answer(dayEnd.PerformClick, BackOfficeUi.Yes, BackOfficeUi.Yes, BackOfficeUi.Ok);
            }
            // The range from the day before to the day itself still holds one row, so the second
            // day-end replaced the first rather than adding another.
            DataRow r = Assert.Single(BLLAccountday.GetAccountByDate(day.AddDays(-1), day, ref msg).Rows.Cast<DataRow>());
            // The stored business day is the date picker's day, while AccountStart keeps the
            // earlier start.
            Assert.Equal(day, Convert.ToDateTime(r["AccountDay"]));
            Assert.Equal(day.AddDays(-1), Convert.ToDateTime(r["AccountStart"]));
        }

        [Fact]
        public void Bom_search_shows_the_matches_and_the_detail_lists_materials_but_adds_no_line_without_one()
        {
            // Only dish 71's name contains 抹茶, and 72 is there to be filtered out. Type 83 has no
            // product.
            SqlHelper.ExecuteNonQuery("insert into menus (msId, msName, mspell, mtId) values (71, '抹茶拿铁', 'mcnt', 1), (72, '美式咖啡', 'mskf', 1); insert into producttype (ProductTypeID, ProductTypeName) values (82, '茶粉'), (83, '空类'); insert into product (ProductID, ProductName, ProductTypeID) values (84, '抹茶粉', 82)");
            using (FrmBom f = new FrmBom())
            {
                f.Show();
                BackOfficeUi.Find<TextBox>(f, "txtMenuname").Text = "抹茶";
                BackOfficeUi.Answer(BackOfficeUi.Find<Button>(f, "btnSearch").PerformClick);
                DataGridView grid = BackOfficeUi.Find<DataGridView>(f, "dgvMenus");
                // The grid's placeholder new row is skipped, and each bound row is a CMenus.
                Assert.Equal(new[] { "抹茶拿铁" }, grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => ((CMenus)r.DataBoundItem).CmsName1));
            }
            using (FrmBomDetail d = new FrmBomDetail(new CMenus { CmsId1 = 71, CmsName1 = "抹茶拿铁" }, "Add"))
            {
                d.Show();
                ComboBox material = BackOfficeUi.Find<ComboBox>(d, "cmbMaterial");
                Assert.Equal(0, material.SelectedIndex);   // the first category's materials, before any change
                BackOfficeUi.Find<ComboBox>(d, "cmbMtype").SelectedValue = 83;
                // A type with no products leaves the material box with no selection, -1.
                Assert.Equal(-1, material.SelectedIndex);
                BackOfficeUi.Find<TextBox>(d, "txtUnitQty").Text = "2";
                // Adding with no material shows one message, and the detail grid stays empty.
                BackOfficeUi.Answer(BackOfficeUi.Find<Button>(d, "btnAddDetail").PerformClick, BackOfficeUi.Ok);
                Assert.DoesNotContain(BackOfficeUi.Find<DataGridView>(d, "dgvDetails").Rows.Cast<DataGridViewRow>(), r => !r.IsNewRow);
            }
        }

        [Fact]
        public void Bom_insert_and_read_back_for_a_dish()
        {
            SqlHelper.ExecuteNonQuery("insert into menus (msId, msName, mtId) values (70, '奶茶', 1); insert into producttype (ProductTypeID, ProductTypeName) values (80, '乳品'); insert into product (ProductID, ProductName, ProductTypeID) values (81, '牛奶', 80)");
            CBomStandard cbs = new CBomStandard { MenuName = "奶茶", ProductId = "81", Qty = 2, userName = "admin" };
            // MenuId is looked up from the dish name before the insert.
            cbs.MenuId = BLLBom.BLLMenuMsIdQuery(cbs.MenuName);
            BLLBom.BLLBomInsert(cbs);
            CBom bom = Assert.Single(BLLBom.DBBomNamebyMenuId(70));
            // The read-back carries the dish name, the material, its type name and the quantity as
            // text.
            Assert.Equal(new[] { "奶茶", "牛奶", "乳品", "2" }, new[] { bom.menuName, bom.ProductName, bom.ProductType, bom.Qty });
        }
    }

    /// <summary>
    /// Drives the forms: finds a designer control by name, and clicks while a timer answers each modal window
    /// the click opens, in turn (one the answers do not expect is closed and fails the count).
    /// </summary>
    internal static class BackOfficeUi
    {
        /// <summary>
        /// Each answer sets the window's DialogResult, which closes a modal form with that result.
        /// </summary>
        public static readonly Action<Form> Ok = w => w.DialogResult = DialogResult.OK, Yes = w => w.DialogResult = DialogResult.Yes;

        public static T Find<T>(Control parent, string name) where T : Control
        {
            // Nested controls are searched too and the first match is taken. A name with no match
            // throws.
            return (T)parent.Controls.Find(name, true)[0];
        }

        /// <summary>Raises a private handler of form with args, where nothing public raises it.</summary>
        public static void Call(object form, string handler, params object[] args)
        {
            // A wrong handler name gives a null method, and the call throws.
            form.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, args);
        }

        public static void Answer(Action click, params Action<Form>[] answers)
        {
            int n = 0;
            // Forms already open before the click are marked seen, so only windows the click opens
            // are answered.
            HashSet<Form> seen = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            using (Timer t = new Timer { Interval = 50 })
            {
                // Ticks fire while the click's modal window runs its own message loop. That is why
                // the timer starts before click, which blocks until every window it opened has
                // closed.
                t.Tick += (s, e) =>
                {
                    // The newest visible unseen window is the one just opened, and each window is
                    // handled once.
                    Form w = Application.OpenForms.Cast<Form>().LastOrDefault(x => x.Visible && !seen.Contains(x));
                    if (w == null) return;
                    seen.Add(w);
                    // Windows beyond the given answers are closed but still counted, so the assert
                    // below fails.
                    if (n < answers.Length) answers[n](w); else w.Close();
                    n++;
                };
                t.Start();
                click();
            }
            // With no answers, the check passes only if the click opened no window.
            Assert.Equal(answers.Length, n);
        }
    }
}
