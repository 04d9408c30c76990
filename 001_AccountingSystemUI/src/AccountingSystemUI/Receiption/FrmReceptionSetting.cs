/*
 * Loads a set of per-user defaults from UserSettings into controls on three tab pages, lets the
 * user change them, and writes them back when OK is pressed. The constructor first builds the
 * controls, then fills label texts and the round-amount items, then calls Init to read
 * UserSettings and BLL lookups (buyers, sale parameters, codings, banks, cash types) and preselect
 * each control. SaveData reads the same controls back, turning selections into IDs, a round amount
 * and a three-state rounding direction. It then reloads settings and refreshes the main form.
 * Cancel closes without writing anything.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI.CommonClass;
using AccountingSystemUI.ResourceLanguages;
using BLL;
using static BLL.BLLCommon;
using BLL.LINQ;
using static AccountingSystemUI.Messages;
using Resource.CommonClass;
using ParametersAction = BLL.BLLCommon.ParametersAction;
using OperationType = AccountingSystemUI.Messages.OperationType;
namespace AccountingSystemUI.Receiption
{
    public class FrmReceptionSetting : BaseDialog
    {
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnOK;
        private CustomButton btnCancel;
        private RALRIBEX.DevComponent.HTabPanel hTabPanel1;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage1;
        private RALRIBEX.DevComponent.HPanelControl hPanelControl1;
        private RALRIBEX.DevComponent.HGroupBox hGroupBox2;
        private RALRIBEX.DevComponent.HGroupBox hgBank;
        private RALRIBEX.Windows.Forms.DefaultLabel lblFixCodingRound;
        /// <summary>
        /// Coding picker whose selected row ID is stored as FixedCodingForRound; it sits with the
        /// rounding controls on tabNavigationPage1.
        /// </summary>
        private SelectCoding ucFixCodingRound;
        private SelectCoding ucFixCodingCash;
        private RALRIBEX.Windows.Forms.DefaultLabel lblFixCodingCash;
        /// <summary>
        /// rdbDefault, rdbRoundToDown and rdbRoundToUp share the hgBank container, so checking one
        /// clears the others; together they encode UserSettings.RoundToUp as null, false or true.
        /// </summary>
        private System.Windows.Forms.RadioButton rdbDefault;
        private System.Windows.Forms.RadioButton rdbRoundToDown;
        private System.Windows.Forms.RadioButton rdbRoundToUp;
        private RALRIBEX.Windows.Forms.DefaultLabel lblRoundType;
        /// <summary>
        /// Holds exactly three items added by SetControlsText; Init and SaveData map indexes 0, 1
        /// and 2 to round amounts, so the item order must not change.
        /// </summary>
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbRoundAmount;
        private RALRIBEX.Windows.Forms.DefaultLabel lblRoundAmount;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbMadrakType;
        private RALRIBEX.Windows.Forms.DefaultLabel lblMadrakType;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbFixBankName;
        private RALRIBEX.Windows.Forms.DefaultLabel lblFixBankName;
        private RALRIBEX.Windows.Forms.DefaultLabel lblFixCodingBank;
        private SelectCoding ucFixCodingBank;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage2;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel6;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbDiscount;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private SaleUI.SelectCustomer selectCustomer1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel3;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage3;
        private SelectCoding selectCodingExternal;
        private SelectCoding selectCodingWage;
        private SelectCoding selectCodingPiece;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel4;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel9;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel17;
        private SelectCoding selectCodingReturnBuy;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel16;
        private SelectCoding selectCodingBuy;
        private RALRIBEX.Windows.Forms.DefaultGroupBox defaultGroupBox2;
        private RALRIBEX.Windows.Forms.DefaultGroupBox defaultGroupBox1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel5;
        private SelectCoding selectCodingPieceFree;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel8;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel7;
        private SelectCoding selectCodingExternalFree;
        private SelectCoding selectCodingWageFree;
        /// <summary>
        /// Designer container disposed in Dispose; it stays null unless the designer adds
        /// components to it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Shared identifier that the constructor copies into the inherited ID property of every
        /// instance.
        /// </summary>
        public static Guid id = new Guid("47315373-f1f0-41c9-8fe8-182a9bbb8165");
        public FrmReceptionSetting(bool selecClearingTab)
        {
            ID = id;
            // InitializeComponent must run first, because SetControlsText and Init use controls
            // created there. SetControlsText must run before Init, because Init sets
            // cmbRoundAmount.SelectedIndex up to 2, which needs the three items to exist.
            InitializeComponent();
            SetControlsText();
            Init();
            this.ExceptEqualEnterAndTab.Add(this.selectCustomer1);
            // When false, the page selected in InitializeComponent, tabNavigationPage2, stays in
            // front.
            if (selecClearingTab)
                hTabPanel1.SelectedPage = tabNavigationPage1;
        }
        private void SetControlsText()
        {
            lblMadrakType.Text = SettingWords.FrmSettingsManager_DefaultEvidenceType;
            lblFixBankName.Text = SettingWords.FrmSettingsManager_DefaultBank;
            lblFixCodingBank.Text = SettingWords.FrmSettingsManager_BankDefaultCoding;
            lblFixCodingCash.Text = SettingWords.FrmSettingsManager_CashDefaultCoding;
            rdbDefault.Text = SettingWords.FrmSettingsManager_Default;
            rdbRoundToDown.Text = SettingWords.FrmSettingsManager_RondBePaeen;
            rdbRoundToUp.Text = SettingWords.FrmSettingsManager_RondBeBala;
            lblRoundType.Text = SettingWords.FrmSettingsManager_TanzimateAmalkardeRond;
            // Index 0 is the 1000 item, index 1 the 100 item and index 2 the last word item; Init
            // and SaveData rely on this order.
            cmbRoundAmount.Items.AddRange(new object[]
            {
                SettingWords.FrmSettingsManager_1000Rial,
                SettingWords.FrmSettingsManager_100Rial,
                MessageWords.RondNashavad
            });
            lblRoundAmount.Text = SettingWords.FrmSettingsManager_TanzimateMablagheRond;
        }
        void Init()
        {
            // A null or Guid.Empty buyer ID leaves the customer picker at the null value set by
            // the designer.
            if (UserSettings.ProductByerID != null && UserSettings.ProductByerID != Guid.Empty)
            {
                // The buyer lookup is scoped to CommonMethods.CurrentFinancialYear, so it uses
                // that year's rows.
                selectCustomer1.SelectedValue = BLL.ProductBuyer.SingleOrDefault(x => x.ID == UserSettings.ProductByerID, CommonMethods.CurrentFinancialYear);
            }
            // Only sale parameters that are Decremental, active, marked IsFactor and
            // ChangableValue are offered as the total discount. A saved discount whose parameter
            // fails this filter cannot be shown as selected.
            var lst = BLL.SaleParameters.Select(x => x.ParametersActionID == ParametersAction.Decremental && x.IsActive && x.IsFactor && x.ChangableValue).ToList();
            cmbDiscount.DataSource = lst;
            cmbDiscount.ValueMember = "ID";
            cmbDiscount.DisplayMember = "Title";
            if (UserSettings.SaleTotalDiscount != null && UserSettings.SaleTotalDiscount != Guid.Empty)
            {
                cmbDiscount.SelectedValue = UserSettings.SaleTotalDiscount;
            }
            ucFixCodingCash.ShowCodingFixType = BLL.EnumList.ShowCodingType.Detailed;
            // A null saved ID skips the lookup and clears the picker.
            ucFixCodingCash.SelectedCode = UserSettings.FixedCodingForCash == null ? null : BLL.Coding.SingleOrDefault(x => x.ID == UserSettings.FixedCodingForCash);
            ucFixCodingRound.SelectedCode = UserSettings.FixedCodingForRound == null ? null : BLL.Coding.SingleOrDefault(x => x.ID == UserSettings.FixedCodingForRound);
            // Reverse of SaveData's mapping: 1000 gives index 0, 100 gives index 1, and any other
            // stored value gives index 2. For example, a stored 1 selects the third item and is
            // saved back as 1.
            cmbRoundAmount.SelectedIndex = UserSettings.RoundAmount == 1000 ? 0 : (UserSettings.RoundAmount == 100 ? 1 : 2);
            // The three assignments follow the nullable RoundToUp: null checks rdbDefault, false
            // checks rdbRoundToDown, true checks rdbRoundToUp.
            rdbDefault.Checked = UserSettings.RoundToUp == null;
            rdbRoundToDown.Checked = (UserSettings.RoundToUp == false);
            rdbRoundToUp.Checked = (UserSettings.RoundToUp == true);
            ucFixCodingBank.ShowCodingFixType = BLL.EnumList.ShowCodingType.CodeAndDetailed;
            ucFixCodingBank.SelectedCode = UserSettings.FixedCodingForBank == null ? null : BLL.Coding.SingleOrDefault(x => x.ID == UserSettings.FixedCodingForBank);
            var bankLst = BLL.Bank.Select().ToList();
            cmbFixBankName.DataSource = bankLst;
            cmbFixBankName.DisplayMember = "Title";
            cmbFixBankName.ValueMember = "ID";
            // With at least one bank, index 0 is selected first and then the saved ID is applied.
            // GetValueOrDefault turns a null saved ID into Guid.Empty.
            if (bankLst.Any())
            {
                cmbFixBankName.SelectedIndex = 0;
                cmbFixBankName.SelectedValue = UserSettings.FixedNameForBank.GetValueOrDefault();
            }
            cmbFixBankName.SelectedValue = UserSettings.FixedNameForBank.GetValueOrDefault();
            var cashTypeLst = BLL.BLLCommon.DocumentCashType.Select().ToList();
            cmbMadrakType.DataSource = cashTypeLst;
            cmbMadrakType.DisplayMember = "Title";
            cmbMadrakType.ValueMember = "ID";
            // Same pattern as the bank list, applied to the document cash types and the
            // FixedMadrakTypeForBank setting.
            if (cashTypeLst.Any())
            {
                cmbMadrakType.SelectedIndex = 0;
                cmbMadrakType.SelectedValue = UserSettings.FixedMadrakTypeForBank.GetValueOrDefault();
            }
            cmbMadrakType.SelectedValue = UserSettings.FixedMadrakTypeForBank.GetValueOrDefault();

            // These eight pickers are filled by FirstOrDefault on the saved ID, with no null check
            // before the lookup.
            selectCodingPiece.SelectedCode = BLL.Coding.FirstOrDefault(x => x.ID == UserSettings.GuaranteeCodingForPiecesID);
            selectCodingWage.SelectedCode =
                BLL.Coding.FirstOrDefault(x => x.ID == UserSettings.GuaranteeCodingForWagesID);
            selectCodingExternal.SelectedCode =
                BLL.Coding.FirstOrDefault(x => x.ID == UserSettings.GuaranteeCodingForExternalWorksID);
            selectCodingPieceFree.SelectedCode =
                BLL.Coding.FirstOrDefault(x => x.ID == UserSettings.FreeCodingForPiecesID);
            selectCodingWageFree.SelectedCode =
                BLL.Coding.FirstOrDefault(x => x.ID == UserSettings.FreeCodingForWagesID);
            selectCodingExternalFree.SelectedCode =
                BLL.Coding.FirstOrDefault(x => x.ID == UserSettings.FreeCodingForExternalWorksID);
            selectCodingBuy.SelectedCode =
                BLL.Coding.FirstOrDefault(x => x.ID == UserSettings.SaipaSupplierCodingID);
            selectCodingReturnBuy.SelectedCode =
                BLL.Coding.FirstOrDefault(x => x.ID == UserSettings.SaipaSupplierReturnCodingID);
        }
        void SaveData()
        {
            // SelectedValue is cast to tblProductBuyer, so the picker must hold that type (as Init
            // sets it) or be null.
            BLL.LINQ.tblProductBuyer buyer = selectCustomer1.SelectedValue != null ? (tblProductBuyer)selectCustomer1.SelectedValue : null;
            BLL.LINQ.tblCoding cashCoding = ucFixCodingCash.SelectedCode;
            BLL.LINQ.tblCoding roundCoding = ucFixCodingRound.SelectedCode;
            var selectedIdx = cmbRoundAmount.SelectedIndex;
            // The default radio wins first, then up. With neither checked, the down radio is
            // assumed, so the stored value becomes false.
            bool? isUp = rdbDefault.Checked ? (bool?)null : rdbRoundToUp.Checked ? true : false;
            BLL.LINQ.tblCoding bankCoding = ucFixCodingBank.SelectedCode;
            // A null selection becomes Guid.Empty so the (Guid) casts below never unbox null.
            object fixBankId = cmbFixBankName.SelectedValue ?? new Guid();
            object fixMadrakType = cmbMadrakType.SelectedValue ?? new Guid();
            // The selected discount ID is converted through its string form; no selection stores
            // null.
            Guid? discoutId = cmbDiscount.SelectedValue == null ? (Guid?)null : cmbDiscount.SelectedValue.ToString().To<Guid>();
            UserSettings.ProductByerID = buyer?.ID;
            UserSettings.FixedCodingForCash = cashCoding?.ID;
            UserSettings.FixedCodingForRound = roundCoding?.ID;
            UserSettings.RoundToUp = isUp;
            // Index 0 stores 1000 and index 1 stores 100. Index 2 or no selection (-1) stores 1.
            UserSettings.RoundAmount = selectedIdx != -1 ? selectedIdx == 0 ? 1000 : (selectedIdx == 1 ? 100 : 1) : 1;
            UserSettings.FixedCodingForBank = bankCoding?.ID;
            UserSettings.FixedNameForBank = (Guid)fixBankId;
            UserSettings.FixedMadrakTypeForBank = (Guid)fixMadrakType;
            UserSettings.SaleTotalDiscount = discoutId;
            UserSettings.GuaranteeCodingForPiecesID = selectCodingPiece.SelectedCode?.ID;
            UserSettings.GuaranteeCodingForWagesID = selectCodingWage.SelectedCode?.ID;
            UserSettings.GuaranteeCodingForExternalWorksID = selectCodingExternal.SelectedCode?.ID;
            UserSettings.FreeCodingForPiecesID = selectCodingPieceFree.SelectedCode?.ID;
            UserSettings.FreeCodingForWagesID = selectCodingWageFree.SelectedCode?.ID;
            UserSettings.FreeCodingForExternalWorksID = selectCodingExternalFree.SelectedCode?.ID;
            UserSettings.SaipaSupplierCodingID = selectCodingBuy.SelectedCode?.ID;
            UserSettings.SaipaSupplierReturnCodingID = selectCodingReturnBuy.SelectedCode?.ID;
            // Runs only after every UserSettings property above has been assigned, so the reload
            // sees the complete new set.
            CommonMethods.ReLoadSetting(false, false);
            if (CommonMethods.MainForm != null)
            {
                CommonMethods.MainForm.ReloadAccessibleity();
            }
            // The success message is shown even when MainForm is null.
            Messages.Show.Successful(OperationType.Setting, null, false);
        }

        /// <summary>
        /// OK saves and then closes. If SaveData throws, Close is not reached and the dialog stays
        /// open.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            SaveData();
            Close();
        }
        /// <summary>
        /// Closes without touching UserSettings. The designer also sets this button's DialogResult
        /// to Cancel.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Standard designer disposal: components are released only on an explicit dispose, and the
        /// base dialog is always disposed.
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
        /// Builds the status bar with the OK and Cancel buttons and three tab pages. The pages are
        /// listed in the order page2, page1, page3, with page2 selected. Texts and captions are
        /// left empty here, and SetControlsText fills the labels it names.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmReceptionSetting));
            RALRIBEX.Windows.Forms.Appearance groupBox1Appearance = new RALRIBEX.Windows.Forms.Appearance();
            RALRIBEX.Windows.Forms.Options groupBox1Options = new RALRIBEX.Windows.Forms.Options();
            RALRIBEX.Windows.Forms.TextOptions groupBox1TextOptions = new RALRIBEX.Windows.Forms.TextOptions();
            RALRIBEX.Windows.Forms.Appearance groupBox1CaptionAppearance = new RALRIBEX.Windows.Forms.Appearance();
            RALRIBEX.Windows.Forms.Options groupBox1CaptionOptions = new RALRIBEX.Windows.Forms.Options();
            RALRIBEX.Windows.Forms.TextOptions groupBox1CaptionTextOptions = new RALRIBEX.Windows.Forms.TextOptions();
            RALRIBEX.Windows.Forms.Appearance groupBox2CaptionAppearance = new RALRIBEX.Windows.Forms.Appearance();
            RALRIBEX.Windows.Forms.Options groupBox2CaptionOptions = new RALRIBEX.Windows.Forms.Options();
            RALRIBEX.Windows.Forms.TextOptions groupBox2CaptionTextOptions = new RALRIBEX.Windows.Forms.TextOptions();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnOK = new CustomButton();
            this.btnCancel = new CustomButton();
            this.hTabPanel1 = new RALRIBEX.DevComponent.HTabPanel();
            this.tabNavigationPage1 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.hPanelControl1 = new RALRIBEX.DevComponent.HPanelControl();
            this.hGroupBox2 = new RALRIBEX.DevComponent.HGroupBox();
            this.cmbMadrakType = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.lblMadrakType = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.cmbFixBankName = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.lblFixBankName = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblFixCodingBank = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.ucFixCodingBank = new SelectCoding();
            this.hgBank = new RALRIBEX.DevComponent.HGroupBox();
            this.ucFixCodingRound = new SelectCoding();
            this.rdbDefault = new System.Windows.Forms.RadioButton();
            this.lblFixCodingRound = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.rdbRoundToDown = new System.Windows.Forms.RadioButton();
            this.rdbRoundToUp = new System.Windows.Forms.RadioButton();
            this.lblRoundType = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.cmbRoundAmount = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.lblRoundAmount = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.ucFixCodingCash = new SelectCoding();
            this.lblFixCodingCash = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.tabNavigationPage2 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.selectCustomer1 = new SaleUI.SelectCustomer();
            this.defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel6 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.cmbDiscount = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.tabNavigationPage3 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.selectCodingExternal = new SelectCoding();
            this.selectCodingWage = new SelectCoding();
            this.selectCodingPiece = new SelectCoding();
            this.defaultLabel4 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel9 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel17 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.selectCodingReturnBuy = new SelectCoding();
            this.defaultLabel16 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.selectCodingBuy = new SelectCoding();
            this.defaultLabel5 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.selectCodingPieceFree = new SelectCoding();
            this.defaultGroupBox1 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.defaultGroupBox2 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.selectCodingWageFree = new SelectCoding();
            this.defaultLabel7 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.selectCodingExternalFree = new SelectCoding();
            this.defaultLabel8 = new RALRIBEX.Windows.Forms.DefaultLabel();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hTabPanel1)).BeginInit();
            this.hTabPanel1.SuspendLayout();
            this.tabNavigationPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hPanelControl1)).BeginInit();
            this.hPanelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hGroupBox2)).BeginInit();
            this.hGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hgBank)).BeginInit();
            this.hgBank.SuspendLayout();
            this.tabNavigationPage2.SuspendLayout();
            this.tabNavigationPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).BeginInit();
            this.defaultGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox2)).BeginInit();
            this.defaultGroupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Appearance.BackColor = Color.SlateGray;
            this.fullStatusBar1.Appearance.Options.UseBackColor = true;
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnOK);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Dock = DockStyle.Bottom;
            this.fullStatusBar1.Location = new Point(0, 394);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new Size(800, 56);
            this.fullStatusBar1.TabIndex = 2;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnOK.AutoSize = true;
            this.btnOK.BaseColor = Color.FromArgb(3, 66, 108);
            this.btnOK.ButtonColor = Color.FromArgb(3, 66, 108);
            this.btnOK.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnOK.ButtonStyle2 = ButtonStyle.InsertButton;
            this.btnOK.CornerRadius = 0;
            this.btnOK.GlowColor = Color.Empty;
            this.btnOK.HighlightColor = Color.Empty;
            this.btnOK.InheriteColorFromForm = false;
            this.btnOK.IsCenter = false;
            this.btnOK.IsTextLoaded = true;
            this.btnOK.Location = new Point(687, 11);
            this.btnOK.Name = "btnOK";
            this.btnOK.Setting = null;
            this.btnOK.ShirinkText = false;
            this.btnOK.Size = new Size(104, 34);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "";
            this.btnOK.ToolTipCustomText = null;
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btnCancel.AutoSize = true;
            this.btnCancel.BaseColor = Color.FromArgb(3, 66, 108);
            this.btnCancel.ButtonColor = Color.FromArgb(3, 66, 108);
            this.btnCancel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.GlowColor = Color.Empty;
            this.btnCancel.HighlightColor = Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new Point(9, 11);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new Size(107, 34);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // hTabPanel1
            // 
            this.hTabPanel1.Controls.Add(this.tabNavigationPage1);
            this.hTabPanel1.Controls.Add(this.tabNavigationPage2);
            this.hTabPanel1.Controls.Add(this.tabNavigationPage3);
            this.hTabPanel1.Dock = DockStyle.Fill;
            this.hTabPanel1.Location = new Point(0, 0);
            this.hTabPanel1.Name = "hTabPanel1";
            this.hTabPanel1.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.tabNavigationPage2,
            this.tabNavigationPage1,
            this.tabNavigationPage3});
            this.hTabPanel1.RegularSize = new Size(800, 394);
            this.hTabPanel1.SelectedPage = this.tabNavigationPage2;
            this.hTabPanel1.Size = new Size(800, 394);
            this.hTabPanel1.TabIndex = 3;
            this.hTabPanel1.Text = "hTabPanel1";
            // 
            // tabNavigationPage1
            // 
            this.tabNavigationPage1.Caption = "";
            this.tabNavigationPage1.Controls.Add(this.hPanelControl1);
            this.tabNavigationPage1.Name = "tabNavigationPage1";
            this.tabNavigationPage1.Size = new Size(782, 349);
            // 
            // hPanelControl1
            // 
            this.hPanelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.hPanelControl1.Controls.Add(this.hGroupBox2);
            this.hPanelControl1.Controls.Add(this.hgBank);
            this.hPanelControl1.Dock = DockStyle.Fill;
            this.hPanelControl1.Location = new Point(0, 0);
            this.hPanelControl1.Name = "hPanelControl1";
            this.hPanelControl1.Size = new Size(782, 349);
            this.hPanelControl1.Style = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.hPanelControl1.TabIndex = 0;
            // 
            // hGroupBox2
            // 
            this.hGroupBox2.Controls.Add(this.cmbMadrakType);
            this.hGroupBox2.Controls.Add(this.lblMadrakType);
            this.hGroupBox2.Controls.Add(this.cmbFixBankName);
            this.hGroupBox2.Controls.Add(this.lblFixBankName);
            this.hGroupBox2.Controls.Add(this.lblFixCodingBank);
            this.hGroupBox2.Controls.Add(this.ucFixCodingBank);
            this.hGroupBox2.Dock = DockStyle.Fill;
            this.hGroupBox2.Location = new Point(0, 183);
            this.hGroupBox2.Name = "hGroupBox2";
            this.hGroupBox2.Size = new Size(782, 166);
            this.hGroupBox2.TabIndex = 1;
            this.hGroupBox2.Text = "";
            // 
            // cmbMadrakType
            // 
            this.cmbMadrakType.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.cmbMadrakType.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbMadrakType.Font = new Font(Font.FontFamily, 10f, FontStyle.Bold);
            this.cmbMadrakType.FormattingEnabled = true;
            this.cmbMadrakType.Location = new Point(370, 98);
            this.cmbMadrakType.Name = "cmbMadrakType";
            this.cmbMadrakType.Size = new Size(246, 28);
            this.cmbMadrakType.TabIndex = 64;
            // 
            // lblMadrakType
            // 
            this.lblMadrakType.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblMadrakType.Appearance.BackColor = Color.Transparent;
            this.lblMadrakType.Appearance.Font = new Font(Font.FontFamily, 10f, FontStyle.Bold);
            this.lblMadrakType.Appearance.Options.UseBackColor = true;
            this.lblMadrakType.Appearance.Options.UseFont = true;
            this.lblMadrakType.Appearance.Options.UseForeColor = true;
            this.lblMadrakType.BorderStyle = BorderStyle.None;
            this.lblMadrakType.Location = new Point(633, 101);
            this.lblMadrakType.Name = "lblMadrakType";
            this.lblMadrakType.Size = new Size(108, 23);
            this.lblMadrakType.TabIndex = 65;
            this.lblMadrakType.Tag = "";
            this.lblMadrakType.Text = "";
            // 
            // cmbFixBankName
            // 
            this.cmbFixBankName.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.cmbFixBankName.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbFixBankName.Font = new Font(Font.FontFamily, 10f, FontStyle.Bold);
            this.cmbFixBankName.FormattingEnabled = true;
            this.cmbFixBankName.Location = new Point(370, 59);
            this.cmbFixBankName.Name = "cmbFixBankName";
            this.cmbFixBankName.Size = new Size(246, 28);
            this.cmbFixBankName.TabIndex = 62;
            // 
            // lblFixBankName
            // 
            this.lblFixBankName.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblFixBankName.Appearance.BackColor = Color.Transparent;
            this.lblFixBankName.Appearance.Font = new Font(Font.FontFamily, 10f, FontStyle.Bold);
            this.lblFixBankName.Appearance.Options.UseBackColor = true;
            this.lblFixBankName.Appearance.Options.UseFont = true;
            this.lblFixBankName.Appearance.Options.UseForeColor = true;
            this.lblFixBankName.BorderStyle = BorderStyle.None;
            this.lblFixBankName.Location = new Point(633, 62);
            this.lblFixBankName.Name = "lblFixBankName";
            this.lblFixBankName.Size = new Size(82, 23);
            this.lblFixBankName.TabIndex = 63;
            this.lblFixBankName.Tag = "";
            this.lblFixBankName.Text = "";
            // 
            // lblFixCodingBank
            // 
            this.lblFixCodingBank.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblFixCodingBank.Appearance.BackColor = Color.Transparent;
            this.lblFixCodingBank.Appearance.Font = new Font(Font.FontFamily, 10f, FontStyle.Bold);
            this.lblFixCodingBank.Appearance.Options.UseBackColor = true;
            this.lblFixCodingBank.Appearance.Options.UseFont = true;
            this.lblFixCodingBank.Appearance.Options.UseForeColor = true;
            this.lblFixCodingBank.BorderStyle = BorderStyle.None;
            this.lblFixCodingBank.Location = new Point(633, 23);
            this.lblFixCodingBank.Name = "lblFixCodingBank";
            this.lblFixCodingBank.Size = new Size(121, 23);
            this.lblFixCodingBank.TabIndex = 61;
            this.lblFixCodingBank.Tag = "";
            this.lblFixCodingBank.Text = "";
            // 
            // ucFixCodingBank
            // 
            this.ucFixCodingBank.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.ucFixCodingBank.AutoCheckChildCoding = false;
            this.ucFixCodingBank.CostCenterManageMent = null;
            this.ucFixCodingBank.CurrentCodingForm = default(BLL.EnumList.FormCodingType);
            this.ucFixCodingBank.Font = new Font(Font.FontFamily, 11.25f, FontStyle.Bold);
            this.ucFixCodingBank.FrmCodingTypeShow = default(BLL.EnumList.FormCodingType4Showing);
            this.ucFixCodingBank.Fullcoding = null;
            this.ucFixCodingBank.GetCostCenterControl = null;
            this.ucFixCodingBank.GetDataForShowing = null;
            this.ucFixCodingBank.HasDescription = false;
            this.ucFixCodingBank.IsRequire = false;
            this.ucFixCodingBank.IsSuspendAutoDescription = true;
            this.ucFixCodingBank.Location = new Point(7, 19);
            this.ucFixCodingBank.Margin = new Padding(5, 6, 5, 6);
            this.ucFixCodingBank.Name = "ucFixCodingBank";
            this.ucFixCodingBank.RightToLeft = RightToLeft.Yes;
            this.ucFixCodingBank.ShowErrorOnLeave = false;
            this.ucFixCodingBank.Size = new Size(609, 31);
            this.ucFixCodingBank.SizeCodingeTextBox = 150;
            this.ucFixCodingBank.TabIndex = 60;
            this.ucFixCodingBank.Tag = "";
            this.ucFixCodingBank.Title = "";
            this.ucFixCodingBank.UsingGetDataForShowing = false;
            // 
            // hgBank
            // 
            this.hgBank.Appearance.BackColor = Color.Transparent;
            this.hgBank.Appearance.Options.UseBackColor = true;
            this.hgBank.Controls.Add(this.ucFixCodingRound);
            this.hgBank.Controls.Add(this.rdbDefault);
            this.hgBank.Controls.Add(this.lblFixCodingRound);
            this.hgBank.Controls.Add(this.rdbRoundToDown);
            this.hgBank.Controls.Add(this.rdbRoundToUp);
            this.hgBank.Controls.Add(this.lblRoundType);
            this.hgBank.Controls.Add(this.cmbRoundAmount);
            this.hgBank.Controls.Add(this.lblRoundAmount);
            this.hgBank.Controls.Add(this.ucFixCodingCash);
            this.hgBank.Controls.Add(this.lblFixCodingCash);
            this.hgBank.Dock = DockStyle.Top;
            this.hgBank.Location = new Point(0, 0);
            this.hgBank.Name = "hgBank";
            this.hgBank.Size = new Size(782, 183);
            this.hgBank.TabIndex = 0;
            this.hgBank.Text = "";
            // 
            // ucFixCodingRound
            // 
            this.ucFixCodingRound.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.ucFixCodingRound.AutoCheckChildCoding = false;
            this.ucFixCodingRound.CostCenterManageMent = null;
            this.ucFixCodingRound.CurrentCodingForm = default(BLL.EnumList.FormCodingType);
            this.ucFixCodingRound.Font = new Font(Font.FontFamily, 11.25f, FontStyle.Bold);
            this.ucFixCodingRound.FrmCodingTypeShow = default(BLL.EnumList.FormCodingType4Showing);
            this.ucFixCodingRound.Fullcoding = null;
            this.ucFixCodingRound.GetCostCenterControl = null;
            this.ucFixCodingRound.GetDataForShowing = null;
            this.ucFixCodingRound.HasDescription = false;
            this.ucFixCodingRound.IsRequire = false;
            this.ucFixCodingRound.IsSuspendAutoDescription = true;
            this.ucFixCodingRound.Location = new Point(7, 64);
            this.ucFixCodingRound.Margin = new Padding(5, 6, 5, 6);
            this.ucFixCodingRound.Name = "ucFixCodingRound";
            this.ucFixCodingRound.RightToLeft = RightToLeft.Yes;
            this.ucFixCodingRound.ShowErrorOnLeave = false;
            this.ucFixCodingRound.Size = new Size(609, 31);
            this.ucFixCodingRound.SizeCodingeTextBox = 150;
            this.ucFixCodingRound.TabIndex = 34;
            this.ucFixCodingRound.Tag = "";
            this.ucFixCodingRound.Title = "";
            this.ucFixCodingRound.UsingGetDataForShowing = false;
            // 
            // rdbDefault
            // 
            this.rdbDefault.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.rdbDefault.AutoSize = true;
            this.rdbDefault.BackColor = Color.WhiteSmoke;
            this.rdbDefault.Checked = true;
            this.rdbDefault.Font = new Font(Font.FontFamily, 10f, FontStyle.Bold);
            this.rdbDefault.ForeColor = Color.Black;
            this.rdbDefault.Location = new Point(373, 142);
            this.rdbDefault.Name = "rdbDefault";
            this.rdbDefault.Size = new Size(77, 27);
            this.rdbDefault.TabIndex = 61;
            this.rdbDefault.TabStop = true;
            this.rdbDefault.Tag = "";
            this.rdbDefault.Text = "";
            this.rdbDefault.UseVisualStyleBackColor = false;
            // 
            // lblFixCodingRound
            // 
            this.lblFixCodingRound.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblFixCodingRound.Appearance.BackColor = Color.Transparent;
            this.lblFixCodingRound.Appearance.Font = new Font(Font.FontFamily, 10f, FontStyle.Bold);
            this.lblFixCodingRound.Appearance.Options.UseBackColor = true;
            this.lblFixCodingRound.Appearance.Options.UseFont = true;
            this.lblFixCodingRound.Appearance.Options.UseForeColor = true;
            this.lblFixCodingRound.BorderStyle = BorderStyle.None;
            this.lblFixCodingRound.Location = new Point(633, 68);
            this.lblFixCodingRound.Name = "lblFixCodingRound";
            this.lblFixCodingRound.Size = new Size(113, 23);
            this.lblFixCodingRound.TabIndex = 35;
            this.lblFixCodingRound.Tag = "";
            this.lblFixCodingRound.Text = "";
            // 
            // rdbRoundToDown
            // 
            this.rdbRoundToDown.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.rdbRoundToDown.AutoSize = true;
            this.rdbRoundToDown.BackColor = Color.WhiteSmoke;
            this.rdbRoundToDown.Font = new Font(Font.FontFamily, 10f, FontStyle.Bold);
            this.rdbRoundToDown.ForeColor = Color.Black;
            this.rdbRoundToDown.Location = new Point(453, 142);
            this.rdbRoundToDown.Name = "rdbRoundToDown";
            this.rdbRoundToDown.Size = new Size(86, 27);
            this.rdbRoundToDown.TabIndex = 60;
            this.rdbRoundToDown.Tag = "";
            this.rdbRoundToDown.Text = "";
            this.rdbRoundToDown.UseVisualStyleBackColor = false;
            // 
            // rdbRoundToUp
            // 
            this.rdbRoundToUp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.rdbRoundToUp.AutoSize = true;
            this.rdbRoundToUp.BackColor = Color.WhiteSmoke;
            this.rdbRoundToUp.Font = new Font(Font.FontFamily, 10f, FontStyle.Bold);
            this.rdbRoundToUp.ForeColor = Color.Black;
            this.rdbRoundToUp.Location = new Point(541, 142);
            this.rdbRoundToUp.Name = "rdbRoundToUp";
            this.rdbRoundToUp.Size = new Size(75, 27);
            this.rdbRoundToUp.TabIndex = 59;
            this.rdbRoundToUp.Tag = "";
            this.rdbRoundToUp.Text = "";
            this.rdbRoundToUp.UseVisualStyleBackColor = false;
            // 
            // lblRoundType
            // 
            this.lblRoundType.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblRoundType.Appearance.BackColor = Color.Transparent;
            this.lblRoundType.Appearance.Font = new Font(Font.FontFamily, 10f, FontStyle.Bold);
            this.lblRoundType.Appearance.Options.UseBackColor = true;
            this.lblRoundType.Appearance.Options.UseFont = true;
            this.lblRoundType.Appearance.Options.UseForeColor = true;
            this.lblRoundType.BorderStyle = BorderStyle.None;
            this.lblRoundType.Location = new Point(633, 144);
            this.lblRoundType.Name = "lblRoundType";
            this.lblRoundType.Size = new Size(106, 23);
            this.lblRoundType.TabIndex = 58;
            this.lblRoundType.Tag = "";
            this.lblRoundType.Text = "";
            // 
            // cmbRoundAmount
            // 
            this.cmbRoundAmount.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.cmbRoundAmount.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbRoundAmount.Font = new Font(Font.FontFamily, 10f, FontStyle.Bold);
            this.cmbRoundAmount.FormattingEnabled = true;
            this.cmbRoundAmount.Location = new Point(370, 103);
            this.cmbRoundAmount.Name = "cmbRoundAmount";
            this.cmbRoundAmount.Size = new Size(246, 28);
            this.cmbRoundAmount.TabIndex = 56;
            // 
            // lblRoundAmount
            // 
            this.lblRoundAmount.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblRoundAmount.Appearance.BackColor = Color.Transparent;
            this.lblRoundAmount.Appearance.Font = new Font(Font.FontFamily, 10f, FontStyle.Bold);
            this.lblRoundAmount.Appearance.Options.UseBackColor = true;
            this.lblRoundAmount.Appearance.Options.UseFont = true;
            this.lblRoundAmount.Appearance.Options.UseForeColor = true;
            this.lblRoundAmount.BorderStyle = BorderStyle.None;
            this.lblRoundAmount.Location = new Point(633, 106);
            this.lblRoundAmount.Name = "lblRoundAmount";
            this.lblRoundAmount.Size = new Size(93, 23);
            this.lblRoundAmount.TabIndex = 57;
            this.lblRoundAmount.Tag = "";
            this.lblRoundAmount.Text = "";
            // 
            // ucFixCodingCash
            // 
            this.ucFixCodingCash.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.ucFixCodingCash.AutoCheckChildCoding = false;
            this.ucFixCodingCash.CostCenterManageMent = null;
            this.ucFixCodingCash.CurrentCodingForm = default(BLL.EnumList.FormCodingType);
            this.ucFixCodingCash.Font = new Font(Font.FontFamily, 11.25f, FontStyle.Bold);
            this.ucFixCodingCash.FrmCodingTypeShow = default(BLL.EnumList.FormCodingType4Showing);
            this.ucFixCodingCash.Fullcoding = null;
            this.ucFixCodingCash.GetCostCenterControl = null;
            this.ucFixCodingCash.GetDataForShowing = null;
            this.ucFixCodingCash.HasDescription = false;
            this.ucFixCodingCash.IsRequire = false;
            this.ucFixCodingCash.IsSuspendAutoDescription = true;
            this.ucFixCodingCash.Location = new Point(7, 26);
            this.ucFixCodingCash.Margin = new Padding(5, 6, 5, 6);
            this.ucFixCodingCash.Name = "ucFixCodingCash";
            this.ucFixCodingCash.RightToLeft = RightToLeft.Yes;
            this.ucFixCodingCash.ShowErrorOnLeave = false;
            this.ucFixCodingCash.Size = new Size(609, 31);
            this.ucFixCodingCash.SizeCodingeTextBox = 150;
            this.ucFixCodingCash.TabIndex = 54;
            this.ucFixCodingCash.Tag = "";
            this.ucFixCodingCash.Title = "";
            this.ucFixCodingCash.UsingGetDataForShowing = false;
            // 
            // lblFixCodingCash
            // 
            this.lblFixCodingCash.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblFixCodingCash.Appearance.BackColor = Color.Transparent;
            this.lblFixCodingCash.Appearance.Font = new Font(Font.FontFamily, 10f, FontStyle.Bold);
            this.lblFixCodingCash.Appearance.Options.UseBackColor = true;
            this.lblFixCodingCash.Appearance.Options.UseFont = true;
            this.lblFixCodingCash.Appearance.Options.UseForeColor = true;
            this.lblFixCodingCash.BorderStyle = BorderStyle.None;
            this.lblFixCodingCash.Location = new Point(633, 30);
            this.lblFixCodingCash.Name = "lblFixCodingCash";
            this.lblFixCodingCash.Size = new Size(133, 23);
            this.lblFixCodingCash.TabIndex = 55;
            this.lblFixCodingCash.Tag = "";
            this.lblFixCodingCash.Text = "";
            // 
            // tabNavigationPage2
            // 
            this.tabNavigationPage2.Caption = "";
            this.tabNavigationPage2.Controls.Add(this.selectCustomer1);
            this.tabNavigationPage2.Controls.Add(this.defaultLabel3);
            this.tabNavigationPage2.Controls.Add(this.defaultLabel6);
            this.tabNavigationPage2.Controls.Add(this.cmbDiscount);
            this.tabNavigationPage2.Controls.Add(this.defaultLabel1);
            this.tabNavigationPage2.Name = "tabNavigationPage2";
            this.tabNavigationPage2.Size = new Size(782, 349);
            // 
            // selectCustomer1
            // 
            this.selectCustomer1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.selectCustomer1.ButtonForSelecting = null;
            this.selectCustomer1.CostCenterManageMent = null;
            this.selectCustomer1.CustomButtonForSelecting = null;
            this.selectCustomer1.Font = new Font(Font.FontFamily, 10f, FontStyle.Bold);
            this.selectCustomer1.GetLabel = null;
            this.selectCustomer1.JButtonForSelecting = null;
            this.selectCustomer1.ListExceptChequeNumber = null;
            this.selectCustomer1.ListExecption = (List<object>)resources.GetObject("selectCustomer1.ListExecption");
            this.selectCustomer1.Location = new Point(357, 13);
            this.selectCustomer1.LstForShowing = null;
            this.selectCustomer1.Margin = new Padding(4, 5, 4, 5);
            this.selectCustomer1.Name = "selectCustomer1";
            this.selectCustomer1.OpenSelectorsOnGotFocus = true;
            this.selectCustomer1.RightToLeft = RightToLeft.Yes;
            this.selectCustomer1.SelectedValue = null;
            this.selectCustomer1.SelectValues = null;
            this.selectCustomer1.ShowFormPanelMode = BLL.EnumList.ShowFormPanelMode.Dialog;
            this.selectCustomer1.Size = new Size(274, 26);
            this.selectCustomer1.TabIndex = 68;
            this.selectCustomer1.Tag = "";
            this.selectCustomer1.TextBoxForDescription = null;
            this.selectCustomer1.UseAutoSearch = false;
            // 
            // defaultLabel3
            // 
            this.defaultLabel3.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.defaultLabel3.Appearance.BackColor = Color.Transparent;
            this.defaultLabel3.Appearance.Font = new Font(Font.FontFamily, 10f, FontStyle.Bold);
            this.defaultLabel3.Appearance.Options.UseBackColor = true;
            this.defaultLabel3.Appearance.Options.UseFont = true;
            this.defaultLabel3.Appearance.Options.UseForeColor = true;
            this.defaultLabel3.BorderStyle = BorderStyle.None;
            this.defaultLabel3.Location = new Point(639, 15);
            this.defaultLabel3.Name = "defaultLabel3";
            this.defaultLabel3.Size = new Size(125, 23);
            this.defaultLabel3.TabIndex = 67;
            this.defaultLabel3.Tag = "";
            this.defaultLabel3.Text = "";
            // 
            // defaultLabel6
            // 
            this.defaultLabel6.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.defaultLabel6.Appearance.BackColor = Color.Transparent;
            this.defaultLabel6.Appearance.Font = new Font(Font.FontFamily, 11f, FontStyle.Bold);
            this.defaultLabel6.Appearance.ForeColor = Color.Red;
            this.defaultLabel6.Appearance.Options.UseBackColor = true;
            this.defaultLabel6.Appearance.Options.UseFont = true;
            this.defaultLabel6.Appearance.Options.UseForeColor = true;
            this.defaultLabel6.BorderStyle = BorderStyle.None;
            this.defaultLabel6.Font = new Font(Font.FontFamily, 11f, FontStyle.Bold);
            this.defaultLabel6.Location = new Point(357, 88);
            this.defaultLabel6.Name = "defaultLabel6";
            this.defaultLabel6.Size = new Size(413, 24);
            this.defaultLabel6.TabIndex = 66;
            this.defaultLabel6.Tag = "";
            this.defaultLabel6.Text = "";
            // 
            // cmbDiscount
            // 
            this.cmbDiscount.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.cmbDiscount.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbDiscount.Font = new Font(Font.FontFamily, 10f, FontStyle.Bold);
            this.cmbDiscount.FormattingEnabled = true;
            this.cmbDiscount.IsRequire = false;
            this.cmbDiscount.Location = new Point(357, 54);
            this.cmbDiscount.Name = "cmbDiscount";
            this.cmbDiscount.Size = new Size(274, 28);
            this.cmbDiscount.TabIndex = 64;
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.defaultLabel1.Appearance.BackColor = Color.Transparent;
            this.defaultLabel1.Appearance.Font = new Font(Font.FontFamily, 10f, FontStyle.Bold);
            this.defaultLabel1.Appearance.Options.UseBackColor = true;
            this.defaultLabel1.Appearance.Options.UseFont = true;
            this.defaultLabel1.Appearance.Options.UseForeColor = true;
            this.defaultLabel1.BorderStyle = BorderStyle.None;
            this.defaultLabel1.Location = new Point(639, 57);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new Size(137, 23);
            this.defaultLabel1.TabIndex = 65;
            this.defaultLabel1.Tag = "";
            this.defaultLabel1.Text = "";
            // 
            // tabNavigationPage3
            // 
            this.tabNavigationPage3.Caption = "";
            this.tabNavigationPage3.Controls.Add(this.defaultGroupBox2);
            this.tabNavigationPage3.Controls.Add(this.defaultGroupBox1);
            this.tabNavigationPage3.Name = "tabNavigationPage3";
            this.tabNavigationPage3.Size = new Size(782, 349);
            // 
            // selectCodingExternal
            // 
            this.selectCodingExternal.AutoCheckChildCoding = false;
            this.selectCodingExternal.CostCenterManageMent = null;
            this.selectCodingExternal.CurrentCodingForm = default(BLL.EnumList.FormCodingType);
            this.selectCodingExternal.Font = new Font(Font.FontFamily, 11.25f, FontStyle.Bold);
            this.selectCodingExternal.FrmCodingTypeShow = default(BLL.EnumList.FormCodingType4Showing);
            this.selectCodingExternal.Fullcoding = null;
            this.selectCodingExternal.GetCostCenterControl = null;
            this.selectCodingExternal.GetDataForShowing = null;
            this.selectCodingExternal.HasDescription = true;
            this.selectCodingExternal.IsRequire = false;
            this.selectCodingExternal.Location = new Point(51, 95);
            this.selectCodingExternal.Margin = new Padding(5, 6, 5, 6);
            this.selectCodingExternal.Name = "selectCodingExternal";
            this.selectCodingExternal.RightToLeft = RightToLeft.Yes;
            this.selectCodingExternal.ShowErrorOnLeave = false;
            this.selectCodingExternal.Size = new Size(518, 31);
            this.selectCodingExternal.SizeCodingeTextBox = 127;
            this.selectCodingExternal.TabIndex = 78;
            this.selectCodingExternal.Tag = "";
            this.selectCodingExternal.Title = "";
            this.selectCodingExternal.UsingGetDataForShowing = false;
            // 
            // selectCodingWage
            // 
            this.selectCodingWage.AutoCheckChildCoding = false;
            this.selectCodingWage.CostCenterManageMent = null;
            this.selectCodingWage.CurrentCodingForm = default(BLL.EnumList.FormCodingType);
            this.selectCodingWage.Font = new Font(Font.FontFamily, 11.25f, FontStyle.Bold);
            this.selectCodingWage.FrmCodingTypeShow = default(BLL.EnumList.FormCodingType4Showing);
            this.selectCodingWage.Fullcoding = null;
            this.selectCodingWage.GetCostCenterControl = null;
            this.selectCodingWage.GetDataForShowing = null;
            this.selectCodingWage.HasDescription = true;
            this.selectCodingWage.IsRequire = false;
            this.selectCodingWage.Location = new Point(51, 59);
            this.selectCodingWage.Margin = new Padding(5, 6, 5, 6);
            this.selectCodingWage.Name = "selectCodingWage";
            this.selectCodingWage.RightToLeft = RightToLeft.Yes;
            this.selectCodingWage.ShowErrorOnLeave = false;
            this.selectCodingWage.Size = new Size(518, 31);
            this.selectCodingWage.SizeCodingeTextBox = 127;
            this.selectCodingWage.TabIndex = 78;
            this.selectCodingWage.Tag = "";
            this.selectCodingWage.Title = "";
            this.selectCodingWage.UsingGetDataForShowing = false;
            // 
            // selectCodingPiece
            // 
            this.selectCodingPiece.AutoCheckChildCoding = false;
            this.selectCodingPiece.CostCenterManageMent = null;
            this.selectCodingPiece.CurrentCodingForm = default(BLL.EnumList.FormCodingType);
            this.selectCodingPiece.Font = new Font(Font.FontFamily, 11.25f, FontStyle.Bold);
            this.selectCodingPiece.FrmCodingTypeShow = default(BLL.EnumList.FormCodingType4Showing);
            this.selectCodingPiece.Fullcoding = null;
            this.selectCodingPiece.GetCostCenterControl = null;
            this.selectCodingPiece.GetDataForShowing = null;
            this.selectCodingPiece.HasDescription = true;
            this.selectCodingPiece.IsRequire = false;
            this.selectCodingPiece.Location = new Point(51, 23);
            this.selectCodingPiece.Margin = new Padding(5, 6, 5, 6);
            this.selectCodingPiece.Name = "selectCodingPiece";
            this.selectCodingPiece.RightToLeft = RightToLeft.Yes;
            this.selectCodingPiece.ShowErrorOnLeave = false;
            this.selectCodingPiece.Size = new Size(518, 31);
            this.selectCodingPiece.SizeCodingeTextBox = 127;
            this.selectCodingPiece.TabIndex = 78;
            this.selectCodingPiece.Tag = "";
            this.selectCodingPiece.Title = "";
            this.selectCodingPiece.UsingGetDataForShowing = false;
            // 
            // defaultLabel4
            // 
            this.defaultLabel4.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.defaultLabel4.Appearance.Font = new Font(Font.FontFamily, 10f, FontStyle.Bold, GraphicsUnit.Point, 178);
            this.defaultLabel4.Appearance.Options.UseFont = true;
            this.defaultLabel4.Appearance.Options.UseTextOptions = true;
            this.defaultLabel4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.defaultLabel4.BorderStyle = BorderStyle.None;
            this.defaultLabel4.Font = new Font(Font.FontFamily, 10f, FontStyle.Bold, GraphicsUnit.Point, 178);
            this.defaultLabel4.Location = new Point(631, 99);
            this.defaultLabel4.Name = "defaultLabel4";
            this.defaultLabel4.Size = new Size(136, 23);
            this.defaultLabel4.TabIndex = 77;
            this.defaultLabel4.Text = "";
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.defaultLabel2.Appearance.Font = new Font(Font.FontFamily, 10f, FontStyle.Bold, GraphicsUnit.Point, 178);
            this.defaultLabel2.Appearance.Options.UseFont = true;
            this.defaultLabel2.Appearance.Options.UseTextOptions = true;
            this.defaultLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.defaultLabel2.BorderStyle = BorderStyle.None;
            this.defaultLabel2.Font = new Font(Font.FontFamily, 10f, FontStyle.Bold, GraphicsUnit.Point, 178);
            this.defaultLabel2.Location = new Point(643, 63);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new Size(124, 23);
            this.defaultLabel2.TabIndex = 76;
            this.defaultLabel2.Text = "";
            // 
            // defaultLabel9
            // 
            this.defaultLabel9.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.defaultLabel9.Appearance.Font = new Font(Font.FontFamily, 10f, FontStyle.Bold, GraphicsUnit.Point, 178);
            this.defaultLabel9.Appearance.Options.UseFont = true;
            this.defaultLabel9.Appearance.Options.UseTextOptions = true;
            this.defaultLabel9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.defaultLabel9.BorderStyle = BorderStyle.None;
            this.defaultLabel9.Font = new Font(Font.FontFamily, 10f, FontStyle.Bold, GraphicsUnit.Point, 178);
            this.defaultLabel9.Location = new Point(647, 27);
            this.defaultLabel9.Name = "defaultLabel9";
            this.defaultLabel9.Size = new Size(120, 23);
            this.defaultLabel9.TabIndex = 75;
            this.defaultLabel9.Text = "";
            // 
            // defaultLabel17
            // 
            this.defaultLabel17.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.defaultLabel17.Appearance.BackColor = Color.Transparent;
            this.defaultLabel17.Appearance.Font = new Font(Font.FontFamily, 10f, FontStyle.Bold);
            this.defaultLabel17.Appearance.Options.UseBackColor = true;
            this.defaultLabel17.Appearance.Options.UseFont = true;
            this.defaultLabel17.Appearance.Options.UseForeColor = true;
            this.defaultLabel17.BorderStyle = BorderStyle.None;
            this.defaultLabel17.Location = new Point(676, 69);
            this.defaultLabel17.Name = "defaultLabel17";
            this.defaultLabel17.Size = new Size(95, 23);
            this.defaultLabel17.TabIndex = 84;
            this.defaultLabel17.Tag = "";
            this.defaultLabel17.Text = "";
            // 
            // selectCodingReturnBuy
            // 
            this.selectCodingReturnBuy.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.selectCodingReturnBuy.AutoCheckChildCoding = false;
            this.selectCodingReturnBuy.CostCenterManageMent = null;
            this.selectCodingReturnBuy.CurrentCodingForm = default(BLL.EnumList.FormCodingType);
            this.selectCodingReturnBuy.Font = new Font(Font.FontFamily, 11.25f, FontStyle.Bold);
            this.selectCodingReturnBuy.FrmCodingTypeShow = default(BLL.EnumList.FormCodingType4Showing);
            this.selectCodingReturnBuy.Fullcoding = null;
            this.selectCodingReturnBuy.GetCostCenterControl = null;
            this.selectCodingReturnBuy.GetDataForShowing = null;
            this.selectCodingReturnBuy.HasDescription = true;
            this.selectCodingReturnBuy.IsRequire = false;
            this.selectCodingReturnBuy.Location = new Point(51, 65);
            this.selectCodingReturnBuy.Margin = new Padding(5, 6, 5, 6);
            this.selectCodingReturnBuy.Name = "selectCodingReturnBuy";
            this.selectCodingReturnBuy.RightToLeft = RightToLeft.Yes;
            this.selectCodingReturnBuy.ShowErrorOnLeave = false;
            this.selectCodingReturnBuy.Size = new Size(518, 31);
            this.selectCodingReturnBuy.SizeCodingeTextBox = 127;
            this.selectCodingReturnBuy.TabIndex = 82;
            this.selectCodingReturnBuy.Tag = "";
            this.selectCodingReturnBuy.Title = "";
            this.selectCodingReturnBuy.UsingGetDataForShowing = false;
            // 
            // defaultLabel16
            // 
            this.defaultLabel16.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.defaultLabel16.Appearance.BackColor = Color.Transparent;
            this.defaultLabel16.Appearance.Font = new Font(Font.FontFamily, 10f, FontStyle.Bold);
            this.defaultLabel16.Appearance.Options.UseBackColor = true;
            this.defaultLabel16.Appearance.Options.UseFont = true;
            this.defaultLabel16.Appearance.Options.UseForeColor = true;
            this.defaultLabel16.BorderStyle = BorderStyle.None;
            this.defaultLabel16.Location = new Point(726, 34);
            this.defaultLabel16.Name = "defaultLabel16";
            this.defaultLabel16.Size = new Size(45, 23);
            this.defaultLabel16.TabIndex = 85;
            this.defaultLabel16.Tag = "";
            this.defaultLabel16.Text = "";
            // 
            // selectCodingBuy
            // 
            this.selectCodingBuy.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.selectCodingBuy.AutoCheckChildCoding = false;
            this.selectCodingBuy.CostCenterManageMent = null;
            this.selectCodingBuy.CurrentCodingForm = default(BLL.EnumList.FormCodingType);
            this.selectCodingBuy.Font = new Font(Font.FontFamily, 11.25f, FontStyle.Bold);
            this.selectCodingBuy.FrmCodingTypeShow = default(BLL.EnumList.FormCodingType4Showing);
            this.selectCodingBuy.Fullcoding = null;
            this.selectCodingBuy.GetCostCenterControl = null;
            this.selectCodingBuy.GetDataForShowing = null;
            this.selectCodingBuy.HasDescription = true;
            this.selectCodingBuy.IsRequire = false;
            this.selectCodingBuy.Location = new Point(51, 30);
            this.selectCodingBuy.Margin = new Padding(5, 6, 5, 6);
            this.selectCodingBuy.Name = "selectCodingBuy";
            this.selectCodingBuy.RightToLeft = RightToLeft.Yes;
            this.selectCodingBuy.ShowErrorOnLeave = false;
            this.selectCodingBuy.Size = new Size(518, 31);
            this.selectCodingBuy.SizeCodingeTextBox = 127;
            this.selectCodingBuy.TabIndex = 83;
            this.selectCodingBuy.Tag = "";
            this.selectCodingBuy.Title = "";
            this.selectCodingBuy.UsingGetDataForShowing = false;
            // 
            // defaultLabel5
            // 
            this.defaultLabel5.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.defaultLabel5.Appearance.Font = new Font(Font.FontFamily, 10f, FontStyle.Bold, GraphicsUnit.Point, 178);
            this.defaultLabel5.Appearance.Options.UseFont = true;
            this.defaultLabel5.Appearance.Options.UseTextOptions = true;
            this.defaultLabel5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.defaultLabel5.BorderStyle = BorderStyle.None;
            this.defaultLabel5.Font = new Font(Font.FontFamily, 10f, FontStyle.Bold, GraphicsUnit.Point, 178);
            this.defaultLabel5.Location = new Point(585, 135);
            this.defaultLabel5.Name = "defaultLabel5";
            this.defaultLabel5.Size = new Size(182, 23);
            this.defaultLabel5.TabIndex = 77;
            this.defaultLabel5.Text = "";
            // 
            // selectCodingPieceFree
            // 
            this.selectCodingPieceFree.AutoCheckChildCoding = false;
            this.selectCodingPieceFree.CostCenterManageMent = null;
            this.selectCodingPieceFree.CurrentCodingForm = default(BLL.EnumList.FormCodingType);
            this.selectCodingPieceFree.Font = new Font(Font.FontFamily, 11.25f, FontStyle.Bold);
            this.selectCodingPieceFree.FrmCodingTypeShow = default(BLL.EnumList.FormCodingType4Showing);
            this.selectCodingPieceFree.Fullcoding = null;
            this.selectCodingPieceFree.GetCostCenterControl = null;
            this.selectCodingPieceFree.GetDataForShowing = null;
            this.selectCodingPieceFree.HasDescription = true;
            this.selectCodingPieceFree.IsRequire = false;
            this.selectCodingPieceFree.Location = new Point(51, 131);
            this.selectCodingPieceFree.Margin = new Padding(5, 6, 5, 6);
            this.selectCodingPieceFree.Name = "selectCodingPieceFree";
            this.selectCodingPieceFree.RightToLeft = RightToLeft.Yes;
            this.selectCodingPieceFree.ShowErrorOnLeave = false;
            this.selectCodingPieceFree.Size = new Size(518, 31);
            this.selectCodingPieceFree.SizeCodingeTextBox = 127;
            this.selectCodingPieceFree.TabIndex = 78;
            this.selectCodingPieceFree.Tag = "";
            this.selectCodingPieceFree.Title = "";
            this.selectCodingPieceFree.UsingGetDataForShowing = false;
            // 
            // defaultGroupBox1
            // 
            groupBox1Appearance.BackColor = Color.Empty;
            groupBox1Appearance.Font = null;
            groupBox1Options.UseBackColor = false;
            groupBox1Options.UseFont = false;
            groupBox1Options.UseForeColor = false;
            groupBox1Options.UseTextOptions = false;
            groupBox1Appearance.Options = groupBox1Options;
            groupBox1TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            groupBox1Appearance.TextOptions = groupBox1TextOptions;
            this.defaultGroupBox1.Appearance = groupBox1Appearance;
            groupBox1CaptionAppearance.BackColor = Color.Empty;
            groupBox1CaptionAppearance.Font = null;
            groupBox1CaptionOptions.UseBackColor = false;
            groupBox1CaptionOptions.UseFont = false;
            groupBox1CaptionOptions.UseForeColor = false;
            groupBox1CaptionOptions.UseTextOptions = false;
            groupBox1CaptionAppearance.Options = groupBox1CaptionOptions;
            groupBox1CaptionTextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            groupBox1CaptionAppearance.TextOptions = groupBox1CaptionTextOptions;
            this.defaultGroupBox1.AppearanceCaption = groupBox1CaptionAppearance;
            this.defaultGroupBox1.Controls.Add(this.defaultLabel9);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel2);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel4);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel8);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel7);
            this.defaultGroupBox1.Controls.Add(this.selectCodingExternalFree);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel5);
            this.defaultGroupBox1.Controls.Add(this.selectCodingWageFree);
            this.defaultGroupBox1.Controls.Add(this.selectCodingPiece);
            this.defaultGroupBox1.Controls.Add(this.selectCodingPieceFree);
            this.defaultGroupBox1.Controls.Add(this.selectCodingWage);
            this.defaultGroupBox1.Controls.Add(this.selectCodingExternal);
            this.defaultGroupBox1.Location = new Point(3, 3);
            this.defaultGroupBox1.Name = "defaultGroupBox1";
            this.defaultGroupBox1.RealHeight = 0;
            this.defaultGroupBox1.ShowBorder = false;
            this.defaultGroupBox1.ShowCaption = false;
            this.defaultGroupBox1.Size = new Size(776, 237);
            this.defaultGroupBox1.TabIndex = 86;
            this.defaultGroupBox1.Text = "";
            this.defaultGroupBox1.TextColor = Color.Empty;
            // 
            // defaultGroupBox2
            // 
            groupBox2CaptionAppearance.BackColor = Color.Empty;
            groupBox2CaptionAppearance.Font = null;
            groupBox2CaptionOptions.UseBackColor = false;
            groupBox2CaptionOptions.UseFont = false;
            groupBox2CaptionOptions.UseForeColor = false;
            groupBox2CaptionOptions.UseTextOptions = false;
            groupBox2CaptionAppearance.Options = groupBox2CaptionOptions;
            groupBox2CaptionTextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            groupBox2CaptionAppearance.TextOptions = groupBox2CaptionTextOptions;
            this.defaultGroupBox2.AppearanceCaption = groupBox2CaptionAppearance;
            this.defaultGroupBox2.Controls.Add(this.selectCodingBuy);
            this.defaultGroupBox2.Controls.Add(this.defaultLabel16);
            this.defaultGroupBox2.Controls.Add(this.defaultLabel17);
            this.defaultGroupBox2.Controls.Add(this.selectCodingReturnBuy);
            this.defaultGroupBox2.Location = new Point(3, 246);
            this.defaultGroupBox2.Name = "defaultGroupBox2";
            this.defaultGroupBox2.RealHeight = 0;
            this.defaultGroupBox2.ShowBorder = false;
            this.defaultGroupBox2.ShowCaption = false;
            this.defaultGroupBox2.Size = new Size(776, 100);
            this.defaultGroupBox2.TabIndex = 87;
            this.defaultGroupBox2.Text = "";
            this.defaultGroupBox2.TextColor = Color.Empty;
            // 
            // selectCodingWageFree
            // 
            this.selectCodingWageFree.AutoCheckChildCoding = false;
            this.selectCodingWageFree.CostCenterManageMent = null;
            this.selectCodingWageFree.CurrentCodingForm = default(BLL.EnumList.FormCodingType);
            this.selectCodingWageFree.Font = new Font(Font.FontFamily, 11.25f, FontStyle.Bold);
            this.selectCodingWageFree.FrmCodingTypeShow = default(BLL.EnumList.FormCodingType4Showing);
            this.selectCodingWageFree.Fullcoding = null;
            this.selectCodingWageFree.GetCostCenterControl = null;
            this.selectCodingWageFree.GetDataForShowing = null;
            this.selectCodingWageFree.HasDescription = true;
            this.selectCodingWageFree.IsRequire = false;
            this.selectCodingWageFree.Location = new Point(51, 167);
            this.selectCodingWageFree.Margin = new Padding(5, 6, 5, 6);
            this.selectCodingWageFree.Name = "selectCodingWageFree";
            this.selectCodingWageFree.RightToLeft = RightToLeft.Yes;
            this.selectCodingWageFree.ShowErrorOnLeave = false;
            this.selectCodingWageFree.Size = new Size(518, 31);
            this.selectCodingWageFree.SizeCodingeTextBox = 127;
            this.selectCodingWageFree.TabIndex = 78;
            this.selectCodingWageFree.Tag = "";
            this.selectCodingWageFree.Title = "";
            this.selectCodingWageFree.UsingGetDataForShowing = false;
            // 
            // defaultLabel7
            // 
            this.defaultLabel7.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.defaultLabel7.Appearance.Font = new Font(Font.FontFamily, 10f, FontStyle.Bold, GraphicsUnit.Point, 178);
            this.defaultLabel7.Appearance.Options.UseFont = true;
            this.defaultLabel7.Appearance.Options.UseTextOptions = true;
            this.defaultLabel7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.defaultLabel7.BorderStyle = BorderStyle.None;
            this.defaultLabel7.Font = new Font(Font.FontFamily, 10f, FontStyle.Bold, GraphicsUnit.Point, 178);
            this.defaultLabel7.Location = new Point(585, 171);
            this.defaultLabel7.Name = "defaultLabel7";
            this.defaultLabel7.Size = new Size(186, 23);
            this.defaultLabel7.TabIndex = 77;
            this.defaultLabel7.Text = "";
            // 
            // selectCodingExternalFree
            // 
            this.selectCodingExternalFree.AutoCheckChildCoding = false;
            this.selectCodingExternalFree.CostCenterManageMent = null;
            this.selectCodingExternalFree.CurrentCodingForm = default(BLL.EnumList.FormCodingType);
            this.selectCodingExternalFree.Font = new Font(Font.FontFamily, 11.25f, FontStyle.Bold);
            this.selectCodingExternalFree.FrmCodingTypeShow = default(BLL.EnumList.FormCodingType4Showing);
            this.selectCodingExternalFree.Fullcoding = null;
            this.selectCodingExternalFree.GetCostCenterControl = null;
            this.selectCodingExternalFree.GetDataForShowing = null;
            this.selectCodingExternalFree.HasDescription = true;
            this.selectCodingExternalFree.IsRequire = false;
            this.selectCodingExternalFree.Location = new Point(51, 203);
            this.selectCodingExternalFree.Margin = new Padding(5, 6, 5, 6);
            this.selectCodingExternalFree.Name = "selectCodingExternalFree";
            this.selectCodingExternalFree.RightToLeft = RightToLeft.Yes;
            this.selectCodingExternalFree.ShowErrorOnLeave = false;
            this.selectCodingExternalFree.Size = new Size(518, 31);
            this.selectCodingExternalFree.SizeCodingeTextBox = 127;
            this.selectCodingExternalFree.TabIndex = 78;
            this.selectCodingExternalFree.Tag = "";
            this.selectCodingExternalFree.Title = "";
            this.selectCodingExternalFree.UsingGetDataForShowing = false;
            // 
            // defaultLabel8
            // 
            this.defaultLabel8.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.defaultLabel8.Appearance.Font = new Font(Font.FontFamily, 10f, FontStyle.Bold, GraphicsUnit.Point, 178);
            this.defaultLabel8.Appearance.Options.UseFont = true;
            this.defaultLabel8.Appearance.Options.UseTextOptions = true;
            this.defaultLabel8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.defaultLabel8.BorderStyle = BorderStyle.None;
            this.defaultLabel8.Font = new Font(Font.FontFamily, 10f, FontStyle.Bold, GraphicsUnit.Point, 178);
            this.defaultLabel8.Location = new Point(573, 207);
            this.defaultLabel8.Name = "defaultLabel8";
            this.defaultLabel8.Size = new Size(198, 23);
            this.defaultLabel8.TabIndex = 77;
            this.defaultLabel8.Text = "";
            // 
            // FrmReceptionSetting
            // 
            this.AutoScaleDimensions = new SizeF(11f, 26f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 450);
            this.Controls.Add(this.hTabPanel1);
            this.Controls.Add(this.fullStatusBar1);
            this.Name = "FrmReceptionSetting";
            this.Text = "";
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hTabPanel1)).EndInit();
            this.hTabPanel1.ResumeLayout(false);
            this.tabNavigationPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hPanelControl1)).EndInit();
            this.hPanelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hGroupBox2)).EndInit();
            this.hGroupBox2.ResumeLayout(false);
            this.hGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hgBank)).EndInit();
            this.hgBank.ResumeLayout(false);
            this.hgBank.PerformLayout();
            this.tabNavigationPage2.ResumeLayout(false);
            this.tabNavigationPage2.PerformLayout();
            this.tabNavigationPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).EndInit();
            this.defaultGroupBox1.ResumeLayout(false);
            this.defaultGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox2)).EndInit();
            this.defaultGroupBox2.ResumeLayout(false);
            this.defaultGroupBox2.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
