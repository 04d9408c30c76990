/*
 * Dialog for creating or editing a contractor record. It holds name, national code, mobile, phone,
 * address, person type, wage types and up to three accounting codes (main, income, cost). The
 * parameterless constructor opens it in New mode with no model. The model constructor chains to it
 * and switches to Edited; OnLoad then copies the model and its stored contacts into the controls.
 * Typing a first or last name reruns SetContractorAutomatic, which may preselect or suggest codes
 * from the user settings. The insert button validates, copies the controls back into Model and
 * calls Contractor.Insert or Contractor.Update, closing with OK only when no error message
 * results.
 */
using AccountingSystemUI.ResourceLanguages;
using AccountingUserControl.Enums;
using BLL;
using static BLL.BLLCommon.EnumList;
using static BLL.ProductBuyer;
using BLL.DataBase;
using BLL.EnumList;
using BLL.LINQ;
using BLL.Models;
using RALRIBEX.Extende.NETClass;
using RALRIBEX.Windows.Forms;

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;

namespace AccountingSystemUI.Receiption
{
    public class FrmContractorInsertOrUpdate : BaseDialog, IExcludeOperation
    {
        #region Controls

        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnInsert;
        private CustomButton btnCancel;
        /// <summary>
        /// Main accounting code. ValidateControls rejects the form when it has no selection, even
        /// though its own IsRequire is false, and btnInsert_Click reads its ID without a null check
        /// on that basis.
        /// </summary>
        private SelectCoding codingSelector;
        private RALRIBEX.Windows.Forms.DefaultLabel lblBedCoding;
        private CustomTextBox txtName;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private CustomTextBox txtLastName;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private CustomTextBox txtNationalCode;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel3;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel5;
        /// <summary>
        /// Wage types are saved from its CheckedValues and restored through SelectedItems as a list
        /// of IDs.
        /// </summary>
        private AccountingUserControl.ComboBox.ucWageType cmbWageType;
        private CustomTextBox txtTel;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel4;
        private CustomTextBox txtAddress;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel6;
        private CustomTextBox txtMobile;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel7;
        /// <summary>
        /// Its item index is stored directly as PersonTypeID, so the item order set in
        /// FillComboPersonType is the value mapping.
        /// </summary>
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbPersonType;
        private RALRIBEX.Windows.Forms.DefaultLabel lblPersonType;
        /// <summary>
        /// Optional income code; no selection is saved as a null IncomeCodingID.
        /// </summary>
        private SelectCoding selectCodingIncome;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel8;
        /// <summary>
        /// Optional cost code; no selection is saved as a null CostCodingID.
        /// </summary>
        private SelectCoding selectCodingCost;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel9;
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region Constructing Variables

        /// <summary>
        /// Fixed identity of this form, copied into the base ID by the constructor.
        /// </summary>
        public Guid Id { get; } = new Guid("95ea9d89-618c-415c-8f4c-943bcc3cfcfa");

        #endregion

        #region Constructor




        public FrmContractorInsertOrUpdate()
        {
            ID = Id;
            InitializeComponent();
            Mode = EditMode.New;
            ExceptEqualEnterAndTab.Add(codingSelector);
            codingSelector.HasDescription = true;
            // The combo must be filled here, before OnLoad, because FillForm sets
            // cmbPersonType.SelectedIndex, and setting an index on an empty ComboBox throws.
            FillComboPersonType();

        }

        /// <summary>
        /// this() runs first, so the controls exist and the combo is filled before Mode is changed
        /// from New to Edited. Model is not read until OnLoad.
        /// </summary>
        public FrmContractorInsertOrUpdate(ContractorModel model) : this()
        {
            Mode = EditMode.Edited;
            Model = model;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Get-only, so only the constructors assign it; a dialog stays an insert or an update for
        /// its whole life.
        /// </summary>
        public EditMode Mode { get; }

        /// <summary>
        /// Null for a New dialog until btnInsert_Click creates one. SetContractorAutomatic treats a
        /// null Model as having no codes set.
        /// </summary>
        public ContractorModel Model { get; private set; }
        /// <summary>
        /// Loaded only by FillForm, so it is null in New mode and only the Update path reads it.
        /// </summary>
        public List<tblPersonContact> Contacts { get; private set; }

        #endregion

        /// <summary>
        /// Runs on every text change in either name box, so it re-evaluates on each keystroke. Each
        /// of the three blocks acts only when its setting group is configured and the model has no
        /// code of that kind yet. In New mode Model is null, so Model?.X is null and all three may
        /// act. In fixed mode the group code itself is selected. Otherwise a child of the group
        /// whose Name equals the full name is offered with a yes/no question, and if none exists
        /// the result of SuggestChild is selected.
        /// </summary>
        private void SetContractorAutomatic()
        {
            if (UserSettings.UseContractorAutomaticCoding == false)
                return;
            // چک کردن اینکه کد حسابداری تنظیم نشده باشد و منسوب به گروه تنظیم شده برای  " سرفصل تفصیلی اشخاص " باشند
            if (UserSettings.CodingForContractor != null && Model?.CodingID == null)
            {
                // fullName always contains the separating space, so two empty boxes give a single
                // space and only the whitespace check stops that case. Example: first name "X" and
                // empty last name give "X ", which passes and is compared with the trailing space.
                var fullName = (txtName.Text + " " + txtLastName.Text);
                if (!string.IsNullOrEmpty(fullName) && !string.IsNullOrWhiteSpace(fullName))
                {
                    //در صورت تثبیت شده بودن گروه کد پایه به طور خودکار کد را انتخاب می‌کند
                    if (UserSettings.ContractorFixCodingForContractor)
                    {
                        // Selects the group code itself by its ID; this is null if no coding has
                        // that ID.
                        var coding = BLL.Coding.FirstOrDefault(p => p.ID == UserSettings.CodingForContractor.Value);
                        codingSelector.SelectedCode = coding;
                    }
                    else
                    {
                        //در صورت تغییر پذیر بودن گروه کد پایه در صورت وجود با نام کامل مشتری کدی به صورت فرزند گروه پایه انتخاب می‌شود
                        //پیشنهاد می‌گردد یا ایجاد می‌شود
                        var checkCoding = BLL.Coding.FirstOrDefault(p => p.ParentID == UserSettings.CodingForContractor && p.Name == fullName);

                        if (checkCoding != null)
                        {
                            // A matching child is applied only if the user answers Yes; on No the
                            // selector keeps its current value.
                            if (Messages.Show.Question(string.Format(MessageWords.CodingiBeName0VaCode1VojoodDaradInCodeBeOnvaneCodeHesabeMoshtariEntekhabShavad, checkCoding.Name, checkCoding.FullCodingCode)) == Messages.MessagesType.Yes)
                            {
                                codingSelector.SelectedCode = checkCoding;
                            }
                        }
                        else
                        {
                            // Reached only when no child of the group has exactly this name.
                            var addedCoding =
                            BLL.Coding.SuggestChild(UserSettings.CodingForContractor.Value, fullName);

                            codingSelector.SelectedCode = addedCoding;
                        }
                    }
                }
            }
            // چک کردن اینکه کد حسابداری هزینه تنظیم نشده باشد و منسوب به گروه تنظیم شده برای  " هزینه" باشند
            if (UserSettings.CodingCostForContractor != null && Model?.CostCodingID == null)
            {
                var fullName = (txtName.Text + " " + txtLastName.Text);
                if (!string.IsNullOrEmpty(fullName) && !string.IsNullOrWhiteSpace(fullName))
                {
                    //در صورت تثبیت شده بودن گروه کد پایه به طور خودکار کد را انتخاب می‌کند
                    if (UserSettings.ContractorFixCodingForContractorCost)
                    {
                        // Same fixed-mode rule as for the main code, applied to the cost selector.
                        var coding = BLL.Coding.FirstOrDefault(p =>
                            p.ID == UserSettings.CodingCostForContractor.Value);

                        selectCodingCost.SelectedCode = coding;
                    }
                    else
                    {
                        //در صورت تغییر پذیر بودن گروه کد پایه در صورت وجود با نام کامل مشتری کدی به صورت فرزند گروه پایه انتخاب می‌شود
                        //پیشنهاد می‌گردد یا ایجاد می‌شود
                        var checkCoding =
                            BLL.Coding.FirstOrDefault(p =>
                                p.ParentID == UserSettings.CodingCostForContractor && p.Name == fullName);

                        if (checkCoding != null)
                        {
                            if (Messages.Show.Question(string.Format(MessageWords.CodingiBeName0VaCode1VojoodDaradInCodeBeOnvaneCodeHesabeMoshtariEntekhabShavad, checkCoding.Name, checkCoding.FullCodingCode)) == Messages.MessagesType.Yes)
                            {
                                selectCodingCost.SelectedCode = checkCoding;
                            }
                        }
                        else
                        {
                            var addedCoding =
                                BLL.Coding.SuggestChild(UserSettings.CodingCostForContractor.Value, fullName);

                            selectCodingCost.SelectedCode = addedCoding;
                        }
                    }
                }
            }
            // چک کردن اینکه کد حسابداری درآمد تنظیم نشده باشد و منسوب به گروه تنظیم شده برای  " درآمد" باشند
            if (UserSettings.CodingIncomeForContractor != null && Model?.IncomeCodingID == null)
            {
                var fullName = (txtName.Text + " " + txtLastName.Text);
                if (!string.IsNullOrEmpty(fullName) && !string.IsNullOrWhiteSpace(fullName))
                {
                    //در صورت تثبیت شده بودن گروه کد پایه به طور خودکار کد را انتخاب می‌کند
                    if (UserSettings.ContractorFixCodingForContractorIncome)
                    {
                        // Same fixed-mode rule again, applied to the income selector.
                        var coding = BLL.Coding.FirstOrDefault(p =>
                            p.ID == UserSettings.CodingIncomeForContractor.Value);

                        selectCodingIncome.SelectedCode = coding;
                    }
                    else
                    {
                        //در صورت تغییر پذیر بودن گروه کد پایه در صورت وجود با نام کامل مشتری کدی به صورت فرزند گروه پایه انتخاب می‌شود
                        //پیشنهاد می‌گردد یا ایجاد می‌شود
                        var checkCoding =
                            BLL.Coding.FirstOrDefault(p =>
                                p.ParentID == UserSettings.CodingIncomeForContractor && p.Name == fullName);

                        if (checkCoding != null)
                        {
                            if (Messages.Show.Question(string.Format(MessageWords.CodingiBeName0VaCode1VojoodDaradInCodeBeOnvaneCodeHesabeMoshtariEntekhabShavad, checkCoding.Name, checkCoding.FullCodingCode)) == Messages.MessagesType.Yes)
                            {
                                selectCodingIncome.SelectedCode = checkCoding;
                            }
                        }
                        else
                        {
                            var addedCoding =
                                BLL.Coding.SuggestChild(UserSettings.CodingIncomeForContractor.Value, fullName);

                            selectCodingIncome.SelectedCode = addedCoding;
                        }
                    }
                }
            }

        }

        /// <summary>
        /// Builds one combined message so the user sees every missing field at once. A text box
        /// counts only when it is marked required, enabled and empty; with the designer settings
        /// that means txtName and txtLastName. The main code is checked separately because
        /// codingSelector is not a CustomTextBox.
        /// </summary>
        private bool ValidateControls()
        {
            var @string = string.Empty;
            var allControlsInside = ControlEx.GetAllControlsInside<CustomTextBox>(this);
            foreach (var customTextBox in allControlsInside)
            {
                if (customTextBox.IsRequire && customTextBox.Enabled &&
                    string.IsNullOrEmpty(customTextBox.Text))
                {
                    // Each line names the field through its Tag, formatted into the resource
                    // message.
                    @string = @string + string.Format(MessageWords.ForminsertorupdateError1, customTextBox.Tag) +
                              Environment.NewLine;
                }
            }

            //چک کردن فیلدهای تیک دار برای کنترل های مربوط به کد چیده درختی گروه که نام کد در انها
            //درج شده بود
            if (codingSelector.SelectedCode == null)
            {
                @string = @string + $@"کد " + Environment.NewLine;
            }


            // Any collected line means failure. The answer from the message box is not used.
            if (!string.IsNullOrEmpty(@string))
            {
                var errors = Messages.Show.Error(@string, MessageWords.NullValue);
                return false;
            }
            return true;
        }

         
        /// <summary>
        /// Called only from OnLoad in Edited mode, after the base load. It reloads WageTypes and
        /// Contacts from the data layer before copying fields. These contact rows are the ones
        /// btnInsert_Click later edits or queues for deletion.
        /// </summary>
        private void FillForm()
        {
            Model.WageTypes = WageType.SelectWageTypeByContractor(Model.ID).ToList();
            Contacts = BLL.Person.SelectAllContactByPerson(Model.PersonID);

            txtMobile.Text = Model.Mobile;
            txtTel.Text = Model.Tel;
            txtAddress.Text = Model.Address;
            // PersonTypeID is used as an index: 0, 1 and 2 map to the three items added in
            // FillComboPersonType, and a value outside that range makes the setter throw.
            cmbPersonType.SelectedIndex = Model.PersonTypeID;

            // These assignments raise TextChanged, so SetContractorAutomatic runs here with Model
            // already set. It skips any kind of code the model already has. The cost and income
            // selectors below are overwritten only when the model has a value, so an automatic
            // choice for a missing one stays.
            txtName.Text = Model.FirstName;
            txtLastName.Text = Model.LastName;
            txtNationalCode.Text = Model.NationalCode;
            // SingleOrDefault yields null when no coding matches, which leaves the selector empty
            // and makes validation ask for a code.
            codingSelector.SelectedCode = BLL.Coding.SingleOrDefault(p => p.ID == this.Model.CodingID);
            if (Model.CostCodingID != null)
                selectCodingCost.SelectedCode = BLL.Coding.SingleOrDefault(p => p.ID == this.Model.CostCodingID);
            if (Model.IncomeCodingID != null)
                selectCodingIncome.SelectedCode = BLL.Coding.SingleOrDefault(p => p.ID == this.Model.IncomeCodingID);
            // Restores the wage-type selection by ID from the list just loaded.
            cmbWageType.SelectedItems = this.Model.WageTypes.Select(p => p.ID).ToList();
        }

        /// <summary>
        /// The item order defines the PersonTypeID values: the first entry is saved as 0, the
        /// second as 1 and the third as 2. Index 0 is the default for a new contractor.
        /// </summary>
        private void FillComboPersonType()
        {
            cmbPersonType.Items.AddRange(
                new string[]
                {
                    AccountingWords.FrmPersonInsertOrUpdate_Haghighi, AccountingWords.FrmPersonInsertOrUpdate_HoghoughiGheyreDolati,
                    AccountingWords.FrmPersonInsertOrUpdate_HoghoughiDolati
                });
            cmbPersonType.SelectedIndex = 0;
        }

        /// <summary>
        /// base.OnLoad runs first and raises the Load event; the model is copied in afterwards.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            if (Mode == EditMode.Edited)
            {
                FillForm();
            }
        }


        /// <summary>
        /// Validation runs first so the main code is known to be non-null below. In New mode, the
        /// first click creates a Model with a sequential ID and the active flag. If Insert reports
        /// an error the dialog stays open, and the same Model with the same ID is reused on the
        /// next click.
        /// </summary>
        private void btnInsert_Click(object sender, EventArgs e)
        {
            if (ValidateControls() == false)
                return;

            if (Model == null)
            {
                Model = new ContractorModel()
                {
                    ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.HalfSqlMode),
                    IsActive = true,
                };
            }


            Model.FirstName = txtName.Text;
            Model.LastName = txtLastName.Text;
            Model.NationalCode = txtNationalCode.Text;
            // Dereferenced without a check because ValidateControls already returned false when
            // the main code was missing.
            Model.CodingID = codingSelector.SelectedCode.ID;
            // Cost and income are optional and are stored as null when nothing is selected.
            Model.CostCodingID = selectCodingCost.SelectedCode?.ID;
            Model.IncomeCodingID = selectCodingIncome.SelectedCode?.ID;
            Model.CodingID = codingSelector.SelectedCode.ID;
            // مدل نحوو دریافت
            Model.WageTypes = cmbWageType.SelectedItems.Select(p => new WageTypeModel(p, "")).ToList();
            Model.Mobile = txtMobile.Text;
            Model.Tel = txtTel.Text;
            Model.Address = txtAddress.Text;
            Model.PersonTypeID = cmbPersonType.SelectedIndex;
            var checkedWageTypeGuid = cmbWageType.CheckedValues;
            // This list, built from CheckedValues, is assigned last, so it is the one that gets
            // saved; only IDs are set and names are left empty.
            Model.WageTypes = checkedWageTypeGuid.Select(p => new WageTypeModel() { ID = p, Name = "" }).ToList();
            // Only the edit path reconciles contact rows. The insert path passes just the model,
            // whose Mobile, Tel and Address fields carry the values.
            if (Mode == EditMode.Edited)
            {
                // Rows to remove are gathered here instead of being taken out of Contacts, so
                // Contractor.Update receives both the kept list and the deletions.
                var deletedPersonContact = new List<tblPersonContact>();


                // Mobile, phone and address each follow one rule. Non-empty text updates the first
                // contact of that type, or appends a new row for this person with a default ID.
                // Empty text queues an existing row for deletion. Example: clearing the phone box
                // while a Tel contact exists puts that row in deletedPersonContact and leaves it
                // in Contacts.
                if (!string.IsNullOrEmpty(txtMobile.Text))
                {
                    var mobile = this.Contacts.FirstOrDefault(p => p.ContactTypeID == ContactType.Mobile);

                    if (mobile != null)
                    {
                        mobile.ContactValue = txtMobile.Text;
                    }
                    else
                    {
                        // Relies on Contacts having been loaded by FillForm, which only happens in
                        // Edited mode.
                        this.Contacts.Add(new tblPersonContact()
                        {
                            ID = default,
                            ContactTypeID = ContactType.Mobile,
                            ContactValue = txtMobile.Text,
                            PersonID = Model.PersonID,
                        });
                    }
                }
                else
                {
                    var mobile = this.Contacts.FirstOrDefault(p => p.ContactTypeID == ContactType.Mobile);

                    if (mobile != null)
                    {
                        deletedPersonContact.Add(mobile);
                    }
                }
                if (!string.IsNullOrEmpty(txtTel.Text))
                {
                    var tel = this.Contacts.FirstOrDefault(p => p.ContactTypeID == ContactType.Tel);

                    if (tel != null)
                    {
                        tel.ContactValue = txtTel.Text;
                    }
                    else
                    {
                        this.Contacts.Add(new tblPersonContact()
                        {
                            ID = default,
                            ContactTypeID = ContactType.Tel,
                            ContactValue = txtTel.Text,
                            PersonID = Model.PersonID,
                        });
                    }
                }
                else
                {
                    var tel = this.Contacts.FirstOrDefault(p => p.ContactTypeID == ContactType.Tel);
                    if (tel != null)
                    {
                        deletedPersonContact.Add(tel);
                    }
                }

                if (!string.IsNullOrEmpty(txtAddress.Text))
                {
                    var address = this.Contacts.FirstOrDefault(p => p.ContactTypeID == ContactType.Address);
                    if (address != null)
                    {
                        address.ContactValue = txtAddress.Text;
                    }
                    else
                    {
                        this.Contacts.Add(new tblPersonContact()
                        {
                            ID = default,
                            ContactTypeID = ContactType.Address,
                            ContactValue = txtAddress.Text,
                            PersonID = Model.PersonID,
                        });
                    }
                }
                else
                {
                    var address = this.Contacts.FirstOrDefault(p => p.ContactTypeID == ContactType.Address);
                    if (address != null)
                    {
                        deletedPersonContact.Add(address);
                    }
                }





                // Update receives the model, the three selected codes and both contact lists.
                var error = Contractor.Update(Model, codingSelector.SelectedCode, selectCodingCost.SelectedCode, selectCodingIncome.SelectedCode,
                    Contacts, deletedPersonContact);
                // The dialog closes with OK only when Show.Error reports NoMessages; otherwise it
                // stays open with the entered values.
                if (Messages.Show.Error(error, Messages.OperationType.Update) == Messages.MessagesType.NoMessages)
                {
                    DialogResult = DialogResult.OK;
                    Close();
                }
            }
            else
            {
                var error = Contractor.Insert(Model, codingSelector.SelectedCode, selectCodingCost.SelectedCode, selectCodingIncome.SelectedCode);
                if (Messages.Show.Error(error, Messages.OperationType.Insert) == Messages.MessagesType.NoMessages)
                {
                    DialogResult = DialogResult.OK;
                    Close();
                }
            }


        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Sets the result explicitly; the designer also gives btnCancel a Cancel DialogResult.
            DialogResult = DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// Both name boxes feed the full name, so a change in either reruns the automatic coding.
        /// </summary>
        private void txtName_TextChanged(object sender, EventArgs e)
        {
            SetContractorAutomatic();
        }

        private void txtLastName_TextChanged(object sender, EventArgs e)
        {
            SetContractorAutomatic();
        }

        private void FrmContractorInsertOrUpdate_Load(object sender, EventArgs e)
        {

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Designer layout. Besides positions, it sets rules that other methods rely on. txtName
        /// and txtLastName are the only required text boxes and are wired to TextChanged. txtMobile
        /// and txtTel accept numbers up to 13 characters. btnInsert, txtName and btnCancel are set
        /// as the first button, first control and last control.
        /// </summary>
        private void InitializeComponent()
        {
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnInsert = new CustomButton();
            this.btnCancel = new CustomButton();
            this.codingSelector = new SelectCoding();
            this.lblBedCoding = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtName = new CustomTextBox();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtLastName = new CustomTextBox();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtNationalCode = new CustomTextBox();
            this.defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel5 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.cmbWageType = new AccountingUserControl.ComboBox.ucWageType();
            this.txtTel = new CustomTextBox();
            this.defaultLabel4 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtAddress = new CustomTextBox();
            this.defaultLabel6 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtMobile = new CustomTextBox();
            this.defaultLabel7 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.cmbPersonType = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.lblPersonType = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.selectCodingIncome = new SelectCoding();
            this.defaultLabel8 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.selectCodingCost = new SelectCoding();
            this.defaultLabel9 = new RALRIBEX.Windows.Forms.DefaultLabel();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            this.SuspendLayout();
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Appearance.BackColor = System.Drawing.Color.SlateGray;
            this.fullStatusBar1.Appearance.Options.UseBackColor = true;
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnInsert);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(0, 357);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(670, 47);
            this.fullStatusBar1.TabIndex = 5;
            // 
            // btnInsert
            // 
            this.btnInsert.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnInsert.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnInsert.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnInsert.ButtonStyle2 = ButtonStyle.InsertButton;
            this.btnInsert.CornerRadius = 0;
            this.btnInsert.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnInsert.GlowColor = System.Drawing.Color.Empty;
            this.btnInsert.HighlightColor = System.Drawing.Color.Empty;
            this.btnInsert.InheriteColorFromForm = false;
            this.btnInsert.IsCenter = false;
            this.btnInsert.IsTextLoaded = true;
            this.btnInsert.Location = new System.Drawing.Point(558, 7);
            this.btnInsert.Name = "btnInsert";
            this.btnInsert.Setting = null;
            this.btnInsert.ShirinkText = false;
            this.btnInsert.Size = new System.Drawing.Size(100, 32);
            this.btnInsert.TabIndex = 0;
            this.btnInsert.Text = "";
            this.btnInsert.ToolTipCustomText = null;
            this.btnInsert.UseVisualStyleBackColor = false;
            this.btnInsert.Click += new System.EventHandler(this.btnInsert_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnCancel.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new System.Drawing.Point(11, 7);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // codingSelector
            // 
            this.codingSelector.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.codingSelector.AutoCheckChildCoding = false;
            this.codingSelector.BackColor = System.Drawing.Color.Transparent;
            this.codingSelector.CostCenterManageMent = null;
            this.codingSelector.CurrentCodingForm = default(FormCodingType);
            this.codingSelector.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold);
            this.codingSelector.FrmCodingTypeShow = default(FormCodingType4Showing);
            this.codingSelector.Fullcoding = null;
            this.codingSelector.GetCostCenterControl = null;
            this.codingSelector.GetDataForShowing = null;
            this.codingSelector.HasDescription = true;
            this.codingSelector.IsRequire = false;
            this.codingSelector.Location = new System.Drawing.Point(12, 160);
            this.codingSelector.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.codingSelector.Name = "codingSelector";
            this.codingSelector.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codingSelector.ShowErrorOnLeave = false;
            this.codingSelector.ShowUnique = false;
            this.codingSelector.Size = new System.Drawing.Size(570, 32);
            this.codingSelector.SizeCodingeTextBox = 224;
            this.codingSelector.TabIndex = 7;
            this.codingSelector.Tag = "";
            this.codingSelector.Title = "";
            this.codingSelector.UsingGetDataForShowing = false;
            this.codingSelector.UsingSpaceForSelecting = false;
            // 
            // lblBedCoding
            // 
            this.lblBedCoding.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblBedCoding.Appearance.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold);
            this.lblBedCoding.Appearance.ForeColor = System.Drawing.Color.FromArgb(32, 31, 53);
            this.lblBedCoding.Appearance.Options.UseFont = true;
            this.lblBedCoding.Appearance.Options.UseForeColor = true;
            this.lblBedCoding.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblBedCoding.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold);
            this.lblBedCoding.Location = new System.Drawing.Point(585, 164);
            this.lblBedCoding.Name = "lblBedCoding";
            this.lblBedCoding.Size = new System.Drawing.Size(76, 24);
            this.lblBedCoding.TabIndex = 129;
            this.lblBedCoding.Tag = "";
            this.lblBedCoding.Text = "";
            // 
            // txtName
            // 
            this.txtName.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtName.InfoTipFont = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtName.IsRequire = true;
            this.txtName.Location = new System.Drawing.Point(341, 12);
            this.txtName.MaxLength = 500;
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(241, 33);
            this.txtName.TabIndex = 0;
            this.txtName.Tag = "";
            this.txtName.TextBoxAcceptStyle = default(RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle);
            this.txtName.UseTouchPanel = false;
            this.txtName.TextChanged += new System.EventHandler(this.txtName_TextChanged);
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel1.Appearance.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold);
            this.defaultLabel1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel1.Appearance.Options.UseBackColor = true;
            this.defaultLabel1.Appearance.Options.UseFont = true;
            this.defaultLabel1.Appearance.Options.UseForeColor = true;
            this.defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel1.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold);
            this.defaultLabel1.Location = new System.Drawing.Point(585, 16);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(20, 24);
            this.defaultLabel1.TabIndex = 128;
            this.defaultLabel1.Text = "";
            // 
            // txtLastName
            // 
            this.txtLastName.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtLastName.InfoTipFont = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtLastName.IsRequire = true;
            this.txtLastName.Location = new System.Drawing.Point(11, 12);
            this.txtLastName.MaxLength = 500;
            this.txtLastName.Name = "txtLastName";
            this.txtLastName.Size = new System.Drawing.Size(241, 33);
            this.txtLastName.TabIndex = 1;
            this.txtLastName.Tag = "";
            this.txtLastName.TextBoxAcceptStyle = default(RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle);
            this.txtLastName.UseTouchPanel = false;
            this.txtLastName.TextChanged += new System.EventHandler(this.txtLastName_TextChanged);
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel2.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel2.Appearance.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold);
            this.defaultLabel2.Appearance.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel2.Appearance.Options.UseBackColor = true;
            this.defaultLabel2.Appearance.Options.UseFont = true;
            this.defaultLabel2.Appearance.Options.UseForeColor = true;
            this.defaultLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel2.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold);
            this.defaultLabel2.Location = new System.Drawing.Point(255, 16);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(71, 24);
            this.defaultLabel2.TabIndex = 131;
            this.defaultLabel2.Text = "";
            // 
            // txtNationalCode
            // 
            this.txtNationalCode.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtNationalCode.InfoTipFont = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtNationalCode.Location = new System.Drawing.Point(341, 48);
            this.txtNationalCode.MaxLength = 500;
            this.txtNationalCode.Name = "txtNationalCode";
            this.txtNationalCode.Size = new System.Drawing.Size(241, 33);
            this.txtNationalCode.TabIndex = 2;
            this.txtNationalCode.Tag = "";
            this.txtNationalCode.TextBoxAcceptStyle = default(RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle);
            this.txtNationalCode.UseTouchPanel = false;
            // 
            // defaultLabel3
            // 
            this.defaultLabel3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel3.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel3.Appearance.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold);
            this.defaultLabel3.Appearance.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel3.Appearance.Options.UseBackColor = true;
            this.defaultLabel3.Appearance.Options.UseFont = true;
            this.defaultLabel3.Appearance.Options.UseForeColor = true;
            this.defaultLabel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel3.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold);
            this.defaultLabel3.Location = new System.Drawing.Point(585, 52);
            this.defaultLabel3.Name = "defaultLabel3";
            this.defaultLabel3.Size = new System.Drawing.Size(43, 24);
            this.defaultLabel3.TabIndex = 133;
            this.defaultLabel3.Text = "";
            // 
            // defaultLabel5
            // 
            this.defaultLabel5.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel5.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel5.Appearance.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold);
            this.defaultLabel5.Appearance.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel5.Appearance.Options.UseBackColor = true;
            this.defaultLabel5.Appearance.Options.UseFont = true;
            this.defaultLabel5.Appearance.Options.UseForeColor = true;
            this.defaultLabel5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel5.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold);
            this.defaultLabel5.Location = new System.Drawing.Point(585, 272);
            this.defaultLabel5.Name = "defaultLabel5";
            this.defaultLabel5.Size = new System.Drawing.Size(63, 24);
            this.defaultLabel5.TabIndex = 137;
            this.defaultLabel5.Text = "";
            // 
            // cmbWageType
            // 
            this.cmbWageType.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.cmbWageType.IsRequire = false;
            this.cmbWageType.Location = new System.Drawing.Point(11, 269);
            this.cmbWageType.Margin = new System.Windows.Forms.Padding(6);
            this.cmbWageType.Name = "cmbWageType";
            this.cmbWageType.ReadOnly = false;
            this.cmbWageType.Size = new System.Drawing.Size(571, 61);
            this.cmbWageType.TabIndex = 8;
            // 
            // txtTel
            // 
            this.txtTel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtTel.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtTel.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.txtTel.Location = new System.Drawing.Point(11, 85);
            this.txtTel.MaxLength = 13;
            this.txtTel.Name = "txtTel";
            this.txtTel.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTel.Size = new System.Drawing.Size(241, 32);
            this.txtTel.TabIndex = 5;
            this.txtTel.Tag = "";
            this.txtTel.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Number;
            this.txtTel.UseTouchPanel = false;
            // 
            // defaultLabel4
            // 
            this.defaultLabel4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel4.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel4.Appearance.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold);
            this.defaultLabel4.Appearance.Options.UseBackColor = true;
            this.defaultLabel4.Appearance.Options.UseFont = true;
            this.defaultLabel4.Appearance.Options.UseForeColor = true;
            this.defaultLabel4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel4.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold);
            this.defaultLabel4.Location = new System.Drawing.Point(255, 88);
            this.defaultLabel4.Name = "defaultLabel4";
            this.defaultLabel4.Size = new System.Drawing.Size(32, 26);
            this.defaultLabel4.TabIndex = 143;
            this.defaultLabel4.Tag = "";
            this.defaultLabel4.Text = "";
            // 
            // txtAddress
            // 
            this.txtAddress.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtAddress.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.txtAddress.Location = new System.Drawing.Point(11, 123);
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(571, 33);
            this.txtAddress.TabIndex = 6;
            this.txtAddress.Tag = "";
            this.txtAddress.TextBoxAcceptStyle = default(RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle);
            this.txtAddress.UseTouchPanel = false;
            // 
            // defaultLabel6
            // 
            this.defaultLabel6.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel6.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel6.Appearance.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold);
            this.defaultLabel6.Appearance.Options.UseBackColor = true;
            this.defaultLabel6.Appearance.Options.UseFont = true;
            this.defaultLabel6.Appearance.Options.UseForeColor = true;
            this.defaultLabel6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel6.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold);
            this.defaultLabel6.Location = new System.Drawing.Point(585, 126);
            this.defaultLabel6.Name = "defaultLabel6";
            this.defaultLabel6.Size = new System.Drawing.Size(39, 26);
            this.defaultLabel6.TabIndex = 142;
            this.defaultLabel6.Tag = "";
            this.defaultLabel6.Text = "";
            // 
            // txtMobile
            // 
            this.txtMobile.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtMobile.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtMobile.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.txtMobile.Location = new System.Drawing.Point(341, 85);
            this.txtMobile.MaxLength = 13;
            this.txtMobile.Name = "txtMobile";
            this.txtMobile.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMobile.Size = new System.Drawing.Size(241, 32);
            this.txtMobile.TabIndex = 4;
            this.txtMobile.Tag = "";
            this.txtMobile.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Number;
            this.txtMobile.UseTouchPanel = false;
            // 
            // defaultLabel7
            // 
            this.defaultLabel7.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel7.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel7.Appearance.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold);
            this.defaultLabel7.Appearance.Options.UseBackColor = true;
            this.defaultLabel7.Appearance.Options.UseFont = true;
            this.defaultLabel7.Appearance.Options.UseForeColor = true;
            this.defaultLabel7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel7.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold);
            this.defaultLabel7.Location = new System.Drawing.Point(585, 88);
            this.defaultLabel7.Name = "defaultLabel7";
            this.defaultLabel7.Size = new System.Drawing.Size(41, 26);
            this.defaultLabel7.TabIndex = 141;
            this.defaultLabel7.Tag = "";
            this.defaultLabel7.Text = "";
            // 
            // cmbPersonType
            // 
            this.cmbPersonType.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.cmbPersonType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPersonType.FormattingEnabled = true;
            this.cmbPersonType.IsRequire = false;
            this.cmbPersonType.Location = new System.Drawing.Point(12, 47);
            this.cmbPersonType.Name = "cmbPersonType";
            this.cmbPersonType.Size = new System.Drawing.Size(240, 34);
            this.cmbPersonType.TabIndex = 3;
            // 
            // lblPersonType
            // 
            this.lblPersonType.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblPersonType.Appearance.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold);
            this.lblPersonType.Appearance.Options.UseFont = true;
            this.lblPersonType.Appearance.Options.UseForeColor = true;
            this.lblPersonType.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblPersonType.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold);
            this.lblPersonType.Location = new System.Drawing.Point(255, 51);
            this.lblPersonType.Name = "lblPersonType";
            this.lblPersonType.Size = new System.Drawing.Size(64, 26);
            this.lblPersonType.TabIndex = 145;
            this.lblPersonType.Tag = "";
            this.lblPersonType.Text = "";
            // 
            // selectCodingIncome
            // 
            this.selectCodingIncome.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.selectCodingIncome.AutoCheckChildCoding = false;
            this.selectCodingIncome.BackColor = System.Drawing.Color.Transparent;
            this.selectCodingIncome.CostCenterManageMent = null;
            this.selectCodingIncome.CurrentCodingForm = default(FormCodingType);
            this.selectCodingIncome.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold);
            this.selectCodingIncome.FrmCodingTypeShow = default(FormCodingType4Showing);
            this.selectCodingIncome.Fullcoding = null;
            this.selectCodingIncome.GetCostCenterControl = null;
            this.selectCodingIncome.GetDataForShowing = null;
            this.selectCodingIncome.HasDescription = true;
            this.selectCodingIncome.IsRequire = false;
            this.selectCodingIncome.Location = new System.Drawing.Point(11, 196);
            this.selectCodingIncome.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectCodingIncome.Name = "selectCodingIncome";
            this.selectCodingIncome.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectCodingIncome.ShowErrorOnLeave = false;
            this.selectCodingIncome.ShowUnique = false;
            this.selectCodingIncome.Size = new System.Drawing.Size(570, 32);
            this.selectCodingIncome.SizeCodingeTextBox = 224;
            this.selectCodingIncome.TabIndex = 146;
            this.selectCodingIncome.Tag = "";
            this.selectCodingIncome.Title = "";
            this.selectCodingIncome.UsingGetDataForShowing = false;
            this.selectCodingIncome.UsingSpaceForSelecting = false;
            // 
            // defaultLabel8
            // 
            this.defaultLabel8.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel8.Appearance.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold);
            this.defaultLabel8.Appearance.ForeColor = System.Drawing.Color.FromArgb(32, 31, 53);
            this.defaultLabel8.Appearance.Options.UseFont = true;
            this.defaultLabel8.Appearance.Options.UseForeColor = true;
            this.defaultLabel8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel8.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold);
            this.defaultLabel8.Location = new System.Drawing.Point(585, 200);
            this.defaultLabel8.Name = "defaultLabel8";
            this.defaultLabel8.Size = new System.Drawing.Size(54, 24);
            this.defaultLabel8.TabIndex = 147;
            this.defaultLabel8.Tag = "";
            this.defaultLabel8.Text = "";
            // 
            // selectCodingCost
            // 
            this.selectCodingCost.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.selectCodingCost.AutoCheckChildCoding = false;
            this.selectCodingCost.BackColor = System.Drawing.Color.Transparent;
            this.selectCodingCost.CostCenterManageMent = null;
            this.selectCodingCost.CurrentCodingForm = default(FormCodingType);
            this.selectCodingCost.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold);
            this.selectCodingCost.FrmCodingTypeShow = default(FormCodingType4Showing);
            this.selectCodingCost.Fullcoding = null;
            this.selectCodingCost.GetCostCenterControl = null;
            this.selectCodingCost.GetDataForShowing = null;
            this.selectCodingCost.HasDescription = true;
            this.selectCodingCost.IsRequire = false;
            this.selectCodingCost.Location = new System.Drawing.Point(11, 232);
            this.selectCodingCost.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectCodingCost.Name = "selectCodingCost";
            this.selectCodingCost.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectCodingCost.ShowErrorOnLeave = false;
            this.selectCodingCost.ShowUnique = false;
            this.selectCodingCost.Size = new System.Drawing.Size(570, 32);
            this.selectCodingCost.SizeCodingeTextBox = 224;
            this.selectCodingCost.TabIndex = 148;
            this.selectCodingCost.Tag = "";
            this.selectCodingCost.Title = "";
            this.selectCodingCost.UsingGetDataForShowing = false;
            this.selectCodingCost.UsingSpaceForSelecting = false;
            // 
            // defaultLabel9
            // 
            this.defaultLabel9.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel9.Appearance.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold);
            this.defaultLabel9.Appearance.ForeColor = System.Drawing.Color.FromArgb(32, 31, 53);
            this.defaultLabel9.Appearance.Options.UseFont = true;
            this.defaultLabel9.Appearance.Options.UseForeColor = true;
            this.defaultLabel9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel9.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold);
            this.defaultLabel9.Location = new System.Drawing.Point(585, 236);
            this.defaultLabel9.Name = "defaultLabel9";
            this.defaultLabel9.Size = new System.Drawing.Size(53, 24);
            this.defaultLabel9.TabIndex = 149;
            this.defaultLabel9.Tag = "";
            this.defaultLabel9.Text = "";
            // 
            // FrmContractorInsertOrUpdate
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(670, 404);
            this.Controls.Add(this.selectCodingCost);
            this.Controls.Add(this.defaultLabel9);
            this.Controls.Add(this.selectCodingIncome);
            this.Controls.Add(this.defaultLabel8);
            this.Controls.Add(this.cmbPersonType);
            this.Controls.Add(this.lblPersonType);
            this.Controls.Add(this.txtTel);
            this.Controls.Add(this.defaultLabel4);
            this.Controls.Add(this.txtAddress);
            this.Controls.Add(this.defaultLabel6);
            this.Controls.Add(this.txtMobile);
            this.Controls.Add(this.defaultLabel7);
            this.Controls.Add(this.cmbWageType);
            this.Controls.Add(this.defaultLabel5);
            this.Controls.Add(this.txtNationalCode);
            this.Controls.Add(this.defaultLabel3);
            this.Controls.Add(this.txtLastName);
            this.Controls.Add(this.defaultLabel2);
            this.Controls.Add(this.fullStatusBar1);
            this.Controls.Add(this.codingSelector);
            this.Controls.Add(this.lblBedCoding);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.defaultLabel1);
            this.FirstButton = this.btnInsert;
            this.FirstControl = this.txtName;
            this.LastControl = this.btnCancel;
            this.Name = "FrmContractorInsertOrUpdate";
            this.Text = "";
            this.Load += new System.EventHandler(this.FrmContractorInsertOrUpdate_Load);
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
