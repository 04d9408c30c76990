using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BLL;
using BLL.CustomClass;
using BLL.LINQ;
using BLL.Models.Reception;
using Xunit;
using static AccountingSystemUI.Tests.TreasuryTests;

namespace AccountingSystemUI.Tests
{
    /// <summary>
    /// The reception's contractors' contracts, the fast bank screen's receipts, the first-period cheques and the couriers, in a company
    /// database of their own with the products of the sale tests and the accounts TreasuryTests sets up, through
    /// TreasuryTests' sign-in and screen helpers.
    /// </summary>
    public class ContractorTests : IClassFixture<SaleCompany>, IDisposable
    {
        private readonly SaleCompany database;
        private readonly TreasuryTests treasury;

        public ContractorTests(SaleCompany database)
        {
            this.database = database;
            treasury = new TreasuryTests(database);
        }

        public void Dispose() => treasury.Dispose();

        /// <summary>
        /// A contractor's contract (FrmContractorContract, from its menu id) is made in its dialog for the first contractor (one
        /// that ends before it starts is refused first), listed with his name and its dates, edited (its rent raised), cleared for a month and deleted with its clearing once the
        /// user agrees twice.
        /// </summary>
        [Fact]
        public void AContractorsContractIsSavedListedEditedAndDeleted()
        {
            Guid contractor = Guid.NewGuid(), person = Guid.NewGuid();
            using (var db = new BLL.DataBase.DataBaseDataContext(database.ConnectionString))
            {
                db.tblPersons.InsertOnSubmit(new tblPerson { ID = person, PersonGroupID = Guid.NewGuid(), GenderID = Guid.NewGuid(), IsActive = true, FirstName = "حسن", LastName = "صافکار" });
                db.tblContractors.InsertOnSubmit(new tblContractor { ID = contractor, PersonID = person, CodingID = customerCoding });
                db.SubmitChanges();
            }
            using (FrmMain main = treasury.SignedIn())
            using (var contracts = Open<Receiption.FrmContractorContract>(main, Receiption.FrmContractorContract.Id))
            {
                var grid = Field<RALRIBEX.DevComponent.HGrid>(contracts, "hGrid1");
                int start = CommonMethods.CurrentFinancialYear.StartDate, end = CommonMethods.CurrentFinancialYear.EndDate;
                WithDialog<Receiption.FrmContractorContractInsertOrUpdate>(dialog =>
                {
                    Field<Control>(dialog, "txtRentValue").Text = "400000";
                    Field<NumericUpDown>(dialog, "txtValue").Value = 15;
                    Field<Control>(dialog, "txtDescription").Text = "صافکاری";
                    // A contract that ends before it starts is refused (its error box closed): nothing is saved and the dialog stays.
                    var from = Field<RALRIBEX.Windows.Forms.PersianDateTimeEdit>(dialog, "pdtStartDate");
                    var to = Field<RALRIBEX.Windows.Forms.PersianDateTimeEdit>(dialog, "pdtEndDate");
                    from.Value = ResourceDateTimeUtil.DateTimeUtil.GetPersianDateFromInt32(end);
                    to.Value = ResourceDateTimeUtil.DateTimeUtil.GetPersianDateFromInt32(start);
                    LoginTests.MessageOf(() => Click(dialog, "btnInsert"));
                    Assert.Empty(DB.DataBase.tblContractorContracts);
                    Assert.True(dialog.Visible);
                    from.Value = ResourceDateTimeUtil.DateTimeUtil.GetPersianDateFromInt32(start);
                    to.Value = ResourceDateTimeUtil.DateTimeUtil.GetPersianDateFromInt32(end);
                    Assert.Null(LoginTests.MessageOf(() => Click(dialog, "btnInsert")));
                }, () => Click(contracts, "btnAdd"));
                var contract = DB.DataBase.tblContractorContracts.Single();
                Assert.Equal((contractor, start, end, 400000L, 15L, (byte)0, true), (contract.ContractorID, contract.FromDate, contract.ToDate, contract.RentValue,
                    contract.IncomeValue, contract.IncomeCalculationType, contract.IsSelectedAllProducts));
                var row = Assert.Single((List<ContractorContractModel>)grid.DataSource);
                Assert.Equal((contract.ID, "حسن صافکار", start, "صافکاری"), (row.ID, row.ContractorFullName, row.StartDateOriginal, row.Description));

                // Edited: its rent raised.
                WithDialog<Receiption.FrmContractorContractInsertOrUpdate>(dialog =>
                {
                    Assert.Equal("400,000", Field<Control>(dialog, "txtRentValue").Text);
                    Field<Control>(dialog, "txtRentValue").Text = "450000";
                    Assert.Null(LoginTests.MessageOf(() => Click(dialog, "btnInsert")));
                }, () => Click(contracts, "btnUpdate"));
                using (var db = new BLL.DataBase.DataBaseDataContext(database.ConnectionString))
                    Assert.Equal((450000L, "صافکاری"), db.tblContractorContracts.Select(c => new { c.RentValue, c.Description }).ToList().Select(c => (c.RentValue, c.Description)).Single());
                Assert.Equal(450000L, ((List<ContractorContractModel>)grid.DataSource).Single().RentValue);

                // Cleared: the clearing's dialog (FrmContractorContractClearingInsertOrUpdate) is among the missing screens, so the
                // clearing of the contract's first month is saved through its save; the contract's clearings (FrmContractorContractClearing,
                // from the contracts' screen) list it, and the contracts' list (read again) shows the end of the period cleared.
                Assert.Empty(ContractorContractClearing.AddOrUpdate(new ContractorContractClearingModel { ContractorContractID = contract.ID, FromDateOriginal = start,
                    ToDateOriginal = start + 30, ClearingDate = start + 30, TotalRent = 450000, CreatorUserID = CommonMethods.LogedInUser.ID,
                    ModifierUserID = CommonMethods.LogedInUser.ID }, new List<tblSaleFactorArticle>(), new List<tblSaleFactorReturnFromSaleArticle>()));
                WithDialog<Receiption.FrmContractorContractClearing>(clearings =>
                {
                    var listed = Assert.Single((List<ContractorContractClearingModel>)Field<RALRIBEX.DevComponent.HGrid>(clearings, "hGrid1").DataSource);
                    Assert.Equal((450000L, start, start + 30, (Guid?)null), (listed.TotalRent, listed.FromDateOriginal, listed.ToDateOriginal, listed.DocumentID));
                }, () => Click(contracts, "btnContractClearing"));
                Assert.Equal(ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(start + 30), ContractorContract.GetAll().Single().LastClearTime);

                // Deleted, with its clearing, once the user agrees twice.
                VoucherTests.Answer(DialogResult.Yes, () => Click(contracts, "btnDelete"));
                Assert.Empty((List<ContractorContractModel>)grid.DataSource);
                using (var db = new BLL.DataBase.DataBaseDataContext(database.ConnectionString))
                    Assert.Equal((0, 0), (db.tblContractorContracts.Count(), db.tblContractorContractClearings.Count()));
            }
        }

        /// <summary>
        /// A bank receipt (FrmBankPaymentOrReceive_Fast from its receive menu id): the bank's account and a customer's row of
        /// the amount paid in are saved and shown as the last receipt, edited (its description), listed among the bank
        /// receipts with no voucher (FrmGridListOfMustBeDocument) and turned, ticked, into a voucher that debits the bank and
        /// credits the customer; a second receipt is deleted once the user says yes.
        /// </summary>
        [Fact]
        public void ABankReceiptIsSavedEditedTurnedIntoAVoucherAndDeleted()
        {
            using (FrmMain main = treasury.SignedIn())
            {
                Guid Receive(string description, string price)
                {
                    using (var screen = Open<FrmBankPaymentOrReceive_Fast>(main, FrmBankPaymentOrReceive_Fast.BankReceiveId))
                    {
                        Click(screen, "btnInsert");
                        Field<SelectCoding>(screen, "selectCoding").SelectedCode = Coding.Select(p => p.ID == bankCoding).Single();
                        Field<Control>(screen, "txtDescription").Text = description;
                        WithDialog<FrmBankPaymentOrReceive_FastInsertOrUpdate>(dialog =>
                        {
                            Field<SelectCoding>(dialog, "selectCoding").SelectedCode = Coding.Select(p => p.ID == customerCoding).Single();
                            Field<Control>(dialog, "txtPrice").Text = price;
                            Field<Control>(dialog, "txtDocumentNumber").Text = "91";
                            Click(dialog, "btnInsert");
                        }, () => Click(screen, "btnNewArticle"));
                        Assert.Null(LoginTests.MessageOf(() => Click(screen, "btnUpdate")));
                        return screen.CurrentBankReceive.ID;
                    }
                }
                Guid id = Receive("واریز مشتری", "320000");
                tblBankReceived saved = BankReceived.SingleOrDefault(p => p.ID == id);
                Assert.Equal((320000L, bankCoding, "واریز مشتری"), (saved.SumBed, saved.Bed_CodingID, saved.Description));
                var article = Assert.Single(saved.tblBankReceivedArticles);
                Assert.Equal((320000L, customerCoding, "91"), (article.Bes_Price, article.Bes_CodingID, article.DocumentNumber));

                // Edited: a new description, on the screen opened again and showing the last receipt.
                using (var screen = Open<FrmBankPaymentOrReceive_Fast>(main, FrmBankPaymentOrReceive_Fast.BankReceiveId))
                {
                    Assert.Equal(id, screen.CurrentBankReceive.ID);
                    Click(screen, "btnUpdate");
                    Field<Control>(screen, "txtDescription").Text = "واریز مشتری بابت فاکتور";
                    Assert.Null(LoginTests.MessageOf(() => Click(screen, "btnUpdate")));
                }
                Assert.Equal("واریز مشتری بابت فاکتور", BankReceived.SingleOrDefault(p => p.ID == id).Description);

                // Its voucher, made from the list of the bank receipts with no voucher.
                using (var screen = Open<FrmGridListOfMustBeDocument>(main, FrmGridListOfMustBeDocument.FormCreateBankInDocumentID))
                {
                    Application.DoEvents();
                    var grid = Field<GridListOfMustBeDocument>(screen, "gridListOfMustBeDocument1").GetGrid;
                    var row = Assert.Single(grid.GetRows());
                    Assert.Equal(id, ((GridListOfMustBeDocumentItem<tblBankReceived>)row.DataRow).ID);
                    row.IsChecked = true;
                    Field<CheckBox>(screen, "chkAuto").Checked = true;
                    Assert.Null(LoginTests.MessageOf(() => Click(screen, "btnConvertToDocument")));
                    Click(screen, "btnRefresh");
                    Assert.Empty(grid.GetRows());
                }
                Guid voucher = DB.DataBase.GetTable<tblDocument_Rel_BankReceived>().Where(r => r.BankReceivedArticleID == article.ID)
                    .Select(r => r.tblDocumentArticle.DocumentID).Distinct().Single();
                Assert.Equal(new List<(Guid, long, long)> { (bankCoding, 320000, 0), (customerCoding, 0, 320000) }, DB.DataBase.tblDocumentArticles
                    .Where(a => a.DocumentID == voucher).OrderBy(a => a.Bes).Select(a => new { a.CodingID, a.Bed, a.Bes }).ToList().Select(a => (a.CodingID, a.Bed, a.Bes)).ToList());

                // A second receipt, deleted once the user says yes.
                Guid second = Receive("واریز اشتباه", "1000");
                using (var screen = Open<FrmBankPaymentOrReceive_Fast>(main, FrmBankPaymentOrReceive_Fast.BankReceiveId))
                {
                    Assert.Equal(second, screen.CurrentBankReceive.ID);
                    Assert.NotNull(Answer(DialogResult.Yes, () => Click(screen, "btnDelete")));
                }
                Assert.Null(BankReceived.SingleOrDefault(p => p.ID == second));
                Assert.NotNull(BankReceived.SingleOrDefault(p => p.ID == id));
            }
        }

        /// <summary>
        /// The first period's spent cheques (FrmChequeSpentFirstPeriod, from its menu id): a cheque received and spent in a
        /// financial year (here the company's one year, chosen in the year dialog, FrmSelectYearID) is picked from that
        /// year's spent cheques (FrmShowChequeInfo) and carried into the year in use as a transfer receipt at the year's
        /// start, with its spend; the screen lists the copy.
        /// </summary>
        [Fact]
        public void ASpentChequeOfAnotherYearIsCarriedIntoTheFirstPeriod()
        {
            Guid spent = Guid.NewGuid();
            using (var db = new BLL.DataBase.DataBaseDataContext(database.ConnectionString))
            {
                var received = new tblChequeReceived { ID = Guid.NewGuid(), Bed_CodingID = bankCoding, CreatedByUserID = Guid.NewGuid(),
                    ReceivedIndex = 1, ReceivedNumber = "1", ChequeReceivedDate = 14050301, Description = "" };
                received.ModifiedByUserID = received.CreatedByUserID;
                received.tblChequeReceivedArticles.Add(new tblChequeReceivedArticle { ID = spent, ChequeOperationID = BLLCommon.ChequeOperation.GuidSpend,
                    Bes_CodingID = customerCoding, BankID = db.tblBanks.Select(b => b.ID).First(), ChequeNumber = "730001", ChequeDate = 14050901, Bes_Price = 2500000,
                    Payer = "علی", BranchName = "", AccountNumber = "", Description = "", SayadIsRegistered = true, RowIndex = 1 });
                db.tblChequeReceiveds.InsertOnSubmit(received);
                var operation = new tblChequeReceivedOperation { ID = Guid.NewGuid(), CreatedByUserID = received.CreatedByUserID, ModifiedByUserID = received.CreatedByUserID,
                    ReceivedOperationIndex = 1, ReceivedOperationNumber = "1", ChequeReceivedOperationDate = 14050401, Description = "" };
                operation.tblChequeReceivedOperationArticles.Add(new tblChequeReceivedOperationArticle { ID = Guid.NewGuid(), ChequeReceivedArticleID = spent,
                    ChequeOperationID = BLLCommon.ChequeOperation.GuidSpend, Bed_CodingID = collectingCoding, Bes_CodingID = bankCoding, PassDate = 14050401, RowIndex = 1,
                    BedCodingName = "", BesCodingName = "", OperationNumber = 1, DocumentNumber = "", IsLastOperation = true, Description = "خرید", Price = 2500000,
                    ChequeReceivedRowIndex = 1 });
                db.tblChequeReceivedOperations.InsertOnSubmit(operation);
                db.SubmitChanges();
            }
            using (FrmMain main = treasury.SignedIn())
            using (var screen = Open<Treasury.Cheque.FrmChequeSpentFirstPeriod>(main, Treasury.Cheque.FrmChequeSpentFirstPeriod.id))
            {
                var grid = Field<Janus.Windows.GridEX.GridEX>(screen, "gridEX1");
                Assert.Empty((List<GridReceiveTheRecieveCheque_Fast>)grid.DataSource);
                // The year, then the cheque (its message box, which tells that the cheque is carried over, closed).
                LoginTests.MessageOf(() => WithDialog<FrmShowChequeInfo>(list =>
                {
                    var chequeGrid = Field<Janus.Windows.GridEX.GridEX>(list, "gridEX1");
                    var rows = ((IEnumerable<ChequeInfoItem>)chequeGrid.DataSource).ToList();
                    chequeGrid.MoveToRowIndex(rows.FindIndex(r => r.Article.ID == spent));
                    Click(list, "btnSelect");
                }, () => WithDialog<FrmSelectYearID>(years =>
                {
                    var yearGrid = Field<Janus.Windows.GridEX.GridEX>(years, "grdFinancialYear");
                    var infos = ((IEnumerable<BLL.QuasazoDataBaseSwitching.DataBaseInfo>)yearGrid.DataSource).ToList();
                    yearGrid.MoveToRowIndex(infos.FindIndex(d => d.DataBaseID == CommonMethods.CurrentDataBaseInfo.DataBaseID));
                    Click(years, "btnSelectYear");
                }, () => Click(screen, "btnSelectOther"))));

                var copy = DB.DataBase.tblChequeReceivedArticles.Single(c => c.ChequeNumber == "730001" && c.ID != spent);
                Assert.Equal((true, CommonMethods.CurrentFinancialYear.StartDate, 2500000L, BLLCommon.ChequeOperation.GuidSpend),
                    (copy.tblChequeReceived.IsTransfer, copy.tblChequeReceived.ChequeReceivedDate, copy.Bes_Price, copy.ChequeOperationID));
                var carried = Assert.Single(DB.DataBase.tblChequeReceivedOperationArticles.Where(o => o.ChequeReceivedArticleID == copy.ID));
                Assert.Equal((BLLCommon.ChequeOperation.GuidSpend, collectingCoding, true), (carried.ChequeOperationID, carried.Bed_CodingID, carried.tblChequeReceivedOperation.IsTransfer));
                Assert.Equal(copy.ID, Assert.Single((List<GridReceiveTheRecieveCheque_Fast>)grid.DataSource).TbChequeReceivedArticle.ID);
            }
        }

        /// <summary>
        /// A courier made on the fast courier dialog (FrmInsertCourier) is saved with the debit and credit accounts picked for him.
        /// </summary>
        [Fact]
        public void ACourierIsSavedWithTheAccountsPickedForHim()
        {
            using (FrmMain main = treasury.SignedIn())
            using (var dialog = new Courier.FrmInsertCourier())
            {
                dialog.Show();
                dialog.txtFirstName.Text = "مهدی";
                dialog.txtLastName.Text = "پیک";
                Field<SelectCoding>(dialog, "selectCodingCourierBed").SelectedCode = Coding.Select(p => p.ID == bankCoding).Single();
                Field<SelectCoding>(dialog, "selectCodingCourierBes").SelectedCode = Coding.Select(p => p.ID == customerCoding).Single();
                Assert.Null(LoginTests.MessageOf(() => Click(dialog, "btnInsert")));
                using (var db = new BLL.DataBase.DataBaseDataContext(database.ConnectionString))
                {
                    var courier = db.tblCouriers.Single(c => c.tblPerson.LastName == "پیک");
                    Assert.Equal(((Guid?)bankCoding, (Guid?)customerCoding), (courier.BedCodingID, courier.BesCodingID));
                }
            }
        }

        /// <summary>
        /// A courier's clearing whose save is refused (here one no longer in the database, deleted meanwhile) keeps its
        /// dialog open with what the user entered, after the error is shown.
        /// </summary>
        [Fact]
        public void ACourierClearingWhoseSaveIsRefusedStaysOpen()
        {
            var contract = new tblCourierContract { ID = Guid.NewGuid() };
            var clearing = new tblCourierContractClearing { ID = Guid.NewGuid(), tblCourierContract = contract, FromDate = 14050101, ToDate = 14050110, Date = 14050110 };
            using (FrmMain main = treasury.SignedIn())
            using (var dialog = new Courier.FrmCourierContractClearingInsertAndUpdate(true, contract, new Courier.CourierContractClearingDisplay(clearing)))
            {
                dialog.Show();
                Assert.NotNull(LoginTests.MessageOf(() => Click(dialog, "btnNew")));
                Assert.False(dialog.IsDisposed);
                Assert.True(dialog.Visible);
                Assert.NotEqual(DialogResult.OK, dialog.DialogResult);
            }
        }
    }
}
