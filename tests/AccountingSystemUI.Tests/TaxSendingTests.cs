/*
 * Drives a sale invoice through the tax screens against a local tax office. A SaleCompany fixture
 * database is shared by the class's tests, and every test signs out on disposal. The test first
 * stores the taxpayer's settings and the tax ids of the pen and its unit, then saves the invoice
 * through the business layer. It then works the send screen as a user would: search, edit the
 * row's type and pattern, tick the row, send, resend and inquire. After each step it reads the
 * database through a fresh context. The order matters: the office must be registered before
 * sending, and each action needs the row ticked.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Windows.Forms;
using AccountingSystemUI.TaxCollect;
using BLL;
using BLL.AuxClasses.TaxCollect;
using BLL.DataBase;
using BLL.LINQ;
using Xunit;
using static BLL.BLLCommon.EnumList;

namespace AccountingSystemUI.Tests
{
    /// <summary>The tax sending of saved invoices, from the send screens as the menu opens them, to the tax office's replacement.</summary>
    public class TaxSendingTests : IClassFixture<SaleCompany>, IDisposable
    {
        /// <summary>
        /// The fixture database, with its buyer Ali, the Store warehouse and the Pen product, which
        /// the saved invoices use.
        /// </summary>
        private readonly SaleCompany database;

        public TaxSendingTests(SaleCompany database) => this.database = database;

        /// <summary>
        /// xUnit makes a new instance for each test and disposes it afterwards, so each test ends
        /// signed out while the fixture database lives on.
        /// </summary>
        public void Dispose() => ImportsAndSettingsTests.SignOut();

        private static T Field<T>(object form, string name) => ImportsAndSettingsTests.Field<T>(form, name);

        /// <summary>
        /// Control.OnClick is protected; invoking it on the button read from the form's field of
        /// that name runs the button's Click handlers as a user click would.
        /// </summary>
        private static void Click(Form form, string button) =>
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Field<Button>(form, button), new object[] { EventArgs.Empty });

        /// <summary>Runs a click and gives the texts of the message boxes it shows (closed at once).</summary>
        private static List<string> Messages(Action action) => ImportsAndSettingsTests.RunUntil(action, () => true);

        /// <summary>A sale invoice of the buyer Ali, saved through the invoice's save (NewSaleFactor.Insert): pens at 1500.</summary>
        private tblSaleFactor SaveSaleInvoice(string number, int date, decimal pens)
        {
            // Each pen is priced at 1500, so two pens give the 3000 that the send screen later
            // shows as the row's cost.
            var factor = new tblSaleFactor
            {
                ID = Guid.NewGuid(), ProductBuyerID = database.Ali.ID, tblUserCreator = CommonMethods.LogedInUser, FactorNumber = number,
                SaleFactorTypeID = BLLCommon.SaleFactorType.InternalSale, IsActive = true, FactorDate = date, WareHouseID = database.Store.ID,
                InsertedDateTime = ResourceDateTimeUtil.DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(),
                ModifiedDateTime = ResourceDateTimeUtil.DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(),
            };
            factor.tblSaleFactorArticles.Add(new tblSaleFactorArticle
            {
                ID = Guid.NewGuid(), WareHouseID = database.Store.ID, ProductID = database.Pen.ID, MeasurementUnitOfProductID = database.Pen.MeasurementUnitOfProductID,
                OrderQuantity = pens, UnitPrice = 1500, CostAmount = (long)(pens * 1500), CostAmountWithUsingParameters = (long)(pens * 1500), VisibleIndex = 1,
            });
            // The header totals repeat the single row's total, so the invoice and its row agree.
            factor.CostAmount = factor.CostAmountWithUsingParameters = (long)(pens * 1500);
            // Insert returns a collection of errors, and an empty one means the invoice was saved;
            // NotCheck skips the date check against exported subsystems.
            Assert.Empty(NewSaleFactor.Insert(CommonMethods.CurrentFinancialYear, CommonMethods.LogedInUser, factor, null,
                ControlDateToExportSubSystemToDocument.NotCheck, false, 1, "", null, new Dictionary<Guid, tblPointOfSale>(), true, false));
            return factor;
        }

        /// <summary>The taxpayer's settings (FrmTaxCollectSetting's): the office's address, the memory id and the private key (PKCS#8, base64).</summary>
        private static void SetTaxSettings(string address, RSACryptoServiceProvider taxpayer)
        {
            // These are static settings that stay set for the rest of the process; the memory id
            // must match the one registered with the office below.
            UserSettings.TaxCollectBaseUrl = address;
            UserSettings.TaxCollectMemoryId = "A1B2C3";
            // BouncyCastle turns the .NET RSA key into a PKCS#8 PrivateKeyInfo, and its DER bytes
            // are stored as base64.
            UserSettings.TaxCollectPrivateKey = Convert.ToBase64String(Org.BouncyCastle.Pkcs.PrivateKeyInfoFactory
                .CreatePrivateKeyInfo(Org.BouncyCastle.Security.DotNetUtilities.GetRsaKeyPair(taxpayer).Private).GetDerEncoded());
        }

        [Fact]
        public void ASavedSaleInvoiceIsSentToTheTaxOfficeItsAnswerKeptNotSentTwiceAndItsReturnListed()
        {
            // Signing in gives the main form that the screens are opened from; the 1024-bit key
            // pair acts as the taxpayer's key.
            using (FrmMain main = ImportsAndSettingsTests.SignInToMain(database))
            using (var taxpayer = new RSACryptoServiceProvider(1024))
            {
                // A free local port keeps the office's listener from clashing with any other; the
                // trailing slash makes the value a base address.
                string address = "http://127.0.0.1:" + ImportsAndSettingsTests.FreePort() + "/";
                SetTaxSettings(address, taxpayer);
                // The pen and its unit carry the tax office's ids of the goods and the unit (FrmLinkProductsToTaxCollect's links).
                using (var db = new DataBaseDataContext(database.ConnectionString))
                {
                    // ExecuteCommand turns the {0} placeholders into SQL parameters, so the ids
                    // are not pasted into the SQL text.
                    db.ExecuteCommand("UPDATE tblProduct SET ProductTaxId = 2720000114542 WHERE ID = {0}", database.Pen.ID);
                    db.ExecuteCommand("UPDATE tblMeasurementUnitOfProduct SET MeasurementTaxId = 1627 WHERE ID = {0}", database.Pen.MeasurementUnitOfProductID);
                }
                var invoice = SaveSaleInvoice("701", 14050110, 2);

                // Opened through the main form by the screen's menu id, the way the menu opens it.
                var form = ImportsAndSettingsTests.Open<FrmTaxCollectSendGuaranteeInvoiceReport>(main, FrmTaxCollectSendGuaranteeInvoiceReport.Id);
                // An empty list means the search showed no message box.
                Assert.Empty(Messages(() => Click(form, "btnSearch")));
                var grid = Field<DevExpress.XtraGrid.Views.BandedGrid.BandedGridView>(form, "bandedGridView1");
                var row = (FactorTaxCollectDetailModel)grid.GetRow(0);
                Assert.Equal(1, grid.RowCount);
                // The new invoice is listed once, not yet sent, at 2 × 1500 = 3000.
                Assert.Equal((invoice.ID, 3000L, InvoiceSentState.NotSend), (row.FactorID.Value, row.CostAmount, row.InvoiceSentState.Value));
                // The user opens the grid for editing, picks the invoice's type and pattern in its row, saves the rows and ticks it.
                Assert.Empty(Messages(() => Click(form, "btnEdit")));
                grid.FocusedRowHandle = 0;
                grid.SetRowCellValue(0, Field<DevExpress.XtraGrid.Columns.GridColumn>(form, "clmInvoiceType"), (int)InvoiceType.Type1);
                grid.SetRowCellValue(0, Field<DevExpress.XtraGrid.Columns.GridColumn>(form, "clmInvoicePattern"), (int)InvoicePattern.Sale);
                Assert.Empty(Messages(() => Click(form, "btnEdit")));
                // A new context reads the saved values from the database rather than from entities
                // already tracked.
                using (var db = new DataBaseDataContext(database.ConnectionString))
                    Assert.Equal(((int?)InvoiceType.Type1, (int)InvoicePattern.Sale), db.tblSaleFactors.Select(f => ValueTuple.Create(f.InvoiceType, f.InvoicePattern)).Single());
                // Ticking the row through the multi-select manager chooses it for the send button.
                Field<AccountingUserControl.DevControls.DevGrid.GridMultiSelectManager>(form, "_multiSelectManager").SelectRow(0, true);

                using (var office = new TaxOffice.TaxOffice(address))
                {
                    // Registers the memory id with only the public half of the key, since
                    // ToXmlString(false) leaves out the private parameters.
                    office.AddTaxpayer("A1B2C3", taxpayer.ToXmlString(false));
                    // The office is running before this click, because the send goes to the
                    // address stored in the settings.
                    Assert.Empty(Messages(() => Click(form, "btnSendInvoice")));
                    // The office keeps the invoice under a reference number; the invoice takes its uid and number and waits for
                    // the office's result, and the send history keeps the answer.
                    var sent = Assert.Single(office.Invoices);
                    using (var db = new DataBaseDataContext(database.ConnectionString))
                    {
                        var factor = db.tblSaleFactors.Single();
                        Assert.Equal(((int?)InvoiceSentState.SentAndWaitingForResult, (string)sent["uid"], (string)sent["referenceNumber"]),
                            (factor.InvoiceSentState, factor.InvoiceUid, factor.InvoiceReferenceNumber));
                        // One history row is written for the send, carrying the same uid,
                        // reference number and tax id as the invoice.
                        var history = db.tblTaxCollectInvoiceSentHistories.Single();
                        Assert.Equal((invoice.ID, (string)sent["uid"], (string)sent["referenceNumber"], factor.InvoiceTaxId, "1"),
                            (history.SaleFactorID.Value, history.InvoiceUid, history.InvoiceReferenceNumber, history.InvoiceTaxId, history.InvoiceSerialNumber));
                    }
                    // The grid's row already shows the new state, without a fresh search.
                    Assert.Equal(InvoiceSentState.SentAndWaitingForResult, ((FactorTaxCollectDetailModel)grid.GetRow(0)).InvoiceSentState);

                    // Sent and waiting, it is not sent again.
                    Field<AccountingUserControl.DevControls.DevGrid.GridMultiSelectManager>(form, "_multiSelectManager").SelectRow(0, true);
                    // With the row ticked again, the second send shows exactly one message,
                    // containing the already-sent resource key.
                    Assert.Contains("TaxCollectInvoiceAlreadySentClickCheckToGetInvoiceSentState", Assert.Single(Messages(() => Click(form, "btnSendInvoice"))));
                    // The office still holds one invoice, so nothing was posted a second time.
                    Assert.Single(office.Invoices);

                    // The inquiry brings the office's result: the invoice is registered.
                    Field<AccountingUserControl.DevControls.DevGrid.GridMultiSelectManager>(form, "_multiSelectManager").SelectRow(0, true);
                    // The inquiry asks the office for the sent invoice's result, which moves its
                    // state to Ok.
                    Assert.Empty(Messages(() => Click(form, "btnInquiryInvoice")));
                    using (var db = new DataBaseDataContext(database.ConnectionString))
                        Assert.Equal((int?)InvoiceSentState.Ok, db.tblSaleFactors.Single().InvoiceSentState);
                    form.Close();

                    // The sale invoices' send screen lists it with its state.
                    using (var sales = new FrmTaxCollectSendInvoiceReport(TaxCollectSendInvoiceReportFormType.Sale))
                    {
                        // This screen is built directly with the Sale type rather than opened from
                        // the menu.
                        sales.Show();
                        Assert.Empty(Messages(() => Click(sales, "btnSearch")));
                        var saleRow = (FactorTaxCollectDetailModel)Field<DevExpress.XtraGrid.Views.Grid.GridView>(sales, "gridView1").GetRow(0);
                        // The sale screen lists the same invoice at 3000, with the Ok state left
                        // by the inquiry.
                        Assert.Equal((invoice.ID, 3000L, InvoiceSentState.Ok), (saleRow.FactorID.Value, saleRow.CostAmount, saleRow.InvoiceSentState.Value));
                    }

                    // A pen comes back: its return, saved with its invoice type and pattern (the return screen's tax information),
                    // is listed on the return invoices' send screen.
                    var back = new tblSaleFactorReturnFromSale
                    {
                        ID = Guid.NewGuid(), ProductBuyerID = database.Ali.ID, UserID = CommonMethods.LogedInUser.ID, SaleFactorID = invoice.ID,
                        FactorReturnFromSaleDate = 14050115, FactorReturnFromSaleNumber = "1", CostAmount = 1500, CostAmountWithUsingParameters = 1500,
                        CustomerDescription = "", DeliveryLocation = "", Description = "", IsActive = true, InvoiceType = (int)InvoiceType.Type1,
                        InvoicePattern = (int)InvoicePattern.Sale,
                    };
                    // The returned article points at the invoice's only row: one pen at 1500.
                    back.tblSaleFactorReturnFromSaleArticles.Add(new tblSaleFactorReturnFromSaleArticle
                    {
                        ID = Guid.NewGuid(), ProductID = database.Pen.ID, MeasurementUnitOfProductID = database.Pen.MeasurementUnitOfProductID, WareHouseID = database.Store.ID,
                        SaleFactorArticleID = invoice.tblSaleFactorArticles.Single().ID, OrderQuantity = 1, OrderQuantityWithUsingParameters = 1, UnitPrice = 1500,
                        CostAmount = 1500, CostAmountWithUsingParameters = 1500, Description = "",
                    });
                    // An empty result from the return save means it was stored without errors.
                    Assert.Empty(NewReturnSaleFactor.Insert(CommonMethods.CurrentFinancialYear, CommonMethods.LogedInUser, back,
                        ControlDateToExportSubSystemToDocument.NotCheck, false, false));
                    var returns = ImportsAndSettingsTests.Open<FrmTaxCollectSendInvoiceReport>(main, FrmTaxCollectSendInvoiceReport.IdReturnSale);
                    Assert.Empty(Messages(() => Click(returns, "btnSearch")));
                    var returnGrid = Field<DevExpress.XtraGrid.Views.Grid.GridView>(returns, "gridView1");
                    // The return is listed at its own 1500, not at the invoice's 3000.
                    Assert.Equal((back.ID, 1500L), (((FactorTaxCollectDetailModel)returnGrid.GetRow(0)).FactorID.Value, ((FactorTaxCollectDetailModel)returnGrid.GetRow(0)).CostAmount));
                    Field<AccountingUserControl.DevControls.DevGrid.GridMultiSelectManager>(returns, "_multiSelectManager").SelectRow(0, true);
                    // Sending a return asks for the licence's lock (HasLock), which the program without its licence has not: refused,
                    // nothing sent. Its text is shown as it stands: no caller fills its {0}.
                    Assert.Equal("Error:  {0} را به برگه ارسال خود اضافه نمائید.\\nبرگه ارسال فعال فعلی شما ثبت نخواهد شد.",
                        Assert.Single(Messages(() => Click(returns, "btnSendInvoice"))));
                    // After the refusal the office still holds only the sale invoice, and the
                    // return stays NotSend.
                    Assert.Single(office.Invoices);
                    using (var db = new DataBaseDataContext(database.ConnectionString))
                        Assert.Equal((int?)InvoiceSentState.NotSend, db.tblSaleFactorReturnFromSales.Single().InvoiceSentState);
                    returns.Close();
                }
            }
        }
    }
}
