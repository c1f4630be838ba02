using System;
using System.Data;
using System.Linq;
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
            int uid = BLLUsers.UserLogin("admin", "admin");
            Assert.True(uid > 0);
            Assert.Equal(0, BLLUsers.UserLogin("admin", "wrong"));
            Assert.Equal(0, BLLUsers.UserLogin("nobody", "admin"));
            Assert.Equal("1", BLLUsers.SearchRoleId(uid));
        }

        [Fact]
        public void Role_delete_removes_its_users()
        {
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
            Assert.Equal(14m, Convert.ToDecimal(dt.Rows[0]["Timelength"]));
            Assert.True(BLLAccountday.DelAccountDayByID(int.Parse(dt.Rows[0][0].ToString()), ref msg));
            Assert.Empty(BLLAccountday.GetAccountByDate(day, day, ref msg).Rows);
        }

        [Fact]
        public void Bom_insert_and_read_back_for_a_dish()
        {
            SqlHelper.ExecuteNonQuery("insert into menus (msId, msName, mtId) values (70, '奶茶', 1); insert into producttype (ProductTypeID, ProductTypeName) values (80, '乳品'); insert into product (ProductID, ProductName, ProductTypeID) values (81, '牛奶', 80)");
            CBomStandard cbs = new CBomStandard { MenuName = "奶茶", ProductId = "81", Qty = 2, userName = "admin" };
            cbs.MenuId = BLLBom.BLLMenuMsIdQuery(cbs.MenuName);
            BLLBom.BLLBomInsert(cbs);
            CBom bom = Assert.Single(BLLBom.DBBomNamebyMenuId(70));
            Assert.Equal(new[] { "奶茶", "牛奶", "乳品", "2" }, new[] { bom.menuName, bom.ProductName, bom.ProductType, bom.Qty });
        }
    }
}
