using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BLL;
using Common;
using DA;
using Xunit;

namespace IxbeTec.Tests
{
    [Collection("db")]
    public class StockTests : IClassFixture<TestDb>
    {
        private static int Material(string name, int qty)
        {
            BLLProductType.BLLProductTypeInsert("物料" + name);
            BLLProduct.BLLProductInsert(new CProduct { ProductName1 = name, ProductTypeID1 = BLLProductType.BLLProductTypeQU()[0].ProductTypeID1, Unit1 = "个", Qty1 = qty });
            return Convert.ToInt32(SqlHelper.ExecuteScalar("select ProductID from product where ProductName = @n", SqlHelper.P("@n", name)));
        }

        private static int Stock(int productId)
        {
            return Convert.ToInt32(SqlHelper.ExecuteScalar("select Qty from product where ProductID = @p", SqlHelper.P("@p", productId)));
        }

        [Fact]
        public void Bom_save_replaces_the_dish_lines()
        {
            int p = Material("青柠", 100);
            int dish = Convert.ToInt32(SqlHelper.ExecuteScalar("insert into menus (msName, mspell, mtId) values ('青柠茶', 'qnc', 1); select last_insert_id()"));
            string pid = p.ToString();
            BLLBom.BLLBomSave(dish, new List<CBom> { new CBom { ProductId = pid, Qty = "5" }, new CBom { ProductId = pid, Qty = "1" } }, "admin");
            BLLBom.BLLBomSave(dish, new List<CBom> { new CBom { ProductId = pid, Qty = "2" } }, "admin");
            // a bad line fails the whole save and keeps the saved lines
            Assert.ThrowsAny<Exception>(() => BLLBom.BLLBomSave(dish, new List<CBom> { new CBom { ProductId = pid, Qty = "x" } }, "admin"));
            List<CBom> lines = BLLBom.DBBomNamebyMenuId(dish);
            Assert.Single(lines);
            Assert.Equal("2", lines[0].Qty);

            BLLBom.BLLBomDelete(dish);
            Assert.Empty(BLLBom.DBBomNamebyMenuId(dish));
        }

        [Fact]
        public void Stock_in_adds_stock_and_a_changed_line_moves_it_by_the_difference()
        {
            int p = Material("白糖", 100);
            BLLDepot.BLLDepotInsert(new CDepot { ProductID = p.ToString(), Qty11 = 50 }, "admin");
            Assert.Equal(150, Stock(p));
            CDepot line = new CDepot { DetailID1 = SqlHelper.ExecuteScalar("select max(DetailID) from depot").ToString(), ProductID = p.ToString(), Qty11 = 30 };
            Assert.True(BLLDepot.BLLUpdateProQty(line) && BLLDepot.BLLUpdateProQtyStock(line, 50));
            Assert.Equal(130, Stock(p));
        }

        [Fact]
        public void Stock_in_edit_with_an_empty_quantity_keeps_the_stock_and_the_parse_in_the_error()
        {
            int p = Material("红茶", 10);
            BLLDepot.BLLDepotInsert(new CDepot { ProductID = p.ToString(), Qty11 = 5 }, "admin");
            CDepotStandard line = new CDepotStandard { DetailID1 = Convert.ToInt32(SqlHelper.ExecuteScalar("select max(DetailID) from depot")), ProductID = p, Qty11 = 5 };
            using (updateDepot f = new updateDepot(line))
            {
                f.Show();
                BackOfficeUi.Find<TextBox>(f, "txtQty11").Text = "";
                FormatException ex = Assert.Throws<FormatException>(() => BackOfficeUi.Find<Button>(f, "btnConfirm").PerformClick());
                Assert.Contains("ToInt32", ex.StackTrace);
            }
            Assert.Equal(15, Stock(p));
        }
    }
}
