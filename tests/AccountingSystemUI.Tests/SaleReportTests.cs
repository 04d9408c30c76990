using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BLL;
using BLL.AuxClasses;
using BLL.LINQ;
using Xunit;

namespace AccountingSystemUI.Tests
{
    /// <summary>
    /// The sale test company, with the records its reports list made once through the sale and buy screens; its products have
    /// the description the product screens give them (their name under their levels'), which the reports show; the pens come in
    /// packs of twelve too.
    /// </summary>
    public class ReportCompany : SaleCompany
    {
        internal bool Recorded;
        /// <summary>The shop, the cost center of the bought pens.</summary>
        internal readonly Guid Shop = Guid.NewGuid();

        public ReportCompany()
        {
            using (var db = new BLL.DataBase.DataBaseDataContext(ConnectionString))
            {
                db.ExecuteCommand("UPDATE tblProduct SET AutoDescription = Name");
                // The pens come in packs of twelve too.
                var pack = new tblMeasurementUnitOfProduct { ID = Guid.NewGuid(), Name = "بسته" };
                db.tblMeasurementUnitOfProducts.InsertOnSubmit(pack);
                db.tblMeasurementUnitOfProductConversions.InsertOnSubmit(new tblMeasurementUnitOfProductConversion { ID = Guid.NewGuid(), ProductID = Pen.ID,
                    MeasurementUnitOfProductID1 = pack.ID, MeasurementUnitOfProductID2 = Pen.MeasurementUnitOfProductID, Amount1 = 1, Amount2 = 12 });
                db.SubmitChanges();
                // The seller, an administrator as a user the user screens define (not a systemic one, as the company's admin).
                var seller = Guid.NewGuid();
                db.ExecuteCommand("INSERT INTO tblUser (ID, GenderID, UserName, Password, IsActive, IsNetWorkUser, IsSystemic, IsAndroidUser, IsDeleted) " +
                    "VALUES ({0}, {0}, 'seller', {1}, 1, 0, 0, 0, 0)", seller, Common.CommonClass.GetQuasazoHashCode("1"));
                db.ExecuteCommand("INSERT INTO tblUsersGroup (ID, Name, UserGroupTypeID) VALUES ({0}, 'seller', 1)", seller);
                db.ExecuteCommand("INSERT INTO tblUsersInGroups (ID, UsersGroupID, UserID) VALUES ({0}, {0}, {0})", seller);
                db.ExecuteCommand("INSERT INTO tblCostCenter (ID, CostCenterLevelID, CostCenterNatureID, Name, FullCostCenterCode, CostCenterCode, " +
                    "CostCenterCode_int, Description, IsActive, IsChild, CreditCeilings, CostUnknown, CostDetails, IsUsedInProject) " +
                    "VALUES ({0}, {1}, {1}, 'Shop', '01', '01', 1, '', 1, 1, 0, 0, 0, 0)", Shop, Guid.NewGuid());
            }
        }
    }

    /// <summary>The sale, buy and warehouse reports, opened from their menu ids, list the saved records with their totals.</summary>
    public class SaleReportTests : IClassFixture<ReportCompany>
    {
        private readonly ReportCompany database;
        private readonly SaleTests screens;

        public SaleReportTests(ReportCompany database)
        {
            this.database = database;
            screens = new SaleTests(database);
        }

        private static T Field<T>(object form, string name) => SaleTests.Field<T>(form, name);

        /// <summary>
        /// The records every report here reads, made once as a user makes them: a buy invoice of ten pens at 700 for the shop
        /// from the supplier, a sale invoice to the buyer of two pens at 1500 and three books at 1000 and a return of one of its pens by
        /// the seller, and a pre-invoice of four books at 1200.
        /// </summary>
        internal void Record(FrmMain main)
        {
            if (database.Recorded)
                return;
            database.Recorded = true;
            using (var buy = screens.Open<BuyNewFactor.FrmBuyFactor>(main, BuyNewFactor.FrmBuyFactor.Id))
            {
                Assert.Null(SaleTests.Click(buy, "btnNew"));
                var picker = Field<SelectControl>(buy, "selectSupplier1");
                Field<Control>(picker, "txtSelect").Text = "30";
                Assert.Null(SaleTests.Run(() => picker.GetType().GetMethod("txtSelect_Leave", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(picker, new object[] { picker, EventArgs.Empty })));
                var grid = Field<BuyNewFactor.DevGridBuyFactor>(buy, "gridFactor1");
                Assert.Null(SaleTests.Run(() =>
                {
                    grid.AddNewRow();
                    grid.MoveToLastRow();
                    grid.SetFocusedRowProduct(ProductService.GetByFullCode(database.Pen.FullProductCode));
                    grid.CurrentRowItem.Amount = 10;
                    grid.CurrentRowItem.Fee = 700;
                    grid.CurrentRowItem.CostCenterID = database.Shop;
                }));
                Assert.Equal(SaleTests.ApplyBuyPrices, SaleTests.Click(buy, "btnEdit", DialogResult.No));
            }
            using (var sale = screens.Open<SaleFactor.Simple.FrmSaleFactorSimple>(main, SaleFactor.FrmSaleFactor.Id_Simple, "seller"))
            {
                SaleTests.Click(sale, "btnNew", DialogResult.Yes);
                SaleTests.PickBuyer(sale, "20");
                var grid = Field<SaleFactor.DevGridFactor>(sale, "gridFactor1");
                SaleTests.AddRow(grid, database.Pen, 2, 1500);
                SaleTests.AddRow(grid, database.Book, 3, 1000);
                Assert.Null(SaleTests.Click(sale, "btnEdit"));
            }
            using (var giveBack = screens.Open<ReturnSaleFactor.FrmReturnSaleFactor>(main, ReturnSaleFactor.FrmReturnSaleFactor.Id, "seller"))
            {
                SaleTests.Click(giveBack, "btnNew", DialogResult.Yes);
                Assert.Null(SaleTests.Click(giveBack, "btnSelectFactor", onDialog: dialog =>
                {
                    if (dialog is FrmFactorSelector selector)
                        selector.Choose();
                    else if (dialog is ReturnSaleFactor.FrmSelectFactorArticle rows)
                    {
                        Field<CheckedListBox>(rows, "rows").SetItemChecked(1, false);
                        rows.Select();
                    }
                }));
                Assert.Null(SaleTests.Run(() => Field<ReturnSaleFactor.DevGridReturnFactor>(giveBack, "gridFactor1").CurrentRowItem.Amount = 1));
                Assert.Null(SaleTests.Click(giveBack, "btnEdit"));
            }
            using (var preInvoice = screens.Open<PreSaleFactor.FrmPreSaleFactor>(main, PreSaleFactor.FrmPreSaleFactor.Id))
            {
                SaleTests.Click(preInvoice, "btnNew", DialogResult.Yes);
                SaleTests.PickBuyer(preInvoice, "20");
                var grid = Field<PreSaleFactor.DevGridPreSaleFactor>(preInvoice, "gridFactor1");
                Assert.Null(SaleTests.Run(() =>
                {
                    if (grid.CurrentRowItem == null)
                    {
                        grid.AddNewRow();
                        grid.MoveToLastRow();
                    }
                    grid.SetFocusedRowProduct(ProductService.GetByFullCode(database.Book.FullProductCode));
                    grid.CurrentRowItem.Amount = 4;
                    grid.CurrentRowItem.Fee = 1200;
                }));
                Assert.Null(SaleTests.Click(preInvoice, "btnEdit"));
            }
        }

        /// <summary>
        /// Runs a user's action with the screens' awaits going on in their own thread, as under the program's message loop (the
        /// test's own context would run them on the test runner's threads, which this thread holds).
        /// </summary>
        private static void OnScreenThread(Action action)
        {
            var context = System.Threading.SynchronizationContext.Current;
            System.Threading.SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            try
            {
                action();
            }
            finally
            {
                System.Threading.SynchronizationContext.SetSynchronizationContext(context);
            }
        }

        /// <summary>
        /// Ticks the store and the pen and the book in the report's warehouse and product pickers (required there). A report that
        /// searches as soon as they are chosen is let finish that search (a second one at once would share its database
        /// context from another thread).
        /// </summary>
        private void Choose(Form report, bool searchesOnChoice = false)
        {
            var view = Field<RALRIBEX.DevComponent.HGrid>(report, "hGrid1");
            view.DataSource = null;
            Assert.Null(SaleTests.Run(() => OnScreenThread(() =>
            {
                Field<WarehouseUI.SelectWareHouse>(report, "selectWareHouse1").statusItem = new[] { WareHouse.SingleOrDefault(w => w.ID == database.Store.ID) };
                Field<WarehouseUI.SelectProduct>(report, "selectProduct1").SelectedProducts =
                    new[] { database.Pen, database.Book }.Select(p => ProductService.GetByFullCode(p.FullProductCode)).ToList();
                for (var start = DateTime.Now; searchesOnChoice && view.DataSource == null && DateTime.Now - start < TimeSpan.FromSeconds(30);)
                    Application.DoEvents();
            })));
        }

        /// <summary>
        /// Clicks the report's search button and waits until its grid (bound by a worker or a task) shows the rows; a message the
        /// report shows on the way fails the test.
        /// </summary>
        internal static List<T> Search<T>(Form report, string button = "btnSearch", string grid = "hGrid1")
        {
            var view = Field<RALRIBEX.DevComponent.HGrid>(report, grid);
            // A search a filter's change started is let finish first, as the user waits for it.
            var worker = report.GetType().GetField("defaultBackgroundWorker1", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)?.GetValue(report)
                as System.ComponentModel.BackgroundWorker;
            while (worker != null && worker.IsBusy)
                Application.DoEvents();
            view.DataSource = null;
            Assert.Null(SaleTests.Run(() => OnScreenThread(() =>
            {
                Field<Button>(report, button).PerformClick();
                for (var start = DateTime.Now; view.DataSource == null && DateTime.Now - start < TimeSpan.FromSeconds(30);)
                    Application.DoEvents();
            })));
            return ((IEnumerable<T>)view.DataSource).ToList();
        }

        /// <summary>
        /// The stock reports: the flow of the products in the period (the pens bought and sold, valued at the average price, and
        /// the books sold with none in stock; with the sales unticked, as the screen opens, the pens stay as bought), the priced
        /// stock list and the stock by warehouse.
        /// </summary>
        [Fact]
        public void TheStockReportsShowTheBuyAndTheSaleOfEachProduct()
        {
            using (var main = new FrmMain())
            {
                Record(main);
                using (var report = screens.Open<WarehouseUI.FrmFlowProductInPeriod>(main, WarehouseUI.FrmFlowProductInPeriod.id))
                {
                    var rows = Search<spFlowProductInPeriodResult>(report);
                    Assert.Equal(new[] { ("11", 10m, 7000m, 0m, 10m, 7000m) },
                        rows.Select(r => (r.ProductCode, r.BuyOrderQuantity, r.BuyCostAmount, r.SaleOrderQuantity, r.RemindOrderQuantity, r.RemindCostAmount)));

                    Field<RALRIBEX.Windows.Forms.DefaultCheckBox>(report, "chbSale").Checked = true;
                    rows = Search<spFlowProductInPeriodResult>(report);
                    Assert.Equal(new[] { ("11", 10m, 2m, 1400m, 8m, 5600m), ("12", 0m, 3m, 0m, -3m, 0m) },
                        rows.Select(r => (r.ProductCode, r.BuyOrderQuantity, r.SaleOrderQuantity, r.SaleCostAmount, r.RemindOrderQuantity, r.RemindCostAmount)));
                }

                // The priced stock list: each product in stock at its average fee.
                using (var report = screens.Open<WarehouseUI.FrmReportExistProductList>(main, WarehouseUI.FrmReportExistProductList.id))
                {
                    Choose(report, searchesOnChoice: true);
                    Assert.Equal(new[] { ("11", "انبار", 8m, 700L, 5600m), ("12", "انبار", -3m, 0L, 0m) }, Search<BLL.CustomClass.ExistProductList>(report)
                        .OrderBy(r => r.ProductCode).Select(r => (r.ProductCode, r.WareHouseName, r.Count, r.Price, r.TotalPrice)));
                }

                // The stock of the chosen products in the chosen warehouses, what entered and what left.
                using (var report = screens.Open<WarehouseUI.FrmReportExistProductInWareHouseSeprated>(main, WarehouseUI.FrmReportExistProductInWareHouseSeprated.id_Normal))
                {
                    Choose(report);
                    Assert.Equal(new[] { ("11", 10m, 2m, 8m), ("12", 0m, 3m, -3m) }, Search<BLL.CustomClass.FreeAndCustomClass.ProductOrderQuantitySeperatedByWareHouse>(report)
                        .Select(r => (r.ProductCode, r.Varede, r.Sadere, r.MojodiOriginal)));
                }
            }
        }

        /// <summary>
        /// The warehouse document reports: the buy receipts' lines (the warehouse operations, their first kind), the documents of
        /// the period (the receipt and the sale invoice with their amounts and quantities, as the screen opens), the inventory
        /// cycle of the bought lines and the purchases from the supplier.
        /// </summary>
        [Fact]
        public void TheWarehouseDocumentReportsListTheBuyAndTheSaleInvoices()
        {
            using (var main = new FrmMain())
            {
                Record(main);
                using (var report = screens.Open<WarehouseUI.FrmReportGetWareHouseOpration>(main, WarehouseUI.FrmReportGetWareHouseOpration.id))
                {
                    Choose(report);
                    Field<ComboBox>(report, "cmbOprationType").SelectedIndex = 0;
                    Assert.Equal(new[] { ("11", 10m, 700m, 7000m) }, Search<BLL.CustomClass.ListDetailWareHouseOperation>(report)
                        .Select(r => (r.ProductCode, r.OrderQuantity, r.UnitPrice, r.TotalPrice)));
                }
                using (var report = screens.Open<WarehouseUI.FrmReportGetWareHouseDocumentList>(main, WarehouseUI.FrmReportGetWareHouseDocumentList.id))
                    Assert.Equal(new[] { (BLL.BLLCommon.EnumList.SubSystemType.BuyFactor, 7000m, 10m), (BLL.BLLCommon.EnumList.SubSystemType.SaleFactor, 6000m, 5m) },
                        Search<BLL.CustomClass.WareHouseDocumentList>(report).Select(r => (r.WareHouseDocumentType, r.Price, r.SumOrderQuantity)));
                using (var report = screens.Open<WarehouseUI.FrmReportInventoryCycle>(main, WarehouseUI.FrmReportInventoryCycle.id))
                {
                    Choose(report);
                    Assert.Equal(new[] { 10m, 10m, 10m, 10m, 10m }, Search<BLL.CustomClass.FreeAndCustomClass.ReportInventoryCycle>(report).Select(r => r.OrderQuantity));
                }
                using (var report = screens.Open<WarehouseUI.FrmReportOfProductVAlueReceiptByProductSupplier>(main, WarehouseUI.FrmReportOfProductVAlueReceiptByProductSupplier.id))
                    Assert.Equal(new[] { ("11", 10m, 7000m, "Reza") }, Search<BLL.CustomClass.FreeAndCustomClass.ProductValueReceiptByProductSupplier>(report)
                        .Select(r => (r.FullProductCode, r.OrderQuantity, r.CostAmount, r.ProductSupplierName)));
            }
        }

        /// <summary>
        /// The sale reports: the lines of the sale invoices and, from the return id, of the returns, each with its buyer; the
        /// pre-invoices and the returns of the period.
        /// </summary>
        [Fact]
        public void TheSaleReportsListTheInvoicesReturnsAndPreInvoices()
        {
            using (var main = new FrmMain())
            {
                Record(main);
                using (var report = screens.Open<SaleUI.FrmReportOfSaleFactorDetails>(main, SaleUI.FrmReportOfSaleFactorDetails.id))
                {
                    // Search clicked again while the first search still runs: the second click is let go.
                    Assert.Null(SaleTests.Run(() => OnScreenThread(() =>
                    {
                        Field<Button>(report, "btnSearch").PerformClick();
                        Field<Button>(report, "btnSearch").PerformClick();
                    })));
                    Assert.Equal(new[] { ("11", 2m, 3000L, "Ali"), ("12", 3m, 3000L, "Ali") }, Search<SaleUI.GridReportOfSaleFactorDetails>(report)
                        .Select(r => (r.FullProductCode, r.OrderQuantity, r.CostAmount, r.ProductBuyerName)));
                }
                using (var report = screens.Open<SaleUI.FrmReportOfSaleFactorDetails>(main, SaleUI.FrmReportOfSaleFactorDetails.idReturnFromSale))
                    Assert.Equal(new[] { ("11", 1m, 1500L, "Ali") }, Search<SaleUI.GridReportOfSaleFactorDetails>(report)
                        .Select(r => (r.FullProductCode, r.OrderQuantity, r.CostAmount, r.ProductBuyerName)));
                using (var report = screens.Open<SaleUI.FrmReportListOfSalePreFactor>(main, SaleUI.FrmReportListOfSalePreFactor.id))
                    Assert.Equal(new[] { 4800L }, Search<SaleUI.GridListOfSalePreFactorInfo>(report).Select(r => r.CostAmount));
                using (var report = screens.Open<SaleUI.FrmReportListOfFactorReturnFromSale>(main, SaleUI.FrmReportListOfFactorReturnFromSale.id))
                    Assert.Equal(new[] { 1500L }, Search<SaleUI.GridListOfFactorReturnFromSaleInfo>(report).Select(r => r.tblSaleFactorReturnFromSale.CostAmount));
            }
        }

        /// <summary>
        /// The product's sale and buy detail, as the sale screen opens it on a row's product (F7, on its tab of the program's own
        /// sales): the pen's sale line, then, tab by tab, its buy line, its stock in the store and its pack.
        /// </summary>
        [Fact]
        public void TheProductDetailShowsItsSalesBuysStockAndUnits()
        {
            using (var main = new FrmMain())
            {
                Record(main);
                using (var detail = new ProductReports.FrmSaleAndBuyDetail(database.Pen.ID, 1))
                {
                    object Rows(string grid, string page = null) => SaleTests.Run(() => OnScreenThread(() =>
                    {
                        if (page == null)
                            detail.Show();
                        else
                            Field<DevExpress.XtraBars.Navigation.TabPane>(detail, "tabPanel").SelectedPage = Field<DevExpress.XtraBars.Navigation.TabNavigationPage>(detail, page);
                        for (var start = DateTime.Now; Field<RALRIBEX.DevComponent.HGrid>(detail, grid).DataSource == null && DateTime.Now - start < TimeSpan.FromSeconds(30);)
                            Application.DoEvents();
                    })) ?? Field<RALRIBEX.DevComponent.HGrid>(detail, grid).DataSource;
                    Assert.Equal(new[] { ("Ali Rezaei", 2m, 1500m, 3000L) }, ((List<spGetProductSaleDetailResult>)Rows("grdSaleQuasazo"))
                        .Select(r => ((string)r.ProductBuyerName, r.OrderQuantity, r.UnitPrice, r.CostAmount)));
                    Assert.Equal(new[] { ("Reza Karimi", 10m, 700m, 7000m) }, ((List<spGetProductBuyDetailResult>)Rows("grdBuy", "BuyDetailPage"))
                        .Select(r => ((string)r.SupplierName, r.OrderQuantity, r.UnitPrice, r.CostAmountWithUsingParameters)));
                    Assert.Equal(new[] { ("انبار", 8m) }, ((System.Collections.IEnumerable)Rows("grdWarehouse", "WareHousePage")).Cast<object>()
                        .Select(r => ((string)r.GetType().GetProperty("WareHouseName").GetValue(r), decimal.Parse((string)r.GetType().GetProperty("MojodiOriginal").GetValue(r)))));
                    Assert.Equal(new[] { ("بسته", "عدد", 12m) }, ((List<spGetProductMeasurementConversionDetailResult>)Rows("grdMeasurement", "MesurmentDetailPage"))
                        .Select(r => ((string)r.Name1, (string)r.Name2, r.Zarib.Value)));
                }
            }
        }

        /// <summary>
        /// The stock card of the pen (FrmProductIndexCardex, from its menu id): the buy of ten at 700 and the sale of two at the
        /// average price, each line with the stock and its value after it (the return enters stock only with its warehouse receipt); the
        /// buy line opens its invoice.
        /// </summary>
        [Fact]
        public void TheStockCardShowsTheBoughtAndSoldProduct()
        {
            using (var main = new FrmMain())
            {
                Record(main);
                using (var card = screens.Open<FrmProductIndexCardex>(main, FrmProductIndexCardex.idAVG))
                {
                    Assert.Null(SaleTests.Run(() => Field<WarehouseUI.SelectProduct>(card, "selectProduct1").SelectedCurrentProduct =
                        ProductService.GetByFullCode(database.Pen.FullProductCode)));
                    var rows = Search<SpSelectProductIndexPricing_AVGResult>(card, "btnProcess");
                    Assert.Equal(new[] { (10m, 700m, 0m, 0m, 10m, 7000m), (0m, 0m, 2m, 700m, 8m, 5600m) },
                        rows.Select(r => (r.EnterOrder, r.EnterPrice, r.LeaveOrder, r.LeavePrice, r.OrderQuantity, r.CostAmount)));

                    // The buy line's evidence, its buy invoice, read back by its screen.
                    Field<DevExpress.XtraGrid.Views.BandedGrid.BandedGridView>(card, "bandedGridView1").FocusedRowHandle = 0;
                    BLL.AuxClasses.ProductValueReceiptModel shown = null;
                    var ticks = 0;
                    Assert.Null(SaleTests.Click(card, "btnShowEvidence", onDialog: dialog =>
                    {
                        shown = (dialog as BuyNewFactor.FrmBuyFactor)?.CurrentFactor;
                        if (shown != null || ++ticks > 100)
                            dialog.Close();
                    }));
                    Assert.Equal((rows[0].DocumentIndex, 7000L), (shown?.ProductValueReceiptIndex, shown?.CostAmount));
                }
            }
        }

        /// <summary>
        /// The buy price history (FrmBuyPriceHistory, from its menu id): a buy price of the pen is added through its New dialog
        /// and listed in the period, its price is edited, and it is deleted.
        /// </summary>
        [Fact]
        public void TheBuyPriceHistoryAddsListsEditsAndDeletesAPrice()
        {
            using (var main = new FrmMain())
            using (var list = screens.Open<BuyPriceHistory.FrmBuyPriceHistory>(main, BuyPriceHistory.FrmBuyPriceHistory.Id))
            {
                // The dialog of the New or Edit button takes the price typed and saves it.
                void Modify(string button, Action<Form> fill)
                {
                    Assert.Null(SaleTests.Click(list, button));
                    var dialog = Application.OpenForms.OfType<BuyPriceHistory.FrmBuyPriceHistoryModify>().Single();
                    Assert.Null(SaleTests.Run(() =>
                    {
                        fill(dialog);
                        Field<Button>(dialog, "btnSave").PerformClick();
                    }));
                    Assert.True(dialog.IsDisposed);
                }
                List<BuyPriceHistoryModel> Rows() => ((List<BuyPriceHistoryModel>)Field<RALRIBEX.DevComponent.HGrid>(list, "gridControl1").DataSource).ToList();

                Modify("btnNew", dialog =>
                {
                    Field<WarehouseUI.SelectProduct>(dialog, "selectProduct1").SelectedCurrentProduct = ProductService.GetByFullCode(database.Pen.FullProductCode);
                    Field<TextBox>(dialog, "txtUnitPrice").Text = "700";
                    Field<TextBox>(dialog, "txtDescription").Text = "Reza";
                });
                Field<RALRIBEX.Windows.Forms.PersianDateTimeEdit>(list, "pdtFromDate").SetNowDate();
                Field<RALRIBEX.Windows.Forms.PersianDateTimeEdit>(list, "pdtToDate").SetNowDate();
                Assert.Null(SaleTests.Click(list, "btnSearch"));
                Assert.Equal(new[] { (database.Pen.ID, 700L, "Reza", false) }, Rows().Select(r => (r.ProductID, r.UnitPrice, r.Description, r.HasSalePriceArticle)));

                Modify("btnEdit", dialog => Field<TextBox>(dialog, "txtUnitPrice").Text = "750");
                Assert.Equal(new[] { 750L }, Rows().Select(r => r.UnitPrice));

                Assert.Null(SaleTests.Click(list, "btnDelete"));
                Assert.Empty(Rows());
            }
        }

        /// <summary>
        /// The users' daily performance (FrmUserSaleReport, from its menu id), over today for all the users it lists (the company's
        /// systemic admin is not one of them): the seller's sale invoice and return.
        /// </summary>
        [Fact]
        public void TheUsersSaleReportSumsEachUsersSalesAndReturns()
        {
            using (var main = new FrmMain())
            {
                Record(main);
                using (var report = screens.Open<FrmUserSaleReport>(main, FrmUserSaleReport.Id))
                {
                    Field<RALRIBEX.Windows.Forms.PersianDateTimeEdit>(report, "txtFromDate").SetNowDate();
                    Field<RALRIBEX.Windows.Forms.PersianDateTimeEdit>(report, "txtToDate").SetNowDate();
                    Assert.Equal(new[] { ("seller", 6000L, 1500L, 0L, 0L) }, Search<BLL.CustomClass.SaleReportResult>(report, "btnProcess")
                        .Select(r => (r.Username, r.TotalSale, r.TotalReturnSale, r.TotalCash, r.TotalCredit)));
                }
            }
        }

        /// <summary>
        /// The lists of the warehouse receipts (FrmProductOrderHeaderListReport, from its menu ids): the buy receipt by its
        /// quantity (no amount) and by its value, each with its supplier and warehouse; the value list opens the receipt's buy invoice.
        /// </summary>
        [Fact]
        public void TheReceiptListsShowTheBuyReceiptByQuantityAndValue()
        {
            using (var main = new FrmMain())
            {
                Record(main);
                using (var report = screens.Open<WarehouseUI.FrmProductOrderHeaderListReport>(main, WarehouseUI.FrmProductOrderHeaderListReport.idProductValueBuy))
                    Assert.Equal(new[] { (10m, 0m, "Reza Karimi", "انبار") }, Search<WarehouseUI.GridInfoProductOrderHeaderListReport>(report)
                        .Select(r => (r.SumOrderQuantity, r.Sum_TotalStimate, r.Supplier, r.WareHouseName.Trim(' ', '_'))));
                using (var report = screens.Open<WarehouseUI.FrmProductOrderHeaderListReport>(main, WarehouseUI.FrmProductOrderHeaderListReport.idProductValueBuyRial))
                {
                    var row = Assert.Single(Search<WarehouseUI.GridInfoProductOrderHeaderListReport>(report));
                    Assert.Equal((10m, 7000m, 7000m, "Reza Karimi"), (row.SumOrderQuantity, row.Sum_TotalStimate, row.SumResult, row.Supplier));

                    // Its evidence: the buy invoice, read back with its supplier and row once its screen has loaded it.
                    BLL.AuxClasses.ProductValueReceiptModel shown = null;
                    var ticks = 0;
                    Assert.Null(SaleTests.Click(report, "btnShowDoc", onDialog: dialog =>
                    {
                        shown = (dialog as BuyNewFactor.FrmBuyFactor)?.CurrentFactor;
                        if (shown != null || ++ticks > 100)
                            dialog.Close();
                    }));
                    Assert.Equal((row.TbProductValueReceipt.ProductValueReceiptIndex, "Reza", 7000L), (shown?.ProductValueReceiptIndex, shown?.ProductSupplierName, shown?.CostAmount));
                    Assert.Equal(new[] { ("11", 10m, 700m, 7000m) }, shown.ProductValueReceiptArticles.Select(a => (a.ProductCode, a.Amount, a.Fee, a.TotalPrice)));
                }
            }
        }

        /// <summary>
        /// The flow of the products by cost center (FrmFlowProductInPeriodWithCostCenter, from its menu id), for the shop: the pens
        /// bought for it and its remainder (the sale, of no cost center, is in no row).
        /// </summary>
        [Fact]
        public void TheFlowByCostCenterShowsThePensBoughtForTheShop()
        {
            using (var main = new FrmMain())
            using (var db = new BLL.DataBase.DataBaseDataContext(database.ConnectionString))
            {
                Record(main);
                using (var report = screens.Open<WarehouseUI.FrmFlowProductInPeriodWithCostCenter>(main, WarehouseUI.FrmFlowProductInPeriodWithCostCenter.id))
                {
                    Field<SelectCoding>(report, "selectCostCenter").SelectedCostCenters = db.tblCostCenters.Where(c => c.ID == database.Shop).ToList();
                    Assert.Equal(new[] { ("11", "01", "Shop", 10m, 7000m, 10m, 7000m) }, Search<spFlowProductInPeriodWithCostCenterResult>(report)
                        .Select(r => (r.ProductCode, r.CostCenterCode, r.CostCenterName, r.BuyOrderQuantity, r.BuyCostAmount, r.RemindOrderQuantity, r.RemindCostAmount)));
                }
            }
        }
    }
}

namespace AccountingSystemUI.Tests
{
    /// <summary>The sale test company with a marketer, as the marketer screen defines one.</summary>
    public class MarketerCompany : SaleCompany
    {
        internal readonly Guid Sara = Guid.NewGuid();

        public MarketerCompany()
        {
            using (var db = new BLL.DataBase.DataBaseDataContext(ConnectionString))
                db.ExecuteCommand("INSERT INTO tblSaleMarketing (ID, CodingID, SaleMarketingGroupID, Name, LastName, LatinName, Code, Mobile, Tel, IsActive, " +
                    "CreaditCeilingsDate, CreaditCeilings, ZipCode, Email, Fax, Address, Description, CommissionCodingID) " +
                    "VALUES ({0}, {1}, {1}, 'Sara', 'Ahmadi', '', '40', '', '', 1, 0, 0, '', '', '', '', '', {1})", Sara, Guid.NewGuid());
        }
    }

    /// <summary>The marketers' sale report, over a company of its own (its invoice, by a marketer, is in no other report's sums).</summary>
    public class MarketerSaleReportTests : IClassFixture<MarketerCompany>
    {
        private readonly MarketerCompany database;
        private readonly SaleTests screens;

        public MarketerSaleReportTests(MarketerCompany database)
        {
            this.database = database;
            screens = new SaleTests(database);
        }

        /// <summary>
        /// A currency sale invoice of two pens at 1500 by the marketer (chosen in its advanced information), then the marketers' sale
        /// report (FrmSaleMarketingSale, from its menu id) over the financial year, for her: her invoice, its quantity and total.
        /// </summary>
        [Fact]
        public void TheMarketersReportSumsTheInvoicesOfEachMarketer()
        {
            using (var main = new FrmMain())
            {
                using (var sale = screens.Open<SaleFactor.Currency.FrmSaleFactorCurrency>(main, SaleFactor.Currency.FrmSaleFactorCurrency.Id))
                {
                    SaleTests.Click(sale, "btnNew", DialogResult.Yes);
                    SaleTests.PickBuyer(sale, "20");
                    var grid = SaleTests.Field<SaleFactor.Currency.DevGridCurrencyFactor>(sale, "gridFactor1");
                    Assert.Null(SaleTests.Run(() =>
                    {
                        if (grid.CurrentRowItem == null)
                        {
                            grid.AddNewRow();
                            grid.MoveToLastRow();
                        }
                        grid.SetFocusedRowProduct(ProductService.GetByFullCode(database.Pen.FullProductCode));
                        // The quantity and the price typed into the row's cells.
                        var view = SaleTests.Field<DevExpress.XtraGrid.Views.Grid.GridView>(grid, "gridView1");
                        view.SetFocusedRowCellValue("Amount", 2m);
                        view.SetFocusedRowCellValue("Fee", 1500m);
                    }));
                    Assert.Null(SaleTests.Click(sale, "btnAdvancedInfo", onDialog: dialog =>
                    {
                        if (!(dialog is SaleUI.FrmAdvancedInfoOfSaleFactor info) || info.DialogResult == DialogResult.OK)
                            return;
                        var marketers = SaleTests.Field<ComboBox>(info, "cmbMarketer");
                        marketers.SelectedItem = marketers.Items.Cast<BLL.AuxClasses.AuxCombo>().Single(m => m.Id == database.Sara);
                        SaleTests.Field<Button>(info, "btnOk").PerformClick();
                    }));
                    Assert.Null(SaleTests.Click(sale, "btnEdit"));
                }
                using (var report = screens.Open<FrmSaleMarketingSale>(main, FrmSaleMarketingSale.Id))
                {
                    SaleTests.Field<AccountingUserControl.ComboBox.ucSaleMarketer>(report, "ucSaleMarketer1").CheckedValues = new List<Guid> { database.Sara };
                    Assert.Null(SaleTests.Click(report, "btnSearch"));
                    Assert.Equal(new[] { ("40", 3000L, 1, 2m, 0L, 3000L) }, report.DataSource.Select(r => (r.SaleMarketingCode, r.TotalSale, r.FactorCount,
                        r.FactorQuantity, r.TotalReturn, r.Total)));
                }
            }
        }
    }
}

namespace AccountingSystemUI.Tests
{
    /// <summary>The sale test company whose pens are sold at an exhibition's booth (the product defined under it).</summary>
    public class ExhibitionCompany : SaleCompany
    {
        internal readonly Guid Booth = Guid.NewGuid();

        public ExhibitionCompany()
        {
            using (var db = new BLL.DataBase.DataBaseDataContext(ConnectionString))
            {
                db.ExecuteCommand("INSERT INTO tblExhibition (ID, Name, BoothArea, ExhibitionGroupID, ExhibitorID, IsActive, BrokerPercent, CashingPercent, " +
                    "OwnerPercent) VALUES ({0}, 'Booth', 12, {1}, {1}, 1, 0, 0, 0)", Booth, Guid.NewGuid());
                db.ExecuteCommand("UPDATE tblProduct SET ExhibitionID = {0} WHERE ID = {1}", Booth, Pen.ID);
            }
        }
    }

    /// <summary>The exhibitions' sales, over a company of its own (its pens belong to an exhibition).</summary>
    public class ExhibitionSaleReportTests : IClassFixture<ExhibitionCompany>
    {
        private readonly ExhibitionCompany database;
        private readonly SaleTests screens;

        public ExhibitionSaleReportTests(ExhibitionCompany database)
        {
            this.database = database;
            screens = new SaleTests(database);
        }

        /// <summary>
        /// A sale invoice of two pens at 1500 (the booth's) and three books at 1000, then the exhibitions' sales report
        /// (FrmRepotExhibitionsFactorAgr, from its menu id): the invoice's booth lines, their count and amount, with the invoice's total.
        /// </summary>
        [Fact]
        public void TheExhibitionsReportListsEachInvoicesExhibitionLines()
        {
            using (var main = new FrmMain())
            {
                using (var sale = screens.Open<SaleFactor.Simple.FrmSaleFactorSimple>(main, SaleFactor.FrmSaleFactor.Id_Simple))
                {
                    SaleTests.Click(sale, "btnNew", DialogResult.Yes);
                    SaleTests.PickBuyer(sale, "20");
                    var grid = SaleTests.Field<SaleFactor.DevGridFactor>(sale, "gridFactor1");
                    SaleTests.AddRow(grid, database.Pen, 2, 1500);
                    SaleTests.AddRow(grid, database.Book, 3, 1000);
                    Assert.Null(SaleTests.Click(sale, "btnEdit"));
                }
                using (var report = screens.Open<FrmRepotExhibitionsFactorAgr>(main, FrmRepotExhibitionsFactorAgr.id))
                    Assert.Equal(new[] { ("Booth", 1, 3000L, 6000L) }, SaleReportTests.Search<SpSelectReportExhibitionsFactorAgrResult>(report, "btnNew", "gridReport")
                        .Select(r => (r.ExhibitionName, r.CountsExhibition.Value, r.CostAmountsExhibition.Value, r.CostAmount)));
            }
        }
    }
}

namespace AccountingSystemUI.Tests
{
    /// <summary>The return from sale's warehouse receipt, over a report company of its own (the receipt brings the pen back to stock).</summary>
    public class ReturnReceiptTests : IClassFixture<ReportCompany>
    {
        private readonly ReportCompany database;
        private readonly SaleTests screens;

        public ReturnReceiptTests(ReportCompany database)
        {
            this.database = database;
            screens = new SaleTests(database);
        }

        /// <summary>
        /// The return of the pen, ticked in the list of the returns that have no warehouse receipt (FrmGridListOfMustBeDocument, from
        /// its menu id) and turned into one in the automatic mode, leaves that list; the value list of the returns to the warehouse
        /// (FrmProductOrderHeaderListReport) lists the receipt, and the pen's stock card takes it in at its amount (nine left).
        /// </summary>
        [Fact]
        public void TheReturnsReceiptIsListedAndTakesThePenBackToStock()
        {
            using (var main = new FrmMain())
            {
                new SaleReportTests(database).Record(main);
                using (var screen = screens.Open<FrmGridListOfMustBeDocument>(main, FrmGridListOfMustBeDocument.SendProductValueFromReturnFactorID))
                {
                    Application.DoEvents();
                    var grid = SaleTests.Field<GridListOfMustBeDocument>(screen, "gridListOfMustBeDocument1").GetGrid;
                    var row = Assert.Single(grid.GetRows());
                    row.IsChecked = true;
                    SaleTests.Field<CheckBox>(screen, "chkAuto").Checked = true;
                    Assert.Null(SaleTests.Click(screen, "btnConvertToDocument"));
                    Assert.Empty(((BLL.CustomClass.GridListOfMustBeDocumentItem<tblSaleFactorReturnFromSale>)row.DataRow).Errors);
                    SaleTests.Click(screen, "btnRefresh");
                    Assert.Empty(grid.GetRows());
                }
                using (var report = screens.Open<WarehouseUI.FrmProductOrderHeaderListReport>(main, WarehouseUI.FrmProductOrderHeaderListReport.idProductValueReturnRial))
                    Assert.Equal(new[] { (1500m, 1500m) }, SaleReportTests.Search<WarehouseUI.GridInfoProductOrderHeaderListReport>(report)
                        .Select(r => (r.Sum_TotalStimate, r.SumResult)));
                using (var card = screens.Open<FrmProductIndexCardex>(main, FrmProductIndexCardex.idAVG))
                {
                    Assert.Null(SaleTests.Run(() => SaleTests.Field<WarehouseUI.SelectProduct>(card, "selectProduct1").SelectedCurrentProduct =
                        ProductService.GetByFullCode(database.Pen.FullProductCode)));
                    // The day's entries come before its exits.
                    var rows = SaleReportTests.Search<SpSelectProductIndexPricing_AVGResult>(card, "btnProcess");
                    Assert.Equal(new[] { (9, 10m, 7000m, 0m), (10, 1m, 1500m, 0m), (42, 0m, 0m, 2m) }, rows.OrderBy(r => r.DocumentType)
                        .Select(r => (r.DocumentType.Value, r.EnterOrder, r.EnterTotalPrice, r.LeaveOrder)));
                    Assert.Equal((42, 9m), (rows.Last().DocumentType.Value, rows.Last().OrderQuantity));
                }
            }
        }
    }
}
