/*
 * Each test runs against the shared CompanyDatabase connection. It seeds the rows it needs through
 * its own DataBaseDataContext, calls one static BLL method, and reads the result back through a
 * fresh context so the check sees what was stored. Random Guids and numbers keep rows from
 * different tests apart in the shared database. Year builds an in-memory financial year for
 * methods that take one, and AddYear stores a year only when none exists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BLL.DataBase;
using BLL.LINQ;
using Xunit;

namespace BLL.Tests
{
    /// <summary>Warehouse links and value receipts as the company database keeps them: every link and line saved, a
    /// stock-take setup deleted with its warehouses, a buy invoice's cost over all its lines, a receipt's new date held
    /// to the financial year.</summary>
    [Collection("Company database")]
    public class StockLinkAndReceiptDateTests : IClassFixture<CompanyDatabase>
    {
        /// <summary>
        /// xunit creates the fixture once for the class, so every test here writes to the same
        /// database.
        /// </summary>
        readonly CompanyDatabase company;

        public StockLinkAndReceiptDateTests(CompanyDatabase company)
        {
            this.company = company;
        }

        /// <summary>
        /// Each call makes new Guids. The 14051229 end date is what puts the later date 14060105
        /// outside the year.
        /// </summary>
        static tblFinancialYear Year() =>
            new tblFinancialYear { ID = Guid.NewGuid(), CompanyID = Guid.NewGuid(), WareHouseMethodID = Guid.NewGuid(), Name = "1405", StartDate = 14050101, EndDate = 14051229 };

        // The jobs read the company's year as the first row of tblFinancialYear.
        static void AddYear(DataBaseDataContext db)
        {
            // Inserting only into an empty table keeps repeated calls from adding more years, so
            // whichever year was stored first stays in place.
            if (!db.tblFinancialYears.Any())
                db.tblFinancialYears.InsertOnSubmit(Year());
        }

        // A warehouse given two products keeps a link to each of them.
        [Fact]
        public void AWarehouseAssignedTwoProductsKeepsBothLinks()
        {
            Guid warehouse = Guid.NewGuid(), first = Guid.NewGuid(), second = Guid.NewGuid();
            using (var db = new DataBaseDataContext(company.Connection))
            {
                // All the warehouse's non-key columns are filled, and the Guid in the name keeps
                // the row distinct from other tests' warehouses.
                db.tblWareHouses.InsertOnSubmit(new tblWareHouse { ID = warehouse, CompanyID = Guid.NewGuid(), WareHouseTypeID = Guid.NewGuid(), Name = "Store " + warehouse,
                    Code = 1, Address = "", Description = "", Logo = new byte[0], IsActive = true });
                db.SubmitChanges();
            }

            // The products are passed with nothing but their IDs.
            var errors = WareHouse.AssignWareHouseToProduactGroup(warehouse, Year(),
                new List<tblProduct> { new tblProduct { ID = first }, new tblProduct { ID = second } });

            Assert.Empty(errors);
            using (var db = new DataBaseDataContext(company.Connection))
                Assert.Equal(new[] { first, second }.OrderBy(p => p), db.tblProductRelWhareHouses.Where(p => p.WareHouseID == warehouse).Select(p => p.ProductID).ToList().OrderBy(p => p));
        }

        // A stock-take setup that counts two warehouses is deleted with both of its links.
        [Fact]
        public void AStockTakeSetupOfTwoWarehousesIsDeleted()
        {
            var setup = new tblWareHouseHandling { ID = Guid.NewGuid(), FinancialYearID = Guid.NewGuid(), UserID = Guid.NewGuid(), Overplus_CodingID = Guid.NewGuid(),
                Fractional_CodingID = Guid.NewGuid(), Name = "Count", EnumerationCount = 1 };
            using (var db = new DataBaseDataContext(company.Connection))
            {
                db.tblWareHouseHandlings.InsertOnSubmit(setup);
                // Two warehouse links under the one setup, so the delete must remove more than one
                // child row.
                for (int i = 0; i < 2; i++)
                    db.tblWareHouseHandling_Rel_WareHouses.InsertOnSubmit(new tblWareHouseHandling_Rel_WareHouse { ID = Guid.NewGuid(), WareHouseHandlingID = setup.ID, WareHouseID = Guid.NewGuid() });
                db.SubmitChanges();
            }

            // Only the setup's ID is given; the links are found from the stored rows.
            var errors = WareHouseHandling.Delete(new tblWareHouseHandling { ID = setup.ID }, Year());

            Assert.Empty(errors);
            using (var db = new DataBaseDataContext(company.Connection))
            {
                Assert.False(db.tblWareHouseHandlings.Any(p => p.ID == setup.ID));
                Assert.False(db.tblWareHouseHandling_Rel_WareHouses.Any(p => p.WareHouseHandlingID == setup.ID));
            }
        }

        // A receipt made from a buy invoice with two lines stores both lines under the new receipt.
        [Fact]
        public void AReceiptFromABuyInvoiceKeepsItsLines()
        {
            // Two lines with amounts 1 and 2 at a fee of 1000 each.
            var lines = Enumerable.Range(1, 2).Select(i => new tblValueReceiptArticle { ProductID = Guid.NewGuid(), MeasurementID = Guid.NewGuid(), Amount = i, Fee = 1000, RowIndex = i, Description = "" }).ToList();
            using (var db = new DataBaseDataContext(company.Connection))
            {
                // The stored year is what the receipt job reads as the company's year.
                AddYear(db);
                db.SubmitChanges();
            }
            // A unique receipt number lets the test find the new receipt afterwards, since the
            // call does not return its ID.
            string number = "BF-" + Guid.NewGuid().ToString("N");

            var errors = ValueReceipt.InsertInValueRelatedToBuyFactorFromBuyFactor(new tblValueReceipt { ValueReceiptNumber = number, ValueReceiptDate = 14050301, CreatorUserID = Guid.NewGuid(), Description = "" },
                lines, Guid.NewGuid());

            Assert.Empty(errors);
            using (var db = new DataBaseDataContext(company.Connection))
            {
                var receipt = db.tblValueReceipts.Single(p => p.ValueReceiptNumber == number);
                // ToList brings the amounts into memory before they are sorted and compared with 1
                // and 2.
                Assert.Equal(new[] { 1m, 2m }, db.tblValueReceiptArticles.Where(p => p.ValueReceiptID == receipt.ID).Select(p => p.Amount).ToList().OrderBy(p => p));
            }
        }

        // A receipt tied to a buy invoice gains one line of 4 x 5 while the invoice already holds a line of 2 x 100 that no
        // receipt line stands for: the invoice's cost becomes 220, the kept line and the new one.
        [Fact]
        public void ABuyInvoiceCostKeepsItsUntouchedLines()
        {
            // Type 1 marks this receipt as tied to a buy invoice. The invoice below points at it
            // through ValueReceiptID and starts at a cost of 200 from one line of 2 × 100.
            var receipt = new tblValueReceipt { ID = Guid.NewGuid(), ValueReceiptIndex = 1, ValueReceiptNumber = "VB-" + Guid.NewGuid().ToString("N"), ValueReceiptDate = 14050201,
                CreatorUserID = Guid.NewGuid(), Description = "", Type = 1 };
            var invoice = new tblProductValueReceipt { ID = Guid.NewGuid(), UserID = Guid.NewGuid(), ProductValueReceiptIndex = 1, ProductValueReceiptNumber = "PV-" + Guid.NewGuid().ToString("N"),
                ValueReceiptDate = 14050201, Description = "", ParameterOption = "", ValueReceiptID = receipt.ID, CostAmount = 200, CostAmountWithUsingParameters = 200 };
            using (var db = new DataBaseDataContext(company.Connection))
            {
                AddYear(db);
                db.tblValueReceipts.InsertOnSubmit(receipt);
                db.tblProductValueReceipts.InsertOnSubmit(invoice);
                db.tblProductValueReceiptArticles.InsertOnSubmit(new tblProductValueReceiptArticle { ID = Guid.NewGuid(), ProductValueReceiptID = invoice.ID, ProductID = Guid.NewGuid(),
                    MeasurementUnitOfProductID = Guid.NewGuid(), ProductSupplierID = Guid.NewGuid(), RowIndex = 1, Description = "", OrderQuantity = 2, UnitPrice = 100, CostAmount = 200,
                    CostAmountWithUsingParameters = 200 });
                db.SubmitChanges();
            }
            // The edit carries only the new 4 × 5 line, so the stored 2 × 100 line is matched by
            // no receipt line.
            var edited = new tblValueReceipt { ID = receipt.ID, ValueReceiptNumber = receipt.ValueReceiptNumber, ValueReceiptDate = 14050201, Description = "" };
            edited.tblValueReceiptArticles.Add(new tblValueReceiptArticle { ID = Guid.NewGuid(), ProductID = Guid.NewGuid(), MeasurementID = Guid.NewGuid(), Amount = 4, Fee = 5, RowIndex = 2, Description = "" });

            var errors = ValueReceipt.UpdateInValueRelatedToBuyFactor(edited, BLLCommon.EnumList.ControlDateToExportSubSystemToDocument.NotCheck, false, null);

            Assert.Empty(errors);
            using (var db = new DataBaseDataContext(company.Connection))
                Assert.Equal(220m, db.tblProductValueReceipts.Single(p => p.ID == invoice.ID).CostAmount);
        }

        // Editing a receipt of the year with a new date in the next year is refused and the stored date stays.
        [Fact]
        public void AReceiptIsNotMovedOutOfTheFinancialYear()
        {
            var stored = new tblValueReceipt { ID = Guid.NewGuid(), ValueReceiptIndex = 1, ValueReceiptNumber = "VR-" + Guid.NewGuid().ToString("N"), ValueReceiptDate = 14050201,
                CreatorUserID = Guid.NewGuid(), Description = "", Type = 0 };
            using (var db = new DataBaseDataContext(company.Connection))
            {
                AddYear(db);
                db.tblValueReceipts.InsertOnSubmit(stored);
                db.SubmitChanges();
            }

            // The new date 14060105 lies after the year's end, 14051229.
            var errors = ValueReceipt.UpdateInValueRelatedToItSelf(new tblValueReceipt { ID = stored.ID, ValueReceiptNumber = stored.ValueReceiptNumber, ValueReceiptDate = 14060105, Description = "" },
                BLLCommon.EnumList.ControlDateToExportSubSystemToDocument.NotCheck, false, null);

            // Exactly one error is reported, with this code.
            Assert.Equal(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters, Assert.Single(errors).Error);
            using (var db = new DataBaseDataContext(company.Connection))
                Assert.Equal(14050201, db.tblValueReceipts.Single(p => p.ID == stored.ID).ValueReceiptDate);
        }
    }
}
