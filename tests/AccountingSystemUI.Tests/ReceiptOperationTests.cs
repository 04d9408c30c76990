using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BLL.DataBase;
using BLL.LINQ;
using Xunit;
using static AccountingSystemUI.Tests.SaleTests;

namespace AccountingSystemUI.Tests
{
    /// <summary>The buy invoices' group operations (FrmNewReceiptFactorOperation) as the menu opens them for the admin.</summary>
    public class ReceiptOperationTests : IClassFixture<SaleCompany>
    {
        private readonly SaleCompany database;

        private const string Updated = "ویرایش با موفقیت انجام شد";

        public ReceiptOperationTests(SaleCompany database) => this.database = database;

        /// <summary>
        /// Answers the invoice picker the operation opens: its search lists the year's buy invoices (read in the background),
        /// the one asked for is ticked and chosen, with every parameter its combo offers.
        /// </summary>
        private static Action<Form> Choose(Func<SaleUI.GridListOfBuyFactorInfo, bool> invoice)
        {
            bool searched = false;
            return dialog =>
            {
                var grid = Field<Janus.Windows.GridEX.GridEX>(dialog, "gridBuy");
                if (!searched)
                {
                    searched = true;
                    Field<Button>(dialog, "btnProccess").PerformClick();
                }
                else if (grid.DataSource is List<SaleUI.GridListOfBuyFactorInfo> rows && rows.Any())
                {
                    grid.GetRows().Single(r => invoice((SaleUI.GridListOfBuyFactorInfo)r.DataRow)).IsChecked = true;
                    Field<Button>(dialog, "btnSelect").PerformClick();
                }
            };
        }

        /// <summary>The freight, an active buy parameter of 10 percent into the cost, defined after the invoices.</summary>
        private tblReceiptParameter Freight(DataBaseDataContext db)
        {
            var freight = new tblReceiptParameter
            {
                ID = Guid.NewGuid(), CompanyID = database.CompanyID, Name = "Freight", Description = "", Value = 10, Priority = 1, IsActive = true,
                CostEffective = true, IsEditable = true, ParametersTypeID = BLL.BLLCommon.ParametersType.Percent,
                ParametersActionID = BLL.BLLCommon.ParametersAction.Incremental, ParametersFixTypeID = BLL.BLLCommon.ParametersFixType.UserAdded,
            };
            db.tblReceiptParameters.InsertOnSubmit(freight);
            db.SubmitChanges();
            return freight;
        }

        /// <summary>
        /// A buy invoice of ten pens at 700, saved before the freight parameter (10 percent into the cost) was defined, has its
        /// parameters recalculated by the group operation: its row takes the freight, 700, and costs 7,700 with it; the
        /// operation that corrects the invoices' vouchers saves it again as it stands.
        /// </summary>
        [Fact]
        public void ABuyInvoicesParametersAreRecalculatedForTheChosenInvoice()
        {
            using (var main = new FrmMain())
            using (var db = new DataBaseDataContext(database.ConnectionString))
                try
                {
                    new BuyersAndWarehouseTests(database).Buy(main, BuyNewFactor.FrmBuyFactor.Id, database.Pen, 10, 700);
                    var receipt = db.tblProductValueReceipts.Single();
                    var freight = Freight(db);

                    using (var screen = new SaleTests(database).Open<WarehouseUI.FrmNewReceiptFactorOperation>(main, WarehouseUI.FrmNewReceiptFactorOperation.id))
                    {
                        // Asked whether the freight is recalculated for the chosen invoice: yes; the operation then says it is done.
                        Assert.Equal(Updated, Click(screen, "btnRecalculateParameters", DialogResult.Yes, Choose(i => i.tblBuyFactorNew.ProductValueReceiptIndex == receipt.ProductValueReceiptIndex)));
                        Assert.Equal(Updated, Click(screen, "btnSelectFactor", DialogResult.Yes, Choose(i => i.tblBuyFactorNew.ProductValueReceiptIndex == receipt.ProductValueReceiptIndex)));
                    }
                    using (var read = new DataBaseDataContext(database.ConnectionString))
                    {
                        var line = read.tblProductValueReceiptArticles.Single();
                        Assert.Equal((database.Pen.ID, 10m, 7000m, 7700m), (line.ProductID, line.OrderQuantity, line.CostAmount, line.CostAmountWithUsingParameters));
                        var parameter = line.tblProductValueReceiptOrArticle_Parameters.Single();
                        Assert.Equal((freight.ID, 700m), (parameter.ReceiptParametersID, parameter.ParamValue));
                        Assert.Equal(7700m, read.tblProductValueReceipts.Single().CostAmountWithUsingParameters);
                    }
                }
                finally
                {
                    db.ExecuteCommand("DELETE FROM tblProductValueReceiptOrArticle_Parameters; DELETE FROM tblProductValueReceiptArticle; DELETE FROM tblProductValueReceipt; DELETE FROM tblReceiptParameters WHERE Name = 'Freight'");
                }
        }

        /// <summary>
        /// The recalculation changes nothing when no invoice is chosen (the picker closed) or when its question is answered
        /// no: the invoice keeps its cost and gets no freight.
        /// </summary>
        [Fact]
        public void NoInvoiceIsRecalculatedWhenThePickerIsClosedOrTheQuestionAnsweredNo()
        {
            using (var main = new FrmMain())
            using (var db = new DataBaseDataContext(database.ConnectionString))
                try
                {
                    new BuyersAndWarehouseTests(database).Buy(main, BuyNewFactor.FrmBuyFactor.Id, database.Pen, 10, 700);
                    var receipt = db.tblProductValueReceipts.Single();
                    Freight(db);

                    using (var screen = new SaleTests(database).Open<WarehouseUI.FrmNewReceiptFactorOperation>(main, WarehouseUI.FrmNewReceiptFactorOperation.id))
                    {
                        Assert.Null(Click(screen, "btnRecalculateParameters", onDialog: dialog => Field<Button>(dialog, "btnCancel").PerformClick()));
                        Assert.Contains("Freight", Click(screen, "btnRecalculateParameters", DialogResult.No,
                            Choose(i => i.tblBuyFactorNew.ProductValueReceiptIndex == receipt.ProductValueReceiptIndex)));
                    }
                    using (var read = new DataBaseDataContext(database.ConnectionString))
                    {
                        Assert.Equal(7000m, read.tblProductValueReceiptArticles.Single().CostAmountWithUsingParameters);
                        Assert.Empty(read.tblProductValueReceiptOrArticle_Parameters);
                    }
                }
                finally
                {
                    db.ExecuteCommand("DELETE FROM tblProductValueReceiptOrArticle_Parameters; DELETE FROM tblProductValueReceiptArticle; DELETE FROM tblProductValueReceipt; DELETE FROM tblReceiptParameters WHERE Name = 'Freight'");
                }
        }

        /// <summary>
        /// A return of three of the pens to the supplier, saved before the freight was defined, has its parameters
        /// recalculated by the group operation for returns: its row takes the freight, 210, and costs 2,310 with it; the
        /// operation that corrects the returns' vouchers saves it again as it stands.
        /// </summary>
        [Fact]
        public void AReturnsParametersAreRecalculatedForTheChosenReturn()
        {
            using (var main = new FrmMain())
            using (var db = new DataBaseDataContext(database.ConnectionString))
                try
                {
                    var buy = new BuyersAndWarehouseTests(database);
                    buy.Buy(main, BuyNewFactor.FrmBuyFactor.Id, database.Pen, 10, 700);
                    buy.Buy(main, BuyNewFactor.FrmBuyFactor.IdForReturnFactor, database.Pen, 3, 700);
                    var giveBack = db.tblProductValueReturns.Single();
                    var freight = Freight(db);

                    using (var screen = new SaleTests(database).Open<WarehouseUI.FrmNewReceiptFactorOperation>(main, WarehouseUI.FrmNewReceiptFactorOperation.id))
                    {
                        Func<SaleUI.GridListOfBuyFactorInfo, bool> chosen = i => i.tblBuyReturnFactorNew.ProductValueReturnIndex == giveBack.ProductValueReturnIndex;
                        Assert.Equal(Updated, Click(screen, "btnClacReturnParameter", DialogResult.Yes, Choose(chosen)));
                        Assert.Equal(Updated, Click(screen, "btnRecalculateReturnReceiptFactor", DialogResult.Yes, Choose(chosen)));
                    }
                    using (var read = new DataBaseDataContext(database.ConnectionString))
                    {
                        var line = read.tblProductValueReturnArticles.Single();
                        Assert.Equal((3m, 2100m, 2310m), (line.OrderQuantity, line.CostAmount, line.CostAmountWithUsingParameters));
                        var parameter = line.tblProductValueReturnOrArticle_Parameters.Single();
                        Assert.Equal((freight.ID, 210m), (parameter.ReceiptParametersID, parameter.ParamValue));
                    }
                }
                finally
                {
                    db.ExecuteCommand("DELETE FROM tblInventory; DELETE FROM tblProductValueReturnOrArticle_Parameters; DELETE FROM tblProductValueReturnArticle; DELETE FROM tblProductValueReturn; " +
                        "DELETE FROM tblProductValueReceiptOrArticle_Parameters; DELETE FROM tblProductValueReceiptArticle; DELETE FROM tblProductValueReceipt; DELETE FROM tblReceiptParameters WHERE Name = 'Freight'");
                }
        }
    }
}
