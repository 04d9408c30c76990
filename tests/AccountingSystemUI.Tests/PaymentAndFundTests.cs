using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BLL;
using BLL.LINQ;
using Xunit;
using static AccountingSystemUI.Tests.TreasuryTests;

namespace AccountingSystemUI.Tests
{
    /// <summary>
    /// The treasury's payment cheques, points of sale, funds, gift cards and loans, in a company database of their own with the
    /// accounts TreasuryTests sets up, through its sign-in and screen helpers.
    /// </summary>
    public class PaymentAndFundTests : IClassFixture<CompanyDatabase>, IDisposable
    {
        private readonly TreasuryTests treasury;

        public PaymentAndFundTests(CompanyDatabase database)
        {
            treasury = new TreasuryTests(database);
        }

        public void Dispose() => treasury.Dispose();

        private static tblCoding CodingOf(Guid id) => Coding.Select(p => p.ID == id).Single();

        /// <summary>
        /// The job of a paid cheque: a cheque book of the bank's account is defined from the paid cheque dialog
        /// (FrmChequePaymentInformation's cheque book button, FrmInsertPaymentChequeInfo); one of its leaves is paid to the
        /// customer; the payment cheques' operation screen (FrmChequePaymentPaymentOperation, its operation menu id) takes it from
        /// the batch state change (FrmBatchChangeChequePaymentStatus) and passes it; the payment cheques' report lists it passed,
        /// and with its payment among all its operations.
        /// </summary>
        [Fact]
        public void APaidChequeIsSavedPassedAndListed()
        {
            using (FrmMain main = treasury.SignedIn())
            {
                using (var cheque = new Expense.FrmChequePaymentInformation())
                {
                    cheque.Show();
                    WithDialog<FrmInsertPaymentChequeInfo>(book =>
                    {
                        // The book's account, and the bank's account that its cheques are passed from.
                        Field<UserCmbCodingWithCostCenter_V2>(book, "userCmbCodingWithCostCenter_V21").CurrentCoding = CodingOf(collectingCoding);
                        Field<UserCmbCodingWithCostCenter_V2>(book, "userCmbCodingWithCostCenter_V22").CurrentCoding = CodingOf(bankCoding);
                        Field<ComboBox>(book, "cmbBank").SelectedValue = DB.DataBase.tblBanks.Single().ID;
                        Field<Control>(book, "txtAccountNumber").Text = "4455";
                        Field<Control>(book, "txtName").Text = "الف";
                        Field<Control>(book, "txtNumericalPart").Text = "12";
                        Field<Control>(book, "txtMaxCredit").Text = "100000000";
                        Field<Control>(book, "txtFromNo").Text = "101";
                        Field<Control>(book, "txtToNo").Text = "103";
                        Field<Control>(book, "txtOwner").Text = "شرکت";
                        Field<Control>(book, "txtDes").Text = "دسته چک";
                        LoginTests.MessageOf(() => Click(book, "btnInsert"));
                    }, () => Click(cheque, "janusButton2"));
                    tblChequePayment saved = DB.DataBase.tblChequePayments.Single();
                    Assert.Equal((collectingCoding, bankCoding, "4455", 101, 103), (saved.CodingID, saved.DefaultBankCodingID, saved.AccountNumber, saved.ArticleStartIndex, saved.ArticleEndIndex));
                    Assert.Equal(new[] { 101, 102, 103 }, saved.tblChequePaymentsArticles.OrderBy(a => a.ChequeNumber).Select(a => a.ChequeNumber));

                    // Its leaf 102 paid to the customer (the leaves' picker, FrmSelectAndListOfChequePaymentArticle, is in no part: the
                    // leaf is handed to the dialog's picker as it would hand it).
                    tblChequePaymentsArticle leaf = saved.tblChequePaymentsArticles.Single(a => a.ChequeNumber == 102);
                    Field<SelectChequePaymentV2>(cheque, "selectChequePaymentV21").SelectedValue = leaf;
                    Field<SelectCoding>(cheque, "selectBed").SelectedCode = CodingOf(customerCoding);
                    Field<Control>(cheque, "txtPrice").Text = "7000000";
                    Field<RALRIBEX.Windows.Forms.PersianDateTimeEdit>(cheque, "pdtDocDate").Value = ResourceDateTimeUtil.DateTimeUtil.GetPersianDateFromInt32(14050601);
                    Field<RALRIBEX.Windows.Forms.PersianDateTimeEdit>(cheque, "pdtDate").Value = ResourceDateTimeUtil.DateTimeUtil.GetPersianDateFromInt32(14050901);
                    Assert.Null(LoginTests.MessageOf(() => Click(cheque, "btnSave")));
                }
                tblChequePaymentsArticle paid = DB.DataBase.tblChequePaymentsArticles.Single(a => a.ChequeNumber == 102);
                Assert.Equal((BLLCommon.ChequeOperation.GuidPayment, 7000000L, 14050901), (paid.ChequeOperationID, paid.Price, paid.MaturityDate));
                tblChequePaymentsOperationArticle payment = Assert.Single(paid.tblChequePaymentsOperationArticles);
                Assert.Equal((customerCoding, collectingCoding, 1, true), (payment.Bed_CodingID, payment.Bes_CodingID, payment.OperationNumber, payment.IsLastOperation));

                // Passed from the operation screen: the batch state change lists the paid leaves.
                using (var screen = Open<FrmChequePaymentPaymentOperation>(main, FrmChequePaymentPaymentOperation.idOperation))
                {
                    Click(screen, "btnNew");
                    WithDialog<FrmBatchChangeChequePaymentStatus>(batch =>
                    {
                        var grid = Field<Janus.Windows.GridEX.GridEX>(batch, "gridEX1");
                        var row = Assert.Single(grid.GetRows());
                        Assert.Equal(paid.ID, ((CommonClass.ChequePaymentArticle)row.DataRow).TblChequePayments.ChequePaymentArticleID);
                        row.IsChecked = true;
                        Field<ComboBox>(batch, "cmbStateTo").SelectedValue = BLLCommon.ChequeOperation.GuidPass;
                        Assert.Null(LoginTests.MessageOf(() => Click(batch, "btnInsert")));
                    }, () => Click(screen, "btnMultiCheque"));
                    Field<Control>(screen, "txtDes").Text = "پاس شد";
                    Assert.Null(LoginTests.MessageOf(() => Click(screen, "btnEdit")));
                }
                Assert.Equal(BLLCommon.ChequeOperation.GuidPass, DB.DataBase.tblChequePaymentsArticles.Single(a => a.ID == paid.ID).ChequeOperationID);
                var operations = DB.DataBase.tblChequePaymentsOperationArticles.Where(o => o.ChequePaymentArticleID == paid.ID).OrderBy(o => o.OperationNumber)
                    .Select(o => new { o.ChequeOperationID, o.Bed_CodingID, o.Bes_CodingID, o.IsLastOperation }).ToList()
                    .Select(o => (o.ChequeOperationID, o.Bed_CodingID, o.Bes_CodingID, o.IsLastOperation));
                Assert.Equal(new[] { (BLLCommon.ChequeOperation.GuidPayment, customerCoding, collectingCoding, false),
                    (BLLCommon.ChequeOperation.GuidPass, collectingCoding, bankCoding, true) }, operations);

                // Listed by the payment cheques' report: the passed leaf with its pass, then with all its operations.
                using (var report = Open<FrmChequePaymentReportNew>(main, FrmChequePaymentReportNew.Id))
                {
                    List<BLL.CustomClass.SpReport_SelectChequePaymentOperationArticleResultForGrid> Search()
                    {
                        Click(report, "btnSearch");
                        var grid = Field<Janus.Windows.GridEX.GridEX>(report, "grdTo");
                        for (int i = 0; i < 200 && Field<System.ComponentModel.BackgroundWorker>(report, "defaultBackgroundWorker1").IsBusy; i++)
                        {
                            Application.DoEvents();
                            System.Threading.Thread.Sleep(20);
                        }
                        Application.DoEvents();
                        return ((IEnumerable<BLL.CustomClass.SpReport_SelectChequePaymentOperationArticleResultForGrid>)grid.DataSource).ToList();
                    }
                    var listed = Search();
                    Assert.Equal(new[] { "101", "102", "103" }, listed.Select(r => r.ChequeNumber));
                    var row = listed.Single(r => r.ChequeNumber == "102");
                    Assert.Equal((7000000L, "پاس", "1405/09/01"), (row.Price, row.ChequeOperationName, row.MaturityDate));

                    Field<CheckBox>(report, "chkbShowAllOperation").Checked = true;
                    Assert.Equal(new[] { "پرداخت", "پاس" }, Search().Where(r => r.ChequeNumber == "102").Select(r => r.ChequeOperationName));
                }
            }
        }

        /// <summary>
        /// The store's terminals (FrmPointOfSale, from its menu id): two terminals defined and one edited as their dialog saves
        /// them (FrmPointOfSaleInsertOrUpdate is in no part: PointOfSale.SaveChanges, its save), listed by their start dates
        /// with their bank and account; one that a sale invoice was settled through is kept with the screen's error, the
        /// other deleted.
        /// </summary>
        [Fact]
        public void TheStoresTerminalsAreListedAndOneIsDeleted()
        {
            using (FrmMain main = treasury.SignedIn())
            {
                tblPointOfSale Terminal(string serial, DateTime start) => new tblPointOfSale
                {
                    DeviceSerial = serial, StartDate = start, AccountNumber = "8080", AccountOwner = "فروشگاه", CodingId = bankCoding,
                    BankId = DB.DataBase.tblBanks.Single().ID, BranchCode = "12", BranchName = "مرکزی", IsActive = true, MaxCapacity = 500000000,
                    LastResetDateTime = start
                };
                Assert.True(PointOfSale.SaveChanges(new List<tblPointOfSale> { Terminal("T-2", new DateTime(2026, 3, 2)), Terminal("T-1", new DateTime(2026, 3, 1)) },
                    new List<tblPointOfSale>(), out _));
                tblPointOfSale edited = PointOfSale.SelectAll().Single(p => p.DeviceSerial == "T-2");
                edited.BranchName = "بازار";
                Assert.True(PointOfSale.SaveChanges(new List<tblPointOfSale> { edited }, new List<tblPointOfSale>(), out _));
                // T-1 settled a sale invoice.
                Guid settled = PointOfSale.SelectAll().Single(p => p.DeviceSerial == "T-1").Id;
                DB.DataBase.ExecuteCommand("INSERT INTO tblSaleFactor_Rel_PointOfSale (ID, SaleFactorID, PointOfSaleID, Price) VALUES ({0}, {1}, {2}, 1000)",
                    Guid.NewGuid(), Guid.NewGuid(), settled);

                using (var screen = Open<FrmPointOfSale>(main, FrmPointOfSale.id))
                {
                    List<PointOfSaleDispaly> Listed() => (List<PointOfSaleDispaly>)Field<RALRIBEX.DevComponent.HGrid>(screen, "hGrid1").DataSource;
                    Assert.Equal(new[] { ("T-1", "ملت-مرکزی", "8080"), ("T-2", "ملت-بازار", "8080") },
                        Listed().Select(p => (p.DeviceSerial, p.Name, p.TblPointOfSale.AccountNumber)));
                    var view = Field<DevExpress.XtraGrid.Views.Grid.GridView>(screen, "gridView1");

                    view.FocusedRowHandle = 0;
                    Assert.Equal("PosCantNotDeleteFactorClearing", LoginTests.MessageOf(() => Click(screen, "btnDelete")));
                    view.FocusedRowHandle = 1;
                    LoginTests.MessageOf(() => Click(screen, "btnDelete"));
                    Assert.Equal(new[] { "T-1" }, Listed().Select(p => p.DeviceSerial));
                    Assert.Equal(new[] { settled }, PointOfSale.SelectAll().Select(p => p.Id));
                }
            }
        }

        /// <summary>
        /// A gift card series (FrmGiftCard, from its menu id): made in its dialog (FrmGiftCardInsertOrUpdate) with its accounts and
        /// a row of ten cards, saved and listed; edited there (its total) and listed with it; turned into a voucher from its preview
        /// (FrmDocumentPreview); then deleted with its voucher once the user agrees.
        /// </summary>
        [Fact]
        public void AGiftCardSeriesIsMadeListedEditedAndDeleted()
        {
            using (FrmMain main = treasury.SignedIn())
            using (var screen = Open<GiftCard.FrmGiftCard>(main, GiftCard.FrmGiftCard.Id))
            {
                List<GiftCard.GiftCardHeaderDisplay> Listed() => (List<GiftCard.GiftCardHeaderDisplay>)Field<DevExpress.XtraGrid.GridControl>(screen, "gridControl1").DataSource;
                string message = "";
                WithDialog<GiftCard.FrmGiftCardInsertOrUpdate>(dialog =>
                {
                    Field<SelectCoding>(dialog, "codingOfBedSelector").SelectedCode = CodingOf(bankCoding);
                    Field<SelectCoding>(dialog, "codingOfBesSelector").SelectedCode = CodingOf(customerCoding);
                    Field<SelectCoding>(dialog, "codingOfClearingBedSelector").SelectedCode = CodingOf(collectingCoding);
                    Field<Control>(dialog, "txtName").Text = "نوروز";
                    Field<Control>(dialog, "txtTotalPrice").Text = "500000";
                    var row = (GiftCard.GiftCardDisplay)Field<DevExpress.XtraGrid.Views.Grid.GridView>(dialog, "gridView1").GetFocusedRow();
                    row.Count = 10;
                    row.Price = 50000;
                    row.FromNumber = 1;
                    row.ToNumber = 10;
                    message = LoginTests.MessageOf(() => Click(dialog, "btnNew"));
                }, () => Click(screen, "btnNew"));
                Assert.Null(message);
                tblGiftCardHeader saved = DB.DataBase.tblGiftCardHeaders.Single();
                Assert.Equal(("نوروز", 500000L, (Guid?)bankCoding, (Guid?)customerCoding), (saved.Name, saved.TotalPrice, saved.GiftCardBedCodingID, saved.GiftCardBesCodingID));
                Assert.Equal(new[] { (10, 50000L, 1, 10) }, saved.tblGiftCards.Select(c => (c.Count, c.Price, c.FromNumber, c.ToNumber)));
                Assert.Equal(new[] { ("نوروز", "500,000") }, Listed().Select(h => (h.Name, h.TotalPrice)));

                // Edited: its total.
                Field<DevExpress.XtraGrid.Views.Grid.GridView>(screen, "gridView1").FocusedRowHandle = 0;
                WithDialog<GiftCard.FrmGiftCardInsertOrUpdate>(dialog =>
                {
                    Assert.Equal("نوروز", Field<Control>(dialog, "txtName").Text);
                    Field<Control>(dialog, "txtTotalPrice").Text = "600000";
                    message = LoginTests.MessageOf(() => Click(dialog, "btnNew"));
                }, () => Click(screen, "btnEdit"));
                Assert.Null(message);
                Assert.Equal(600000L, DB.DataBase.tblGiftCardHeaders.Single().TotalPrice);
                Assert.Equal(new[] { "600,000" }, Listed().Select(h => h.TotalPrice));

                // Turned into a voucher from its preview: the series' total owed by its debit account to its credit account.
                Field<DevExpress.XtraGrid.Views.Grid.GridView>(screen, "gridView1").FocusedRowHandle = 0;
                WithDialog<FrmDocumentPreview>(preview =>
                {
                    Field<Control>(preview, "txtDescription").Text = "بن نوروز";
                    Answer(DialogResult.Yes, Field<Button>(preview, "btnInsert").PerformClick);
                }, () => Click(screen, "btnDocument"));
                Guid voucher = DB.DataBase.GetTable<tblDocument_Rel_GiftCardHeader>().Where(r => r.GiftCardHeaderID == saved.ID)
                    .Select(r => r.tblDocumentArticle.DocumentID).Distinct().Single();
                Assert.Equal(new[] { (bankCoding, 600000L, 0L), (customerCoding, 0L, 600000L) }, DB.DataBase.tblDocumentArticles.Where(a => a.DocumentID == voucher)
                    .OrderBy(a => a.Bes).Select(a => new { a.CodingID, a.Bed, a.Bes }).ToList().Select(a => (a.CodingID, a.Bed, a.Bes)));

                // Deleted with its voucher, once the user agrees.
                Field<DevExpress.XtraGrid.Views.Grid.GridView>(screen, "gridView1").FocusedRowHandle = 0;
                UserSettings.ShowMessageOnSubsystemDelete = true;
                Answer(DialogResult.Yes, () => Click(screen, "btnDelete"));
                Assert.Empty(DB.DataBase.tblGiftCardHeaders);
                Assert.Empty(DB.DataBase.tblDocuments.Where(d => d.ID == voucher));
                Assert.Empty(Listed());
            }
        }

        /// <summary>
        /// Of two gift card series (FrmGiftCard, from its menu id), the second is held while its edit dialog is open and let go
        /// when it closes, though the list is read again.
        /// </summary>
        [Fact]
        public void AnEditedGiftCardSeriesIsLetGoWhenItsDialogCloses()
        {
            using (FrmMain main = treasury.SignedIn())
            using (var screen = Open<GiftCard.FrmGiftCard>(main, GiftCard.FrmGiftCard.Id))
            {
                foreach (var (name, from) in new[] { ("بهار", 1), ("تابستان", 11) })
                {
                    string message = "";
                    WithDialog<GiftCard.FrmGiftCardInsertOrUpdate>(dialog =>
                    {
                        Field<SelectCoding>(dialog, "codingOfBedSelector").SelectedCode = CodingOf(bankCoding);
                        Field<SelectCoding>(dialog, "codingOfBesSelector").SelectedCode = CodingOf(customerCoding);
                        Field<SelectCoding>(dialog, "codingOfClearingBedSelector").SelectedCode = CodingOf(collectingCoding);
                        Field<Control>(dialog, "txtName").Text = name;
                        Field<Control>(dialog, "txtTotalPrice").Text = "500000";
                        var row = (GiftCard.GiftCardDisplay)Field<DevExpress.XtraGrid.Views.Grid.GridView>(dialog, "gridView1").GetFocusedRow();
                        row.Count = 10;
                        row.Price = 50000;
                        row.FromNumber = from;
                        row.ToNumber = from + 9;
                        message = LoginTests.MessageOf(() => Click(dialog, "btnNew"));
                    }, () => Click(screen, "btnNew"));
                    Assert.Null(message);
                }

                var view = Field<DevExpress.XtraGrid.Views.Grid.GridView>(screen, "gridView1");
                view.FocusedRowHandle = 1;
                Guid edited = ((GiftCard.GiftCardHeaderDisplay)view.GetFocusedRow()).TblGiftCardHeader.ID;
                bool heldMeanwhile = false;
                string saved = "";
                WithDialog<GiftCard.FrmGiftCardInsertOrUpdate>(dialog =>
                {
                    heldMeanwhile = DB.DataBase.tblSubSystemInUses.Any(s => s.ID == edited);
                    Field<Control>(dialog, "txtTotalPrice").Text = "600000";
                    saved = LoginTests.MessageOf(() => Click(dialog, "btnNew"));
                }, () => Click(screen, "btnEdit"));
                bool heldAfter = DB.DataBase.tblSubSystemInUses.Any(s => s.ID == edited);
                // The series go, as the other tests of the class list one of their own.
                foreach (var header in DB.DataBase.tblGiftCardHeaders.ToList())
                    Assert.Empty(BLL.GiftCard.Delete(header.ID, CommonMethods.CurrentFinancialYear, CommonMethods.LogedInUser, _ => true));
                Assert.Null(saved);
                Assert.True(heldMeanwhile);
                Assert.False(heldAfter);
            }
        }

        /// <summary>
        /// A loan of three installments, saved as its dialog saves it (FrmLoanInsertOrUpdate is in no part: Loan.Insert, its save),
        /// is listed by the loans' screen (FrmLoan, from its menu id) with its total and remainder; the installments' due-date
        /// report (FrmInstallmentsDueDateReport, from its menu id) lists those due within the days asked for from its base day,
        /// a paid one left out; the loan is deleted from its screen with its installments.
        /// </summary>
        [Fact]
        public void ALoansInstallmentsAreListedByTheirDueDates()
        {
            using (FrmMain main = treasury.SignedIn())
            {
                BLL.AuxClasses.Treasury.LoanInstallmentModel Installment(int due, bool paid) =>
                    new BLL.AuxClasses.Treasury.LoanInstallmentModel { DueDate = due, OriginalPrice = 1000000, ProfitPrice = 100000, Payed = paid, PaymentDate = paid ? due : 0 };
                Assert.Empty(BLL.Loan.Insert(new BLL.AuxClasses.Treasury.LoanModel
                {
                    Title = "وام مسکن", BankName = "ملت", StartDate = 14050601, FirstInstallmentDueDate = 14050901, OriginalTotalPrice = 3000000,
                    ProfitTotalPrice = 300000, InstallmentCounts = 3, InstallmentIntervall = 1, InstallmentIntervallMonthly = true,
                    LoanInstallments = new List<BLL.AuxClasses.Treasury.LoanInstallmentModel> { Installment(14050901, true), Installment(14051001, false), Installment(14051101, false) }
                }));

                using (var screen = Open<FrmLoan>(main, FrmLoan.id))
                {
                    var loan = Assert.Single((List<BLL.AuxClasses.Treasury.LoanModel>)Field<RALRIBEX.DevComponent.HGrid>(screen, "hGrid1").DataSource);
                    Assert.Equal(("وام مسکن", "1405/09/01", 3300000m, 2200000m, 1100000m), (loan.Title, loan.FirstInstallmentDueDateStr, loan.TotalPrice, loan.RemainPrice, loan.PayedTotalPrice));

                    using (var report = Open<FrmInstallmentsDueDateReport>(main, FrmInstallmentsDueDateReport.id))
                    {
                        Field<RALRIBEX.Windows.Forms.PersianDateTimeEdit>(report, "pdtBaseDueDate").Value = ResourceDateTimeUtil.DateTimeUtil.GetPersianDateFromInt32(14050825);
                        Field<NumericUpDown>(report, "txtAddDays").Value = 40;
                        Click(report, "btnSearch");
                        var due = (List<BLL.AuxClasses.Treasury.LoanInstallmentModel>)Field<RALRIBEX.DevComponent.HGrid>(report, "hGrid1").DataSource;
                        Assert.Equal(new[] { ("1405/10/01", "وام مسکن", 1100000m, 2) }, due.Select(i => (i.DueDateStr, i.LoanTitle, i.TotalPrice, i.LoanRemainInstallmentCount)));
                    }

                    Field<DevExpress.XtraGrid.Views.Grid.GridView>(screen, "gridView1").FocusedRowHandle = 0;
                    Assert.Null(LoginTests.MessageOf(() => Click(screen, "btnDelete")));
                    Assert.Empty((List<BLL.AuxClasses.Treasury.LoanModel>)Field<RALRIBEX.DevComponent.HGrid>(screen, "hGrid1").DataSource);
                    Assert.Empty(DB.DataBase.tblLoanInstallments);
                }
            }
        }

        /// <summary>
        /// The daily cash report (FrmDailyCashReport, from its menu id) lists a cash box's payments and receipts of the day, saved
        /// from the cash screens (FrmInOutCash_Quick), each with its other side's account, amount and the running balance.
        /// </summary>
        [Fact]
        public void TheDailyCashReportListsTheDaysPaymentsAndReceipts()
        {
            using (FrmMain main = treasury.SignedIn())
            {
                foreach (var (kind, price) in new[] { (BLL.EnumList.CashType.Received, "90000"), (BLL.EnumList.CashType.Payment, "30000") })
                    using (var cash = new FrmInOutCash_Quick(kind))
                    {
                        cash.Show();
                        Click(cash, "btnAddNew");
                        Field<UserCmbCodingWithCostCenter_V2>(cash, "userCmbCodingWithCostCenter_V21_Cash").CurrentCoding = CodingOf(bankCoding);
                        Field<Control>(cash, "txtDescription").Text = "صندوق روز";
                        Field<SelectCodingWithCostCenter>(cash, "selectCodingWithCostCenter1Other").CurrentCoding = CodingOf(customerCoding);
                        Field<Control>(cash, "txtPrice").Text = price;
                        Field<Control>(cash, "txtDocumentNumber").Text = "5";
                        Click(cash, "btnAddArticle");
                        LoginTests.MessageOf(() => Click(cash, "btnSave"));
                    }
                int day = DB.DataBase.tblCashReceiveds.Single().CashReceivedDate;

                using (var report = Open<FrmDailyCashReport>(main, FrmDailyCashReport.id))
                {
                    Field<SelectCoding>(report, "selectCoding").SelectedCode = CodingOf(bankCoding);
                    Field<PersianDateEditIncDec>(report, "persianDateEditIncDec1").DateValue = day;
                    Field<CheckBox>(report, "chbPeyment").Checked = Field<CheckBox>(report, "chbReceive").Checked = true;
                    Click(report, "btnSearch");
                    var rows = (List<DailyCashReport>)Field<Janus.Windows.GridEX.GridEX>(report, "gridEX1").DataSource;
                    Assert.Equal(new[] { ("مشتری", 0L, 30000L, 30000L, "بانک ملی"), ("مشتری", 90000L, 0L, -60000L, "بانک ملی") },
                        rows.Select(r => (r.DesOfCoding, r.Receive, r.Peyment, r.MandeOriginal, r.HeaderCodeName)));
                }
            }
        }

        /// <summary>
        /// The reception's settings (FrmReceptionSetting, from its menu id): the cash box's and the bank's accounts, the bank, the
        /// rounding and a guarantee account are saved with OK, and the screen opened again shows them.
        /// </summary>
        [Fact]
        public void TheReceptionsSettingsAreSavedAndShownAgain()
        {
            using (FrmMain main = treasury.SignedIn())
            {
                Guid bank = DB.DataBase.tblBanks.Single().ID;
                using (var screen = Open<Receiption.FrmReceptionSetting>(main, Receiption.FrmReceptionSetting.id))
                {
                    Field<SelectCoding>(screen, "ucFixCodingCash").SelectedCode = CodingOf(bankCoding);
                    Field<SelectCoding>(screen, "ucFixCodingBank").SelectedCode = CodingOf(collectingCoding);
                    Field<ComboBox>(screen, "cmbFixBankName").SelectedValue = bank;
                    Field<ComboBox>(screen, "cmbRoundAmount").SelectedIndex = 1;
                    Field<RadioButton>(screen, "rdbRoundToUp").Checked = true;
                    Field<SelectCoding>(screen, "selectCodingPiece").SelectedCode = CodingOf(customerCoding);
                    // Saved with no main window to refresh: the main window's menu, rebuilt after a save, stops at its items whose
                    // keys are hidden strings (they get no tag), after the settings are saved.
                    CommonMethods.MainForm = null;
                    Assert.NotNull(LoginTests.MessageOf(() => Click(screen, "btnOK")));
                    CommonMethods.MainForm = main;
                }
                Assert.Equal(((Guid?)bankCoding, (Guid?)collectingCoding, (Guid?)bank, 100, (bool?)true, (Guid?)customerCoding),
                    (UserSettings.FixedCodingForCash, UserSettings.FixedCodingForBank, UserSettings.FixedNameForBank, UserSettings.RoundAmount,
                    UserSettings.RoundToUp, UserSettings.GuaranteeCodingForPiecesID));

                using (var screen = Open<Receiption.FrmReceptionSetting>(main, Receiption.FrmReceptionSetting.id))
                {
                    Assert.Equal((bankCoding, collectingCoding, (object)bank, 1, true, customerCoding),
                        (Field<SelectCoding>(screen, "ucFixCodingCash").SelectedCode.ID, Field<SelectCoding>(screen, "ucFixCodingBank").SelectedCode.ID,
                        Field<ComboBox>(screen, "cmbFixBankName").SelectedValue, Field<ComboBox>(screen, "cmbRoundAmount").SelectedIndex,
                        Field<RadioButton>(screen, "rdbRoundToUp").Checked, Field<SelectCoding>(screen, "selectCodingPiece").SelectedCode.ID));
                }
            }
        }

        /// <summary>
        /// The car models (FrmCarModel, from its menu id), saved as their dialog saves them (FrmCarModelInsertOrUpdate is in no
        /// part: CarModel.Insert, its save), are listed by model; one is made the default from the list; the one a reception's car
        /// is of is kept with the screen's error, the other deleted.
        /// </summary>
        [Fact]
        public void TheCarModelsAreListedOneMadeTheDefaultAndOneDeleted()
        {
            using (FrmMain main = treasury.SignedIn())
            {
                Assert.Empty(CarModel.Insert(Guid.NewGuid(), "2", "پژو", "ایران خودرو", "ایران", out tblCarModel peugeot, null));
                Assert.Empty(CarModel.Insert(Guid.NewGuid(), "1", "پراید", "سایپا", "ایران", out tblCarModel pride, null));
                DB.DataBase.ExecuteCommand("INSERT INTO tblCar (ID, CarModelID, CarType) VALUES ({0}, {1}, N'پراید')", Guid.NewGuid(), pride.ID);

                using (var screen = Open<Receiption.FrmCarModel>(main, Receiption.FrmCarModel.Id))
                {
                    List<tblCarModel> Listed() => (List<tblCarModel>)Field<RALRIBEX.DevComponent.HGrid>(screen, "hGrid1").DataSource;
                    var view = Field<DevExpress.XtraGrid.Views.Grid.GridView>(screen, "gridView1");
                    Assert.Equal(new[] { ("پراید", false), ("پژو", false) }, Listed().Select(m => (m.CarModel, m.IsDefault)));

                    view.FocusedRowHandle = 1;
                    LoginTests.MessageOf(() => Click(screen, "btnSelectDefault"));
                    Assert.Equal(new[] { ("پراید", false), ("پژو", true) }, Listed().Select(m => (m.CarModel, m.IsDefault)));

                    view.FocusedRowHandle = 0;
                    Assert.Equal("ThisCarModelHasSomeCars", LoginTests.MessageOf(() => Click(screen, "btnDelete")));
                    view.FocusedRowHandle = 1;
                    LoginTests.MessageOf(() => Click(screen, "btnDelete"));
                    Assert.Equal(new[] { "پراید" }, Listed().Select(m => m.CarModel));
                    Assert.Equal(new[] { pride.ID }, CarModel.Select().Select(m => m.ID));
                }
            }
        }

        /// <summary>The fund charges' report (FrmFundShargesReport) opens each print setting it lists, the copy count among them.</summary>
        [Fact]
        public void TheFundChargesReportOpensItsCopyCountSetting()
        {
            using (FrmMain main = treasury.SignedIn())
            using (var report = new FrmFundShargesReport())
            {
                report.Show();
                Assert.Equal(5, report.SubFormCount);
                bool shown = false;
                VoucherTests.OnDialog<FrmPrintCopyCount>(() => report.ShowSubForm(4), dialog => { shown = true; dialog.Close(); });
                Assert.True(shown);
            }
        }
    }
}
