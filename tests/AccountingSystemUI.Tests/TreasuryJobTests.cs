using System;
using System.Collections.Generic;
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
    /// The treasury's and the reception's jobs that follow a saved record (its voucher, its invoice, ...), in a company database
    /// of their own with the products of the sale tests and the accounts TreasuryTests sets up, through TreasuryTests' sign-in
    /// and screen helpers.
    /// </summary>
    public class TreasuryJobTests : IClassFixture<SaleCompany>, IDisposable
    {
        private readonly SaleCompany database;
        private readonly TreasuryTests treasury;

        public TreasuryJobTests(SaleCompany database)
        {
            this.database = database;
            treasury = new TreasuryTests(database);
        }

        public void Dispose() => treasury.Dispose();

        private static tblCoding CodingOf(Guid id) => Coding.Select(p => p.ID == id).Single();

        /// <summary>
        /// A cash receipt and a bank payment, saved from their screens, are listed by the voucher makers of their menu ids
        /// (FrmGridListOfMustBeDocument) and turned, ticked, into a voucher in the automatic mode: the voucher holds the
        /// record's debit and credit rows, each row linked to the record's article, and the record leaves the list.
        /// </summary>
        [Fact]
        public void ACashReceiptAndABankPaymentAreTurnedIntoVouchers()
        {
            using (FrmMain main = treasury.SignedIn())
            {
                using (var cash = new FrmInOutCash_Quick(BLL.EnumList.CashType.Received))
                {
                    cash.Show();
                    Click(cash, "btnAddNew");
                    Field<UserCmbCodingWithCostCenter_V2>(cash, "userCmbCodingWithCostCenter_V21_Cash").CurrentCoding = CodingOf(bankCoding);
                    Field<Control>(cash, "txtDescription").Text = "فروش نقدی";
                    Field<SelectCodingWithCostCenter>(cash, "selectCodingWithCostCenter1Other").CurrentCoding = CodingOf(customerCoding);
                    Field<Control>(cash, "txtPrice").Text = "90000";
                    Field<Control>(cash, "txtDocumentNumber").Text = "12";
                    Click(cash, "btnAddArticle");
                    LoginTests.MessageOf(() => Click(cash, "btnSave"));
                }
                using (var bank = Open<FrmBankPaymentOrReceive_Fast>(main, FrmBankPaymentOrReceive_Fast.BankPaymentId))
                {
                    Click(bank, "btnInsert");
                    Field<SelectCoding>(bank, "selectCoding").SelectedCode = CodingOf(bankCoding);
                    Field<Control>(bank, "txtDescription").Text = "اجاره";
                    WithDialog<FrmBankPaymentOrReceive_FastInsertOrUpdate>(dialog =>
                    {
                        Field<SelectCoding>(dialog, "selectCoding").SelectedCode = CodingOf(customerCoding);
                        Field<Control>(dialog, "txtPrice").Text = "250000";
                        Field<Control>(dialog, "txtDocumentNumber").Text = "77";
                        Click(dialog, "btnInsert");
                    }, () => Click(bank, "btnNewArticle"));
                    Assert.Null(LoginTests.MessageOf(() => Click(bank, "btnUpdate")));
                }
                tblCashReceivedArticle received = DB.DataBase.tblCashReceivedArticles.Single();
                tblBankPaymentsArticle paid = DB.DataBase.tblBankPaymentsArticles.Single();

                void Convert<T>(Guid menuId, Guid record)
                {
                    using (var screen = Open<FrmGridListOfMustBeDocument>(main, menuId))
                    {
                        Application.DoEvents();
                        var grid = Field<GridListOfMustBeDocument>(screen, "gridListOfMustBeDocument1").GetGrid;
                        var row = Assert.Single(grid.GetRows());
                        Assert.Equal(record, ((GridListOfMustBeDocumentItem<T>)row.DataRow).ID);
                        row.IsChecked = true;
                        Field<CheckBox>(screen, "chkAuto").Checked = true;
                        Assert.Null(LoginTests.MessageOf(() => Click(screen, "btnConvertToDocument")));
                        Assert.Empty(((GridListOfMustBeDocumentItem<T>)row.DataRow).Errors);

                        // The list read again holds it no more.
                        Click(screen, "btnRefresh");
                        Assert.Empty(grid.GetRows());
                    }
                }
                Convert<tblCashReceived>(FrmGridListOfMustBeDocument.FormCreateCashInDocumentID, received.CashReceivedID);
                Convert<tblBankPayment>(FrmGridListOfMustBeDocument.FormCreateBankOutDocumentID, paid.BankPaymentID);

                // Each article of the records is linked to the rows of one voucher.
                Guid cashVoucher = DB.DataBase.GetTable<tblDocument_Rel_CashReceived>().Where(r => r.CashReceivedArticleID == received.ID)
                    .Select(r => r.tblDocumentArticle.DocumentID).Distinct().Single();
                Guid bankVoucher = DB.DataBase.GetTable<tblDocument_Rel_BankPayment>().Where(r => r.BankPaymentArticleID == paid.ID)
                    .Select(r => r.tblDocumentArticle.DocumentID).Distinct().Single();

                // Read back: each voucher, temporary and dated as its record, debits and credits the record's accounts.
                var rows = new Func<Guid, object>(id => DB.DataBase.tblDocumentArticles.Where(a => a.DocumentID == id).OrderBy(a => a.Bes)
                    .Select(a => new { a.CodingID, a.Bed, a.Bes }).ToList().Select(a => (a.CodingID, a.Bed, a.Bes)).ToList());
                Assert.Equal(new List<(Guid, long, long)> { (bankCoding, 90000, 0), (customerCoding, 0, 90000) }, rows(cashVoucher));
                Assert.Equal(new List<(Guid, long, long)> { (customerCoding, 250000, 0), (bankCoding, 0, 250000) }, rows(bankVoucher));
                tblDocument voucher = DB.DataBase.tblDocuments.Single(d => d.ID == cashVoucher);
                Assert.Equal((BLLCommon.DocumentStatus.GuidTemp, received.tblCashReceived.CashReceivedDate),
                    (voucher.DocumentStatusID, voucher.DocumentDate));
            }
        }
    
        /// <summary>Saves a new reception, of the given number, of a new customer's car in the reception screen's New dialog.</summary>
        internal static tblReceiption NewReception(Form screen, string number)
        {
            WithDialog<Receiption.FrmReceptionInsertOrUpdate>(dialog =>
            {
                Field<Control>(dialog, "txtReceptionNumber").Text = number;
                Field<RALRIBEX.Windows.Forms.PersianDateTimeEdit>(dialog, "txtReceptionDate").Value = ResourceDateTimeUtil.DateTimeUtil.GetPersianDateFromInt32(14050601);
                Field<Control>(dialog, "txtOwnerName").Text = "علی";
                Field<Control>(dialog, "txtOwnerLastName").Text = "رضایی";
                Field<Control>(dialog, "txtOwnerMobile").Text = "09120000001";
                Field<Control>(dialog, "cmbProductBuyer").Text = "0012345679";
                Field<Control>(dialog, "txtCarType").Text = "پراید";
                Assert.Null(LoginTests.MessageOf(() => Click(dialog, "btnNew")));
            }, () => Click(screen, "btnNew"));
            return DB.DataBase.tblReceiptions.Single(r => r.ReceiptionNumber == number);
        }

        /// <summary>
        /// Invoices the reception chosen on the reception screen (of the given number) in its invoice screen: a row of two pens
        /// at 1500 from the store (the row given to change first, as the user picks its other cells), settled by settle if given,
        /// saved, any remainder on the customer's credit once the user agrees; returns the save's message.
        /// </summary>
        internal static string Invoice(Form screen, string number, SaleCompany database, Action<ReceptionFactorDisplayArticle> change = null,
            Action<Form> settle = null)
        {
            string message = null;
            WithDialog<Receiption.FrmReceptionFactor>(invoice =>
            {
                Assert.Equal(number, Field<Control>(invoice, "txtReceptionNumber").Text);
                var grid = Field<Receiption.DevGridReceptionFactor>(invoice, "gridFactor1");
                grid.SetFocusedRowProduct(ProductService.FirstOrDefaultReceptionProduct(p => p.ID == database.Pen.ID));
                // Its quantity, price and warehouse, as the user types and picks them in the row's cells.
                grid.CurrentRowItem.Amount = 2;
                grid.CurrentRowItem.Fee = 1500;
                grid.CurrentRowItem.WarehouseId = database.Store.ID;
                change?.Invoke(grid.CurrentRowItem);
                grid.CalculateRowParametersAndTotalPrice(grid.CurrentRowItem);
                settle?.Invoke(invoice);
                // Any remainder goes on the customer's credit once the user agrees.
                message = Answer(DialogResult.Yes, () => Click(invoice, "btnEdit"));
                // A refused save leaves the invoice open: it is closed without asking.
                invoice.AskOnExit = false;
            }, () => Click(screen, "btnShowFactor"));
            return message;
        }

        /// <summary>
        /// A car reception is invoiced: the reception screen, opened from its menu id, opens the invoice of the chosen reception
        /// (FrmReceptionFactor), which takes its owner as the customer; a row of a product is saved as a sale invoice of the
        /// reception, and the reception is listed with it.
        /// </summary>
        [Fact]
        public void ACarReceptionIsInvoiced()
        {
            using (FrmMain main = treasury.SignedIn())
            {
                UserSettings.UseProductBuyerAutomaticCoding = true;
                UserSettings.ProductBuyerFixCodingForProductBuyer = true;
                UserSettings.CodingForProductBuyer = customerCoding;
                using (Form screen = Open<Receiption.FrmReception>(main, Receiption.FrmReception.Id))
                {
                    var reception = NewReception(screen, "R-9");
                    string message = Invoice(screen, "R-9", database);
                    Assert.Equal("The contract is not settled", message);

                    tblSaleFactor factor = DB.DataBase.tblSaleFactors.Single(f => f.ReceiptionID == reception.ID);
                    Assert.Equal((reception.OwnerID, 3000L, 3000L), (factor.ProductBuyerID, factor.CostAmount, factor.Creadit));
                    Assert.Equal(new[] { (database.Pen.ID, 2m) }, factor.tblSaleFactorArticles.Select(a => (a.ProductID, a.OrderQuantity)));
                    var row = Assert.Single((List<BLL.CustomClass.ReceiptionViewModel>)Field<RALRIBEX.DevComponent.HGrid>(screen, "hGrid1").DataSource);
                    Assert.Equal(factor.FactorIndex, row.FactorIndex);
                }
            }
        }

        /// <summary>
        /// With the automatic coding of customers off, a reception of a stored customer (found by his national code, Enter in
        /// the New dialog) is saved for that customer; the customer is made by an earlier reception, with the coding on.
        /// </summary>
        [Fact]
        public void AReceptionOfAStoredCustomerIsSavedWithAutomaticCodingOff()
        {
            using (FrmMain main = treasury.SignedIn())
            {
                var old = (UserSettings.UseProductBuyerAutomaticCoding, UserSettings.ProductBuyerFixCodingForProductBuyer, UserSettings.CodingForProductBuyer);
                try
                {
                    (UserSettings.UseProductBuyerAutomaticCoding, UserSettings.ProductBuyerFixCodingForProductBuyer, UserSettings.CodingForProductBuyer) =
                        (true, true, customerCoding);
                    using (Form screen = Open<Receiption.FrmReception>(main, Receiption.FrmReception.Id))
                    {
                        string message = "";
                        foreach (var number in new[] { "R-11", "R-12" })
                        {
                            WithDialog<Receiption.FrmReceptionInsertOrUpdate>(dialog =>
                            {
                                Field<Control>(dialog, "txtReceptionNumber").Text = number;
                                Field<RALRIBEX.Windows.Forms.PersianDateTimeEdit>(dialog, "txtReceptionDate").Value = ResourceDateTimeUtil.DateTimeUtil.GetPersianDateFromInt32(14050601);
                                var code = Field<Control>(dialog, "cmbProductBuyer");
                                code.Text = "0012345687";
                                if (number == "R-11")
                                {
                                    Field<Control>(dialog, "txtOwnerName").Text = "رضا";
                                    Field<Control>(dialog, "txtOwnerLastName").Text = "کریمی";
                                    Field<Control>(dialog, "txtOwnerMobile").Text = "09120000002";
                                }
                                else
                                    dialog.GetType().GetMethod("cmbProductBuyer_KeyDown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                                        .Invoke(dialog, new object[] { code, new KeyEventArgs(Keys.Enter) });
                                Field<Control>(dialog, "txtCarType").Text = "پراید";
                                message = LoginTests.MessageOf(() => Click(dialog, "btnNew"));
                            }, () => Click(screen, "btnNew"));
                            Assert.Null(message);
                            UserSettings.UseProductBuyerAutomaticCoding = false;
                        }
                        // The second reception is the stored customer's.
                        var owner = DB.DataBase.tblReceiptions.Single(r => r.ReceiptionNumber == "R-11").OwnerID;
                        Assert.NotNull(owner);
                        Assert.Equal(owner, DB.DataBase.tblReceiptions.Single(r => r.ReceiptionNumber == "R-12").OwnerID);
                    }
                }
                finally
                {
                    (UserSettings.UseProductBuyerAutomaticCoding, UserSettings.ProductBuyerFixCodingForProductBuyer, UserSettings.CodingForProductBuyer) = old;
                    // The receptions go, as ACarReceptionIsInvoiced lists the one reception it makes.
                    DB.DataBase.ExecuteCommand("DELETE FROM tblReceiption WHERE ReceiptionNumber IN ({0}, {1})", "R-11", "R-12");
                }
            }
        }

        /// <summary>
        /// A reception invoice settled with rounding up (RoundToUp, RoundAmount 1000): two pens at 1250, settled in its settlement
        /// dialog (F4, FrmClearingReceptionFactor) with 3000 on credit, are saved with the write-off of -500 on the rounding account
        /// (FixedCodingForRound), and the invoice's voucher rows (NewSaleFactor.ConvertToDocumentArticles, the voucher makers')
        /// debit the buyer and credit that account with the 500.
        /// </summary>
        [Fact]
        public void AReceptionInvoiceRoundedUpKeepsItsWriteOffAndPostsIt()
        {
            using (FrmMain main = treasury.SignedIn())
            {
                var old = (UserSettings.UseProductBuyerAutomaticCoding, UserSettings.ProductBuyerFixCodingForProductBuyer, UserSettings.CodingForProductBuyer,
                    UserSettings.RoundToUp, UserSettings.RoundAmount, UserSettings.FixedCodingForRound, UserSettings.CodingForSale);
                try
                {
                    // The pens are sold to the bank's account (any account will do).
                    (UserSettings.UseProductBuyerAutomaticCoding, UserSettings.ProductBuyerFixCodingForProductBuyer, UserSettings.CodingForProductBuyer,
                        UserSettings.RoundToUp, UserSettings.RoundAmount, UserSettings.FixedCodingForRound, UserSettings.CodingForSale) =
                        (true, true, customerCoding, true, 1000, collectingCoding, bankCoding);
                    using (Form screen = Open<Receiption.FrmReception>(main, Receiption.FrmReception.Id))
                    {
                        // Only the receptions not invoiced: the new one.
                        Field<DevExpress.XtraEditors.CheckEdit>(screen, "chbShowOnlyWithoutFactor").Checked = true;
                        var reception = NewReception(screen, "R-10");
                        Assert.Null(Invoice(screen, "R-10", database, row => row.Fee = 1250, invoice => WithDialog<SaleFactor.Clearing.FrmClearingReceptionFactor>(dialog =>
                        {
                            Field<Control>(dialog, "txtCreadit").Text = "3000";
                            Click(dialog, "btnSave");
                        }, () => typeof(Control).GetMethod("ProcessCmdKey", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                            .Invoke(invoice, new object[] { new Message(), Keys.F4 }))));

                        tblSaleFactor factor = DB.DataBase.tblSaleFactors.Single(f => f.ReceiptionID == reception.ID);
                        Assert.Equal((-500L, (Guid?)collectingCoding, 3000L), (factor.IgnorePrice, factor.CodingForIgnorePriceID, factor.Creadit));
                        // No complimentary, delivery or guarantee rows: their accounts are not needed.
                        var rows = NewSaleFactor.ConvertToDocumentArticles(factor, Guid.NewGuid(), out var errors, null, null, null, null, null, null, null, null, null, null, null);
                        Assert.Empty(errors);
                        Assert.Equal(new[] { (customerCoding, 2500L, 0L), (bankCoding, 0L, 2500L), (customerCoding, 500L, 0L), (collectingCoding, 0L, 500L) },
                            rows.Select(a => (a.CodingID, a.Bed, a.Bes)));
                    }
                }
                finally
                {
                    (UserSettings.UseProductBuyerAutomaticCoding, UserSettings.ProductBuyerFixCodingForProductBuyer, UserSettings.CodingForProductBuyer,
                        UserSettings.RoundToUp, UserSettings.RoundAmount, UserSettings.FixedCodingForRound, UserSettings.CodingForSale) = old;
                    // The reception and its invoice go, as ACarReceptionIsInvoiced lists the one reception it makes.
                    DB.DataBase.ExecuteCommand("DELETE FROM tblSaleFactorArticle WHERE SaleFactorID IN (SELECT ID FROM tblSaleFactor WHERE ReceiptionID IN " +
                        "(SELECT ID FROM tblReceiption WHERE ReceiptionNumber = {0})); DELETE FROM tblSaleFactor WHERE ReceiptionID IN " +
                        "(SELECT ID FROM tblReceiption WHERE ReceiptionNumber = {0}); DELETE FROM tblReceiption WHERE ReceiptionNumber = {0}", "R-10");
                }
            }
        }
    }
}
