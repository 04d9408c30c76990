/*
 * Drives the program's treasury and car reception Windows Forms screens end to end against the
 * shared company database. The constructor seeds a coding level, a bank account, a customer
 * account and a collecting account, plus a cash type, a customer group and a bank. The codings use
 * static Guids, so tests can pick those accounts again. Each test calls SignedIn, opens a screen
 * by menu id or constructor, fills its private controls through Field, presses buttons through
 * Click, and checks the rows read back through the BLL classes. WithDialog and Answer poll the
 * open forms on a WinForms timer, so modal dialogs and message boxes opened by a click are handled
 * while that click is still running. Dispose undoes the sign-in and fails the test if the screens'
 * thread raised an unexpected error.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BLL;
using BLL.LINQ;
using Xunit;

namespace AccountingSystemUI.Tests
{
    /// <summary>
    /// xUnit makes a new instance for every test, so the seeding and the handler hookup run before
    /// each test and Dispose runs after it; the CompanyDatabase fixture is one object shared by all
    /// tests of the class.
    /// </summary>
    public class TreasuryTests : IClassFixture<CompanyDatabase>, IDisposable
    {
        /// <summary>
        /// Errors of the screens' thread. The text boxes switch the keyboard to a culture whose name is a hidden string (008's
        /// DefaultTextBox) as they take the focus: not decoded, so that fails, and is left out.
        /// </summary>
        private readonly List<Exception> errors = new List<Exception>();
        private readonly CompanyDatabase database;
        /// <summary>
        /// Used only by SignedIn to run the sign-in against the same database.
        /// </summary>
        private readonly LoginTests login;
        /// <summary>
        /// These are created once per process, not per test instance, so each constructor run sees
        /// the same IDs; the NOT EXISTS guards keyed on them insert each of these codings only
        /// once.
        /// </summary>
        internal static readonly Guid bankCoding = Guid.NewGuid(), customerCoding = Guid.NewGuid(), cashType = Guid.NewGuid(), collectingCoding = Guid.NewGuid();

        /// <summary>
        /// Seeding runs on every construction, but every insert is guarded, so repeated runs leave
        /// one copy of each row.
        /// </summary>
        public TreasuryTests(CompanyDatabase database)
        {
            this.database = database;
            login = new LoginTests(database);
            // With a handler attached, an exception on the UI thread during a click reaches
            // OnError instead of the default error dialog, which would otherwise block the test.
            Application.ThreadException += OnError;
            using (var connection = new SqlConnection(database.ConnectionString))
            {
                connection.Open();
                // The level is inserted only when the table is empty, and the codings below read
                // it with a scalar subquery, so the table must hold exactly one level.
                Execute(connection, "INSERT INTO tblCodingLevel (ID, CompanyID, Name, LevelNumber, DigitCount, IsActive, LevelColor) " +
                    "SELECT @a, @company, 'L1', 1, 2, 1, 0 WHERE NOT EXISTS (SELECT 1 FROM tblCodingLevel)");
                // @a is one value within a command, so CodingNatureID, FixedAccountTypeID and
                // CodingTypeID all get the same fresh Guid; the bank account gets code 10.
                Execute(connection, "INSERT INTO tblCoding (ID, CodingLevelID, CodingNatureID, FixedAccountTypeID, CodingTypeID, Name, CodingCode, CodingCode_int, " +
                    "Description, AutoDescription, IsActive, IsChild, HasCostCenter, Priority, CreatedByUser, FullCodingCode) " +
                    "SELECT @bank, (SELECT ID FROM tblCodingLevel), @a, @a, @a, N'بانک ملی', '10', 10, '', N'بانک ملی', 1, 1, 0, 0, 1, '10' " +
                    "WHERE NOT EXISTS (SELECT 1 FROM tblCoding WHERE ID = @bank)");
                // Same shape as the bank account, with code 11, and this becomes the customer side
                // of every voucher below.
                Execute(connection, "INSERT INTO tblCoding (ID, CodingLevelID, CodingNatureID, FixedAccountTypeID, CodingTypeID, Name, CodingCode, CodingCode_int, " +
                    "Description, AutoDescription, IsActive, IsChild, HasCostCenter, Priority, CreatedByUser, FullCodingCode) " +
                    "SELECT @customer, (SELECT ID FROM tblCodingLevel), @a, @a, @a, N'مشتری', '11', 11, '', N'مشتری', 1, 1, 0, 0, 1, '11' " +
                    "WHERE NOT EXISTS (SELECT 1 FROM tblCoding WHERE ID = @customer)");
                // The account of the cheques sent to collection.
                Execute(connection, "INSERT INTO tblCoding (ID, CodingLevelID, CodingNatureID, FixedAccountTypeID, CodingTypeID, Name, CodingCode, CodingCode_int, " +
                    "Description, AutoDescription, IsActive, IsChild, HasCostCenter, Priority, CreatedByUser, FullCodingCode) " +
                    "SELECT @collecting, (SELECT ID FROM tblCodingLevel), @a, '7391CA28-4836-4E4F-9E39-7A25447B2616', @a, N'اسناد در جریان وصول', '12', 12, '', " +
                    "N'اسناد در جریان وصول', 1, 1, 0, 0, 1, '12' WHERE NOT EXISTS (SELECT 1 FROM tblCoding WHERE ID = @collecting)");
                // Guarded on the whole table, not on @cash, so the row is added only when no cash
                // type exists yet.
                Execute(connection, "INSERT INTO tblDocumentCashType (ID, Name) SELECT @cash, N'فیش' WHERE NOT EXISTS (SELECT 1 FROM tblDocumentCashType)");
                // The company's customer group (a new customer joins the first one).
                Execute(connection, "INSERT INTO tblProductBuyerGroup (ID, CompanyID, Status, Name, Code, FullCode, IsChild) " +
                    "SELECT @a, @company, 1, N'عمومی', '1', '1', 1 WHERE NOT EXISTS (SELECT 1 FROM tblProductBuyerGroup)");
                // Added only when there is no bank; the cheque tests call tblBanks.Single() and
                // the cheque book insert copies one row per bank, so both need exactly this one
                // row.
                Execute(connection, "INSERT INTO tblBank (ID, Name) SELECT @a, N'ملت' WHERE NOT EXISTS (SELECT 1 FROM tblBank)");
            }
        }

        /// <summary>
        /// Errors collected here are not rethrown; Dispose checks them after the test has finished.
        /// </summary>
        private void OnError(object sender, System.Threading.ThreadExceptionEventArgs e)
        {
            // Culture lookups fail when a text box takes the focus, as the field comment explains,
            // so only other exception types are kept.
            if (!(e.Exception is System.Globalization.CultureNotFoundException))
                errors.Add(e.Exception);
        }

        /// <summary>The signed-in user is forgotten, as ImportsAndSettingsTests does: its database goes with the class.</summary>
        public void Dispose()
        {
            // Cleanup comes before the assertion, so a failing Assert.Empty still leaves the next
            // test with no stale handler and no signed-in user.
            Application.ThreadException -= OnError;
            // The user is held in a private static field with no public way to clear it, so
            // reflection sets it to null.
            typeof(CommonMethods).GetField("logedInUser", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, null);
            CommonMethods.MainForm = null;
            // Runs last because it throws on the first recorded error, which fails the test that
            // just ran.
            Assert.Empty(errors);
        }

        /// <summary>
        /// Binds all six parameters to every statement whether it uses them or not; SQL Server
        /// ignores parameters the text does not reference.
        /// </summary>
        private void Execute(SqlConnection connection, string sql)
        {
            using (var command = new SqlCommand(sql, connection))
            {
                // A new Guid for each command: every @a inside one statement is the same value,
                // while separate statements get different values.
                command.Parameters.AddWithValue("@a", Guid.NewGuid());
                command.Parameters.AddWithValue("@company", database.CompanyID);
                command.Parameters.AddWithValue("@bank", bankCoding);
                command.Parameters.AddWithValue("@customer", customerCoding);
                command.Parameters.AddWithValue("@cash", cashType);
                command.Parameters.AddWithValue("@collecting", collectingCoding);
                command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Reads a designer field by name from the form's own type, public or not; an unknown name
        /// leaves GetField returning null, so GetValue throws a NullReferenceException.
        /// </summary>
        internal static T Field<T>(object form, string name) =>
            (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);

        /// <summary>Opens the screen of a menu id as the menu does, and returns it.</summary>
        internal static T Open<T>(FrmMain main, Guid id) where T : Form
        {
            // Only the id and the form's type name are given; the other menu texts are empty and
            // the two trailing arguments are null.
            main.PerformClickOnItem(new MainMenuItemInfo(id, "", "", "", typeof(T).Name, null, null));
            // Single() fails when the click opened no screen of type T, or when two of them are
            // open.
            return Application.OpenForms.OfType<T>().Single();
        }

        /// <summary>
        /// Button.PerformClick raises Click only when the button can be selected, so the form must
        /// be shown and the button visible and enabled.
        /// </summary>
        internal static void Click(Form form, string button) => Field<Button>(form, button).PerformClick();

        /// <summary>Runs the action; each time a dialog of type T opens meanwhile, fill runs on it (and closes it).</summary>
        internal static void WithDialog<T>(Action<T> fill, Action action) where T : Form
        {
            // Holds every dialog already handled, so a dialog still open on a later tick is not
            // filled twice.
            var seen = new HashSet<Form>();
            // A WinForms timer ticks only while a message loop is pumping, which during action
            // means the modal loop of the dialog that action opens; a dialog shown without a loop
            // is never seen before the timer is disposed.
            using (var timer = new Timer { Interval = 50 })
            {
                // When calls are nested, as in the cheque test, the inner timer ticks inside the
                // outer dialog's modal loop; the outer timer keeps ticking as well but matches
                // only its own T.
                timer.Tick += (s, e) =>
                {
                    // ToList takes a snapshot because fill and Close change Application.OpenForms;
                    // seen.Add returns false for a dialog already handled, which filters it out.
                    foreach (T dialog in Application.OpenForms.OfType<T>().Where(f => f.Visible && seen.Add(f)).ToList())
                    {
                        // fill often presses the dialog's own save button, which may close or
                        // dispose it, so Close is called only on a dialog still alive.
                        fill(dialog);
                        if (!dialog.IsDisposed)
                            dialog.Close();
                    }
                };
                // Started before action because action blocks inside the dialog's modal loop until
                // the dialog closes.
                timer.Start();
                action();
            }
        }

        /// <summary>
        /// Runs the action, answering its first message box with the given button (the ones after it are closed); returns the
        /// first box's text.
        /// </summary>
        internal static string Answer(DialogResult answer, Action action)
        {
            // Stays null until the first box is read, and that null is also the result when no box
            // appears.
            string text = null;
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    // Matched by type name, because the box's type is not referenced from here.
                    Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
                    // Checked before the capture: on the tick that answers the first box, text is
                    // still null, so this line closes only a box seen afterwards, or the first one
                    // if it is still open.
                    if (box != null && text != null)
                        box.Close();
                    if (box == null || text != null)
                        return;
                    // Reads the box's private text before answering, since the answer may close
                    // and dispose the box.
                    text = (string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box);
                    // The handler name is built from the enum value, so DialogResult.Yes turns
                    // into a call to YesClick, with a null sender and empty event args.
                    box.GetType().GetMethod(answer + "Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(box, new object[] { null, EventArgs.Empty });
                };
                timer.Start();
                action();
            }
            return text;
        }

        /// <summary>
        /// Repeats the program's start-up in order: sign in, build the main window, build the
        /// container, attach the window, then copy the database info and user that the sign-in left
        /// on FrmLogin.
        /// </summary>
        internal FrmMain SignedIn()
        {
            // The empty using body disposes what SignIn returns at once; only FrmLogin.User and
            // FrmLogin.DataBaseInfoComplex, read below, are kept, and the out value is discarded.
            using (login.SignIn("admin", "1", out _))
            {
            }
            var main = new FrmMain();
            // Program is not visible from the tests, so its private static SetAutoFacContainer is
            // found by full name and invoked with no arguments.
            typeof(FrmMain).Assembly.GetType("AccountingSystemUI.Program")
                .GetMethod("SetAutoFacContainer", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null);
            // MainForm is assigned before Init is called, and Dispose clears it again.
            CommonMethods.MainForm = main;
            main.Init();
            CommonMethods.CurrentDataBaseInfo = FrmLogin.DataBaseInfoComplex;
            // As at the program's start, this main window's first user: a later one reloads the menu, which stops at the items
            // whose keys are hidden strings.
            CommonMethods.firstTimeLogedIn = true;
            // Assigned last, after the flag the comment above sets.
            CommonMethods.LogedInUser = FrmLogin.User;
            return main;
        }

        /// <summary>
        /// Covers the full bank payment cycle: a new payment with one article from the article
        /// dialog, then read back, edited and deleted.
        /// </summary>
        [Fact]
        public void ABankPaymentIsSavedReadBackEditedAndDeleted()
        {
            using (FrmMain main = SignedIn())
            using (var screen = Open<FrmBankPaymentOrReceive_Fast>(main, FrmBankPaymentOrReceive_Fast.BankPaymentId))
            {
                // Puts the screen into insert mode; the bank account chosen next becomes the
                // payment's credit (Bes) side, as the read-back shows.
                Click(screen, "btnInsert");
                // Coding.Select filters the codings; Single() requires the seeded ID to match
                // exactly one.
                Field<SelectCoding>(screen, "selectCoding").SelectedCode = Coding.Select(p => p.ID == bankCoding).Single();
                Field<Control>(screen, "txtDescription").Text = "اجاره";
                // btnNewArticle opens the article dialog modally, so it is filled here from inside
                // its own modal loop; its btnInsert adds the row.
                WithDialog<FrmBankPaymentOrReceive_FastInsertOrUpdate>(dialog =>
                {
                    // The customer account in the article becomes the debit (Bed) side.
                    Field<SelectCoding>(dialog, "selectCoding").SelectedCode = Coding.Select(p => p.ID == customerCoding).Single();
                    Field<Control>(dialog, "txtPrice").Text = "250000";
                    Field<Control>(dialog, "txtDocumentNumber").Text = "77";
                    Click(dialog, "btnInsert");
                }, () => Click(screen, "btnNewArticle"));
                // btnUpdate saves here, and the test needs LoginTests.MessageOf to give null for
                // this save.
                Assert.Null(LoginTests.MessageOf(() => Click(screen, "btnUpdate")));

                // Saved, and shown again as the last payment.
                tblBankPayment saved = BankPayments.SingleOrDefault(p => true);
                // SumBes equals the single article's price, 250000, with the bank as Bes_CodingID.
                Assert.Equal((250000L, bankCoding, "اجاره"), (saved.SumBes, saved.Bes_CodingID, saved.Description));
                // Assert.Single also fails if the dialog added the row twice.
                var row = Assert.Single(saved.tblBankPaymentsArticles);
                Assert.Equal((250000L, customerCoding, "77"), (row.Bed_Price, row.Bed_CodingID, row.DocumentNumber));
                // After saving, the screen's current payment is the one just stored.
                Assert.Equal(saved.ID, screen.CurrentBankPayment.ID);

                // Edited: a new description.
                Click(screen, "btnUpdate");
                // The earlier btnUpdate click put the screen in edit mode; the second btnUpdate
                // click saves.
                Field<Control>(screen, "txtDescription").Text = "اجاره دفتر";
                Assert.Null(LoginTests.MessageOf(() => Click(screen, "btnUpdate")));
                // Read again by ID, so the edit is checked on the stored row and not on the
                // screen.
                Assert.Equal("اجاره دفتر", BankPayments.SingleOrDefault(p => p.ID == saved.ID).Description);

                // Deleted, once the user says yes.
                Assert.NotNull(Answer(DialogResult.Yes, () => Click(screen, "btnDelete")));
                // Delete goes through a confirmation box, which Answer answers Yes, and Answer
                // must return that box's text.
                Assert.Null(BankPayments.SingleOrDefault(p => p.ID == saved.ID));
            }
        }

        /// <summary>
        /// Covers the cash receipt cycle on the quick cash screen, built directly in receive mode
        /// rather than opened from the menu.
        /// </summary>
        [Fact]
        public void ACashReceiptIsSavedReadBackEditedAndDeleted()
        {
            using (FrmMain main = SignedIn())
            using (var screen = new FrmInOutCash_Quick(BLL.EnumList.CashType.Received))
            {
                // Shown first, so its buttons can be selected and PerformClick has an effect.
                screen.Show();
                Click(screen, "btnAddNew");
                // For a receipt, the cash account takes the debit (Bed) side, as the read-back
                // asserts.
                Field<UserCmbCodingWithCostCenter_V2>(screen, "userCmbCodingWithCostCenter_V21_Cash").CurrentCoding = Coding.Select(p => p.ID == bankCoding).Single();
                Field<Control>(screen, "txtDescription").Text = "فروش نقدی";
                // The customer goes on the article's credit (Bes) side; btnAddArticle moves these
                // inputs into a row.
                Field<SelectCodingWithCostCenter>(screen, "selectCodingWithCostCenter1Other").CurrentCoding = Coding.Select(p => p.ID == customerCoding).Single();
                Field<Control>(screen, "txtPrice").Text = "90000";
                Field<Control>(screen, "txtDocumentNumber").Text = "12";
                Click(screen, "btnAddArticle");
                // Unlike the bank payment, this save is expected to show a message, so the result
                // must be non-null.
                Assert.NotNull(LoginTests.MessageOf(() => Click(screen, "btnSave")));

                // The predicate matches any row, so the table must hold only this receipt; each
                // test deletes the receipts it saves.
                tblCashReceived saved = CashReceived.SingleOrDefault(p => true);
                Assert.Equal((90000L, bankCoding, "فروش نقدی"), (saved.SumBed, saved.Bed_CodingID, saved.Description));
                var row = Assert.Single(saved.tblCashReceivedArticles);
                // The document number typed as 12 is stored as DocumentCashNumber.
                Assert.Equal((90000L, customerCoding, "12"), (row.Bes_Price, row.Bes_CodingID, row.DocumentCashNumber));
                // The screen's number box shows the number the save assigned.
                Assert.Equal(saved.ReceivedNumber, Field<Control>(screen, "txtCashNumber").Text);

                // The save leaves the receipt shown read-only; the save button opens it for editing.
                Click(screen, "btnSave");
                // The save click before this line opened the receipt for editing, as the comment
                // above explains.
                Field<Control>(screen, "txtDescription").Text = "فروش نقدی روز";
                Assert.NotNull(LoginTests.MessageOf(() => Click(screen, "btnSave")));
                // Re-read by ID to confirm that the description, not a new receipt, was stored.
                Assert.Equal("فروش نقدی روز", CashReceived.SingleOrDefault(p => p.ID == saved.ID).Description);

                // Delete asks no question here and reports this exact success text.
                Assert.Equal("حذف با موفقیت انجام شد", LoginTests.MessageOf(() => Click(screen, "btnDelete")));
                // The row is gone after the delete.
                Assert.Null(CashReceived.SingleOrDefault(p => p.ID == saved.ID));
            }
        }

        /// <summary>
        /// Covers the cash payment cycle with two articles, to check the sum and the row order.
        /// </summary>
        [Fact]
        public void ACashPaymentIsSavedEditedAndDeleted()
        {
            using (FrmMain main = SignedIn())
            using (var screen = new FrmInOutCash_Quick(BLL.EnumList.CashType.Payment))
            {
                // Shown so that PerformClick has an effect.
                screen.Show();
                Click(screen, "btnAddNew");
                // For a payment, the cash account is the credit (Bes) side.
                Field<UserCmbCodingWithCostCenter_V2>(screen, "userCmbCodingWithCostCenter_V21_Cash").CurrentCoding = Coding.Select(p => p.ID == bankCoding).Single();
                Field<Control>(screen, "txtDescription").Text = "خرید نقدی";
                // Each pass fills the article inputs again and adds one row: first 30000, then
                // 45000.
                foreach (string price in new[] { "30000", "45000" })
                {
                    Field<SelectCodingWithCostCenter>(screen, "selectCodingWithCostCenter1Other").CurrentCoding = Coding.Select(p => p.ID == customerCoding).Single();
                    Field<Control>(screen, "txtPrice").Text = price;
                    Field<Control>(screen, "txtDocumentNumber").Text = "21";
                    Click(screen, "btnAddArticle");
                }
                // The save must show a message.
                Assert.NotNull(LoginTests.MessageOf(() => Click(screen, "btnSave")));

                tblCashPayment saved = CashPayments.SingleOrDefault(p => true);
                // SumBes adds the rows: 30000 + 45000 = 75000.
                Assert.Equal((75000L, bankCoding, "خرید نقدی"), (saved.SumBes, saved.Bes_CodingID, saved.Description));
                // Ordered by RowIndex, the prices must come back in the order they were entered.
                Assert.Equal(new[] { 30000L, 45000L }, saved.tblCashPaymentsArticles.OrderBy(a => a.RowIndex).Select(a => a.Bed_Price));

                // As on the receipt, pressing save on a saved payment opens it for editing.
                Click(screen, "btnSave");
                Field<Control>(screen, "txtDescription").Text = "خرید نقدی روز";
                Assert.NotNull(LoginTests.MessageOf(() => Click(screen, "btnSave")));
                // Checked on the stored row, by ID.
                Assert.Equal("خرید نقدی روز", CashPayments.SingleOrDefault(p => p.ID == saved.ID).Description);

                // Same success text as the receipt delete, with no confirmation box.
                Assert.Equal("حذف با موفقیت انجام شد", LoginTests.MessageOf(() => Click(screen, "btnDelete")));
                // The payment is gone after the delete.
                Assert.Null(CashPayments.SingleOrDefault(p => p.ID == saved.ID));
            }
        }

        /// <summary>A receipt dated outside the financial year is refused with the year's bounds, and the screen stays on it.</summary>
        [Fact]
        public void ACashReceiptDatedOutsideTheFinancialYearIsRefused()
        {
            // Builds a receipt like the save test, but with a header date outside the year, and
            // expects the save to be refused.
            using (FrmMain main = SignedIn())
            using (var screen = new FrmInOutCash_Quick(BLL.EnumList.CashType.Received))
            {
                screen.Show();
                Click(screen, "btnAddNew");
                Field<UserCmbCodingWithCostCenter_V2>(screen, "userCmbCodingWithCostCenter_V21_Cash").CurrentCoding = Coding.Select(p => p.ID == bankCoding).Single();
                // The int is a Persian date in year-month-day form, converted for the date box.
                Field<RALRIBEX.Windows.Forms.PersianDateTimeEdit>(screen, "persianDateTimeEdit_HeaderDate").Value = ResourceDateTimeUtil.DateTimeUtil.GetPersianDateFromInt32(14060110);
                Field<SelectCodingWithCostCenter>(screen, "selectCodingWithCostCenter1Other").CurrentCoding = Coding.Select(p => p.ID == customerCoding).Single();
                Field<Control>(screen, "txtPrice").Text = "90000";
                Field<Control>(screen, "txtDocumentNumber").Text = "13";
                Click(screen, "btnAddArticle");
                // The expected value is this exact message string.
                Assert.Equal("DateInvalidInThisCurrentFinancialYear_HasTwoParameters", LoginTests.MessageOf(() => Click(screen, "btnSave")));
                // Checks by date that no receipt with the refused date was stored.
                Assert.Null(CashReceived.SingleOrDefault(p => p.CashReceivedDate == 14060110));
            }
        }

        /// <summary>
        /// The job of a received cheque: it is saved from the expense list's cheque dialog (FrmChequeInformation, as its New
        /// opens it) under a new receipt of the chosen account; the cheque operation screen (FrmChequeReturnFirstPriod, in the
        /// transfer mode its menu id opens) picks it from the list of cheques with their states and sends it to collection; the
        /// state shows in that list and the cheque in the cheque search; the operation is edited, then deleted, and the cheque
        /// is back in the cash box.
        /// </summary>
        [Fact]
        public void AReceivedChequeIsSavedItsStateChangedAndListed()
        {
            using (FrmMain main = SignedIn())
            {
                // A null argument opens the dialog for a new cheque.
                using (var dialog = new Expense.FrmChequeInformation(null))
                {
                    dialog.Show();
                    // The bank account is the receiving side (Bed) and the customer the paying
                    // side (Bes), as the assertions below check.
                    Field<SelectCoding>(dialog, "selectBed").SelectedCode = Coding.Select(p => p.ID == bankCoding).Single();
                    Field<SelectCoding>(dialog, "selectBes").SelectedCode = Coding.Select(p => p.ID == customerCoding).Single();
                    // Single() needs exactly one bank, which the constructor's guard supplies.
                    Field<CustomControls.SelectBank>(dialog, "selectBank").SelectedBank = DB.DataBase.tblBanks.Single();
                    Field<Control>(dialog, "txtRowIndex").Text = "1";
                    Field<Control>(dialog, "txtChequeNo").Text = "556677";
                    Field<Control>(dialog, "txtPrice").Text = "4000000";
                    // pdtDocDate becomes the receipt's ChequeReceivedDate, and pdtDate, set next,
                    // becomes the cheque's own ChequeDate, as both tuple assertions below show.
                    Field<RALRIBEX.Windows.Forms.PersianDateTimeEdit>(dialog, "pdtDocDate").Value = ResourceDateTimeUtil.DateTimeUtil.GetPersianDateFromInt32(14050601);
                    Field<RALRIBEX.Windows.Forms.PersianDateTimeEdit>(dialog, "pdtDate").Value = ResourceDateTimeUtil.DateTimeUtil.GetPersianDateFromInt32(14050801);
                    // The message is not checked; the save is checked through the rows read next.
                    LoginTests.MessageOf(() => Click(dialog, "btnSave"));
                }
                // The cheque number is unique among the tests (the other expense test uses
                // 556688), so Single finds this cheque.
                var cheque = DB.DataBase.tblChequeReceivedArticles.Single(c => c.ChequeNumber == "556677");
                Assert.Equal((4000000L, 14050801, customerCoding), (cheque.Bes_Price, cheque.ChequeDate, cheque.Bes_CodingID));
                Assert.Equal((bankCoding, 14050601), (cheque.tblChequeReceived.Bed_CodingID, cheque.tblChequeReceived.ChequeReceivedDate));
                // The picker takes only a cheque registered in the Sayad system (done outside the program).
                DB.DataBase.ExecuteCommand("UPDATE tblChequeReceivedArticle SET SayadIsRegistered = 1 WHERE ID = {0}", cheque.ID);

                // idTransfer opens the operation screen in transfer mode, which the saved
                // IsTransfer flag confirms.
                using (var screen = Open<FrmChequeReturnFirstPriod>(main, FrmChequeReturnFirstPriod.idTransfer))
                {
                    Click(screen, "btnNew");
                    // btnInsertArticle opens the article dialog; inside it, ShowForm opens the
                    // cheque list, so the list is handled by a nested WithDialog running in the
                    // article dialog's modal loop.
                    WithDialog<FrmQuickReceiveChequeOperationExAddOrEditArticle>(article =>
                    {
                        WithDialog<FrmShowChequeInfo>(list =>
                        {
                            var grid = Field<Janus.Windows.GridEX.GridEX>(list, "gridEX1");
                            // The grid's data source holds the valid cheques with their states;
                            // the seeded cheque must be among them, still available, with its int
                            // due date shown as a slash-separated string.
                            var rows = ((IEnumerable<View_ValidChequeReceived>)grid.DataSource).ToList();
                            var row = rows.Single(r => r.ID == cheque.ID);
                            Assert.Equal((BLL.BLLCommon.ChequeOperation.GuidAvailable, "1405/08/01"), (row.StateID, row.ChequeDateStr));
                            // Moves the grid to the cheque's position before btnSelect, so the
                            // picker returns that cheque.
                            grid.MoveToRowIndex(rows.IndexOf(row));
                            Click(list, "btnSelect");
                        }, () => Field<SelectChequeReceiveV2>(article, "selectChequeReceiveV21").ShowForm());
                        // The chosen operation is sending to collection; its debit goes to the
                        // collecting account set next.
                        Field<ComboBox>(article, "cmbCheckOperation").SelectedValue = BLL.BLLCommon.ChequeOperation.GuidCollectedDuring;
                        Field<SelectCodingWithCostCenter>(article, "selectCodingWithCostCenterBed").CurrentCoding = Coding.Select(p => p.ID == collectingCoding).Single();
                        // The message from the article dialog is not checked; the stored article
                        // is checked after the save.
                        LoginTests.MessageOf(() => Click(article, "btnAddOrEdit"));
                    }, () => Click(screen, "btnInsertArticle"));
                    Field<Control>(screen, "txtDes").Text = "به بانک";
                    // On a new operation btnEdit saves; later the same button opens the operation
                    // for editing and saves it again.
                    Assert.NotNull(LoginTests.MessageOf(() => Click(screen, "btnEdit")));

                    // The description is unique to this test, so Single finds the operation.
                    tblChequeReceivedOperation saved = ChequeReceivedOperation.Select(o => o.Description == "به بانک").Single();
                    Assert.True(saved.IsTransfer);
                    var operation = Assert.Single(saved.tblChequeReceivedOperationArticles);
                    // Bed is the collecting account and Bes the bank account the cheque was
                    // received into; as the cheque's first operation, it has OperationNumber 1 and
                    // IsLastOperation set.
                    Assert.Equal((cheque.ID, BLL.BLLCommon.ChequeOperation.GuidCollectedDuring, collectingCoding, bankCoding, 1, true),
                        (operation.ChequeReceivedArticleID, operation.ChequeOperationID, operation.Bed_CodingID, operation.Bes_CodingID, operation.OperationNumber, operation.IsLastOperation));
                    // Shown again as the last operation, and the cheque's state in the picker's list.
                    Assert.Equal(saved.ReceivedOperationNumber, Field<Control>(screen, "txtFixIndex").Text);
                    // GetValidCheque2 reports the cheque's state, which is now in collection.
                    Assert.Equal(BLL.BLLCommon.ChequeOperation.GuidCollectedDuring, ChequeReceived.GetValidCheque2().Single(v => v.ID == cheque.ID).StateID);

                    // Edited: a new description.
                    Click(screen, "btnEdit");
                    // The btnEdit click before this line put the operation in edit mode.
                    Field<Control>(screen, "txtDes").Text = "به بانک ملت";
                    Assert.NotNull(LoginTests.MessageOf(() => Click(screen, "btnEdit")));
                    Assert.Equal("به بانک ملت", ChequeReceivedOperation.SingleOrDefault(o => o.ID == saved.ID).Description);
                    // The article keeps its ID through the edit, so the operation's row was kept,
                    // not removed and added again.
                    Assert.Equal(operation.ID, ChequeReceivedOperation.SingleOrDefault(o => o.ID == saved.ID).tblChequeReceivedOperationArticles.Single().ID);

                    // Listed by the cheque search, under the account of the cheques sent to collection.
                    using (var search = Open<FrmRecivieChequeSearch>(main, FrmRecivieChequeSearch.id))
                    {
                        // The check box enables the account filter that the combo box sets.
                        Field<CheckBox>(search, "chbCoding").Checked = true;
                        Field<ComboBox>(search, "cmbCoding").SelectedValue = collectingCoding;
                        Click(search, "btnSearch");
                        // The row type is not referenced here, so each row's ChequeNumber is read
                        // by reflection.
                        var found = ((System.Collections.IEnumerable)Field<Janus.Windows.GridEX.GridEX>(search, "gridEX1").DataSource).Cast<object>()
                            .Select(r => r.GetType().GetProperty("ChequeNumber").GetValue(r)).ToList();
                        // Exactly this cheque is listed under the collecting account.
                        Assert.Equal(new object[] { "556677" }, found);
                    }

                    // Deleted, once the user says yes: the cheque is back in the cash box.
                    Assert.NotNull(Answer(DialogResult.Yes, () => Click(screen, "btnDelete")));
                    // The operation row is gone after the confirmed delete.
                    Assert.Null(ChequeReceivedOperation.SingleOrDefault(o => o.ID == saved.ID));
                    // Deleting the operation returns the cheque to the available state.
                    Assert.Equal(BLL.BLLCommon.ChequeOperation.GuidAvailable, ChequeReceived.GetValidCheque2().Single(v => v.ID == cheque.ID).StateID);
                }
            }
        }

        /// <summary>
        /// A received cheque of the expense list (FrmChequeInformation), opened again for editing as the list's Edit opens it and
        /// saved unchanged: its receipt keeps the date it was saved on, not the cheque's due date.
        /// </summary>
        [Fact]
        public void AnEditedReceivedChequeOfAnExpenseKeepsItsReceiptDate()
        {
            // Saves a received cheque, reopens its expense in the same dialog, saves again without
            // changes, and checks that both dates stay.
            using (FrmMain main = SignedIn())
            {
                using (var dialog = new Expense.FrmChequeInformation(null))
                {
                    dialog.Show();
                    Field<SelectCoding>(dialog, "selectBed").SelectedCode = Coding.Select(p => p.ID == bankCoding).Single();
                    Field<SelectCoding>(dialog, "selectBes").SelectedCode = Coding.Select(p => p.ID == customerCoding).Single();
                    Field<CustomControls.SelectBank>(dialog, "selectBank").SelectedBank = DB.DataBase.tblBanks.Single();
                    Field<Control>(dialog, "txtRowIndex").Text = "1";
                    // A cheque number distinct from the other cheque test's, so Single below finds
                    // this cheque.
                    Field<Control>(dialog, "txtChequeNo").Text = "556688";
                    Field<Control>(dialog, "txtPrice").Text = "3000000";
                    // The document date becomes the receipt's date; the due date set next becomes
                    // ChequeDate.
                    Field<RALRIBEX.Windows.Forms.PersianDateTimeEdit>(dialog, "pdtDocDate").Value = ResourceDateTimeUtil.DateTimeUtil.GetPersianDateFromInt32(14050602);
                    Field<RALRIBEX.Windows.Forms.PersianDateTimeEdit>(dialog, "pdtDate").Value = ResourceDateTimeUtil.DateTimeUtil.GetPersianDateFromInt32(14050802);
                    LoginTests.MessageOf(() => Click(dialog, "btnSave"));
                }
                var cheque = DB.DataBase.tblChequeReceivedArticles.Single(c => c.ChequeNumber == "556688");
                // The expense is found through its article that points at the cheque.
                Guid expense = DB.DataBase.tblExpenseArticles.Single(a => a.ChequeReceivedArticleID == cheque.ID).ExpenseID;
                // Passing the loaded expense opens the dialog with the saved cheque already filled
                // in.
                using (var dialog = new Expense.FrmChequeInformation(BLL.Expense.FirstOrDefault(p => p.ID == expense)))
                {
                    dialog.Show();
                    // Saved with no field touched.
                    LoginTests.MessageOf(() => Click(dialog, "btnSave"));
                }
                var edited = DB.DataBase.tblChequeReceivedArticles.Single(c => c.ID == cheque.ID);
                // The receipt date must still be the document date, not the due date.
                Assert.Equal((14050602, 14050802), (edited.tblChequeReceived.ChequeReceivedDate, edited.ChequeDate));
            }
        }

        /// <summary>
        /// A paid cheque of the expense list (FrmChequePaymentInformation), a leaf of a cheque book of the bank, opened again for
        /// editing as the list's Edit opens it and saved unchanged: its operation keeps the date it was saved on, not the
        /// cheque's due date.
        /// </summary>
        [Fact]
        public void AnEditedPaidChequeOfAnExpenseKeepsItsOperationDate()
        {
            // Fresh IDs for a cheque book and its only leaf, inserted directly so the dialog has a
            // leaf to pick.
            Guid book = Guid.NewGuid(), leaf = Guid.NewGuid();
            using (var connection = new SqlConnection(database.ConnectionString))
            {
                // The seeding runs before SignedIn, so the leaf already exists when the dialog
                // loads.
                connection.Open();
                // The book and its leaf, as the cheque book dialog (FrmInsertPaymentChequeInfo) saves them.
                VoucherTests.Execute(connection, "INSERT INTO tblChequePayments (ID, CodingID, RandomID_WithDocument_WF, CreatedByUserID, ModifiedByUserID, " +
                    "BankID, DefaultBankCodingID, OwnerName, AccountNumber, PaymentIndex, PaymentNumber, ChequePaymentDate, BranchName, ChequePaymentSerial, " +
                    "ChequePaymentSerialNumber, CreditCeilings, DateReceivedCategoryOfCheque, ArticleStartIndex, ArticleEndIndex, Description, InsertedDateTime, " +
                    "ModifiedDateTime) SELECT @a, @b, @a, @a, @a, ID, @c, '', '77', 1, '1', 14050101, '', '', 0, 100000000, 14050101, 201, 201, '', 0, 0 FROM tblBank",
                    book, collectingCoding, bankCoding);
                // The leaf is available and numbered 201, the only number in the book's range from
                // ArticleStartIndex to ArticleEndIndex, both 201; the book's statement selects
                // from tblBank, so it adds one book per bank, which is one here.
                VoucherTests.Execute(connection, "INSERT INTO tblChequePaymentsArticle (ID, ChequePaymentsID, ChequeOperationID, ChequeNumber, Price, MaturityDate, " +
                    "Description) VALUES (@a, @b, @c, 201, 0, 14050101, '')", leaf, book, BLLCommon.ChequeOperation.GuidAvailable);
            }
            using (FrmMain main = SignedIn())
            {
                // Opened with no expense, as for a new paid cheque.
                using (var dialog = new Expense.FrmChequePaymentInformation())
                {
                    dialog.Show();
                    // Picks the seeded leaf as the cheque being paid.
                    Field<SelectChequePaymentV2>(dialog, "selectChequePaymentV21").SelectedValue = DB.DataBase.tblChequePaymentsArticles.Single(a => a.ID == leaf);
                    // The customer is the debit side of the payment.
                    Field<SelectCoding>(dialog, "selectBed").SelectedCode = Coding.Select(p => p.ID == customerCoding).Single();
                    Field<Control>(dialog, "txtPrice").Text = "5000000";
                    // pdtDocDate becomes the operation's date and pdtDate, set next, the leaf's
                    // MaturityDate, as the last assertion shows.
                    Field<RALRIBEX.Windows.Forms.PersianDateTimeEdit>(dialog, "pdtDocDate").Value = ResourceDateTimeUtil.DateTimeUtil.GetPersianDateFromInt32(14050602);
                    Field<RALRIBEX.Windows.Forms.PersianDateTimeEdit>(dialog, "pdtDate").Value = ResourceDateTimeUtil.DateTimeUtil.GetPersianDateFromInt32(14050902);
                    // The save must show no message.
                    Assert.Null(LoginTests.MessageOf(() => Click(dialog, "btnSave")));
                }
                // The payment's operation article is found through the leaf it used.
                var payment = DB.DataBase.tblChequePaymentsOperationArticles.Single(a => a.ChequePaymentArticleID == leaf);
                Guid expense = DB.DataBase.tblExpenseArticles.Single(a => a.ChequePaymentsOperationArticleID == payment.ID).ExpenseID;
                // Reopened with the stored expense and saved with no change.
                using (var dialog = new Expense.FrmChequePaymentInformation(BLL.Expense.FirstOrDefault(p => p.ID == expense)))
                {
                    dialog.Show();
                    Assert.Null(LoginTests.MessageOf(() => Click(dialog, "btnSave")));
                }
                var edited = DB.DataBase.tblChequePaymentsOperationArticles.Single(a => a.ID == payment.ID);
                // The operation date must stay the document date, and MaturityDate the due date.
                Assert.Equal((14050602, 14050902), (edited.tblChequePaymentsOperation.ChequePaymentOperationDate, edited.MaturityDate));
            }
        }

        /// <summary>
        /// A car reception: the reception screen, opened from its menu id, saves a new reception of a new customer's car (the
        /// customer made with it, as the automatic coding of customers sets up), lists it, and the reception list lists it
        /// without an invoice; it is edited and deleted.
        /// </summary>
        [Fact]
        public void ACarReceptionIsSavedListedEditedAndDeleted()
        {
            // Runs the reception cycle with the customer settings set so that saving a reception
            // also creates its owner as a customer.
            using (FrmMain main = SignedIn())
            {
                // The customers' settings: a new customer is made with the reception, under the customers' account.
                UserSettings.UseProductBuyerAutomaticCoding = true;
                // Together with the flag set just before this line, this makes a new customer take
                // the fixed account given next.
                UserSettings.ProductBuyerFixCodingForProductBuyer = true;
                // The seeded customer account, which the new owner's CodingID must match.
                UserSettings.CodingForProductBuyer = customerCoding;
                // Opened through its menu id like the other menu screens.
                using (Form screen = Open<Receiption.FrmReception>(main, Receiption.FrmReception.Id))
                {
                    // Set from inside the dialog callback, which runs on a timer tick, and checked
                    // once the click that opened the dialog has returned.
                    string message = "";
                    WithDialog<Receiption.FrmReceptionInsertOrUpdate>(dialog =>
                    {
                        Field<Control>(dialog, "txtReceptionNumber").Text = "R-7";
                        Field<RALRIBEX.Windows.Forms.PersianDateTimeEdit>(dialog, "txtReceptionDate").Value = ResourceDateTimeUtil.DateTimeUtil.GetPersianDateFromInt32(14050601);
                        Field<Control>(dialog, "txtOwnerName").Text = "علی";
                        Field<Control>(dialog, "txtOwnerLastName").Text = "رضایی";
                        Field<Control>(dialog, "txtOwnerMobile").Text = "09120000001";
                        // The text typed into the buyer box is stored as the new owner's MeliCode.
                        Field<Control>(dialog, "cmbProductBuyer").Text = "0012345679";
                        Field<Control>(dialog, "txtCarType").Text = "پراید";
                        // btnNew saves the dialog, which then closes.
                        message = LoginTests.MessageOf(() => Click(dialog, "btnNew"));
                    }, () => Click(screen, "btnNew"));
                    Assert.Null(message);

                    // The reception number is unique to this test, so Single finds the saved row.
                    var reception = DB.DataBase.tblReceiptions.Single(r => r.ReceiptionNumber == "R-7");
                    var owner = DB.DataBase.tblProductBuyers.Single(b => b.ID == reception.OwnerID);
                    // The owner was created with the typed name, national code and the customers'
                    // account.
                    Assert.Equal(("علی", "رضایی", "0012345679", customerCoding), (owner.Name, owner.LastName, owner.MeliCode, owner.CodingID));
                    Assert.Equal("پراید", DB.DataBase.tblCars.Single(c => c.ID == reception.CarID).CarType);
                    var grid = Field<RALRIBEX.DevComponent.HGrid>(screen, "hGrid1");
                    // The screen's grid holds exactly the new reception.
                    var row = Assert.Single((List<BLL.CustomClass.ReceiptionViewModel>)grid.DataSource);
                    // FactorIndex is null because no invoice has been made for the reception.
                    Assert.Equal(("R-7", "علی", null), (row.ReceiptionNumber, row.OwnerName, row.FactorIndex));

                    // Edited: a description.
                    WithDialog<Receiption.FrmReceptionInsertOrUpdate>(dialog =>
                    {
                        // Only the description changes; btnNew saves again in edit mode.
                        Field<Control>(dialog, "txtDescription").Text = "تعویض روغن";
                        message = LoginTests.MessageOf(() => Click(dialog, "btnNew"));
                    }, () => Click(screen, "btnEdit"));
                    // The edit must also finish with no message.
                    Assert.Null(message);
                    // Read again from the database by ID.
                    Assert.Equal("تعویض روغن", DB.DataBase.tblReceiptions.Single(r => r.ID == reception.ID).Description);

                    // Listed by the reception list, without an invoice.
                    using (var list = Open<Receiption.Reports.FrmReceptionList>(main, Receiption.Reports.FrmReceptionList.Id))
                    {
                        // The reception list shows the same single reception.
                        var listed = Assert.Single((List<BLL.Models.Reports.ReceptionFactorReport>)Field<RALRIBEX.DevComponent.HGrid>(list, "hGrid1").DataSource);
                        // The full name is expected with two spaces between first and last name,
                        // and FactorID is null as there is no invoice.
                        Assert.Equal(("R-7", "علی  رضایی", null), (listed.ReceiptionNumber, listed.OwnerFullName, listed.FactorID));
                    }

                    // The delete's message is not checked; the row and the grid are checked next.
                    LoginTests.MessageOf(() => Click(screen, "btnDelete"));
                    // The reception row is gone from the database.
                    Assert.Empty(DB.DataBase.tblReceiptions.Where(r => r.ID == reception.ID));
                    // The same grid object now has an empty list as its data source.
                    Assert.Empty((List<BLL.CustomClass.ReceiptionViewModel>)grid.DataSource);
                }
            }
        }
    }
}
