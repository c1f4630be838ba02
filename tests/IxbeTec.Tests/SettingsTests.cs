using System;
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
    public class SettingsTests : IClassFixture<TestDb>
    {
        [Fact]
        public void User_add_update_delete_refuse_a_taken_name()
        {
            BLLUsers b = new BLLUsers();
            Assert.True(b.BllUserAdd(new CUsers { CuName1 = "cash1", CuPwd1 = "1", CrId1 = 2 }));
            Assert.False(b.BllUserAdd(new CUsers { CuName1 = "cash1", CuPwd1 = "2", CrId1 = 2 }));
            int id = BLLUsers.UserLogin("cash1", "1");
            Assert.Equal("2", BLLUsers.SearchRoleId(id));
            Assert.False(b.BllUserUpdate(new CUsers { CuId1 = id, CuName1 = "admin", CuPwd1 = "1", CrId1 = 2 }));
            // keeping its own name is allowed
            Assert.True(b.BllUserUpdate(new CUsers { CuId1 = id, CuName1 = "cash1", CuPwd1 = "9", CrId1 = 1 }));
            Assert.Equal(id, BLLUsers.UserLogin("cash1", "9"));
            Assert.Equal("1", BLLUsers.SearchRoleId(id));
            Assert.True(b.BllUserDel(new CUsers { CuId1 = id }));
            Assert.Equal(0, BLLUsers.UserLogin("cash1", "9"));
        }

        [Fact]
        public void Staff_row_sets_role_id_and_name_together()
        {
            Assert.True(new BLLUsers().BllUserAdd(new CUsers { CuName1 = "cash2", CuPwd1 = "1", CrId1 = 2 }));
            using (Form f = new Form())
            {
                SersManagess users = new SersManagess();
                f.Controls.Add(users);
                f.Show();
                DataGridView roles = BackOfficeUi.Find<DataGridView>(users, "dataGridView1");
                DataGridView staff = BackOfficeUi.Find<DataGridView>(users, "dataGridView2");
                roles.Rows[0].Selected = true;
                staff.Rows.Cast<DataGridViewRow>().Single(r => r.Cells["Column2"].Value.ToString() == "cash2").Selected = true;
                CRoles role = (CRoles)typeof(SersManagess).GetField("role", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(users);
                Assert.Equal("2/收银员", role.CrId1 + "/" + role.CrName1);
            }
        }

        [Fact]
        public void Employee_added_shows_in_list_with_type()
        {
            BLLEmployees.DBEmployeesAdd(new CEmployees { CeName1 = "李四", CeSex1 = "男", CetId1 = 3, CeLinkphone1 = "138", CeIDCard1 = "110", CeWorkDate1 = new DateTime(2024, 1, 2), CeImage1 = new byte[] { 1, 2 } });
            DataRow r = BLLEmployees.DBEmployeesQuery().Rows.Cast<DataRow>().Single(x => x["eName"].ToString() == "李四");
            Assert.Equal("厨师", r["etName"]);
        }

        [Fact]
        public void Points_switch_saves_and_reads()
        {
            BLLParamSettings.SaveParamSettings(new CParamSettings { PointCheckYes = true });
            Assert.True(BLLParamSettings.GetParamSettings().PointCheckYes);
            BLLParamSettings.SaveParamSettings(new CParamSettings { PointCheckYes = false });
            Assert.False(BLLParamSettings.GetParamSettings().PointCheckYes);
        }
    }
}
