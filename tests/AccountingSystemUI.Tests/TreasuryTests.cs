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
    public class TreasuryTests : IClassFixture<CompanyDatabase>, IDisposable
    {
        /// <summary>
        /// Errors of the screens' thread. The text boxes switch the keyboard to a culture whose name is a hidden string (008's
        /// DefaultTextBox) as they take the focus: not decoded, so that fails, and is left out.
        /// </summary>
        private readonly List<Exception> errors = new List<Exception>();
        private readonly CompanyDatabase database;
        private readonly LoginTests login;
        private static readonly Guid bankCoding = Guid.NewGuid(), customerCoding = Guid.NewGuid(), cashType = Guid.NewGuid();

        public TreasuryTests(CompanyDatabase database)
        {
            this.database = database;
            login = new LoginTests(database);
            Application.ThreadException += OnError;
            using (var connection = new SqlConnection(database.ConnectionString))
            {
                connection.Open();
                Execute(connection, "INSERT INTO tblCodingLevel (ID, CompanyID, Name, LevelNumber, DigitCount, IsActive, LevelColor) " +
                    "SELECT @a, @company, 'L1', 1, 2, 1, 0 WHERE NOT EXISTS (SELECT 1 FROM tblCodingLevel)");
                Execute(connection, "INSERT INTO tblCoding (ID, CodingLevelID, CodingNatureID, FixedAccountTypeID, CodingTypeID, Name, CodingCode, CodingCode_int, " +
                    "Description, AutoDescription, IsActive, IsChild, HasCostCenter, Priority, CreatedByUser, FullCodingCode) " +
                    "SELECT @bank, (SELECT ID FROM tblCodingLevel), @a, @a, @a, N'بانک ملی', '10', 10, '', N'بانک ملی', 1, 1, 0, 0, 1, '10' " +
                    "WHERE NOT EXISTS (SELECT 1 FROM tblCoding WHERE ID = @bank)");
                Execute(connection, "INSERT INTO tblCoding (ID, CodingLevelID, CodingNatureID, FixedAccountTypeID, CodingTypeID, Name, CodingCode, CodingCode_int, " +
                    "Description, AutoDescription, IsActive, IsChild, HasCostCenter, Priority, CreatedByUser, FullCodingCode) " +
                    "SELECT @customer, (SELECT ID FROM tblCodingLevel), @a, @a, @a, N'مشتری', '11', 11, '', N'مشتری', 1, 1, 0, 0, 1, '11' " +
                    "WHERE NOT EXISTS (SELECT 1 FROM tblCoding WHERE ID = @customer)");
                Execute(connection, "INSERT INTO tblDocumentCashType (ID, Name) SELECT @cash, N'فیش' WHERE NOT EXISTS (SELECT 1 FROM tblDocumentCashType)");
                Execute(connection, "INSERT INTO tblBank (ID, Name) SELECT @a, N'ملت' WHERE NOT EXISTS (SELECT 1 FROM tblBank)");
            }
        }

        private void OnError(object sender, System.Threading.ThreadExceptionEventArgs e)
        {
            if (!(e.Exception is System.Globalization.CultureNotFoundException))
                errors.Add(e.Exception);
        }

        public void Dispose()
        {
            Application.ThreadException -= OnError;
            Assert.Empty(errors);
        }

        private void Execute(SqlConnection connection, string sql)
        {
            using (var command = new SqlCommand(sql, connection))
            {
                command.Parameters.AddWithValue("@a", Guid.NewGuid());
                command.Parameters.AddWithValue("@company", database.CompanyID);
                command.Parameters.AddWithValue("@bank", bankCoding);
                command.Parameters.AddWithValue("@customer", customerCoding);
                command.Parameters.AddWithValue("@cash", cashType);
                command.ExecuteNonQuery();
            }
        }

        private static T Field<T>(object form, string name) =>
            (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);

        private static void Click(Form form, string button) => Field<Button>(form, button).PerformClick();

        /// <summary>Runs the action; each time a dialog of type T opens meanwhile, fill runs on it (and closes it).</summary>
        private static void WithDialog<T>(Action<T> fill, Action action) where T : Form
        {
            var seen = new HashSet<Form>();
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (T dialog in Application.OpenForms.OfType<T>().Where(f => f.Visible && seen.Add(f)).ToList())
                    {
                        fill(dialog);
                        if (!dialog.IsDisposed)
                            dialog.Close();
                    }
                };
                timer.Start();
                action();
            }
        }

        /// <summary>Runs the action, answering its first message box with the given button; returns the box's text.</summary>
        private static string Answer(DialogResult answer, Action action)
        {
            string text = null;
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
                    if (box == null || text != null)
                        return;
                    text = (string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box);
                    box.GetType().GetMethod(answer + "Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(box, new object[] { null, EventArgs.Empty });
                };
                timer.Start();
                action();
            }
            return text;
        }

        private FrmMain SignedIn()
        {
            using (login.SignIn("admin", "1", out _))
            {
            }
            var main = new FrmMain();
            typeof(FrmMain).Assembly.GetType("AccountingSystemUI.Program")
                .GetMethod("SetAutoFacContainer", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null);
            CommonMethods.MainForm = main;
            main.Init();
            CommonMethods.CurrentDataBaseInfo = FrmLogin.DataBaseInfoComplex;
            // As at the program's start, this main window's first user: a later one reloads the menu, which stops at the items
            // whose keys are hidden strings.
            CommonMethods.firstTimeLogedIn = true;
            CommonMethods.LogedInUser = FrmLogin.User;
            return main;
        }

        [Fact]
        public void ABankPaymentIsSavedReadBackEditedAndDeleted()
        {
            using (FrmMain main = SignedIn())
            using (var screen = new FrmBankPaymentOrReceive_Fast(BLL.EnumList.BankInputOrOutput.BankPayment))
            {
                screen.Show();
                Click(screen, "btnInsert");
                Field<SelectCoding>(screen, "selectCoding").SelectedCode = Coding.Select(p => p.ID == bankCoding).Single();
                Field<Control>(screen, "txtDescription").Text = "اجاره";
                WithDialog<FrmBankPaymentOrReceive_FastInsertOrUpdate>(dialog =>
                {
                    Field<SelectCoding>(dialog, "selectCoding").SelectedCode = Coding.Select(p => p.ID == customerCoding).Single();
                    Field<Control>(dialog, "txtPrice").Text = "250000";
                    Field<Control>(dialog, "txtDocumentNumber").Text = "77";
                    Click(dialog, "btnInsert");
                }, () => Click(screen, "btnNewArticle"));
                Assert.Null(LoginTests.MessageOf(() => Click(screen, "btnUpdate")));

                // Saved, and shown again as the last payment.
                tblBankPayment saved = BankPayments.SingleOrDefault(p => true);
                Assert.Equal((250000L, bankCoding, "اجاره"), (saved.SumBes, saved.Bes_CodingID, saved.Description));
                var row = Assert.Single(saved.tblBankPaymentsArticles);
                Assert.Equal((250000L, customerCoding, "77"), (row.Bed_Price, row.Bed_CodingID, row.DocumentNumber));
                Assert.Equal(saved.ID, screen.CurrentBankPayment.ID);

                // Edited: a new description.
                Click(screen, "btnUpdate");
                Field<Control>(screen, "txtDescription").Text = "اجاره دفتر";
                Assert.Null(LoginTests.MessageOf(() => Click(screen, "btnUpdate")));
                Assert.Equal("اجاره دفتر", BankPayments.SingleOrDefault(p => p.ID == saved.ID).Description);

                // Deleted, once the user says yes.
                Assert.NotNull(Answer(DialogResult.Yes, () => Click(screen, "btnDelete")));
                Assert.Null(BankPayments.SingleOrDefault(p => p.ID == saved.ID));
            }
        }

        [Fact]
        public void ACashReceiptIsSavedReadBackEditedAndDeleted()
        {
            using (FrmMain main = SignedIn())
            using (var screen = new FrmInOutCash_Quick(BLL.EnumList.CashType.Received))
            {
                screen.Show();
                Click(screen, "btnAddNew");
                Field<UserCmbCodingWithCostCenter_V2>(screen, "userCmbCodingWithCostCenter_V21_Cash").CurrentCoding = Coding.Select(p => p.ID == bankCoding).Single();
                Field<Control>(screen, "txtDescription").Text = "فروش نقدی";
                Field<SelectCodingWithCostCenter>(screen, "selectCodingWithCostCenter1Other").CurrentCoding = Coding.Select(p => p.ID == customerCoding).Single();
                Field<Control>(screen, "txtPrice").Text = "90000";
                Field<Control>(screen, "txtDocumentNumber").Text = "12";
                Click(screen, "btnAddArticle");
                Assert.NotNull(LoginTests.MessageOf(() => Click(screen, "btnSave")));

                tblCashReceived saved = CashReceived.SingleOrDefault(p => true);
                Assert.Equal((90000L, bankCoding, "فروش نقدی"), (saved.SumBed, saved.Bed_CodingID, saved.Description));
                var row = Assert.Single(saved.tblCashReceivedArticles);
                Assert.Equal((90000L, customerCoding, "12"), (row.Bes_Price, row.Bes_CodingID, row.DocumentCashNumber));
                Assert.Equal(saved.ReceivedNumber, Field<Control>(screen, "txtCashNumber").Text);

                // The save leaves the receipt open for editing.
                Field<Control>(screen, "txtDescription").Text = "فروش نقدی روز";
                Assert.NotNull(LoginTests.MessageOf(() => Click(screen, "btnSave")));
                Assert.Equal("فروش نقدی روز", CashReceived.SingleOrDefault(p => p.ID == saved.ID).Description);

                Assert.Equal("حذف با موفقیت انجام شد", LoginTests.MessageOf(() => Click(screen, "btnDelete")));
                Assert.Null(CashReceived.SingleOrDefault(p => p.ID == saved.ID));
            }
        }

        [Fact]
        public void ACashPaymentIsSavedEditedAndDeleted()
        {
            using (FrmMain main = SignedIn())
            using (var screen = new FrmInOutCash_Quick(BLL.EnumList.CashType.Payment))
            {
                screen.Show();
                Click(screen, "btnAddNew");
                Field<UserCmbCodingWithCostCenter_V2>(screen, "userCmbCodingWithCostCenter_V21_Cash").CurrentCoding = Coding.Select(p => p.ID == bankCoding).Single();
                Field<Control>(screen, "txtDescription").Text = "خرید نقدی";
                foreach (string price in new[] { "30000", "45000" })
                {
                    Field<SelectCodingWithCostCenter>(screen, "selectCodingWithCostCenter1Other").CurrentCoding = Coding.Select(p => p.ID == customerCoding).Single();
                    Field<Control>(screen, "txtPrice").Text = price;
                    Field<Control>(screen, "txtDocumentNumber").Text = "21";
                    Click(screen, "btnAddArticle");
                }
                Assert.NotNull(LoginTests.MessageOf(() => Click(screen, "btnSave")));

                tblCashPayment saved = CashPayments.SingleOrDefault(p => true);
                Assert.Equal((75000L, bankCoding, "خرید نقدی"), (saved.SumBes, saved.Bes_CodingID, saved.Description));
                Assert.Equal(new[] { 30000L, 45000L }, saved.tblCashPaymentsArticles.OrderBy(a => a.RowIndex).Select(a => a.Bed_Price));

                Field<Control>(screen, "txtDescription").Text = "خرید نقدی روز";
                Assert.NotNull(LoginTests.MessageOf(() => Click(screen, "btnSave")));
                Assert.Equal("خرید نقدی روز", CashPayments.SingleOrDefault(p => p.ID == saved.ID).Description);

                Assert.Equal("حذف با موفقیت انجام شد", LoginTests.MessageOf(() => Click(screen, "btnDelete")));
                Assert.Null(CashPayments.SingleOrDefault(p => p.ID == saved.ID));
            }
        }

        /// <summary>A receipt dated outside the financial year is refused with the year's bounds, and the screen stays on it.</summary>
        [Fact]
        public void ACashReceiptDatedOutsideTheFinancialYearIsRefused()
        {
            using (FrmMain main = SignedIn())
            using (var screen = new FrmInOutCash_Quick(BLL.EnumList.CashType.Received))
            {
                screen.Show();
                Click(screen, "btnAddNew");
                Field<UserCmbCodingWithCostCenter_V2>(screen, "userCmbCodingWithCostCenter_V21_Cash").CurrentCoding = Coding.Select(p => p.ID == bankCoding).Single();
                Field<RALRIBEX.Windows.Forms.PersianDateTimeEdit>(screen, "persianDateTimeEdit_HeaderDate").Value = ResourceDateTimeUtil.DateTimeUtil.GetPersianDateFromInt32(14060110);
                Field<SelectCodingWithCostCenter>(screen, "selectCodingWithCostCenter1Other").CurrentCoding = Coding.Select(p => p.ID == customerCoding).Single();
                Field<Control>(screen, "txtPrice").Text = "90000";
                Field<Control>(screen, "txtDocumentNumber").Text = "13";
                Click(screen, "btnAddArticle");
                Assert.Equal("DateInvalidInThisCurrentFinancialYear_HasTwoParameters", LoginTests.MessageOf(() => Click(screen, "btnSave")));
                Assert.Null(CashReceived.SingleOrDefault(p => p.CashReceivedDate == 14060110));
            }
        }

        /// <summary>
        /// The expense list's received cheque (FrmChequeInformation, as its New opens it): the cheque is saved under a new
        /// receipt of the chosen account, with its number, amount and due date.
        /// </summary>
        [Fact]
        public void AReceivedChequeIsSaved()
        {
            using (FrmMain main = SignedIn())
            using (var dialog = new Expense.FrmChequeInformation(null))
            {
                dialog.Show();
                Field<SelectCoding>(dialog, "selectBed").SelectedCode = Coding.Select(p => p.ID == bankCoding).Single();
                Field<SelectCoding>(dialog, "selectBes").SelectedCode = Coding.Select(p => p.ID == customerCoding).Single();
                Field<CustomControls.SelectBank>(dialog, "selectBank").SelectedBank = DB.DataBase.tblBanks.Single();
                Field<Control>(dialog, "txtRowIndex").Text = "1";
                Field<Control>(dialog, "txtChequeNo").Text = "556677";
                Field<Control>(dialog, "txtPrice").Text = "4000000";
                Field<RALRIBEX.Windows.Forms.PersianDateTimeEdit>(dialog, "pdtDocDate").Value = ResourceDateTimeUtil.DateTimeUtil.GetPersianDateFromInt32(14050601);
                Field<RALRIBEX.Windows.Forms.PersianDateTimeEdit>(dialog, "pdtDate").Value = ResourceDateTimeUtil.DateTimeUtil.GetPersianDateFromInt32(14050801);
                LoginTests.MessageOf(() => Click(dialog, "btnSave"));

                var cheque = DB.DataBase.tblChequeReceivedArticles.Single();
                Assert.Equal(("556677", 4000000L, 14050801, customerCoding), (cheque.ChequeNumber, cheque.Bes_Price, cheque.ChequeDate, cheque.Bes_CodingID));
                Assert.Equal((bankCoding, 14050601), (cheque.tblChequeReceived.Bed_CodingID, cheque.tblChequeReceived.ChequeReceivedDate));
            }
        }
    }
}
