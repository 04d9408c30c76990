/*
 * The login dialog and its server settings. Once the form has drawn, a timer tick reads the
 * company list from QuasazoDataBaseSwitching. Choosing a company fills its financial years, and
 * the login button signs in through the client service with the chosen year. On success, the
 * static properties below take the database info, the user and the licence state before the dialog
 * closes with OK. The network panel reads and rewrites the data source in the settings file, then
 * reloads the company list.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BLL;
using BLL.LINQ;
using Common.Enums;
using Resource;
using Resource.CommonClass.Log;
using static BLL.BLLCommon;

namespace AccountingSystemUI
{
    public partial class FrmLogin
    {
        #region Plan codes

        // The licence's plan codes (FrmLogin.Data). Their values are not in the repository: these placeholders
        // match no licence, so no plan is named until the server reports an activated one.
        public const string Mobky = "00000001-0000-0000-0000-000000000000";
        public const string Reception = "00000002-0000-0000-0000-000000000000";
        public const string Stock = "00000003-0000-0000-0000-000000000000";
        public const string NetworkUsers = "00000004-0000-0000-0000-000000000000";
        public const string AccountingFamily = "00000005-0000-0000-0000-000000000000";
        public const string Accounting2017 = "00000006-0000-0000-0000-000000000000";
        public const string Sabaid = "00000007-0000-0000-0000-000000000000";
        public const string OnlyAccounting = "00000008-0000-0000-0000-000000000000";
        public const string POSPlan = "00000009-0000-0000-0000-000000000000";
        public const string Business35 = "0000000a-0000-0000-0000-000000000000";
        public const string BusinessPlus = "0000000b-0000-0000-0000-000000000000";
        public const string BaseDocs = "0000000c-0000-0000-0000-000000000000";
        public const string Capsaleh = "0000000d-0000-0000-0000-000000000000";
        public const string AccountantBranch = "0000000e-0000-0000-0000-000000000000";
        public const string BusinessTeams = "0000000f-0000-0000-0000-000000000000";
        public const string CarShowroomKhodroz = "00000010-0000-0000-0000-000000000000";
        public const string SimpleAccounting = "00000011-0000-0000-0000-000000000000";
        public const string Ecommerce = "00000012-0000-0000-0000-000000000000";
        public const string Synergy = "00000013-0000-0000-0000-000000000000";
        public const string Publics = "00000014-0000-0000-0000-000000000000";

        #endregion

        #region What the rest of the program reads after login

        /// <summary>The company database and financial year chosen here (FrmMain copies it into CommonMethods).</summary>
        public static QuasazoDataBaseSwitching.DataBaseInfo DataBaseInfoComplex { get; private set; }

        /// <summary>The user who signed in.</summary>
        public static tblUser User { get; private set; }

        /// <summary>The licence code (plan and locks, see CommonMethods.IsFullLock); empty while no licence is activated.</summary>
        public static string Data { get; private set; } = string.Empty;

        /// <summary>The serial number the server reports.</summary>
        public static string SerialNumber { get; private set; }

        /// <summary>The number of network users the licence allows.</summary>
        public static int NtUser { get; private set; }

        /// <summary>The number of companies the licence allows.</summary>
        public static int MaxCompanyCount { get; private set; }

        #endregion

        private bool dragging;
        private System.Drawing.Point startPoint;

        public FrmLogin()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reads the licence state from the server: its serial number (also handed to Resource for its lock checks)
        /// and whether the lock has expired. The server's contract hands the client no licence text, so the plan
        /// code and the network-user count stay empty and the limits stay as BLLUserSetting holds them; messageInfo
        /// says why the program runs without a licence, or is empty.
        /// </summary>
        public static void UpdateSetting(out string messageInfo)
        {
            var clientService = Program.GetClientService();
            SerialNumber = clientService.GetSoftwareSerialNumber();
            ResourceCommonMethods._SerialNumber = SerialNumber;
            bool lockExpired = clientService.IsLockExpired();

            // These are reset on every call, so a second call never keeps an earlier plan code or
            // user count. If either server call above throws, the method leaves before this point
            // and the old values stay.
            Data = string.Empty;
            NtUser = 0;
            MaxCompanyCount = BLLUserSetting.MaxCompanyCount;
            // No lock gives the first message whatever the expiry says. A lock that has expired
            // gives the second. A valid lock gives an empty string. For example, HasLock true and
            // lockExpired false yields string.Empty, so btnLogin_Click shows no message.
            messageInfo = !ResourceCommonMethods.HasLock() ? "نرم افزار فعال نشده است"
                : lockExpired ? "اعتبار قفل نرم افزار به پایان رسیده است"
                : string.Empty;
        }

        #region Company and financial year

        /// <summary>A company database in the company list (cmbCompany shows CompanyTitle).</summary>
        private class CompanyItem
        {
            /// <summary>
            /// DataBaseID and CompanyID together identify a row, because the same company ID may
            /// appear in more than one database.
            /// </summary>
            public string DataBaseID { get; set; }

            public Guid CompanyID { get; set; }

            public string CompanyTitle { get; set; }
        }

        /// <summary>A financial year in the year list (cmbFinancialYear shows Title).</summary>
        private class FinancialYearItem
        {
            public QuasazoDataBaseSwitching.DataBaseInfo DataBaseInfo { get; set; }

            /// <summary>
            /// This reads through DataBaseInfo, so it needs a non-null DataBaseInfo.
            /// cmbCompany_EditValueChanged only builds items from entries of the list it reads.
            /// </summary>
            public string Title => DataBaseInfo.FinancialYearName;
        }

        private void LoadCompanies()
        {
            try
            {
                // LoadCompanies runs both on first show and after btnRegisterServer_Click rewrites
                // the settings file. ReInit runs before each read of the list.
                QuasazoDataBaseSwitching.Instance.ReInit();
                // The list has one entry per database, company and year. Grouping by database and
                // company ID collapses the years into one row. For example, company X in database
                // A with two years gives two entries and one CompanyItem, titled from the first
                // entry. Entries without a Company are dropped.
                cmbCompany.Properties.DataSource = QuasazoDataBaseSwitching.AllDataBaseInfos()
                    .Where(p => p.Company != null)
                    .GroupBy(p => new { p.DataBaseID, p.Company.ID })
                    .Select(p => new CompanyItem { DataBaseID = p.Key.DataBaseID, CompanyID = p.Key.ID, CompanyTitle = p.First().CompanyName })
                    .ToList();
            }
            catch (Exception ex)
            {
                // No server or no Config file yet: the network settings below point the program at one.
                LogEvent.AppendError(ex);
                // An empty list replaces any earlier data source, so no company from a previous
                // server stays selectable.
                cmbCompany.Properties.DataSource = new List<CompanyItem>();
                pnlNetworkSetting.Expand = true;
            }
        }

        private void cmbCompany_EditValueChanged(object sender, EventArgs e)
        {
            // GetSelectedDataRow returns the bound CompanyItem, or null with no selection. Null
            // gives an empty year list, which clears the year box.
            var company = cmbCompany.GetSelectedDataRow() as CompanyItem;
            // The filter uses the same key as the grouping in LoadCompanies. Entries without a
            // FinancialYear are skipped because btnLogin_Click reads FinancialYear.ID.
            var years = company == null
                ? new List<FinancialYearItem>()
                : QuasazoDataBaseSwitching.AllDataBaseInfos()
                    .Where(p => p.DataBaseID == company.DataBaseID && p.Company?.ID == company.CompanyID && p.FinancialYear != null)
                    .Select(p => new FinancialYearItem { DataBaseInfo = p })
                    .ToList();
            cmbFinancialYear.Properties.DataSource = years;
            // The latest year (the list is ordered by start date) is the one usually worked on.
            cmbFinancialYear.EditValue = years.LastOrDefault();
        }

        #endregion

        #region Login

        private void FrmLogin_Shown(object sender, EventArgs e)
        {
            // The lists are read on the next tick, once the form has drawn.
            timer1.Start();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // Stopping first makes the tick run only once, however long LoadCompanies takes.
            timer1.Stop();
            LoadCompanies();
            txtUsername.Focus();
        }

        private void btnLogin_Click(object sender, EventArgs e)
        {
            // The result is null when no company or no year is chosen, for instance when the
            // company list came back empty.
            var year = cmbFinancialYear.GetSelectedDataRow() as FinancialYearItem;
            if (year == null)
            {
                MessageBox.Show(this, "شرکت و سال مالی را انتخاب کنید", Text);
                return;
            }

            var dataBaseInfo = year.DataBaseInfo;
            LogInResult result;
            Guid userId;
            try
            {
                // The machine name goes with the credentials, and userId is only filled by the
                // server. A thrown exception, such as an unreachable server, is logged and shown,
                // and the form stays open.
                result = Program.GetClientService().Login(out userId, dataBaseInfo.DataBaseID, txtUsername.Text, txtPassword.Text,
                    dataBaseInfo.Company.ID, dataBaseInfo.FinancialYear.ID, Environment.MachineName);
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex);
                MessageBox.Show(this, ex.Message, Text);
                return;
            }

            // Only the password is cleared on failure. The user name and the company and year
            // selections stay for another try.
            if (result != LogInResult.LogInSucceed)
            {
                MessageBox.Show(this, LogInResultText(result), Text);
                txtPassword.Text = string.Empty;
                txtPassword.Focus();
                return;
            }

            // The statics are set before UpdateSetting and before DialogResult closes the form, so
            // whoever opened the dialog finds them filled. User is null when userId is not in this
            // database's Users list.
            DataBaseInfoComplex = dataBaseInfo;
            User = dataBaseInfo.Users.FirstOrDefault(p => p.ID == userId);
            QuasazoDataBaseSwitching.Instance.CurrentDataBaseInfo = dataBaseInfo;
            // The licence message is informational only: the login still completes when no licence
            // is active or the lock has expired.
            UpdateSetting(out var messageInfo);
            if (!string.IsNullOrEmpty(messageInfo))
                MessageBox.Show(this, messageInfo, Text);
            // Setting DialogResult on a form shown with ShowDialog closes it and returns OK.
            DialogResult = DialogResult.OK;
        }

        private static string LogInResultText(LogInResult result)
        {
            // A result without a case falls to default, which shows the enum identifier itself.
            // This method is only reached for failed results.
            switch (result)
            {
                case LogInResult.InvalidUserNameOrPassword: return "نام کاربری یا رمز عبور اشتباه است";
                case LogInResult.ThisUserAlreadyLogedIn: return "این کاربر قبلا وارد شده است";
                case LogInResult.FullUser: return "تعداد کاربران به حد مجاز رسیده است";
                case LogInResult.UserCannotLogedInByFinancailYear: return "کاربر به سال مالی انتخاب شده دسترسی ندارد";
                case LogInResult.AccessDenied: return "کاربر در این زمان دسترسی ندارد";
                default: return result.ToString();
            }
        }

        private void btnCacnel_Click(object sender, EventArgs e)
        {
            // Like OK, this closes a modal dialog and returns Cancel, leaving the static
            // properties untouched.
            DialogResult = DialogResult.Cancel;
        }

        #endregion

        #region Network settings (the server the company databases are on)

        private void pblNetworkSetting_CollapseChange(object source, EventArgs args)
        {
            // Same sizing as the licence panel.
            if (pnlNetworkSetting.Expand)
                Height += pnlNetworkSetting.heightMax - 38;
            else
                Height = (Height - (pnlNetworkSetting.heightMax - 38));
            // Expanding adds heightMax - 38 and collapsing subtracts the same amount, so repeated
            // toggles return to the first height. For example, heightMax 200 grows the form by
            // 162, then shrinks it by 162. The fields are only refilled on expand.
            if (!pnlNetworkSetting.Expand) return;

            try
            {
                // The settings file holds a connection string, and only its Data Source is read. A
                // missing file or an unparsable string is logged in the catch below, and the
                // fields keep what they showed.
                string dataSource = new SqlConnectionStringBuilder(File.ReadAllText(QuasazoDataBaseSwitching.SettingFileAddress).Trim()).DataSource;
                // The text before a backslash is the server, which may carry ",port"; the text
                // after it is the instance. For example, "SRV,1433\INST" gives server "SRV,1433"
                // and instance "INST".
                string[] serverAndInstance = dataSource.Split('\\');
                string server = serverAndInstance[0];
                txtInstanceName.Text = serverAndInstance.Length > 1 ? serverAndInstance[1] : string.Empty;
                // The port is cut off before testing for an IP address. The address needs exactly
                // four dot-separated parts, each of which parses as a byte (0 to 255).
                string[] ip = server.Split(',')[0].Split('.');
                if (server == "." || server == "(local)")
                    radLocal.Checked = true;
                else if (ip.Length == 4 && ip.All(p => byte.TryParse(p, out _)))
                {
                    radIP.Checked = true;
                    txtIP_1.Text = ip[0];
                    txtIP_2.Text = ip[1];
                    txtIP_3.Text = ip[2];
                    txtIP_4.Text = ip[3];
                }
                else
                {
                    // Anything that is neither a local name nor an address is taken as a computer
                    // name, with any ",port" suffix kept in the text.
                    radComputerName.Checked = true;
                    txtComputerName.Text = server;
                }
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex);
            }
        }

        private void radIP_CheckedChanged(object sender, EventArgs e)
        {
            // The four address boxes are editable only while the IP choice is checked.
            txtIP_1.Enabled = txtIP_2.Enabled = txtIP_3.Enabled = txtIP_4.Enabled = radIP.Checked;
        }

        private void radComputerName_CheckedChanged(object sender, EventArgs e)
        {
            txtComputerName.Enabled = radComputerName.Checked;
        }

        /// <summary>Fills the computer list with the SQL Server instances the network announces.</summary>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            try
            {
                // Clearing first keeps repeated refreshes from piling up duplicate names. Only the
                // ServerName column is read, so instance names are typed separately.
                txtComputerName.Items.Clear();
                foreach (System.Data.DataRow row in System.Data.Sql.SqlDataSourceEnumerator.Instance.GetDataSources().Rows)
                    txtComputerName.Items.Add(row["ServerName"].ToString());
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex);
                MessageBox.Show(this, ex.Message, Text);
            }
        }

        /// <summary>
        /// Writes the chosen server into the Config file (keeping the rest of its connection string) and reads the
        /// company list from it.
        /// </summary>
        private void btnRegisterServer_Click(object sender, EventArgs e)
        {
            // The server is the four parts joined with dots, the typed computer name, or "." for
            // the local machine when neither radio is checked. Only the instance name is trimmed.
            // For example, computer "SRV" with instance " INST " gives "SRV\INST".
            string server = radIP.Checked ? string.Join(".", txtIP_1.Text, txtIP_2.Text, txtIP_3.Text, txtIP_4.Text)
                : radComputerName.Checked ? txtComputerName.Text
                : ".";
            if (!string.IsNullOrWhiteSpace(txtInstanceName.Text))
                server += "\\" + txtInstanceName.Text.Trim();
            try
            {
                string settingFile = QuasazoDataBaseSwitching.SettingFileAddress;
                // The existing connection string is kept and only its Data Source is replaced.
                // Without a file, the builder starts empty, so the written file holds nothing but
                // the Data Source.
                var builder = new SqlConnectionStringBuilder(File.Exists(settingFile) ? File.ReadAllText(settingFile).Trim() : string.Empty)
                {
                    DataSource = server
                };
                File.WriteAllText(settingFile, builder.ConnectionString);
                // The panel collapses and the list reloads only after a successful write. On an
                // exception, the panel stays open with the user's entries.
                pnlNetworkSetting.Expand = false;
                LoadCompanies();
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex);
                MessageBox.Show(this, ex.Message, Text);
            }
        }

        // The four parts of the IP address: a full part or a dot moves on to the next one.
        private void txtIP_1_TextChanged(object sender, EventArgs e) => NextIPPart(txtIP_1, txtIP_2);

        private void txtIP_2_TextChanged(object sender, EventArgs e) => NextIPPart(txtIP_2, txtIP_3);

        private void txtIP_3_TextChanged(object sender, EventArgs e) => NextIPPart(txtIP_3, txtIP_4);

        private void txtIP_1_KeyDown(object sender, KeyEventArgs e) => NextIPPartOnDot(e, txtIP_2);

        private void txtIP_2_KeyDown(object sender, KeyEventArgs e) => NextIPPartOnDot(e, txtIP_3);

        private void txtIP_3_KeyDown(object sender, KeyEventArgs e) => NextIPPartOnDot(e, txtIP_4);

        /// <summary>
        /// A dot in the last part moves on to the register button.
        /// </summary>
        private void txtIP_4_KeyDown(object sender, KeyEventArgs e) => NextIPPartOnDot(e, btnRegisterServer);

        /// <summary>A part above 255 is no address part: it becomes 255.</summary>
        private void txtIP_Leave(object sender, EventArgs e)
        {
            var textBox = (Control)sender;
            // Only numbers above 255 are clamped, so "300" becomes "255". Empty or non-numeric
            // text is left as it is.
            if (int.TryParse(textBox.Text, out var value) && value > 255)
                textBox.Text = "255";
        }

        private static void NextIPPart(TextBox part, Control next)
        {
            // The Focused check means a full part moves focus only while the user types. Text
            // filled in by code, as in pblNetworkSetting_CollapseChange, does not jump focus. For
            // example, typing "255" into a part whose MaxLength is 3 moves on.
            if (part.Focused && part.Text.Length == part.MaxLength)
                next.Focus();
        }

        private static void NextIPPartOnDot(KeyEventArgs e, Control next)
        {
            // Both the main keyboard period and the numeric keypad decimal key count as a dot.
            if (e.KeyCode != Keys.OemPeriod && e.KeyCode != Keys.Decimal) return;
            // Suppressing the key press keeps the dot itself out of the part's text.
            e.SuppressKeyPress = true;
            next.Focus();
        }

        #endregion

        #region Controls

        private System.Windows.Forms.Timer timer1;
        private CustomButton btnLogin;
        private CustomButton btnCacnel;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel3;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel4;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel5;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel6;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel7;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel8;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel9;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel10;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel11;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel12;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel13;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel14;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel15;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel16;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel17;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel18;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel19;
        private RALRIBEX.Windows.Forms.DefaultTextBox txtPassword;
        private CustomButton btnRegisterServer;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private RALRIBEX.Windows.Forms.DefaultLabel lblSerial;
        private RALRIBEX.Windows.Forms.DefaultLabel lblVersion;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel4;
        private RALRIBEX.Windows.Forms.DefaultLabel lblSolnoRa;
        private RALRIBEX.Windows.Forms.DefaultLabel lblZalviro;
        private RALRIBEX.Windows.Forms.DefaultLabel txtSolnoRa;
        private RALRIBEX.Windows.Forms.DefaultLabel txtZalviro;
        private RALRIBEX.Windows.Forms.DefaultLabel lblAndroidUsersCount;
        private RALRIBEX.Windows.Forms.DefaultLabel lblCompanyCount;
        private RALRIBEX.Windows.Forms.DefaultLabel lblNetworkUsersCount;
        private RALRIBEX.Windows.Forms.DefaultLabel lblFinancialYearCount;
        private RALRIBEX.Windows.Forms.DefaultLabel lblDocCount;
        private RALRIBEX.Windows.Forms.DefaultLabel txtOnlineBook;
        private DevExpress.XtraEditors.ComboBoxEdit txtUsername;
        private RALRIBEX.Windows.Forms.CollapsiblePanel pnlSerial;
        private RALRIBEX.Windows.Forms.CollapsiblePanel pnlNetworkSetting;
        /// <summary>
        /// This DomainUpDown's Items list is what btnRefresh_Click fills. Its Text holds the chosen
        /// or typed computer name that btnRegisterServer_Click writes.
        /// </summary>
        private System.Windows.Forms.DomainUpDown txtComputerName;
        private CustomButton btnRefresh;
        private RALRIBEX.Windows.Forms.DefaultRadioButton radLocal;
        private RALRIBEX.Windows.Forms.DefaultRadioButton radIP;
        private RALRIBEX.Windows.Forms.DefaultRadioButton radComputerName;
        private RALRIBEX.Windows.Forms.DefaultTextBox txtInstanceName;
        private RALRIBEX.Windows.Forms.DefaultTextBox txtIP_1;
        private RALRIBEX.Windows.Forms.DefaultTextBox txtIP_2;
        private RALRIBEX.Windows.Forms.DefaultTextBox txtIP_3;
        private RALRIBEX.Windows.Forms.DefaultTextBox txtIP_4;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        /// <summary>
        /// Both lookups are bound to lists of CompanyItem and FinancialYearItem. GetSelectedDataRow
        /// hands back the bound item for the current selection.
        /// </summary>
        private RALRIBEX.DevComponent.HGridLookupEdit cmbFinancialYear;
        private RALRIBEX.DevComponent.HGridLookupEdit cmbCompany;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Views.Grid.GridView hGridLookupEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;

        #endregion
    }
}
