/*
 * Drives the accounting program's voucher, report, lock and coding-level screens through WinForms
 * as a user would, and checks the results directly in the SQL Server database of a shared
 * CompanyDatabase fixture. The constructor seeds a three-level chart of accounts once per
 * database. Most tests then open a fresh main window through Open, reach private controls with
 * Field, fill the voucher grid with Type and Enter, and read saved rows back with Articles,
 * Vouchers or Scalar. Modal message boxes and dialogs are handled by WinForms timers started
 * before the blocking click (Answer, OnDialog), because that click only returns once the box or
 * dialog closes. All tests share one database, so most checks pick rows by a description used only
 * by their own test, or compare a before and an after.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BLL;
using BLL.LINQ;
using RALRIBEX.DevComponent;
using Xunit;

namespace AccountingSystemUI.Tests
{
    /// <summary>
    /// The accounting voucher (FrmDocumentNew) and the financial screens, opened from their menu ids by the signed-in admin,
    /// on a company with three coding levels and the accounts 1-01-01, 1-01-02 and 4-01-01 (the account-definition screens
    /// are among the missing ones).
    /// </summary>
    public class VoucherTests : IClassFixture<CompanyDatabase>
    {
        /// <summary>
        /// Shared by every test instance through IClassFixture, so rows saved by one test stay in
        /// the database for the tests that run after it.
        /// </summary>
        private readonly CompanyDatabase database;

        /// <summary>The faults the screens raise on the UI thread (the program logs them and goes on).</summary>
        private static readonly List<string> uiErrors = new List<string>();

        /// <summary>
        /// The handler is attached once per process in the static constructor; attaching it in the
        /// instance constructor would add one more handler for each test.
        /// </summary>
        static VoucherTests()
        {
            // The text boxes switch the keyboard to a culture whose name is a hidden string (008's DefaultTextBox): not
            // decoded, so that switch fails on every focus.
            Application.ThreadException += (s, e) =>
            {
                // Every other exception is recorded as text, and most tests finish by asserting
                // that the list is empty.
                if (!(e.Exception is System.Globalization.CultureNotFoundException))
                    uiErrors.Add(e.Exception.ToString());
            };
        }

        public VoucherTests(CompanyDatabase database)
        {
            // xUnit builds a new instance for each test, so clearing the list here gives each test
            // only the faults raised during its own run.
            uiErrors.Clear();
            this.database = database;
            using (var connection = new SqlConnection(database.ConnectionString))
            {
                connection.Open();
                // Seeding is skipped once any account exists, so the levels and accounts below are
                // inserted only for the first test that runs against the database.
                if (Scalar(connection, "SELECT COUNT(*) FROM tblCoding") > 0)
                    return;
                Guid company = database.CompanyID;
                // Level n+1 is stored at index n; the first level gets DigitCount 1 and the others
                // 2, which matches codes such as "1", "01" and "01".
                var levels = Enumerable.Range(1, 3).Select(n => Guid.NewGuid()).ToArray();
                for (int n = 0; n < 3; n++)
                    Execute(connection, "INSERT INTO tblCodingLevel (ID, CompanyID, Name, LevelNumber, DigitCount, IsActive, LevelColor) " +
                        "VALUES (@a, @b, @c, @d, @e, 1, 0)", levels[n], company, "L" + (n + 1), n + 1, n == 0 ? 1 : 2);
                var ids = new Dictionary<string, Guid>();
                var free = BLLCommon.CodingFixAccountType.GuidFree;
                // Parents come before their children in this array, so ids already holds a
                // parent's Guid when the child's ParentID is looked up.
                foreach (var (code, name, type) in new[] { ("1", "دارایی", free), ("1-01", "موجودی", free),
                    ("1-01-01", "صندوق", BLLCommon.CodingFixAccountType.GuidCash), ("1-01-02", "بانک", BLLCommon.CodingFixAccountType.GuidBank),
                    ("4", "درآمد", free), ("4-01", "فروش", free), ("4-01-01", "فروش کالا", free) })
                {
                    // The level is the number of dash-separated parts: "1" gives 1, "1-01" gives 2
                    // and "1-01-01" gives 3.
                    int level = code.Split('-').Length;
                    ids[code] = Guid.NewGuid();
                    // Parameters bind in order @a to @k. The parent is found by cutting the code
                    // at its last dash ("1-01-01" gives "1-01"). CodingCode takes the last part
                    // ("01") and CodingCode_int its number (1). IsChild is true only at level 3,
                    // and codes starting with "4" are temporary while the rest are permanent.
                    Execute(connection, "INSERT INTO tblCoding (ID, ParentID, CodingLevelID, CodingNatureID, FixedAccountTypeID, CodingTypeID, Name, " +
                        "CodingCode, CodingCode_int, Description, AutoDescription, IsActive, IsChild, HasCostCenter, Priority, CreatedByUser, FullCodingCode) " +
                        "VALUES (@a, @b, @c, @i, @j, @k, @d, @e, @f, '', @d, 1, @g, 0, 0, 1, @h)", ids[code],
                        level == 1 ? (object)DBNull.Value : ids[code.Substring(0, code.LastIndexOf('-'))], levels[level - 1], name,
                        code.Split('-').Last(), int.Parse(code.Split('-').Last()), level == 3, code, BLLCommon.CodingNature.GuidFree, type,
                        code.StartsWith("4") ? BLLCommon.CodingType.GuidTemporary : BLLCommon.CodingType.GuidPermanent);
                }
            }
        }

        /// <summary>
        /// Runs a statement with positional parameters: the i-th value is bound to the name made of
        /// "@" and the letter i places after 'a'.
        /// </summary>
        internal static void Execute(SqlConnection connection, string sql, params object[] values)
        {
            using (var command = new SqlCommand(sql, connection))
            {
                // The names are built from single letters, so the SQL text must use @a, @b, ... in
                // the same order as the values.
                for (int i = 0; i < values.Length; i++)
                    command.Parameters.AddWithValue("@" + (char)('a' + i), values[i]);
                command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Returns the first column of the first row as an int; Convert.ToInt32 maps a null result
        /// (no rows) to 0 and throws on a non-numeric value.
        /// </summary>
        internal static int Scalar(SqlConnection connection, string sql)
        {
            using (var command = new SqlCommand(sql, connection))
                return Convert.ToInt32(command.ExecuteScalar());
        }

        /// <summary>
        /// Reads a non-public instance field by name from the object's runtime type. A field
        /// declared only on a base class is not found, and a missing name makes GetValue throw on
        /// the null FieldInfo.
        /// </summary>
        internal static T Field<T>(object form, string name) =>
            (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);

        /// <summary>
        /// Runs the action, answering each message box it shows with the answer (the boxes after the first with later, when
        /// given); returns the boxes' captions and texts, one a line (empty: none).
        /// </summary>
        internal static string Answer(DialogResult answer, Action action, DialogResult? later = null)
        {
            // The box texts are gathered inside the timer handler and joined only after the action
            // returns.
            var shown = new List<string>();
            // A WinForms timer ticks on the UI thread, and it keeps ticking while a modal box runs
            // its own message loop, so it can see and close a box that the action is still blocked
            // on.
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    // The boxes are found by the type name "MessageBoxForm" and only while
                    // visible, so a box that has already been answered and is closing is not
                    // counted twice.
                    Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm" && f.Visible);
                    if (box == null)
                        return;
                    // The caption is read from Text and the body from the box's private field
                    // msgbox_text, giving lines such as "caption: body".
                    shown.Add(box.Text + ": " + box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box));
                    // The first box always gets answer; every later box gets later when it is
                    // given, and answer otherwise. For example, Answer(Yes, a, No) answers Yes,
                    // then No, No and so on.
                    box.DialogResult = shown.Count > 1 ? later ?? answer : answer;
                };
                // The timer starts before the action, because the action does not return until its
                // boxes are closed.
                timer.Start();
                action();
            }
            // Boxes are listed in the order they appeared; with none, the result is the empty
            // string.
            return string.Join("\n", shown);
        }

        /// <summary>Signs in as the user (the admin unless named) and opens the menu id's screen from the main window, as the menu does.</summary>
        internal T Open<T>(FrmMain main, Guid id, string user = "admin") where T : Form
        {
            // Only the side effects of signing in are used here; the using block disposes what
            // SignIn returns straight away.
            using (new LoginTests(database).SignIn(user, "1", out _))
            {
            }
            // Program.SetAutoFacContainer is private and static, so it is invoked through
            // reflection with no target and no arguments.
            typeof(FrmMain).Assembly.GetType("AccountingSystemUI.Program")
                .GetMethod("SetAutoFacContainer", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null);
            // The main window, database info and signed-in user are set as shared static state
            // before the menu click, because the opened screen reads them.
            CommonMethods.MainForm = main;
            main.Init();
            CommonMethods.CurrentDataBaseInfo = FrmLogin.DataBaseInfoComplex;
            // Each test starts the program afresh: this main window's first user (a later one reloads the menu).
            CommonMethods.firstTimeLogedIn = true;
            CommonMethods.LogedInUser = FrmLogin.User;
            // Only the menu id is filled in; the other MainMenuItemInfo values are left empty or
            // null.
            main.PerformClickOnItem(new MainMenuItemInfo(id, "", "", "", "", null, null));
            // Last picks the most recently opened form of type T, in case an older one of the same
            // type is still open.
            return Application.OpenForms.Cast<Form>().OfType<T>().Last();
        }

        /// <summary>Types the text into a cell of the voucher's grid and leaves the cell, as a user does.</summary>
        internal static void Type(HGrid grid, int row, string column, string text)
        {
            // Setting CurrentCell first moves the grid onto the target cell, so BeginEdit opens
            // that cell's editor.
            grid.CurrentCell = grid.Rows[row].Cells[column];
            // BeginEdit(true) selects the cell's existing text, and the new text then replaces the
            // editing control's contents as a whole.
            grid.BeginEdit(true);
            grid.EditingControl.Text = text;
            grid.EndEdit();
            // DoEvents lets the messages posted by the edit run before the next cell is typed.
            Application.DoEvents();
        }

        /// <summary>Enters the rows (account, debit, credit) into a new voucher and saves it; the message shown, or null.</summary>
        internal static string Enter(FrmDocumentNew form, string description, params (string Code, long Bed, long Bes)[] rows)
        {
            // The grid is a private field inside the private GridDocument field of the form, so it
            // is reached with two Field calls.
            var grid = Field<HGrid>(Field<GridDocument>(form, "gridDocument1"), "hGrid1");
            Field<Control>(form, "txtDocumentDescription").Text = description;
            for (int i = 0; i < rows.Length; i++)
            {
                Type(grid, i, "clmCodingFullCode", rows[i].Code);
                // Only one of the two amounts is expected to be non-zero, so their sum is that
                // amount: ("4-01-01", 0, 1500) types "1500" into clmBesStr.
                Type(grid, i, rows[i].Bed != 0 ? "clmBedStr" : "clmBesStr", (rows[i].Bed + rows[i].Bes).ToString());
            }
            // btnEdit also saves a new voucher, so clicking it after the rows are typed stores the
            // voucher.
            return LoginTests.MessageOf(Field<Button>(form, "btnEdit").PerformClick);
        }

        /// <summary>
        /// Returns every line of the documents with this description in line order, together with
        /// each line's document status; it gives an empty list when nothing matches.
        /// </summary>
        internal List<(string Code, long Bed, long Bes, Guid Status)> Articles(string description)
        {
            var result = new List<(string, long, long, Guid)>();
            using (var connection = new SqlConnection(database.ConnectionString))
            using (var command = new SqlCommand("SELECT c.FullCodingCode, a.Bed, a.Bes, d.DocumentStatusID FROM tblDocument d " +
                "JOIN tblDocumentArticle a ON a.DocumentID = d.ID JOIN tblCoding c ON c.ID = a.CodingID WHERE d.Description = @a ORDER BY a.RowIndex", connection))
            {
                connection.Open();
                command.Parameters.AddWithValue("@a", description);
                using (var reader = command.ExecuteReader())
                    while (reader.Read())
                        result.Add((reader.GetString(0), reader.GetInt64(1), reader.GetInt64(2), reader.GetGuid(3)));
            }
            return result;
        }

        [Fact]
        public void AVoucherOfTwoBalancedRowsIsSavedEditedMovedToTheNextStateAndDeleted()
        {
            // Each test creates its own main window and disposes it at the end, and Open sets it
            // as CommonMethods.MainForm.
            using (var main = new FrmMain())
            {
                var form = Open<FrmDocumentNew>(main, FrmDocumentNew.temp_FormID);
                var grid = Field<HGrid>(Field<GridDocument>(form, "gridDocument1"), "hGrid1");
                Guid temp = BLLCommon.DocumentStatus.GuidTemp;
                // btnNew clears the screen for a fresh voucher before Enter types into the grid's
                // rows 0 and 1.
                Field<Button>(form, "btnNew").PerformClick();
                Assert.Null(Enter(form, "سند یک", ("1-01-01", 1500, 0), ("4-01-01", 0, 1500)));
                Assert.Equal(new[] { ("1-01-01", 1500L, 0L, temp), ("4-01-01", 0L, 1500L, temp) }, Articles("سند یک"));
                // Edit: the saved voucher is shown; both amounts change.
                Field<Button>(form, "btnEdit").PerformClick();
                Type(grid, 0, "clmBedStr", "2500");
                Type(grid, 1, "clmBesStr", "2500");
                // A second click on btnEdit saves the edited voucher; null means no message was
                // shown.
                Assert.Null(LoginTests.MessageOf(Field<Button>(form, "btnEdit").PerformClick));
                Assert.Equal(new[] { ("1-01-01", 2500L, 0L, temp), ("4-01-01", 0L, 2500L, temp) }, Articles("سند یک"));
                // Delete, answering yes to both questions.
                Answer(DialogResult.Yes, Field<Button>(form, "btnDelete").PerformClick);
                Assert.Empty(Articles("سند یک"));
                // The screen is left on a new voucher; a second one moves on to the verified state.
                Assert.Null(Enter(form, "سند دو", ("1-01-02", 700, 0), ("4-01-01", 0, 700)));
                // The message from the state change is not checked; only the statuses read back
                // from the database are asserted.
                LoginTests.MessageOf(Field<Button>(form, "btnConvert").PerformClick);
                Assert.All(Articles("سند دو"), a => Assert.Equal(BLLCommon.DocumentStatus.GuidVerified, a.Status));
                form.Close();
                Assert.Empty(uiErrors);
            }
        }
    
        [Fact]
        public void AnUnbalancedVoucherIsAskedAboutAndSavedOnlyAsANote()
        {
            // This is the caption and body of the imbalance question as Answer reports it.
            const string imbalance = "سوال: The selected document is not unbalanced";
            using (var main = new FrmMain())
            {
                var form = Open<FrmDocumentNew>(main, FrmDocumentNew.temp_FormID);
                Field<Button>(form, "btnNew").PerformClick();
                // The question (the screen's own, DocumentImbalanceQuestion) answered no: nothing is saved and the voucher stays
                // on the screen.
                Assert.Equal(imbalance, Answer(DialogResult.No, () => Enter(form, "نامتوازن", ("1-01-01", 1000, 0), ("4-01-01", 0, 900))));
                // 1000 debit against 900 credit was refused when the answer was No, so no line
                // with this description exists.
                Assert.Empty(Articles("نامتوازن"));
                // Answered yes: it is saved as a note.
                Assert.Equal(imbalance, Answer(DialogResult.Yes, Field<Button>(form, "btnEdit").PerformClick));
                Assert.Equal(new[] { ("1-01-01", 1000L, 0L, BLLCommon.DocumentStatus.GuidNote), ("4-01-01", 0L, 900L, BLLCommon.DocumentStatus.GuidNote) },
                    Articles("نامتوازن"));
                form.Close();
                Assert.Empty(uiErrors);
            }
        }
    
        /// <summary>
        /// Reads a public property of a row object by reflection, for rows whose type is not
        /// referenced directly.
        /// </summary>
        internal static object Value(object row, string property) => row.GetType().GetProperty(property).GetValue(row);

        [Fact]
        public void TheGeneralBookListsTheSavedRowsOfTheAccountWithItsBalance()
        {
            using (var main = new FrmMain())
            {
                var voucher = Open<FrmDocumentNew>(main, FrmDocumentNew.temp_FormID);
                Field<Button>(voucher, "btnNew").PerformClick();
                Assert.Null(Enter(voucher, "کتاب کل", ("1-01-02", 3000, 0), ("4-01-01", 0, 3000)));
                voucher.Close();

                // The general book is opened through the same menu path as Open uses, and Single
                // requires exactly one such form to be open.
                main.PerformClickOnItem(new MainMenuItemInfo(FrmGeneralBook.id, "", "", "", "", null, null));
                using (var book = Application.OpenForms.Cast<Form>().OfType<FrmGeneralBook>().Single())
                {
                    var levels = Field<ComboBox>(book, "cmbCodingLevel");
                    levels.SelectedIndex = levels.Items.Count - 1;   // the last level: the accounts' own rows
                    Field<SelectCoding>(book, "selectCoding1").SelectedCode = CommonMethods.tblCoding.Single(c => c.FullCodingCode == "1-01-02");
                    var grid = Field<Janus.Windows.GridEX.GridEX>(book, "gridEX1");
                    // The loop waits, for at most 30 seconds, only while the data source is a list
                    // that is empty; a null data source ends the wait at once, because null == 0
                    // is false.
                    for (var start = DateTime.Now; (grid.DataSource as System.Collections.IList)?.Count == 0 && DateTime.Now - start < TimeSpan.FromSeconds(30);)
                        Application.DoEvents();
                    // Single requires exactly one row for the chosen account at the last level.
                    var row = Assert.Single(((System.Collections.IList)grid.DataSource).Cast<object>());
                    // MandeBed is expected to be the debit minus the credit: 3000 - 0 = 3000.
                    Assert.Equal(("1-01-02", 3000L, 0L, 3000L), ((string)Value(row, "FullCodingCode"), (long)Value(row, "Bed"), (long)Value(row, "Bes"), (long)Value(row, "MandeBed")));
                }
                Assert.Empty(uiErrors);
            }
        }
    
        [Fact]
        public void VouchersAreNumberedInTurn()
        {
            using (var main = new FrmMain())
            {
                // This opens the screen by note_FormID rather than temp_FormID, so the two
                // vouchers are saved through that screen.
                var form = Open<FrmDocumentNew>(main, FrmDocumentNew.note_FormID);
                foreach (string description in new[] { "شماره یک", "شماره دو" })
                {
                    Field<Button>(form, "btnNew").PerformClick();
                    Assert.Null(Enter(form, description, ("1-01-01", 10, 0), ("4-01-01", 0, 10)));
                }
                using (var connection = new SqlConnection(database.ConnectionString))
                {
                    connection.Open();
                    // The second takes the row index and the fixed number after the first's.
                    Assert.Equal(1, Scalar(connection, "SELECT b.RowIndex - a.RowIndex FROM tblDocument a, tblDocument b WHERE a.Description = N'شماره یک' AND b.Description = N'شماره دو'"));
                    // The cross join yields one row when each description occurs once; both
                    // RowIndex and FixRowIndex must go up by exactly one from the first voucher to
                    // the second.
                    Assert.Equal(1, Scalar(connection, "SELECT b.FixRowIndex - a.FixRowIndex FROM tblDocument a, tblDocument b WHERE a.Description = N'شماره یک' AND b.Description = N'شماره دو'"));
                }

                form.Close();
                Assert.Empty(uiErrors);
            }
        }

        /// <summary>Ticks the row of the account in a tree of accounts, as a click on its check box does.</summary>
        private static void Tick(GridTree tree, string code)
        {
            // The tree is drawn on a DataGridView whose rows carry TreeItem objects in Tag, and
            // each item holds a CodingItems.
            var view = (DataGridView)tree.GetGrid();
            // Single throws unless exactly one row holds the code, so the code must be shown in
            // the tree.
            DataGridViewRow row = view.Rows.Cast<DataGridViewRow>().Single(r => ((CodingPanelEx.CodingItems)((GridTree.TreeItem)r.Tag).Item).FullCodingCode == code);
            // OnCellContentClick is protected, so it is called through reflection on column 0, the
            // check-box column, raising the same CellContentClick event that a click would.
            typeof(DataGridView).GetMethod("OnCellContentClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(view, new object[] { new DataGridViewCellEventArgs(0, row.Index) });
        }

        /// <summary>
        /// A second user, "accountant" (password 1), in the administrators' group, with no locked accounts; the admin can't
        /// lock its own accounts.
        /// </summary>
        private void AddAccountant()
        {
            using (var connection = new SqlConnection(database.ConnectionString))
            {
                connection.Open();
                // All locks are deleted on every call, so each lock test starts with no locked
                // accounts, even though the user is created only once.
                Execute(connection, "DELETE FROM tblCoding_Rel_UserExclude");
                // The user and its group are inserted only the first time; later calls stop after
                // clearing the locks.
                if (Scalar(connection, "SELECT COUNT(*) FROM tblUser WHERE UserName = 'accountant'") > 0)
                    return;
                Guid user = Guid.NewGuid(), group = Guid.NewGuid();
                // The password is stored as Common.CommonClass.GetQuasazoHashCode of "1", the
                // value the sign-in in Open uses for this user; @a also fills GenderID.
                Execute(connection, "INSERT INTO tblUser (ID, GenderID, UserName, Name, LastName, Password, IsActive, IsNetWorkUser, IsSystemic, IsAndroidUser, IsDeleted) " +
                    "VALUES (@a, @a, 'accountant', 'حسابدار', 'یک', @b, 1, 0, 0, 0, 0)", user, Common.CommonClass.GetQuasazoHashCode("1"));
                Execute(connection, "INSERT INTO tblUsersGroup (ID, Name, UserGroupTypeID) VALUES (@a, 'مدیران', 1)", group);
                Execute(connection, "INSERT INTO tblUsersInGroups (ID, UsersGroupID, UserID) VALUES (@a, @b, @c)", Guid.NewGuid(), group, user);
            }
        }

        [Fact]
        public void AnAccountLockedForAUserIsRefusedInTheUsersVoucher()
        {
            // The lock screen lists only users the admin may lock for, so the accountant has to
            // exist before the screen opens.
            AddAccountant();
            using (var main = new FrmMain())
            {
                // The admin locks 1-01-02 for the accountant (the screen opens on the first user the admin may lock for).
                var screen = Open<FrmLockCoding>(main, FrmLockCoding.id);
                var save = Field<Button>(screen, "btnSaveAndUpdate");
                // The save button is pressed once before the tick and once after it; only the
                // second click's message is checked.
                save.PerformClick();
                Tick(Field<CodingPanelEx>(screen, "codingPanelEx1").GridTree, "1-01-02");
                Assert.Null(LoginTests.MessageOf(save.PerformClick));
                screen.Close();
            }
            // A second main window signs in as the accountant, so the voucher screen is built for
            // that user.
            using (var main = new FrmMain())
            {
                // The accountant's voucher refuses the account and takes another.
                var form = Open<FrmDocumentNew>(main, FrmDocumentNew.temp_FormID, "accountant");
                Field<Button>(form, "btnNew").PerformClick();
                var grid = Field<HGrid>(Field<GridDocument>(form, "gridDocument1"), "hGrid1");
                // The locked code is refused with a message that the account with code «1-01-02»
                // was not found, just as for a code that does not exist.
                Assert.Equal("حساب با کد «1-01-02» یافت نشد", LoginTests.MessageOf(() => Type(grid, 0, "clmCodingFullCode", "1-01-02")));
                Assert.Null(LoginTests.MessageOf(() => Type(grid, 0, "clmCodingFullCode", "1-01-01")));
                // The voucher is left unsaved, and every box shown while the form closes is
                // answered Yes.
                Answer(DialogResult.Yes, form.Close);
                Assert.Empty(uiErrors);
            }
        }

        /// <summary>A row's account typed again after an unknown code shows the account's code, not the unknown one.</summary>
        [Fact]
        public void AnAccountTypedAgainAfterAnUnknownCodeShowsItsCode()
        {
            using (var main = new FrmMain())
            {
                var form = Open<FrmDocumentNew>(main, FrmDocumentNew.temp_FormID);
                Field<Button>(form, "btnNew").PerformClick();
                var grid = Field<HGrid>(Field<GridDocument>(form, "gridDocument1"), "hGrid1");
                // The row first gets a valid account, so the later unknown code replaces an
                // account that is already set.
                Type(grid, 0, "clmCodingFullCode", "1-01-01");
                Assert.Equal("حساب با کد «9-99» یافت نشد", LoginTests.MessageOf(() => Type(grid, 0, "clmCodingFullCode", "9-99")));
                Type(grid, 0, "clmCodingFullCode", "1-01-01");
                // FormattedValue is what the cell displays, so the unknown code "9-99" must no
                // longer be shown.
                Assert.Equal("1-01-01", grid.Rows[0].Cells["clmCodingFullCode"].FormattedValue);
                Answer(DialogResult.Yes, form.Close);
                Assert.Empty(uiErrors);
            }
        }

        /// <summary>
        /// A voucher without rows: neither the screen nor Document.Insert has a check for it (CheckForDocumentError finds
        /// both totals 0, so balanced), and the program knows empty vouchers (the voucher search lists them): it is saved
        /// as it stands, with no question.
        /// </summary>
        [Fact]
        public void AnEmptyVoucherIsSavedWithoutRows()
        {
            using (var main = new FrmMain())
            {
                var form = Open<FrmDocumentNew>(main, FrmDocumentNew.temp_FormID);
                Field<Button>(form, "btnNew").PerformClick();
                Field<Control>(form, "txtDocumentDescription").Text = "خالی";
                // The voucher is saved with only a description and no grid rows; null means no
                // message or question was shown.
                Assert.Null(LoginTests.MessageOf(Field<Button>(form, "btnEdit").PerformClick));
                using (var connection = new SqlConnection(database.ConnectionString))
                {
                    connection.Open();
                    // The saved row must have zero totals and the status id given in the query.
                    Assert.Equal(1, Scalar(connection, "SELECT COUNT(*) FROM tblDocument WHERE Description = N'خالی' AND SumBed = 0 AND SumBes = 0 " +
                        "AND DocumentStatusID = 'C1974FEF-643B-417E-9269-F7067DDA1864'"));
                }
                form.Close();
                Assert.Empty(uiErrors);
            }
        }

        /// <summary>Waits (pumping the screen's events) until the grid lists rows.</summary>
        internal static System.Collections.IList Rows(Janus.Windows.GridEX.GridEX grid)
        {
            // Unlike the loop in the general-book test, this one also keeps waiting while the data
            // source is still null, because null > 0 is false; it gives up after 30 seconds.
            for (var start = DateTime.Now; !((grid.DataSource as System.Collections.IList)?.Count > 0) && DateTime.Now - start < TimeSpan.FromSeconds(30);)
                Application.DoEvents();
            return (System.Collections.IList)grid.DataSource;
        }

        /// <summary>Runs the action, doing the work on the dialog it opens once that dialog shows.</summary>
        internal static void OnDialog<T>(Action action, Action<T> work) where T : Form
        {
            // The timer starts before the action because ShowDialog blocks until the dialog
            // closes, and the ticks run inside the dialog's modal loop.
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    // Only a modal, visible form of type T is taken, so a non-modal form of the
                    // same type is not picked up.
                    var dialog = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Modal && f.Visible);
                    if (dialog == null)
                        return;
                    // The timer stops before work runs, so it cannot hand the same dialog to work
                    // again while work is still running.
                    timer.Stop();
                    work(dialog);
                };
                timer.Start();
                action();
            }
        }

        /// <summary>
        /// Lists every document's description and RowIndex in RowIndex order, which is the order
        /// the insert-between test checks.
        /// </summary>
        private List<(string Description, int RowIndex)> Vouchers()
        {
            var result = new List<(string, int)>();
            using (var connection = new SqlConnection(database.ConnectionString))
            using (var command = new SqlCommand("SELECT Description, RowIndex FROM tblDocument ORDER BY RowIndex", connection))
            {
                connection.Open();
                using (var reader = command.ExecuteReader())
                    while (reader.Read())
                        result.Add((reader.GetString(0), reader.GetInt32(1)));
            }
            return result;
        }

        [Fact]
        public void AVoucherIsInsertedAfterAndBeforeAChosenOne()
        {
            using (var main = new FrmMain())
            {
                var voucher = Open<FrmDocumentNew>(main, FrmDocumentNew.temp_FormID);
                foreach (string description in new[] { "بین یک", "بین دو" })
                {
                    Field<Button>(voucher, "btnNew").PerformClick();
                    Assert.Null(Enter(voucher, description, ("1-01-01", 40, 0), ("4-01-01", 0, 40)));
                }
                voucher.Close();
                // The order is taken after both vouchers are saved and before any insertion, so it
                // is the baseline the insertions are applied to.
                var before = Vouchers().Select(v => v.Description).ToList();

                main.PerformClickOnItem(new MainMenuItemInfo(FrmDocumentInsertBetween.id, "", "", "", "", null, null));
                using (var screen = Application.OpenForms.Cast<Form>().OfType<FrmDocumentInsertBetween>().Single())
                {
                    var grid = Field<Janus.Windows.GridEX.GridEX>(screen, "gridEX2");
                    var place = Field<ComboBox>(screen, "cmbInsertBeforeOrAfter");
                    foreach (var (description, after, beside) in new[] { ("بعد از یک", true, "بین یک"), ("قبل از یک", false, "بین یک") })
                    {
                        var rows = Rows(grid);
                        // FindIndex gives the position of the chosen voucher in the grid's data
                        // source, and that position becomes the grid's current row.
                        grid.Row = rows.Cast<object>().ToList().FindIndex(r => (string)Value(r, "Description") == beside);
                        // Index 1 of the combo inserts after the chosen voucher and index 0
                        // inserts before it.
                        place.SelectedIndex = after ? 1 : 0;
                        string message = "";
                        // The click opens a modal voucher dialog; OnDialog fills it, saves it and
                        // closes it, so the click returns with message set.
                        OnDialog<FrmDocumentNew>(Field<Button>(screen, "btnInsertBetween").PerformClick, dialog =>
                        {
                            message = Enter(dialog, description, ("1-01-02", 60, 0), ("4-01-01", 0, 60));
                            // Closing answers Yes to every box, so the dialog closes and the
                            // blocked click returns.
                            Answer(DialogResult.Yes, dialog.Close);
                        });
                        Assert.Null(message);
                    }
                }
                // Each took its place beside the chosen voucher; those after it moved one place down.
                before.Insert(before.IndexOf("بین یک") + 1, "بعد از یک");
                // Traced on the baseline [.., بین یک, بین دو, ..]: the first insert gives [بین یک,
                // بعد از یک, بین دو] and the second gives [قبل از یک, بین یک, بعد از یک, بین دو].
                before.Insert(before.IndexOf("بین یک"), "قبل از یک");
                Assert.Equal(before, Vouchers().Select(v => v.Description));
                // No two documents may share a RowIndex, so each document after the insertion
                // point must have moved down rather than taken a duplicate index.
                Assert.Equal(before.Count, Vouchers().Select(v => v.RowIndex).Distinct().Count());
                Assert.Equal(new[] { ("1-01-02", 60L, 0L, BLLCommon.DocumentStatus.GuidTemp), ("4-01-01", 0L, 60L, BLLCommon.DocumentStatus.GuidTemp) }, Articles("قبل از یک"));
                Assert.Empty(uiErrors);
            }
        }

        [Fact]
        public void TheLockScreenShowsAUsersLockedAccountsAgainAndUnlocksThem()
        {
            AddAccountant();
            using (var main = new FrmMain())
            {
                var screen = Open<FrmLockCoding>(main, FrmLockCoding.id);
                var save = Field<Button>(screen, "btnSaveAndUpdate");
                var tree = Field<CodingPanelEx>(screen, "codingPanelEx1").GridTree;
                save.PerformClick();
                // A single tick on the group 4-01 locks both the group and its account 4-01-01, as
                // the later GetChecked check shows.
                Tick(tree, "4-01");   // the group and the account under it
                Assert.Null(LoginTests.MessageOf(save.PerformClick));
                screen.Close();

                // Opened again on the accountant, it shows the locks; the group unticked and saved, none is left.
                screen = Open<FrmLockCoding>(main, FrmLockCoding.id);
                tree = Field<CodingPanelEx>(screen, "codingPanelEx1").GridTree;
                // Ticked items are sorted by code before the comparison, so the tree's display
                // order does not matter.
                Assert.Equal(new[] { "4-01", "4-01-01" }, tree.GetChecked<CodingPanelEx.CodingItems>().Select(c => c.FullCodingCode).OrderBy(c => c));
                save = Field<Button>(screen, "btnSaveAndUpdate");
                save.PerformClick();
                Tick(tree, "4-01");
                Assert.Null(LoginTests.MessageOf(save.PerformClick));
                using (var connection = new SqlConnection(database.ConnectionString))
                {
                    connection.Open();
                    // The whole table is counted, which works because AddAccountant cleared it
                    // before this test began.
                    Assert.Equal(0, Scalar(connection, "SELECT COUNT(*) FROM tblCoding_Rel_UserExclude"));
                }
                screen.Close();
                Assert.Empty(uiErrors);
            }
        }

        [Fact]
        public void TheAccountFlowListsTheTurnoverAndBalanceOfTheAccountsUnderAnAccount()
        {
            using (var main = new FrmMain())
            {
                var voucher = Open<FrmDocumentNew>(main, FrmDocumentNew.temp_FormID);
                // The report of the accounts under 1, down to the level after it, before and after a voucher.
                List<(string Code, long Bed, long Bes, long MandeBed)> Flow()
                {
                    // The report is opened afresh and disposed on each call, so the second call
                    // reads figures that include the later voucher.
                    main.PerformClickOnItem(new MainMenuItemInfo(FrmFolowAccountNexLevel.id, "", "", "", "", null, null));
                    using (var report = Application.OpenForms.Cast<Form>().OfType<FrmFolowAccountNexLevel>().Single())
                    {
                        // Choosing account "1" loads the report; Rows then waits until the grid
                        // has rows.
                        Field<SelectCoding>(report, "selectCoding1").SelectedCode = CommonMethods.tblCoding.Single(c => c.FullCodingCode == "1");
                        return Rows(Field<Janus.Windows.GridEX.GridEX>(report, "grdFlowAccount")).Cast<object>().Select(r => ((string)Value(r, "FullCodingCode"),
                            (long)Value(r, "GardeshTeyDoreSumBed"), (long)Value(r, "GardeshTeyDoreSumBes"), (long)Value(r, "MandePayanDoreBed"))).ToList();
                    }
                }
                Field<Button>(voucher, "btnNew").PerformClick();
                // This first voucher gives the report on account 1 rows to show before the voucher
                // being measured is saved.
                Assert.Null(Enter(voucher, "گردش یک", ("1-01-01", 10, 0), ("4-01-01", 0, 10)));
                var before = Flow();
                Field<Button>(voucher, "btnNew").PerformClick();
                Assert.Null(Enter(voucher, "گردش دو", ("1-01-01", 500, 0), ("1-01-02", 0, 200), ("4-01-01", 0, 300)));
                var after = Flow();
                // The report must list exactly "1" and "1-01", in that order, because Zip below
                // pairs the rows of both reports by position.
                Assert.Equal(new[] { "1", "1-01" }, after.Select(r => r.Code));
                // Both take the voucher's 500 debit and 200 credit; the debit balance grows by 300.
                Assert.All(after.Zip(before, (a, b) => (a.Bed - b.Bed, a.Bes - b.Bes, a.MandeBed - b.MandeBed)), d => Assert.Equal((500L, 200L, 300L), d));
                // The figures compared are differences, so lines saved by other tests on these
                // accounts do not change the result.
                voucher.Close();
                Assert.Empty(uiErrors);
            }
        }

        [Fact]
        public void NotesAreConvertedToTemporaryVouchersUnlessUnbalanced()
        {
            using (var main = new FrmMain())
            {
                var notes = Open<FrmDocumentNew>(main, FrmDocumentNew.note_FormID);
                Field<Button>(notes, "btnNew").PerformClick();
                Assert.Null(Enter(notes, "تبدیل تراز", ("1-01-01", 80, 0), ("4-01-01", 0, 80)));
                Field<Button>(notes, "btnNew").PerformClick();
                Answer(DialogResult.Yes, () => Enter(notes, "تبدیل ناتراز", ("1-01-01", 80, 0), ("4-01-01", 0, 30)));
                notes.Close();

                main.PerformClickOnItem(new MainMenuItemInfo(FrmDocumentConvertType.note2TempID, "", "", "", "", null, null));
                using (var screen = Application.OpenForms.Cast<Form>().OfType<FrmDocumentConvertType>().Single())
                {
                    // The notes are listed; both are ticked and converted: the unbalanced one is refused with the code's message.
                    var grid = Field<Janus.Windows.GridEX.GridEX>(screen, "grdDocument");
                    // Only rows whose description starts with the prefix used by this test are
                    // ticked.
                    foreach (var row in grid.GetRows().Where(r => ((string)Value(r.DataRow, "Description")).StartsWith("تبدیل")))
                        row.IsChecked = true;
                    // Exactly two ticked rows are expected: the balanced note (80/80) and the
                    // unbalanced one (80/30), which was saved after its imbalance question was
                    // answered Yes.
                    Assert.Equal(2, grid.GetCheckedRows().Length);
                    // The conversion message must be the text of the DocumentNotBalance error
                    // code.
                    Assert.Equal(new ErrorCode(EnumErrorCode.DocumentNotBalance).ToString(), LoginTests.MessageOf(Field<Button>(screen, "btnConvert").PerformClick));
                    Assert.DoesNotContain(grid.GetRows(), r => (string)Value(r.DataRow, "Description") == "تبدیل تراز");
                }
                // The balanced note is gone from the list and is now temporary; the unbalanced one
                // is still a note.
                Assert.All(Articles("تبدیل تراز"), a => Assert.Equal(BLLCommon.DocumentStatus.GuidTemp, a.Status));
                Assert.All(Articles("تبدیل ناتراز"), a => Assert.Equal(BLLCommon.DocumentStatus.GuidNote, a.Status));
                Assert.Empty(uiErrors);
            }
        }

        [Fact]
        public void TheCodingLevelsAreListedAndOnlyTheDeepestUnusedOneIsDeleted()
        {
            using (var connection = new SqlConnection(database.ConnectionString))
            {
                // The fourth level gets DigitCount 3 and has no account under it.
                connection.Open();
                // A fourth level, no account under it yet (the level's add and edit dialog is among the missing screens).
                Execute(connection, "INSERT INTO tblCodingLevel (ID, CompanyID, Name, LevelNumber, DigitCount, IsActive, LevelColor) VALUES (@a, @b, 'L4', 4, 3, 1, 0)",
                    Guid.NewGuid(), database.CompanyID);
            }
            using (var main = new FrmMain())
            {
                var screen = Open<FrmCodingLevel>(main, FrmCodingLevel.id);
                var grid = Field<Janus.Windows.GridEX.GridEX>(screen, "grd");
                // The grid's rows are tblCodingLevel objects, listed in level order.
                Assert.Equal(new[] { "L1", "L2", "L3", "L4" }, Rows(grid).Cast<tblCodingLevel>().Select(l => l.Name));
                foreach (string level in new[] { "L3", "L4" })
                {
                    // The row to delete is picked by its position in the data source, which is
                    // read again for each level because deleting a level reloads the grid.
                    grid.Row = Rows(grid).Cast<tblCodingLevel>().ToList().FindIndex(l => l.Name == level);
                    // Every question or message is answered Yes, whether the deletion goes ahead
                    // or is refused.
                    Answer(DialogResult.Yes, Field<Button>(screen, "btnDelete").PerformClick);
                }
                // The third is refused (accounts use it, a level follows it); the fourth is gone.
                using (var connection = new SqlConnection(database.ConnectionString))
                {
                    connection.Open();
                    // All three seeded levels are still in the database.
                    Assert.Equal(3, Scalar(connection, "SELECT COUNT(*) FROM tblCodingLevel WHERE Name IN ('L1', 'L2', 'L3')"));
                    Assert.Equal(0, Scalar(connection, "SELECT COUNT(*) FROM tblCodingLevel WHERE Name = 'L4'"));
                }
                // The grid's rows after the deletions must match the database: the first three
                // levels only.
                Assert.Equal(new[] { "L1", "L2", "L3" }, grid.GetRows().Select(r => ((tblCodingLevel)r.DataRow).Name));
                screen.Close();
                Assert.Empty(uiErrors);
            }
        }

        [Fact]
        public void ANewAccountIsSavedUnderItsParent()
        {
            // This signs in without opening a screen, so the coding call below runs with the
            // admin's session state.
            using (new LoginTests(database).SignIn("admin", "1", out _))
            {
            }
            CommonMethods.CurrentDataBaseInfo = FrmLogin.DataBaseInfoComplex;
            using (var main = new FrmMain())
            {
                // The main window is set only as shared state, with no screen opened, and is
                // disposed after the call.
                CommonMethods.MainForm = main;
                // As the account dialog (FrmModifyCoding) saves a new account: no parent given, so it is found from the code.
                Assert.Empty(Coding.Insert(Guid.NewGuid(), BLLCommon.CodingNature.GuidFree, BLLCommon.CodingFixAccountType.GuidFree,
                    BLLCommon.CodingType.GuidPermanent, CommonMethods.CurrentFinancialYear, "تنخواه", "1-01-03", "", true, true, false, out _));
            }
            // The new account must be linked to 1-01, the parent found by cutting the code
            // "1-01-03" at its last dash.
            using (var connection = new SqlConnection(database.ConnectionString))
            {
                connection.Open();
                // The join to tblCoding p checks the parent's full code rather than only its id.
                Assert.Equal(1, Scalar(connection, "SELECT COUNT(*) FROM tblCoding c JOIN tblCoding p ON p.ID = c.ParentID " +
                    "WHERE c.FullCodingCode = '1-01-03' AND c.Name = N'تنخواه' AND p.FullCodingCode = '1-01'"));
            }
        }

        [Fact]
        public void ThePermanentAccountsAreClosedByAVoucherOfTheirBalances()
        {
            using (var main = new FrmMain())
            {
                var voucher = Open<FrmDocumentNew>(main, FrmDocumentNew.temp_FormID);
                Field<Button>(voucher, "btnNew").PerformClick();
                Assert.Null(Enter(voucher, "پیش از بستن", ("1-01-01", 900, 0), ("1-01-02", 0, 250), ("4-01-01", 0, 650)));
                voucher.Close();

                main.PerformClickOnItem(new MainMenuItemInfo(FrmClosingCodingPermanentCoding.Id, "", "", "", "", null, null));
                using (var screen = Application.OpenForms.Cast<Form>().OfType<FrmClosingCodingPermanentCoding>().Single())
                {
                    // The balances of the permanent last-level accounts (1-01-01 and 1-01-02; 4-01-01 is temporary) in the states the
                    // screen lists.
                    var states = Field<CustomControls.DocStatusDropDownList>(screen, "docStatusDropDownList1").statusItem.Select(q => "'" + q.ID + "'");
                    // The expected closing rows are read from the database before the closing
                    // voucher is saved, so the closing lines are not counted in their own figures.
                    var expected = new List<(string, long, long)>();
                    using (var connection = new SqlConnection(database.ConnectionString))
                    using (var command = new SqlCommand("SELECT c.FullCodingCode, SUM(a.Bed) - SUM(a.Bes) FROM tblDocumentArticle a JOIN tblDocument d ON d.ID = a.DocumentID " +
                        "JOIN tblCoding c ON c.ID = a.CodingID WHERE c.FullCodingCode LIKE N'1-%' AND d.DocumentStatusID IN (" + string.Join(", ", states) + ") " +
                        "GROUP BY c.FullCodingCode ORDER BY c.FullCodingCode", connection))
                    {
                        // The states come from the screen's own status list and are quoted as Guid
                        // strings inside an IN list.
                        connection.Open();
                        using (var reader = command.ExecuteReader())
                            while (reader.Read())
                                expected.Add((reader.GetString(0), Math.Max(reader.GetInt64(1), 0), Math.Max(-reader.GetInt64(1), 0)));
                    }
                    // The closing voucher is dated the year's last day.
                    Field<RALRIBEX.Windows.Forms.PersianDateTimeEdit>(screen, "persianDateTimeEdit1").Value = ResourceDateTimeUtil.DateTimeUtil.GetPersianDateFromInt32(14051229);
                    // Clicking the button opens a modal preview; OnDialog fills it in and saves it
                    // so the click can return.
                    OnDialog<FrmDocumentPreview>(Field<Button>(screen, "btnClosingCoding").PerformClick, preview =>
                    {
                        // The description is later used to find the closing voucher's lines.
                        Field<Control>(preview, "txtDescription").Text = "بستن دائم";
                        // The preview lists its rows once a view is chosen: the full summary, one row an account.
                        Field<RadioButton>(preview, "rdbFullSummary").Checked = true;
                        // btnInsert saves the closing voucher, and every box it shows is answered
                        // Yes.
                        Answer(DialogResult.Yes, Field<Button>(preview, "btnInsert").PerformClick);
                        // The preview is closed if it is still open after the save, so the blocked
                        // click can return.
                        if (preview.Visible)
                            preview.Close();
                    });
                    // Each account's net balance is set on the side it falls: net = SUM(Bed) -
                    // SUM(Bes), the debit is Max(net, 0) and the credit Max(-net, 0). In this test
                    // alone, 1-01-01 with 900 debit gives (900, 0) and 1-01-02 with 250 credit
                    // gives (0, 250).
                    Assert.Equal(expected, Articles("بستن دائم").Select(a => (a.Code, a.Bed, a.Bes)).OrderBy(a => a.Item1));
                }
                Assert.Empty(uiErrors);
            }
        }

        [Fact]
        public void TheSubsystemsWithoutVoucherCountACashReceiptUntilItIsTurnedIntoAVoucher()
        {
            // The receipt's Guid is reused: @a fills its ID, its RandomID_WithDocument_WF and the
            // user columns.
            Guid receipt = Guid.NewGuid();
            using (var connection = new SqlConnection(database.ConnectionString))
            {
                connection.Open();
                // The receipt debits account 1-01-01 with 400; the SELECT takes the account's id
                // from tblCoding.
                Execute(connection, "INSERT INTO tblCashReceived (ID, Bed_CodingID, RandomID_WithDocument_WF, CreatedByUserID, ModifiedByUserID, ReceivedIndex, " +
                    "ReceivedNumber, CashReceivedDate, SumBed, Description, InsertedDateTime, ModifiedDateTime, SummaryType) " +
                    "SELECT @a, ID, @a, @a, @a, 1, '1', 14050601, 400, N'دریافت', 0, 0, 0 FROM tblCoding WHERE FullCodingCode = '1-01-01'", receipt);
                // The receipt's single article credits 400 to 4-01-01, so the receipt balances.
                Execute(connection, "INSERT INTO tblCashReceivedArticle (ID, CashReceivedID, Bes_CodingID, DocumentCashTypeID, RowIndex, Payer, DocumentCashNumber, " +
                    "DocumentCashDate, Bes_Price, Description) SELECT @a, @b, ID, @a, 1, '', '', 0, 400, '' FROM tblCoding WHERE FullCodingCode = '4-01-01'",
                    Guid.NewGuid(), receipt);
            }
            using (var main = new FrmMain())
            {
                // The screen counts records of subsystems that are not yet turned into vouchers,
                // one tile for each kind of record.
                var screen = Open<FrmSubsystemsWithoutDocument>(main, FrmSubsystemsWithoutDocument.Id);
                var tile = Field<DevExpress.XtraEditors.TileItem>(screen, "btnCashReceiveDocuments");
                Assert.True(tile.Visible);
                // The tile's second element holds the count, and "1" means this one cash receipt.
                Assert.Equal("1", tile.Elements[1].Text);
                // Turned into a voucher (as the list of records to turn into vouchers does), it is no longer counted.
                int? index = 0, number = 0;
                // The receipt is passed in the final list as the record the voucher comes from;
                // the voucher has no lines, and an empty result means no errors were returned.
                Assert.Empty(Document.Insert(Guid.NewGuid(), CommonMethods.CurrentFinancialYear, BLLCommon.DocumentStatus.GuidTemp, BLLCommon.DocumentType.GuidGeneral,
                    CommonMethods.LogedInUser.ID, ref index, "از دریافت", 14050601, 0, 0, true, new List<tblDocumentArticle>(), false, ref number, null,
                    BLLCommon.EnumList.ControlDateToExportSubSystemToDocument.NotCheck, new List<object> { DB.DataBase.tblCashReceiveds.Single(r => r.ID == receipt) }));
                // A new search recounts, and with no cash receipt left without a voucher the tile
                // is hidden.
                Field<Button>(screen, "btnSearch").PerformClick();
                Assert.False(tile.Visible);
                screen.Close();
                Assert.Empty(uiErrors);
            }
        }

        /// <summary>
        /// The relations of a voucher's lines saved again on new lines (SaveRelations, as the merge mode's save runs it) carry a
        /// line's link to a stock count's conflict (tblDocument_Rel_WareHouseHandlingNewConflict) to its new line.
        /// </summary>
        [Fact]
        public void AStockCountConflictLinkIsCarriedToTheNewLine()
        {
            using (var main = new FrmMain())
            {
                var form = Open<FrmDocumentNew>(main, FrmDocumentNew.temp_FormID);
                foreach (string description in new[] { "تعارض قدیم", "تعارض جدید" })
                {
                    Field<Button>(form, "btnNew").PerformClick();
                    Assert.Null(Enter(form, description, ("1-01-01", 40, 0), ("4-01-01", 0, 40)));
                }
                List<tblDocumentArticle> Lines(string description) =>
                    DB.DataBase.tblDocumentArticles.Where(a => a.tblDocument.Description == description).OrderBy(a => a.RowIndex).ToList();
                // This is a new Guid written only into the link table, and it is the value the
                // test expects to find on the new line.
                Guid turnArticle = Guid.NewGuid();
                using (var connection = new SqlConnection(database.ConnectionString))
                {
                    connection.Open();
                    // The link is placed on the first line of the old voucher.
                    Execute(connection, "INSERT INTO tblDocument_Rel_WareHouseHandlingNewConflict (DocumentArticleID, WareHouseHandlingNewTurnArticleID) VALUES (@a, @b)",
                        Lines("تعارض قدیم")[0].ID, turnArticle);
                }
                // Both lists are ordered by RowIndex, so element 0 of each is the first line of
                // its voucher.
                var lines = Lines("تعارض جدید");
                // SaveRelations is private, so it is called through reflection with the old lines
                // and the new lines, and it must return true.
                Assert.True((bool)typeof(FrmDocumentNew).GetMethod("SaveRelations", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(form, new object[] { Lines("تعارض قدیم"), lines }));
                // The link table is queried through the program's data context; SingleOrDefault
                // returns null when the new line has no link, so the assertion then fails against
                // the expected Guid.
                Assert.Equal(turnArticle, DB.DataBase.GetTable<tblDocument_Rel_WareHouseHandlingNewConflict>()
                    .SingleOrDefault(r => r.DocumentArticleID == lines[0].ID)?.WareHouseHandlingNewTurnArticleID);
                form.Close();
                Assert.Empty(uiErrors);
            }
        }
    }
}
