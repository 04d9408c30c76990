using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using BLL;
using BLL.CustomClass;
using BLL.LINQ;
using Xunit;
using static AccountingSystemUI.Tests.TreasuryTests;

namespace AccountingSystemUI.Tests
{
    /// <summary>
    /// The customers' accounts: the screens that show a customer's remainder, list the customers and their balances, in a
    /// company database of their own with the sale tests' products and buyer (Ali, whose account is put in here) and the
    /// accounts TreasuryTests sets up.
    /// </summary>
    public class CustomerAccountTests : IClassFixture<SaleCompany>, IDisposable
    {
        private readonly SaleCompany database;
        private readonly TreasuryTests treasury;
        private static readonly Guid saleCoding = Guid.NewGuid();

        public CustomerAccountTests(SaleCompany database)
        {
            this.database = database;
            treasury = new TreasuryTests(database);
            using (var connection = new SqlConnection(database.ConnectionString))
            {
                connection.Open();
                foreach (var (id, name, code) in new[] { (database.Ali.CodingID, "علی رضایی", 13), (saleCoding, "فروش", 14) })
                    using (var command = new SqlCommand("INSERT INTO tblCoding (ID, CodingLevelID, CodingNatureID, FixedAccountTypeID, CodingTypeID, Name, " +
                        "CodingCode, CodingCode_int, Description, AutoDescription, IsActive, IsChild, HasCostCenter, Priority, CreatedByUser, FullCodingCode) " +
                        "SELECT @id, (SELECT ID FROM tblCodingLevel), @a, @a, @a, @name, @code, @number, '', @name, 1, 1, 0, 0, 1, @code " +
                        "WHERE NOT EXISTS (SELECT 1 FROM tblCoding WHERE ID = @id)", connection))
                    {
                        command.Parameters.AddWithValue("@id", id);
                        command.Parameters.AddWithValue("@a", Guid.NewGuid());
                        command.Parameters.AddWithValue("@name", name);
                        command.Parameters.AddWithValue("@code", code.ToString());
                        command.Parameters.AddWithValue("@number", code);
                        command.ExecuteNonQuery();
                    }
            }
        }

        public void Dispose() => treasury.Dispose();

        /// <summary>Ticks the one record the voucher maker of the menu id lists and turns it into a voucher in the automatic mode.</summary>
        private static void ToVoucher<T>(FrmMain main, Guid menuId)
        {
            using (var screen = Open<FrmGridListOfMustBeDocument>(main, menuId))
            {
                Application.DoEvents();
                var row = Assert.Single(Field<GridListOfMustBeDocument>(screen, "gridListOfMustBeDocument1").GetGrid.GetRows());
                row.IsChecked = true;
                Field<CheckBox>(screen, "chkAuto").Checked = true;
                Assert.Null(LoginTests.MessageOf(() => Click(screen, "btnConvertToDocument")));
                Assert.Empty(((GridListOfMustBeDocumentItem<T>)row.DataRow).Errors);
            }
        }

        /// <summary>
        /// A customer's remainder follows a sale invoice of his, saved from the simple sale screen, and a cash receipt from him,
        /// each turned into a voucher: the debtors' report (FrmPersonRemainingReport, its debit id) lists him with the invoice
        /// as his debit, the receipt as his credit and their difference, the creditors' report (its credit id) does not, and
        /// the customers' remainder report (FrmCustomerRemainReport) shows the same remainder as his row is chosen.
        /// </summary>
        [Fact]
        public void ACustomersRemainderFollowsASavedSaleInvoiceAndAReceipt()
        {
            using (var main = new FrmMain())
            {
                using (var sale = new SaleTests(database).Open<SaleFactor.Simple.FrmSaleFactorSimple>(main, SaleFactor.FrmSaleFactor.Id_Simple))
                {
                    // The sale invoice's voucher is made as it is saved, one temporary voucher an invoice (a note is no
                    // remainder), against the sale account of the settings.
                    UserSettings.AutomaticDocumentForSale = new BLL.CustomClass.FreeAndCustomClass.AutomaticDocumentSettings(
                        BLLCommon.EnumList.AutomaticDocumentStatus.DocumentPerSubSystem, BLLCommon.EnumList.SummaryType.None);
                    UserSettings.CodingForSale = saleCoding;
                    UserSettings.DocumentInsertInSubSystemStatus = BLL.EnumList.DocumentStatus.Temp;
                    SaleTests.Click(sale, "btnNew", DialogResult.Yes);
                    SaleTests.PickBuyer(sale, "20");
                    SaleTests.AddRow(SaleTests.Field<SaleFactor.DevGridFactor>(sale, "gridFactor1"), database.Pen, 2, 1500);
                    Assert.Null(SaleTests.Click(sale, "btnEdit"));
                }
                using (var cash = new FrmInOutCash_Quick(BLL.EnumList.CashType.Received))
                {
                    cash.Show();
                    Click(cash, "btnAddNew");
                    Field<UserCmbCodingWithCostCenter_V2>(cash, "userCmbCodingWithCostCenter_V21_Cash").CurrentCoding = Coding.Select(p => p.ID == bankCoding).Single();
                    Field<Control>(cash, "txtDescription").Text = "دریافت از علی";
                    Field<SelectCodingWithCostCenter>(cash, "selectCodingWithCostCenter1Other").CurrentCoding = Coding.Select(p => p.ID == database.Ali.CodingID).Single();
                    Field<Control>(cash, "txtPrice").Text = "1000";
                    Field<Control>(cash, "txtDocumentNumber").Text = "5";
                    Click(cash, "btnAddArticle");
                    LoginTests.MessageOf(() => Click(cash, "btnSave"));
                }
                ToVoucher<tblCashReceived>(main, FrmGridListOfMustBeDocument.FormCreateCashInDocumentID);

                using (var report = Open<Person.FrmPersonRemainingReport>(main, Person.FrmPersonRemainingReport.Id_bed))
                {
                    Field<CheckBox>(report, "rdbAll").Checked = true;
                    Click(report, "btnSearch");
                    var row = Assert.Single((List<SpSelectPersonRemainingReportResult>)Field<DevExpress.XtraGrid.GridControl>(report, "gridControl1").DataSource);
                    Assert.Equal((database.Ali.ID, "Ali Rezaei", 3000L, 1000L, 2000L), (row.PersonSubSystemID, row.FullName, row.SumBed, row.SumBes, row.Remain));
                    // The account code column shows his account's code.
                    Assert.Equal("13", Field<DevExpress.XtraGrid.Views.Grid.GridView>(report, "gridView1")
                        .GetRowCellValue(0, Field<DevExpress.XtraGrid.Columns.GridColumn>(report, "clmCodingCode")));

                    // From a day after his vouchers, he has no remainder to list.
                    Field<CheckBox>(report, "chbFromDate").Checked = true;
                    Field<RALRIBEX.Windows.Forms.PersianDateTimeEdit>(report, "pdtFromDate").Value = Resource.CommonClass.PersianDateTime.Now.AddDays(1);
                    Click(report, "btnSearch");
                    Assert.Empty((List<SpSelectPersonRemainingReportResult>)Field<DevExpress.XtraGrid.GridControl>(report, "gridControl1").DataSource);
                }
                using (var report = Open<Person.FrmPersonRemainingReport>(main, Person.FrmPersonRemainingReport.Id_bes))
                {
                    Field<CheckBox>(report, "rdbAll").Checked = true;
                    Click(report, "btnSearch");
                    Assert.Empty((List<SpSelectPersonRemainingReportResult>)Field<DevExpress.XtraGrid.GridControl>(report, "gridControl1").DataSource);
                }
                using (var report = Open<Receiption.Reports.FrmCustomerRemainReport>(main, Receiption.Reports.FrmCustomerRemainReport.Id))
                {
                    var view = Field<DevExpress.XtraGrid.Views.Grid.GridView>(report, "gridView1");
                    view.FocusedRowHandle = view.LocateByValue("ID", database.Ali.ID);
                    Assert.Equal("2,000", Field<Control>(report, "lblCustomerRemain").Text);
                }
                UserSettings.AutomaticDocumentForSale = new BLL.CustomClass.FreeAndCustomClass.AutomaticDocumentSettings(
                    BLLCommon.EnumList.AutomaticDocumentStatus.Disable, BLLCommon.EnumList.SummaryType.None);
            }
        }

        /// <summary>
        /// The customers' list (FrmCustomerList2, from its menu id) shows the active customers; the inactive ones are listed
        /// under their filter, and one of them is deleted once the user agrees: gone from the list and the database.
        /// </summary>
        [Fact]
        public void TheCustomersAreListedAndOneIsDeleted()
        {
            var sara = new tblProductBuyer { ID = Guid.NewGuid(), CodingID = Guid.NewGuid(), ProductBuyerGroupID = Guid.NewGuid(), PersonID = Guid.NewGuid(),
                Name = "Sara", LastName = "Ahmadi", Code = "21", IsActive = false, IsProductBuyerNormalType = true, IsNormalPrice = true };
            using (var db = new BLL.DataBase.DataBaseDataContext(database.ConnectionString))
            {
                db.tblProductBuyers.InsertOnSubmit(sara);
                db.SubmitChanges();
            }
            using (FrmMain main = treasury.SignedIn())
            using (var list = Open<SaleUI.FrmCustomerList2>(main, SaleUI.FrmCustomerList2.id))
            {
                var grid = Field<RALRIBEX.DevComponent.HGrid>(list, "hGrid1");
                Assert.Equal(new[] { "Ali" }, ((List<BLL.Models.CustomerModel>)grid.DataSource).Select(c => c.Name));
                Field<RadioButton>(list, "rdbNotActive").Checked = true;
                Assert.Equal(new[] { "Sara" }, ((List<BLL.Models.CustomerModel>)grid.DataSource).Select(c => c.Name));

                Assert.NotNull(Answer(DialogResult.Yes, () => Click(list, "btnDelete")));
                Assert.Equal(0, Field<DevExpress.XtraGrid.Views.Grid.GridView>(list, "gridView1").DataRowCount);
                Assert.False(DB.DataBase.tblProductBuyers.Any(b => b.ID == sara.ID));
            }
        }

        /// <summary>
        /// The profit and loss reports' list (FrmCostAndBenefitList, from its menu id) lists a saved report with its range, and
        /// deletes it, with its rows, once the user agrees (its add, edit and view screens are among the missing ones: the
        /// report is saved through CostAndBenefit.Insert, as its add screen would).
        /// </summary>
        [Fact]
        public void AProfitAndLossReportIsListedAndDeleted()
        {
            using (FrmMain main = treasury.SignedIn())
            {
                Guid id = Guid.NewGuid();
                Assert.Empty(CostAndBenefit.Insert(id, CommonMethods.CurrentFinancialYear, "سود و زیان ۱۴۰۵", "", 14050101, 14051229, 1, 100,
                    new List<tblDocumentStatus>(), CostAndBenefit.CreateStaticCostAndBenefitArticles(id), out _));
                using (var list = Open<BalanceSheets.FrmCostAndBenefitList>(main, BalanceSheets.FrmCostAndBenefitList.id))
                {
                    var grid = Field<Janus.Windows.GridEX.GridEX>(list, "grdCostAndBenefitList");
                    var row = (BalanceSheetDisplay)Assert.Single(grid.GetRows()).DataRow;
                    Assert.Equal((id, "سود و زیان ۱۴۰۵", 14050101L, 14051229L, 1, 100), (row.Id, row.Name, row.FromDate, row.ToDate, row.FromNumber, row.ToNumber));

                    grid.MoveToRowIndex(0);
                    Assert.NotNull(Answer(DialogResult.Yes, () => Click(list, "btnDelete")));
                    Assert.Empty(grid.GetRows());
                    Assert.False(DB.DataBase.tblBalanceSheets.Any(s => s.ID == id));
                    Assert.False(DB.DataBase.tblBalanceSheetArticels.Any(a => a.BalanceSheetID == id));
                }
            }
        }

        /// <summary>
        /// An exhibitor's contract (FrmExhibitorContracts, from its menu id) is made in its dialog for the exhibitor's booth,
        /// saved and listed with its exhibitor and booth, then cleared for its rent: the clearing is listed under the contract
        /// and by the clearings' report; the contract is then edited and deleted with its clearing.
        /// </summary>
        [Fact]
        public void AnExhibitorsContractIsSavedListedClearedEditedAndDeleted()
        {
            Guid person = Guid.NewGuid(), exhibitor = Guid.NewGuid(), booth = Guid.NewGuid();
            using (var db = new BLL.DataBase.DataBaseDataContext(database.ConnectionString))
            {
                db.tblPersons.InsertOnSubmit(new tblPerson { ID = person, PersonGroupID = Guid.NewGuid(), GenderID = Guid.NewGuid(), FirstName = "Mina",
                    LastName = "Karimi", IsActive = true });
                db.tblExhibitors.InsertOnSubmit(new tblExhibitor { ID = exhibitor, PersonID = person, IsActive = true });
                db.tblExhibitions.InsertOnSubmit(new tblExhibition { ID = booth, Name = "غرفه ۱", ExhibitionGroupID = Guid.NewGuid(), ExhibitorID = exhibitor,
                    IsActive = true });
                db.SubmitChanges();
            }
            using (FrmMain main = treasury.SignedIn())
            using (var contracts = Open<ExhibitorContracts.FrmExhibitorContracts>(main, ExhibitorContracts.FrmExhibitorContracts.Id))
            {
                WithDialog<ExhibitorContracts.FrmExhibitorContractInsertOrUpdate>(dialog =>
                {
                    Field<Control>(dialog, "txtFromValue").Text = "100000";
                    Field<Control>(dialog, "txtToValue").Text = "1000000";
                    Field<Control>(dialog, "txtBenefit").Text = "10";
                    Field<Control>(dialog, "txtRentValue").Text = "500000";
                    Field<Control>(dialog, "txtPledge").Text = "0";
                    Assert.Null(LoginTests.MessageOf(() => Click(dialog, "btnInsert")));
                }, () => Click(contracts, "btnNew"));
                var contract = DB.DataBase.tblExhibitorContracts.Single();
                Assert.Equal((exhibitor, booth, 10m, 500000L, CommonMethods.CurrentFinancialYear.EndDate), (contract.ExhibitorID, contract.ExhibitonID, contract.Benefit, contract.RentValue, contract.ToDate));
                var row = Assert.Single((List<ExhibitorContracts.ExhibitorContractDisplay>)Field<RALRIBEX.DevComponent.HGrid>(contracts, "hGrid1").DataSource);
                Assert.Equal(("Mina Karimi", "غرفه ۱"), (row.ExhibitorName, row.ExhibitionName));

                // Cleared: the contract's clearings (FrmExhibitorContractClearing) take a new one of the rent agreed, of today.
                WithDialog<ExhibitorContracts.FrmExhibitorContractClearing>(clearings =>
                {
                    WithDialog<ExhibitorContracts.FrmExhibitorContractClearingAddOrUpdate>(clearing =>
                    {
                        Field<RALRIBEX.Windows.Forms.PersianDateTimeEdit>(clearing, "txtFromDate").Value =
                            Field<RALRIBEX.Windows.Forms.PersianDateTimeEdit>(clearing, "txtToDate").Value = ResourceDateTimeUtil.DateTimeUtil.GetPersianDateFromInt32(contract.FromDate);
                        Field<Control>(clearing, "txtTotalRent").Text = "500000";
                        Assert.Null(LoginTests.MessageOf(() => Click(clearing, "btnNew")));
                    }, () => Click(clearings, "btnNew"));
                    var listed = Assert.Single((List<ExhibitorContracts.ExhibitorContractClearingDisplay>)Field<RALRIBEX.DevComponent.HGrid>(clearings, "hGrid1").DataSource);
                    Assert.Equal(500000L, listed.ShopTotalRentIncome);
                }, () => Click(contracts, "btnClearing"));
                var saved = DB.DataBase.tblExhibitorContractClearings.Single();
                Assert.Equal((contract.ID, 500000L, CommonMethods.LogedInUser.ID), (saved.ExibitorContractID, saved.ShopTotalRentIncome, saved.CreatorUserID.Value));
                Assert.Equal(saved.ToDateTime, ((List<ExhibitorContracts.ExhibitorContractDisplay>)Field<RALRIBEX.DevComponent.HGrid>(contracts, "hGrid1").DataSource)
                    .Single().LastClearing.ToDateTime);

                // The clearings' report (FrmExhibitorContractClearingReport, from its menu id) lists it, of this month and with no voucher.
                using (var report = Open<ExhibitorContracts.FrmExhibitorContractClearingReport>(main, ExhibitorContracts.FrmExhibitorContractClearingReport.Id))
                {
                    var grid = Field<RALRIBEX.DevComponent.HGrid>(report, "hGrid1");
                    for (DateTime until = DateTime.Now.AddSeconds(20); grid.DataSource == null && DateTime.Now < until;)
                        Application.DoEvents();
                    var cleared = Assert.Single((List<spExhibitorSettlementReportResult>)grid.DataSource);
                    Assert.Equal((saved.ID, "Mina Karimi", "غرفه ۱", 500000L, 0), (cleared.ID, cleared.ExhibitorFullName, cleared.ExhibitionName, cleared.ShopTotalRentIncome, cleared.HasDocument));
                }

                // Edited, its rent is raised; deleted once the user agrees twice, it goes with its clearing.
                WithDialog<ExhibitorContracts.FrmExhibitorContractInsertOrUpdate>(dialog =>
                {
                    Assert.Equal("500000", Field<Control>(dialog, "txtRentValue").Text);
                    Field<Control>(dialog, "txtRentValue").Text = "600000";
                    Assert.Null(LoginTests.MessageOf(() => Click(dialog, "btnInsert")));
                }, () => Click(contracts, "btnEdit"));
                using (var db = new BLL.DataBase.DataBaseDataContext(database.ConnectionString))
                    Assert.Equal((600000L, booth), db.tblExhibitorContracts.Select(c => new { c.RentValue, c.ExhibitonID }).ToList().Select(c => (c.RentValue, c.ExhibitonID)).Single());
                Assert.Equal("سوال: All settlements and related documents will be deleted, are you continue?\nسوال: Are you sure you want to delete the contract?",
                    VoucherTests.Answer(DialogResult.Yes, () => Click(contracts, "btnDelete")));
                Assert.Empty((List<ExhibitorContracts.ExhibitorContractDisplay>)Field<RALRIBEX.DevComponent.HGrid>(contracts, "hGrid1").DataSource);
                using (var db = new BLL.DataBase.DataBaseDataContext(database.ConnectionString))
                    Assert.Equal((0, 0), (db.tblExhibitorContracts.Count(), db.tblExhibitorContractClearings.Count()));
            }
        }

        /// <summary>
        /// Puts in (to be submitted) an exhibitor, a person, with a booth and the contract of the given id and days for the booth's
        /// rent of 500,000; returns the person's id.
        /// </summary>
        private static Guid InsertContract(BLL.DataBase.DataBaseDataContext db, Guid contract, int fromDate, int toDate)
        {
            Guid person = Guid.NewGuid(), exhibitor = Guid.NewGuid(), booth = Guid.NewGuid();
            db.tblPersons.InsertOnSubmit(new tblPerson { ID = person, PersonGroupID = Guid.NewGuid(), GenderID = Guid.NewGuid(), FirstName = "Sara",
                LastName = "Amini", IsActive = true });
            db.tblExhibitors.InsertOnSubmit(new tblExhibitor { ID = exhibitor, PersonID = person, IsActive = true });
            db.tblExhibitions.InsertOnSubmit(new tblExhibition { ID = booth, Name = "غرفه ۲", ExhibitionGroupID = Guid.NewGuid(), ExhibitorID = exhibitor,
                IsActive = true });
            db.tblExhibitorContracts.InsertOnSubmit(new tblExhibitorContract { ID = contract, ExhibitorID = exhibitor, ExhibitonID = booth,
                FromDate = fromDate, ToDate = toDate, IsValueMode = true, ToValue = 1000000, Benefit = 10, RentValue = 500000, Description = "" });
            return person;
        }

        /// <summary>
        /// A clearing of an exhibitor's contract whose total rent is typed with a decimal part is refused with a message, and
        /// nothing is saved.
        /// </summary>
        [Fact]
        public void AClearingsRentWithADecimalPartIsRefused()
        {
            Guid contract = Guid.NewGuid();
            using (var db = new BLL.DataBase.DataBaseDataContext(database.ConnectionString))
                try
                {
                    InsertContract(db, contract, CommonMethods.CurrentFinancialYear.StartDate, CommonMethods.CurrentFinancialYear.EndDate);
                    db.SubmitChanges();
                    using (FrmMain main = treasury.SignedIn())
                    using (var contracts = Open<ExhibitorContracts.FrmExhibitorContracts>(main, ExhibitorContracts.FrmExhibitorContracts.Id))
                        WithDialog<ExhibitorContracts.FrmExhibitorContractClearing>(clearings =>
                            WithDialog<ExhibitorContracts.FrmExhibitorContractClearingAddOrUpdate>(clearing =>
                            {
                                Field<Control>(clearing, "txtTotalRent").Text = "500000.5";
                                Assert.NotNull(LoginTests.MessageOf(() => Click(clearing, "btnNew")));
                            }, () => Click(clearings, "btnNew")), () => Click(contracts, "btnClearing"));
                    Assert.Empty(db.tblExhibitorContractClearings);
                }
                finally
                {
                    db.ExecuteCommand("DELETE FROM tblExhibitorContract WHERE ID = {0}", contract);
                }
        }

        /// <summary>
        /// A clearing of an exhibitor's contract, turned into a voucher from its preview (FrmDocumentPreview), is deleted from the
        /// contract's clearings with the question on a delete on: it stays with its voucher when the user keeps the voucher, and
        /// goes with it when the user lets the voucher go too.
        /// </summary>
        [Fact]
        public void AClearingWhoseVoucherIsKeptIsNotDeleted()
        {
            Guid contract = Guid.NewGuid();
            using (var db = new BLL.DataBase.DataBaseDataContext(database.ConnectionString))
                try
                {
                    Guid person = InsertContract(db, contract, 14050101, 14051229);
                    // The exhibitor's two accounts, to which its clearing's voucher posts.
                    db.tblCoding_Rel_Persons.InsertAllOnSubmit(new[] { 0, 1 }.Select(type => new tblCoding_Rel_Person { ID = Guid.NewGuid(), PersonID = person,
                        CodingID = type == 0 ? bankCoding : customerCoding, CodeTypeID = type }));
                    db.SubmitChanges();
                    (int, int) Kept(Guid voucher) => (db.tblExhibitorContractClearings.Count(c => c.ExibitorContractID == contract), db.tblDocuments.Count(d => d.ID == voucher));
                    using (FrmMain main = treasury.SignedIn())
                    using (var contracts = Open<ExhibitorContracts.FrmExhibitorContracts>(main, ExhibitorContracts.FrmExhibitorContracts.Id))
                        WithDialog<ExhibitorContracts.FrmExhibitorContractClearing>(clearings =>
                        {
                            WithDialog<ExhibitorContracts.FrmExhibitorContractClearingAddOrUpdate>(clearing =>
                            {
                                Field<RALRIBEX.Windows.Forms.PersianDateTimeEdit>(clearing, "txtFromDate").Value = Field<RALRIBEX.Windows.Forms.PersianDateTimeEdit>(clearing,
                                    "txtToDate").Value = ResourceDateTimeUtil.DateTimeUtil.GetPersianDateFromInt32(14050601);
                                Field<Control>(clearing, "txtTotalRent").Text = "500000";
                                Assert.Null(LoginTests.MessageOf(() => Click(clearing, "btnNew")));
                            }, () => Click(clearings, "btnNew"));
                            WithDialog<FrmDocumentPreview>(preview => Answer(DialogResult.Yes, Field<Button>(preview, "btnInsert").PerformClick),
                                () => Click(clearings, "btnDocumentPreview"));
                            Guid voucher = db.GetTable<tblDocument_Rel_ExhibitorContractClearing>().Select(r => r.tblDocumentArticle.DocumentID).Distinct().Single();
                            UserSettings.ShowMessageOnSubsystemDelete = true;
                            // Kept: the user agrees to the delete, not to the voucher's.
                            Assert.Contains(new ErrorCode(EnumErrorCode.ContractClearingHasDocumentCanNotDelete).ToString(),
                                VoucherTests.Answer(DialogResult.Yes, () => Click(clearings, "btnDelete"), DialogResult.No));
                            Assert.Equal((1, 1), Kept(voucher));
                            VoucherTests.Answer(DialogResult.Yes, () => Click(clearings, "btnDelete"));
                            Assert.Equal((0, 0), Kept(voucher));
                        }, () => Click(contracts, "btnClearing"));
                }
                finally
                {
                    db.ExecuteCommand("DELETE FROM tblExhibitorContract WHERE ID = {0}", contract);
                }
        }

        /// <summary>
        /// The bills of lading's report (FrmBillReport, from its menu id) lists the bill of a sale invoice, saved from the simple
        /// sale screen, with the invoice's customer, product and amount beside the bill's driver and fare (the bill's own screen
        /// is among the missing ones: its bill is put in as that screen saves one).
        /// </summary>
        [Fact]
        public void ASaleInvoicesBillIsListedByTheBillsReport()
        {
            using (var main = new FrmMain())
            {
                using (var sale = new SaleTests(database).Open<SaleFactor.Simple.FrmSaleFactorSimple>(main, SaleFactor.FrmSaleFactor.Id_Simple))
                {
                    SaleTests.Click(sale, "btnNew", DialogResult.Yes);
                    SaleTests.PickBuyer(sale, "20");
                    SaleTests.AddRow(SaleTests.Field<SaleFactor.DevGridFactor>(sale, "gridFactor1"), database.Book, 4, 2500);
                    Assert.Null(SaleTests.Click(sale, "btnEdit"));
                }
                tblSaleFactor factor = DB.DataBase.tblSaleFactors.Single(f => f.tblSaleFactorArticles.Any(a => a.ProductID == database.Book.ID));
                Guid bill = Guid.NewGuid(), user = CommonMethods.LogedInUser.ID;
                using (var db = new BLL.DataBase.DataBaseDataContext(database.ConnectionString))
                {
                    db.tblBills.InsertOnSubmit(new tblBill { Id = bill, FactorID = factor.ID, ProductSupplierId = database.Reza.ID, BillDate = factor.FactorDate, BillIndex = 1 });
                    db.tblBillArticles.InsertOnSubmit(new tblBillArticle { Id = Guid.NewGuid(), BillId = bill, RowIndex = 1, BillNumber = "B-7", DriverId = Guid.NewGuid(),
                        DriverName = "Hasan", ProductId = database.Book.ID, ProductName = "Book", CostAmount = 200000, PureFare = 180000, DateTime = factor.FactorDate * 10000L,
                        InsertDateTime = factor.FactorDate * 10000L, UpdateDateTime = factor.FactorDate * 10000L, CreatedByUserID = user, ModifiedByUserID = user });
                    db.SubmitChanges();
                }
                using (var report = Open<Bill.FrmBillReport>(main, Bill.FrmBillReport.Id))
                {
                    Click(report, "btnInsert");
                    var row = Assert.Single((List<BLL.CustomClass.SelectBillReport>)Field<RALRIBEX.DevComponent.HGrid>(report, "gridReport").DataSource);
                    Assert.Equal((factor.FactorIndex, "Ali Rezaei", "12", 4m, 10000L, "Hasan", "B-7", 200000L),
                        (row.FactorIndex, row.ProductBuyerName, row.ProductCode, row.ProductCount.Value, row.ProductTotalPrice, row.DriverName, row.BillArticleNumber, row.BillCostAmount));
                }
            }
        }
    }
}
