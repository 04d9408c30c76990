/*
 * Each test runs against the shared CompanyDatabase, whose first financial year the constructor
 * stores from the static Year when the table is empty. Each test seeds rows with its own context,
 * calls a BLL update or insert, and reads back with a fresh context. The checks cover an edit that
 * would move a stock receipt past the year's end, a return line's quantity as recorded on its
 * purchase line, and a reception saved through a UnitOfWork-based service.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BLL.DataBase;
using BLL.LINQ;
using Xunit;

namespace BLL.Tests
{
    /// <summary>What an edit of a stock receipt or a new reception leaves stored in the company database.</summary>
    [Collection("Company database")]
    public class StockReceiptSaveTests : IClassFixture<CompanyDatabase>
    {
        readonly CompanyDatabase company;
        /// <summary>
        /// One static year shared by all tests, so the stored year and the one passed to
        /// ProductValueReturnFromSale.Update have the same ID and dates.
        /// </summary>
        static readonly tblFinancialYear Year = new tblFinancialYear { ID = Guid.NewGuid(), CompanyID = Guid.NewGuid(), WareHouseMethodID = Guid.NewGuid(), StartDate = 14050101, EndDate = 14051229 };

        public StockReceiptSaveTests(CompanyDatabase company)
        {
            this.company = company;
            using (var db = new DataBaseDataContext(company.Connection))
                if (!db.tblFinancialYears.Any())
                {
                    // A new entity with Year's values is stored, which leaves the static instance
                    // itself unattached to this context.
                    db.tblFinancialYears.InsertOnSubmit(new tblFinancialYear { ID = Year.ID, CompanyID = Year.CompanyID, WareHouseMethodID = Year.WareHouseMethodID, StartDate = Year.StartDate, EndDate = Year.EndDate });
                    db.SubmitChanges();
                }
        }

        // An edit that gives a stock receipt a day after the financial year is refused, and the receipt keeps its day.
        [Fact]
        public void AReceiptIsNotMovedOutOfTheFinancialYear()
        {
            Guid receipt = Guid.NewGuid(), user = Guid.NewGuid();
            using (var db = new DataBaseDataContext(company.Connection))
            {
                // A receipt of Type 1 dated 14050201, inside the year.
                db.tblProductValueBuys.InsertOnSubmit(new tblProductValueBuy { ID = receipt, Type = 1, ProductValueBuyIndex = 1, ProductValueBuyNumber = "1",
                    ProductValueBuyDate = 14050201, UserID = user, SalePreFactorID = Guid.NewGuid(), Description = "" });
                db.SubmitChanges();
            }

            // The edit moves the date to 14060105, past the year's end of 14051229.
            var errors = ProductValueBuy.UpdateInRialRelatedToSaleFactor(new tblProductValueBuy { ID = receipt, ProductValueBuyIndex = 1, ProductValueBuyNumber = "1",
                ProductValueBuyDate = 14060105, UserID = user, Description = "" }, BLLCommon.EnumList.ControlDateToExportSubSystemToDocument.NotCheck, false, null);

            Assert.Equal(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters, Assert.Single(errors).Error);
            // The refusal leaves the stored date at 14050201.
            using (var db = new DataBaseDataContext(company.Connection))
                Assert.Equal(14050201, db.tblProductValueBuys.Single(r => r.ID == receipt).ProductValueBuyDate);
        }

        // A return-from-sale line of 2.5 changed to 1.5 leaves 1.5 returned on its purchase line.
        [Fact]
        public void AnEditedReturnFromSaleLeavesItsOwnQuantityReturnedOnThePurchaseLine()
        {
            Guid purchaseLine = Guid.NewGuid(), returnReceipt = Guid.NewGuid(), product = Guid.NewGuid(), unit = Guid.NewGuid(), buyer = Guid.NewGuid(), user = Guid.NewGuid();
            using (var db = new DataBaseDataContext(company.Connection))
            {
                // A purchase line of 5 that already shows 2.5 returned, which is the quantity of
                // the return line stored below.
                db.tblProductValueBuyArticles.InsertOnSubmit(new tblProductValueBuyArticle { ID = purchaseLine, ProductValueBuyID = Guid.NewGuid(), ProductID = product,
                    MeasurementUnitOfProductID = unit, RowIndex = 1, OrderQuantity = 5, RetutnFromSale = 2.5m });
                db.tblProductValueReturnFromSales.InsertOnSubmit(new tblProductValueReturnFromSale { ID = returnReceipt, UserID = user, ProductValueReturnFromSaleIndex = 1,
                    ProductValueReturnFromSaleNumber = "1", ProductValueReturnFromSaleDate = 14050201, Description = "" });
                db.tblProductValueReturnFromSaleArticles.InsertOnSubmit(new tblProductValueReturnFromSaleArticle { ID = Guid.NewGuid(), ProductValueReturnFromSaleID = returnReceipt,
                    ProductValueBuyArticleID = purchaseLine, ProductID = product, MeasurementUnitOfProductID = unit, ProductBuyerID = buyer, RowIndex = 1, OrderQuantity = 2.5m, Description = "" });
                db.SubmitChanges();
            }

            string number = "1";
            // The replacement line has a new ID and reaches the purchase line through a nested
            // entity that carries only its ID.
            var line = new tblProductValueReturnFromSaleArticle { ID = Guid.NewGuid(), ProductID = product, MeasurementUnitOfProductID = unit, ProductBuyerID = buyer,
                OrderQuantity = 1.5m, Description = "", tblProductValueBuyArticle = new tblProductValueBuyArticle { ID = purchaseLine } };
            // The receipt number is passed by ref, so the call may change it.
            var errors = ProductValueReturnFromSale.Update(returnReceipt, Year, user, buyer, null, ref number, 14050201, "", 0, 0, 0, 0,
                new List<tblProductValueReturnFromSaleArticle> { line }, out _, BLLCommon.EnumList.ControlDateToExportSubSystemToDocument.NotCheck, false, null);

            Assert.Empty(errors);
            using (var db = new DataBaseDataContext(company.Connection))
                Assert.Equal(1.5m, db.tblProductValueBuyArticles.Single(a => a.ID == purchaseLine).RetutnFromSale);
        }

        // A new reception without a description is stored with its reasons.
        [Fact]
        public void ANewReceptionWithoutADescriptionIsStored()
        {
            // Two contexts on the same connection, the second with tracking off, form the unit of
            // work that Reception, Car and ReceptionDescription all share.
            using (var context = new DataBaseDataContext(company.Connection))
            using (var contextNoTracking = new DataBaseDataContext(company.Connection) { ObjectTrackingEnabled = false })
            {
                var unitOfWork = new Bases.UnitOfWork<DataBaseDataContext>(context, contextNoTracking);
                var service = new Reception(unitOfWork, new Car(unitOfWork), null, new ReceptionDescription(unitOfWork));
                var reasons = new List<tblReceiptionReason> { new tblReceiptionReason { ID = Guid.NewGuid(), ReceiptionReason = "noise" } };

                // Every description text is empty or null, and one reason, "noise", is passed
                // along.
                var errors = service.InsertOrUpdate(null, "R-7", 140502011030, 1200, 1000, 10, 50, null, null, 1, null, "", "", "", "", null, null, "", 0, 0,
                    null, null, "", "", "", "", false, "", "", "", "", "", "", "", "", "", null, Guid.NewGuid(), reasons, out tblReceiption reception, out _);

                Assert.Empty(errors);
                // The reception created is returned through the out parameter.
                Assert.NotNull(reception);
            }
            using (var db = new DataBaseDataContext(company.Connection))
            {
                // A fresh context reads the stored reception by its number and finds its single
                // reason row.
                var stored = db.tblReceiptions.Single(r => r.ReceiptionNumber == "R-7");
                Assert.Equal("noise", db.tblReceiptionReasons.Single(r => r.ReceiptionID == stored.ID).ReceiptionReason);
            }
        }
    }
}
