/*
 * Login window for the cashier application. The Shown handler fills the branch list and restores a
 * remembered user and branch from a small settings file. The Login method checks the user name,
 * the hashed password and the branch, and writes or deletes the remember file. It then checks
 * activation and FrmMain.CanUserLogin, and passes the services to SetApplicationSetting. That
 * method fills the static CurrentState and the saved Settings.Default before the form closes with
 * DialogResult.Yes. Closing the form with any other result ends the UI thread.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Windows.Forms;
using CommonUtilities;
using CommonUtilities.AuxClasses;
using CommonUtilities.Enums;
using CommonUtilities.Tools;
using DevExpress.XtraEditors;
using ElroTra.Entities;
using Common;
using ServiceLayer.Services;
using CashierSystemUI.Properties;
using Newtonsoft.Json;


namespace CashierSystemUI.Forms
{
    public class FrmLogin : ControlLibrary.Controls.HForm
    {
        /// <summary>
        /// These nine readonly services are created in the constructor and handed to the static
        /// SetApplicationSetting after a successful login, so the settings code works only with
        /// instances passed to it.
        /// </summary>
        private readonly CashierHistoryService _cashierHistoryService;
        private readonly UsersGroupAccessOperationInFormService _accessOperationInFormService;
        private readonly UserService _userService;
        private readonly CashierService _cashierService;
        private readonly SettingService _settingService;
        private readonly ThemeService _themeService;
        private readonly FinancialYearService _financialYearService;
        private readonly BranchService _branchService;
        private readonly ParameterService _parameterService;
        /// <summary>
        /// Not readonly because FrmLogin_Shown replaces it with a fresh instance before loading the
        /// complimentary cache.
        /// </summary>
        private ComplimentaryService _complimentaryService;

        private System.ComponentModel.IContainer components;
        private ControlLibrary.Controls.HTextBox txtUserName;
        private ControlLibrary.Controls.HTextBox txtPassword;
        private ControlLibrary.Controls.HButton btnLogin;
        private ControlLibrary.Controls.HCheckBox chkRememberMe;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
        private ControlLibrary.Controls.HButton hButton1;
        private ControlLibrary.Controls.HComboBox cmbBranch;

        public FrmLogin()
        {
            // FormId must be set first, because UserRemeberFileName is built from it and
            // identifies the remember file for this form.
            FormId = Guid.Parse(A._28481);

            InitializeComponent();

            _themeService = new ThemeService();
            _cashierHistoryService = new CashierHistoryService();
            _userService = new UserService();
            _cashierService = new CashierService();
            _accessOperationInFormService = new UsersGroupAccessOperationInFormService();
            _settingService = new SettingService();
            _branchService = new BranchService();
            _financialYearService = new FinancialYearService();
            _complimentaryService = new ComplimentaryService();
            _parameterService = new ParameterService();

            AddToExcludeSendTabByEnter(btnLogin);

            // The title gets a separator and the executing assembly's version appended to whatever
            // text InitializeComponent set.
            Text = Text + A._11287 + Assembly.GetAssembly(typeof(FrmLogin)).GetName().Version;
        }

        /// <summary>
        /// The file name is the FormId GUID text plus a fixed suffix, stored under
        /// InputOutputTools.SettingFolderPath, so the same machine always reads and writes the same
        /// file.
        /// </summary>
        private string UserRemeberFileName => FormId.ToString() + A._28121;

        /// <summary>
        /// async void is needed to await Login from an event handler; the catch shows any exception
        /// from the whole login sequence as a message box instead of letting it escape the UI
        /// thread.
        /// </summary>
        private async void btnLogin_Click(object sender, EventArgs e)
        {
            try
            {
                await Login();
            }
            catch (Exception exp)
            {
                XtraMessageBox.Show(exp.Message, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// The checks run in this order, and the first failure returns with the form still open:
        /// user, password, branch, remember file, activation, CanUserLogin. Only after all of them
        /// succeed is application state set and the form closed.
        /// </summary>
        private async Task Login()
        {
            // A user is matched by exact UserName; an unknown name and a wrong password show the
            // same message, each on its own field.
            var user = _userService.Find(p => p.UserName == txtUserName.Text);

            if (user == null)
            {
                dxErrorProvider1.SetError(txtUserName, Resources.Message_WrongUserPass);
                return;
            }

            // The stored password must be the output of GetQuasazoHashCode for the typed text;
            // plain text never matches.
            if (user.Password != txtPassword.Text.GetQuasazoHashCode())
            {
                dxErrorProvider1.SetError(txtPassword, Resources.Message_WrongUserPass);
                return;
            }

            if (cmbBranch.EditValue == null)
            {
                dxErrorProvider1.SetError(cmbBranch, Resources.Message_Branch);
                return;
            }

            // The remember file holds the user ID and the selected branch ID joined by a
            // separator. FrmLogin_Shown splits it on '|' and reads field 0 as the user and field 1
            // as the branch.
            if (chkRememberMe.Checked)
            {
                try
                {
                    // Failure to write or delete the remember file is ignored, so a read-only
                    // settings folder never blocks a login.
                    File.WriteAllText(InputOutputTools.SettingFolderPath + UserRemeberFileName, user.ID + A._47681 + cmbBranch.EditValue);
                }
                catch (Exception)
                {
                    //ignore
                }
            }
            else
            {
                try
                {
                    File.Delete(InputOutputTools.SettingFolderPath + UserRemeberFileName);
                }
                catch (Exception)
                {
                    //ignore
                }
            }

            // The result is a nullable bool. Null and false both stop the login with the license
            // message, but each adds a different second line.
            var userActivationState = await _userService.IsUserActiveAsync(user.ID);
            if (userActivationState == null)
            {
                XtraMessageBox.Show(Resources.Message_CheckLicense + Environment.NewLine + A._47684, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if(userActivationState == false)
            {
                XtraMessageBox.Show(Resources.Message_CheckLicense + Environment.NewLine + A._47735, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (await FrmMain.CanUserLogin(user.ID) == false)
            {
                XtraMessageBox.Show(A._47820, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // PersonID.Value throws when the user has no person ID; the handler's catch ends the
            // attempt with an error message.
            var cashier = _cashierService.FindByPersonId(user.PersonID.Value);

            // The branch is taken from the data row selected in the combo; SetApplicationSetting
            // replaces a null branch with the first branch in the database.
            await SetApplicationSetting(user, cashier,
              (tblBranch)cmbBranch.GetSelectedDataRow(),
                _cashierHistoryService,
                _accessOperationInFormService, _userService,
                _settingService, _themeService,
                _financialYearService, _parameterService);

            // DialogResult.Yes is what stops FrmLogin_FormClosed from exiting the thread, so it
            // must be set before Close.
            DialogResult = DialogResult.Yes;
            Close();

        }

        /// <summary>
        /// This method records a Login entry in the cashier history, then fills CurrentState and
        /// copies user settings into Settings.Default. Its catch is empty, so an exception at any
        /// step leaves the later fields unset without a message, and Login still closes the form
        /// with Yes.
        /// </summary>
        public static async Task SetApplicationSetting(tblUser user, tblCashier cashier, tblBranch branch,
            CashierHistoryService cashierHistoryService,
            UsersGroupAccessOperationInFormService accessOperationInFormService, UserService userService,
            SettingService settingService, ThemeService themeService,
            FinancialYearService financialYearService, ParameterService parameterService)
        {
            try
            {
                var str = await cashierHistoryService.Add(user.ID, CashierActivityType.Login, null, Environment.MachineName);

                CurrentState.User = user;

                CurrentState.CurrentDate = await DateTimeService.GetServerDate();
                CurrentState.Cashier = cashier;
                // If no branch was chosen, this falls back to the first branch any BranchService
                // query returns.
                CurrentState.Branch = branch ??
                                      new BranchService().FirstOrDefault(p => true);
                CurrentState.ThemeValues = themeService.GetActiveThemeValues();
                CurrentState.UserOperations = userService.GetAllCashierOperations(user.ID);
                // One chained assignment gives HButton and HDropDownButton the same operation list
                // for the user.
                ControlLibrary.Controls.HButton.OperationInForm =
                    ControlLibrary.Controls.HDropDownButton.OperationInForm =
                        accessOperationInFormService.GetAllOperationByUser(user.ID);
                CurrentState.FiancailYearId = financialYearService.CurrentFinancialYearSync().ID;

                var userSettings = settingService.GetUserSettings(user.ID);

                CurrentState.UserSettings = userSettings;

                var activeParams = parameterService.GetAllActive();
                // Each slot takes the first active parameter with the matching IsFactor flag and
                // ColumnForShowing number. That gives five non-factor slots (1 to 5) and seven
                // factor slots (1 to 7). A missing column leaves its slot null, and if two
                // parameters share a column the first one wins.
                CurrentState.ParameterA =
                    activeParams.FirstOrDefault(p => !p.IsFactor && p.ColumnForShowing == 1);
                CurrentState.ParameterB = activeParams.FirstOrDefault(p => !p.IsFactor && p.ColumnForShowing == 2);
                CurrentState.ParameterC = activeParams.FirstOrDefault(p => !p.IsFactor && p.ColumnForShowing == 3);
                CurrentState.ParameterD = activeParams.FirstOrDefault(p => !p.IsFactor && p.ColumnForShowing == 4);
                CurrentState.ParameterE = activeParams.FirstOrDefault(p => !p.IsFactor && p.ColumnForShowing == 5);

                CurrentState.FactorParameterA =
                    activeParams.FirstOrDefault(p => p.IsFactor && p.ColumnForShowing == 1);
                CurrentState.FactorParameterB = activeParams.FirstOrDefault(p => p.IsFactor && p.ColumnForShowing == 2);
                CurrentState.FactorParameterC = activeParams.FirstOrDefault(p => p.IsFactor && p.ColumnForShowing == 3);
                CurrentState.FactorParameterD = activeParams.FirstOrDefault(p => p.IsFactor && p.ColumnForShowing == 4);
                CurrentState.FactorParameterE = activeParams.FirstOrDefault(p => p.IsFactor && p.ColumnForShowing == 5);
                CurrentState.FactorParameterF = activeParams.FirstOrDefault(p => p.IsFactor && p.ColumnForShowing == 6);
                CurrentState.FactorParameterG = activeParams.FirstOrDefault(p => p.IsFactor && p.ColumnForShowing == 7);

                // Settings.Default values are copied only when the user has at least one setting;
                // otherwise the values saved by an earlier login stay in place.
                if (userSettings.Any())
                {
                    var result = false;
                    // bool.TryParse and int.TryParse set their out value to false or 0 when
                    // parsing fails. The starting values 100 and true do not survive a missing or
                    // malformed setting; for example, an empty RoundAmount yields 0.
                    bool.TryParse(CurrentState.GetSettingValueOrDefault(SettingsEnum.settings_ChangePinState), out result);
                    Settings.Default.ChangePinState = result;

                    var guidresult = Guid.Empty;
                    Guid.TryParse(CurrentState.GetSettingValueOrDefault(SettingsEnum.settings_GuidFixedCodingForRound), out guidresult);
                    Settings.Default.FixedCodingForRound = guidresult;

                    var roundAmount = 100;
                    int.TryParse(CurrentState.GetSettingValueOrDefault(SettingsEnum.settings_RoundAmount), out roundAmount);
                    Settings.Default.RoundAmount = roundAmount;






                    var roundToUp = true;
                    bool.TryParse(CurrentState.GetSettingValueOrDefault(SettingsEnum.settings_RoundToUp), out roundToUp);
                    Settings.Default.RoundToUp = roundToUp;

                    // for round for functionality
                    var roundToUpSettingType = CurrentState.GetSettingValueOrDefault(SettingsEnum.settings_RoundToUp);
                    if ( roundToUpSettingType == "گرد کردن به رقم مشخص")
                        Settings.Default.RoundDefaultFunctionality = true;
                    else
                        Settings.Default.RoundDefaultFunctionality = false;


                    var guidresult1 = Guid.Empty;
                    Guid.TryParse(CurrentState.GetSettingValueOrDefault(SettingsEnum.setting_GuidCurrentFinancialYearForCashier), out guidresult1);
                    Settings.Default.CurrentFinancialYearID = guidresult1;

                    var tags = CurrentState.GetSettingValueOrDefault(SettingsEnum.settings_ResturanTagSetting);
                    if (string.IsNullOrEmpty(tags))
                    {
                        Settings.Default.FactorArticleTags = string.Empty;
                    }
                    else
                    {
                        try
                        {
                            // The setting is a JSON list of strings joined with a separator:
                            // ["a","b"] gives "a", separator, "b". DefaultIfEmpty keeps Aggregate
                            // from throwing on [] and yields an empty string. Invalid JSON or a
                            // JSON null ends in the catch, which sets an empty string.
                            Settings.Default.FactorArticleTags =
                                JsonConvert.DeserializeObject<List<string>>(tags).DefaultIfEmpty(string.Empty).Aggregate((a, b) => a + A._19597 + b);
                        }
                        catch (Exception)
                        {
                            Settings.Default.FactorArticleTags = string.Empty;
                        }
                    }

                    var priceResult = false;
                    bool.TryParse(CurrentState.GetSettingValueOrDefault(SettingsEnum.settings_GetPriceFromProduct), out priceResult);
                    Settings.Default.GetPriceFromProduct = priceResult;

                    var scaleMeasurement = false;
                    bool.TryParse(CurrentState.GetSettingValueOrDefault(SettingsEnum.settings_ScaleMeasurement), out scaleMeasurement);
                    Settings.Default.ScaleMeasurement = scaleMeasurement;

                    var saleFactorAcceptDuplicateNumber = false;
                    bool.TryParse(CurrentState.GetSettingValueOrDefault(SettingsEnum.settings_SaleFactorAcceptDuplicateNumber),out saleFactorAcceptDuplicateNumber);
                    Settings.Default.SaleFactorAcceptDuplicateNumber = saleFactorAcceptDuplicateNumber;
                    var saleFactorStartNumber = 0;
                    int.TryParse(CurrentState.GetSettingValueOrDefault(SettingsEnum.settings_SaleFactorStartNumber),out saleFactorStartNumber);
                    Settings.Default.SaleFactorStartNumber = saleFactorStartNumber;
                    // The reset time is copied as raw text, with no parsing.
                    Settings.Default.SaleFactorResetTime = CurrentState.GetSettingValueOrDefault(SettingsEnum.settings_SaleFactorResetTime);
                }

                // Both POS flags are cleared on every login, whether or not the user has settings,
                // and Save persists everything set above.
                Settings.Default.POSWarningState = false;
                Settings.Default.POSErrorState = false;
                Settings.Default.Save();
            }
            catch (Exception exp)
            {
            }
        }

        /// <summary>
        /// Any close without DialogResult.Yes, such as the window's close button, ends the
        /// application's message loop instead of returning to a caller.
        /// </summary>
        private void FrmLogin_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (DialogResult != DialogResult.Yes)
            {
                Application.ExitThread();
            }
        }

        /// <summary>
        /// Editing either text box clears every error icon on the form, including the branch error.
        /// </summary>
        private void txtUserName_EditValueChanged(object sender, EventArgs e)
        {
            dxErrorProvider1.ClearErrors();
        }

        private void txtPassword_EditValueChanged(object sender, EventArgs e)
        {
            dxErrorProvider1.ClearErrors();
        }

        /// <summary>
        /// Loading happens after the form is visible. The complimentary cache is fetched first,
        /// then branches are bound and the first branch is preselected. The remember file then
        /// overrides the user and branch. Any exception, including a missing remember file, is only
        /// logged, so the form stays usable. Either way, the loading form is closed at the end.
        /// </summary>
        private async void FrmLogin_Shown(object sender, EventArgs e)
        {
            try
            {
                _complimentaryService = new ComplimentaryService();
                CurrentState.ComplimentaryCache = await _complimentaryService.GetSimpleCompCache(CurrentState.CurrentDate);
                var branches = await _branchService.GetAllAsync();
                cmbBranch.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo(nameof(tblBranch.BranchTitle)));
                cmbBranch.Properties.ValueMember = nameof(tblBranch.ID);
                cmbBranch.Properties.DisplayMember = nameof(tblBranch.BranchTitle);
                cmbBranch.Properties.DataSource = branches;
                // With no branches the application is asked to exit; the rest of this handler
                // still runs until the message loop stops.
                if (branches.Any())
                {
                    cmbBranch.EditValue = branches.First().ID;
                }
                else
                {
                    XtraMessageBox.Show(Resources.Message_BranchNotExist);
                    Application.Exit();
                }
                // A missing file throws here and jumps to the log call, so neither the user nor
                // the branch is restored.
                var settingString = File.ReadAllText(InputOutputTools.SettingFolderPath + UserRemeberFileName).Split('|');
                var guidString = settingString[0];
                if (!string.IsNullOrEmpty(guidString))
                {
                    // A malformed GUID parses to Guid.Empty and is skipped. A user ID that no
                    // longer exists leaves the name box empty and the checkbox unchecked.
                    Guid.TryParse(guidString, out var userId);
                    if (userId != Guid.Empty)
                    {
                        var tblUser = _userService.Find(p => p.ID == userId);
                        if (tblUser != null)
                        {
                            txtUserName.Text = tblUser.UserName;
                            chkRememberMe.Checked = true;
                            txtPassword.Focus();
                        }
                    }
                }

                // The branch is restored only when the file has exactly two fields, and a valid ID
                // replaces the first-branch default set above.
                if (settingString.Length == 2)
                {
                    var branchString = settingString[1];
                    if (!string.IsNullOrEmpty(branchString))
                    {
                        Guid.TryParse(branchString, out var branchId);
                        if (branchId != Guid.Empty)
                        {
                            cmbBranch.EditValue = branchId;
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                Logger.CreateLog(A._47519, exception);
            }

            FrmMain.LoaidngForm?.Close();
        }

        /// <summary>
        /// async void lets the click await FrmMain.ConnectAsync. This handler has no try/catch,
        /// unlike the login button.
        /// </summary>
        private async void hButton1_Click(object sender, EventArgs e)
        {
            await FrmMain.ConnectAsync();
        }

        /// <summary>
        /// Disposes the designer container, which owns dxErrorProvider1, before the base form's own
        /// cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and places the controls. It connects the only event handlers this form uses: the
        /// two EditValueChanged handlers, the two button clicks, FormClosed and Shown. Equal
        /// minimum and maximum sizes keep the window at a fixed 408 by 280.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmLogin));
            var superToolTip1 = new DevExpress.Utils.SuperToolTip();
            var toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            txtUserName = new ControlLibrary.Controls.HTextBox();
            txtPassword = new ControlLibrary.Controls.HTextBox();
            btnLogin = new ControlLibrary.Controls.HButton();
            chkRememberMe = new ControlLibrary.Controls.HCheckBox();
            dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(components);
            hButton1 = new ControlLibrary.Controls.HButton();
            cmbBranch = new ControlLibrary.Controls.HComboBox();
            ((System.ComponentModel.ISupportInitialize)txtUserName.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtPassword.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)chkRememberMe.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dxErrorProvider1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmbBranch.Properties).BeginInit();
            SuspendLayout();
            // 
            // txtUserName
            // 
            txtUserName.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            txtUserName.Location = new System.Drawing.Point(13, 15);
            txtUserName.Margin = new Padding(3, 4, 3, 4);
            txtUserName.Name = A._28134;
            txtUserName.Properties.Appearance.Font = new System.Drawing.Font(A._492, 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)178);
            txtUserName.Properties.Appearance.Options.UseFont = true;
            txtUserName.Properties.NullText = A._10240;
            txtUserName.ShowScreenKeyBoard = true;
            txtUserName.Size = new System.Drawing.Size(366, 36);
            txtUserName.TabIndex = 0;
            txtUserName.EditValueChanged += txtUserName_EditValueChanged;
            // 
            // txtPassword
            // 
            txtPassword.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            txtPassword.EditValue = "";
            txtPassword.Location = new System.Drawing.Point(13, 57);
            txtPassword.Margin = new Padding(3, 4, 3, 4);
            txtPassword.Name = A._28157;
            txtPassword.Properties.Appearance.Font = new System.Drawing.Font(A._492, 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)178);
            txtPassword.Properties.Appearance.Options.UseFont = true;
            txtPassword.Properties.NullText = A._28180;
            txtPassword.Properties.UseSystemPasswordChar = true;
            txtPassword.ShowScreenKeyBoard = true;
            txtPassword.Size = new System.Drawing.Size(366, 36);
            txtPassword.TabIndex = 1;
            txtPassword.EditValueChanged += txtPassword_EditValueChanged;
            // 
            // btnLogin
            // 
            btnLogin.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnLogin.Appearance.Font = new System.Drawing.Font(A._492, 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)178);
            btnLogin.Appearance.Options.UseFont = true;
            btnLogin.FormId = new Guid(A._700);
            btnLogin.ImageOptions.Image = (System.Drawing.Image)resources.GetObject(A._28199);
            btnLogin.Location = new System.Drawing.Point(251, 179);
            btnLogin.Margin = new Padding(3, 4, 3, 4);
            btnLogin.Name = A._28254;
            btnLogin.OperationId = new Guid(A._700);
            btnLogin.Size = new System.Drawing.Size(128, 49);
            btnLogin.TabIndex = 4;
            btnLogin.Text = A._28271;
            btnLogin.Click += btnLogin_Click;
            // 
            // chkRememberMe
            // 
            chkRememberMe.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            chkRememberMe.Location = new System.Drawing.Point(12, 141);
            chkRememberMe.Margin = new Padding(3, 4, 3, 4);
            chkRememberMe.Name = A._28280;
            chkRememberMe.Properties.Appearance.Font = new System.Drawing.Font(A._492, 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)178);
            chkRememberMe.Properties.Appearance.Options.UseFont = true;
            chkRememberMe.Properties.Caption = A._28307;
            chkRememberMe.Size = new System.Drawing.Size(366, 33);
            chkRememberMe.TabIndex = 3;
            // 
            // dxErrorProvider1
            // 
            dxErrorProvider1.ContainerControl = this;
            // 
            // hButton1
            // 
            hButton1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            hButton1.Appearance.Font = new System.Drawing.Font(A._492, 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)178);
            hButton1.Appearance.Options.UseFont = true;
            hButton1.FormId = new Guid(A._700);
            hButton1.ImageOptions.Image = Resources.refresh2_32x32;
            hButton1.ImageOptions.Location = ImageLocation.MiddleLeft;
            hButton1.Location = new System.Drawing.Point(12, 182);
            hButton1.Margin = new Padding(3, 4, 3, 4);
            hButton1.Name = A._7229;
            hButton1.OperationId = new Guid(A._700);
            hButton1.Size = new System.Drawing.Size(52, 46);
            toolTipTitleItem1.Text = A._28342;
            superToolTip1.Items.Add(toolTipTitleItem1);
            hButton1.SuperTip = superToolTip1;
            hButton1.TabIndex = 5;
            hButton1.TabStop = false;
            hButton1.Click += hButton1_Click;
            // 
            // cmbBranch
            // 
            cmbBranch.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            cmbBranch.Location = new System.Drawing.Point(13, 99);
            cmbBranch.Margin = new Padding(3, 2, 3, 2);
            cmbBranch.Name = A._28379;
            cmbBranch.Properties.Appearance.Font = new System.Drawing.Font(A._492, 15.75F);
            cmbBranch.Properties.Appearance.Options.UseFont = true;
            cmbBranch.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            cmbBranch.Properties.NullText = A._28398;
            cmbBranch.Size = new System.Drawing.Size(366, 36);
            cmbBranch.TabIndex = 2;
            // 
            // FrmLogin
            // 
            Appearance.Options.UseFont = true;
            AutoScaleDimensions = new System.Drawing.SizeF(20F, 46F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(392, 241);
            Controls.Add(cmbBranch);
            Controls.Add(chkRememberMe);
            Controls.Add(hButton1);
            Controls.Add(btnLogin);
            Controls.Add(txtPassword);
            Controls.Add(txtUserName);
            Margin = new Padding(3, 4, 3, 4);
            MaximizeBox = false;
            MaximumSize = new System.Drawing.Size(408, 280);
            MinimumSize = new System.Drawing.Size(408, 280);
            Name = A._28421;
            StartPosition = FormStartPosition.CenterScreen;
            Text = A._28438;
            FormClosed += FrmLogin_FormClosed;
            Shown += FrmLogin_Shown;
            ((System.ComponentModel.ISupportInitialize)txtUserName.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtPassword.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)chkRememberMe.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dxErrorProvider1).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbBranch.Properties).EndInit();
            ResumeLayout(false);
        }

    }
}
