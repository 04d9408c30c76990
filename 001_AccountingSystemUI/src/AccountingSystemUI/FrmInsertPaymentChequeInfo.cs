/*
 * Shows a dialog that creates or edits a payment cheque book record: bank, account number and
 * owner, cheque number range, serial parts, credit ceiling, receive date, an account coding with
 * optional cost center and a default bank coding. The optional-coding constructor opens it in
 * insert mode. The record constructor chains to it, switches to edit mode and defers filling the
 * controls until OnShown. On save, CheckValidateInfoOnForm runs first. Only if it passes is
 * BLL.ChequePayments.Insert or Update called with the form values, using CurrentTb's identity in
 * edit mode.
 */
using AccountingSystemUI.ResourceLanguages;
using BLL;
using BLL.EnumList;
using BLL.LINQ;
using static AccountingSystemUI.Messages;
using RALRIBEX.Windows.Forms;
using Resource.CommonClass;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Linq.Expressions;
using System.Data.Linq;
using ResourceDateTimeUtil;
using OperationType = AccountingSystemUI.Messages.OperationType;
namespace AccountingSystemUI
{
    public partial class FrmInsertPaymentChequeInfo : BaseDialog, IExcludeOperation
    {
        #region Field


        private tblCoding tblCoding;
        /// <summary>
        /// Chooses which BLL call the save button makes and which style the button shows.
        /// </summary>
        enum EditModel
        {
            Insert, Edit
        }
        /// <summary>
        /// Initialised through the field, not the property, so the button keeps the designer's
        /// InsertButton style until EditMode is assigned.
        /// </summary>
        private EditModel _editMode = EditModel.Insert;
        public static Guid id = new Guid("31089aac-20e1-4bce-952f-dccb15fcf413");

        /// <summary>
        /// Set only by LoadIntoControls; the edit branch of btnInsert_Click reads its ID,
        /// PaymentIndex and PaymentNumber, so it must be non-null whenever EditMode is Edit.
        /// </summary>
        private tblChequePayment CurrentTb;

        /// <summary>
        /// Readonly, so only the record constructor sets these; tbForShown also drives the overlap
        /// check's exclusion of the record being edited.
        /// </summary>
        private readonly tblChequePayment tbForShown;
        private readonly bool LoadLaterInShown;
        #endregion
        #region Constructor
        /// <summary>
        /// InitializeComponent must run first because SetControlsText and LoadDataIntoBank touch
        /// the controls it creates; the bank list must be bound before LoadIntoControls selects a
        /// BankID.
        /// </summary>
        public FrmInsertPaymentChequeInfo(tblCoding tblCoding = null)
        {
            InitializeComponent();
            SetControlsText();
            ID = id;

            this.tblCoding = tblCoding;
            ExceptEqualEnterAndTab.Add(userCmbCodingWithCostCenter_V21);
            LoadDataIntoBank();
        }

        /// <summary>
        /// Chaining to the default constructor builds the controls and the bank list first; setting
        /// EditMode through the property swaps the save button to the update style.
        /// </summary>
        public FrmInsertPaymentChequeInfo(tblChequePayment inp) : this()
        {
            EditMode = EditModel.Edit;
            LoadLaterInShown = true;
            this.tbForShown = inp;
        }
        #endregion

        #region Properties
        /// <summary>
        /// The setter keeps the save button style in step with the mode: Insert gives InsertButton,
        /// Edit gives UpdateButton, and any other value leaves it unchanged.
        /// </summary>
        EditModel EditMode
        {

            get => _editMode; set
            {
                _editMode = value;

                switch (_editMode)
                {
                    case EditModel.Insert:
                        btnInsert.ButtonStyle2 = ButtonStyle.InsertButton;
                        break;
                    case EditModel.Edit:
                        btnInsert.ButtonStyle2 = ButtonStyle.UpdateButton;
                        break;
                    default:
                        break;
                }

            }
        }
        #endregion

        #region Method
        /// <summary>
        /// ValueMember ID is what LoadIntoControls sets through SelectedValue and what
        /// CheckValidateInfoOnForm casts back to Guid.
        /// </summary>
        private void LoadDataIntoBank()
        {

            cmbBank.DataSource = BLL.Bank.Select().ToList();
            cmbBank.DisplayMember = "Title";
            cmbBank.ValueMember = "ID";
        }
        /// <summary>
        /// The base handler runs first; the record is loaded only when the edit constructor set the
        /// flag.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            if (LoadLaterInShown)
            {
                LoadIntoControls(tbForShown);
            }
        }
        /// <summary>
        /// Replaces the designer's texts with resource strings, and also sets the Tag of several
        /// inputs and the combo box.
        /// </summary>
        private void SetControlsText()
        {
            defaultLabel11.Text = TreasuryWords.FrmInsertPaymentChequeInfo_AccountOwner;
            defaultLabel10.Text = TreasuryWords.FrmInsertPaymentChequeInfo_Bank;
            cmbBank.Tag = TreasuryWords.FrmInsertPaymentChequeInfo_Bank;
            defaultLabel7.Text = TreasuryWords.FrmInsertPaymentChequeInfo_NameOfAccountsPayableAccount;

            userCmbCodingWithCostCenter_V22.Title = TreasuryWords.FrmInsertPaymentChequeInfo_AccountCode;
            defaultLabel12.Text = MessageWords.ChequePaymentPassesFromThisBank;

            customGroupBox1.Text = TreasuryWords.FrmInsertPaymentChequeInfo_ChequeBookSerialNumber;
            txtNumericalPart.Tag = TreasuryWords.FrmInsertPaymentChequeInfo_NumericalPart;
            txtName.Tag = TreasuryWords.FrmInsertPaymentChequeInfo_LetteringPart;
            defaultLabel9.Text = TreasuryWords.FrmInsertPaymentChequeInfo_SerialNumber;
            defaultLabel1.Text =
                TreasuryWords.FrmInsertPaymentChequeInfo_LetteringPart;
            txtToNo.Tag = TreasuryWords.FrmInsertPaymentChequeInfo_ToNumber;
            txtFromNo.Tag = TreasuryWords.FrmInsertPaymentChequeInfo_FromNumber;
            txtMaxCredit.Tag = TreasuryWords.FrmInsertPaymentChequeInfo_SaghfeEtebar;
            defaultLabel5.Text = TreasuryWords.FrmInsertPaymentChequeInfo_ToChequeNumber;
            txtAccountNumber.Tag = TreasuryWords.FrmInsertPaymentChequeInfo_AccountNumber;
            defaultLabel4.Text = TreasuryWords.FrmInsertPaymentChequeInfo_FromChequeNumber;
            defaultLabel3.Text = TreasuryWords.FrmInsertPaymentChequeInfo_SaghfeEtebar;
            defaultLabel6.Text = TreasuryWords.FrmInsertPaymentChequeInfo_AccountNumber;
            defaultLabel8.Text = TreasuryWords.FrmInsertPaymentChequeInfo_Description;
            defaultLabel2.Text = TreasuryWords.FrmInsertPaymentChequeInfo_ChequeBookReceiveDate;

            Text = TreasuryWords.FrmInsertPaymentChequeInfo_CreateAndEditChequeBook;

        }
        /// <summary>
        /// A null record returns early without setting CurrentTb. Codings and cost centers are
        /// looked up by ID in CommonMethods lists with SingleOrDefault, so an unknown ID leaves the
        /// picker empty. The stored integer date is converted back to a Persian date, and the
        /// credit ceiling is formatted as currency text.
        /// </summary>
        private void LoadIntoControls(tblChequePayment tb)
        {
            if (tb == null) return;
            userCmbCodingWithCostCenter_V21.CurrentCoding = CommonMethods.tblCoding.SingleOrDefault(q => q.ID == tb.CodingID);
            if (tb.CostCenterID != null) userCmbCodingWithCostCenter_V21.SetCostCenter(CommonMethods.tblCostCenter.SingleOrDefault(q => q.ID == tb.CostCenterID.GetValueOrDefault()));
            txtAccountNumber.Text = tb.AccountNumber;
            txtDes.Text = tb.Description;
            txtFromNo.Text = tb.ArticleStartIndex.ToString();
            txtMaxCredit.Text = StringEx.ToCurency(tb.CreditCeilings.ToString());
            txtName.Text = tb.ChequePaymentSerial;
            txtToNo.Text = tb.ArticleEndIndex.ToString();
            pdtDate.Value = DateTimeUtil.GetPersianDateFromInt32(tb.ChequePaymentDate);
            txtNumericalPart.Text = tb.ChequePaymentSerialNumber.ToString();

            // Fills the second picker, which is what DefualtBakValue reads back on save.
            if (tb.DefaultBankCodingID != null)
            {
                userCmbCodingWithCostCenter_V22.CurrentCoding = CommonMethods.tblCoding.SingleOrDefault(q => q.ID == tb.DefaultBankCodingID.GetValueOrDefault());
            }
            // Any exception from selecting the bank or setting the owner is discarded, so the
            // record still becomes current below.
            try
            {
                cmbBank.SelectedValue = tb.BankID;
                txtOwner.Text = tb.OwnerName;
            }
            catch { }

            // Assigned last, after every control is filled; the edit save depends on it.
            CurrentTb = tb;
        }

        #endregion
        #region Events

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
        private void btnInsert_Click(object sender, EventArgs e)
        {
            if (CheckValidateInfoOnForm())
            {
                #region Edit Mode
                if (EditMode == EditModel.Edit)
                {
                    // Stays null unless the main picker holds a cost center.
                    Guid? CostCenter = new Guid?();
                    if (userCmbCodingWithCostCenter_V21.CurrentCostCenter != null)
                    {
                        CostCenter = userCmbCodingWithCostCenter_V21.CurrentCostCenter.GetValueOrDefault();
                    }
                    // Seeded from the loaded record and passed by ref, so the BLL call can write
                    // values back.
                    var index = CurrentTb.PaymentIndex;
                    var number = CurrentTb.PaymentNumber;

                    // Messages.Show.Error returns NoMessages when the BLL result carries no error,
                    // and only then is success shown and the form cleared and closed.
                    if (Messages.Show.Error(BLL.ChequePayments.Update(CurrentTb.ID, userCmbCodingWithCostCenter_V21.CurrentCoding.ID, CommonMethods.LogedInUser.ID, (cmbBank.SelectedItem as tblBank).ID, DefualtBakValue, CostCenter, txtAccountNumber.Text, ref index, ref number, pdtDate.Value.ToShortDateInt(), "", txtName.Text, StringEx.To<long>(txtNumericalPart.Text), StringEx.To<long>(txtMaxCredit.Text), DateTimeUtil.GetCurrentPersianDateToInt32(), StringEx.To<int>(txtFromNo.Text), StringEx.To<int>(txtToNo.Text), txtDes.Text, txtOwner.Text)) == MessagesType.NoMessages)
                    {
                        Messages.Show.Successful(OperationType.Update);
                        CommonMethods.ClearForm(this, userCmbCodingWithCostCenter_V21);
                        Close();
                    }
                }
                #endregion

                #region Insert Mode

                else
                {
                    Guid? CostCenter = new Guid?();
                    if (userCmbCodingWithCostCenter_V21.CurrentCostCenter != null)
                    {
                        CostCenter = userCmbCodingWithCostCenter_V21.CurrentCostCenter.GetValueOrDefault();
                    }
                    // Start at 0 and empty; Insert fills them through ref, and they are shown in
                    // the success message.
                    int? index = 0; string number = "";

                    // A new sequential Guid becomes the record ID; company and financial year come
                    // from CommonMethods.
                    if (Messages.Show.Error(BLL.ChequePayments.Insert(System.SequenceGuid.NewSequenceID(), CommonMethods.Company.ID, CommonMethods.CurrentFinancialYear, userCmbCodingWithCostCenter_V21.CurrentCoding.ID, CommonMethods.LogedInUser.ID, (cmbBank.SelectedItem as tblBank).ID, DefualtBakValue, CostCenter, txtAccountNumber.Text, ref index, ref number, pdtDate.Value.ToShortDateInt(), "", txtName.Text, StringEx.To<long>(txtNumericalPart.Text), StringEx.To<long>(txtMaxCredit.Text), DateTimeUtil.GetCurrentPersianDateToInt32(), StringEx.To<int>(txtFromNo.Text), StringEx.To<int>(txtToNo.Text), txtDes.Text, txtOwner.Text)) == MessagesType.NoMessages)
                    {
                        Messages.Show.Successful(OperationType.Insert, TreasuryWords.FrmInsertPaymentChequeInfo_RowNumber + index + TreasuryWords.FrmInsertPaymentChequeInfo_AndWithTheNumber + number + MessageWords.ItIsRegistered);
                        CommonMethods.ClearForm(this, userCmbCodingWithCostCenter_V21);
                        // An insert keeps the form open for the next entry unless the user setting
                        // asks to close; an edit always closes.
                        if (UserSettings.Setting_CloseFormAfterSave)
                        {
                            Close();
                        }
                    }
                }
                #endregion
            }
        }
        /// <summary>
        /// Checks run in order and stop at the first failure: range order, coding chosen, cost
        /// center when required, required fields, then overlap with stored cheque books. Errors are
        /// shown anchored to txtFromNo.
        /// </summary>
        private bool CheckValidateInfoOnForm()
        {
            var startNumber = StringEx.To<int>(txtFromNo.Text);
            var endNumber = StringEx.To<int>(txtToNo.Text);
            // Example: from 50 to 25 is rejected; equal numbers pass this check.
            if (startNumber > endNumber)
            {
                Messages.Show.Error(MessageWords.TheNumberFirstIsMoreThanTheEnd, "", txtFromNo);
                return false;
            }
            if (userCmbCodingWithCostCenter_V21.CurrentCoding == null)
            {
                var s = Messages.Show.Error(MessageWords.YouHaveNotSelectedAnyCoding, "", txtFromNo);
                return false;
            }

            // A cost center is demanded only when the chosen coding has HasCostCenter set.
            if (userCmbCodingWithCostCenter_V21.CurrentCoding.HasCostCenter && userCmbCodingWithCostCenter_V21.CurrentCostCenter == null)
            {
                var r = Messages.Show.Error(MessageWords.YouHaveNotSelectedACostCenter, "", txtFromNo);
                return false;
            }

            if (Messages.Show.Empty(defaultGroupBox1) != MessagesType.NoMessages) return false;

            // Loads every other stored record; in edit mode the record being edited is excluded by
            // ID, and in insert mode Guid.Empty excludes nothing real.
            var chequePayments = BLL.ChequePayments.Select(p => p.ID != (tbForShown == null ? System.Guid.Empty : tbForShown.ID)).ToList();
            var bankId = (System.Guid)cmbBank.SelectedValue;
            // A conflict needs the same bank and account number plus an overlap. Example with
            // stored 100–149: new 140–160 matches because stored end 149 lies in it; new 120–130
            // matches because its start 120 lies in 100–149; new 50–200 matches because stored
            // start 100 lies in it.
            if (chequePayments.Any(p => p.BankID == bankId && p.AccountNumber == txtAccountNumber.Text
                    && (p.ArticleStartIndex.Between(startNumber, endNumber) || p.ArticleEndIndex.Between(startNumber, endNumber)
                        || startNumber.Between(p.ArticleStartIndex, p.ArticleEndIndex))))
            {
                var r = Messages.Show.Error(MessageWords.ThisChequebookHasAlreadyBeenRegisteredWithThisChequeNumber, "", txtFromNo);
                return false;
            }
            return true;
        }
        /// <summary>
        /// Wired to Load by InitializeComponent; does nothing.
        /// </summary>
        private void FrmInsertPaymentChequeInfo_Load(object sender, EventArgs e)
        {

        }
        #endregion

        #region Implemented Member
        /// <summary>
        /// ID of the coding in the second picker, or null when none is chosen; passed to both
        /// Insert and Update.
        /// </summary>
        public Guid? DefualtBakValue { get => userCmbCodingWithCostCenter_V22.CurrentCoding != null ? userCmbCodingWithCostCenter_V22.CurrentCoding.ID : new Guid?(); }


        #endregion

        #region Designer
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer's component container, when one exists, before the base form's own
        /// disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and lays out the controls with layout suspended until every child is added; most
        /// texts set here are replaced by SetControlsText.
        /// </summary>
        void InitializeComponent()
        {
            RALRIBEX.Windows.Forms.Appearance appearance1 = new RALRIBEX.Windows.Forms.Appearance();
            RALRIBEX.Windows.Forms.Options options1 = new RALRIBEX.Windows.Forms.Options();
            RALRIBEX.Windows.Forms.TextOptions textOptions1 = new RALRIBEX.Windows.Forms.TextOptions();
            AccountingSystemUI.Appearance appearance2 = new AccountingSystemUI.Appearance();
            AccountingSystemUI.Options options2 = new AccountingSystemUI.Options();
            AccountingSystemUI.TextOptions textOptions2 = new AccountingSystemUI.TextOptions();
            AccountingSystemUI.Appearance appearance3 = new AccountingSystemUI.Appearance();
            AccountingSystemUI.Options options3 = new AccountingSystemUI.Options();
            AccountingSystemUI.TextOptions textOptions3 = new AccountingSystemUI.TextOptions();
            this.defaultGroupBox1 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.txtOwner = new AccountingSystemUI.CustomTextBox();
            this.defaultLabel11 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel10 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.cmbBank = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.defaultLabel7 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.customGroupBox2 = new AccountingSystemUI.CustomControls.CustomGroupBox();
            this.userCmbCodingWithCostCenter_V22 = new AccountingSystemUI.UserCmbCodingWithCostCenter_V2();
            this.defaultLabel12 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.customGroupBox1 = new AccountingSystemUI.CustomControls.CustomGroupBox();
            this.txtNumericalPart = new AccountingSystemUI.CustomTextBox();
            this.txtName = new AccountingSystemUI.CustomTextBox();
            this.defaultLabel9 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.userCmbCodingWithCostCenter_V21 = new AccountingSystemUI.UserCmbCodingWithCostCenter_V2();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnCancel = new AccountingSystemUI.CustomButton();
            this.btnInsert = new AccountingSystemUI.CustomButton();
            this.txtToNo = new AccountingSystemUI.CustomTextBox();
            this.txtFromNo = new AccountingSystemUI.CustomTextBox();
            this.txtMaxCredit = new AccountingSystemUI.CustomTextBox();
            this.pdtDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.defaultLabel5 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtAccountNumber = new AccountingSystemUI.CustomTextBox();
            this.txtDes = new AccountingSystemUI.CustomTextBox();
            this.defaultLabel4 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel6 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel8 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).BeginInit();
            this.defaultGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.customGroupBox2)).BeginInit();
            this.customGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.customGroupBox1)).BeginInit();
            this.customGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            this.SuspendLayout();
            // 
            // defaultGroupBox1
            // 
            this.defaultGroupBox1.Anchor = System.Windows.Forms.AnchorStyles.None;
            appearance1.BackColor = System.Drawing.Color.Empty;
            appearance1.Font = null;
            options1.UseBackColor = false;
            options1.UseFont = false;
            options1.UseForeColor = false;
            options1.UseTextOptions = false;
            appearance1.Options = options1;
            textOptions1.VAlignment = DevExpress.Utils.VertAlignment.Default;
            appearance1.TextOptions = textOptions1;
            this.defaultGroupBox1.AppearanceCaption = appearance1;
            this.defaultGroupBox1.Controls.Add(this.txtOwner);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel11);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel10);
            this.defaultGroupBox1.Controls.Add(this.cmbBank);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel7);
            this.defaultGroupBox1.Controls.Add(this.customGroupBox2);
            this.defaultGroupBox1.Controls.Add(this.customGroupBox1);
            this.defaultGroupBox1.Controls.Add(this.userCmbCodingWithCostCenter_V21);
            this.defaultGroupBox1.Controls.Add(this.fullStatusBar1);
            this.defaultGroupBox1.Controls.Add(this.txtToNo);
            this.defaultGroupBox1.Controls.Add(this.txtFromNo);
            this.defaultGroupBox1.Controls.Add(this.txtMaxCredit);
            this.defaultGroupBox1.Controls.Add(this.pdtDate);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel5);
            this.defaultGroupBox1.Controls.Add(this.txtAccountNumber);
            this.defaultGroupBox1.Controls.Add(this.txtDes);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel4);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel3);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel6);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel8);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel2);
            this.defaultGroupBox1.Location = new System.Drawing.Point(2, 5);
            this.defaultGroupBox1.Name = "defaultGroupBox1";
            this.defaultGroupBox1.RealHeight = 468;
            this.defaultGroupBox1.ShowBorder = true;
            this.defaultGroupBox1.Size = new System.Drawing.Size(751, 468);
            this.defaultGroupBox1.TabIndex = 0;
            this.defaultGroupBox1.TextColor = System.Drawing.Color.Empty;
            // 
            // txtOwner
            // 
            this.txtOwner.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtOwner.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtOwner.InfoTipFont = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold);
            this.txtOwner.IsRequire = true;
            this.txtOwner.Location = new System.Drawing.Point(17, 263);
            this.txtOwner.Name = "txtOwner";
            this.txtOwner.Size = new System.Drawing.Size(207, 29);
            this.txtOwner.TabIndex = 9;
            this.txtOwner.Tag = "دارنده حساب";
            this.txtOwner.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.FarsiOnly;
            this.txtOwner.UseTouchPanel = false;
            // 
            // defaultLabel11
            // 
            this.defaultLabel11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel11.Appearance.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel11.Appearance.Options.UseFont = true;
            this.defaultLabel11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel11.Location = new System.Drawing.Point(315, 264);
            this.defaultLabel11.Name = "defaultLabel11";
            this.defaultLabel11.Size = new System.Drawing.Size(75, 23);
            this.defaultLabel11.TabIndex = 14;
            this.defaultLabel11.Text = "دارنده حساب:";
            // 
            // defaultLabel10
            // 
            this.defaultLabel10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel10.Appearance.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel10.Appearance.Options.UseFont = true;
            this.defaultLabel10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel10.Location = new System.Drawing.Point(686, 264);
            this.defaultLabel10.Name = "defaultLabel10";
            this.defaultLabel10.Size = new System.Drawing.Size(30, 23);
            this.defaultLabel10.TabIndex = 13;
            this.defaultLabel10.Text = "بانک:";
            // 
            // cmbBank
            // 
            this.cmbBank.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbBank.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbBank.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbBank.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmbBank.FormattingEnabled = true;
            this.cmbBank.Location = new System.Drawing.Point(424, 262);
            this.cmbBank.Name = "cmbBank";
            this.cmbBank.Size = new System.Drawing.Size(209, 28);
            this.cmbBank.TabIndex = 8;
            this.cmbBank.Tag = "بانک";
            // 
            // defaultLabel7
            // 
            this.defaultLabel7.Appearance.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel7.Appearance.Options.UseFont = true;
            this.defaultLabel7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel7.Location = new System.Drawing.Point(581, 7);
            this.defaultLabel7.Name = "defaultLabel7";
            this.defaultLabel7.Size = new System.Drawing.Size(135, 23);
            this.defaultLabel7.TabIndex = 11;
            this.defaultLabel7.Text = "نام حسابهای پرداختنی:";
            // 
            // customGroupBox2
            // 
            options2.UseFont = false;
            options2.UseForeColor = false;
            options2.UseTextOptions = false;
            appearance2.Options = options2;
            textOptions2.VAlignment = DevExpress.Utils.VertAlignment.Default;
            appearance2.TextOptions = textOptions2;
            this.customGroupBox2.AppearanceCaption = appearance2;
            this.customGroupBox2.Controls.Add(this.userCmbCodingWithCostCenter_V22);
            this.customGroupBox2.Controls.Add(this.defaultLabel12);
            this.customGroupBox2.Location = new System.Drawing.Point(10, 301);
            this.customGroupBox2.Name = "customGroupBox2";
            this.customGroupBox2.ReadOnly = false;
            this.customGroupBox2.RealHeight = 109;
            this.customGroupBox2.ShowBorder = false;
            this.customGroupBox2.Size = new System.Drawing.Size(720, 109);
            this.customGroupBox2.TabIndex = 11;
            this.customGroupBox2.Text = "حساب مجازی";
            this.customGroupBox2.TextColor = System.Drawing.Color.Empty;
            // 
            // userCmbCodingWithCostCenter_V22
            // 
            this.userCmbCodingWithCostCenter_V22.CmbCodingType = BLL.EnumList.CmbCodingType.OnlyBankAccounts;
            this.userCmbCodingWithCostCenter_V22.CurrentCoding = null;
            this.userCmbCodingWithCostCenter_V22.CurrentCostCenter = null;
            this.userCmbCodingWithCostCenter_V22.CurrentCostCenterTb = null;
            this.userCmbCodingWithCostCenter_V22.EnablingPageCoding = true;
            this.userCmbCodingWithCostCenter_V22.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.userCmbCodingWithCostCenter_V22.HasCostCenter = false;
            this.userCmbCodingWithCostCenter_V22.Location = new System.Drawing.Point(7, 30);
            this.userCmbCodingWithCostCenter_V22.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.userCmbCodingWithCostCenter_V22.Name = "userCmbCodingWithCostCenter_V22";
            this.userCmbCodingWithCostCenter_V22.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.userCmbCodingWithCostCenter_V22.Size = new System.Drawing.Size(700, 76);
            this.userCmbCodingWithCostCenter_V22.TabIndex = 0;
            this.userCmbCodingWithCostCenter_V22.Title = "کد حساب:";
            this.userCmbCodingWithCostCenter_V22.UseAutoError = true;
            // 
            // defaultLabel12
            // 
            this.defaultLabel12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel12.Appearance.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel12.Appearance.Options.UseFont = true;
            this.defaultLabel12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel12.Location = new System.Drawing.Point(522, 5);
            this.defaultLabel12.Name = "defaultLabel12";
            this.defaultLabel12.Size = new System.Drawing.Size(193, 23);
            this.defaultLabel12.TabIndex = 13;
            this.defaultLabel12.Text = "پرداختن شده از این بانک صورت می گیرد";
            // 
            // customGroupBox1
            // 
            options3.UseFont = false;
            options3.UseForeColor = false;
            options3.UseTextOptions = false;
            appearance3.Options = options3;
            textOptions3.VAlignment = DevExpress.Utils.VertAlignment.Default;
            appearance3.TextOptions = textOptions3;
            this.customGroupBox1.AppearanceCaption = appearance3;
            this.customGroupBox1.Controls.Add(this.txtNumericalPart);
            this.customGroupBox1.Controls.Add(this.txtName);
            this.customGroupBox1.Controls.Add(this.defaultLabel9);
            this.customGroupBox1.Controls.Add(this.defaultLabel1);
            this.customGroupBox1.Location = new System.Drawing.Point(10, 81);
            this.customGroupBox1.Name = "customGroupBox1";
            this.customGroupBox1.ReadOnly = false;
            this.customGroupBox1.RealHeight = 65;
            this.customGroupBox1.ShowBorder = false;
            this.customGroupBox1.Size = new System.Drawing.Size(720, 65);
            this.customGroupBox1.TabIndex = 1;
            this.customGroupBox1.Text = "سری دسته چک";
            this.customGroupBox1.TextColor = System.Drawing.Color.Empty;
            // 
            // txtNumericalPart
            // 
            this.txtNumericalPart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNumericalPart.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtNumericalPart.InfoTipFont = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold);
            this.txtNumericalPart.IsRequire = true;
            this.txtNumericalPart.Location = new System.Drawing.Point(7, 25);
            this.txtNumericalPart.MaxLength = 9;
            this.txtNumericalPart.Name = "txtNumericalPart";
            this.txtNumericalPart.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNumericalPart.Size = new System.Drawing.Size(207, 32);
            this.txtNumericalPart.TabIndex = 1;
            this.txtNumericalPart.Tag = "شماره عددي";
            this.txtNumericalPart.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.PositivIntegerAscii;
            this.txtNumericalPart.UseTouchPanel = false;
            // 
            // txtName
            // 
            this.txtName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtName.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtName.InfoTipFont = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold);
            this.txtName.Location = new System.Drawing.Point(414, 25);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(209, 29);
            this.txtName.TabIndex = 0;
            this.txtName.Tag = "";
            this.txtName.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.FarsiOnly;
            this.txtName.UseTouchPanel = false;
            // 
            // defaultLabel9
            // 
            this.defaultLabel9.Appearance.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel9.Appearance.Options.UseFont = true;
            this.defaultLabel9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel9.Location = new System.Drawing.Point(313, 27);
            this.defaultLabel9.Name = "defaultLabel9";
            this.defaultLabel9.Size = new System.Drawing.Size(67, 23);
            this.defaultLabel9.TabIndex = 2;
            this.defaultLabel9.Text = "سری برگ:";
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Appearance.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel1.Appearance.Options.UseFont = true;
            this.defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel1.Location = new System.Drawing.Point(632, 27);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(72, 23);
            this.defaultLabel1.TabIndex = 2;
            this.defaultLabel1.Text = "بخش حرفی:";
            // 
            // userCmbCodingWithCostCenter_V21
            // 
            this.userCmbCodingWithCostCenter_V21.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.userCmbCodingWithCostCenter_V21.CmbCodingType = BLL.EnumList.CmbCodingType.OnlyExactAccounts;
            this.userCmbCodingWithCostCenter_V21.CurrentCoding = null;
            this.userCmbCodingWithCostCenter_V21.CurrentCostCenter = null;
            this.userCmbCodingWithCostCenter_V21.CurrentCostCenterTb = null;
            this.userCmbCodingWithCostCenter_V21.EnablingPageCoding = true;
            this.userCmbCodingWithCostCenter_V21.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.userCmbCodingWithCostCenter_V21.HasCostCenter = false;
            this.userCmbCodingWithCostCenter_V21.Location = new System.Drawing.Point(17, 5);
            this.userCmbCodingWithCostCenter_V21.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.userCmbCodingWithCostCenter_V21.Name = "userCmbCodingWithCostCenter_V21";
            this.userCmbCodingWithCostCenter_V21.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.userCmbCodingWithCostCenter_V21.Size = new System.Drawing.Size(630, 74);
            this.userCmbCodingWithCostCenter_V21.TabIndex = 0;
            this.userCmbCodingWithCostCenter_V21.Title = "";
            this.userCmbCodingWithCostCenter_V21.UseAutoError = true;
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.fullStatusBar1.Appearance.BackColor = System.Drawing.Color.SlateGray;
            this.fullStatusBar1.Appearance.Options.UseBackColor = true;
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Controls.Add(this.btnInsert);
            this.fullStatusBar1.Location = new System.Drawing.Point(3, 416);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(745, 47);
            this.fullStatusBar1.TabIndex = 12;
            // 
            // btnCancel
            // 
            this.btnCancel.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnCancel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new System.Drawing.Point(14, 8);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnInsert
            // 
            this.btnInsert.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInsert.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnInsert.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnInsert.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnInsert.ButtonStyle2 = AccountingSystemUI.ButtonStyle.InsertButton;
            this.btnInsert.CornerRadius = 0;
            this.btnInsert.GlowColor = System.Drawing.Color.Empty;
            this.btnInsert.HighlightColor = System.Drawing.Color.Empty;
            this.btnInsert.InheriteColorFromForm = false;
            this.btnInsert.IsCenter = false;
            this.btnInsert.IsTextLoaded = true;
            this.btnInsert.Location = new System.Drawing.Point(627, 8);
            this.btnInsert.Name = "btnInsert";
            this.btnInsert.Setting = null;
            this.btnInsert.ShirinkText = false;
            this.btnInsert.Size = new System.Drawing.Size(100, 32);
            this.btnInsert.TabIndex = 0;
            this.btnInsert.Text = "ثبت";
            this.btnInsert.ToolTipCustomText = null;
            this.btnInsert.UseVisualStyleBackColor = false;
            this.btnInsert.Click += new System.EventHandler(this.btnInsert_Click);
            // 
            // txtToNo
            // 
            this.txtToNo.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtToNo.InfoTipFont = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold);
            this.txtToNo.IsRequire = true;
            this.txtToNo.Location = new System.Drawing.Point(17, 189);
            this.txtToNo.MaxLength = 9;
            this.txtToNo.Name = "txtToNo";
            this.txtToNo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtToNo.Size = new System.Drawing.Size(207, 32);
            this.txtToNo.TabIndex = 5;
            this.txtToNo.Tag = "شماره پایانی";
            this.txtToNo.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.PositivIntegerAscii;
            this.txtToNo.UseTouchPanel = false;
            // 
            // txtFromNo
            // 
            this.txtFromNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFromNo.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtFromNo.InfoTipFont = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold);
            this.txtFromNo.IsRequire = true;
            this.txtFromNo.Location = new System.Drawing.Point(424, 189);
            this.txtFromNo.MaxLength = 9;
            this.txtFromNo.Name = "txtFromNo";
            this.txtFromNo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFromNo.Size = new System.Drawing.Size(209, 32);
            this.txtFromNo.TabIndex = 4;
            this.txtFromNo.Tag = "شماره پایانی ";
            this.txtFromNo.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.PositivIntegerAscii;
            this.txtFromNo.UseTouchPanel = false;
            // 
            // txtMaxCredit
            // 
            this.txtMaxCredit.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtMaxCredit.InfoTipFont = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold);
            this.txtMaxCredit.Location = new System.Drawing.Point(17, 225);
            this.txtMaxCredit.MaxLength = 19;
            this.txtMaxCredit.Name = "txtMaxCredit";
            this.txtMaxCredit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMaxCredit.Size = new System.Drawing.Size(207, 32);
            this.txtMaxCredit.TabIndex = 7;
            this.txtMaxCredit.Tag = "سقف اعتبار";
            this.txtMaxCredit.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Calculator;
            this.txtMaxCredit.UseTouchPanel = false;
            // 
            // pdtDate
            // 
            this.pdtDate.Day = 16;
            this.pdtDate.FocusedColor = System.Drawing.SystemColors.Window;
            this.pdtDate.Location = new System.Drawing.Point(17, 155);
            this.pdtDate.Month = 3;
            this.pdtDate.Name = "pdtDate";
            this.pdtDate.Size = new System.Drawing.Size(207, 31);
            this.pdtDate.TabIndex = 3;
            this.pdtDate.TabStop = false;
            this.pdtDate.Text = "1403/03/16";
            this.pdtDate.ValueBinding = ((long)(0));
            this.pdtDate.Year = 1403;
            // 
            // defaultLabel5
            // 
            this.defaultLabel5.Appearance.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel5.Appearance.Options.UseFont = true;
            this.defaultLabel5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel5.Location = new System.Drawing.Point(320, 195);
            this.defaultLabel5.Name = "defaultLabel5";
            this.defaultLabel5.Size = new System.Drawing.Size(70, 23);
            this.defaultLabel5.TabIndex = 2;
            this.defaultLabel5.Text = "تا شماره چک:";
            // 
            // txtAccountNumber
            // 
            this.txtAccountNumber.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtAccountNumber.InfoTipFont = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold);
            this.txtAccountNumber.IsRequire = true;
            this.txtAccountNumber.Location = new System.Drawing.Point(424, 152);
            this.txtAccountNumber.Name = "txtAccountNumber";
            this.txtAccountNumber.Size = new System.Drawing.Size(209, 29);
            this.txtAccountNumber.TabIndex = 2;
            this.txtAccountNumber.Tag = "شماره حساب";
            this.txtAccountNumber.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.FarsiOnly;
            this.txtAccountNumber.UseTouchPanel = false;
            // 
            // txtDes
            // 
            this.txtDes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDes.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtDes.InfoTipFont = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold);
            this.txtDes.Location = new System.Drawing.Point(424, 225);
            this.txtDes.Name = "txtDes";
            this.txtDes.Size = new System.Drawing.Size(209, 29);
            this.txtDes.TabIndex = 6;
            this.txtDes.Tag = "";
            this.txtDes.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.FarsiOnly;
            this.txtDes.UseTouchPanel = false;
            // 
            // defaultLabel4
            // 
            this.defaultLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel4.Appearance.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel4.Appearance.Options.UseFont = true;
            this.defaultLabel4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel4.Location = new System.Drawing.Point(646, 192);
            this.defaultLabel4.Name = "defaultLabel4";
            this.defaultLabel4.Size = new System.Drawing.Size(70, 23);
            this.defaultLabel4.TabIndex = 2;
            this.defaultLabel4.Text = "از شماره چک:";
            // 
            // defaultLabel3
            // 
            this.defaultLabel3.Appearance.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel3.Appearance.Options.UseFont = true;
            this.defaultLabel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel3.Location = new System.Drawing.Point(329, 231);
            this.defaultLabel3.Name = "defaultLabel3";
            this.defaultLabel3.Size = new System.Drawing.Size(61, 23);
            this.defaultLabel3.TabIndex = 2;
            this.defaultLabel3.Text = "سقف اعتبار:";
            // 
            // defaultLabel6
            // 
            this.defaultLabel6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel6.Appearance.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel6.Appearance.Options.UseFont = true;
            this.defaultLabel6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel6.Location = new System.Drawing.Point(646, 155);
            this.defaultLabel6.Name = "defaultLabel6";
            this.defaultLabel6.Size = new System.Drawing.Size(70, 23);
            this.defaultLabel6.TabIndex = 2;
            this.defaultLabel6.Text = "شماره حساب:";
            // 
            // defaultLabel8
            // 
            this.defaultLabel8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel8.Appearance.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel8.Appearance.Options.UseFont = true;
            this.defaultLabel8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel8.Location = new System.Drawing.Point(687, 231);
            this.defaultLabel8.Name = "defaultLabel8";
            this.defaultLabel8.Size = new System.Drawing.Size(29, 23);
            this.defaultLabel8.TabIndex = 2;
            this.defaultLabel8.Text = "شرح:";
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Appearance.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel2.Appearance.Options.UseFont = true;
            this.defaultLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel2.Location = new System.Drawing.Point(266, 155);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(124, 23);
            this.defaultLabel2.TabIndex = 2;
            this.defaultLabel2.Text = "تاريخ دريافت دسته چک:";
            // 
            // FrmInsertPaymentChequeInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(753, 474);
            this.Controls.Add(this.defaultGroupBox1);
            this.FirstButton = this.btnInsert;
            this.FirstControl = this.userCmbCodingWithCostCenter_V21;
            this.FullStatusBar = this.fullStatusBar1;
            this.Name = "FrmInsertPaymentChequeInfo";
            this.Text = "ایجاد و ویرایش دسته چک پرداخت";
            this.Load += new System.EventHandler(this.FrmInsertPaymentChequeInfo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).EndInit();
            this.defaultGroupBox1.ResumeLayout(false);
            this.defaultGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.customGroupBox2)).EndInit();
            this.customGroupBox2.ResumeLayout(false);
            this.customGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.customGroupBox1)).EndInit();
            this.customGroupBox1.ResumeLayout(false);
            this.customGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private RALRIBEX.Windows.Forms.DefaultGroupBox defaultGroupBox1;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private AccountingSystemUI.CustomButton btnCancel;
        private AccountingSystemUI.CustomButton btnInsert;
        private AccountingSystemUI.CustomTextBox txtToNo;
        private AccountingSystemUI.CustomTextBox txtFromNo;
        private AccountingSystemUI.CustomTextBox txtMaxCredit;
        private RALRIBEX.Windows.Forms.PersianDateTimeEdit pdtDate;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel5;
        private AccountingSystemUI.CustomTextBox txtName;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel4;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel3;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private CustomTextBox txtAccountNumber;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel6;
        private AccountingSystemUI.CustomTextBox txtDes;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel8;
        /// <summary>
        /// V21 is the main account picker, limited to OnlyExactAccounts; V22 is limited to
        /// OnlyBankAccounts and feeds DefualtBakValue.
        /// </summary>
        private AccountingSystemUI.UserCmbCodingWithCostCenter_V2 userCmbCodingWithCostCenter_V21;
        private AccountingSystemUI.UserCmbCodingWithCostCenter_V2 userCmbCodingWithCostCenter_V22;
        private AccountingSystemUI.CustomControls.CustomGroupBox customGroupBox1;
        private AccountingSystemUI.CustomTextBox txtNumericalPart;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel9;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private AccountingSystemUI.CustomControls.CustomGroupBox customGroupBox2;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel7;
        private CustomTextBox txtOwner;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel11;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel10;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbBank;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel12;

        #endregion

    }
}
