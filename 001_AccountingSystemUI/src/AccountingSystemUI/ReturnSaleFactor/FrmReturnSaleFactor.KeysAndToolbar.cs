/*
 * Handles the toolbar buttons, shortcut keys and barcode scanner input of the return-from-sale
 * factor form, and gives its factor, totals, warehouse and document articles to other code through
 * the form's interfaces. A scanned barcode is split into a product code and an optional weighed
 * quantity, and the product is added to the grid as a new row. The save/edit button moves between
 * the EditMode states: in AddNew it inserts, in Edit it validates, refreshes the cost fields
 * through UpdateFactorPriceInfo and then updates, and in View it opens the factor for editing.
 * Editing and deleting a saved factor are both refused once its tax invoice has been sent.
 * Function keys open product, report and account windows for the focused grid row or the selected
 * customer.
 */
using BarcodeScanner;
using BLL;
using BLL.CustomClass;
using BLL.LINQ;
using BLL.Models;
using BLL.TaxCollect;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using EnumList = BLL.EnumList;
using MessageBoxTitle = AccountingSystemUI.Messages.Caption;

namespace AccountingSystemUI.ReturnSaleFactor
{
    public partial class FrmReturnSaleFactor : BaseDialog, IFullScreenable,
        IExtendedOperationBase
        , IExportToExcel
        , IShortcutKeyInfo
        , IHelp
        , IPrintable, IShowSubForm
        , SaleFactor.IReturnFactor
    {
        #region Methods

        /// <summary>
        /// Replaces the stored product-value record: it deletes the old record by its ID in the
        /// current financial year. The new record is inserted only when the delete returned no
        /// errors, so the caller gets either the delete errors or the insert errors.
        /// </summary>
        private List<ErrorCode> DeleteInsertProductValueBuy(tblProductValueReturnFromSale productValueReturnFromSale)
        {
            var errorList = new List<ErrorCode>();
            // Delete's result is taken as a list of errors, and an empty list means success, so
            // the Count check below decides whether the insert runs.
            errorList.AddRange(BLL.ProductValueReturnFromSale.Delete(productValueReturnFromSale.ID, CommonMethods.CurrentFinancialYear));
            if (errorList.Count == 0)
                errorList.AddRange(InsertProductValueBuy(out long newNumber));
            return errorList;
        }

        /// <summary>
        /// Converts the factor into document articles and attaches the coding and cost-center
        /// entities to each one. A null factor shows an error and returns an empty list. Conversion
        /// errors are shown and return null instead, so callers must handle both results.
        /// </summary>
        public List<DocumentArticleForConvert> GetDocumentArticleForDocument(tblSaleFactorReturnFromSale saleFacorForConvert, Guid? documentId)
        {
            if (saleFacorForConvert == null)
            {
                Messages.Show.Error(ResourceLanguages.MessageWords.ThereIsNoFactorToSendTheDocument, MessageBoxTitle.Error);
                return new List<DocumentArticleForConvert>();
            }

            var docArticleForConvertList = new List<DocumentArticleForConvert>();
            var errList = new List<ErrorCode>();
            List<DocumentArticleForConvert> list = null;
            // With no document ID no conversion runs, list stays null, errList stays empty, and
            // the method returns an empty list.
            if (documentId != null)
                list = SaleFactorReturnFromSale.ConvertToDocumentArticles(saleFacorForConvert, documentId.Value, out errList, false, true, UserSettings.FixedCodingForComplimentary);

            if (errList.Any())
            {
                var result = Messages.Show.Error(errList, Messages.OperationType.Insert);
                return null;
            }

            var codingList = CommonMethods.GetCoding(false);
            var costCentersList = CommonMethods.tblCostCenter;

            if (list != null)
                foreach (var item in list)
                {

                    // Single requires exactly one coding with this ID in the loaded list; if there
                    // is none, or more than one, it throws.
                    var databaseOriginalCoding = codingList.Single(c => c.ID == item.CodingID);
                    item.DocumentArticle.tblCoding = databaseOriginalCoding;

                    // A cost center is attached only when the article names one. SingleOrDefault
                    // leaves it null when the ID is not in the list.
                    if (item.CostCenterID != null)
                        item.DocumentArticle.tblCostCenter =
                            costCentersList.SingleOrDefault(c => c.ID == item.CostCenterID);

                    docArticleForConvertList.Add(item);
                }

            return docArticleForConvertList;
        }

        public Guid GetFactorId()
        {
            return CurrentFactor.ID;
        }

        public Guid? GetWarehouseId()
        {
            // Returns null when no warehouse is selected in the combo box; otherwise it returns
            // the selected warehouse's ID.
            return (tblWareHouse)cmbWareHouse.SelectedItem == null ? (Guid?)null : ((tblWareHouse)cmbWareHouse.SelectedItem).ID;
        }

        public void RecalculateFactorParameters()
        {
            // The parameters are initialised before they are calculated. The calculated total is
            // not kept here; UpdateFactorPriceInfo is the method that stores it on the factor.
            SaleFactor.FrmFactorParameters.InitParameters(_currentFactor, true);
            SaleFactor.FrmFactorParameters.CalculateFactorParameters(_currentFactor, null);
        }

        /// <summary>
        /// Recomputes the factor's cost fields before an update is saved. CostAmount adds up the
        /// cost of the non-complimentary articles only. The parameter-adjusted cost, the surplus
        /// sum and the deduction sum come from the parameter helpers, and a null sum is stored as
        /// 0.
        /// </summary>
        public void UpdateFactorPriceInfo()
        {
            var factor = new SaleFactor.FactorPricesInfo();
            var paramsPriceInfo = new List<SaleFactor.ParameterInfoDisplay>();

            factor.ImpurePrice = (decimal)GetFactorTotalPurePrice();
            paramsPriceInfo.Add(new SaleFactor.ParameterInfoDisplay(factor.ImpurePrice,
                ResourceLanguages.SaleWords.FrmReturnSaleFactor_TotalAmount,
                false));

            CurrentFactor.CostAmount =
                CurrentFactor.tblSaleFactorReturnFromSaleArticles
                .Where(p => !p.IsComplimentary)
                .Sum(p => p.CostAmount);

            CurrentFactor.CostAmountWithUsingParameters =
                SaleFactor.FrmFactorParameters.CalculateFactorParameters(_currentFactor, null);

            // The second argument chooses between the sums: false gives surpluses here and true
            // gives deductions on the next line.
            CurrentFactor.CostAmountForSurplusage = NewReturnSaleFactor.CalcParametersSum(_currentFactor, false, false) ?? 0;
            CurrentFactor.CostamountForDeductions = NewReturnSaleFactor.CalcParametersSum(_currentFactor, true, false) ?? 0;
        }

        /// <summary>
        /// Adds up TotalImpurePrice for the grid rows that are not complimentary. For example, rows
        /// of 1000 and 500 plus a complimentary row of 300 give 1500.
        /// </summary>
        private long GetFactorTotalPurePrice()
        {
            var items = gridFactor1.DataSource;
            return items.Where(p => !p.IsComplimentary).Sum(p => p.TotalImpurePrice);
        }

        public void SetInfoLabelValues(long lastPurchasePrice, long lastPriceOfSale, long lastCostPrice,
            long lastConsumerPrice)
        {
            // When the call comes from a thread other than the UI thread, the label updates are
            // sent to the UI thread with Invoke, which waits until they finish. Otherwise the
            // labels are set directly.
            if (lblLastPurchasePrice.InvokeRequired)
            {
                this.Invoke(new Action(() =>
                {
                    lblLastPurchasePrice.Text = lastPurchasePrice.ToString();
                    lblSalePrice.Text = lastPriceOfSale.ToString();
                    lblCostOfGoods.Text = lastCostPrice.ToString();
                    lblConsumerPrice.Text = lastConsumerPrice.ToString();
                }));
            }
            else
            {
                lblLastPurchasePrice.Text = lastPurchasePrice.ToString();
                lblSalePrice.Text = lastPriceOfSale.ToString();
                lblCostOfGoods.Text = lastCostPrice.ToString();
                lblConsumerPrice.Text = lastConsumerPrice.ToString();
            }
        }

        #endregion

        #region Events

        #region Form Events

        /// <summary>
        /// Scans are ignored in View mode and when the barcode is empty. Otherwise the barcode
        /// becomes a product code plus an optional quantity, and a found product is added as a new
        /// last row of the grid.
        /// </summary>
        private void ScannerOnOnBarcodeCaptured(object sender,
            BarcodeCapturedEventArg e)
        {
            if (EditMode == EnumList.EditModel.View || string.IsNullOrEmpty(e.Barcode))
                return;

            #region Decrypt Barcode
            var barcode = e.Barcode;
            decimal? quantity = null;
            Guid? productId;
            // A barcode counts as a weight barcode when it starts with any of the configured
            // weight identifiers. Only 12-digit codes and valid 13-digit GS1 codes are split into
            // code and weight.
            if (UserSettings.WeightBarcodeIdentifiersArray.Any(p => e.Barcode.StartsWith(p)))
            {
                // For a valid 13-digit code, characters 2 to 6 are the product code and characters
                // 7 to 11 are the weight, leaving out the final check digit. For example,
                // "2112345012347" gives code "12345" and quantity 01234/1000 = 1.234.
                if (e.Barcode.Length == 13 &&
                    Scanner.CheckGs1BarcodeValidation(e.Barcode))
                {
                    var codeSectionStart = e.Barcode.Length - 6;
                    barcode = e.Barcode.Substring(2, 5);
                    quantity = decimal.Parse(e.Barcode.Substring(codeSectionStart, 5)) / 1000;
                }
                else if (e.Barcode.Length == 12)
                {
                    // Twelve-digit weight barcode with no check digit: the last five digits are
                    // the weight, so "211234501234" gives code "12345" and quantity 1.234. Any
                    // other length, or a 13-digit code that fails validation, is looked up whole
                    // with the quantity null.
                    var codeSectionStart = e.Barcode.Length - 5;
                    barcode = e.Barcode.Substring(2, 5);
                    quantity = decimal.Parse(e.Barcode.Substring(codeSectionStart, 5)) / 1000;
                }
            }
            else
            {
                barcode = e.Barcode;
                // When barcode characters are enabled, only the text before the first separator is
                // looked up. With separator "|", the barcode "ABC|5" is looked up as "ABC". The
                // quantity stays null on this path.
                if (UserSettings.BarcodeCharacters)
                {
                    if (e.Barcode.Contains(UserSettings.BarcodePkChar))
                    {
                        barcode = barcode.Split(new string[] { UserSettings.BarcodePkChar }, StringSplitOptions.None)[0];
                    }
                }
            }
            #endregion

            #region NewCode
            // The lookup also returns a product ID through the out parameter, and that ID is
            // passed to the grid together with the product. An unknown barcode adds nothing to the
            // grid.
            tblProduct product = ProductService.GetByBarcode(barcode, out productId);

            if (product == null)
                return;

            // A new row is added and the grid moves to the last row before the product is set, so
            // the scanned item goes into that new row and no existing row is overwritten.
            gridFactor1.AddNewRow();
            gridFactor1.MoveToLastRow();
            gridFactor1.SetFocusedRowProduct(product, false, quantity, productId);
            #endregion
        }

        #region Label info
        /// <summary>
        /// Fills the shortcut hint label: the given prefix, then the resource texts joined one
        /// after another in a fixed order.
        /// </summary>
        private void InitializeInfoLabel(string prefix)
        {
            lblsep.Text = prefix +
                ResourceLanguages.SaleWords.FrmReturnSaleFactor_Copy +
                ResourceLanguages.SaleWords.FrmReturnSaleFactor_Paste +
                ResourceLanguages.SaleWords.FrmReturnSaleFactor_ProductCardex +
                ResourceLanguages.SaleWords.FrmReturnSaleFactor_ReturnSaleFactorList +
                ResourceLanguages.SaleWords.FrmReturnSaleFactor_SaleAndBuyDetails +
                ResourceLanguages.SaleWords.FrmReturnSaleFactor_ProductSaleCard +
                ResourceLanguages.SaleWords.FrmReturnSaleFactor_QuickPricing +
                ResourceLanguages.SaleWords.FrmReturnSaleFactor_AccountBook +
                ResourceLanguages.SaleWords.FrmReturnSaleFactor_PriceAndInventory +
                ResourceLanguages.SaleWords.FrmReturnSaleFactor_ProductList +
                ResourceLanguages.SaleWords.FrmReturnSaleFactor_ProductPricingHistory;

        }
        #endregion


        /// <summary>
        /// Each handled key opens its window and returns true, so the key goes no further. When
        /// there is no focused product, the key falls through to the later checks. Ctrl+H opens its
        /// report but does not return, so it still reaches the scanner check and the base handler.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg,
            Keys keyData)
        {
            if (keyData == Keys.F3)
            {
                var product = gridFactor1.CurrentRowItem?.Product;
                if (product != null)
                {
                    // F3 opens the sale cardex as a modal dialog owned by this form. Alt+F3 opens
                    // the product-index cardex and needs both a product and a product index on the
                    // row.
                    DialogResult result = new WarehouseUI.FrmProductCardex(BLLCommon.EnumList.ProductCardexType.CardexSale, product)
                        .ShowDialog(this);
                    return true;
                }
            }
            if (keyData == (Keys.F3 | Keys.Alt))
            {
                var product = gridFactor1.CurrentRowItem?.Product;
                var productIndex = gridFactor1.CurrentRowItem?.ProductIndex;
                if (product != null && productIndex != null)
                {
                    DialogResult result = new FrmProductIndexCardex(product, productIndex)
                        .ShowDialog(this);
                    return true;
                }
            }

            // F6 does not depend on the grid row and always opens the list of return-from-sale
            // factors.
            if (keyData == Keys.F6)
            {
                SaleUI.FrmReportListOfFactorReturnFromSale reportList = new SaleUI.FrmReportListOfFactorReturnFromSale();
                reportList.Show();
                return true;
            }
            if (keyData == Keys.F7)
            {
                var product = gridFactor1.CurrentRowItem?.Product;
                if (product != null)
                {
                    new ProductReports.FrmSaleAndBuyDetail(product.ID).Show();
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
                    new ProductReports.FrmUpdateProductSalePrice(product.ID).Show();
                    return true;
                }
            }
            if (keyData == Keys.F10)
            {
                // F10 finds the selected customer among the ProductBuyer entries by ID and opens
                // its account book for the current financial year, using the customer's full
                // coding code. Nothing opens when no customer is selected or the customer is not
                // found.
                var pBuyerModel = selectCustomer1.SelectedValue as CustomerModel;
                var productBuyerCoding = pBuyerModel == null ? null : ProductBuyer.FirstOrDefault(b => b.ID == pBuyerModel.ID);

                if (productBuyerCoding != null)
                {
                    var account = new FinancialAccounting.FrmNewBookOfAccount(CommonMethods.CurrentFinancialYear.StartDate,
                        CommonMethods.CurrentFinancialYear.EndDate, -1, -1, productBuyerCoding.tblCoding.FullCodingCode);

                    account.Show();
                    return true;
                }
            }
            if (keyData == (Keys.Control | Keys.H))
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
                    // The window is shown first and the product is loaded into it afterwards.
                    var r = new FrmShowProductAndPriceAndInventory();
                    r.Show();
                    r.LoadProduct(product);
                    return true;
                }
            }
            // While the scanner reports that the focused control is not valid for capture, every
            // key not handled above is marked as processed and never reaches the base handler.
            if (!_scanner.IsValidControlToCapture)
                return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        #endregion

        #region UI Events

        #region Buttons & menu

        private void navigator_IndexChanged(object sender,
            NavigatorValuChangedEventArgs e)
        {
            // The navigator accepts the new index only if LoadByRowIndex reports that the factor
            // at that row loaded.
            e.IsValid = LoadByRowIndex(e.Index);
        }

        /// <summary>
        /// This one button saves in AddNew and Edit modes and starts editing in View mode. Before
        /// saving, the payment dates are set to the factor date, the user's grid layout is saved,
        /// and the grid is made writable again.
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {

            if (EditMode == EnumList.EditModel.AddNew ||
                EditMode == EnumList.EditModel.Edit)
            {
                if (CurrentFactor.tblCashPayment != null)
                    CurrentFactor.tblCashPayment.CashPaymentDate = CurrentFactor.FactorReturnFromSaleDate;

                if (CurrentFactor.tblBankPayment != null)
                    CurrentFactor.tblBankPayment.BankPaymentDate = CurrentFactor.FactorReturnFromSaleDate;

                // The blank row left for typing is no article to save (as the sale screens drop it).
                gridFactor1.RemoveEmptyRows();
                SaveCustomization();
                gridFactor1.ReadOnly = false;
            }

            if (EditMode == EnumList.EditModel.AddNew)
            {
                //insert
                if (SaveInsert())
                {

                    // In value-buy mode an existing product-value record is deleted and inserted
                    // again. The errors are shown with the last argument false.
                    if (IsValueBuyMode && ProductValueReturnFromSale != null)
                        Messages.Show.Error(DeleteInsertProductValueBuy(ProductValueReturnFromSale),
                            Messages.OperationType.Insert, false);

                    // The product value is inserted again when the setting is on and at least one
                    // non-service article has a quantity above 0. Any errors from this call are
                    // not shown.
                    if (UserSettings.SaveExportProductAfterSaveSaleFactor &&
                        CurrentFactor.tblSaleFactorReturnFromSaleArticles.Where(p => p.tblProduct != null && !p.tblProduct.IsService).Any(p => p.OrderQuantity > 0))
                        InsertProductValueBuy(out _);

                    EditMode = EnumList.EditModel.View;

                    // When the setting is on, a click on New runs while the form is in View mode,
                    // so it clears the grid and opens a new factor. LoadLast and the remaining
                    // steps then run in order.
                    if (UserSettings.GoToNewStatAfterSaveSaleFactor) btnNew.PerformClick();
                    LoadLast();
                    SaveDefulatValueFormAppSetting();
                    if (_isPrintAfterSave) btnPrint.PerformClick();
                }
            }
            else if (EditMode == EnumList.EditModel.Edit)
            {
                //update
                if (this.CurrentFactor.tblProductBuyer == null)
                {
                    var result = Messages.Show.Error(ResourceLanguages.MessageWords.SelectACustomer, MessageBoxTitle.Error);
                }
                else if (!this.CurrentFactor.WareHouseID.HasValue ||
                         this.CurrentFactor.tblSaleFactorReturnFromSaleArticles.Any(a => !a.tblProduct.IsService && a.WareHouseID == null))
                {
                    Messages.Show.Error(ResourceLanguages.MessageWords.SelectAWarehouse, MessageBoxTitle.Error);
                }
                else
                {
                    // The cost fields are refreshed first so that Update saves current totals.
                    // Inventory is sent to the WooCommerce site only when a site address is set
                    // and the change-inventory setting is on.
                    UpdateFactorPriceInfo();
                    if (Messages.Show.Error(NewReturnSaleFactor.Update(CurrentFactor, UserSettings.SaleFactorAcceptDuplicateNumber == true,
                        CommonMethods.CurrentFinancialYear, CommonMethods.LogedInUser, UserSettings.ControlDateToExportSubSystemToDocument, !string.IsNullOrEmpty(UserSettings.WooCommerceWebSiteAddress) && UserSettings.WooCommerceChangeInventoryToSite, UserSettings.WarehouseID, true, UserSettings.FixedCodingForComplimentary),
                        Messages.OperationType.Update) == Messages.MessagesType.NoMessages)
                    {
                        // The product value and attachments are updated, the form returns to View
                        // mode, and the navigator reloads, but only when Update returned no
                        // messages.
                        if (IsValueBuyMode && ProductValueReturnFromSale != null)
                            Messages.Show.Error(UpdateProductValueBuy(), Messages.OperationType.Update, false);
                        if (IsFactorAttachmentEnabled) FactorAttachment.UpdateReturnFromSaleFactor(_listAttachments, _listDeletedAttachments, CurrentFactor.ID);

                        EditMode = EnumList.EditModel.View;
                        navigator.ReLoad();
                        SaveDefulatValueFormAppSetting();
                    }
                }

            }
            else if (EditMode == EnumList.EditModel.View)
            {
                if (CommonMethods.IsCanEditSubSystem(DocumentInformation))
                {
                    // A factor that can be edited in its subsystem still opens for editing only if
                    // its tax invoice has not been sent.
                    var invoiceStatus = TaxCollectService.GetReturnFromSaleFactorInvoiceSentState(CurrentFactor.ID);
                    if (invoiceStatus == BLLCommon.EnumList.InvoiceSentState.Sent)
                    {
                        string messageText = ResourceLanguages.TaxCollectWords.WebServiceReturnFactorError;
                        var result = Messages.Show.Error(messageText, MessageBoxTitle.Error);
                    }
                    else
                        PrepareForEdit();
                }
            }
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            // In Edit and AddNew modes the button discards the pending changes after the user
            // confirms and returns to View mode. Only Edit mode also releases the record lock.
            if (EditMode == EnumList.EditModel.Edit)
            {
                if (!Messages.Show.ExitWithoutSave())
                    return;

                UnLockIt();
                EditMode = EnumList.EditModel.View;
                navigator.ReLoad();
            }
            else if (EditMode == EnumList.EditModel.AddNew)
            {
                if (!Messages.Show.ExitWithoutSave())
                    return;

                EditMode = EnumList.EditModel.View;
                navigator.ReLoad();
            }
            else if (EditMode == EnumList.EditModel.View)
            {
                // In View mode the button starts a new factor: it clears the grid, sets the grid
                // date from the date picker and empties both fixed-number fields.
                ClearGrid();
                EditMode = EnumList.EditModel.AddNew;
                gridFactor1.FactorDateTime = pdtDate.Value;
                fixNumberHandler1.FixNumber = string.Empty;
                fixNumberHandler2.FixNumber = string.Empty;
                if (UserSettings.GridFocusAfterSaveSaleFactor) gridFactor1.Focus();
                else fixNumberHandler1.Focus();
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // A factor used to settle an exhibitor contract cannot be deleted, and neither can one
            // whose tax invoice has been sent.
            if (CurrentFactor.tblExhibitorContractClearing_Rel_ReturnSaleFactors.Any())
            {
                var resultError = Messages.Show.Error(ResourceLanguages.MessageWords.ThisFactorHasBeenUsedToSettleTheExhibitorsContract + Environment.NewLine + ResourceLanguages.MessageWords.YouAreNotAllowedToRemoveThisFactor,
                    MessageBoxTitle.Error);
            }
            else
            {
                var invoiceStatus = TaxCollectService.GetReturnFromSaleFactorInvoiceSentState(CurrentFactor.ID);
                if (invoiceStatus == BLLCommon.EnumList.InvoiceSentState.Sent)
                {
                    string messageText = ResourceLanguages.TaxCollectWords.WebServiceReturnFactorError;
                    var result = Messages.Show.Error(messageText, MessageBoxTitle.Error);
                }
                else
                {
                    // After the user confirms, Delete runs with OnFactorDeleteQuestionAction as
                    // its callback. Attachments are deleted and the last factor is loaded only
                    // when Delete returned no messages.
                    if (Messages.Show.DeleteQuestion(ResourceLanguages.SaleWords.FrmReturnSaleFactor_Factor) == Messages.MessagesType.Yes)
                        if (Messages.Show
                            .Error(
                                NewReturnSaleFactor.Delete(CurrentFactor, false,
                                    OnFactorDeleteQuestionAction),
                                Messages.OperationType.Delete) == Messages.MessagesType.NoMessages)
                        {
                            var deleteAttachments = FactorAttachment.DeleteReturnFromSaleFactor(CurrentFactor.ID);
                            LoadLast();
                            SaveDefulatValueFormAppSetting();
                        }
                }
            }
        }

        /// <summary>
        /// Gives Delete the user's answer about related records. It returns false without asking
        /// when the setting is off, and true only when the user answers Yes.
        /// </summary>
        private bool OnFactorDeleteQuestionAction(List<string> relationName, bool isRelation)
        {
            if (!UserSettings.ShowMessageOnSubsystemDelete)
            {
                return false;
            }

            // When isRelation is true, the related names are listed one per line between the two
            // resource texts. Otherwise they are joined with commas.
            var msg = isRelation ? ResourceLanguages.SaleWords.FrmReturnSaleFactor_FactorCantDeleteBecausePartRelationWith + string.Join(Environment.NewLine, relationName.ToArray()) + ResourceLanguages.SaleWords.FrmReturnSaleFactor_FactorDeleteCompleteRelations
                : string.Join(", ", relationName.ToArray());
            return Messages.Show.Question(msg + ResourceLanguages.MessageWords.ContinuationOnDelete,
                    ResourceLanguages.MessageWords.ContinuationOnDeleteTitle) ==
                   Messages.MessagesType.Yes;

        }
        #endregion

        #endregion
        #endregion
    }
}
