/*
 * Edits the OpenCart import settings kept in UserSettings through a tabbed dialog. On load, Init
 * fills the bank, document type, sale parameter and warehouse lists, copies the saved values into
 * the controls, and then tries a login with the saved site address, key and username. Only when
 * that login returns a non-empty string does LoadOrderStatuses fetch the shop's order statuses.
 * The same login-then-load step runs again from the test button and when the invoice settings tab
 * is selected, so edited credentials take effect there. Saving calls ValidateControls first and,
 * only if it passes, SaveData writes every control back to UserSettings before the dialog closes.
 */
using BLL;
using BLL.AuxClasses.Import.OpenCart;
using BLL.LINQ;
using RALRIBEX.Extende.NETClass;
using RALRIBEX.Windows.Forms;
using Resource.CommonClass;
using System;
using System.Linq;
using System.Windows.Forms;
using WarehouseUI;
using EnumList = BLL.EnumList;
using DocumentCashType = BLL.BLLCommon.DocumentCashType;

namespace AccountingSystemUI.ImportFromOther.OpenCart
{
    public partial class FrmSettingOpenCart : BaseDialog
    {
        public static Guid id = new Guid("00000000-0000-0000-0000-000000000000");

        public FrmSettingOpenCart()
        {
            // ID is assigned before InitializeComponent, so the dialog carries it from the moment
            // its controls are built.
            ID = id;
            InitializeComponent();
        }

        /// <summary>
        /// Runs from the Load handler: it fills each list, selects the stored value, and lets the
        /// remote order statuses load only after a successful login.
        /// </summary>
        private async System.Threading.Tasks.Task Init()
        {
            ucFixCodingBank.ShowCodingFixType = EnumList.ShowCodingType.FixByFixCoding;
            // A null stored coding id leaves the selection null, so no coding lookup runs.
            ucFixCodingBank.SelectedCode = UserSettings.FixedCodingForBank == null ? null :
                BLL.Coding.SingleOrDefault(_ => _.ID == UserSettings.FixedCodingForBank);

            var banks = Bank.Select().ToList();
            cmbFixBankName.DataSource = banks;
            cmbFixBankName.DisplayMember = "Name";
            cmbFixBankName.ValueMember = "ID";
            if (banks.Any())
            {
                // The first bank is selected before the stored id is tried, so a non-empty list
                // starts with a selection; a null stored id is replaced by Guid.Empty before it is
                // tried.
                cmbFixBankName.SelectedIndex = 0;
                cmbFixBankName.SelectedValue = UserSettings.FixedNameForBank ?? Guid.Empty;
            }
            var fDocuments = DocumentCashType.Select().ToList();
            cmbMadrakType.DataSource = fDocuments;
            cmbMadrakType.DisplayMember = "Name";
            cmbMadrakType.ValueMember = "ID";
            if (fDocuments.Any())
            {
                cmbMadrakType.SelectedIndex = 0;
                cmbMadrakType.SelectedValue = UserSettings.FixedMadrakTypeForBank ?? Guid.Empty;
            }
            // Decremental, active, non-invoice parameters whose value can change feed the per-item
            // discount combo; the IsFactor lists further down feed the whole-invoice combos.
            var saleParam = SaleParameters.Select(_ => _.ParametersActionID == BLL.BLLCommon.ParametersAction.Decremental &&
                                            _.IsActive && !_.IsFactor && _.ChangableValue).ToList();
            cmbDiscountParam.DataSource = saleParam;
            cmbDiscountParam.ValueMember = "ID";
            cmbDiscountParam.DisplayMember = "Name";
            // A null or empty stored id keeps whatever selection the binding made.
            if (UserSettings.OpenCartDiscountParameterID != null && UserSettings.OpenCartDiscountParameterID != Guid.Empty)
            {
                cmbDiscountParam.SelectedValue = UserSettings.OpenCartDiscountParameterID;
            }

            var saleParam1 = SaleParameters.Select(_ => _.ParametersActionID == BLL.BLLCommon.ParametersAction.Incremental &&
                                            _.IsActive && !_.IsFactor && _.ChangableValue).ToList();
            // Each combo gets its own list copy because WinForms controls bound to the same list
            // object share one position, so picking a tax parameter would also move the option
            // combo.
            cmbTaxParam.DataSource = saleParam1.ToList();
            cmbOptionParam.DataSource = saleParam1.ToList();
            cmbTaxParam.ValueMember = cmbOptionParam.ValueMember = "ID";
            cmbTaxParam.DisplayMember = cmbOptionParam.DisplayMember = "Name";
            if (UserSettings.OpenCartTaxParameterID != null && UserSettings.OpenCartTaxParameterID != Guid.Empty)
            {
                cmbTaxParam.SelectedValue = UserSettings.OpenCartTaxParameterID;
            }
            if (UserSettings.OpenCartOptionParameterID != null && UserSettings.OpenCartOptionParameterID != Guid.Empty)
            {
                cmbOptionParam.SelectedValue = UserSettings.OpenCartOptionParameterID;
            }
            var saleFactorParam = SaleParameters.Select(_ => _.ParametersActionID == BLL.BLLCommon.ParametersAction.Decremental &&
                                            _.IsActive && _.IsFactor && _.ChangableValue).ToList();
            cmbTotalDiscountParam.DataSource = saleFactorParam;
            cmbTotalDiscountParam.ValueMember = "ID";
            cmbTotalDiscountParam.DisplayMember = "Name";
            if (UserSettings.OpenCartTotalDiscountParameterID != null && UserSettings.OpenCartTotalDiscountParameterID != Guid.Empty)
            {
                cmbTotalDiscountParam.SelectedValue = UserSettings.OpenCartTotalDiscountParameterID;
            }
            var saleFactorParam2 = SaleParameters.Select(_ => _.ParametersActionID == BLL.BLLCommon.ParametersAction.Incremental &&
                                            _.IsActive && _.IsFactor && _.ChangableValue).ToList();
            // Separate copies again keep the total tax and shipping selections independent of each
            // other.
            cmbTotalTaxParam.DataSource = saleFactorParam2.ToList();
            cmbShippingParam.DataSource = saleFactorParam2.ToList();
            cmbTotalTaxParam.ValueMember = cmbShippingParam.ValueMember = "ID";
            cmbTotalTaxParam.DisplayMember = cmbShippingParam.DisplayMember = "Name";
            if (UserSettings.OpenCartTotalTaxParameterID != null && UserSettings.OpenCartTotalTaxParameterID != Guid.Empty)
            {
                cmbTotalTaxParam.SelectedValue = UserSettings.OpenCartTotalTaxParameterID;
            }
            if (UserSettings.OpenCartShippingParameterID != null && UserSettings.OpenCartShippingParameterID != Guid.Empty)
            {
                cmbShippingParam.SelectedValue = UserSettings.OpenCartShippingParameterID;
            }

            txtSiteAddress.Text = UserSettings.OpenCartWebSiteAddress;
            txtUsername.Text = UserSettings.OpenCartUsername;
            txtConnectionKey.Text = UserSettings.OpenCartConnectionKey;
            selectProduct1.SelectedCurrentProduct = BLL.ProductService.FirstOrDefault
                (_ => _.ID == UserSettings.OpenCartProductID);

            chbSaveFirstEnter.Checked = UserSettings.OpenCartSaveFirstEnter;
            chbIsPriceToman.Checked = UserSettings.OpenCartIsPriceToman;
            // Unlike the other combos, the members are set before DataSource; the warehouses of
            // the current financial year are listed in Priority order.
            cmbWarehouse.ValueMember = "ID";
            cmbWarehouse.DisplayMember = "Name";
            cmbWarehouse.DataSource = BLL.WareHouse.Select(CommonMethods.CurrentFinancialYear).OrderBy(_ => _.Priority).ToList();
            if (UserSettings.WarehouseID != null && UserSettings.WarehouseID != Guid.Empty)
            {
                cmbWarehouse.SelectedValue = UserSettings.WarehouseID;
            }

            // The saved credentials are used before anyone edits them; an empty or null result
            // means no login, and the order status list then stays empty.
            var sendToLogin = await ImportFromOpenCart.Loggedin(txtSiteAddress.Text, txtConnectionKey.Text, txtUsername.Text);
            if (!string.IsNullOrEmpty(sendToLogin))
            {
                await LoadOrderStatuses();
            }
        }

        /// <summary>
        /// Requires a prior successful login. The fetched items fill both the checked list and the
        /// after-payment combo, and the stored selections are reapplied to each.
        /// </summary>
        private async System.Threading.Tasks.Task LoadOrderStatuses()
        {
            var items = await ImportFromOpenCart.GetOrderStatuseItemsAsync();
            chlOrderStates.DataSource = items.ToList();
            chlOrderStates.DisplayMember = nameof(OpenCartOrderStatusItem.name);
            chlOrderStates.ValueMember = nameof(OpenCartOrderStatusItem.order_status_id);
            var states = UserSettings.OpenCartOrderStatuses;
            // Stored statuses are strings; each is converted to int and matched against
            // order_status_id, e.g. a stored "2" checks the item whose order_status_id is 2.
            // SaveData writes them back with ToString, so the round trip stays in this string
            // form.
            for (int i = 0; i < states.Length; i++)
            {
                var status = states[i];
                var orderSTatus = items.FirstOrDefault(p => p.order_status_id == status.To<int>());
                chlOrderStates.SetItemChecked(chlOrderStates.FindItem(orderSTatus), true);
            }

            // A second list copy keeps the combo's position apart from the checked list's binding.
            cmbOrderStatusAfterPayment.DataSource = items.ToList();
            cmbOrderStatusAfterPayment.DisplayMember = nameof(OpenCartOrderStatusItem.name);
            cmbOrderStatusAfterPayment.ValueMember = nameof(OpenCartOrderStatusItem.order_status_id);
            if (UserSettings.OpenCartOrderStatusAfterPayment.HasValue)
            {
                cmbOrderStatusAfterPayment.SelectedValue =
                    UserSettings.OpenCartOrderStatusAfterPayment;
            }
        }

        /// <summary>
        /// Reads every control and writes it to UserSettings. It must run after ValidateControls,
        /// because the product's ID is read without a null check.
        /// </summary>
        private void SaveData()
        {
            // Parameter combos store ID values, converted through their string form to Guid; a
            // combo with no selection yields null.
            Guid? totalDiscountId = cmbTotalDiscountParam.SelectedValue == null ?
             (Guid?)null : cmbTotalDiscountParam.SelectedValue.ToString().To<Guid>();
            Guid? docuemntItemDiscountID = cmbDiscountParam.SelectedValue == null ?
                 (Guid?)null : cmbDiscountParam.SelectedValue.ToString().To<Guid>();

            Guid? selectedItemTaxID = cmbTaxParam.SelectedValue == null ?
                 (Guid?)null : cmbTaxParam.SelectedValue.ToString().To<Guid>();
            int? orderStatusAfterPayment = cmbOrderStatusAfterPayment.SelectedValue == null ?
                 (int?)null : cmbOrderStatusAfterPayment.SelectedValue.ToString().To<int>();

            Guid? docuemntItemID = cmbTotalTaxParam.SelectedValue == null ?
                 (Guid?)null : cmbTotalTaxParam.SelectedValue.ToString().To<Guid>();

            Guid? shippingID = cmbShippingParam.SelectedValue == null ?
                (Guid?)null : cmbShippingParam.SelectedValue.ToString().To<Guid>();
            Guid? optionDocID = cmbOptionParam.SelectedValue == null ?
                 (Guid?)null : cmbOptionParam.SelectedValue.ToString().To<Guid>();
            // The warehouse value is cast directly, and the document type and bank values are cast
            // as nullable Guids.
            Guid? warehouseID = cmbWarehouse.SelectedValue == null ?
                  (Guid?)null : (Guid)cmbWarehouse.SelectedValue;
            Guid? fixTypeDocID = (Guid?)cmbMadrakType.SelectedValue;
            BLL.LINQ.tblCoding fixingCoding = ucFixCodingBank.SelectedCode;
            var bankId = (Guid?)cmbFixBankName.SelectedValue;

            UserSettings.OpenCartTotalDiscountParameterID = totalDiscountId;
            UserSettings.OpenCartDiscountParameterID = docuemntItemDiscountID;
            UserSettings.OpenCartTaxParameterID = selectedItemTaxID;
            UserSettings.OpenCartTotalTaxParameterID = docuemntItemID;
            UserSettings.OpenCartShippingParameterID = shippingID;
            UserSettings.OpenCartOptionParameterID = optionDocID;
            // A status of 0 leaves the stored after-payment status as it was; any other value,
            // null included, replaces it.
            if (orderStatusAfterPayment != 0)
                UserSettings.OpenCartOrderStatusAfterPayment = orderStatusAfterPayment;

            UserSettings.OpenCartWebSiteAddress = txtSiteAddress.Text;
            UserSettings.OpenCartUsername = txtUsername.Text;
            UserSettings.OpenCartConnectionKey = txtConnectionKey.Text;
            UserSettings.OpenCartProductID = selectProduct1.SelectedCurrentProduct.ID;
            UserSettings.FixedCodingForBank = fixingCoding?.ID;
            UserSettings.FixedNameForBank = bankId;
            UserSettings.FixedMadrakTypeForBank = fixTypeDocID;

            // Only the checked order statuses are kept, each as its order_status_id text, and they
            // replace the whole stored list.
            var states = chlOrderStates.CheckedItems.Cast<OpenCartOrderStatusItem>()
                .Select(p => p.order_status_id.ToString()).ToArray();
            UserSettings.OpenCartOrderStatuses = states;
            UserSettings.WarehouseID = warehouseID;
            UserSettings.OpenCartSaveFirstEnter = chbSaveFirstEnter.Checked;
            UserSettings.OpenCartIsPriceToman = chbIsPriceToman.Checked;
        }

        /// <summary>
        /// Returns false at the first failing stage, each stage showing its own error: required
        /// text boxes, then product presence, then the product usage check.
        /// </summary>
        private bool ValidateControls()
        {
            String errors = String.Empty;
            // Every required, enabled, empty DefaultTextBox inside the form adds one line built
            // from its Tag, so three empty connection fields give three lines in a single message.
            foreach (var control in this.GetAllControlsInside<DefaultTextBox>())
            {
                if (control.IsRequire
                    && control.Enabled
                    && string.IsNullOrEmpty(control.Text))
                {
                    errors += String.Format(AccountingSystemUI.ResourceLanguages.TreasuryWords.FrmPointOfSaleInsertOrUpdate_PleaseEnter, control.Tag) + Environment.NewLine;
                }
            }
            if (!string.IsNullOrEmpty(errors))
            {
                Messages.Show.Error(errors, Messages.OperationType.Insert);
                return false;
            }
            // The product check runs only when every text box has passed, and it is also what
            // makes the later ID read in SaveData possible.
            if (selectProduct1.SelectedCurrentProduct == null)
            {
                var mess = Messages.Show.Error(AccountingSystemUI.ResourceLanguages.TreasuryWords.FrmPointOfSale_PleaseSelectProduct, Messages.OperationType.Insert);
                return false;
            }
            // Any error returned for the chosen product in the current financial year blocks the
            // save.
            var errorCode = ProductService.CreateErrorForProductUsedInSubSystem(
                selectProduct1.SelectedCurrentProduct,
                CommonMethods.CurrentFinancialYear);
            if (errorCode.Any())
            {
                Messages.Show.Error(errorCode, Messages.OperationType.Insert);
                return false;
            }
            return true;
        }

        private async void FrmSettingOpenCart_Load(object sender, EventArgs e)
        {
            // Init is awaited here, so the controls fill in after the form is shown and the remote
            // call does not hold up the UI thread.
            await Init();
        }

        private void btnInsert_Click(object sender, EventArgs e)
        {
            // Nothing is written and the dialog stays open unless validation passes.
            if (ValidateControls())
            {
                SaveData();
                Messages.Show.Successful(
                    Messages.OperationType.Setting);
                Close();
            }
        }

        private async void btnTestConnection_Click(object sender, EventArgs e)
        {
            // Uses the text currently in the boxes, not the saved settings, so a working set of
            // credentials can be checked before saving; on success the order status lists are
            // reloaded.
            var sendToLogin = await ImportFromOpenCart.Loggedin(txtSiteAddress.Text, txtConnectionKey.Text, txtUsername.Text);
            if (!string.IsNullOrEmpty(sendToLogin))
            {
                await LoadOrderStatuses();
                Messages.Show.Information("تنظیمات با موفقیت اعمال شد.", Messages.OperationType.Setting);
            }
            else Messages.Show.Error("اطلاعات صحیح نمیباشد یا ارتباط با سایت برقرار نشد.", Messages.OperationType.Setting);
        }

        private async void hTabPanel1_TabIndexChanged(object sender, EventArgs e)
        {
            // Order statuses are refreshed only when the invoice settings page is the one
            // selected, and only after a login with the current text succeeds.
            if (hTabPanel1.SelectedPage == tabNavFactorSetting)
            {
                var sendToLogin = await ImportFromOpenCart.Loggedin(txtSiteAddress.Text, txtConnectionKey.Text, txtUsername.Text);
                if (!string.IsNullOrEmpty(sendToLogin))
                {
                    await LoadOrderStatuses();
                }
            }


        }
    }
}
