/*
 * Drives the settlement form FrmClearing the way a cashier would, by calling its private handlers
 * and moving grid focus through reflection, then reading back its public sums. The form's Prices
 * dictionary holds one payment entry per method: the key Guid.Empty is the cash entry, and each
 * terminal's Guid keys that terminal's entry. From these and the total given to the constructor,
 * the form works out the credit and what remains. The second class shares the local database
 * fixture, swaps the static CurrentState.User for a fresh user and puts it back in finally. It
 * pumps messages with Application.DoEvents until the awaited state shows or 30 seconds pass.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CashierSystemUI.Forms;
using CommonUtilities.AuxClasses;
using ControlLibrary.Controls;
using ControlLibrary.Utilities.Enums;
using ElroTra.Entities;
using Xunit;

namespace CashierSystemUI.Tests
{
    [Collection("WinForms")]
    public class SettlementTests
    {
        /// <summary>
        /// Looks up a non-public instance handler by name on the form's runtime type and calls it
        /// with the sender and EventArgs.Empty, as the control's event would; a mistyped name makes
        /// GetMethod give null and the call fail with a NullReferenceException.
        /// </summary>
        private static void Run(Form form, string handler, object sender) =>
            form.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new[] { sender, EventArgs.Empty });

        [Fact]
        public void Credit_takes_what_cash_and_terminals_leave_and_the_keypad_edits_it()
        {
            // The 1000 is the amount to settle, and every sum below is traced from it.
            using (var form = new FrmClearing(EditMode.New, 1000, 0, new tblSaleFactor()))
            {
                var terminal = Guid.NewGuid();
                // Cash 300 plus one terminal 200 leaves 1000 - 500 = 500 for credit.
                form.Prices = new Dictionary<Guid, tblSaleFactor_Rel_PointOfSale>
                {
                    [Guid.Empty] = new tblSaleFactor_Rel_PointOfSale { Price = 300 },
                    [terminal] = new tblSaleFactor_Rel_PointOfSale { PointOfSaleID = terminal, Price = 200 },
                };
                var credit = form.Controls.Find("txtCredit", true)[0];
                var remained = form.Controls.Find("txtRemainedPrice", true)[0];

                // Entering the credit box fills it with everything cash and terminals leave, 500,
                // so nothing remains.
                Run(form, "txtCredit_Enter", credit);
                Assert.Equal("500", credit.Text);
                Assert.Equal(500, form.Creadit);
                Assert.Equal("0", remained.Text);

                // Backspace drops the last digit, so 500 becomes 50, and the remainder is worked
                // out again at once: 1000 - 300 - 200 - 50 = 450.
                Run(form, "btnBackSpace_Click", null);
                Assert.Equal("50", credit.Text);
                Assert.Equal("450", remained.Text);

                // A digit key appends its own Text, so 50 becomes 507; the remainder goes to 1000
                // - 500 - 507 = -7, which shows overpaying is not clamped at zero.
                Run(form, "numberButton_Click", new Button { Text = "7" });
                Assert.Equal(507, form.Creadit);
                Assert.Equal(-7, form.RemainedPrice);
            }
        }

        [Fact]
        public void A_focused_payment_row_without_an_amount_takes_what_is_still_due()
        {
            using (var form = new FrmClearing(EditMode.New, 1000, 0, new tblSaleFactor()))
            {
                var terminal = Guid.NewGuid();
                var cash = new InfoForClearing(null, Guid.Empty, "cash", InfoForClearing.ClearingType.Cash, 300, "", "", 2);
                var pos = new InfoForClearing(new tblPointOfSale(), terminal, "pos", InfoForClearing.ClearingType.Pos, 0, "", "", 1);
                form.Prices = new Dictionary<Guid, tblSaleFactor_Rel_PointOfSale>
                {
                    [Guid.Empty] = new tblSaleFactor_Rel_PointOfSale { Price = 300 },
                    [terminal] = new tblSaleFactor_Rel_PointOfSale { PointOfSaleID = terminal },
                };
                form.DataSource = new BindingList<InfoForClearing> { cash, pos };
                // gridView1 is private, so the grid view is read by reflection; setting its
                // focused row triggers the form's own handling of the row change.
                var view = (DevExpress.XtraGrid.Views.Grid.GridView)typeof(FrmClearing)
                    .GetField("gridView1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);

                // Focusing the terminal row that has no amount gives it the 1000 - 300 = 700 still
                // due, both on the row and in that terminal's Prices entry.
                view.FocusedRowHandle = 1;

                Assert.Equal(700, pos.Price);
                Assert.Equal(700, form.Prices[terminal].Price);
                Assert.Equal(0, form.RemainedPrice);
                // A row that already holds an amount keeps it.
                view.FocusedRowHandle = 0;
                Assert.Equal(300, cash.Price);
            }
        }
    }

    /// <summary>The settlement screen opened on the local database: its payment rows and the amount it proposes.</summary>
    [Collection("WinForms")]
    public class SettlementDatabaseTests : IClassFixture<LocalDatabase>
    {
        readonly LocalDatabase database;

        public SettlementDatabaseTests(LocalDatabase database)
        {
            this.database = database;
        }

        [Fact]
        public void A_new_invoice_gets_a_cash_row_and_a_row_per_terminal_and_cash_takes_the_rounded_total()
        {
            var terminal = Guid.NewGuid();
            // The terminal is inserted straight into the database so the form's load finds it next
            // to cash; DateTime.Today fills both date columns.
            database.Execute("INSERT INTO tblPointOfSale (Id, CodingId, AccountNumber, AccountOwner, MaxCapacity, DeviceSerial, IsActive, StartDate, UseAfterAlarm, BranchName, CapacityUsed, LastResetDateTime) " +
                             "VALUES (@p0, @p1, '1', 'o', 0, 's', 1, @p2, 0, 'pos', 0, @p2)", terminal, Guid.NewGuid(), DateTime.Today);
            // CurrentState.User and HButton.OperationInForm are static, so both are set for this
            // test and put back in finally, keeping other tests unaffected.
            var user = CurrentState.User;
            CurrentState.User = new tblUser { ID = Guid.NewGuid() };
            HButton.OperationInForm = new List<FormAccessModel>();
            try
            {
                using (var form = new FrmClearing(EditMode.New, 12345, 0, new tblSaleFactor { ID = Guid.NewGuid() }))
                {
                    // Show starts the form's load; the loop pumps messages until two rows exist
                    // and cash holds a price, and after 30 seconds the asserts below report
                    // whatever was not reached.
                    form.Show();
                    var watch = Stopwatch.StartNew();
                    while (watch.Elapsed < TimeSpan.FromSeconds(30) && (form.DataSource == null || form.DataSource.Count < 2 || form.DataSource[0].Price == 0))
                        Application.DoEvents();

                    Assert.Equal(2, form.DataSource.Count);
                    Assert.Equal(InfoForClearing.ClearingType.Cash, form.DataSource[0].Type);
                    Assert.Equal(terminal, form.DataSource[1].ID);
                    // The 45 over a whole hundred (RoundAmount) is rounded off; cash is offered the rest.
                    Assert.Equal(45, form.Round);
                    Assert.Equal(12300, form.DataSource[0].Price);
                    // 12345 - 45 = 12300 is written to the cash row and to its Guid.Empty entry
                    // alike, leaving nothing due.
                    Assert.Equal(12300, form.Prices[Guid.Empty].Price);
                    Assert.Equal(0, form.RemainedPrice);
                    form.Close();
                }
            }
            finally
            {
                CurrentState.User = user;
                HButton.OperationInForm = null;
            }
        }

        [Fact]
        public void Confirming_a_covered_split_writes_credit_cash_and_terminal_onto_the_invoice_and_closes_with_OK()
        {
            var user = CurrentState.User;
            CurrentState.User = new tblUser { ID = Guid.NewGuid() };
            try
            {
                var terminal = Guid.NewGuid();
                var buyer = new tblProductBuyer { ID = Guid.NewGuid(), CodingID = Guid.NewGuid(), Name = "buyer" };
                var factor = new tblSaleFactor { ID = Guid.NewGuid(), tblProductBuyer = buyer };
                using (var form = new FrmClearing(EditMode.New, 1000, 0, factor))
                {
                    form.Prices = new Dictionary<Guid, tblSaleFactor_Rel_PointOfSale>
                    {
                        [Guid.Empty] = new tblSaleFactor_Rel_PointOfSale { Price = 300, TraceNumber = "" },
                        [terminal] = new tblSaleFactor_Rel_PointOfSale { PointOfSaleID = terminal, Price = 200, TraceNumber = "77" },
                    };
                    // Credit 500 with cash 300 and terminal 200 covers the 1000 exactly, so the
                    // split is fully covered.
                    form.Controls.Find("txtCredit", true)[0].Text = "500";

                    // The confirm button's click, as the cashier presses it (PerformClick needs a shown form).
                    typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form.Controls.Find("btnConfirm", true)[0], new object[] { EventArgs.Empty });
                    var watch = Stopwatch.StartNew();
                    // Messages are pumped until DialogResult turns OK or 30 seconds pass.
                    while (watch.Elapsed < TimeSpan.FromSeconds(30) && form.DialogResult != DialogResult.OK)
                        Application.DoEvents();

                    Assert.Equal(DialogResult.OK, form.DialogResult);
                    Assert.Equal(500, factor.Creadit);
                    // Cash does not become a terminal link: its 300 goes to a cash receipt that
                    // the invoice points to through CashReceivedID, with one article crediting the
                    // buyer's coding.
                    Assert.Equal(300, factor.tblCashReceived.SumBed);
                    Assert.Equal(factor.CashReceivedID, factor.tblCashReceived.ID);
                    Assert.Equal(buyer.CodingID, factor.tblCashReceived.tblCashReceivedArticle.Single().Bes_CodingID);
                    // Of the two Prices entries only the terminal becomes a link row, carrying its
                    // price and trace number.
                    var link = factor.tblSaleFactor_Rel_PointOfSales.Single();
                    Assert.Equal(terminal, link.PointOfSaleID);
                    Assert.Equal(200, link.Price);
                    Assert.Equal("77", link.TraceNumber);
                    // No gift cards: no gift-card operation is made for a new invoice.
                    Assert.Null(factor.tblGiftCardOperation);
                }
            }
            finally
            {
                CurrentState.User = user;
            }
        }
    }
}
