/*
 * Loads the WooCommerce connection and import settings from UserSettings into a tabbed dialog,
 * lets the user edit them, and writes them back. The Load event awaits Init, which fills the bank,
 * sale-parameter, product, text, checkbox and warehouse controls and then awaits
 * LoadOrderStatuses. LoadOrderStatuses runs again after a successful connection test and whenever
 * the invoice-settings tab is selected. The insert button runs ValidateControls and, only if it
 * passes, SaveData, so UserSettings is written only after validation succeeds. The connection test
 * hands the typed address and keys to ImportFromWooCommerce.Initialize before calling
 * TestConnection.
 */
using AccountingSystemUI;
using BLL;
using BLL.LINQ;
using RALRIBEX.DevComponent;
using RALRIBEX.Extende.NETClass;
using RALRIBEX.Windows.Forms;
using static AccountingSystemUI.Messages;
using Resource.CommonClass;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;
using System.Windows.Forms;
using Update;
using WarehouseUI;
using DB = BLL.DataBase.DataBaseDataContext;
using DocumentCashType = BLL.BLLCommon.DocumentCashType;

namespace AccountingSystemUI.ImportFromOther.WooCommerce
{
    /// <summary>
    /// Settings dialog whose controls mirror UserSettings properties one to one. Nothing is stored
    /// until the insert button passes validation.
    /// </summary>
    public class FrmSettingWooCommerce : BaseDialog
    {
        #region MemberVariable

        /// <summary>
        /// Shared by all instances and copied into the inherited ID in the constructor, so every
        /// instance of this form reports the same identifier.
        /// </summary>
        public static Guid id = new Guid("d983738f-85d0-47b0-bcf4-2e9bf2fe919f");

        #endregion

        #region MemberMethod

        public FrmSettingWooCommerce()
        {
            // ID is assigned before InitializeComponent, so it is already set while the designer
            // controls are built.
            ID = id;
            InitializeComponent();
        }

        /// <summary>
        /// Runs from the Load handler. Each block binds a control to its source list and only then
        /// restores the saved selection, because SelectedValue can only match items that are
        /// already bound. The single await is the order-status load at the end.
        /// </summary>
        private async Task Init()
        {
            #region بانک

            ucFixCodingBank.ShowCodingFixType = BLL.EnumList.ShowCodingType.NonGroup;
            // When no bank coding is saved, the selector is cleared instead of keeping a previous
            // code.
            ucFixCodingBank.SelectedCode = UserSettings.FixedCodingForBank.HasValue
                ? Coding.SingleOrDefault(p => p.ID == UserSettings.FixedCodingForBank)
                : null;

            var ltbank = Bank.Select().ToList();

            cmbFixBankName.DataSource = ltbank;
            cmbFixBankName.DisplayMember = nameof(tblBank.Name);
            cmbFixBankName.ValueMember = nameof(tblBank.ID);


            // With an empty bank list, selection is skipped. Otherwise the first bank is selected
            // and then the saved bank is tried. A null saved value is passed as Guid.Empty.
            if (ltbank.Any())
            {
                cmbFixBankName.SelectedIndex = 0;
                cmbFixBankName.SelectedValue = UserSettings.FixedNameForBank ?? Guid.Empty;
            }

            var lt = DocumentCashType.Select().ToList();
            cmbMadrakType.DataSource = lt;
            cmbMadrakType.DisplayMember = nameof(tblDocumentCashType.Name);
            cmbMadrakType.ValueMember = nameof(tblDocumentCashType.ID);

            // Same pattern as the bank combo: the first document type is selected, then the saved
            // type or Guid.Empty is tried.
            if (lt.Any())
            {
                cmbMadrakType.SelectedIndex = 0;
                cmbMadrakType.SelectedValue = UserSettings.FixedMadrakTypeForBank ?? Guid.Empty;
            }

            #endregion

            // Line-level discount candidates: decremental, active, not invoice-level (IsFactor
            // false) and with a changeable value. The invoice-level lists below differ only by
            // IsFactor being true.
            var ltDecr = SaleParameters.Select(p => p.ParametersActionID == BLL.BLLCommon.ParametersAction.Decremental &&
                                                    p.IsActive &&
                                                    !p.IsFactor &&
                                                    p.ChangableValue);
            cmbDiscountParam.DataSource = ltDecr;
            cmbDiscountParam.ValueMember = nameof(tblSaleParameter.ID);
            cmbDiscountParam.DisplayMember = nameof(tblSaleParameter.Name);

            // A saved ID is restored only when it is non-null and not Guid.Empty. Otherwise the
            // combo keeps whatever binding selected.
            if (UserSettings.WooCommerceDiscountParameterID.HasValue && UserSettings.WooCommerceDiscountParameterID != Guid.Empty)
            {
                cmbDiscountParam.SelectedValue = UserSettings.WooCommerceDiscountParameterID;
            }

            var ltIncr = SaleParameters.Select(p => p.ParametersActionID == BLL.BLLCommon.ParametersAction.Incremental &&
                                                   p.IsActive &&
                                                   !p.IsFactor &&
                                                   p.ChangableValue);

            // Each combo gets its own ToList copy. Two combos bound to one list instance share a
            // CurrencyManager in WinForms, so picking a tax parameter would also move the option
            // combo.
            cmbTaxParam.DataSource = ltIncr.ToList();
            cmbOptionParam.DataSource = ltIncr.ToList();
            cmbTaxParam.ValueMember = cmbOptionParam.ValueMember = nameof(tblSaleParameter.ID);
            cmbTaxParam.DisplayMember = cmbOptionParam.DisplayMember = nameof(tblSaleParameter.Name);

            if (UserSettings.WooCommerceTaxParameterID.HasValue && UserSettings.WooCommerceTaxParameterID != Guid.Empty)
            {
                cmbTaxParam.SelectedValue = UserSettings.WooCommerceTaxParameterID;
            }
            if (UserSettings.WooCommerceOptionParameterID.HasValue && UserSettings.WooCommerceOptionParameterID != Guid.Empty)
            {
                cmbOptionParam.SelectedValue = UserSettings.WooCommerceOptionParameterID;
            }

            // Invoice-level decremental parameters, used for the total-discount combo.
            var ltDecrFactor = SaleParameters.Select(p => p.ParametersActionID == BLL.BLLCommon.ParametersAction.Decremental &&
                                                    p.IsActive &&
                                                    p.IsFactor &&
                                                    p.ChangableValue);
            cmbTotalDiscountParam.DataSource = ltDecrFactor;
            cmbTotalDiscountParam.ValueMember = nameof(tblSaleParameter.ID);
            cmbTotalDiscountParam.DisplayMember = nameof(tblSaleParameter.Name);

            if (UserSettings.WooCommerceTotalDiscountParameterID.HasValue && UserSettings.WooCommerceTotalDiscountParameterID != Guid.Empty)
            {
                cmbTotalDiscountParam.SelectedValue = UserSettings.WooCommerceTotalDiscountParameterID;
            }

            var ltIncrFactor = SaleParameters.Select(p => p.ParametersActionID == BLL.BLLCommon.ParametersAction.Incremental &&
                                                   p.IsActive &&
                                                   p.IsFactor &&
                                                   p.ChangableValue);

            // Separate copies again, so that total tax and shipping can hold different selections.
            cmbTotalTaxParam.DataSource = ltIncrFactor.ToList();
            cmbShippingParam.DataSource = ltIncrFactor.ToList();
            cmbTotalTaxParam.ValueMember = cmbShippingParam.ValueMember = nameof(tblSaleParameter.ID);
            cmbTotalTaxParam.DisplayMember = cmbShippingParam.DisplayMember = nameof(tblSaleParameter.Name);

            if (UserSettings.WooCommerceTotalTaxParameterID.HasValue && UserSettings.WooCommerceTotalTaxParameterID != Guid.Empty)
            {
                cmbTotalTaxParam.SelectedValue = UserSettings.WooCommerceTotalTaxParameterID;
            }
            if (UserSettings.WooCommerceShippingParameterID.HasValue && UserSettings.WooCommerceShippingParameterID != Guid.Empty)
            {
                cmbShippingParam.SelectedValue = UserSettings.WooCommerceShippingParameterID;
            }

            txtSiteAddress.Text = UserSettings.WooCommerceWebSiteAddress;
            txtConsumerKey.Text = UserSettings.WooCommerceConsumerKey;
            txtConsumerSecret.Text = UserSettings.WooCommerceConsumerSecret;

            // Null when no product matches the saved ID. ValidateControls then blocks saving until
            // a product is picked, which SaveData relies on.
            selectProduct1.SelectedCurrentProduct = ProductService.FirstOrDefault(p => p.ID == UserSettings.WooCommerceProductID);

            chbSaveFirstEnter.Checked = UserSettings.WooCommerceSaveFirstEnter;

            chbUseSalePrice.Checked = UserSettings.WooCommerceUseSalePrice;
            chbChangePriceToSite.Checked = UserSettings.WooCommerceChangePriceToSite;
            chbChangeInventoryToSite.Checked = UserSettings.WooCommerceChangeInventoryToSite;
            chbAddOnlyProductBuyersWithId.Checked = UserSettings.WooCommerceAddOnlyProductBuyersWithId;

            // Both numbers are shown as text and parsed back with To<int> in SaveData.
            txtPriceExchangeRate.Text = UserSettings.WooCommercePriceExchangeRate.ToString();
            txtIncPercent.Text = UserSettings.WooCommerceIncPercent.ToString();

            // The members are set before DataSource here, and the list holds only the current
            // financial year's warehouses, ordered by Priority.
            cmbWarehouse.ValueMember = nameof(tblWareHouse.ID);
            cmbWarehouse.DisplayMember = nameof(tblWareHouse.Name);
            cmbWarehouse.DataSource = WareHouse.Select(CommonMethods.CurrentFinancialYear).OrderBy(p => p.Priority).ToList();

            if (UserSettings.WarehouseID.HasValue && UserSettings.WarehouseID != Guid.Empty)
            {
                cmbWarehouse.SelectedValue = UserSettings.WarehouseID;
            }

            // Awaited last, so the status controls are filled after every other control.
            await LoadOrderStatuses();
        }

        /// <summary>
        /// Rebinds the checked list and the after-payment combo to a fresh status list on every
        /// call. The checks and the selected status are then rebuilt from UserSettings, not from
        /// the current screen state.
        /// </summary>
        async Task LoadOrderStatuses()
        {
            var status = ImportFromWooCommerce.GetOrderStatusItems();

            // A ToList copy per control, so the checked list and the combo do not share one
            // binding position.
            chlOrderStates.DataSource = status.ToList();
            chlOrderStates.DisplayMember = nameof(OrderStatusModel.Display);
            chlOrderStates.ValueMember = nameof(OrderStatusModel.Value);

            // Each saved status value is looked up by Value in the loaded list, and its item is
            // checked. For example, saved values {"a","b"} check exactly those two items if both
            // are present.
            for (var i = 0; i < UserSettings.WooCommerceOrderStatuses.Length; i++)
            {
                switch (UserSettings.WooCommerceOrderStatuses[i])
                {
                    default:
                        var result = status.FirstOrDefault(p => p.Value == UserSettings.WooCommerceOrderStatuses[i]);
                        chlOrderStates.SetItemChecked(chlOrderStates.FindItem(result), true);
                        break;
                }
            }

            // Bound after the checks are applied. Its items come from the same status sequence, as
            // a separate list.
            cmbOrderStatusAfterPayment.DataSource = status.ToList();

            cmbOrderStatusAfterPayment.DisplayMember = nameof(OrderStatusModel.Display);
            cmbOrderStatusAfterPayment.ValueMember = nameof(OrderStatusModel.Value);

            // A saved status is selected only when one exists. Otherwise the combo keeps the
            // selection it got from binding.
            if (UserSettings.WooCommerceOrderStatusAfterPayment != null)
            {
                switch (UserSettings.WooCommerceOrderStatusAfterPayment)
                {
                    default:
                        cmbOrderStatusAfterPayment.SelectedValue = UserSettings.WooCommerceOrderStatusAfterPayment;
                        break;
                }
            }
        }

        /// <summary>
        /// Reads every control into locals first, then writes all values to UserSettings. Call it
        /// only after ValidateControls returns true, because the product ID read below dereferences
        /// the selected product without a null check.
        /// </summary>
        void SaveData()
        {
            #region بانک ثابت

            var fixedCodingbank = ucFixCodingBank.SelectedCode;
            // Unboxes the bound Guid. If no bank is selected, the value is null and the stored
            // bank is cleared.
            var fixedBank = (Guid?)cmbFixBankName.SelectedValue;

            #endregion

            // A null selection becomes a null Guid?, which clears that stored parameter. A
            // selected value goes through its string form and To<Guid>.
            var discountId = cmbDiscountParam.SelectedValue is null ? (Guid?)null : cmbDiscountParam.SelectedValue.ToString().To<Guid>();
            var taxId = cmbTaxParam.SelectedValue is null ? (Guid?)null : cmbTaxParam.SelectedValue.ToString().To<Guid>();
            var optionId = cmbOptionParam.SelectedValue is null ? (Guid?)null : cmbOptionParam.SelectedValue.ToString().To<Guid>();

            // Null when no status is selected. See the guard below.
            var orderStatusFirstEnter = cmbOrderStatusAfterPayment.SelectedValue?.ToString();

            var totalDiscountParam = cmbTotalDiscountParam.SelectedValue is null ? (Guid?)null : cmbTotalDiscountParam.SelectedValue.ToString().To<Guid>();
            var totalTaxId = cmbTotalTaxParam.SelectedValue is null ? (Guid?)null : cmbTotalTaxParam.SelectedValue.ToString().To<Guid>();
            var shippingParamId = cmbShippingParam.SelectedValue is null ? (Guid?)null : cmbShippingParam.SelectedValue.ToString().To<Guid>();

            // The warehouse value is cast directly to Guid, unlike the parameter combos, which
            // parse through a string.
            var warehouseId = cmbWarehouse.SelectedValue is null ? (Guid?)null : (Guid)cmbWarehouse.SelectedValue;

            var madrakType = (Guid?)cmbMadrakType.SelectedValue;

            UserSettings.WooCommerceTotalDiscountParameterID = totalDiscountParam;
            UserSettings.WooCommerceDiscountParameterID = discountId;
            UserSettings.WooCommerceTaxParameterID = taxId;
            UserSettings.WooCommerceTotalTaxParameterID = totalTaxId;
            UserSettings.WooCommerceShippingParameterID = shippingParamId;
            UserSettings.WooCommerceOptionParameterID = optionId;
            // A blank or missing status leaves the previously stored status untouched instead of
            // clearing it.
            if (!string.IsNullOrWhiteSpace(orderStatusFirstEnter))
                UserSettings.WooCommerceOrderStatusAfterPayment = orderStatusFirstEnter;
            // A trailing slash is appended only when it is missing. For example, "shop" is stored
            // as "shop/", while "shop/" is kept as is.
            UserSettings.WooCommerceWebSiteAddress = txtSiteAddress.Text.EndsWith("/") ? txtSiteAddress.Text : (txtSiteAddress.Text + "/");
            UserSettings.WooCommerceConsumerKey = txtConsumerKey.Text;
            UserSettings.WooCommerceConsumerSecret = txtConsumerSecret.Text;
            // Throws if no product is selected. ValidateControls rejects that case first.
            UserSettings.WooCommerceProductID = selectProduct1.SelectedCurrentProduct.ID;

            UserSettings.FixedCodingForBank = fixedCodingbank?.ID;
            UserSettings.FixedNameForBank = fixedBank;
            UserSettings.FixedMadrakTypeForBank = madrakType;

            // The stored status array is replaced by the checked items' Values. With nothing
            // checked, an empty array is stored.
            var orderStatus = chlOrderStates.CheckedItems.Cast<OrderStatusModel>();
            UserSettings.WooCommerceOrderStatuses = orderStatus.Select(x => x.Value).ToArray();
            UserSettings.WarehouseID = warehouseId;

            UserSettings.WooCommerceSaveFirstEnter = chbSaveFirstEnter.Checked;
            UserSettings.WooCommerceChangePriceToSite = chbChangePriceToSite.Checked;
            UserSettings.WooCommerceChangeInventoryToSite = chbChangeInventoryToSite.Checked;
            UserSettings.WooCommerceAddOnlyProductBuyersWithId = chbAddOnlyProductBuyersWithId.Checked;
            UserSettings.WooCommerceUseSalePrice = chbUseSalePrice.Checked;
            // Both rates are stored as integers parsed from the text boxes, which the designer
            // sets to numeric entry.
            UserSettings.WooCommercePriceExchangeRate = txtPriceExchangeRate.Text.To<int>();
            UserSettings.WooCommerceIncPercent = txtIncPercent.Text.To<int>();
        }

        /// <summary>
        /// Runs three checks in order and stops at the first failure, showing its error and
        /// returning false: required text boxes, product selected, then the product subsystem
        /// check.
        /// </summary>
        bool ValidateControls()
        {
            string message = string.Empty;
            foreach (var control in ControlEx.GetAllControlsInside<DefaultTextBox>(this))
            {
                // Only required and enabled boxes count. All the missing field names are collected
                // into one message, so the user sees every gap at once.
                if (control.IsRequire && control.Enabled && string.IsNullOrEmpty(control.Text))
                {
                    // Each control's Tag supplies the field label inside the localized "please
                    // enter" format.
                    message += string.Format(ResourceLanguages.TreasuryWords.FrmPointOfSaleInsertOrUpdate_PleaseEnter, control.Tag) + Environment.NewLine;
                }
            }

            if (!string.IsNullOrEmpty(message))
            {
                Messages.Show.Error(message, "خطای اعتبارسنجی");
                return false;
            }

            if (selectProduct1.SelectedCurrentProduct is null)
            {
                Messages.Show.Error("کالا انتخاب نشده است.", "خطای اعتبارسنجی");
                return false;
            }

            // Any error returned for the chosen product in the current financial year blocks
            // saving. The list is shown as an insert-operation error.
            var productError = ProductService.CreateErrorForProductUsedInSubSystem(selectProduct1.SelectedCurrentProduct, CommonMethods.CurrentFinancialYear);
            if (productError.Any())
            {
                Messages.Show.Error(productError, Messages.OperationType.Insert);
                return false;
            }

            return true;
        }

        #endregion

        #region Events

        /// <summary>
        /// An async void handler, so the form can display before Init's awaited status load
        /// finishes.
        /// </summary>
        private async void FrmSettingWooCommerce_Load(object sender, EventArgs e)
        {
            await Init();
        }


        /// <summary>
        /// Saving, the success message and closing happen only after validation passes. A failed
        /// validation leaves the dialog open with nothing written.
        /// </summary>
        private void btnInsert_Click(object sender, EventArgs e)
        {
            if (ValidateControls())
            {
                SaveData();
                Messages.Show.Successful(OperationType.Setting);
                Close();
            }
        }

        /// <summary>
        /// Uses the unsaved text box values, so a connection can be tested before anything is
        /// stored. On success, the status controls are rebuilt.
        /// </summary>
        private async void btnTestConnection_Click(object sender, EventArgs e)
        {
            ImportFromWooCommerce.Initialize(txtSiteAddress.Text, txtConsumerKey.Text, txtConsumerSecret.Text);

            if (await ImportFromWooCommerce.TestConnection())
            {
                await LoadOrderStatuses();
                Messages.Show.Information("اتصال موفقیت آمیز بود", "تست اتصال");
            }
            else
            {
                Messages.Show.Error("اتصال موفقیت آمیز نبود", "تست اتصال");
            }
        }

        /// <summary>
        /// Reloading on entry to the invoice-settings tab rebuilds the checks from UserSettings, so
        /// unsaved check changes made on that tab are replaced.
        /// </summary>
        private async void hTabPanel1_TabIndexChanged(object sender, EventArgs e)
        {
            if (hTabPanel1.SelectedPage == tabNavFactorSetting)
                await LoadOrderStatuses();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Closes without calling SaveData, so UserSettings keeps its previous values.
            Close();
        }

        #region Dispose & InitializeComponent

        /// <summary>
        /// Container created in InitializeComponent and disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit dispose, not during
            // finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            btnCancel = new CustomButton();
            btnTestConnection = new CustomButton();
            btnInsert = new CustomButton();
            hTabPanel1 = new RALRIBEX.DevComponent.HTabPanel();
            tabNavigationPage1 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            txtConsumerKey = new CustomTextBox();
            txtPriceExchangeRate = new CustomTextBox();
            defaultLabel24 = new RALRIBEX.Windows.Forms.DefaultLabel();
            txtConsumerSecret = new CustomTextBox();
            defaultLabel15 = new RALRIBEX.Windows.Forms.DefaultLabel();
            defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            txtSiteAddress = new CustomTextBox();
            defaultLabel5 = new RALRIBEX.Windows.Forms.DefaultLabel();
            tabNavigationPage2 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            txtIncPercent = new CustomTextBox();
            lblIncPercent = new RALRIBEX.Windows.Forms.DefaultLabel();
            chbChangeInventoryToSite = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            chbChangePriceToSite = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            chbUseSalePrice = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            chbSaveFirstEnter = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            defaultLabel9 = new RALRIBEX.Windows.Forms.DefaultLabel();
            selectProduct1 = new SelectProduct();
            tabNavFactorSetting = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            hTabPanel2 = new RALRIBEX.DevComponent.HTabPanel();
            tabNavigationPage3 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            chbAddOnlyProductBuyersWithId = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            chlOrderStates = new DevExpress.XtraEditors.CheckedListBoxControl();
            defaultLabel10 = new RALRIBEX.Windows.Forms.DefaultLabel();
            defaultLabel16 = new RALRIBEX.Windows.Forms.DefaultLabel();
            cmbOrderStatusAfterPayment = new RALRIBEX.Windows.Forms.DefaultComboBox();
            cmbWarehouse = new RALRIBEX.Windows.Forms.DefaultComboBox();
            tabNavigationPage4 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            defaultLabel8 = new RALRIBEX.Windows.Forms.DefaultLabel();
            defaultLabel23 = new RALRIBEX.Windows.Forms.DefaultLabel();
            defaultLabel12 = new RALRIBEX.Windows.Forms.DefaultLabel();
            defaultLabel20 = new RALRIBEX.Windows.Forms.DefaultLabel();
            defaultLabel17 = new RALRIBEX.Windows.Forms.DefaultLabel();
            defaultLabel7 = new RALRIBEX.Windows.Forms.DefaultLabel();
            cmbDiscountParam = new RALRIBEX.Windows.Forms.DefaultComboBox();
            cmbOptionParam = new RALRIBEX.Windows.Forms.DefaultComboBox();
            defaultLabel21 = new RALRIBEX.Windows.Forms.DefaultLabel();
            defaultLabel14 = new RALRIBEX.Windows.Forms.DefaultLabel();
            cmbTaxParam = new RALRIBEX.Windows.Forms.DefaultComboBox();
            defaultLabel13 = new RALRIBEX.Windows.Forms.DefaultLabel();
            defaultLabel19 = new RALRIBEX.Windows.Forms.DefaultLabel();
            defaultLabel22 = new RALRIBEX.Windows.Forms.DefaultLabel();
            defaultLabel4 = new RALRIBEX.Windows.Forms.DefaultLabel();
            defaultLabel18 = new RALRIBEX.Windows.Forms.DefaultLabel();
            defaultLabel11 = new RALRIBEX.Windows.Forms.DefaultLabel();
            cmbShippingParam = new RALRIBEX.Windows.Forms.DefaultComboBox();
            defaultLabel6 = new RALRIBEX.Windows.Forms.DefaultLabel();
            cmbTotalTaxParam = new RALRIBEX.Windows.Forms.DefaultComboBox();
            cmbTotalDiscountParam = new RALRIBEX.Windows.Forms.DefaultComboBox();
            tabNavigationPage5 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            cmbMadrakType = new RALRIBEX.Windows.Forms.DefaultComboBox();
            defaultLabel85 = new RALRIBEX.Windows.Forms.DefaultLabel();
            cmbFixBankName = new RALRIBEX.Windows.Forms.DefaultComboBox();
            defaultLabel84 = new RALRIBEX.Windows.Forms.DefaultLabel();
            defaultLabel83 = new RALRIBEX.Windows.Forms.DefaultLabel();
            ucFixCodingBank = new SelectCoding();
            ((System.ComponentModel.ISupportInitialize)fullStatusBar1).BeginInit();
            fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)hTabPanel1).BeginInit();
            hTabPanel1.SuspendLayout();
            tabNavigationPage1.SuspendLayout();
            tabNavigationPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)chbChangeInventoryToSite.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)chbChangePriceToSite.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)chbUseSalePrice.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)chbSaveFirstEnter.Properties).BeginInit();
            tabNavFactorSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)hTabPanel2).BeginInit();
            hTabPanel2.SuspendLayout();
            tabNavigationPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)chbAddOnlyProductBuyersWithId.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)chlOrderStates).BeginInit();
            tabNavigationPage4.SuspendLayout();
            tabNavigationPage5.SuspendLayout();
            SuspendLayout();
            // 
            // fullStatusBar1
            // 
            fullStatusBar1.Appearance.BackColor = System.Drawing.Color.SlateGray;
            fullStatusBar1.Appearance.Options.UseBackColor = true;
            fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            fullStatusBar1.Controls.Add(btnCancel);
            fullStatusBar1.Controls.Add(btnTestConnection);
            fullStatusBar1.Controls.Add(btnInsert);
            fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            fullStatusBar1.Location = new System.Drawing.Point(0, 509);
            fullStatusBar1.Name = "fullStatusBar1";
            fullStatusBar1.Size = new System.Drawing.Size(800, 60);
            fullStatusBar1.TabIndex = 16;
            // 
            // btnCancel
            // 
            btnCancel.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnCancel.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnCancel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            btnCancel.CornerRadius = 0;
            btnCancel.GlowColor = System.Drawing.Color.Empty;
            btnCancel.HighlightColor = System.Drawing.Color.Empty;
            btnCancel.InheriteColorFromForm = false;
            btnCancel.IsCenter = false;
            btnCancel.IsTextLoaded = true;
            btnCancel.Location = new System.Drawing.Point(12, 16);
            btnCancel.Name = "btnCancel";
            btnCancel.Setting = null;
            btnCancel.ShirinkText = false;
            btnCancel.Size = new System.Drawing.Size(100, 32);
            btnCancel.TabIndex = 5;
            btnCancel.Text = "انصراف";
            btnCancel.ToolTipCustomText = null;
            btnCancel.UseVisualStyleBackColor = false;
            btnCancel.Click += btnCancel_Click;
            // 
            // btnTestConnection
            // 
            btnTestConnection.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnTestConnection.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            btnTestConnection.Appearance.Options.UseFont = true;
            btnTestConnection.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnTestConnection.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnTestConnection.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnTestConnection.ButtonStyle2 = ButtonStyle.OKButton;
            btnTestConnection.CornerRadius = 0;
            btnTestConnection.GlowColor = System.Drawing.Color.Empty;
            btnTestConnection.HighlightColor = System.Drawing.Color.Empty;
            btnTestConnection.ImageOptions.Image = Properties.Resources.TestConnection;
            btnTestConnection.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.RightCenter;
            btnTestConnection.ImageOptions.ImageToTextIndent = -5;
            btnTestConnection.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            btnTestConnection.InheriteColorFromForm = false;
            btnTestConnection.IsCenter = false;
            btnTestConnection.IsTextLoaded = true;
            btnTestConnection.Location = new System.Drawing.Point(370, 16);
            btnTestConnection.Name = "btnTestConnection";
            btnTestConnection.Setting = null;
            btnTestConnection.ShirinkText = false;
            btnTestConnection.Size = new System.Drawing.Size(312, 32);
            btnTestConnection.TabIndex = 1;
            btnTestConnection.Text = "تست اتصال";
            btnTestConnection.ToolTipCustomText = null;
            btnTestConnection.UseVisualStyleBackColor = false;
            btnTestConnection.Click += btnTestConnection_Click;
            // 
            // btnInsert
            // 
            btnInsert.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnInsert.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            btnInsert.Appearance.Options.UseFont = true;
            btnInsert.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnInsert.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnInsert.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnInsert.ButtonStyle2 = ButtonStyle.InsertButton;
            btnInsert.CornerRadius = 0;
            btnInsert.GlowColor = System.Drawing.Color.Empty;
            btnInsert.HighlightColor = System.Drawing.Color.Empty;
            btnInsert.InheriteColorFromForm = false;
            btnInsert.IsCenter = false;
            btnInsert.IsTextLoaded = true;
            btnInsert.Location = new System.Drawing.Point(688, 16);
            btnInsert.Name = "btnInsert";
            btnInsert.Setting = null;
            btnInsert.ShirinkText = false;
            btnInsert.Size = new System.Drawing.Size(100, 32);
            btnInsert.TabIndex = 1;
            btnInsert.Text = "درج";
            btnInsert.ToolTipCustomText = null;
            btnInsert.UseVisualStyleBackColor = false;
            btnInsert.Click += btnInsert_Click;
            // 
            // hTabPanel1
            // 
            hTabPanel1.Controls.Add(tabNavigationPage1);
            hTabPanel1.Controls.Add(tabNavigationPage2);
            hTabPanel1.Controls.Add(tabNavFactorSetting);
            hTabPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            hTabPanel1.Location = new System.Drawing.Point(0, 0);
            hTabPanel1.Name = "hTabPanel1";
            hTabPanel1.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] { tabNavigationPage1, tabNavigationPage2, tabNavFactorSetting });
            hTabPanel1.RegularSize = new System.Drawing.Size(800, 509);
            hTabPanel1.SelectedPage = tabNavigationPage2;
            hTabPanel1.Size = new System.Drawing.Size(800, 509);
            hTabPanel1.TabIndex = 17;
            hTabPanel1.Text = "hTabPanel1";
            hTabPanel1.TabIndexChanged += hTabPanel1_TabIndexChanged;
            // 
            // tabNavigationPage1
            // 
            tabNavigationPage1.Caption = "تنظیم وبسایت";
            tabNavigationPage1.Controls.Add(txtConsumerKey);
            tabNavigationPage1.Controls.Add(txtPriceExchangeRate);
            tabNavigationPage1.Controls.Add(defaultLabel24);
            tabNavigationPage1.Controls.Add(txtConsumerSecret);
            tabNavigationPage1.Controls.Add(defaultLabel15);
            tabNavigationPage1.Controls.Add(defaultLabel1);
            tabNavigationPage1.Controls.Add(defaultLabel2);
            tabNavigationPage1.Controls.Add(txtSiteAddress);
            tabNavigationPage1.Controls.Add(defaultLabel5);
            tabNavigationPage1.Name = "tabNavigationPage1";
            tabNavigationPage1.Size = new System.Drawing.Size(800, 476);
            // 
            // txtConsumerKey
            // 
            txtConsumerKey.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtConsumerKey.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            txtConsumerKey.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            txtConsumerKey.IsRequire = true;
            txtConsumerKey.Location = new System.Drawing.Point(391, 48);
            txtConsumerKey.MaxLength = 10000;
            txtConsumerKey.Multiline = true;
            txtConsumerKey.Name = "txtConsumerKey";
            txtConsumerKey.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtConsumerKey.Size = new System.Drawing.Size(304, 166);
            txtConsumerKey.TabIndex = 58;
            txtConsumerKey.Tag = "نام بانک";
            txtConsumerKey.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.None;
            txtConsumerKey.UseTouchPanel = false;
            // 
            // txtPriceExchangeRate
            // 
            txtPriceExchangeRate.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtPriceExchangeRate.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            txtPriceExchangeRate.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            txtPriceExchangeRate.IsRequire = true;
            txtPriceExchangeRate.Location = new System.Drawing.Point(391, 386);
            txtPriceExchangeRate.MaxLength = 100;
            txtPriceExchangeRate.Name = "txtPriceExchangeRate";
            txtPriceExchangeRate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtPriceExchangeRate.Size = new System.Drawing.Size(304, 31);
            txtPriceExchangeRate.TabIndex = 57;
            txtPriceExchangeRate.Tag = "نام بانک";
            txtPriceExchangeRate.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.Numeric;
            txtPriceExchangeRate.UseTouchPanel = false;
            // 
            // defaultLabel24
            // 
            defaultLabel24.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            defaultLabel24.Appearance.BackColor = System.Drawing.Color.Transparent;
            defaultLabel24.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            defaultLabel24.Appearance.Options.UseBackColor = true;
            defaultLabel24.Appearance.Options.UseFont = true;
            defaultLabel24.Appearance.Options.UseForeColor = true;
            defaultLabel24.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel24.Location = new System.Drawing.Point(701, 390);
            defaultLabel24.Name = "defaultLabel24";
            defaultLabel24.Size = new System.Drawing.Size(91, 23);
            defaultLabel24.TabIndex = 56;
            defaultLabel24.Tag = "FontStyle-Bold";
            defaultLabel24.Text = "نرخ تبدیل قیمت";
            // 
            // txtConsumerSecret
            // 
            txtConsumerSecret.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtConsumerSecret.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            txtConsumerSecret.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            txtConsumerSecret.IsRequire = true;
            txtConsumerSecret.Location = new System.Drawing.Point(391, 217);
            txtConsumerSecret.MaxLength = 10000;
            txtConsumerSecret.Multiline = true;
            txtConsumerSecret.Name = "txtConsumerSecret";
            txtConsumerSecret.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtConsumerSecret.Size = new System.Drawing.Size(304, 166);
            txtConsumerSecret.TabIndex = 54;
            txtConsumerSecret.Tag = "نام بانک";
            txtConsumerSecret.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.None;
            txtConsumerSecret.UseTouchPanel = false;
            // 
            // defaultLabel15
            // 
            defaultLabel15.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            defaultLabel15.Appearance.BackColor = System.Drawing.Color.Transparent;
            defaultLabel15.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            defaultLabel15.Appearance.Options.UseBackColor = true;
            defaultLabel15.Appearance.Options.UseFont = true;
            defaultLabel15.Appearance.Options.UseForeColor = true;
            defaultLabel15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel15.Location = new System.Drawing.Point(113, 390);
            defaultLabel15.Name = "defaultLabel15";
            defaultLabel15.Size = new System.Drawing.Size(272, 23);
            defaultLabel15.TabIndex = 52;
            defaultLabel15.Tag = "FontStyle-Bold";
            defaultLabel15.Text = "عدد بزرگتر از 1 تغییر قیمت فروش را باعث می شود";
            // 
            // defaultLabel1
            // 
            defaultLabel1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            defaultLabel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            defaultLabel1.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            defaultLabel1.Appearance.Options.UseBackColor = true;
            defaultLabel1.Appearance.Options.UseFont = true;
            defaultLabel1.Appearance.Options.UseForeColor = true;
            defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel1.Location = new System.Drawing.Point(699, 217);
            defaultLabel1.Name = "defaultLabel1";
            defaultLabel1.Size = new System.Drawing.Size(86, 23);
            defaultLabel1.TabIndex = 52;
            defaultLabel1.Tag = "FontStyle-Bold";
            defaultLabel1.Text = "توکن محرمانه";
            // 
            // defaultLabel2
            // 
            defaultLabel2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            defaultLabel2.Appearance.BackColor = System.Drawing.Color.Transparent;
            defaultLabel2.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            defaultLabel2.Appearance.Options.UseBackColor = true;
            defaultLabel2.Appearance.Options.UseFont = true;
            defaultLabel2.Appearance.Options.UseForeColor = true;
            defaultLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel2.Location = new System.Drawing.Point(699, 48);
            defaultLabel2.Name = "defaultLabel2";
            defaultLabel2.Size = new System.Drawing.Size(92, 23);
            defaultLabel2.TabIndex = 53;
            defaultLabel2.Tag = "FontStyle-Bold";
            defaultLabel2.Text = "کلید مصرف کننده";
            // 
            // txtSiteAddress
            // 
            txtSiteAddress.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtSiteAddress.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            txtSiteAddress.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            txtSiteAddress.IsRequire = true;
            txtSiteAddress.Location = new System.Drawing.Point(391, 14);
            txtSiteAddress.MaxLength = 100;
            txtSiteAddress.Name = "txtSiteAddress";
            txtSiteAddress.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtSiteAddress.Size = new System.Drawing.Size(304, 31);
            txtSiteAddress.TabIndex = 51;
            txtSiteAddress.Tag = "نام بانک";
            txtSiteAddress.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.None;
            txtSiteAddress.UseTouchPanel = false;
            // 
            // defaultLabel5
            // 
            defaultLabel5.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            defaultLabel5.Appearance.BackColor = System.Drawing.Color.Transparent;
            defaultLabel5.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            defaultLabel5.Appearance.Options.UseBackColor = true;
            defaultLabel5.Appearance.Options.UseFont = true;
            defaultLabel5.Appearance.Options.UseForeColor = true;
            defaultLabel5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel5.Location = new System.Drawing.Point(701, 18);
            defaultLabel5.Name = "defaultLabel5";
            defaultLabel5.Size = new System.Drawing.Size(85, 23);
            defaultLabel5.TabIndex = 50;
            defaultLabel5.Tag = "FontStyle-Bold";
            defaultLabel5.Text = "آدرس سایت";
            // 
            // tabNavigationPage2
            // 
            tabNavigationPage2.Caption = "برگه اصلی";
            tabNavigationPage2.Controls.Add(txtIncPercent);
            tabNavigationPage2.Controls.Add(lblIncPercent);
            tabNavigationPage2.Controls.Add(chbChangeInventoryToSite);
            tabNavigationPage2.Controls.Add(chbChangePriceToSite);
            tabNavigationPage2.Controls.Add(chbUseSalePrice);
            tabNavigationPage2.Controls.Add(chbSaveFirstEnter);
            tabNavigationPage2.Controls.Add(defaultLabel9);
            tabNavigationPage2.Controls.Add(selectProduct1);
            tabNavigationPage2.Name = "tabNavigationPage2";
            tabNavigationPage2.Size = new System.Drawing.Size(800, 476);
            // 
            // txtIncPercent
            // 
            txtIncPercent.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtIncPercent.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            txtIncPercent.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            txtIncPercent.IsRequire = true;
            txtIncPercent.Location = new System.Drawing.Point(431, 46);
            txtIncPercent.MaxLength = 100;
            txtIncPercent.Name = "txtIncPercent";
            txtIncPercent.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtIncPercent.Size = new System.Drawing.Size(160, 31);
            txtIncPercent.TabIndex = 74;
            txtIncPercent.Tag = "نام بانک";
            txtIncPercent.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.Numeric;
            txtIncPercent.UseTouchPanel = false;
            // 
            // lblIncPercent
            // 
            lblIncPercent.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            lblIncPercent.Appearance.BackColor = System.Drawing.Color.Transparent;
            lblIncPercent.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            lblIncPercent.Appearance.Options.UseBackColor = true;
            lblIncPercent.Appearance.Options.UseFont = true;
            lblIncPercent.Appearance.Options.UseForeColor = true;
            lblIncPercent.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblIncPercent.Location = new System.Drawing.Point(596, 50);
            lblIncPercent.Name = "lblIncPercent";
            lblIncPercent.Size = new System.Drawing.Size(170, 23);
            lblIncPercent.TabIndex = 73;
            lblIncPercent.Tag = "FontStyle-Bold";
            lblIncPercent.Text = "درصد افزایش قیمت خرید";
            // 
            // chbChangeInventoryToSite
            // 
            chbChangeInventoryToSite.Location = new System.Drawing.Point(556, 193);
            chbChangeInventoryToSite.Name = "chbChangeInventoryToSite";
            chbChangeInventoryToSite.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            chbChangeInventoryToSite.Properties.Appearance.Options.UseFont = true;
            chbChangeInventoryToSite.Properties.Caption = "تغییر تعداد موجودی کالا به سایت منتقل شود";
            chbChangeInventoryToSite.Size = new System.Drawing.Size(210, 27);
            chbChangeInventoryToSite.TabIndex = 72;
            chbChangeInventoryToSite.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            chbChangeInventoryToSite.UseVisualStyleBackColor = false;
            // 
            // chbChangePriceToSite
            // 
            chbChangePriceToSite.Location = new System.Drawing.Point(577, 160);
            chbChangePriceToSite.Name = "chbChangePriceToSite";
            chbChangePriceToSite.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            chbChangePriceToSite.Properties.Appearance.Options.UseFont = true;
            chbChangePriceToSite.Properties.Caption = "تغییر قیمت فروش در سایت منتقل شود";
            chbChangePriceToSite.Size = new System.Drawing.Size(189, 27);
            chbChangePriceToSite.TabIndex = 72;
            chbChangePriceToSite.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            chbChangePriceToSite.UseVisualStyleBackColor = false;
            // 
            // chbUseSalePrice
            // 
            chbUseSalePrice.Location = new System.Drawing.Point(541, 122);
            chbUseSalePrice.Name = "chbUseSalePrice";
            chbUseSalePrice.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            chbUseSalePrice.Properties.Appearance.Options.UseFont = true;
            chbUseSalePrice.Properties.Caption = "قیمت تخفیف محصول به عنوان مبلغ واحد -پرداخت شده دیده شود";
            chbUseSalePrice.Size = new System.Drawing.Size(225, 27);
            chbUseSalePrice.TabIndex = 72;
            chbUseSalePrice.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            chbUseSalePrice.UseVisualStyleBackColor = false;
            // 
            // chbSaveFirstEnter
            // 
            chbSaveFirstEnter.Location = new System.Drawing.Point(541, 84);
            chbSaveFirstEnter.Name = "chbSaveFirstEnter";
            chbSaveFirstEnter.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            chbSaveFirstEnter.Properties.Appearance.Options.UseFont = true;
            chbSaveFirstEnter.Properties.Caption = "از فاکتور به عنوان صورت حساب استفاده شود";
            chbSaveFirstEnter.Size = new System.Drawing.Size(225, 27);
            chbSaveFirstEnter.TabIndex = 71;
            chbSaveFirstEnter.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            chbSaveFirstEnter.UseVisualStyleBackColor = false;
            // 
            // defaultLabel9
            // 
            defaultLabel9.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            defaultLabel9.Appearance.Options.UseFont = true;
            defaultLabel9.Appearance.Options.UseTextOptions = true;
            defaultLabel9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            defaultLabel9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel9.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            defaultLabel9.Location = new System.Drawing.Point(630, 16);
            defaultLabel9.Name = "defaultLabel9";
            defaultLabel9.Size = new System.Drawing.Size(136, 23);
            defaultLabel9.TabIndex = 70;
            defaultLabel9.Text = "انتخاب محصول ووکامرس";
            // 
            // selectProduct1
            // 
            selectProduct1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            selectProduct1.AutoCheckChildCoding = false;
            selectProduct1.CostCenterManageMent = null;
            selectProduct1.CurrentCodingForm = BLL.EnumList.FormCodingType.Normal;
            selectProduct1.DisableInActives = false;
            selectProduct1.ExhibitionIds = null;
            selectProduct1.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            selectProduct1.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.ExceptCheqeDebitOrCredit;
            selectProduct1.Fullcoding = null;
            selectProduct1.GetCostCenterControl = null;
            selectProduct1.GetDataForShowing = null;
            selectProduct1.GetProductIndexControl = null;
            selectProduct1.HasDescription = false;
            selectProduct1.HideOnClose = false;
            selectProduct1.IsFirstEnterMode = false;
            selectProduct1.IsNotReload = false;
            selectProduct1.IsOnBarCodeMode = false;
            selectProduct1.IsRequire = true;
            selectProduct1.Location = new System.Drawing.Point(53, 12);
            selectProduct1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            selectProduct1.Name = "selectProduct1";
            selectProduct1.OnlyActiveProduct = true;
            selectProduct1.OnlyLastLevelSelectable = false;
            selectProduct1.OnlyLastLevelVisible = false;
            selectProduct1.ProductGroupID = null;
            selectProduct1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            selectProduct1.ShowErrorOnLeave = false;
            selectProduct1.Size = new System.Drawing.Size(538, 31);
            selectProduct1.SizeCodingeTextBox = 120;
            selectProduct1.TabIndex = 69;
            selectProduct1.Tag = "ProductCoding";
            selectProduct1.Title = "";
            selectProduct1.UsingGetDataForShowing = false;
            selectProduct1.WarehouseIds = null;
            // 
            // tabNavFactorSetting
            // 
            tabNavFactorSetting.Caption = "تنظیمات فاکتور";
            tabNavFactorSetting.Controls.Add(hTabPanel2);
            tabNavFactorSetting.Name = "tabNavFactorSetting";
            tabNavFactorSetting.Size = new System.Drawing.Size(800, 476);
            // 
            // hTabPanel2
            // 
            hTabPanel2.Controls.Add(tabNavigationPage3);
            hTabPanel2.Controls.Add(tabNavigationPage4);
            hTabPanel2.Controls.Add(tabNavigationPage5);
            hTabPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            hTabPanel2.Location = new System.Drawing.Point(0, 0);
            hTabPanel2.Name = "hTabPanel2";
            hTabPanel2.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] { tabNavigationPage3, tabNavigationPage4, tabNavigationPage5 });
            hTabPanel2.RegularSize = new System.Drawing.Size(800, 476);
            hTabPanel2.SelectedPage = tabNavigationPage4;
            hTabPanel2.Size = new System.Drawing.Size(800, 476);
            hTabPanel2.TabIndex = 80;
            hTabPanel2.Text = "hTabPanel2";
            // 
            // tabNavigationPage3
            // 
            tabNavigationPage3.Caption = "وضعیت سفارش";
            tabNavigationPage3.Controls.Add(chbAddOnlyProductBuyersWithId);
            tabNavigationPage3.Controls.Add(defaultLabel3);
            tabNavigationPage3.Controls.Add(chlOrderStates);
            tabNavigationPage3.Controls.Add(defaultLabel10);
            tabNavigationPage3.Controls.Add(defaultLabel16);
            tabNavigationPage3.Controls.Add(cmbOrderStatusAfterPayment);
            tabNavigationPage3.Controls.Add(cmbWarehouse);
            tabNavigationPage3.Name = "tabNavigationPage3";
            tabNavigationPage3.Size = new System.Drawing.Size(800, 443);
            // 
            // chbAddOnlyProductBuyersWithId
            // 
            chbAddOnlyProductBuyersWithId.Location = new System.Drawing.Point(471, 317);
            chbAddOnlyProductBuyersWithId.Name = "chbAddOnlyProductBuyersWithId";
            chbAddOnlyProductBuyersWithId.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            chbAddOnlyProductBuyersWithId.Properties.Appearance.Options.UseFont = true;
            chbAddOnlyProductBuyersWithId.Properties.Caption = "نمایش کالاهای دارای کد سئو که شخص خریداری کرده است";
            chbAddOnlyProductBuyersWithId.Size = new System.Drawing.Size(315, 27);
            chbAddOnlyProductBuyersWithId.TabIndex = 76;
            chbAddOnlyProductBuyersWithId.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            chbAddOnlyProductBuyersWithId.UseVisualStyleBackColor = false;
            // 
            // defaultLabel3
            // 
            defaultLabel3.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            defaultLabel3.Appearance.Options.UseFont = true;
            defaultLabel3.Appearance.Options.UseTextOptions = true;
            defaultLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            defaultLabel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel3.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            defaultLabel3.Location = new System.Drawing.Point(563, 17);
            defaultLabel3.Name = "defaultLabel3";
            defaultLabel3.Size = new System.Drawing.Size(187, 23);
            defaultLabel3.TabIndex = 72;
            defaultLabel3.Text = "وضعیت للبهای سفارش واردشده ";
            // 
            // chlOrderStates
            // 
            chlOrderStates.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            chlOrderStates.Appearance.Options.UseFont = true;
            chlOrderStates.Location = new System.Drawing.Point(16, 17);
            chlOrderStates.MultiColumn = true;
            chlOrderStates.Name = "chlOrderStates";
            chlOrderStates.Size = new System.Drawing.Size(540, 203);
            chlOrderStates.TabIndex = 73;
            // 
            // defaultLabel10
            // 
            defaultLabel10.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            defaultLabel10.Appearance.BackColor = System.Drawing.Color.Transparent;
            defaultLabel10.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            defaultLabel10.Appearance.Options.UseBackColor = true;
            defaultLabel10.Appearance.Options.UseFont = true;
            defaultLabel10.Appearance.Options.UseForeColor = true;
            defaultLabel10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel10.Location = new System.Drawing.Point(634, 231);
            defaultLabel10.Name = "defaultLabel10";
            defaultLabel10.Size = new System.Drawing.Size(152, 23);
            defaultLabel10.TabIndex = 75;
            defaultLabel10.Tag = "FontStyle-Bold";
            defaultLabel10.Text = "وضعیت سفارش واردشده:";
            // 
            // defaultLabel16
            // 
            defaultLabel16.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            defaultLabel16.Appearance.BackColor = System.Drawing.Color.Transparent;
            defaultLabel16.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            defaultLabel16.Appearance.Options.UseBackColor = true;
            defaultLabel16.Appearance.Options.UseFont = true;
            defaultLabel16.Appearance.Options.UseForeColor = true;
            defaultLabel16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel16.Location = new System.Drawing.Point(708, 272);
            defaultLabel16.Name = "defaultLabel16";
            defaultLabel16.Size = new System.Drawing.Size(78, 23);
            defaultLabel16.TabIndex = 75;
            defaultLabel16.Tag = "FontStyle-Bold";
            defaultLabel16.Text = "انبار درج فاکتور";
            // 
            // cmbOrderStatusAfterPayment
            // 
            cmbOrderStatusAfterPayment.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            cmbOrderStatusAfterPayment.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbOrderStatusAfterPayment.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            cmbOrderStatusAfterPayment.FormattingEnabled = true;
            cmbOrderStatusAfterPayment.IsRequire = false;
            cmbOrderStatusAfterPayment.Location = new System.Drawing.Point(381, 226);
            cmbOrderStatusAfterPayment.Name = "cmbOrderStatusAfterPayment";
            cmbOrderStatusAfterPayment.Size = new System.Drawing.Size(211, 32);
            cmbOrderStatusAfterPayment.TabIndex = 74;
            // 
            // cmbWarehouse
            // 
            cmbWarehouse.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            cmbWarehouse.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbWarehouse.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            cmbWarehouse.FormattingEnabled = true;
            cmbWarehouse.IsRequire = false;
            cmbWarehouse.Location = new System.Drawing.Point(381, 267);
            cmbWarehouse.Name = "cmbWarehouse";
            cmbWarehouse.Size = new System.Drawing.Size(211, 32);
            cmbWarehouse.TabIndex = 74;
            // 
            // tabNavigationPage4
            // 
            tabNavigationPage4.Caption = "پارامتر فاکتور";
            tabNavigationPage4.Controls.Add(defaultLabel8);
            tabNavigationPage4.Controls.Add(defaultLabel23);
            tabNavigationPage4.Controls.Add(defaultLabel12);
            tabNavigationPage4.Controls.Add(defaultLabel20);
            tabNavigationPage4.Controls.Add(defaultLabel17);
            tabNavigationPage4.Controls.Add(defaultLabel7);
            tabNavigationPage4.Controls.Add(cmbDiscountParam);
            tabNavigationPage4.Controls.Add(cmbOptionParam);
            tabNavigationPage4.Controls.Add(defaultLabel21);
            tabNavigationPage4.Controls.Add(defaultLabel14);
            tabNavigationPage4.Controls.Add(cmbTaxParam);
            tabNavigationPage4.Controls.Add(defaultLabel13);
            tabNavigationPage4.Controls.Add(defaultLabel19);
            tabNavigationPage4.Controls.Add(defaultLabel22);
            tabNavigationPage4.Controls.Add(defaultLabel4);
            tabNavigationPage4.Controls.Add(defaultLabel18);
            tabNavigationPage4.Controls.Add(defaultLabel11);
            tabNavigationPage4.Controls.Add(cmbShippingParam);
            tabNavigationPage4.Controls.Add(defaultLabel6);
            tabNavigationPage4.Controls.Add(cmbTotalTaxParam);
            tabNavigationPage4.Controls.Add(cmbTotalDiscountParam);
            tabNavigationPage4.Name = "tabNavigationPage4";
            tabNavigationPage4.Size = new System.Drawing.Size(800, 443);
            // 
            // defaultLabel8
            // 
            defaultLabel8.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            defaultLabel8.Appearance.BackColor = System.Drawing.Color.Transparent;
            defaultLabel8.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            defaultLabel8.Appearance.Options.UseBackColor = true;
            defaultLabel8.Appearance.Options.UseFont = true;
            defaultLabel8.Appearance.Options.UseForeColor = true;
            defaultLabel8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel8.Location = new System.Drawing.Point(712, 13);
            defaultLabel8.Name = "defaultLabel8";
            defaultLabel8.Size = new System.Drawing.Size(72, 23);
            defaultLabel8.TabIndex = 75;
            defaultLabel8.Tag = "FontStyle-Bold";
            defaultLabel8.Text = "پارامتر تخفیف";
            // 
            // defaultLabel23
            // 
            defaultLabel23.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            defaultLabel23.Appearance.BackColor = System.Drawing.Color.Transparent;
            defaultLabel23.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            defaultLabel23.Appearance.Options.UseBackColor = true;
            defaultLabel23.Appearance.Options.UseFont = true;
            defaultLabel23.Appearance.Options.UseForeColor = true;
            defaultLabel23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel23.Location = new System.Drawing.Point(396, 382);
            defaultLabel23.Name = "defaultLabel23";
            defaultLabel23.Size = new System.Drawing.Size(388, 23);
            defaultLabel23.TabIndex = 79;
            defaultLabel23.Tag = "";
            defaultLabel23.Text = "برای هزینه حمل و نقل";
            // 
            // defaultLabel12
            // 
            defaultLabel12.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            defaultLabel12.Appearance.BackColor = System.Drawing.Color.Transparent;
            defaultLabel12.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            defaultLabel12.Appearance.Options.UseBackColor = true;
            defaultLabel12.Appearance.Options.UseFont = true;
            defaultLabel12.Appearance.Options.UseForeColor = true;
            defaultLabel12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel12.Location = new System.Drawing.Point(401, 315);
            defaultLabel12.Name = "defaultLabel12";
            defaultLabel12.Size = new System.Drawing.Size(383, 23);
            defaultLabel12.TabIndex = 79;
            defaultLabel12.Tag = "";
            defaultLabel12.Text = "برای کپنانی مبلغ جمع مالیات سفارشات فروشگاه نمونه";
            // 
            // defaultLabel20
            // 
            defaultLabel20.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            defaultLabel20.Appearance.BackColor = System.Drawing.Color.Transparent;
            defaultLabel20.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            defaultLabel20.Appearance.Options.UseBackColor = true;
            defaultLabel20.Appearance.Options.UseFont = true;
            defaultLabel20.Appearance.Options.UseForeColor = true;
            defaultLabel20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel20.Location = new System.Drawing.Point(690, 147);
            defaultLabel20.Name = "defaultLabel20";
            defaultLabel20.Size = new System.Drawing.Size(94, 23);
            defaultLabel20.TabIndex = 75;
            defaultLabel20.Tag = "FontStyle-Bold";
            defaultLabel20.Text = "پارامتر گزینهها";
            // 
            // defaultLabel17
            // 
            defaultLabel17.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            defaultLabel17.Appearance.BackColor = System.Drawing.Color.Transparent;
            defaultLabel17.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            defaultLabel17.Appearance.Options.UseBackColor = true;
            defaultLabel17.Appearance.Options.UseFont = true;
            defaultLabel17.Appearance.Options.UseForeColor = true;
            defaultLabel17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel17.Location = new System.Drawing.Point(714, 80);
            defaultLabel17.Name = "defaultLabel17";
            defaultLabel17.Size = new System.Drawing.Size(70, 23);
            defaultLabel17.TabIndex = 75;
            defaultLabel17.Tag = "FontStyle-Bold";
            defaultLabel17.Text = "پارامتر مالیات";
            // 
            // defaultLabel7
            // 
            defaultLabel7.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            defaultLabel7.Appearance.BackColor = System.Drawing.Color.Transparent;
            defaultLabel7.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            defaultLabel7.Appearance.Options.UseBackColor = true;
            defaultLabel7.Appearance.Options.UseFont = true;
            defaultLabel7.Appearance.Options.UseForeColor = true;
            defaultLabel7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel7.Location = new System.Drawing.Point(396, 248);
            defaultLabel7.Name = "defaultLabel7";
            defaultLabel7.Size = new System.Drawing.Size(388, 23);
            defaultLabel7.TabIndex = 79;
            defaultLabel7.Tag = "";
            defaultLabel7.Text = "برای هزینه حمل و نقل";
            // 
            // cmbDiscountParam
            // 
            cmbDiscountParam.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            cmbDiscountParam.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbDiscountParam.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            cmbDiscountParam.FormattingEnabled = true;
            cmbDiscountParam.IsRequire = false;
            cmbDiscountParam.Location = new System.Drawing.Point(473, 8);
            cmbDiscountParam.Name = "cmbDiscountParam";
            cmbDiscountParam.Size = new System.Drawing.Size(211, 32);
            cmbDiscountParam.TabIndex = 74;
            // 
            // cmbOptionParam
            // 
            cmbOptionParam.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            cmbOptionParam.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbOptionParam.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            cmbOptionParam.FormattingEnabled = true;
            cmbOptionParam.IsRequire = false;
            cmbOptionParam.Location = new System.Drawing.Point(473, 142);
            cmbOptionParam.Name = "cmbOptionParam";
            cmbOptionParam.Size = new System.Drawing.Size(211, 32);
            cmbOptionParam.TabIndex = 74;
            // 
            // defaultLabel21
            // 
            defaultLabel21.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            defaultLabel21.Appearance.BackColor = System.Drawing.Color.Transparent;
            defaultLabel21.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            defaultLabel21.Appearance.Options.UseBackColor = true;
            defaultLabel21.Appearance.Options.UseFont = true;
            defaultLabel21.Appearance.Options.UseForeColor = true;
            defaultLabel21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel21.Location = new System.Drawing.Point(352, 147);
            defaultLabel21.Name = "defaultLabel21";
            defaultLabel21.Size = new System.Drawing.Size(115, 23);
            defaultLabel21.TabIndex = 78;
            defaultLabel21.Tag = "";
            defaultLabel21.Text = "برای گزینه های کالای عادی";
            // 
            // defaultLabel14
            // 
            defaultLabel14.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            defaultLabel14.Appearance.BackColor = System.Drawing.Color.Transparent;
            defaultLabel14.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            defaultLabel14.Appearance.Options.UseBackColor = true;
            defaultLabel14.Appearance.Options.UseFont = true;
            defaultLabel14.Appearance.Options.UseForeColor = true;
            defaultLabel14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel14.Location = new System.Drawing.Point(352, 214);
            defaultLabel14.Name = "defaultLabel14";
            defaultLabel14.Size = new System.Drawing.Size(115, 23);
            defaultLabel14.TabIndex = 78;
            defaultLabel14.Tag = "";
            defaultLabel14.Text = "برای مالیات کالای عادی";
            // 
            // cmbTaxParam
            // 
            cmbTaxParam.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            cmbTaxParam.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbTaxParam.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            cmbTaxParam.FormattingEnabled = true;
            cmbTaxParam.IsRequire = false;
            cmbTaxParam.Location = new System.Drawing.Point(473, 75);
            cmbTaxParam.Name = "cmbTaxParam";
            cmbTaxParam.Size = new System.Drawing.Size(211, 32);
            cmbTaxParam.TabIndex = 74;
            // 
            // defaultLabel13
            // 
            defaultLabel13.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            defaultLabel13.Appearance.BackColor = System.Drawing.Color.Transparent;
            defaultLabel13.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            defaultLabel13.Appearance.Options.UseBackColor = true;
            defaultLabel13.Appearance.Options.UseFont = true;
            defaultLabel13.Appearance.Options.UseForeColor = true;
            defaultLabel13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel13.Location = new System.Drawing.Point(223, 281);
            defaultLabel13.Name = "defaultLabel13";
            defaultLabel13.Size = new System.Drawing.Size(244, 23);
            defaultLabel13.TabIndex = 78;
            defaultLabel13.Tag = "";
            defaultLabel13.Text = "برای کنار گذاشتن مبلغ ثابت جهت تسویه";
            // 
            // defaultLabel19
            // 
            defaultLabel19.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            defaultLabel19.Appearance.BackColor = System.Drawing.Color.Transparent;
            defaultLabel19.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            defaultLabel19.Appearance.Options.UseBackColor = true;
            defaultLabel19.Appearance.Options.UseFont = true;
            defaultLabel19.Appearance.Options.UseForeColor = true;
            defaultLabel19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel19.Location = new System.Drawing.Point(385, 181);
            defaultLabel19.Name = "defaultLabel19";
            defaultLabel19.Size = new System.Drawing.Size(399, 23);
            defaultLabel19.TabIndex = 78;
            defaultLabel19.Tag = "";
            defaultLabel19.Text = "برای کالاهای فروشگاهی که فروش انجام شده باشد";
            // 
            // defaultLabel22
            // 
            defaultLabel22.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            defaultLabel22.Appearance.BackColor = System.Drawing.Color.Transparent;
            defaultLabel22.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            defaultLabel22.Appearance.Options.UseBackColor = true;
            defaultLabel22.Appearance.Options.UseFont = true;
            defaultLabel22.Appearance.Options.UseForeColor = true;
            defaultLabel22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel22.Location = new System.Drawing.Point(724, 348);
            defaultLabel22.Name = "defaultLabel22";
            defaultLabel22.Size = new System.Drawing.Size(60, 23);
            defaultLabel22.TabIndex = 76;
            defaultLabel22.Tag = "FontStyle-Bold";
            defaultLabel22.Text = "پارامتر حمل";
            // 
            // defaultLabel4
            // 
            defaultLabel4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            defaultLabel4.Appearance.BackColor = System.Drawing.Color.Transparent;
            defaultLabel4.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            defaultLabel4.Appearance.Options.UseBackColor = true;
            defaultLabel4.Appearance.Options.UseFont = true;
            defaultLabel4.Appearance.Options.UseForeColor = true;
            defaultLabel4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel4.Location = new System.Drawing.Point(725, 214);
            defaultLabel4.Name = "defaultLabel4";
            defaultLabel4.Size = new System.Drawing.Size(59, 23);
            defaultLabel4.TabIndex = 76;
            defaultLabel4.Tag = "FontStyle-Bold";
            defaultLabel4.Text = "پارامتر مالیات";
            // 
            // defaultLabel18
            // 
            defaultLabel18.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            defaultLabel18.Appearance.BackColor = System.Drawing.Color.Transparent;
            defaultLabel18.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            defaultLabel18.Appearance.Options.UseBackColor = true;
            defaultLabel18.Appearance.Options.UseFont = true;
            defaultLabel18.Appearance.Options.UseForeColor = true;
            defaultLabel18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel18.Location = new System.Drawing.Point(385, 114);
            defaultLabel18.Name = "defaultLabel18";
            defaultLabel18.Size = new System.Drawing.Size(399, 23);
            defaultLabel18.TabIndex = 78;
            defaultLabel18.Tag = "";
            defaultLabel18.Text = "برای کالاهای فروشگاهی که فروش انجام شده باشد";
            // 
            // defaultLabel11
            // 
            defaultLabel11.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            defaultLabel11.Appearance.BackColor = System.Drawing.Color.Transparent;
            defaultLabel11.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            defaultLabel11.Appearance.Options.UseBackColor = true;
            defaultLabel11.Appearance.Options.UseFont = true;
            defaultLabel11.Appearance.Options.UseForeColor = true;
            defaultLabel11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel11.Location = new System.Drawing.Point(723, 281);
            defaultLabel11.Name = "defaultLabel11";
            defaultLabel11.Size = new System.Drawing.Size(61, 23);
            defaultLabel11.TabIndex = 76;
            defaultLabel11.Tag = "FontStyle-Bold";
            defaultLabel11.Text = "جمع-مالیات";
            // 
            // cmbShippingParam
            // 
            cmbShippingParam.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            cmbShippingParam.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbShippingParam.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            cmbShippingParam.FormattingEnabled = true;
            cmbShippingParam.IsRequire = false;
            cmbShippingParam.Location = new System.Drawing.Point(473, 343);
            cmbShippingParam.Name = "cmbShippingParam";
            cmbShippingParam.Size = new System.Drawing.Size(211, 32);
            cmbShippingParam.TabIndex = 77;
            // 
            // defaultLabel6
            // 
            defaultLabel6.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            defaultLabel6.Appearance.BackColor = System.Drawing.Color.Transparent;
            defaultLabel6.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            defaultLabel6.Appearance.Options.UseBackColor = true;
            defaultLabel6.Appearance.Options.UseFont = true;
            defaultLabel6.Appearance.Options.UseForeColor = true;
            defaultLabel6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel6.Location = new System.Drawing.Point(390, 47);
            defaultLabel6.Name = "defaultLabel6";
            defaultLabel6.Size = new System.Drawing.Size(394, 23);
            defaultLabel6.TabIndex = 78;
            defaultLabel6.Tag = "";
            defaultLabel6.Text = "برای کالاهای فروشگاهی که فروش انجام نشده باشد";
            // 
            // cmbTotalTaxParam
            // 
            cmbTotalTaxParam.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            cmbTotalTaxParam.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbTotalTaxParam.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            cmbTotalTaxParam.FormattingEnabled = true;
            cmbTotalTaxParam.IsRequire = false;
            cmbTotalTaxParam.Location = new System.Drawing.Point(473, 209);
            cmbTotalTaxParam.Name = "cmbTotalTaxParam";
            cmbTotalTaxParam.Size = new System.Drawing.Size(211, 32);
            cmbTotalTaxParam.TabIndex = 77;
            // 
            // cmbTotalDiscountParam
            // 
            cmbTotalDiscountParam.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            cmbTotalDiscountParam.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbTotalDiscountParam.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            cmbTotalDiscountParam.FormattingEnabled = true;
            cmbTotalDiscountParam.IsRequire = false;
            cmbTotalDiscountParam.Location = new System.Drawing.Point(473, 276);
            cmbTotalDiscountParam.Name = "cmbTotalDiscountParam";
            cmbTotalDiscountParam.Size = new System.Drawing.Size(211, 32);
            cmbTotalDiscountParam.TabIndex = 77;
            // 
            // tabNavigationPage5
            // 
            tabNavigationPage5.Caption = "بانک";
            tabNavigationPage5.Controls.Add(cmbMadrakType);
            tabNavigationPage5.Controls.Add(defaultLabel85);
            tabNavigationPage5.Controls.Add(cmbFixBankName);
            tabNavigationPage5.Controls.Add(defaultLabel84);
            tabNavigationPage5.Controls.Add(defaultLabel83);
            tabNavigationPage5.Controls.Add(ucFixCodingBank);
            tabNavigationPage5.Name = "tabNavigationPage5";
            tabNavigationPage5.Size = new System.Drawing.Size(800, 443);
            // 
            // cmbMadrakType
            // 
            cmbMadrakType.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            cmbMadrakType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbMadrakType.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            cmbMadrakType.FormattingEnabled = true;
            cmbMadrakType.Location = new System.Drawing.Point(429, 89);
            cmbMadrakType.Name = "cmbMadrakType";
            cmbMadrakType.Size = new System.Drawing.Size(227, 28);
            cmbMadrakType.TabIndex = 64;
            // 
            // defaultLabel85
            // 
            defaultLabel85.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            defaultLabel85.Appearance.BackColor = System.Drawing.Color.Transparent;
            defaultLabel85.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            defaultLabel85.Appearance.Options.UseBackColor = true;
            defaultLabel85.Appearance.Options.UseFont = true;
            defaultLabel85.Appearance.Options.UseForeColor = true;
            defaultLabel85.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel85.Location = new System.Drawing.Point(677, 92);
            defaultLabel85.Name = "defaultLabel85";
            defaultLabel85.Size = new System.Drawing.Size(108, 23);
            defaultLabel85.TabIndex = 65;
            defaultLabel85.Tag = "FontStyle-Bold";
            defaultLabel85.Text = "نوع مدرک اجرائی";
            // 
            // cmbFixBankName
            // 
            cmbFixBankName.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            cmbFixBankName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbFixBankName.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            cmbFixBankName.FormattingEnabled = true;
            cmbFixBankName.Location = new System.Drawing.Point(429, 51);
            cmbFixBankName.Name = "cmbFixBankName";
            cmbFixBankName.Size = new System.Drawing.Size(227, 28);
            cmbFixBankName.TabIndex = 62;
            // 
            // defaultLabel84
            // 
            defaultLabel84.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            defaultLabel84.Appearance.BackColor = System.Drawing.Color.Transparent;
            defaultLabel84.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            defaultLabel84.Appearance.Options.UseBackColor = true;
            defaultLabel84.Appearance.Options.UseFont = true;
            defaultLabel84.Appearance.Options.UseForeColor = true;
            defaultLabel84.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel84.Location = new System.Drawing.Point(703, 54);
            defaultLabel84.Name = "defaultLabel84";
            defaultLabel84.Size = new System.Drawing.Size(82, 23);
            defaultLabel84.TabIndex = 63;
            defaultLabel84.Tag = "FontStyle-Bold";
            defaultLabel84.Text = "نام حساب بانکی";
            // 
            // defaultLabel83
            // 
            defaultLabel83.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            defaultLabel83.Appearance.BackColor = System.Drawing.Color.Transparent;
            defaultLabel83.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            defaultLabel83.Appearance.Options.UseBackColor = true;
            defaultLabel83.Appearance.Options.UseFont = true;
            defaultLabel83.Appearance.Options.UseForeColor = true;
            defaultLabel83.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel83.Location = new System.Drawing.Point(664, 16);
            defaultLabel83.Name = "defaultLabel83";
            defaultLabel83.Size = new System.Drawing.Size(121, 23);
            defaultLabel83.TabIndex = 61;
            defaultLabel83.Tag = "FontStyle-Bold";
            defaultLabel83.Text = "بانک(کد حساب - تفصيل)";
            // 
            // ucFixCodingBank
            // 
            ucFixCodingBank.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            ucFixCodingBank.AutoCheckChildCoding = false;
            ucFixCodingBank.CostCenterManageMent = null;
            ucFixCodingBank.CurrentCodingForm = BLL.EnumList.FormCodingType.Normal;
            ucFixCodingBank.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            ucFixCodingBank.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.All;
            ucFixCodingBank.Fullcoding = null;
            ucFixCodingBank.GetCostCenterControl = null;
            ucFixCodingBank.GetDataForShowing = null;
            ucFixCodingBank.HasDescription = false;
            ucFixCodingBank.IsRequire = false;
            ucFixCodingBank.IsSuspendAutoDescription = true;
            ucFixCodingBank.Location = new System.Drawing.Point(136, 12);
            ucFixCodingBank.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            ucFixCodingBank.Name = "ucFixCodingBank";
            ucFixCodingBank.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            ucFixCodingBank.ShowErrorOnLeave = false;
            ucFixCodingBank.Size = new System.Drawing.Size(520, 31);
            ucFixCodingBank.SizeCodingeTextBox = 185;
            ucFixCodingBank.TabIndex = 60;
            ucFixCodingBank.Tag = "";
            ucFixCodingBank.Title = "";
            ucFixCodingBank.UsingGetDataForShowing = false;
            // 
            // FrmSettingWooCommerce
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(800, 569);
            Controls.Add(hTabPanel1);
            Controls.Add(fullStatusBar1);
            Name = "FrmSettingWooCommerce";
            Text = "تنظیمات اتصال به ووکامرس";
            Load += FrmSettingWooCommerce_Load;
            ((System.ComponentModel.ISupportInitialize)fullStatusBar1).EndInit();
            fullStatusBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)hTabPanel1).EndInit();
            hTabPanel1.ResumeLayout(false);
            tabNavigationPage1.ResumeLayout(false);
            tabNavigationPage1.PerformLayout();
            tabNavigationPage2.ResumeLayout(false);
            tabNavigationPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)chbChangeInventoryToSite.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)chbChangePriceToSite.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)chbUseSalePrice.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)chbSaveFirstEnter.Properties).EndInit();
            tabNavFactorSetting.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)hTabPanel2).EndInit();
            hTabPanel2.ResumeLayout(false);
            tabNavigationPage3.ResumeLayout(false);
            tabNavigationPage3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)chbAddOnlyProductBuyersWithId.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)chlOrderStates).EndInit();
            tabNavigationPage4.ResumeLayout(false);
            tabNavigationPage4.PerformLayout();
            tabNavigationPage5.ResumeLayout(false);
            tabNavigationPage5.PerformLayout();
            ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// Bottom bar hosting the cancel, test-connection and insert buttons.
        /// </summary>
        private FullStatusBar fullStatusBar1;
        private CustomButton btnCancel;
        private CustomButton btnTestConnection;
        private CustomButton btnInsert;
        /// <summary>
        /// Outer tabs. Its TabIndexChanged handler reloads order statuses when the invoice-settings
        /// page is selected.
        /// </summary>
        private HTabPanel hTabPanel1;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage1;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage2;
        /// <summary>
        /// Its text is stored with a trailing slash added if missing.
        /// </summary>
        private CustomTextBox txtSiteAddress;
        private DefaultLabel defaultLabel5;
        private CustomTextBox txtConsumerSecret;
        private DefaultLabel defaultLabel1;
        private DefaultLabel defaultLabel2;
        private DefaultLabel defaultLabel9;
        /// <summary>
        /// Required product selector. A null selection fails validation.
        /// </summary>
        private SelectProduct selectProduct1;
        /// <summary>
        /// Compared against SelectedPage to decide when to reload order statuses.
        /// </summary>
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavFactorSetting;
        /// <summary>
        /// Bound to OrderStatusModel items. Its checked items become the stored order-status array.
        /// </summary>
        private DevExpress.XtraEditors.CheckedListBoxControl chlOrderStates;
        private DefaultLabel defaultLabel3;
        private DefaultLabel defaultLabel7;
        private DefaultLabel defaultLabel6;
        private DefaultComboBox cmbTotalTaxParam;
        private DefaultLabel defaultLabel4;
        private DefaultComboBox cmbDiscountParam;
        private DefaultLabel defaultLabel8;
        private DefaultCheckBox chbSaveFirstEnter;
        /// <summary>
        /// Its selection is saved only when non-blank.
        /// </summary>
        private DefaultComboBox cmbOrderStatusAfterPayment;
        private DefaultLabel defaultLabel10;
        private DefaultLabel defaultLabel12;
        private DefaultComboBox cmbTotalDiscountParam;
        private DefaultLabel defaultLabel11;
        private DefaultLabel defaultLabel14;
        private DefaultLabel defaultLabel13;
        private DefaultLabel defaultLabel15;
        /// <summary>
        /// Holds the current financial year's warehouses ordered by Priority. A null selection
        /// clears the stored warehouse.
        /// </summary>
        private DefaultComboBox cmbWarehouse;
        private DefaultLabel defaultLabel16;
        private HTabPanel hTabPanel2;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage3;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage4;
        private DefaultLabel defaultLabel17;
        private DefaultComboBox cmbTaxParam;
        private DefaultLabel defaultLabel18;
        private DefaultLabel defaultLabel20;
        private DefaultComboBox cmbOptionParam;
        private DefaultLabel defaultLabel19;
        private DefaultLabel defaultLabel21;
        private DefaultLabel defaultLabel22;
        private DefaultComboBox cmbShippingParam;
        private DefaultLabel defaultLabel23;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage5;
        /// <summary>
        /// Document-type combo for the bank settings, restored and saved as a nullable Guid.
        /// </summary>
        private DefaultComboBox cmbMadrakType;
        private DefaultLabel defaultLabel85;
        private DefaultComboBox cmbFixBankName;
        private DefaultLabel defaultLabel84;
        private DefaultLabel defaultLabel83;
        /// <summary>
        /// Bank coding selector, restored by saved ID and stored as the selected code's ID or null.
        /// </summary>
        private SelectCoding ucFixCodingBank;
        /// <summary>
        /// Required multiline text. It is passed to Initialize on test and stored as typed.
        /// </summary>
        private CustomTextBox txtConsumerKey;
        private CustomTextBox txtPriceExchangeRate;
        private DefaultLabel defaultLabel24;
        private DefaultCheckBox chbUseSalePrice;
        private CustomTextBox txtIncPercent;
        private DefaultLabel lblIncPercent;
        private DefaultCheckBox chbChangePriceToSite;
        private DefaultCheckBox chbChangeInventoryToSite;
        /// <summary>
        /// Its checked state is saved as a boolean setting, like the other checkboxes.
        /// </summary>
        private DefaultCheckBox chbAddOnlyProductBuyersWithId;

        #endregion
    }
}
