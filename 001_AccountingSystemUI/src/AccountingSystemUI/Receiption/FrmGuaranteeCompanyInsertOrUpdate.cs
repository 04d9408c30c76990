/*
 * Shows a dialog that creates or edits a guarantor record and saves it through
 * GuaranteeCompanyService. The constructor picks insert or edit mode from whether a model is
 * passed and fills both combo lists. In edit mode, OnLoad then copies the model into the controls.
 * The insert button validates the form and calls Update or Insert, and it closes the dialog with
 * OK only when the returned result produces no messages. Each combo's item position is the stored
 * ID: buyer type is saved as index + 1 and person type as the raw index.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using AccountingSystemUI.ResourceLanguages;
using BLL;
using BLL.LINQ;
using DevExpress.XtraEditors;
using RALRIBEX.Windows.Forms;
using AccountingSystemUI;
using AccountingUserControl;
using AccountingUserControl.Enums;

namespace AccountingSystemUI.Receiption
{
    public class FrmGuaranteeCompanyInsertOrUpdate : BaseDialog, IExcludeOperation
    {
        private FullStatusBar fullStatusBar1;
        private CustomButton btnInsert;
        private CustomButton btnCancel;
        private CustomTextBox txtName;
        private DefaultLabel lblFirstName;
        private SelectCoding codingSelector;
        private DefaultLabel lblBedCoding;
        private DefaultComboBox cmbPersonType;
        private DefaultLabel lblPersonType;
        private CustomTextBox txtLastName;
        private DefaultLabel lblLastName;
        /// <summary>
        /// Fixed identifier for this form; the constructor copies it into the base dialog's ID.
        /// </summary>
        public Guid Id { get; } = new Guid("ff036728-0221-46f8-b475-a78f6104c915");
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// A null model means insert mode; a non-null model is edited in place and its ID is reused
        /// on save.
        /// </summary>
        public FrmGuaranteeCompanyInsertOrUpdate(tblGuaranteeCompany model = null)
        {
            ID = Id;
            InitializeComponent();
            // Set once here; OnLoad and btnInsert_Click both branch on it.
            Mode = model != null ? EditMode.Edited : EditMode.Inserted;
            Text = model == null ? "ثبت تضمین‌کننده" : "ویرایش تضمین‌کننده";
            ExceptEqualEnterAndTab.Add(codingSelector);
            Model = model;

            // Must run after InitializeComponent, because it fills combos that are created there.
            SetControlsText();
        }

        public EditMode Mode { get; }

        public tblGuaranteeCompany Model { get; }

        private void SetControlsText()
        {
            cmbBuyerType.Tag = AccountingWords.FrmPersonInsertOrUpdate_BuyerType;
            // Item order defines the saved PersonTypeID. Index 0 is the only type whose national
            // code is checked and the only one that gets the first/last-name layout, so reordering
            // these items changes the meaning of stored values.
            cmbPersonType.Items.AddRange(new object[]{AccountingWords.FrmPersonInsertOrUpdate_ZireHadeNesab
                , AccountingWords.FrmPersonInsertOrUpdate_Haghighi
                , AccountingWords.FrmPersonInsertOrUpdate_HoghoughiGheyreDolati
                , AccountingWords.FrmPersonInsertOrUpdate_HoghoughiDolati
                , AccountingWords.FrmPersonInsertOrUpdate_MosharekatMadani
                , AccountingWords.FrmPersonInsertOrUpdate_AtbaeGheireIrani});

            // Saved as SelectedIndex + 1, so the first item is stored as 1 and the sixth as 6.
            cmbBuyerType.Items.AddRange(new object[]{ AccountingWords.FrmPersonInsertOrUpdate_FinalConsumer
                , AccountingWords.FrmPersonInsertOrUpdate_Normal
                , AccountingWords.FrmPersonInsertOrUpdate_Saderat
                , AccountingWords.FrmPersonInsertOrUpdate_ModiMashmouleSabtenamDarNezameMaliyati
                , AccountingWords.FrmPersonInsertOrUpdate_MashmoulineHaghighieMade81GhMM
                , AccountingWords.FrmPersonInsertOrUpdate_AshKhasiKeMashmouleSabtenamDarNezameMaliyatiNistand});
        }


        private bool ValidateControls()
        {
            var sMessage = string.Empty;
            // If the Messages.Show.Empty check on this form reports HasError, validation stops
            // here and none of the later checks run.
            if (Messages.Show.Empty(this, true) == Messages.MessagesType.HasError) return false;

            // The national code is checked only when it is non-empty and the person type is index
            // 0; other types accept any text.
            if (!string.IsNullOrEmpty(txtNationalCode.Text))
            {
                if (cmbPersonType.SelectedIndex == 0)
                {
                    if (!CommonMethods.IsValidIranianNationalCode(txtNationalCode.Text))
                        sMessage += MessageWords.TheEnteredCodeMelliIsNotValid + Environment.NewLine;
                }
            }

            // Buyer type is required only while its combo is enabled.
            if (cmbBuyerType.Enabled && cmbBuyerType.SelectedIndex < 0)
                sMessage += MessageWords.SpecifyCustomerType + Environment.NewLine;

            // All collected messages are newline-joined and shown together in a single error box.
            if (string.IsNullOrEmpty(sMessage)) return true;

            var message = Messages.Show.Error(sMessage, MessageWords.Error);
            return false;
        }

        private void FillForm()
        {
            txtName.Text = Model.Name;
            txtLastName.Text = Model.LastName;
            codingSelector.SelectedCode = Model.tblCoding;
            // The stored ID is converted back to an index, e.g. 1 becomes index 0. A stored 0
            // gives -1, which clears the selection, and ValidateControls then rejects the form
            // until a buyer type is chosen.
            cmbBuyerType.SelectedIndex = Model.BuyerTyperID - 1;
            // Setting the index raises cmbPersonType_SelectedIndexChanged when it changes, so
            // labels and the last-name field switch layout while the form is being filled.
            cmbPersonType.SelectedIndex = Model.PersonTypeID;
            txtNationalCode.Text = Model.NationalCode;
            txtRegistrationCode.Text = Model.RegistrationCode;
            txtEconomicCode.Text = Model.EconomicCode;
            // The province is assigned before the city. cmbOstan is linked to cmbShahr through
            // ShahrCombo, and the save path reads the city code from cmbShahr, not from cmbOstan.
            cmbOstan.OstanCode = Model.OstanCode;
            cmbOstan.ShahrCode = Model.ShahrCode;
            txtPostalCode.Text = Model.PostalCode;
            txtAddress.Text = Model.Address;
            txtNationalCode.Text = Model.NationalCode;
            chbIsRefusal.Checked = Model.IsRefusal;
            txtBranchCode.Text = Model.BranchCode;
            txtProductTaxId.Text = Model.ProductTaxId;
            txtProductTaxName.Text = Model.ProductTaxName;
            txtMeasurementTaxId.Text = Model.MeasurementTaxId;
            txtMeasurementTaxName.Text = Model.MeasurementTaxName;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Model is non-null here, because edit mode is chosen only when a model was passed.
            // Filling runs after base.OnLoad.
            if (Mode == EditMode.Edited) FillForm();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the controls and wires the click and selection handlers. It also makes
        /// btnInsert the Enter key button and btnCancel the Escape key button.
        /// </summary>
        private void InitializeComponent()
        {
            fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            btnInsert = new CustomButton();
            btnCancel = new CustomButton();
            txtName = new CustomTextBox();
            lblFirstName = new RALRIBEX.Windows.Forms.DefaultLabel();
            codingSelector = new AccountingSystemUI.SelectCoding();
            lblBedCoding = new RALRIBEX.Windows.Forms.DefaultLabel();
            cmbPersonType = new RALRIBEX.Windows.Forms.DefaultComboBox();
            lblPersonType = new RALRIBEX.Windows.Forms.DefaultLabel();
            txtLastName = new CustomTextBox();
            lblLastName = new RALRIBEX.Windows.Forms.DefaultLabel();
            defaultPanel1 = new RALRIBEX.Windows.Forms.DefaultPanel();
            chbIsRefusal = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            defaultLabel24 = new RALRIBEX.Windows.Forms.DefaultLabel();
            txtNationalCode = new RALRIBEX.Windows.Forms.DefaultTextBox();
            cmbBuyerType = new RALRIBEX.Windows.Forms.DefaultComboBox();
            defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            lblEconomicCode = new RALRIBEX.Windows.Forms.DefaultLabel();
            cmbShahr = new ZoneCombo();
            lblNationalCode = new RALRIBEX.Windows.Forms.DefaultLabel();
            cmbOstan = new ZoneCombo();
            defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            lblOstan = new RALRIBEX.Windows.Forms.DefaultLabel();
            txtRegistrationCode = new RALRIBEX.Windows.Forms.DefaultTextBox();
            defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            lblRegistrationCode = new RALRIBEX.Windows.Forms.DefaultLabel();
            txtPostalCode = new RALRIBEX.Windows.Forms.DefaultTextBox();
            lblShahr = new RALRIBEX.Windows.Forms.DefaultLabel();
            txtBranchCode = new RALRIBEX.Windows.Forms.DefaultTextBox();
            txtAddress = new RALRIBEX.Windows.Forms.DefaultTextBox();
            txtEconomicCode = new RALRIBEX.Windows.Forms.DefaultTextBox();
            defaultLabel5 = new RALRIBEX.Windows.Forms.DefaultLabel();
            defaultLabel4 = new RALRIBEX.Windows.Forms.DefaultLabel();
            hPanelControl1 = new RALRIBEX.DevComponent.HPanelControl();
            defaultLabel9 = new RALRIBEX.Windows.Forms.DefaultLabel();
            txtMeasurementTaxName = new RALRIBEX.Windows.Forms.DefaultTextBox();
            defaultLabel7 = new RALRIBEX.Windows.Forms.DefaultLabel();
            txtMeasurementTaxId = new RALRIBEX.Windows.Forms.DefaultTextBox();
            defaultLabel8 = new RALRIBEX.Windows.Forms.DefaultLabel();
            txtProductTaxName = new RALRIBEX.Windows.Forms.DefaultTextBox();
            defaultLabel6 = new RALRIBEX.Windows.Forms.DefaultLabel();
            txtProductTaxId = new RALRIBEX.Windows.Forms.DefaultTextBox();
            ((System.ComponentModel.ISupportInitialize)(fullStatusBar1)).BeginInit();
            fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(defaultPanel1)).BeginInit();
            defaultPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(chbIsRefusal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(hPanelControl1)).BeginInit();
            hPanelControl1.SuspendLayout();
            SuspendLayout();
            // 
            // fullStatusBar1
            // 
            fullStatusBar1.Appearance.BackColor = Color.SlateGray;
            fullStatusBar1.Appearance.Options.UseBackColor = true;
            fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            fullStatusBar1.Controls.Add(btnInsert);
            fullStatusBar1.Controls.Add(btnCancel);
            fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            fullStatusBar1.Location = new System.Drawing.Point(0, 534);
            fullStatusBar1.Name = "fullStatusBar1";
            fullStatusBar1.Size = new System.Drawing.Size(750, 46);
            fullStatusBar1.TabIndex = 6;
            // 
            // btnInsert
            // 
            btnInsert.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            btnInsert.Appearance.Font = new System.Drawing.Font("IRANSans", 11F, System.Drawing.FontStyle.Bold);
            btnInsert.Appearance.Options.UseFont = true;
            btnInsert.BaseColor = Color.FromArgb(3, 66, 108);
            btnInsert.ButtonColor = Color.FromArgb(3, 66, 108);
            btnInsert.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnInsert.ButtonStyle2 = ButtonStyle.InsertButton;
            btnInsert.CornerRadius = 0;
            btnInsert.DialogResult = System.Windows.Forms.DialogResult.None;
            btnInsert.GlowColor = Color.Empty;
            btnInsert.HighlightColor = Color.Empty;
            btnInsert.InheriteColorFromForm = false;
            btnInsert.IsCenter = false;
            btnInsert.IsTextLoaded = true;
            btnInsert.Location = new System.Drawing.Point(638, 6);
            btnInsert.Name = "btnInsert";
            btnInsert.Setting = null;
            btnInsert.ShirinkText = false;
            btnInsert.Size = new System.Drawing.Size(100, 32);
            btnInsert.TabIndex = 0;
            btnInsert.Text = "&ثبت";
            btnInsert.ToolTipCustomText = null;
            btnInsert.UseVisualStyleBackColor = false;
            btnInsert.Click += btnInsert_Click;
            // 
            // btnCancel
            // 
            btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            btnCancel.Appearance.Font = new System.Drawing.Font("IRANSans", 11F, System.Drawing.FontStyle.Bold);
            btnCancel.Appearance.Options.UseFont = true;
            btnCancel.BaseColor = Color.FromArgb(3, 66, 108);
            btnCancel.ButtonColor = Color.FromArgb(3, 66, 108);
            btnCancel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            btnCancel.CornerRadius = 0;
            btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            btnCancel.GlowColor = Color.Empty;
            btnCancel.HighlightColor = Color.Empty;
            btnCancel.InheriteColorFromForm = false;
            btnCancel.IsCenter = false;
            btnCancel.IsTextLoaded = true;
            btnCancel.Location = new System.Drawing.Point(11, 6);
            btnCancel.Name = "btnCancel";
            btnCancel.Setting = null;
            btnCancel.ShirinkText = false;
            btnCancel.Size = new System.Drawing.Size(100, 32);
            btnCancel.TabIndex = 1;
            btnCancel.Text = "&بازگشت";
            btnCancel.ToolTipCustomText = null;
            btnCancel.UseVisualStyleBackColor = false;
            btnCancel.Click += btnCancel_Click;
            // 
            // txtName
            // 
            txtName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            txtName.Font = new System.Drawing.Font("IRANSans", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            txtName.InfoTipFont = new System.Drawing.Font("IRANSans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            txtName.IsRequire = true;
            txtName.Location = new System.Drawing.Point(392, 43);
            txtName.MaxLength = 500;
            txtName.Name = "txtName";
            txtName.Size = new System.Drawing.Size(263, 29);
            txtName.TabIndex = 2;
            txtName.Tag = "نام";
            txtName.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.None;
            txtName.UseTouchPanel = false;
            // 
            // lblFirstName
            // 
            lblFirstName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            lblFirstName.Appearance.BackColor = Color.Transparent;
            lblFirstName.Appearance.Font = new System.Drawing.Font("IRANSans", 11.25F, System.Drawing.FontStyle.Bold);
            lblFirstName.Appearance.ForeColor = Color.Black;
            lblFirstName.Appearance.Options.UseBackColor = true;
            lblFirstName.Appearance.Options.UseFont = true;
            lblFirstName.Appearance.Options.UseForeColor = true;
            lblFirstName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblFirstName.Font = new System.Drawing.Font("IRANSans", 11.25F, System.Drawing.FontStyle.Bold);
            lblFirstName.Location = new System.Drawing.Point(677, 45);
            lblFirstName.Name = "lblFirstName";
            lblFirstName.Size = new System.Drawing.Size(57, 24);
            lblFirstName.TabIndex = 122;
            lblFirstName.Text = "نام";
            // 
            // codingSelector
            // 
            codingSelector.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            codingSelector.AutoCheckChildCoding = false;
            codingSelector.BackColor = Color.Transparent;
            codingSelector.CostCenterManageMent = null;
            codingSelector.CurrentCodingForm = BLL.EnumList.FormCodingType.None;
            codingSelector.Font = new System.Drawing.Font("IRANSans", 11.25F, System.Drawing.FontStyle.Bold);
            codingSelector.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.None;
            codingSelector.Fullcoding = null;
            codingSelector.GetCostCenterControl = null;
            codingSelector.GetDataForShowing = null;
            codingSelector.HasDescription = true;
            codingSelector.IsRequire = false;
            codingSelector.Location = new System.Drawing.Point(392, 5);
            codingSelector.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            codingSelector.Name = "codingSelector";
            codingSelector.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            codingSelector.ShowErrorOnLeave = false;
            codingSelector.ShowUnique = false;
            codingSelector.Size = new System.Drawing.Size(264, 32);
            codingSelector.SizeCodingeTextBox = 224;
            codingSelector.TabIndex = 0;
            codingSelector.Tag = "سرفصل حسابداری";
            codingSelector.Title = "";
            codingSelector.UsingGetDataForShowing = false;
            codingSelector.UsingSpaceForSelecting = false;
            // 
            // lblBedCoding
            // 
            lblBedCoding.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            lblBedCoding.Appearance.Font = new System.Drawing.Font("IRANSans", 11.25F, System.Drawing.FontStyle.Bold);
            lblBedCoding.Appearance.Options.UseFont = true;
            lblBedCoding.Appearance.Options.UseForeColor = true;
            lblBedCoding.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblBedCoding.Font = new System.Drawing.Font("IRANSans", 11.25F, System.Drawing.FontStyle.Bold);
            lblBedCoding.Location = new System.Drawing.Point(658, 9);
            lblBedCoding.Name = "lblBedCoding";
            lblBedCoding.Size = new System.Drawing.Size(76, 24);
            lblBedCoding.TabIndex = 124;
            lblBedCoding.Tag = "";
            lblBedCoding.Text = "سرفصل حسابداری:";
            // 
            // cmbPersonType
            // 
            cmbPersonType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            cmbPersonType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbPersonType.Font = new System.Drawing.Font("IRANSans", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            cmbPersonType.FormattingEnabled = true;
            cmbPersonType.Location = new System.Drawing.Point(15, 7);
            cmbPersonType.Name = "cmbPersonType";
            cmbPersonType.Size = new System.Drawing.Size(264, 28);
            cmbPersonType.TabIndex = 1;
            cmbPersonType.Tag = "نوع شخص";
            cmbPersonType.SelectedIndexChanged += cmbPersonType_SelectedIndexChanged;
            // 
            // lblPersonType
            // 
            lblPersonType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            lblPersonType.Appearance.Font = new System.Drawing.Font("IRANSans", 12F, System.Drawing.FontStyle.Bold);
            lblPersonType.Appearance.Options.UseFont = true;
            lblPersonType.Appearance.Options.UseForeColor = true;
            lblPersonType.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblPersonType.Font = new System.Drawing.Font("IRANSans", 12F, System.Drawing.FontStyle.Bold);
            lblPersonType.Location = new System.Drawing.Point(296, 8);
            lblPersonType.Name = "lblPersonType";
            lblPersonType.Size = new System.Drawing.Size(64, 26);
            lblPersonType.TabIndex = 150;
            lblPersonType.Tag = "Important";
            lblPersonType.Text = "نوع شخص";
            // 
            // txtLastName
            // 
            txtLastName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            txtLastName.Font = new System.Drawing.Font("IRANSans", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            txtLastName.InfoTipFont = new System.Drawing.Font("IRANSans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            txtLastName.IsRequire = true;
            txtLastName.Location = new System.Drawing.Point(15, 43);
            txtLastName.MaxLength = 500;
            txtLastName.Name = "txtLastName";
            txtLastName.Size = new System.Drawing.Size(264, 29);
            txtLastName.TabIndex = 3;
            txtLastName.Tag = "نام خانوادگی";
            txtLastName.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.None;
            txtLastName.UseTouchPanel = false;
            // 
            // lblLastName
            // 
            lblLastName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            lblLastName.Appearance.BackColor = Color.Transparent;
            lblLastName.Appearance.Font = new System.Drawing.Font("IRANSans", 11.25F, System.Drawing.FontStyle.Bold);
            lblLastName.Appearance.ForeColor = Color.Black;
            lblLastName.Appearance.Options.UseBackColor = true;
            lblLastName.Appearance.Options.UseFont = true;
            lblLastName.Appearance.Options.UseForeColor = true;
            lblLastName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblLastName.Font = new System.Drawing.Font("IRANSans", 11.25F, System.Drawing.FontStyle.Bold);
            lblLastName.Location = new System.Drawing.Point(289, 45);
            lblLastName.Name = "lblLastName";
            lblLastName.Size = new System.Drawing.Size(71, 24);
            lblLastName.TabIndex = 149;
            lblLastName.Text = "نام خانوادگی";
            // 
            // defaultPanel1
            // 
            defaultPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            defaultPanel1.Controls.Add(chbIsRefusal);
            defaultPanel1.Controls.Add(defaultLabel24);
            defaultPanel1.Controls.Add(txtNationalCode);
            defaultPanel1.Controls.Add(cmbBuyerType);
            defaultPanel1.Controls.Add(defaultLabel1);
            defaultPanel1.Controls.Add(lblEconomicCode);
            defaultPanel1.Controls.Add(cmbShahr);
            defaultPanel1.Controls.Add(lblNationalCode);
            defaultPanel1.Controls.Add(cmbOstan);
            defaultPanel1.Controls.Add(defaultLabel2);
            defaultPanel1.Controls.Add(lblOstan);
            defaultPanel1.Controls.Add(txtRegistrationCode);
            defaultPanel1.Controls.Add(defaultLabel3);
            defaultPanel1.Controls.Add(lblRegistrationCode);
            defaultPanel1.Controls.Add(txtPostalCode);
            defaultPanel1.Controls.Add(lblShahr);
            defaultPanel1.Controls.Add(txtBranchCode);
            defaultPanel1.Controls.Add(txtAddress);
            defaultPanel1.Controls.Add(txtEconomicCode);
            defaultPanel1.Location = new System.Drawing.Point(5, 128);
            defaultPanel1.Name = "defaultPanel1";
            defaultPanel1.Size = new System.Drawing.Size(736, 255);
            defaultPanel1.TabIndex = 4;
            // 
            // chbIsRefusal
            // 
            chbIsRefusal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            chbIsRefusal.Font = new System.Drawing.Font("IRANSans", 11.25F, System.Drawing.FontStyle.Bold);
            chbIsRefusal.Location = new System.Drawing.Point(664, 221);
            chbIsRefusal.Name = "chbIsRefusal";
            chbIsRefusal.Properties.Appearance.Font = new System.Drawing.Font("IRANSans", 11.25F, System.Drawing.FontStyle.Bold);
            chbIsRefusal.Properties.Appearance.Options.UseFont = true;
            chbIsRefusal.Properties.Caption = "واگذاری حق‌الضمان به بانک";
            chbIsRefusal.Size = new System.Drawing.Size(65, 28);
            chbIsRefusal.TabIndex = 9;
            chbIsRefusal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            chbIsRefusal.UseVisualStyleBackColor = true;
            // 
            // defaultLabel24
            // 
            defaultLabel24.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            defaultLabel24.Appearance.Font = new System.Drawing.Font("IRANSans", 12F, System.Drawing.FontStyle.Bold);
            defaultLabel24.Appearance.Options.UseFont = true;
            defaultLabel24.Appearance.Options.UseForeColor = true;
            defaultLabel24.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel24.Font = new System.Drawing.Font("IRANSans", 12F, System.Drawing.FontStyle.Bold);
            defaultLabel24.Location = new System.Drawing.Point(286, 11);
            defaultLabel24.Name = "defaultLabel24";
            defaultLabel24.Size = new System.Drawing.Size(69, 26);
            defaultLabel24.TabIndex = 151;
            defaultLabel24.Tag = "Important";
            defaultLabel24.Text = "کد ملی/شناسه:";
            // 
            // txtNationalCode
            // 
            txtNationalCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            txtNationalCode.Font = new System.Drawing.Font("IRANSans", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            txtNationalCode.InfoTipFont = new System.Drawing.Font("IRANSans", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            txtNationalCode.Location = new System.Drawing.Point(387, 10);
            txtNationalCode.MaxLength = 11;
            txtNationalCode.Name = "txtNationalCode";
            txtNationalCode.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtNationalCode.Size = new System.Drawing.Size(263, 29);
            txtNationalCode.TabIndex = 0;
            txtNationalCode.Tag = "کد ملی";
            txtNationalCode.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.LeftToRightDigit;
            txtNationalCode.UseTouchPanel = false;
            // 
            // cmbBuyerType
            // 
            cmbBuyerType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            cmbBuyerType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbBuyerType.Font = new System.Drawing.Font("IRANSans", 11F, System.Drawing.FontStyle.Bold);
            cmbBuyerType.FormattingEnabled = true;
            cmbBuyerType.Location = new System.Drawing.Point(10, 8);
            cmbBuyerType.Name = "cmbBuyerType";
            cmbBuyerType.Size = new System.Drawing.Size(264, 32);
            cmbBuyerType.TabIndex = 1;
            cmbBuyerType.Tag = "نوع خریدار";
            // 
            // defaultLabel1
            // 
            defaultLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            defaultLabel1.Appearance.Font = new System.Drawing.Font("IRANSans", 12F, System.Drawing.FontStyle.Bold);
            defaultLabel1.Appearance.Options.UseFont = true;
            defaultLabel1.Appearance.Options.UseForeColor = true;
            defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel1.Font = new System.Drawing.Font("IRANSans", 12F, System.Drawing.FontStyle.Bold);
            defaultLabel1.Location = new System.Drawing.Point(675, 53);
            defaultLabel1.Name = "defaultLabel1";
            defaultLabel1.Size = new System.Drawing.Size(54, 26);
            defaultLabel1.TabIndex = 137;
            defaultLabel1.Tag = "Important";
            defaultLabel1.Text = "کد اقتصادی:";
            // 
            // lblEconomicCode
            // 
            lblEconomicCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            lblEconomicCode.Appearance.Font = new System.Drawing.Font("IRANSans", 12F, System.Drawing.FontStyle.Bold);
            lblEconomicCode.Appearance.Options.UseFont = true;
            lblEconomicCode.Appearance.Options.UseForeColor = true;
            lblEconomicCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblEconomicCode.Font = new System.Drawing.Font("IRANSans", 12F, System.Drawing.FontStyle.Bold);
            lblEconomicCode.Location = new System.Drawing.Point(283, 53);
            lblEconomicCode.Name = "lblEconomicCode";
            lblEconomicCode.Size = new System.Drawing.Size(72, 26);
            lblEconomicCode.TabIndex = 137;
            lblEconomicCode.Tag = "Important";
            lblEconomicCode.Text = "کد صنعتی *:";
            // 
            // cmbShahr
            // 
            cmbShahr.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            cmbShahr.DisplayMember = "Name";
            cmbShahr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbShahr.Font = new System.Drawing.Font("IRANSans", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            cmbShahr.FormattingEnabled = true;
            cmbShahr.Location = new System.Drawing.Point(8, 178);
            cmbShahr.Name = "cmbShahr";
            cmbShahr.OstanCode = new int?(0);
            cmbShahr.ShahrCode = new int?(0);
            cmbShahr.ShahrCombo = null;
            cmbShahr.Size = new System.Drawing.Size(264, 28);
            cmbShahr.TabIndex = 8;
            cmbShahr.Tag = "شهر";
            cmbShahr.ValueMember = "Code";
            // 
            // lblNationalCode
            // 
            lblNationalCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            lblNationalCode.Appearance.Font = new System.Drawing.Font("IRANSans", 12F, System.Drawing.FontStyle.Bold);
            lblNationalCode.Appearance.Options.UseFont = true;
            lblNationalCode.Appearance.Options.UseForeColor = true;
            lblNationalCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblNationalCode.Font = new System.Drawing.Font("IRANSans", 12F, System.Drawing.FontStyle.Bold);
            lblNationalCode.Location = new System.Drawing.Point(683, 11);
            lblNationalCode.Name = "lblNationalCode";
            lblNationalCode.Size = new System.Drawing.Size(46, 26);
            lblNationalCode.TabIndex = 148;
            lblNationalCode.Tag = "Important";
            lblNationalCode.Text = "کد ملی :";
            // 
            // cmbOstan
            // 
            cmbOstan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            cmbOstan.DisplayMember = "Name";
            cmbOstan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbOstan.Font = new System.Drawing.Font("IRANSans", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            cmbOstan.FormattingEnabled = true;
            cmbOstan.Location = new System.Drawing.Point(385, 178);
            cmbOstan.Name = "cmbOstan";
            cmbOstan.OstanCode = new int?(0);
            cmbOstan.ShahrCode = new int?(0);
            cmbOstan.ShahrCombo = cmbShahr;
            cmbOstan.Size = new System.Drawing.Size(264, 28);
            cmbOstan.TabIndex = 7;
            cmbOstan.Tag = "استان";
            cmbOstan.ValueMember = "Code";
            // 
            // defaultLabel2
            // 
            defaultLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            defaultLabel2.Appearance.Font = new System.Drawing.Font("IRANSans", 12F, System.Drawing.FontStyle.Bold);
            defaultLabel2.Appearance.Options.UseFont = true;
            defaultLabel2.Appearance.Options.UseForeColor = true;
            defaultLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel2.Font = new System.Drawing.Font("IRANSans", 12F, System.Drawing.FontStyle.Bold);
            defaultLabel2.Location = new System.Drawing.Point(690, 137);
            defaultLabel2.Name = "defaultLabel2";
            defaultLabel2.Size = new System.Drawing.Size(39, 26);
            defaultLabel2.TabIndex = 137;
            defaultLabel2.Tag = "Important";
            defaultLabel2.Text = "آدرس:";
            // 
            // lblOstan
            // 
            lblOstan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            lblOstan.Appearance.Font = new System.Drawing.Font("IRANSans", 12F, System.Drawing.FontStyle.Bold);
            lblOstan.Appearance.Options.UseFont = true;
            lblOstan.Appearance.Options.UseForeColor = true;
            lblOstan.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblOstan.Font = new System.Drawing.Font("IRANSans", 12F, System.Drawing.FontStyle.Bold);
            lblOstan.Location = new System.Drawing.Point(689, 179);
            lblOstan.Name = "lblOstan";
            lblOstan.Size = new System.Drawing.Size(40, 26);
            lblOstan.TabIndex = 141;
            lblOstan.Tag = "Important";
            lblOstan.Text = "استان:";
            // 
            // txtRegistrationCode
            // 
            txtRegistrationCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            txtRegistrationCode.Font = new System.Drawing.Font("IRANSans", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            txtRegistrationCode.InfoTipFont = new System.Drawing.Font("IRANSans", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            txtRegistrationCode.Location = new System.Drawing.Point(387, 94);
            txtRegistrationCode.Name = "txtRegistrationCode";
            txtRegistrationCode.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtRegistrationCode.Size = new System.Drawing.Size(262, 29);
            txtRegistrationCode.TabIndex = 4;
            txtRegistrationCode.Tag = "شماره ثبت/کد پستی:";
            txtRegistrationCode.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.LeftToRightDigit;
            txtRegistrationCode.UseTouchPanel = false;
            // 
            // defaultLabel3
            // 
            defaultLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            defaultLabel3.Appearance.Font = new System.Drawing.Font("IRANSans", 12F, System.Drawing.FontStyle.Bold);
            defaultLabel3.Appearance.Options.UseFont = true;
            defaultLabel3.Appearance.Options.UseForeColor = true;
            defaultLabel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel3.Font = new System.Drawing.Font("IRANSans", 12F, System.Drawing.FontStyle.Bold);
            defaultLabel3.Location = new System.Drawing.Point(299, 95);
            defaultLabel3.Name = "defaultLabel3";
            defaultLabel3.Size = new System.Drawing.Size(56, 26);
            defaultLabel3.TabIndex = 137;
            defaultLabel3.Tag = "Important";
            defaultLabel3.Text = "کد پستی :";
            // 
            // lblRegistrationCode
            // 
            lblRegistrationCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            lblRegistrationCode.Appearance.Font = new System.Drawing.Font("IRANSans", 12F, System.Drawing.FontStyle.Bold);
            lblRegistrationCode.Appearance.Options.UseFont = true;
            lblRegistrationCode.Appearance.Options.UseForeColor = true;
            lblRegistrationCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblRegistrationCode.Font = new System.Drawing.Font("IRANSans", 12F, System.Drawing.FontStyle.Bold);
            lblRegistrationCode.Location = new System.Drawing.Point(663, 95);
            lblRegistrationCode.Name = "lblRegistrationCode";
            lblRegistrationCode.Size = new System.Drawing.Size(66, 26);
            lblRegistrationCode.TabIndex = 142;
            lblRegistrationCode.Tag = "Important";
            lblRegistrationCode.Text = "کد ثبت  *:";
            // 
            // txtPostalCode
            // 
            txtPostalCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            txtPostalCode.Font = new System.Drawing.Font("IRANSans", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            txtPostalCode.InfoTipFont = new System.Drawing.Font("IRANSans", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            txtPostalCode.Location = new System.Drawing.Point(10, 94);
            txtPostalCode.MaxLength = 16;
            txtPostalCode.Name = "txtPostalCode";
            txtPostalCode.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtPostalCode.Size = new System.Drawing.Size(264, 29);
            txtPostalCode.TabIndex = 5;
            txtPostalCode.Tag = "کد پستی";
            txtPostalCode.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.LeftToRightDigit;
            txtPostalCode.UseTouchPanel = false;
            // 
            // lblShahr
            // 
            lblShahr.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            lblShahr.Appearance.Font = new System.Drawing.Font("IRANSans", 12F, System.Drawing.FontStyle.Bold);
            lblShahr.Appearance.Options.UseFont = true;
            lblShahr.Appearance.Options.UseForeColor = true;
            lblShahr.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblShahr.Font = new System.Drawing.Font("IRANSans", 12F, System.Drawing.FontStyle.Bold);
            lblShahr.Location = new System.Drawing.Point(325, 179);
            lblShahr.Name = "lblShahr";
            lblShahr.Size = new System.Drawing.Size(30, 26);
            lblShahr.TabIndex = 145;
            lblShahr.Tag = "Important";
            lblShahr.Text = "شهر:";
            // 
            // txtBranchCode
            // 
            txtBranchCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            txtBranchCode.Font = new System.Drawing.Font("IRANSans", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            txtBranchCode.InfoTipFont = new System.Drawing.Font("IRANSans", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            txtBranchCode.Location = new System.Drawing.Point(387, 52);
            txtBranchCode.MaxLength = 16;
            txtBranchCode.Name = "txtBranchCode";
            txtBranchCode.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtBranchCode.Size = new System.Drawing.Size(263, 29);
            txtBranchCode.TabIndex = 2;
            txtBranchCode.Tag = "شماره مشترک مالیاتی";
            txtBranchCode.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.LeftToRightDigit;
            txtBranchCode.UseTouchPanel = false;
            // 
            // txtAddress
            // 
            txtAddress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            txtAddress.Font = new System.Drawing.Font("IRANSans", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            txtAddress.InfoTipFont = new System.Drawing.Font("IRANSans", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            txtAddress.Location = new System.Drawing.Point(10, 136);
            txtAddress.MaxLength = 16;
            txtAddress.Name = "txtAddress";
            txtAddress.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            txtAddress.Size = new System.Drawing.Size(639, 29);
            txtAddress.TabIndex = 6;
            txtAddress.Tag = "آدرس کامل";
            txtAddress.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.None;
            txtAddress.UseTouchPanel = false;
            // 
            // txtEconomicCode
            // 
            txtEconomicCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            txtEconomicCode.Font = new System.Drawing.Font("IRANSans", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            txtEconomicCode.InfoTipFont = new System.Drawing.Font("IRANSans", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            txtEconomicCode.Location = new System.Drawing.Point(10, 52);
            txtEconomicCode.MaxLength = 16;
            txtEconomicCode.Name = "txtEconomicCode";
            txtEconomicCode.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtEconomicCode.Size = new System.Drawing.Size(264, 29);
            txtEconomicCode.TabIndex = 3;
            txtEconomicCode.Tag = "شماره اقتصادی";
            txtEconomicCode.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.LeftToRightDigit;
            txtEconomicCode.UseTouchPanel = false;
            // 
            // defaultLabel5
            // 
            defaultLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            defaultLabel5.Appearance.Font = new System.Drawing.Font("IRANSans", 12F, System.Drawing.FontStyle.Bold);
            defaultLabel5.Appearance.ForeColor = Color.CornflowerBlue;
            defaultLabel5.Appearance.Options.UseFont = true;
            defaultLabel5.Appearance.Options.UseForeColor = true;
            defaultLabel5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel5.Font = new System.Drawing.Font("IRANSans", 12F, System.Drawing.FontStyle.Bold);
            defaultLabel5.Location = new System.Drawing.Point(476, 96);
            defaultLabel5.Name = "defaultLabel5";
            defaultLabel5.Size = new System.Drawing.Size(262, 26);
            defaultLabel5.TabIndex = 152;
            defaultLabel5.Tag = "Important";
            defaultLabel5.Text = "مجوزهای ارائه تضمین ";
            // 
            // defaultLabel4
            // 
            defaultLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            defaultLabel4.Appearance.Font = new System.Drawing.Font("IRANSans", 12F, System.Drawing.FontStyle.Bold);
            defaultLabel4.Appearance.ForeColor = Color.CornflowerBlue;
            defaultLabel4.Appearance.Options.UseFont = true;
            defaultLabel4.Appearance.Options.UseForeColor = true;
            defaultLabel4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel4.Font = new System.Drawing.Font("IRANSans", 12F, System.Drawing.FontStyle.Bold);
            defaultLabel4.Location = new System.Drawing.Point(526, 389);
            defaultLabel4.Name = "defaultLabel4";
            defaultLabel4.Size = new System.Drawing.Size(212, 26);
            defaultLabel4.TabIndex = 152;
            defaultLabel4.Tag = "Important";
            defaultLabel4.Text = "تنظیمات مشمولیت ضرائب ";
            // 
            // hPanelControl1
            // 
            hPanelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            hPanelControl1.Controls.Add(defaultLabel9);
            hPanelControl1.Controls.Add(txtMeasurementTaxName);
            hPanelControl1.Controls.Add(defaultLabel7);
            hPanelControl1.Controls.Add(txtMeasurementTaxId);
            hPanelControl1.Controls.Add(defaultLabel8);
            hPanelControl1.Controls.Add(txtProductTaxName);
            hPanelControl1.Controls.Add(defaultLabel6);
            hPanelControl1.Controls.Add(txtProductTaxId);
            hPanelControl1.Location = new System.Drawing.Point(5, 421);
            hPanelControl1.Name = "hPanelControl1";
            hPanelControl1.Size = new System.Drawing.Size(736, 107);
            hPanelControl1.Style = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            hPanelControl1.TabIndex = 5;
            // 
            // defaultLabel9
            // 
            defaultLabel9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            defaultLabel9.Appearance.Font = new System.Drawing.Font("IRANSans", 12F, System.Drawing.FontStyle.Bold);
            defaultLabel9.Appearance.Options.UseFont = true;
            defaultLabel9.Appearance.Options.UseForeColor = true;
            defaultLabel9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel9.Font = new System.Drawing.Font("IRANSans", 12F, System.Drawing.FontStyle.Bold);
            defaultLabel9.Location = new System.Drawing.Point(197, 67);
            defaultLabel9.Name = "defaultLabel9";
            defaultLabel9.Size = new System.Drawing.Size(158, 26);
            defaultLabel9.TabIndex = 137;
            defaultLabel9.Tag = "Important";
            defaultLabel9.Text = "عنوان واحد سنجش :";
            // 
            // txtMeasurementTaxName
            // 
            txtMeasurementTaxName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            txtMeasurementTaxName.Font = new System.Drawing.Font("IRANSans", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            txtMeasurementTaxName.InfoTipFont = new System.Drawing.Font("IRANSans", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            txtMeasurementTaxName.IsRequire = true;
            txtMeasurementTaxName.Location = new System.Drawing.Point(13, 66);
            txtMeasurementTaxName.MaxLength = 150;
            txtMeasurementTaxName.Name = "txtMeasurementTaxName";
            txtMeasurementTaxName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtMeasurementTaxName.Size = new System.Drawing.Size(178, 29);
            txtMeasurementTaxName.TabIndex = 3;
            txtMeasurementTaxName.Tag = "عنوان واحد سنجش ";
            txtMeasurementTaxName.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.None;
            txtMeasurementTaxName.UseTouchPanel = false;
            // 
            // defaultLabel7
            // 
            defaultLabel7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            defaultLabel7.Appearance.Font = new System.Drawing.Font("IRANSans", 12F, System.Drawing.FontStyle.Bold);
            defaultLabel7.Appearance.Options.UseFont = true;
            defaultLabel7.Appearance.Options.UseForeColor = true;
            defaultLabel7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel7.Font = new System.Drawing.Font("IRANSans", 12F, System.Drawing.FontStyle.Bold);
            defaultLabel7.Location = new System.Drawing.Point(572, 67);
            defaultLabel7.Name = "defaultLabel7";
            defaultLabel7.Size = new System.Drawing.Size(157, 26);
            defaultLabel7.TabIndex = 137;
            defaultLabel7.Tag = "Important";
            defaultLabel7.Text = "کد واحد سنجش :";
            // 
            // txtMeasurementTaxId
            // 
            txtMeasurementTaxId.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            txtMeasurementTaxId.Font = new System.Drawing.Font("IRANSans", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            txtMeasurementTaxId.InfoTipFont = new System.Drawing.Font("IRANSans", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            txtMeasurementTaxId.IsRequire = true;
            txtMeasurementTaxId.Location = new System.Drawing.Point(387, 66);
            txtMeasurementTaxId.MaxLength = 16;
            txtMeasurementTaxId.Name = "txtMeasurementTaxId";
            txtMeasurementTaxId.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtMeasurementTaxId.Size = new System.Drawing.Size(179, 29);
            txtMeasurementTaxId.TabIndex = 2;
            txtMeasurementTaxId.Tag = "کد   واحد سنجش ";
            txtMeasurementTaxId.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.LeftToRightDigit;
            txtMeasurementTaxId.UseTouchPanel = false;
            // 
            // defaultLabel8
            // 
            defaultLabel8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            defaultLabel8.Appearance.Font = new System.Drawing.Font("IRANSans", 12F, System.Drawing.FontStyle.Bold);
            defaultLabel8.Appearance.Options.UseFont = true;
            defaultLabel8.Appearance.Options.UseForeColor = true;
            defaultLabel8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel8.Font = new System.Drawing.Font("IRANSans", 12F, System.Drawing.FontStyle.Bold);
            defaultLabel8.Location = new System.Drawing.Point(293, 14);
            defaultLabel8.Name = "defaultLabel8";
            defaultLabel8.Size = new System.Drawing.Size(62, 26);
            defaultLabel8.TabIndex = 137;
            defaultLabel8.Tag = "Important";
            defaultLabel8.Text = "نام کالا *:";
            // 
            // txtProductTaxName
            // 
            txtProductTaxName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            txtProductTaxName.Font = new System.Drawing.Font("IRANSans", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            txtProductTaxName.InfoTipFont = new System.Drawing.Font("IRANSans", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            txtProductTaxName.IsRequire = true;
            txtProductTaxName.Location = new System.Drawing.Point(13, 13);
            txtProductTaxName.MaxLength = 150;
            txtProductTaxName.Name = "txtProductTaxName";
            txtProductTaxName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtProductTaxName.Size = new System.Drawing.Size(178, 29);
            txtProductTaxName.TabIndex = 1;
            txtProductTaxName.Tag = "نام کالا ";
            txtProductTaxName.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.None;
            txtProductTaxName.UseTouchPanel = false;
            // 
            // defaultLabel6
            // 
            defaultLabel6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            defaultLabel6.Appearance.Font = new System.Drawing.Font("IRANSans", 12F, System.Drawing.FontStyle.Bold);
            defaultLabel6.Appearance.Options.UseFont = true;
            defaultLabel6.Appearance.Options.UseForeColor = true;
            defaultLabel6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel6.Font = new System.Drawing.Font("IRANSans", 12F, System.Drawing.FontStyle.Bold);
            defaultLabel6.Location = new System.Drawing.Point(668, 14);
            defaultLabel6.Name = "defaultLabel6";
            defaultLabel6.Size = new System.Drawing.Size(61, 26);
            defaultLabel6.TabIndex = 137;
            defaultLabel6.Tag = "Important";
            defaultLabel6.Text = "کد کالا *:";
            // 
            // txtProductTaxId
            // 
            txtProductTaxId.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            txtProductTaxId.Font = new System.Drawing.Font("IRANSans", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            txtProductTaxId.InfoTipFont = new System.Drawing.Font("IRANSans", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            txtProductTaxId.IsRequire = true;
            txtProductTaxId.Location = new System.Drawing.Point(387, 13);
            txtProductTaxId.MaxLength = 16;
            txtProductTaxId.Name = "txtProductTaxId";
            txtProductTaxId.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtProductTaxId.Size = new System.Drawing.Size(179, 29);
            txtProductTaxId.TabIndex = 0;
            txtProductTaxId.Tag = "کد کالا ";
            txtProductTaxId.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.LeftToRightDigit;
            txtProductTaxId.UseTouchPanel = false;
            // 
            // FrmGuaranteeCompanyInsertOrUpdate
            // 
            AcceptButton = btnInsert;
            AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            CancelButton = btnCancel;
            ClientSize = new System.Drawing.Size(750, 580);
            Controls.Add(hPanelControl1);
            Controls.Add(defaultPanel1);
            Controls.Add(defaultLabel4);
            Controls.Add(defaultLabel5);
            Controls.Add(cmbPersonType);
            Controls.Add(lblPersonType);
            Controls.Add(txtLastName);
            Controls.Add(lblLastName);
            Controls.Add(codingSelector);
            Controls.Add(lblBedCoding);
            Controls.Add(fullStatusBar1);
            Controls.Add(txtName);
            Controls.Add(lblFirstName);
            FirstControl = txtName;
            LastControl = codingSelector;
            MaximizeBox = false;
            MinimizeBox = false;
            MinimumSize = new System.Drawing.Size(766, 413);
            Name = "FrmGuaranteeCompanyInsertOrUpdate";
            Text = "ثبت تضمین کننده";
            ((System.ComponentModel.ISupportInitialize)(fullStatusBar1)).EndInit();
            fullStatusBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(defaultPanel1)).EndInit();
            defaultPanel1.ResumeLayout(false);
            defaultPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(chbIsRefusal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(hPanelControl1)).EndInit();
            hPanelControl1.ResumeLayout(false);
            hPanelControl1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        private void cmbPersonType_SelectedIndexChanged(object sender, EventArgs e)
        {
            bool b;
            // Any index other than 0, including -1 when nothing is selected, gets the company
            // layout. The last name is then disabled and not required, and the registration code
            // is enabled.
            if (cmbPersonType.SelectedIndex != 0)
            {
                lblFirstName.Text = AccountingWords.FrmPersonInsertOrUpdate_CompanyName;
                lblNationalCode.Text = AccountingWords.FrmPersonInsertOrUpdate_ShenaseMelli;
                txtRegistrationCode.Enabled = true;
                txtLastName.Enabled = lblLastName.Enabled = b = false;
                txtLastName.IsRequire = false;

            }
            else
            {
                lblFirstName.Text = AccountingWords.FrmPersonInsertOrUpdate_Name;
                lblNationalCode.Text = AccountingWords.FrmPersonInsertOrUpdate_CodeMelli;
                txtRegistrationCode.Enabled = false;
                // The chained assignment sets all four values to true, making the last name
                // required again and disabling the registration code.
                txtLastName.Enabled = lblLastName.Enabled = txtLastName.IsRequire = b = true;

            }
        }

           

        private void btnInsert_Click(object sender, EventArgs e)
        {
            // Failed validation leaves the dialog open with all entered values kept.
            if (!ValidateControls())
                return;

            if (Mode == EditMode.Edited)
            {
                // Update keeps Model.ID. Buyer type is sent as index + 1 and person type as the
                // raw index, matching how FillForm reads them back. Missing province or city codes
                // are sent as 0 through GetValueOrDefault.
                var messageType = Messages.Show.Error(GuaranteeCompanyService.Update(Model.ID
                  , txtName.Text
                  , txtLastName.Text
                  , codingSelector.SelectedCode.ID
                  , txtNationalCode.Text
                  , txtRegistrationCode.Text
                  , cmbBuyerType.SelectedIndex + 1
                  , txtEconomicCode.Text
                  , cmbOstan.OstanCode.GetValueOrDefault()
                  , cmbShahr.ShahrCode.GetValueOrDefault()
                  , txtPostalCode.Text
                  , txtAddress.Text
                  ,chbIsRefusal.Checked
                  ,cmbPersonType.SelectedIndex
                  ,txtBranchCode.Text,txtProductTaxId.Text,txtProductTaxName.Text,
                    txtMeasurementTaxId.Text,txtMeasurementTaxName.Text), Messages.OperationType.Update);
                // Any other message type keeps the dialog open so the user can correct the input
                // and retry.
                if (messageType == Messages.MessagesType.NoMessages)
                {
                    DialogResult = DialogResult.OK;
                    Close();
                }
            }
            else
            {
                // A new record gets its identifier from SequenceGuid.NewSequenceID; all other
                // arguments match the Update call.
                var messageType = Messages.Show.Error(GuaranteeCompanyService.Insert(SequenceGuid.NewSequenceID()
                  , txtName.Text
                  , txtLastName.Text
                  , codingSelector.SelectedCode.ID
                  , txtNationalCode.Text
                  , txtRegistrationCode.Text
                  , cmbBuyerType.SelectedIndex + 1
                  , txtEconomicCode.Text
                  , cmbOstan.OstanCode.GetValueOrDefault()
                  , cmbShahr.ShahrCode.GetValueOrDefault()
                  , txtPostalCode.Text
                  , txtAddress.Text
                  , chbIsRefusal.Checked
                  , cmbPersonType.SelectedIndex
                  , txtBranchCode.Text,txtProductTaxId.Text,txtProductTaxName.Text,
                    txtMeasurementTaxId.Text,txtMeasurementTaxName.Text), Messages.OperationType.Insert);
                if (messageType == Messages.MessagesType.NoMessages)
                {
                    DialogResult = DialogResult.OK;
                    Close();
                }
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Also reached through Escape, because btnCancel is the form's CancelButton and its
            // DialogResult is Cancel.
            DialogResult = DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// These controls live inside defaultPanel1 and hPanelControl1 and are created in
        /// InitializeComponent.
        /// </summary>
        private DefaultTextBox txtProductTaxId;
        private DefaultLabel defaultLabel6;
        private DefaultTextBox txtMeasurementTaxName;
        private DefaultLabel defaultLabel7;
        private DefaultTextBox txtMeasurementTaxId;
        private DefaultLabel defaultLabel8;
        private DefaultTextBox txtProductTaxName;
        private DefaultLabel defaultLabel9;
        private RALRIBEX.DevComponent.HPanelControl hPanelControl1;
        private DefaultPanel defaultPanel1;
        private DefaultCheckBox chbIsRefusal;
        private DefaultLabel defaultLabel24;
        private DefaultTextBox txtNationalCode;
        private DefaultComboBox cmbBuyerType;
        private DefaultLabel lblEconomicCode;
        private ZoneCombo cmbShahr;
        private DefaultLabel lblNationalCode;
        private ZoneCombo cmbOstan;
        private DefaultLabel defaultLabel2;
        private DefaultLabel lblOstan;
        private DefaultTextBox txtRegistrationCode;
        private DefaultLabel defaultLabel3;
        private DefaultLabel lblRegistrationCode;
        private DefaultTextBox txtPostalCode;
        private DefaultLabel lblShahr;
        private DefaultTextBox txtAddress;
        private DefaultTextBox txtEconomicCode;
        private DefaultLabel defaultLabel5;
        private DefaultLabel defaultLabel1;
        private DefaultTextBox txtBranchCode;
        private DefaultLabel defaultLabel4;
       
     
    }
}
