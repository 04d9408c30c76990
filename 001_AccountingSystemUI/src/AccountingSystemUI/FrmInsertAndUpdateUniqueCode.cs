/*
 * A dialog that creates or edits one tblUnique record and writes the outcome back to the caller.
 * Every public constructor first runs the private one, which builds the controls, loads the gender
 * and bank lists and sets the defaults. The grid constructor either leaves the fields blank for an
 * insert or fills them from the grid's current row for an edit. The other constructor fills them
 * from passed values and loads the record by ID. btnInsert_Click validates the fields, calls
 * Unique.Update or Unique.Insert, and on success updates the grid and sets UniqeResult.
 */
using BLL;
using BLL.LINQ;
using static BLL.BLLCommon;
using Common;
using RALRIBEX.Windows.Forms;
using Janus.Windows.GridEX;
using System.Collections.Generic;
using System.Linq;
using System;
using System.Windows.Forms;

namespace AccountingSystemUI
{
    public class FrmInsertAndUpdateUniqueCode : BaseDialog, IExcludeOperation, IHelp, IExtendedOperationBase
    {
        #region Fields

        /// <summary>
        /// Assigned to the inherited ID in the private constructor, so every instance carries the
        /// same identifier.
        /// </summary>
        public static Guid id = new Guid("7a3323df-4acb-457b-855c-db24f7009fa4");
        /// <summary>
        /// Passed to the close prompt in OnClosing. It starts false and nothing shown here sets it
        /// to true.
        /// </summary>
        public bool isChengedData { get; set; }
        /// <summary>
        /// The grid that opened the dialog. It stays null when the parameter constructor is used.
        /// </summary>
        private readonly Janus.Windows.GridEX.GridEX grid;
        /// <summary>
        /// The record being edited. Its ID is the key sent to Unique.Update; it is null in insert
        /// mode.
        /// </summary>
        readonly tblUnique tblUnique;
        /// <summary>
        /// True only from the parameter constructor. It makes a successful edit skip the grid
        /// write-back, since no grid exists on that path.
        /// </summary>
        private readonly bool callFromCodingPanel;
        /// <summary>
        /// Set only while cmbBank.DataSource is assigned. Binding raises SelectedIndexChanged, and
        /// without this guard it could reach the new-bank branch.
        /// </summary>
        private bool isBindingBank;

        #endregion

        #region Constructor

        /// <summary>
        /// The order matters here. InitializeComponent must create the controls before anything
        /// touches them. Checking rdoHaghighi raises its CheckedChanged, which enables cmbGender.
        /// settingForSmsField runs last, so the SMS fields start in line with the checkbox.
        /// </summary>
        FrmInsertAndUpdateUniqueCode()
        {
            this.ID = id;
            InitializeComponent();
            SetControlsText();
            isChengedData = false;
            LoadInfo();
            rdoHaghighi.Checked = true;
            settingForSmsField();
        }

        #endregion

        /// <summary>
        /// With isEditMode true, the grid's CurrentRow must hold a tblUnique as its DataRow,
        /// because every field is read from it.
        /// </summary>
        public FrmInsertAndUpdateUniqueCode(Janus.Windows.GridEX.GridEX grid, bool isEditMode = false)
            : this()
        {
            this.grid = grid;
            this.IsEditMode = isEditMode;

            // An insert leaves every field empty apart from the default rdoHaghighi selection.
            if (!isEditMode)
            {
                this.rdoHaghighi.Checked = true;
                return;
            }


            tblUnique = this.grid.CurrentRow.DataRow as tblUnique;
            this.txtName.Text = tblUnique.Name;
            this.txtCode.Text = tblUnique.Code;
            // A GenderType.Legal record selects rdoHoghoghi and leaves cmbGender alone. Any other
            // GenderID selects rdoHaghighi and picks the matching gender by ID.
            if (tblUnique.GenderID == GenderType.Legal)
            {
                this.rdoHoghoghi.Checked = true;
            }
            else
            {
                this.rdoHaghighi.Checked = true;
                this.cmbGender.SelectedValue = tblUnique.GenderID;
            }

            this.txtTel1.Text = tblUnique.Tel1;
            this.txtTel2.Text = tblUnique.Tel2;
            this.txtMobile.Text = tblUnique.Mobile;
            // The stored value is in international form and is shown in local form.
            // btnInsert_Click converts it back with GetInternationalNumber on save.
            this.txtMobilForSMS.Text = tblUnique.MobileForSMS.Common_GetNumberFromInternasionalNumber();
            this.txtFax.Text = tblUnique.Fax;
            this.txtEmail.Text = tblUnique.Email;
            this.txtEconomicCode.Text = tblUnique.EconomicCode;

            // This selects by item, while the parameter constructor selects by ID through
            // SelectedValue. The assignment comes after binding, so cmbBank_SelectedIndexChanged
            // runs with isBindingBank false.
            this.cmbBank.SelectedItem = tblUnique.tblBank;

            this.txtMeliCode.Text = tblUnique.MeliCode;
            this.txtZipCode.Text = tblUnique.ZipCode;
            this.txtAccountNumber.Text = tblUnique.BankAccountNumbers;
            this.txtCartNumber.Text = tblUnique.CardNumber;
            this.txtSHABANumber.Text = tblUnique.ShebaNumber;
            this.txtPassword.Text = tblUnique.Pass;
            this.txtDescription.Text = tblUnique.Description;
            this.chbSmsAccess.Checked = tblUnique.UsedInSMSServices;
            this.txtAddress.Text = tblUnique.Address;
            this.txtCaptionForSMSSend.Text = tblUnique.Caption;
        }
        /// <summary>
        /// The dialog opens in edit mode with the caller's values rather than a grid row. Only the
        /// record's ID is taken from the database lookup.
        /// </summary>
        public FrmInsertAndUpdateUniqueCode(Guid id, string code, string name, string description, Guid genderID, string economicCode, string tel1, string tel2, string mobile, string mobileForSMS, string zipCode, string meliCode, string email, string fax, string bankAccountNumbers, string passWord, bool usedInSMSServices, string address, Guid bankID, string shebaNumber, string cardNumber, string captionForSMSSend)
            : this()
        {
            this.callFromCodingPanel = true;
            this.IsEditMode = true;

            // The lookup is limited to the current financial year. A later Update uses
            // tblUnique.ID, so a miss here leaves tblUnique null.
            tblUnique = BLL.Unique.SingleOrDefault(p => p.ID == id, CommonMethods.CurrentFinancialYear);

            this.txtName.Text = name;
            this.txtCode.Text = code;
            if (genderID == GenderType.Legal)
            {
                this.rdoHoghoghi.Checked = true;
            }
            else
            {
                this.rdoHaghighi.Checked = true;
                this.cmbGender.SelectedValue = genderID;
            }

            this.txtTel1.Text = tel1;
            this.txtTel2.Text = tel2;
            this.txtMobile.Text = mobile;
            this.txtMobilForSMS.Text = mobileForSMS.Common_GetNumberFromInternasionalNumber();
            this.txtFax.Text = fax;
            this.txtEmail.Text = email;
            this.txtEconomicCode.Text = economicCode;

            // cmbBank's ValueMember is "ID", so this selects the list entry whose ID equals
            // bankID.
            this.cmbBank.SelectedValue = bankID;

            this.txtMeliCode.Text = meliCode;
            this.txtZipCode.Text = zipCode;
            this.txtAccountNumber.Text = bankAccountNumbers;
            this.txtCartNumber.Text = cardNumber;
            this.txtSHABANumber.Text = shebaNumber;
            this.txtPassword.Text = passWord;
            this.txtDescription.Text = description;
            this.chbSmsAccess.Checked = usedInSMSServices;
            this.txtAddress.Text = address;
            this.txtCaptionForSMSSend.Text = captionForSMSSend;
        }
        /// <summary>
        /// Set only in the constructors. It decides between Update and Insert in btnInsert_Click
        /// and picks the window title in OnLoad.
        /// </summary>
        public bool IsEditMode
        {
            get;
        }
        /// <summary>
        /// Sets the visible texts from the resource strings. It also stores several of those
        /// strings in the inputs' Tag properties, next to the labels.
        /// </summary>
        private void SetControlsText()
        {
            this.lblEconomicCode.Text = ResourceLanguages.AccountingWords.FrmInsertAndUpdateUniqueCode_UniqueCode;
            this.lblName.Text = ResourceLanguages.AccountingWords.FrmInsertAndUpdateUniqueCode_UniqueName;

            this.txtName.Tag = ResourceLanguages.AccountingWords.FrmInsertAndUpdateUniqueCode_UniqueName;
            this.txtPassword.Tag = ResourceLanguages.AccountingWords.FrmInsertAndUpdateUniqueCode_Password;
            this.defaultLabel13.Text = ResourceLanguages.AccountingWords.FrmInsertAndUpdateUniqueCode_Password;
            this.lblDescription.Tag = ResourceLanguages.AccountingWords.FrmInsertAndUpdateUniqueCode_Description;
            this.lblDescription.Text = ResourceLanguages.AccountingWords.FrmInsertAndUpdateUniqueCode_Description;
            this.txtCode.Tag = ResourceLanguages.AccountingWords.FrmInsertAndUpdateUniqueCode_UniqueCode;
            this.defaultLabel8.Text = ResourceLanguages.AccountingWords.FrmInsertAndUpdateUniqueCode_PostalCode;
            this.chbSmsAccess.Text = ResourceLanguages.AccountingWords.FrmInsertAndUpdateUniqueCode_UseTheSmsSystem;
            this.defaultLabel5.Text = ResourceLanguages.AccountingWords.FrmInsertAndUpdateUniqueCode_SmsCellPhone;
            this.txtCaptionForSMSSend.Tag = ResourceLanguages.AccountingWords.FrmInsertAndUpdateUniqueCode_TitleForSendingSms;
            this.txtMobilForSMS.Tag = ResourceLanguages.AccountingWords.FrmInsertAndUpdateUniqueCode_MobilePhoneSms;
            this.defaultLabel14.Text = ResourceLanguages.AccountingWords.FrmInsertAndUpdateUniqueCode_TitleForSendingMessage;
            this.cmbBank.Tag = ResourceLanguages.AccountingWords.FrmInsertAndUpdateUniqueCode_J;
            
            this.rdoHoghoghi.Text = ResourceLanguages.AccountingWords.FrmInsertAndUpdateUniqueCode_Hoghoughi;
            this.rdoHaghighi.Text = ResourceLanguages.AccountingWords.FrmInsertAndUpdateUniqueCode_Haghighi;
            this.cmbGender.Tag = ResourceLanguages.AccountingWords.FrmInsertAndUpdateUniqueCode_J;
            this.txtEconomicCode.Tag = ResourceLanguages.AccountingWords.FrmInsertAndUpdateUniqueCode_EconomicCode;
            this.txtEmail.Tag = ResourceLanguages.AccountingWords.FrmInsertAndUpdateUniqueCode_Email;
            this.defaultLabel12.Text = ResourceLanguages.AccountingWords.FrmInsertAndUpdateUniqueCode_ShebaNumber;
            this.defaultLabel11.Text = ResourceLanguages.AccountingWords.FrmInsertAndUpdateUniqueCode_CardNumber;
            this.defaultLabel10.Text = ResourceLanguages.AccountingWords.FrmInsertAndUpdateUniqueCode_AccountNumber;
            this.txtTel2.Tag = ResourceLanguages.AccountingWords.FrmInsertAndUpdateUniqueCode_Phone;
            this.defaultLabel6.Text = ResourceLanguages.AccountingWords.FrmInsertAndUpdateUniqueCode_MelliCode;
            this.txtTel1.Tag = ResourceLanguages.AccountingWords.FrmInsertAndUpdateUniqueCode_Phone;
            this.defaultLabel4.Text = ResourceLanguages.AccountingWords.FrmInsertAndUpdateUniqueCode_MobilePhone;
            this.lblFax.Text = ResourceLanguages.AccountingWords.FrmInsertAndUpdateUniqueCode_Fax;
            this.defaultLabel3.Text = ResourceLanguages.AccountingWords.FrmInsertAndUpdateUniqueCode_Phone2;
            this.txtFax.Tag = ResourceLanguages.AccountingWords.FrmInsertAndUpdateUniqueCode_Fax;
            this.lblTel.Text = ResourceLanguages.AccountingWords.FrmInsertAndUpdateUniqueCode_Phone1;
            this.defaultLabel9.Text = ResourceLanguages.AccountingWords.FrmInsertAndUpdateUniqueCode_Bank;
            this.lblEmail.Text = ResourceLanguages.AccountingWords.FrmInsertAndUpdateUniqueCode_Email;
            this.defaultLabel1.Text = ResourceLanguages.AccountingWords.FrmInsertAndUpdateUniqueCode_EconomicCode;
            this.defaultLabel7.Text = ResourceLanguages.AccountingWords.FrmInsertAndUpdateUniqueCode_Address;

            this.defaultLabel2.Text = ResourceLanguages.AccountingWords.FrmInsertAndUpdateUniqueCode_Person;

            // This title is replaced in OnLoad by the mode-specific one.
            this.Text = ResourceLanguages.AccountingWords.FrmInsertAndUpdateUniqueCode_CreateUniqueCode;
        }


        /// <summary>
        /// فقط در حالی دریافت پیامک از طرف کاربر فعال استکه آدرس پیامک و کد کاربری پر شده باشد
        /// </summary>
        void settingForSmsField()
        {
            // The chained assignments give all three SMS inputs the same enabled and required
            // state as chbSmsAccess. With SMS access off they can be neither edited nor required.
            this.txtPassword.Enabled = this.txtCaptionForSMSSend.Enabled = this.txtMobilForSMS.Enabled = chbSmsAccess.Checked;
            this.txtPassword.IsRequire = this.txtCaptionForSMSSend.IsRequire = this.txtMobilForSMS.IsRequire = chbSmsAccess.Checked;
        }
        void LoadInfo()
        {
            // ValueMember "ID" lets the constructors select a gender by assigning a GenderID to
            // SelectedValue.
            cmbGender.DataSource = Gender.Select(true);
            cmbGender.ValueMember = "ID";
            cmbGender.DisplayMember = "Name";

            LoadInfoIncmbBank();
        }
        /// <summary>
        /// Rebuilds the bank list. It runs at startup and again after the bank editor closes, so
        /// banks added there appear.
        /// </summary>
        void LoadInfoIncmbBank()
        {
            cmbBank.ValueMember = "ID";
            cmbBank.DisplayMember = "Name";

            var lst = Bank.Select().ToList();
            // An extra entry with ID Guid.Empty goes at the end. Selecting it opens the bank
            // editor instead of choosing a bank.
            lst.Add(new tblBank { ID = Guid.Empty, Name = ResourceLanguages.AccountingWords.FrmInsertAndUpdateUniqueCode_NewBank });
            isBindingBank = true;
            cmbBank.DataSource = lst;
            isBindingBank = false;
        }
        /// <summary>
        /// base.OnClosing runs first. The close is then cancelled only when the user answers No to
        /// the question.
        /// </summary>
        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            base.OnClosing(e);

            e.Cancel = Messages.Show.CloseQuestion(this, isChengedData, null, null, false) == Messages.MessagesType.No;
        }
        /// <summary>
        /// The title is set here rather than in the constructor, so it reflects the IsEditMode
        /// value that the public constructors assign.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            Text = IsEditMode ? ResourceLanguages.AccountingWords.FrmInsertAndUpdateUniqueCode_EditUniqueCode : ResourceLanguages.AccountingWords.FrmInsertAndUpdateUniqueCode_CreateUniqueCode;

        }

        #region Event

        /// <summary>
        /// The button also has DialogResult set to Cancel in the designer. Either way Close goes
        /// through the OnClosing prompt.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Null until a save succeeds. It then holds the record returned by Unique.Update or
        /// Unique.Insert.
        /// </summary>
        public tblUnique UniqeResult { get; private set; }
        /// <summary>
        /// Both branches send the same field set to the BLL. The gender is the selected cmbGender
        /// item when rdoHaghighi is checked, and a fixed ID otherwise. The SMS mobile is converted
        /// to international form before sending.
        /// </summary>
        private void btnInsert_Click(object sender, EventArgs e)
        {

            // Stops before any save while a required input is empty.
            if (Messages.Show.Empty(this, true) == Messages.MessagesType.HasError)
                return;

            if (IsEditMode)
            {
                tblUnique tbl;
                // Messages.Show.Error shows any problem the Update call reports. Only a NoMessages
                // result counts as success, and then tbl holds the saved record.
                if (Messages.Show.Error(Unique.Update(
                        tblUnique.ID, CommonMethods.CurrentFinancialYear,
                        rdoHaghighi.Checked ? (cmbGender.SelectedItem as tblGender).ID : GenderType.Legal,
                        (cmbBank.SelectedItem as tblBank).ID,
                        txtCode.Text,
                        txtName.Text,
                        txtDescription.Text,
                        txtEconomicCode.Text,
                        txtTel1.Text,
                        txtTel2.Text,
                        txtMobile.Text,
                        txtMobilForSMS.Text.GetInternationalNumber(),
                        txtZipCode.Text,
                        txtEmail.Text,
                        txtFax.Text,
                        txtAccountNumber.Text,
                        txtPassword.Text,
                        chbSmsAccess.Checked,
                        txtAddress.Text,
                        txtSHABANumber.Text,
                        txtCartNumber.Text,
                        txtCaptionForSMSSend.Text,
                        txtMeliCode.Text, out tbl),
                        Messages.OperationType.Update, null, null, null) == Messages.MessagesType.NoMessages)
                {
                    // A parameter-constructed dialog has no grid, so only the grid path copies the
                    // saved values into the row.
                    if (!callFromCodingPanel)
                    {
                        // BeginEdit and EndEdit bracket the field copies, so the grid row is
                        // updated as a single edit.
                        grid.CurrentRow.BeginEdit();
                        tblUnique TBL = grid.CurrentRow.DataRow as tblUnique;
                        TBL.Code = tbl.Code;
                        TBL.Name = tbl.Name;
                        TBL.Description = tbl.Description;
                        TBL.EconomicCode = tbl.EconomicCode;
                        TBL.Tel1 = tbl.Tel1;
                        TBL.Tel2 = tbl.Tel2;
                        TBL.Mobile = tbl.Mobile;
                        // The grid keeps the stored international form of the SMS mobile, like
                        // every other row.
                        TBL.MobileForSMS = tbl.MobileForSMS;
                        TBL.ZipCode = tbl.ZipCode;
                        TBL.MeliCode = tbl.MeliCode;
                        TBL.Email = tbl.Email;
                        TBL.Fax = tbl.Fax;
                        TBL.BankAccountNumbers = tbl.BankAccountNumbers;
                        TBL.Pass = tbl.Pass;
                        TBL.UsedInSMSServices = tbl.UsedInSMSServices;
                        TBL.Address = tbl.Address;
                        TBL.ShebaNumber = tbl.ShebaNumber;
                        TBL.CardNumber = tbl.CardNumber;
                        TBL.Caption = tbl.Caption;
                        TBL.tblGender = tbl.tblGender;
                        TBL.tblBank = tbl.tblBank;

                        grid.CurrentRow.EndEdit();
                    }
                    // The result is set before Close, which still runs the OnClosing prompt.
                    this.UniqeResult = tbl;
                    this.Close();
                }

            }
            else
            {
                // Replaced by the out argument of Unique.Insert.
                tblUnique row = new tblUnique();
                // The new record gets a sequential GUID. This call passes the form and txtCode to
                // the message display, which the Update branch does not.
                if (Messages.Show.Error(Unique.Insert(
                       SequenceGuid.NewSequenceID(EnumList.GuidGeneratorMode.SequentialAsBinary),
                       CommonMethods.CurrentFinancialYear,
                       rdoHaghighi.Checked ? (cmbGender.SelectedItem as tblGender).ID : new Guid("16E055DC-1196-4AC3-85F1-41153C6FBF09"),
                       (cmbBank.SelectedItem as tblBank).ID,
                       txtCode.Text,
                       txtName.Text,
                       txtDescription.Text,
                       txtEconomicCode.Text,
                       txtTel1.Text,
                       txtTel2.Text,
                       txtMobile.Text,
                       txtMobilForSMS.Text.GetInternationalNumber(),
                       txtZipCode.Text,
                       txtEmail.Text,
                       txtFax.Text,
                       txtAccountNumber.Text,
                       txtPassword.Text,
                       chbSmsAccess.Checked,
                       txtAddress.Text,
                       txtSHABANumber.Text,
                       txtCartNumber.Text,
                       txtCaptionForSMSSend.Text,
                       txtMeliCode.Text, out row),
                       Messages.OperationType.Insert, this, txtCode, null) == Messages.MessagesType.NoMessages)
                {

                    (grid.DataSource as List<tblUnique>).Add(row);

                    // Any exception from Refetch is discarded, so UniqeResult is still set after a
                    // successful insert.
                    try
                    {
                        grid.Refetch();
                    }
                    catch { }

                    // Unlike the edit branch, this branch does not close the dialog.
                    this.UniqeResult = row;
                }

            }
        }

        private void txtName_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// cmbGender can only be changed while rdoHaghighi is checked. With rdoHoghoghi checked,
        /// the save ignores the combo.
        /// </summary>
        private void rdoHaghighi_CheckedChanged(object sender, EventArgs e)
        {
            this.cmbGender.Enabled = this.rdoHaghighi.Checked;
        }

        /// <summary>
        /// Reapplies the enabled and required rules to the SMS inputs whenever the checkbox
        /// changes.
        /// </summary>
        private void chbSmsAccess_CheckedChanged(object sender, EventArgs e)
        {
            settingForSmsField();
        }
        /// <summary>
        /// This handler only responds to the Guid.Empty entry. Choosing a real bank needs no
        /// action.
        /// </summary>
        private void cmbBank_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbBank.SelectedValue == null || isBindingBank)
                return;

            if ((Guid)cmbBank.SelectedValue == Guid.Empty)
            {

                // The bank editor opens modally. Its result is not used; the list is reloaded
                // either way.
                var dlg1 = new FrmEditBank(false).ShowDialog(this);
                LoadInfoIncmbBank();
            }
        }


        #endregion
        #region IHelp Members

        /// <summary>
        /// Supplies the IHelp page for this dialog.
        /// </summary>
        public string GetHelpHTMLPath()
        {
            return HelpAddress.DefineUniqueCode;
        }
        #endregion

        #region Designer

        private DefaultLabel lblEconomicCode;
        private DefaultLabel lblName;
        private CustomTextBox txtName;
        private CustomButton btnInsert;
        private CustomButton btnCancel;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomTextBox txtDescription;
        private DefaultLabel lblDescription;
        private CustomTextBox txtCode;
        private DefaultGroupBox GroupBox;
        private CustomTextBox txtEconomicCode;
        private CustomTextBox txtEmail;
        private CustomTextBox txtTel1;
        private DefaultLabel lblFax;
        private CustomTextBox txtFax;
        private DefaultLabel lblTel;
        private DefaultLabel lblEmail;
        private DefaultLabel defaultLabel1;
        private DefaultRadioButton rdoHoghoghi;
        private DefaultRadioButton rdoHaghighi;
        private DefaultComboBox cmbGender;
        private DefaultLabel defaultLabel2;
        private DefaultComboBox cmbBank;
        private DefaultCheckBox chbSmsAccess;
        private CustomTextBox txtPassword;
        private CustomTextBox txtAccountNumber;
        private CustomTextBox txtMeliCode;
        private CustomTextBox txtMobilForSMS;
        private DefaultLabel defaultLabel12;
        private DefaultLabel defaultLabel13;
        private CustomTextBox txtMobile;
        private DefaultLabel defaultLabel11;
        private DefaultLabel defaultLabel10;
        private CustomTextBox txtTel2;
        private DefaultLabel defaultLabel6;
        private DefaultLabel defaultLabel5;
        private DefaultLabel defaultLabel4;
        private DefaultLabel defaultLabel3;
        private DefaultLabel defaultLabel9;
        private DefaultLabel defaultLabel7;
        private CustomTextBox txtAddress;
        private CustomMakedTextBox txtCartNumber;
        private CustomMakedTextBox txtSHABANumber;
        private System.Windows.Forms.GroupBox gbxSMS;
        private CustomTextBox txtCaptionForSMSSend;
        private DefaultLabel defaultLabel14;
        private CustomTextBox txtZipCode;
        private DefaultLabel defaultLabel8;
        /// <summary>
        /// Designer component container, disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer components before the base class cleanup.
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
        /// Designer-generated setup. It creates and lays out the controls and wires Click,
        /// CheckedChanged, TextChanged and SelectedIndexChanged to the handlers above. It also sets
        /// txtCode as the first control, txtDescription as the last and btnInsert as the first
        /// button.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblEconomicCode = new DefaultLabel();
            this.lblName = new DefaultLabel();
            this.txtName = new CustomTextBox();
            this.btnInsert = new CustomButton();
            this.btnCancel = new CustomButton();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.txtPassword = new CustomTextBox();
            this.defaultLabel13 = new DefaultLabel();
            this.txtDescription = new CustomTextBox();
            this.lblDescription = new DefaultLabel();
            this.txtCode = new CustomTextBox();
            this.GroupBox = new DefaultGroupBox();
            this.txtZipCode = new CustomTextBox();
            this.defaultLabel8 = new DefaultLabel();
            this.gbxSMS = new System.Windows.Forms.GroupBox();
            this.chbSmsAccess = new DefaultCheckBox();
            this.defaultLabel5 = new DefaultLabel();
            this.txtCaptionForSMSSend = new CustomTextBox();
            this.txtMobilForSMS = new CustomTextBox();
            this.defaultLabel14 = new DefaultLabel();
            this.txtCartNumber = new CustomMakedTextBox();
            this.txtSHABANumber = new CustomMakedTextBox();
            this.cmbBank = new DefaultComboBox();
            this.rdoHoghoghi = new DefaultRadioButton();
            this.rdoHaghighi = new DefaultRadioButton();
            this.cmbGender = new DefaultComboBox();
            this.txtEconomicCode = new CustomTextBox();
            this.txtAccountNumber = new CustomTextBox();
            this.txtEmail = new CustomTextBox();
            this.txtMeliCode = new CustomTextBox();
            this.defaultLabel12 = new DefaultLabel();
            this.txtMobile = new CustomTextBox();
            this.defaultLabel11 = new DefaultLabel();
            this.defaultLabel10 = new DefaultLabel();
            this.txtTel2 = new CustomTextBox();
            this.defaultLabel6 = new DefaultLabel();
            this.txtTel1 = new CustomTextBox();
            this.defaultLabel4 = new DefaultLabel();
            this.lblFax = new DefaultLabel();
            this.defaultLabel3 = new DefaultLabel();
            this.txtFax = new CustomTextBox();
            this.lblTel = new DefaultLabel();
            this.defaultLabel9 = new DefaultLabel();
            this.lblEmail = new DefaultLabel();
            this.defaultLabel1 = new DefaultLabel();
            this.defaultLabel7 = new DefaultLabel();
            this.txtAddress = new CustomTextBox();
            this.defaultLabel2 = new DefaultLabel();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GroupBox)).BeginInit();
            this.GroupBox.SuspendLayout();
            this.gbxSMS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbSmsAccess.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lblEconomicCode
            // 
            this.lblEconomicCode.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblEconomicCode.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblEconomicCode.Appearance.Options.UseBackColor = true;
            this.lblEconomicCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblEconomicCode.Location = new System.Drawing.Point(793, 14);
            this.lblEconomicCode.Size = new System.Drawing.Size(47, 13);
            this.lblEconomicCode.TabIndex = 13;
            // 
            // lblName
            // 
            this.lblName.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblName.Appearance.Options.UseBackColor = true;
            this.lblName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblName.Location = new System.Drawing.Point(339, 14);
            this.lblName.Size = new System.Drawing.Size(49, 13);
            this.lblName.TabIndex = 14;
            this.lblName.Tag = "";
            // 
            // txtName
            // 
            this.txtName.IsRequire = true;
            this.txtName.Location = new System.Drawing.Point(14, 11);
            this.txtName.Size = new System.Drawing.Size(291, 21);
            this.txtName.TabIndex = 1;
            this.txtName.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.All;
            this.txtName.UseTouchPanel = false;
            this.txtName.TextChanged += new System.EventHandler(this.txtName_TextChanged);
            // 
            // btnInsert
            // 
            this.btnInsert.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnInsert.BaseColor = System.Drawing.Color.Empty;
            this.btnInsert.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnInsert.ButtonStyle2 = ButtonStyle.InsertButton;
            this.btnInsert.CornerRadius = 0;
            this.btnInsert.GlowColor = System.Drawing.Color.Empty;
            this.btnInsert.HighlightColor = System.Drawing.Color.Empty;
            this.btnInsert.InheriteColorFromForm = false;
            this.btnInsert.IsCenter = false;
            this.btnInsert.IsTextLoaded = false;
            this.btnInsert.Location = new System.Drawing.Point(745, 18);
            this.btnInsert.Setting = null;
            this.btnInsert.ShirinkText = false;
            this.btnInsert.Size = new System.Drawing.Size(104, 31);
            this.btnInsert.TabIndex = 0;
            this.btnInsert.ToolTipCustomText = null;
            this.btnInsert.UseVisualStyleBackColor = true;
            this.btnInsert.Click += new System.EventHandler(this.btnInsert_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnCancel.BaseColor = System.Drawing.Color.Empty;
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = false;
            this.btnCancel.Location = new System.Drawing.Point(9, 18);
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(104, 31);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnInsert);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Location = new System.Drawing.Point(3, 424);
            this.fullStatusBar1.Size = new System.Drawing.Size(860, 60);
            this.fullStatusBar1.TabIndex = 21;
            // 
            // txtPassword
            // 
            this.txtPassword.Location = new System.Drawing.Point(18, 30);
            this.txtPassword.MaxLength = 13;
            this.txtPassword.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPassword.Size = new System.Drawing.Size(149, 32);
            this.txtPassword.TabIndex = 2;
            this.txtPassword.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.NumberString;
            this.txtPassword.UseTouchPanel = false;
            // 
            // defaultLabel13
            // 
            this.defaultLabel13.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel13.Appearance.Options.UseBackColor = true;
            this.defaultLabel13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel13.Location = new System.Drawing.Point(173, 33);
            this.defaultLabel13.Size = new System.Drawing.Size(52, 13);
            this.defaultLabel13.TabIndex = 17;
            // 
            // txtDescription
            // 
            this.txtDescription.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtDescription.Location = new System.Drawing.Point(12, 307);
            this.txtDescription.Size = new System.Drawing.Size(759, 21);
            this.txtDescription.TabIndex = 18;
            this.txtDescription.Tag = "";
            this.txtDescription.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.All;
            this.txtDescription.UseTouchPanel = false;
            // 
            // lblDescription
            // 
            this.lblDescription.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblDescription.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblDescription.Appearance.Options.UseBackColor = true;
            this.lblDescription.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblDescription.Location = new System.Drawing.Point(789, 314);
            this.lblDescription.Size = new System.Drawing.Size(47, 13);
            this.lblDescription.TabIndex = 14;
            // 
            // txtCode
            // 
            this.txtCode.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtCode.IsRequire = true;
            this.txtCode.Location = new System.Drawing.Point(478, 12);
            this.txtCode.MaxLength = 9;
            this.txtCode.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCode.Size = new System.Drawing.Size(293, 32);
            this.txtCode.TabIndex = 0;
            this.txtCode.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.Number;
            this.txtCode.UseTouchPanel = false;
            this.txtCode.TextChanged += new System.EventHandler(this.txtName_TextChanged);
            // 
            // GroupBox
            // 
            this.GroupBox.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.GroupBox.Appearance.Options.UseBackColor = true;
            this.GroupBox.Controls.Add(this.txtZipCode);
            this.GroupBox.Controls.Add(this.defaultLabel8);
            this.GroupBox.Controls.Add(this.gbxSMS);
            this.GroupBox.Controls.Add(this.txtCartNumber);
            this.GroupBox.Controls.Add(this.txtSHABANumber);
            this.GroupBox.Controls.Add(this.cmbBank);
            this.GroupBox.Controls.Add(this.rdoHoghoghi);
            this.GroupBox.Controls.Add(this.rdoHaghighi);
            this.GroupBox.Controls.Add(this.cmbGender);
            this.GroupBox.Controls.Add(this.txtEconomicCode);
            this.GroupBox.Controls.Add(this.txtAccountNumber);
            this.GroupBox.Controls.Add(this.txtEmail);
            this.GroupBox.Controls.Add(this.txtMeliCode);
            this.GroupBox.Controls.Add(this.defaultLabel12);
            this.GroupBox.Controls.Add(this.txtMobile);
            this.GroupBox.Controls.Add(this.defaultLabel11);
            this.GroupBox.Controls.Add(this.defaultLabel10);
            this.GroupBox.Controls.Add(this.txtTel2);
            this.GroupBox.Controls.Add(this.defaultLabel6);
            this.GroupBox.Controls.Add(this.txtTel1);
            this.GroupBox.Controls.Add(this.defaultLabel4);
            this.GroupBox.Controls.Add(this.lblFax);
            this.GroupBox.Controls.Add(this.defaultLabel3);
            this.GroupBox.Controls.Add(this.txtFax);
            this.GroupBox.Controls.Add(this.lblTel);
            this.GroupBox.Controls.Add(this.defaultLabel9);
            this.GroupBox.Controls.Add(this.lblEmail);
            this.GroupBox.Controls.Add(this.defaultLabel1);
            this.GroupBox.Controls.Add(this.txtCode);
            this.GroupBox.Controls.Add(this.fullStatusBar1);
            this.GroupBox.Controls.Add(this.lblEconomicCode);
            this.GroupBox.Controls.Add(this.txtName);
            this.GroupBox.Controls.Add(this.defaultLabel7);
            this.GroupBox.Controls.Add(this.lblDescription);
            this.GroupBox.Controls.Add(this.txtAddress);
            this.GroupBox.Controls.Add(this.txtDescription);
            this.GroupBox.Controls.Add(this.defaultLabel2);
            this.GroupBox.Controls.Add(this.lblName);
            this.GroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GroupBox.Location = new System.Drawing.Point(0, 0);
            this.GroupBox.MinimumSize = new System.Drawing.Size(866, 452);
            this.GroupBox.RealHeight = 487;
            this.GroupBox.ShowBorder = true;
            this.GroupBox.ShowCaption = false;
            this.GroupBox.Size = new System.Drawing.Size(866, 487);
            this.GroupBox.TabIndex = 0;
            // 
            // txtZipCode
            // 
            this.txtZipCode.Location = new System.Drawing.Point(14, 265);
            this.txtZipCode.MaxLength = 9;
            this.txtZipCode.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtZipCode.Size = new System.Drawing.Size(291, 32);
            this.txtZipCode.TabIndex = 17;
            this.txtZipCode.Tag = "";
            this.txtZipCode.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.Integer;
            this.txtZipCode.UseTouchPanel = false;
            // 
            // defaultLabel8
            // 
            this.defaultLabel8.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel8.Appearance.Options.UseBackColor = true;
            this.defaultLabel8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel8.Location = new System.Drawing.Point(343, 267);
            this.defaultLabel8.Size = new System.Drawing.Size(51, 13);
            this.defaultLabel8.TabIndex = 23;
            // 
            // gbxSMS
            // 
            this.gbxSMS.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.gbxSMS.Controls.Add(this.chbSmsAccess);
            this.gbxSMS.Controls.Add(this.defaultLabel5);
            this.gbxSMS.Controls.Add(this.defaultLabel13);
            this.gbxSMS.Controls.Add(this.txtPassword);
            this.gbxSMS.Controls.Add(this.txtCaptionForSMSSend);
            this.gbxSMS.Controls.Add(this.txtMobilForSMS);
            this.gbxSMS.Controls.Add(this.defaultLabel14);
            this.gbxSMS.Location = new System.Drawing.Point(12, 344);
            this.gbxSMS.Size = new System.Drawing.Size(835, 75);
            this.gbxSMS.TabIndex = 20;
            this.gbxSMS.TabStop = false;
            // 
            // chbSmsAccess
            // 
            this.chbSmsAccess.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.chbSmsAccess.Location = new System.Drawing.Point(668, -3);
            this.chbSmsAccess.Size = new System.Drawing.Size(158, 19);
            this.chbSmsAccess.TabIndex = 0;
            this.chbSmsAccess.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbSmsAccess.UseVisualStyleBackColor = true;
            this.chbSmsAccess.CheckedChanged += new System.EventHandler(this.chbSmsAccess_CheckedChanged);
            // 
            // defaultLabel5
            // 
            this.defaultLabel5.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel5.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel5.Appearance.Options.UseBackColor = true;
            this.defaultLabel5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel5.Location = new System.Drawing.Point(716, 33);
            this.defaultLabel5.Size = new System.Drawing.Size(86, 13);
            this.defaultLabel5.TabIndex = 17;
            // 
            // txtCaptionForSMSSend
            // 
            this.txtCaptionForSMSSend.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtCaptionForSMSSend.Language = RALRIBEX.Windows.Forms.Languages.English;
            this.txtCaptionForSMSSend.Location = new System.Drawing.Point(248, 30);
            this.txtCaptionForSMSSend.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCaptionForSMSSend.Size = new System.Drawing.Size(137, 21);
            this.txtCaptionForSMSSend.TabIndex = 1;
            this.txtCaptionForSMSSend.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.All;
            this.txtCaptionForSMSSend.UseTouchPanel = false;
            // 
            // txtMobilForSMS
            // 
            this.txtMobilForSMS.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtMobilForSMS.Location = new System.Drawing.Point(561, 31);
            this.txtMobilForSMS.MaxLength = 13;
            this.txtMobilForSMS.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMobilForSMS.Size = new System.Drawing.Size(149, 32);
            this.txtMobilForSMS.TabIndex = 0;
            this.txtMobilForSMS.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.NumberString;
            this.txtMobilForSMS.UseTouchPanel = false;
            // 
            // defaultLabel14
            // 
            this.defaultLabel14.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel14.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel14.Appearance.Options.UseBackColor = true;
            this.defaultLabel14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel14.Location = new System.Drawing.Point(393, 33);
            this.defaultLabel14.Size = new System.Drawing.Size(123, 13);
            this.defaultLabel14.TabIndex = 18;
            // 
            // txtCartNumber
            // 
            this.txtCartNumber.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtCartNumber.EmptyTextColor = System.Drawing.Color.FromArgb(255, 230, 230);
            this.txtCartNumber.Location = new System.Drawing.Point(478, 196);
            this.txtCartNumber.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCartNumber.SelLen = 0;
            this.txtCartNumber.Size = new System.Drawing.Size(293, 21);
            this.txtCartNumber.StartSel = 0;
            this.txtCartNumber.TabIndex = 12;
            // 
            // txtSHABANumber
            // 
            this.txtSHABANumber.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtSHABANumber.EmptyTextColor = System.Drawing.Color.FromArgb(255, 230, 230);
            this.txtSHABANumber.Location = new System.Drawing.Point(478, 233);
            this.txtSHABANumber.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSHABANumber.SelLen = 0;
            this.txtSHABANumber.Size = new System.Drawing.Size(293, 21);
            this.txtSHABANumber.StartSel = 0;
            this.txtSHABANumber.TabIndex = 14;
            // 
            // cmbBank
            // 
            this.cmbBank.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.cmbBank.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBank.FormattingEnabled = true;
            this.cmbBank.Location = new System.Drawing.Point(478, 158);
            this.cmbBank.Size = new System.Drawing.Size(293, 21);
            this.cmbBank.TabIndex = 10;
            this.cmbBank.SelectedIndexChanged += new System.EventHandler(this.cmbBank_SelectedIndexChanged);
            // 
            // rdoHoghoghi
            // 
            this.rdoHoghoghi.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.rdoHoghoghi.AutoSize = true;
            this.rdoHoghoghi.Location = new System.Drawing.Point(712, 47);
            this.rdoHoghoghi.Size = new System.Drawing.Size(59, 17);
            this.rdoHoghoghi.TabIndex = 2;
            this.rdoHoghoghi.TabStop = true;
            this.rdoHoghoghi.UseVisualStyleBackColor = true;
            this.rdoHoghoghi.Value = null;
            // 
            // rdoHaghighi
            // 
            this.rdoHaghighi.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.rdoHaghighi.AutoSize = true;
            this.rdoHaghighi.Location = new System.Drawing.Point(643, 47);
            this.rdoHaghighi.Size = new System.Drawing.Size(59, 17);
            this.rdoHaghighi.TabIndex = 3;
            this.rdoHaghighi.TabStop = true;
            this.rdoHaghighi.UseVisualStyleBackColor = true;
            this.rdoHaghighi.Value = null;
            this.rdoHaghighi.CheckedChanged += new System.EventHandler(this.rdoHaghighi_CheckedChanged);
            // 
            // cmbGender
            // 
            this.cmbGender.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.cmbGender.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbGender.FormattingEnabled = true;
            this.cmbGender.Location = new System.Drawing.Point(478, 48);
            this.cmbGender.Size = new System.Drawing.Size(155, 21);
            this.cmbGender.TabIndex = 4;
            // 
            // txtEconomicCode
            // 
            this.txtEconomicCode.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtEconomicCode.Location = new System.Drawing.Point(478, 122);
            this.txtEconomicCode.MaxLength = 9;
            this.txtEconomicCode.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtEconomicCode.Size = new System.Drawing.Size(293, 32);
            this.txtEconomicCode.TabIndex = 8;
            this.txtEconomicCode.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.Number;
            this.txtEconomicCode.UseTouchPanel = false;
            // 
            // txtAccountNumber
            // 
            this.txtAccountNumber.Location = new System.Drawing.Point(14, 229);
            this.txtAccountNumber.MaxLength = 13;
            this.txtAccountNumber.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAccountNumber.Size = new System.Drawing.Size(291, 32);
            this.txtAccountNumber.TabIndex = 15;
            this.txtAccountNumber.Tag = "";
            this.txtAccountNumber.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.NumberString;
            this.txtAccountNumber.UseTouchPanel = false;
            // 
            // txtEmail
            // 
            this.txtEmail.Language = RALRIBEX.Windows.Forms.Languages.English;
            this.txtEmail.Location = new System.Drawing.Point(14, 156);
            this.txtEmail.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtEmail.Size = new System.Drawing.Size(291, 21);
            this.txtEmail.TabIndex = 11;
            this.txtEmail.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.All;
            this.txtEmail.UseTouchPanel = false;
            // 
            // txtMeliCode
            // 
            this.txtMeliCode.Location = new System.Drawing.Point(14, 193);
            this.txtMeliCode.MaxLength = 13;
            this.txtMeliCode.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMeliCode.Size = new System.Drawing.Size(291, 32);
            this.txtMeliCode.TabIndex = 13;
            this.txtMeliCode.Tag = "";
            this.txtMeliCode.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.NumberString;
            this.txtMeliCode.UseTouchPanel = false;
            // 
            // defaultLabel12
            // 
            this.defaultLabel12.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel12.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel12.Appearance.Options.UseBackColor = true;
            this.defaultLabel12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel12.Location = new System.Drawing.Point(789, 232);
            this.defaultLabel12.Size = new System.Drawing.Size(58, 13);
            this.defaultLabel12.TabIndex = 17;
            // 
            // txtMobile
            // 
            this.txtMobile.Location = new System.Drawing.Point(14, 84);
            this.txtMobile.MaxLength = 13;
            this.txtMobile.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMobile.Size = new System.Drawing.Size(291, 32);
            this.txtMobile.TabIndex = 7;
            this.txtMobile.Tag = "";
            this.txtMobile.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.NumberString;
            this.txtMobile.UseTouchPanel = false;
            // 
            // defaultLabel11
            // 
            this.defaultLabel11.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel11.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel11.Appearance.Options.UseBackColor = true;
            this.defaultLabel11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel11.Location = new System.Drawing.Point(779, 199);
            this.defaultLabel11.Size = new System.Drawing.Size(61, 13);
            this.defaultLabel11.TabIndex = 17;
            // 
            // defaultLabel10
            // 
            this.defaultLabel10.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel10.Appearance.Options.UseBackColor = true;
            this.defaultLabel10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel10.Location = new System.Drawing.Point(321, 231);
            this.defaultLabel10.Size = new System.Drawing.Size(71, 13);
            this.defaultLabel10.TabIndex = 17;
            // 
            // txtTel2
            // 
            this.txtTel2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtTel2.Location = new System.Drawing.Point(478, 86);
            this.txtTel2.MaxLength = 13;
            this.txtTel2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTel2.Size = new System.Drawing.Size(293, 32);
            this.txtTel2.TabIndex = 6;
            this.txtTel2.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.NumberString;
            this.txtTel2.UseTouchPanel = false;
            // 
            // defaultLabel6
            // 
            this.defaultLabel6.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel6.Appearance.Options.UseBackColor = true;
            this.defaultLabel6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel6.Location = new System.Drawing.Point(353, 195);
            this.defaultLabel6.Size = new System.Drawing.Size(42, 13);
            this.defaultLabel6.TabIndex = 17;
            // 
            // txtTel1
            // 
            this.txtTel1.Location = new System.Drawing.Point(14, 48);
            this.txtTel1.MaxLength = 13;
            this.txtTel1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTel1.Size = new System.Drawing.Size(291, 32);
            this.txtTel1.TabIndex = 5;
            this.txtTel1.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.NumberString;
            this.txtTel1.UseTouchPanel = false;
            // 
            // defaultLabel4
            // 
            this.defaultLabel4.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel4.Appearance.Options.UseBackColor = true;
            this.defaultLabel4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel4.Location = new System.Drawing.Point(332, 84);
            this.defaultLabel4.Size = new System.Drawing.Size(59, 13);
            this.defaultLabel4.TabIndex = 17;
            // 
            // lblFax
            // 
            this.lblFax.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblFax.Appearance.Options.UseBackColor = true;
            this.lblFax.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblFax.Location = new System.Drawing.Point(360, 122);
            this.lblFax.Size = new System.Drawing.Size(34, 13);
            this.lblFax.TabIndex = 21;
            // 
            // defaultLabel3
            // 
            this.defaultLabel3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel3.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel3.Appearance.Options.UseBackColor = true;
            this.defaultLabel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel3.Location = new System.Drawing.Point(805, 88);
            this.defaultLabel3.Size = new System.Drawing.Size(37, 13);
            this.defaultLabel3.TabIndex = 17;
            // 
            // txtFax
            // 
            this.txtFax.Location = new System.Drawing.Point(14, 120);
            this.txtFax.MaxLength = 9;
            this.txtFax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFax.Size = new System.Drawing.Size(291, 32);
            this.txtFax.TabIndex = 9;
            this.txtFax.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.Number;
            this.txtFax.UseTouchPanel = false;
            // 
            // lblTel
            // 
            this.lblTel.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblTel.Appearance.Options.UseBackColor = true;
            this.lblTel.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblTel.Location = new System.Drawing.Point(357, 50);
            this.lblTel.Size = new System.Drawing.Size(37, 13);
            this.lblTel.TabIndex = 17;
            // 
            // defaultLabel9
            // 
            this.defaultLabel9.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel9.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel9.Appearance.Options.UseBackColor = true;
            this.defaultLabel9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel9.Location = new System.Drawing.Point(813, 161);
            this.defaultLabel9.Size = new System.Drawing.Size(27, 13);
            this.defaultLabel9.TabIndex = 19;
            // 
            // lblEmail
            // 
            this.lblEmail.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblEmail.Appearance.Options.UseBackColor = true;
            this.lblEmail.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblEmail.Location = new System.Drawing.Point(311, 159);
            this.lblEmail.Size = new System.Drawing.Size(74, 13);
            this.lblEmail.TabIndex = 18;
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel1.Appearance.Options.UseBackColor = true;
            this.defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel1.Location = new System.Drawing.Point(777, 124);
            this.defaultLabel1.Size = new System.Drawing.Size(60, 13);
            this.defaultLabel1.TabIndex = 19;
            // 
            // defaultLabel7
            // 
            this.defaultLabel7.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel7.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel7.Appearance.Options.UseBackColor = true;
            this.defaultLabel7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel7.Location = new System.Drawing.Point(809, 275);
            this.defaultLabel7.Size = new System.Drawing.Size(32, 13);
            this.defaultLabel7.TabIndex = 14;
            this.defaultLabel7.Tag = "";
            // 
            // txtAddress
            // 
            this.txtAddress.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtAddress.Location = new System.Drawing.Point(477, 270);
            this.txtAddress.Size = new System.Drawing.Size(294, 21);
            this.txtAddress.TabIndex = 16;
            this.txtAddress.Tag = "";
            this.txtAddress.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.All;
            this.txtAddress.UseTouchPanel = false;
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel2.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel2.Appearance.Options.UseBackColor = true;
            this.defaultLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel2.Location = new System.Drawing.Point(808, 49);
            this.defaultLabel2.Size = new System.Drawing.Size(38, 13);
            this.defaultLabel2.TabIndex = 14;
            this.defaultLabel2.Tag = "";
            // 
            // FrmInsertAndUpdateUniqueCode
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(866, 487);
            this.Controls.Add(this.GroupBox);
            this.FirstButton = this.btnInsert;
            this.FirstControl = this.txtCode;
            this.FullStatusBar = this.fullStatusBar1;
            this.LastControl = this.txtDescription;
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GroupBox)).EndInit();
            this.GroupBox.ResumeLayout(false);
            this.GroupBox.PerformLayout();
            this.gbxSMS.ResumeLayout(false);
            this.gbxSMS.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbSmsAccess.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
