using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BLL;
using BLL.AuxClasses;
using BLL.LINQ;
using Xunit;
using static AccountingSystemUI.Tests.TreasuryTests;

namespace AccountingSystemUI.Tests
{
    /// <summary>
    /// The expense lists, the cashiers' settlements and the reception's reports, in a company database of their own with the
    /// products of the sale tests and the accounts TreasuryTests sets up, through TreasuryTests' sign-in and screen helpers.
    /// </summary>
    public class ExpenseAndSettlementTests : IClassFixture<SaleCompany>, IDisposable
    {
        private readonly SaleCompany database;
        private readonly TreasuryTests treasury;

        public ExpenseAndSettlementTests(SaleCompany database)
        {
            this.database = database;
            treasury = new TreasuryTests(database);
        }

        public void Dispose() => treasury.Dispose();

        private static tblCoding CodingOf(Guid id) => Coding.Select(p => p.ID == id).Single();

        /// <summary>
        /// An expense receipt: the list of its menu id opens the receipt's screen on New; a cheque row is added in its cheque
        /// dialog and the receipt saved under the chosen account; the list shows it; it is edited (its description), its
        /// voucher made, and it is deleted with its cheque and voucher.
        /// </summary>
        [Fact]
        public void AnExpenseReceiptIsSavedListedEditedAndDeleted()
        {
            using (FrmMain main = treasury.SignedIn())
            using (var list = Open<FrmExpenseReceiveList>(main, FrmExpenseReceiveList.Id))
            {
                string message = "";
                WithDialog<FrmExpenseReceiveAddOrUpdate>(dialog =>
                {
                    Field<SelectCoding>(dialog, "selectBes").SelectedCode = CodingOf(customerCoding);
                    Field<Control>(dialog, "txtDesription").Text = "اجاره غرفه";
                    Field<RALRIBEX.Windows.Forms.PersianDateTimeEdit>(dialog, "pdtDate").Value = ResourceDateTimeUtil.DateTimeUtil.GetPersianDateFromInt32(14050301);
                    WithDialog<FrmExpenseReceiveChequeItem>(cheque =>
                    {
                        Field<SelectCoding>(cheque, "selectBed").SelectedCode = CodingOf(bankCoding);
                        Field<CustomControls.SelectBank>(cheque, "selectBank1").SelectedBank = DB.DataBase.tblBanks.Single();
                        Field<Control>(cheque, "txtChequeNo").Text = "880011";
                        Field<RALRIBEX.Windows.Forms.PersianDateTimeEdit>(cheque, "pdtDate").Value = ResourceDateTimeUtil.DateTimeUtil.GetPersianDateFromInt32(14050401);
                        Field<Control>(cheque, "txtPrice").Text = "700000";
                        Click(cheque, "btnSave");
                    }, () => Click(dialog, "btnCheque"));
                    message = LoginTests.MessageOf(() => Click(dialog, "btnSave"));
                }, () => Click(list, "btnNew"));
                Assert.Null(message);

                tblExpense saved = DB.DataBase.tblExpenses.Single();
                Assert.Equal((customerCoding, "اجاره غرفه", 700000L), (ExpenseReceive.GetById(saved.ID).Bes_CodingID, saved.Description, saved.CostAmount));
                var cheque = DB.DataBase.tblChequeReceivedArticles.Single(c => c.ChequeNumber == "880011");
                Assert.Equal(("880011", 700000L, 14050401), (cheque.ChequeNumber, cheque.Bes_Price, cheque.ChequeDate));
                var row = Assert.Single((List<ExpenseReceiveModel>)Field<RALRIBEX.DevComponent.HGrid>(list, "gridControl1").DataSource);
                Assert.Equal((saved.ID, "اجاره غرفه"), (row.ID, row.Description));

                // Edited: a new description.
                WithDialog<FrmExpenseReceiveAddOrUpdate>(dialog =>
                {
                    Field<Control>(dialog, "txtDesription").Text = "اجاره غرفه خرداد";
                    message = LoginTests.MessageOf(() => Click(dialog, "btnSave"));
                }, () => Click(list, "btnEdit"));
                Assert.Null(message);
                Assert.Equal("اجاره غرفه خرداد", DB.DataBase.tblExpenses.Single().Description);

                // Its voucher, made in the preview of the list's voucher button: the bank holds the cheque the customer gave.
                VoucherTests.OnDialog<FrmDocumentPreview>(() => Click(list, "btnDocumentPreview"), preview =>
                {
                    VoucherTests.Answer(DialogResult.Yes, () => Click(preview, "btnInsert"));
                    if (preview.Visible)
                        preview.Close();
                });
                var voucher = DB.DataBase.GetTable<tblDocument_Rel_Expense>().Select(r => r.tblDocumentArticle).ToList();
                Assert.Equal(new[] { (bankCoding, 700000L, 0L), (customerCoding, 0L, 700000L) }, voucher.OrderBy(a => a.Bes).Select(a => (a.CodingID, a.Bed, a.Bes)));

                // Deleted with its voucher, once the user agrees to both.
                UserSettings.ShowMessageOnSubsystemDelete = true;
                Assert.NotEmpty(VoucherTests.Answer(DialogResult.Yes, () => Click(list, "btnDelete")));
                Assert.Empty(DB.DataBase.tblExpenses);
                Assert.Empty(DB.DataBase.tblDocuments.Where(d => d.ID == voucher[0].DocumentID));
                Assert.Empty(DB.DataBase.tblChequeReceivedArticles.Where(c => c.ChequeNumber == "880011"));
                Assert.Empty((List<ExpenseReceiveModel>)Field<RALRIBEX.DevComponent.HGrid>(list, "gridControl1").DataSource);
            }
        }

        /// <summary>Three cheques added to one expense receipt before it is saved each take an index of their own.</summary>
        [Fact]
        public void TheChequesOfAnExpenseReceiptTakeIndexesOfTheirOwn()
        {
            using (FrmMain main = treasury.SignedIn())
            using (var list = Open<FrmExpenseReceiveList>(main, FrmExpenseReceiveList.Id))
            {
                int number = 770000;
                WithDialog<FrmExpenseReceiveAddOrUpdate>(dialog =>
                {
                    Field<SelectCoding>(dialog, "selectBes").SelectedCode = CodingOf(customerCoding);
                    Field<Control>(dialog, "txtDesription").Text = "سه چک";
                    Field<RALRIBEX.Windows.Forms.PersianDateTimeEdit>(dialog, "pdtDate").Value = ResourceDateTimeUtil.DateTimeUtil.GetPersianDateFromInt32(14050301);
                    WithDialog<FrmExpenseReceiveChequeItem>(cheque =>
                    {
                        Field<SelectCoding>(cheque, "selectBed").SelectedCode = CodingOf(bankCoding);
                        Field<CustomControls.SelectBank>(cheque, "selectBank1").SelectedBank = DB.DataBase.tblBanks.Single();
                        Field<Control>(cheque, "txtChequeNo").Text = (++number).ToString();
                        Field<RALRIBEX.Windows.Forms.PersianDateTimeEdit>(cheque, "pdtDate").Value = ResourceDateTimeUtil.DateTimeUtil.GetPersianDateFromInt32(14050401);
                        Field<Control>(cheque, "txtPrice").Text = "1000";
                        Click(cheque, "btnSave");
                    }, () => { Click(dialog, "btnCheque"); Click(dialog, "btnCheque"); Click(dialog, "btnCheque"); });
                    Assert.Null(LoginTests.MessageOf(() => Click(dialog, "btnSave")));
                }, () => Click(list, "btnNew"));

                var indexes = DB.DataBase.tblChequeReceivedArticles.Where(c => c.ChequeNumber.StartsWith("77000")).Select(c => c.ChequeIndex).ToList();
                Assert.Equal(3, indexes.Distinct().Count());
                list.Close();
                Assert.Empty(BLL.Expense.Delete(DB.DataBase.tblExpenses.Single(e => e.Description == "سه چک").ID, CommonMethods.CurrentFinancialYear, CommonMethods.LogedInUser, _ => true));
            }
        }

        /// <summary>Pumps the screens' messages until the condition holds (the lists load on a worker task), for ten seconds at most.</summary>
        private static void Until(Func<bool> condition)
        {
            for (DateTime end = DateTime.Now.AddSeconds(10); !condition() && DateTime.Now < end;)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
            Assert.True(condition());
        }

        /// <summary>
        /// A cashier's settlement: a cashier (a user whose person is a cashier with his fund, surplus and deficit accounts) sold
        /// on credit at the cash desk; the settlements' screen (FrmCashierSettlementReport, from its menu id) lists his sale of
        /// the day on New, settles it in its dialog (FrmCashierSettlement) and saves the settlement, shown again as the last one.
        /// The settlements' report (FrmSettlementsWithoutDocumentReport) lists it without a voucher, with its totals; the
        /// settlements' delete screen (FrmDeleteCashierClearings) lists it and deletes it, and the sale is unsettled again.
        /// </summary>
        [Fact]
        public void ACashiersSettlementIsMadeListedAndDeleted()
        {
            const int day = 14050610;
            Guid cashier = Guid.NewGuid(), person = Guid.NewGuid();
            var sale = new tblSaleFactor { ID = Guid.NewGuid(), UserID = cashier, SaleFactorTypeID = BLLCommon.GetSaleFactorType(BLLCommon.EnumList.SaleFactorType.CashierSaleFactor),
                ProductBuyerID = database.Ali.ID, WareHouseID = database.Store.ID, FactorDate = day, FactorTime = 1030, FactorIndex = 1, FactorNumber = "1",
                CostAmount = 5000, CostAmountWithUsingParameters = 5000, Creadit = 5000, CustomerDescription = "", DeliveryLocation = "", Description = "",
                IsActive = true, IsFromCash = true };
            // The cashier and his sale, as the person screens and the cashier program (002) save them.
            using (var db = new BLL.DataBase.DataBaseDataContext(database.ConnectionString))
            {
                db.tblPersons.InsertOnSubmit(new tblPerson { ID = person, PersonGroupID = Guid.NewGuid(), GenderID = Guid.NewGuid(), IsActive = true });
                db.tblCashiers.InsertOnSubmit(new tblCashier { ID = Guid.NewGuid(), CashierGroupID = Guid.NewGuid(), PersonID = person, IsActive = true, Code = "C1" });
                db.tblUsers.InsertOnSubmit(new tblUser { ID = cashier, GenderID = Guid.NewGuid(), PersonID = person, IsActive = true, Name = "مریم", LastName = "صندوقدار", UserName = "cashier1" });
                foreach (var (type, coding) in new[] { (2, bankCoding), (3, customerCoding), (4, collectingCoding) })
                    db.tblCoding_Rel_Persons.InsertOnSubmit(new tblCoding_Rel_Person { ID = Guid.NewGuid(), PersonID = person, CodingID = coding, CodeTypeID = type });
                db.tblSaleFactors.InsertOnSubmit(sale);
                db.SubmitChanges();
            }
            using (FrmMain main = treasury.SignedIn())
            {
                UserSettings.FixedCodingForRound = collectingCoding;
                using (var screen = Open<CashierSettlement.FrmCashierSettlementReport>(main, CashierSettlement.FrmCashierSettlementReport.Id))
                {
                    Click(screen, "btnNew");
                    Field<RALRIBEX.Windows.Forms.PersianDateTimeEdit>(screen, "txtFromDate").Value = ResourceDateTimeUtil.DateTimeUtil.GetPersianDateFromInt32(day);
                    Field<RALRIBEX.Windows.Forms.PersianDateTimeEdit>(screen, "txtToDate").Value = ResourceDateTimeUtil.DateTimeUtil.GetPersianDateFromInt32(day);
                    // The cashier chosen, his unsettled sales of the range are listed, ticked.
                    Field<ComboBox>(screen, "cmbPersons").SelectedValue = cashier;
                    var grid = Field<Janus.Windows.GridEX.GridEX>(screen, "grdReport");
                    Assert.Equal(new[] { sale.ID }, grid.GetDataRows().Select(r => ((BLL.CashierSettlement.CashierSettlementReportForDisplay)r.DataRow).Id));

                    WithDialog<CashierSettlement.FrmCashierSettlement>(dialog => Click(dialog, "btnInsert"), () => Click(screen, "btnPersonSettlement"));
                    Assert.Null(LoginTests.MessageOf(() => Click(screen, "btnUpdate")));

                    var header = DB.DataBase.tblSettlementHeaders.Single();
                    Assert.Equal((cashier, 1, "1", 5000L, bankCoding), (header.UserID, header.SettlementIndex, header.SettlementNumber, header.OriginalSumOfCredit, header.CashierCodingID));
                    Assert.True(DB.DataBase.tblSaleFactors.Single(f => f.ID == sale.ID).IsClearedForCashier);
                    // Shown again, as the last settlement.
                    Assert.Equal(1, Field<CustomControls.Navigator>(screen, "navigator").Index);
                    Assert.Single(grid.GetDataRows());
                }

                using (var report = Open<CashierSettlement.FrmSettlementsWithoutDocumentReport>(main, CashierSettlement.FrmSettlementsWithoutDocumentReport.Id))
                {
                    Field<RALRIBEX.Windows.Forms.PersianDateTimeEdit>(report, "dpFromDate").Value = ResourceDateTimeUtil.DateTimeUtil.GetPersianDateFromInt32(day);
                    Field<RALRIBEX.Windows.Forms.PersianDateTimeEdit>(report, "dpToDate").Value = ResourceDateTimeUtil.DateTimeUtil.GetPersianDateFromInt32(day);
                    Field<ComboBox>(report, "cmbDocState").SelectedIndex = 2;
                    // Once its first load (today's) is done, the settlements of the day without a voucher.
                    var grid = Field<RALRIBEX.DevComponent.HGrid>(report, "hGrid1");
                    Until(() => grid.DataSource != null && Field<Button>(report, "btnProcess").Enabled);
                    Click(report, "btnProcess");
                    Until(() => (grid.DataSource as List<spGetSettlementsWithoutDocumentResult>)?.Count == 1);
                    var row = ((List<spGetSettlementsWithoutDocumentResult>)grid.DataSource).Single();
                    Assert.Equal((1, "مریم صندوقدار", "C1", 5000L, 0L, 5000L, 0), (row.SettlementIndex, row.UserName, row.UserCode, row.SalePrice, row.UserPrice, row.ConflictNeg, row.HasDocument));
                }

                using (var delete = Open<CashierSettlement.FrmDeleteCashierClearings>(main, CashierSettlement.FrmDeleteCashierClearings.Id))
                {
                    Field<RALRIBEX.Windows.Forms.PersianDateTimeEdit>(delete, "dpFromDate").Value = ResourceDateTimeUtil.DateTimeUtil.GetPersianDateFromInt32(day);
                    Field<RALRIBEX.Windows.Forms.PersianDateTimeEdit>(delete, "dpToDate").Value = ResourceDateTimeUtil.DateTimeUtil.GetPersianDateFromInt32(day);
                    var grid = Field<RALRIBEX.DevComponent.HGrid>(delete, "hGrid1");
                    Until(() => grid.DataSource != null);
                    Click(delete, "btnProcess");
                    Until(() => (grid.DataSource as List<spGetSettlementsWithoutDocumentResult>)?.Count == 1);

                    Field<AccountingUserControl.DevControls.DevGrid.GridMultiSelectManager>(delete, "_multiSelectManager").SelectRow(0, true);
                    Assert.NotNull(Answer(DialogResult.Yes, () => Click(delete, "btnDelete")));
                    Until(() => (grid.DataSource as List<spGetSettlementsWithoutDocumentResult>)?.Count == 0);
                    Assert.Empty(DB.DataBase.tblSettlementHeaders);
                    Assert.False(DB.DataBase.tblSaleFactors.Single(f => f.ID == sale.ID).IsClearedForCashier);
                }
            }
        }
            /// <summary>
        /// The reception's reports list a reception and its invoice made on the reception screen (FrmReception, from its menu id)
        /// and its invoice screen, the invoice's row done by a contractor: the receptions' report (FrmReceptionReport) with the
        /// invoice's index and amount, the reception invoices' report (FrmFactorReport), which also opens and closes the
        /// invoice, and the contractors' report (FrmContractorContractReport) for the contractor chosen.
        /// </summary>
        [Fact]
        public void TheReceptionReportsListAnInvoicedReception()
        {
            Guid contractor = Guid.NewGuid(), person = Guid.NewGuid();
            using (var db = new BLL.DataBase.DataBaseDataContext(database.ConnectionString))
            {
                db.tblPersons.InsertOnSubmit(new tblPerson { ID = person, PersonGroupID = Guid.NewGuid(), GenderID = Guid.NewGuid(), IsActive = true, FirstName = "حسن", LastName = "صافکار" });
                db.tblContractors.InsertOnSubmit(new tblContractor { ID = contractor, PersonID = person, CodingID = customerCoding });
                db.SubmitChanges();
            }
            using (FrmMain main = treasury.SignedIn())
            {
                UserSettings.UseProductBuyerAutomaticCoding = true;
                UserSettings.ProductBuyerFixCodingForProductBuyer = true;
                UserSettings.CodingForProductBuyer = customerCoding;
                tblReceiption reception;
                using (Form screen = Open<Receiption.FrmReception>(main, Receiption.FrmReception.Id))
                {
                    reception = TreasuryJobTests.NewReception(screen, "R-11");
                    Assert.Equal("The contract is not settled", TreasuryJobTests.Invoice(screen, "R-11", database, row => row.TblSaleFactorArticle.ContractorID = contractor));
                }
                tblSaleFactor factor = DB.DataBase.tblSaleFactors.Single(f => f.ReceiptionID == reception.ID);
                Assert.Equal(contractor, factor.tblSaleFactorArticles.Single().ContractorID);

                using (var report = Open<Receiption.FrmReceptionReport>(main, Receiption.FrmReceptionReport.Id))
                {
                    Click(report, "btnSearch");
                    var row = Assert.Single((List<spReceptionReportResult>)Field<RALRIBEX.DevComponent.HGrid>(report, "hGrid1").DataSource);
                    Assert.Equal(("R-11", factor.FactorIndex, 3000L, "علی رضایی"), (row.ReceiptionNumber, row.FactorIndex, row.CostAmountWithUsingParameters, row.OwnerName));
                }

                using (var report = Open<Receiption.Reports.FrmFactorReport>(main, Receiption.Reports.FrmFactorReport.Id))
                {
                    Field<RALRIBEX.Windows.Forms.PersianDateTimeEdit>(report, "pdtFromDate").Value = ResourceDateTimeUtil.DateTimeUtil.GetPersianDateFromInt32(14050101);
                    Field<RALRIBEX.Windows.Forms.PersianDateTimeEdit>(report, "pdtToDate").Value = ResourceDateTimeUtil.DateTimeUtil.GetPersianDateFromInt32(14051229);
                    Click(report, "btnSearch");
                    var grid = Field<RALRIBEX.DevComponent.HGrid>(report, "hGrid1");
                    var row = Assert.Single((List<View_ReceptionSaleFactor>)grid.DataSource);
                    Assert.Equal((factor.ID, "R-11", "علی رضایی", 3000L), (row.FactorID, row.ReceptionNumber, row.ProductBuyer, row.CostAmountWithUsingParameters));

                    // Kept open, then closed.
                    Click(report, "btnChangeClearingState");
                    Assert.Equal((int)BLL.EnumList.FactorClearingStateType.Opened, DB.DataBase.tblSaleFactors.Single(f => f.ID == factor.ID).FactorClearingState);
                    Click(report, "btnChangeClearingState");
                    Assert.Equal((int)BLL.EnumList.FactorClearingStateType.Closed, ((List<View_ReceptionSaleFactor>)grid.DataSource).Single().FactorClearingState);
                }

                using (var report = Open<Receiption.FrmContractorContractReport>(main, Receiption.FrmContractorContractReport.Id))
                {
                    Field<AccountingUserControl.ComboBox.ucCheckedContractor>(report, "ucCheckedContractor1").SelectedItems = new List<Guid> { contractor };
                    Click(report, "btnSearch");
                    var row = Assert.Single((List<spSelectContractorFactorDetailsResult>)Field<RALRIBEX.DevComponent.HGrid>(report, "hGrid1").DataSource);
                    Assert.Equal((factor.FactorIndex, "حسن صافکار", 3000L, "Pen", "علی رضایی"), (row.FactorIndex, row.ContractorFullName, row.CostAmount, row.ProductName, row.ProductBuyer));
                }
            }
        }
            /// <summary>
        /// A received cheque's number used twice: the received cheque dialog, as a buy return's clearing opens it (for the
        /// remainder, the supplier's account), asks whether to keep a number already saved; No leaves it unsaved and closes
        /// the dialog, Yes keeps it; a new number is taken without a question.
        /// </summary>
        [Fact]
        public void AReceivedChequesNumberUsedTwiceIsAsked()
        {
            using (var db = new BLL.DataBase.DataBaseDataContext(database.ConnectionString))
            {
                var saved = new tblChequeReceived { ID = Guid.NewGuid(), Bed_CodingID = bankCoding, ReceivedIndex = 1, ReceivedNumber = "1", ChequeReceivedDate = 14050301, Description = "" };
                saved.tblChequeReceivedArticles.Add(new tblChequeReceivedArticle { ID = Guid.NewGuid(), ChequeOperationID = BLLCommon.ChequeOperation.GuidAvailable,
                    Bes_CodingID = customerCoding, BankID = Guid.NewGuid(), ChequeNumber = "445566", ChequeDate = 14050401, Bes_Price = 1000, Payer = "", BranchName = "",
                    AccountNumber = "", Description = "" });
                db.tblChequeReceiveds.InsertOnSubmit(saved);
                db.SubmitChanges();
            }
            using (FrmMain main = treasury.SignedIn())
                foreach (var (number, answer, kept) in new[] { ("445566", DialogResult.No, false), ("445566", DialogResult.Yes, true), ("445567", DialogResult.None, true) })
                    using (var dialog = new SaleFactor.FrmChequeReceiveAddOrUpdateNew(false, true, 5000, CodingOf(customerCoding), CodingOf(bankCoding)))
                    {
                        dialog.Show();
                        Field<CustomControls.SelectBank>(dialog, "selectBank1").SelectedBank = DB.DataBase.tblBanks.Single();
                        Field<Control>(dialog, "txtChequeNo").Text = number;
                        Field<RALRIBEX.Windows.Forms.PersianDateTimeEdit>(dialog, "pdtDate").Value = ResourceDateTimeUtil.DateTimeUtil.GetPersianDateFromInt32(14050501);
                        Field<Control>(dialog, "txtPrice").Text = "1000";
                        string question = Answer(answer, () => Click(dialog, "btnSave"));
                        Assert.Equal(answer == DialogResult.None, question == null);
                        Assert.True(question == null || question.Contains(number));
                        Assert.Equal(kept ? number : null, dialog.TbChequeReceivedArticle?.ChequeNumber);
                        Assert.False(dialog.Visible);
                    }
        }
        /// <summary>
        /// The fast sale's settlement dialog (FrmFastSettlement, straight to cash) with rounding up to 1,000: an invoice of 2,500
        /// is to be settled with 3,000, the next step, and not less.
        /// </summary>
        [Fact]
        public void AFastSettlementRoundedUpAsksTheNextStep()
        {
            using (FrmMain main = treasury.SignedIn())
            {
                var old = (UserSettings.RoundToUp, UserSettings.RoundAmount);
                try
                {
                    (UserSettings.RoundToUp, UserSettings.RoundAmount) = (true, 1000);
                    using (var dialog = new SaleFactor.FrmFastSettlement("", 2500, 0, 0, 0, new FactorModel { ID = Guid.NewGuid() }, new List<ArticleModel>(),
                        true, () => 2500))
                    {
                        dialog.Show();
                        Application.DoEvents();
                        Assert.Equal(3000L.ToString(CommonMethods.ColonFormattingCultur), Field<Control>(dialog, "lblTotalPrice").Text);
                    }
                }
                finally
                {
                    (UserSettings.RoundToUp, UserSettings.RoundAmount) = old;
                }
            }
        }
            /// <summary>
        /// An expense payment paid from the cash box: its screen (FrmExpensePaymentAddOrUpdate) is among the missing screens, so
        /// it is saved through its save (ExpensePayment.AddOrUpdate) with a cash line; the payments' list (FrmExpensePaymentList,
        /// from its menu id) lists it with its account and cash total, makes its voucher and deletes it, with its cash payment
        /// and its voucher, once the user agrees.
        /// </summary>
        [Fact]
        public void AnExpensePaymentIsListedAndDeleted()
        {
            using (FrmMain main = treasury.SignedIn())
            {
                var payment = new ExpensePaymentModel { ID = Guid.NewGuid(), Bed_CodingID = customerCoding, BedCodingName = "مشتری", Description = "آبدارخانه",
                    ExpenseDateTime = 140503011030 };
                payment.Articles.Add(new ExpensePaymentArticleModel { ID = Guid.NewGuid(), ExpenseID = payment.ID, Bes_CodingID = bankCoding, Price = 60000,
                    Description = "خرید چای", CashPayment = new ExpenseCashPaymentArticleModel { CashPaymentArticleID = Guid.NewGuid(), DocumentNumber = "5" } });
                Assert.Empty(ExpensePayment.AddOrUpdate(CommonMethods.CurrentFinancialYear, CommonMethods.LogedInUser, payment).Item1);

                using (var list = Open<FrmExpensePaymentList>(main, FrmExpensePaymentList.Id))
                {
                    var grid = Field<RALRIBEX.DevComponent.HGrid>(list, "gridControl1");
                    var row = Assert.Single((List<ExpensePaymentModel>)grid.DataSource);
                    Assert.Equal((payment.ID, customerCoding, "آبدارخانه", 60000L, 0L, "1405/03/01"),
                        (row.ID, row.Bed_CodingID, row.Description, row.TotalCashPayment, row.TotalAccountToAccount, row.ExpenseDate));

                    // Its voucher, made in the preview of the list's voucher button: the expense account owes the cash box.
                    VoucherTests.OnDialog<FrmDocumentPreview>(() => Click(list, "btnDocumentPreview"), preview =>
                    {
                        VoucherTests.Answer(DialogResult.Yes, () => Click(preview, "btnInsert"));
                        if (preview.Visible)
                            preview.Close();
                    });
                    var voucher = DB.DataBase.GetTable<tblDocument_Rel_Expense>().Select(r => r.tblDocumentArticle).ToList();
                    Assert.Equal(new[] { (customerCoding, 60000L, 0L), (bankCoding, 0L, 60000L) }, voucher.OrderBy(a => a.Bes).Select(a => (a.CodingID, a.Bed, a.Bes)));
                    Assert.Equal(ButtonStyle.OKButton, Field<CustomButton>(list, "btnDocumentPreview").ButtonStyle2);

                    // Deleted with its voucher, once the user agrees to both.
                    UserSettings.ShowMessageOnSubsystemDelete = true;
                    Assert.NotEmpty(VoucherTests.Answer(DialogResult.Yes, () => Click(list, "btnDelete")));
                    Assert.Empty((List<ExpensePaymentModel>)grid.DataSource);
                    Assert.Empty(DB.DataBase.tblExpenses);
                    Assert.Empty(DB.DataBase.tblCashPaymentsArticles);
                    Assert.Empty(DB.DataBase.tblDocuments.Where(d => d.ID == voucher[0].DocumentID));
                }
            }
        }
    }
}
