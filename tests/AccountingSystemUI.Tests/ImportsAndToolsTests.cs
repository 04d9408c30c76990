using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI.ImportFromOther.WooCommerce;
using BLL;
using BLL.LINQ;
using Xunit;

namespace AccountingSystemUI.Tests
{
    /// <summary>The web-shop order import's save, the book-store and Valrotia imports, the settings and tools screens (issue 22), opened from their menu ids.</summary>
    public class ImportsAndToolsTests : IClassFixture<CompanyDatabase>, IDisposable
    {
        private readonly CompanyDatabase database;

        public ImportsAndToolsTests(CompanyDatabase database) => this.database = database;

        public void Dispose() => ImportsAndSettingsTests.SignOut();

        private static T Field<T>(object form, string name) => ImportsAndSettingsTests.Field<T>(form, name);

        private static List<string> RunUntil(Action action, Func<List<string>, bool> done) => ImportsAndSettingsTests.RunUntil(action, done);

        /// <summary>An account of the company's chart (a leaf), as the settings screens pick one.</summary>
        private Guid AddCoding(string name, string code)
        {
            var id = Guid.NewGuid();
            using (var db = new BLL.DataBase.DataBaseDataContext(database.ConnectionString))
                db.ExecuteCommand("INSERT INTO tblCoding (ID, CodingLevelID, CodingNatureID, FixedAccountTypeID, CodingTypeID, Name, CodingCode, CodingCode_int, " +
                    "Description, IsActive, IsChild, HasCostCenter, Priority, CreatedByUser, FullCodingCode) VALUES ({0}, {1}, {1}, {1}, {1}, {2}, {3}, {4}, '', 1, 1, 0, 0, 0, {3})",
                    id, Guid.Empty, name, code, int.Parse(code));
            return id;
        }

        [Fact]
        public void TheWebShopsOrdersAreImportedAsSaleInvoicesOnce()
        {
            // The import makes the products' codes with the separator '/' (ImportSaleFactors): the company's codes use it.
            using (var db = new BLL.DataBase.DataBaseDataContext(database.ConnectionString))
                db.ExecuteCommand("UPDATE tblCompany SET CodingSeparator = '/' WHERE ID = {0}", database.CompanyID);
            using (FrmMain main = ImportsAndSettingsTests.SignInToMain(database))
            {
                // The import's settings (FrmSettingWooCommerce's and the sale import's): the new products' group, the buyers' account,
                // the warehouse, the cash account the orders paid by card are received in, the default buyer (of guests' orders, unused
                // here), the discount, tax and shipping parameters, the shop, its orders' status to fetch and the status once paid.
                UserSettings.WooCommerceProductID = ImportsAndSettingsTests.SetUpSaleImport(database);
                UserSettings.FixedCodingForCash = AddCoding("صندوق", "3");
                UserSettings.ProductByerID = Guid.NewGuid();
                UserSettings.WooCommerceDiscountParameterID = WebShopAndImportSettingsTests.AddSaleParameter(database, "تخفیف سایت", BLLCommon.ParametersAction.Decremental);
                UserSettings.WooCommerceTaxParameterID = WebShopAndImportSettingsTests.AddSaleParameter(database, "مالیات سایت", BLLCommon.ParametersAction.Incremental);
                UserSettings.WooCommerceShippingParameterID = WebShopAndImportSettingsTests.AddSaleParameter(database, "هزینه ارسال", BLLCommon.ParametersAction.Incremental);
                string address = "http://127.0.0.1:" + ImportsAndSettingsTests.FreePort() + "/";
                UserSettings.WooCommerceWebSiteAddress = address;
                UserSettings.WooCommerceConsumerKey = "ck_shop";
                UserSettings.WooCommerceConsumerSecret = "cs_shop";
                UserSettings.WooCommerceOrderStatuses = new[] { "processing" };
                UserSettings.WooCommerceOrderStatusAfterPayment = "completed";
                UserSettings.WooCommercePriceExchangeRate = 10;

                using (var shop = new WooCommerceShop.WooCommerceShop(address, "ck_shop", "cs_shop"))
                {
                    shop.AddOrder(WebShopAndImportSettingsTests.ShopOrder(501, "processing", new DateTime(2026, 3, 30, 10, 15, 0), 7, "علی", "رضایی", (31, "لنت ترمز", 2, 15000)));
                    shop.AddOrder(WebShopAndImportSettingsTests.ShopOrder(502, "processing", new DateTime(2026, 4, 1, 18, 40, 0), 8, "مریم", "احمدی", (32, "فیلتر روغن", 1, 9000), (31, "لنت ترمز", 1, 15000)));
                    // The range's orders listed, both ticked and imported; then again: an order already imported is not brought twice.
                    for (int time = 0; time < 2; time++)
                    {
                        var form = ImportsAndSettingsTests.Open<FrmShowSiteFactorToImport>(main, FrmShowSiteFactorToImport.Id);
                        var orders = Field<RALRIBEX.DevComponent.HGrid>(form, "hGridOrders");
                        Field<RALRIBEX.Windows.Forms.PersianDateTimePicker>(form, "pdtStartDate").Value = new Resource.CommonClass.PersianDateTime(1405, 1, 1);
                        Field<RALRIBEX.Windows.Forms.PersianDateTimePicker>(form, "pdtEndDate").Value = new Resource.CommonClass.PersianDateTime(1405, 1, 31);
                        RunUntil(() => { orders.DataSource = null; Field<Button>(form, "btnSearch").PerformClick(); }, m => orders.DataSource != null);
                        var select = Field<AccountingUserControl.DevControls.DevGrid.GridMultiSelectManager>(form, "_multiSelectManager");
                        select.SelectRow(0, true);
                        select.SelectRow(1, true);
                        Assert.Equal(new string[0], RunUntil(Field<Button>(form, "btnSelectAndInsert").PerformClick, m => true));
                        Assert.Equal(DialogResult.OK, form.DialogResult);
                        form.Close();
                    }
                }
                using (var db = new BLL.DataBase.DataBaseDataContext(database.ConnectionString))
                {
                    // The shop's customers became buyers under the buyers' account, its products parts under the group (their shop ids
                    // kept), each once.
                    Assert.Equal(new long?[] { 7, 8 }, db.tblProductBuyers.OrderBy(b => b.Other_System_id).Select(b => b.Other_System_id).ToArray());
                    Assert.All(db.tblProductBuyers, b => Assert.Equal(UserSettings.CodingForProductBuyer, b.CodingID));
                    Assert.Equal(new long?[] { 31, 32 }, db.tblProducts.Where(p => p.ParentID == UserSettings.WooCommerceProductID).OrderBy(p => p.Other_System_id)
                        .Select(p => p.Other_System_id).ToArray());
                    // The orders became sale invoices under their numbers and days, with their buyers, rows and totals (in the shop's
                    // currency times the rate), each received in cash.
                    var factors = db.tblSaleFactors.OrderBy(f => f.FactorNumber).ToList();
                    Assert.Equal(new[] { "501", "502" }, factors.Select(f => f.FactorNumber).ToArray());
                    Assert.Equal(new[] { 14050110, 14050112 }, factors.Select(f => f.FactorDate).ToArray());
                    Assert.Equal(new long?[] { 7, 8 }, factors.Select(f => f.tblProductBuyer.Other_System_id).ToArray());
                    Assert.Equal(new[] { 300000L, 240000L }, factors.Select(f => f.CostAmountWithUsingParameters).ToArray());
                    Assert.Equal(new[] { "31:2:150000", "31:1:150000 32:1:90000" }, factors.Select(f => string.Join(" ", f.tblSaleFactorArticles
                        .Select(r => $"{r.tblProduct.Other_System_id}:{r.OrderQuantity:0}:{r.UnitPrice:0}").OrderBy(r => r))).ToArray());
                    Assert.Equal(new[] { 300000L, 240000L }, factors.Select(f => f.tblCashReceived.SumBed).ToArray());
                    Assert.All(factors, f => Assert.Equal(UserSettings.FixedCodingForCash, f.tblCashReceived.Bed_CodingID));
                }
            }
        }
    }
}
