/*
 * Drives a sale-invoice dialog through three modes and adds scanner, keyboard-shortcut and caption
 * handling around its product grid. Assigning EditMode is the central switch: NewModel builds a
 * fresh tblSaleFactor and empties the form, EditMode takes a database lock before unlocking the
 * inputs, and ViewModel makes everything read-only and releases that lock. Scanned barcodes become
 * grid rows, but only outside view mode, and weight-label barcodes also carry a quantity. Function
 * keys open reports and editors for the product on the focused grid row or for the selected
 * customer. The finalizer detaches the scanner and customer-picker handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using BarcodeScanner;
using Janus.Windows.GridEX;
using static AccountingSystemUI.Messages;
using SaleUI;
using AccountingSystemUI.ResourceLanguages;
using AccountingSystemUI.ProductReports;
using ResourceDateTimeUtil;
using BLL;
using static BLL.BLLCommon;
using static BLL.BLLCommon.EnumList;
using BLL.EnumList;
using BLL.LINQ;
using BLL.Models;
using static System.SequenceGuid;
using AccountingSystemUI.PreSaleFactor;
using BLL.Properties;
using Resource.CommonClass;
using SaleFactorType = BLL.BLLCommon.SaleFactorType;

namespace AccountingSystemUI.SaleFactor
{
    public partial class FrmSaleFactor : BaseDialog, ILockDB, IFullScreenable, IExtendedOperationBase, IExportToExcel, IShortcutKeyInfo, IHelp, IPrintable, IShowSubForm, IFactor
    {
        /// <summary>
        /// Setting this property reconfigures the whole form, so assigning it is how callers move
        /// between creating, editing and viewing an invoice. The setter writes _editMode first, so
        /// a nested assignment inside a branch overwrites the mode the caller asked for.
        /// </summary>
        public EditModel EditMode
        {
            get => _editMode;
            set
            {
                _editMode = value;
                // Each branch sets the same group of buttons, text boxes and grid flags, so a
                // control added to one branch usually needs matching lines in the other two.
                switch (value)
                {
                    case EditModel.NewModel:

                        // Any exception from the capacity lookup or the warehouse checks is caught
                        // and ignored, and initialisation of the new invoice continues.
                        try
                        {
                            #region Get POS Capacity
                            // POS capacities are reloaded each time the form enters NewModel or
                            // EditMode.
                            POSCapacities = PointOfSale.GetPosCapacity();
                            #endregion
                            // A new invoice needs a warehouse. With none, the form falls back to
                            // view mode, the navigator reloads the current record, and the break
                            // leaves the switch before the new-invoice setup runs.
                            if (cmbWareHouse.Items.Count == 0)
                            {
                                Messages.Show.Error(MessageWords.NoStorageInTheSystemPleaseCreateANewStockToCreateANewFactor);
                                // This recursive assignment runs the ViewModel branch, including
                                // UnLockIt, before control returns here.
                                EditMode = EditModel.ViewModel;
                                navigator.ReLoad();
                                break;
                            }
                            // Defaults to the first warehouse so the new factor below gets a
                            // non-null tblWareHouse whenever warehouses exist.
                            if (cmbWareHouse.SelectedItem == null)
                            {
                                cmbWareHouse.SelectedIndex = 0;
                            }
                        }
                        catch (Exception) { }
                        #region InitValues
                        //Reset
                        _currentFactor = new tblSaleFactor
                        {
                            ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.UltimateSequential),
                            tblUserCreator = CommonMethods.LogedInUser,
                            SaleFactorTypeID = SaleFactorType.InternalSale,
                            tblWareHouse = (cmbWareHouse.SelectedItem as tblWareHouse),
                            IsActive = true,
                            InsertedDateTime = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(),
                            ModifiedDateTime = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(),
                            IsFromCash = false,
                            FactorDate = DateTimeUtil.GetCurrentPersianDateToInt32(),
                            IsCommissionedByPurePrice = false
                        };
                        // Clears any bill left over from a previously viewed invoice so it is not
                        // carried into the new one.
                        CurrentBill = null;
                        #endregion
                        #region Design
                        customButton1.Enabled = true;
                        btnDeleteArticle.Enabled = true;
                        btnCashDoc.Visible = false;
                        btnBankDoc.Visible = false;
                        pdtDate.Enabled = true;
                        txtDescription.Enabled = true;
                        // In new and edit modes btnNew acts as the cancel button and btnEdit as
                        // the save button. The ViewModel branch restores both styles.
                        btnNew.ButtonStyle2 = ButtonStyle.CancelActionButton;
                        btnNew.Text = BuyWords.FrmSaleFactor_CancelNew;
                        btnEdit.ButtonStyle2 = ButtonStyle.InsertButton;

                        btnNew.Enabled = true;
                        btnDelete.Enabled = false;
                        btnPrint.Enabled = false;
                        btnEdit.Enabled = true;
                        // The navigator is read-only while an invoice is being entered, so the
                        // user cannot move to another record with unsaved changes.
                        navigator.ReadOnly = true;
                        txtDescription.Enabled = true;
                        cmbWareHouse.Enabled = true;
                        cmbEvidenceCaption.Enabled = true;
                        cmbSalePrice.Enabled = true;
                        selectClearingMode1.ReadOnly = false;
                        cmbAccountHeading.Enabled = true;
                        selectCustomer1.Enabled = true;
                        btnCalculateComplimentary.Enabled = true;

                        ClearGrid();
                        AskOnExit = true;
                        btnSettle.Enabled = true;
                        btnProductValueBuy.Enabled = false;
                        btnProductValueBuy.Text = ProductValueBuyString;
                        btnDocumentPreview.ButtonStyle2 = ButtonStyle.DocumentPreviewButton;
                        btnDocumentPreview.Enabled = false;
                        // Dropping the document id disconnects the new invoice from the accounting
                        // document of the previously shown one, which is why document preview is
                        // also disabled.
                        _documentId = null;
                        // When the user setting keeps the header after saving, the previous
                        // customer stays selected for the next invoice.
                        if (!UserSettings.KeepHeaderAfterSaveSaleFactor)
                        {
                            selectCustomer1.SelectedValue = null;
                        }
                        // ClearForm runs before AddNewRow, so the new invoice starts with exactly
                        // one empty grid row ready for input.
                        ClearForm();
                        gridFactor1.AddNewRow();
                        gridFactor1.ReadOnly = false;
                        // Leaving value-buy mode here and in ViewModel means a product export can
                        // only be issued from view mode, where btnProductValueBuy is enabled.
                        IsValueBuyMode = false;
                        ProductValueBuy = null;
                        txtStaticParameterA.ReadOnly = false;
                        txtStaticParameterB.ReadOnly = false;
                        txtStaticParameterC.ReadOnly = false;
                        txtStaticParameterD.ReadOnly = false;
                        btnSendBill.Enabled = true;
                        // The date picker is reset to today, matching the FactorDate stored on the
                        // new factor above.
                        pdtDate.Value = PersianDateTime.Now;
                        btnClearingChange.Enabled = true;
                        gridFactor1.SetControlSalePriceLessThanBuyPriceActionRule = false;
                        break;
                        #endregion
                    // Editing works on the invoice already in _currentFactor and requires the
                    // record lock.
                    case EditModel.EditMode:

                        #region Get POS Capacity
                        POSCapacities = PointOfSale.GetPosCapacity();
                        #endregion
                        // If another session holds the lock, the form drops to view mode and none
                        // of the edit setup runs.
                        if (IsLocked())
                        {
                            EditMode = EditModel.ViewModel;
                            break;
                        }
                        // The lock is taken before any input is enabled. The ViewModel branch
                        // releases it through UnLockIt.
                        LockIt();
                        #region Design
                        customButton1.Enabled = true;
                        btnDeleteArticle.Enabled = true;
                        pdtDate.Enabled = true;
                        txtDescription.Enabled = true;
                        btnDelete.Enabled = false;
                        btnNew.ButtonStyle2 = ButtonStyle.CancelActionButton;
                        btnNew.Text = BuyWords.FrmSaleFactor_CancelEdit;
                        btnEdit.ButtonStyle2 = ButtonStyle.InsertButton;

                        btnEdit.Enabled = true;
                        btnDelete.Enabled = false;
                        btnPrint.Enabled = false;
                        btnEdit.Enabled = true;
                        navigator.ReadOnly = true;
                        // Moves the navigator to the edited invoice without raising its change
                        // event, so the record is not reloaded over the pending edit.
                        navigator.IndexWithoutCallEvent(_currentFactor.FactorIndex);
                        txtDescription.Enabled = true;
                        selectCustomer1.Enabled = true;
                        cmbWareHouse.Enabled = true;
                        selectClearingMode1.ReadOnly = false;
                        cmbEvidenceCaption.Enabled = true;
                        cmbSalePrice.Enabled = true;
                        cmbAccountHeading.Enabled = true;
                        AskOnExit = true;
                        btnCalculateComplimentary.Enabled = true;
                        gridFactor1.ReadOnly = false;
                        btnSettle.Enabled = true;
                        selectCustomer1.Enabled = true;
                        AskOnExit = true;
                        btnProductValueBuy.Enabled = false;
                        btnProductValueBuy.Text = ProductValueBuyString;
                        btnDocumentPreview.Enabled = false;
                        txtStaticParameterA.ReadOnly = false;
                        txtStaticParameterB.ReadOnly = false;
                        txtStaticParameterC.ReadOnly = false;
                        txtStaticParameterD.ReadOnly = false;
                        btnSendBill.Enabled = true;
                        btnClearingChange.Enabled = true;
                        gridFactor1.SetControlSalePriceLessThanBuyPriceActionRule = false;
                        break;
                        #endregion
                    // View mode disables every header input and the grid, enables delete, print,
                    // product export and document preview, and clears AskOnExit so closing does
                    // not prompt.
                    case EditModel.ViewModel:

                        #region Design
                        customButton1.Enabled = false;
                        btnDeleteArticle.Enabled = false;
                        pdtDate.Enabled = false;
                        txtDescription.Enabled = false;
                        btnDelete.Enabled = true;
                        btnPrint.Enabled = true;
                        btnNew.ButtonStyle2 = ButtonStyle.NewButton;
                        btnEdit.ButtonStyle2 = ButtonStyle.UpdateButton;

                        btnNew.Enabled = true;
                        btnEdit.Enabled = true;
                        navigator.ReadOnly = false;
                        txtDescription.Enabled = false;
                        btnCalculateComplimentary.Enabled = false;
                        AskOnExit = false;
                        gridFactor1.ReadOnly = true;
                        btnSettle.Enabled = false;
                        selectCustomer1.Enabled = false;
                        btnProductValueBuy.Enabled = true;
                        btnDocumentPreview.Enabled = true;

                        cmbWareHouse.Enabled = false;
                        selectClearingMode1.ReadOnly = true;
                        cmbEvidenceCaption.Enabled = false;
                        cmbSalePrice.Enabled = false;
                        cmbAccountHeading.Enabled = false;
                        IsValueBuyMode = false;
                        ProductValueBuy = null;
                        txtStaticParameterA.ReadOnly = true;
                        txtStaticParameterB.ReadOnly = true;
                        txtStaticParameterC.ReadOnly = true;
                        txtStaticParameterD.ReadOnly = true;
                        btnSendBill.Enabled = true;
                        // Releases the lock taken in EditMode. This also runs when the NewModel or
                        // EditMode branches fall back to view mode.
                        UnLockIt();
                        btnClearingChange.Enabled = false;
                        gridFactor1.SetControlSalePriceLessThanBuyPriceActionRule = false;
                        break;
                        #endregion
                }
            }
        }
        /// <summary>
        /// Loads localized captions from BuyWords. For several selectors the caption goes into Tag
        /// rather than Text.
        /// </summary>
        private void SetControlsText()
        {
            btnCalculateComplimentary.Text = BuyWords.FrmSaleFactor_MohasebeyeEshantion;
            lblStaticParameterD.Text = BuyWords.FrmSaleFactor_Taxi;
            lblStaticParameterC.Text = BuyWords.FrmSaleFactor_Internal;
            lblStaticParameterB.Text = BuyWords.FrmSaleFactor_OutSide;
            lblStaticParameterA.Text = BuyWords.FrmSaleFactor_DeliveryMan;
            defaultLabel19.Text = BuyWords.FrmSaleFactor_JameEshantion;
            btnCashDoc.Text = BuyWords.FrmSaleFactor_Cash;
            btnBankDoc.Text = BuyWords.FrmSaleFactor_Bank;
            defaultLabel17.Text = BuyWords.FrmSaleFactor_LoweringParameters;
            defaultLabel14.Text = BuyWords.FrmSaleFactor_IncrementalParameters;
            defaultLabel22.Text = BuyWords.FrmSaleFactor_FeeTamamShodeKala;
            chbUseWholeSale.Text = BuyWords.FrmSaleFactor_GheymateOmdeh;
            chbAddParameterInFactor.Text = BuyWords.FrmSaleFactor_ParameterInPrint;
            defaultLabel10.Text = BuyWords.FrmSaleFactor_MablagheKhaleseFactor;
            defaultLabel5.Text = BuyWords.FrmSaleFactor_MablagheNaKhales;
            chkMerge.Text = BuyWords.FrmSaleFactor_TajmeShodaneKalaha;
            defaultLabel20.Text = BuyWords.FrmSaleFactor_FeeMasrafKonandeh;
            defaultLabel18.Text = BuyWords.FrmSaleFactor_FeeForoush;
            defaultLabel16.Text = BuyWords.FrmSaleFactor_AkharinFeeKharid;
            btnFlaotingParameter.Text = BuyWords.FrmSaleFactor_FloatingParameter;
            btnSettle.Text = BuyWords.FrmSaleFactor_NahveyeTasvieh;
            btnDeleteArticle.Text = BuyWords.FrmSaleFactor_RowOperation;
            btnProductValueBuy.Text = BuyWords.FrmSaleFactor_SodoureHavaleh;
            cmbAccountHeading.Tag = BuyWords.FrmSaleFactor_AccountHeading;
            selectProductExport1.Tag = BuyWords.FrmSaleFactor_ShomareHavale;
            btnFactorScan.Text = BuyWords.FrmSaleFactor_ScanFactor;
            selectCustomer1.Tag = BuyWords.FrmSaleFactor_Customer;
            selectClearingMode1.Tag = BuyWords.FrmSaleFactor_NahveyeDaryaft;
            pdtDate.Tag = BuyWords.FrmSaleFactor_Date;
            cmbWareHouse.Tag = BuyWords.FrmSaleFactor_Warehouse;
            // AddRange appends to any existing items, so this method must run only once per form
            // instance or the two display options would appear twice.
            cmbDisplayArticle.Items.AddRange(new object[] { BuyWords.FrmSaleFactor_TartibeVoroudKarbar, BuyWords.FrmSaleFactor_KalaVaEshantion });
            cmbDisplayArticle.Tag = BuyWords.FrmSaleFactor_ShowArticle;
            cmbSalePrice.Tag = BuyWords.FrmSaleFactor_Pricing;
            cmbEvidenceCaption.Tag = BuyWords.FrmSaleFactor_FactorTitle;
            txtDescription.Tag = BuyWords.FrmSaleFactor_Description;
            fixNumberHandler1.Tag = BuyWords.FrmSaleFactor_Number;
            defaultLabel1.Text = BuyWords.FrmSaleFactor_Row;
            defaultLabel3.Text = BuyWords.FrmSaleFactor_Description;
            defaultLabel8.Text = BuyWords.FrmSaleFactor_Warehouses;
            defaultLabel15.Text = BuyWords.FrmSaleFactor_ShowArticles;
            defaultLabel13.Text = BuyWords.FrmSaleFactor_AccountHeading;
            SalePricelbl.Text = BuyWords.FrmSaleFactor_Pricing;
            defaultLabel12.Text = BuyWords.FrmSaleFactor_NahveyeDaryaft;
            defaultLabel7.Text = BuyWords.FrmSaleFactor_FactorTitle;
            defaultLabel6.Text = BuyWords.FrmSaleFactor_ShomareHavale;
            lblDate.Text = BuyWords.FrmSaleFactor_Dates;
            defaultLabel4.Text = BuyWords.FrmSaleFactor_Numbers;
            defaultLabel2.Text = BuyWords.FrmSaleFactor_Customer;
            Text = BuyWords.FrmSaleFactor_SaleFactor;
            // An empty prefix leaves the info label holding only the concatenated shortcut hints.
            InitializeInfoLabel("");
        }

        /// <summary>
        /// After the customer picker closes, sends the AltC key combination to the active window
        /// through SendKeys.
        /// </summary>
        private void SelectCustomer1_FormClosed(object sender, EventArgs e)
        {
            SendKeys.Send(SendKeyToForms.AltC);
        }

        /// <summary>
        /// Turns a scanned barcode into a new grid row. Scans are ignored in view mode and when the
        /// code is empty.
        /// </summary>
        private void ScannerOnOnBarcodeCaptured(object sender, BarcodeCapturedEventArg e)
        {
            if (EditMode == EditModel.ViewModel || string.IsNullOrEmpty(e.Barcode))
                return;
            var barcode = e.Barcode;
            decimal? weight = null;
            // A barcode starting with any configured weight identifier is treated as a scale label;
            // if its length is neither 12 nor 13, the whole code is looked up below.
            if (UserSettings.WeightBarcodeIdentifiersArray.Any(x => e.Barcode.StartsWith(x)))
            {
                // A 13-character code that fails the GS1 check also falls through, since the
                // length-12 test below fails too, so the full code is looked up with no weight.
                if (e.Barcode.Length == 13 && Scanner.CheckGs1BarcodeValidation(e.Barcode))
                {
                    // For 13 characters the weight is taken from positions 8–12, leaving out the
                    // final check digit. Example: "2112345012507" gives product code "12345" and
                    // weight "01250"/1000 = 1.25.
                    var j = e.Barcode.Length - 6;
                    barcode = e.Barcode.Substring(2, 5);
                    weight = decimal.Parse(e.Barcode.Substring(j, 5))/1000;

                }
                else if (e.Barcode.Length == 12)
                {
                    // For 12 characters the weight is the last five characters. Example:
                    // "211234501250" gives code "12345" and weight 1.25.
                    var j = e.Barcode.Length - 5;
                    barcode = e.Barcode.Substring(2, 5);
                    weight = decimal.Parse(e.Barcode.Substring(j, 5))/1000;
                }
            }
            else
            {

                barcode = e.Barcode;
                // When barcode characters are enabled, a scan that contains the F1 separator
                // sequence is cut at the first separator, and only the leading part identifies the
                // product.
                if (UserSettings.BarcodeCharacters)
                {
                    if (e.Barcode.Contains(SendKeyToForms.F1))
                    {
                        barcode = barcode.Split(new[] {SendKeyToForms.F1}, StringSplitOptions.None)[0];
                    }
                }
            }
            // The lookup also returns the id of the matched barcode reference, which is passed to
            // the grid with the product.
            var product = ProductService.GetByBarcode(barcode, out var barcodeReferenceId);
            // An unknown barcode is dropped without a message and without adding a row.
            if (product == null) return;
            // A row is always appended and focused before the product is set, so each scan adds a
            // line rather than overwriting the focused row. The weight, when present, goes to the
            // grid with the product.
            var saleFactorDisplayArticle = gridFactor1.AddNewRow();
            gridFactor1.MoveToLastRow(false);
            gridFactor1.SetFocusedRowProduct(product,false, weight, barcodeReferenceId);
        }
        /// <summary>
        /// Builds the footer hint line by prefixing the caller's text to the shortcut descriptions.
        /// </summary>
        private void InitializeInfoLabel(string prefix)
        {
            lblInfo.Text = prefix + BuyWords.FrmSaleFactor_CardexKala + BuyWords.FrmSaleFactor_SaleFactorList + BuyWords.FrmSaleFactor_BuyAndSaleDetails + BuyWords.FrmSaleFactor_SaleCard +
                           BuyWords.FrmSaleFactor_QuickPricing + BuyWords.FrmSaleFactor_AccountBook + BuyWords.FrmSaleFactor_PriceAndInventory + BuyWords.FrmSaleFactor_GoodList +
                           BuyWords.FrmSaleFactor_GoodsPricingHistory;
        }
        #region Shortcutkey

        /// <summary>
        /// Maps function keys to report and editor windows for the focused grid row's product or
        /// the selected customer. Returning true marks the key as handled so the base dialog does
        /// not also process it.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Plain F3 opens the calculative product cardex as a modal dialog. With no product on
            // the focused row, the key falls through to later checks and then to the base
            // handling.
            if (keyData == Keys.F3)
            {
                var product = gridFactor1.CurrentRowItem?.Product;
                if (product != null)
                {
                    new WarehouseUI.FrmProductCardex(ProductCardexType.Calculative, product).ShowDialog(this);
                    return true;
                }
            }
            // Alt+F3 needs both the product and its product index from the focused row before
            // opening the index cardex.
            if (keyData == (Keys.F3 | Keys.Alt))
            {
                var product = gridFactor1.CurrentRowItem?.Product;
                var productIndex = gridFactor1.CurrentRowItem?.ProductIndex;
                if (product != null && productIndex != null)
                {
                    var r = new FrmProductIndexCardex(product, productIndex).ShowDialog(this);
                    return true;
                }
            }
            // Ctrl+F7 opens the pre-sale proposal list for the invoice's buyer, or shows an
            // information message when there is no buyer. It never returns true, so the key
            // continues to the scanner check and the base handler.
            if (keyData == (Keys.F7 | Keys.Control))
            {

                if (_currentFactor != null)
                {
                    if (_currentFactor.ProductBuyerID != null)
                    {
                        new FrmPreSaleFactor_SaleFactor(CurrentFactor.ProductBuyerID).Show();
                    }
                    else
                    {
                        Messages.Show.Information("برای مشاهده بیشنهاد فروش باید یک فاکتور ثبت شده داشته باشید", "پیشنهاد فروش");
                    }
                }
            }
            // F6 always opens the sale-invoice list, even without a customer. The filter text is
            // the customer's first and last name, or just a space when none is selected.
            if (keyData == Keys.F6)
            {
                var customer = selectCustomer1.SelectedValue as CustomerModel;
                new FrmReportListOfSaleFactor(ReportListOfSaleFactorType.DateByDateAndCustomerFromFactorvGrid, FormMenuItemType.General, false, string.Empty + customer?.Name + @" " + customer?.LastName).Show();
                return true;
            }
            if (keyData == Keys.F7)
            {
                var product = gridFactor1.CurrentRowItem?.Product;
                if (product != null)
                {
                    // F7 opens the product's purchase and sale detail, passing 1 as the second
                    // argument.
                    new FrmSaleAndBuyDetail(product.ID, 1).Show();
                    return true;

                }
            }
            if (keyData == Keys.F8)
            {
                var product = gridFactor1.CurrentRowItem?.Product;
                if (product != null)
                {
                    new FrmProductSaleCard(product).Show();
                    return true;

                }
            }
            if (keyData == Keys.F9)
            {
                var product = gridFactor1.CurrentRowItem?.Product;
                if (product != null)
                {
                    new FrmUpdateProductSalePrice(product.ID).Show();
                    return true;
                }
            }
            // F10 opens the customer's account book over the whole current financial year, found
            // by matching the customer's CodingID against Coding.
            if (keyData == Keys.F10)
            {
                var productBuyer = selectCustomer1.SelectedValue as CustomerModel;
                var c = productBuyer == null ? null : Coding.FirstOrDefault(x => x.ID == productBuyer.CodingID);
                if (productBuyer != null)
                {
                    var frmAccountBook = new FrmNewBookOfAccount(CommonMethods.CurrentFinancialYear.StartDate,
                        CommonMethods.CurrentFinancialYear.EndDate, -1, -1, c.FullCodingCode);
                    frmAccountBook.Show();
                    return true;
                }
            }
            // Ctrl+H opens the product's sale-price report and, like Ctrl+F7, does not mark the
            // key as handled.
            if (keyData == (Keys.H | Keys.Control))
            {
                var product = gridFactor1.CurrentRowItem?.Product;
                if (product != null)
                {
                    new FrmProductSalePriceReport(product).Show();
                }
            }
            if (keyData == Keys.F11)
            {
                var product = gridFactor1.CurrentRowItem?.Product;
                if (product != null)
                {
                    // The product is loaded after Show, so the price and inventory window is
                    // already displayed when LoadProduct runs.
                    var frm = new FrmShowProductAndPriceAndInventory();
                    frm.Show();
                    frm.LoadProduct(product);
                    return true;
                }
            }
            // When a scanner exists and the focused control is not a valid capture target, every
            // key that reaches this point is swallowed. Without a scanner the null-coalescing
            // default of true lets keys pass to the base handler.
            if (!(_scanner?.IsValidControlToCapture ?? true))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        #endregion
        /// <summary>
        /// The finalizer detaches the form's handlers from the scanner and from the customer
        /// picker's close event.
        /// </summary>
        ~FrmSaleFactor()
        {
            if (_scanner != null)
            {
                _scanner.OnBarcodeCaptured -= ScannerOnOnBarcodeCaptured;
            }
            selectCustomer1.OnFormClosed -= SelectCustomer1_FormClosed;
        }
    }
}
