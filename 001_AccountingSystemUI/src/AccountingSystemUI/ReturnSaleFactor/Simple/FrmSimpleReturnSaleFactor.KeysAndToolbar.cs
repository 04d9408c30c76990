/*
 * Handles keyboard, barcode and toolbar input for the return-from-sale invoice form, and
 * recomputes the invoice's cost totals before it is saved. Scanned barcodes are turned into a
 * product and an optional weight, which fill a new grid row. Function keys open product, customer
 * and report windows for the focused grid row. The Edit button either saves or starts editing,
 * depending on EditMode: View leads to Edit or New, and a successful save returns to View. New,
 * Delete, attachment and column-rule handlers share the current invoice, the grid, the attachment
 * lists and the navigator with the rest of the partial class.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BLL.CustomClass;
using BLL.LINQ;
using RALRIBEX.Windows.Forms;
using Janus.Windows.GridEX;
using BarcodeScanner;
using BLL;
using static BLL.BLLCommon;
using static BLL.BLLCommon.EnumList;
using BLL.Models;
using Resource;

namespace AccountingSystemUI.ReturnSaleFactor.Simple
{
    public partial class FrmSimpleReturnSaleFactor : BaseDialog, IFullScreenable, IExtendedOperationBase, IExportToExcel, IShortcutKeyInfo, IHelp, IPrintable, IShowSubForm, AccountingSystemUI.SaleFactor.IReturnFactor
    {
        public void UpdateFactorPriceInfo()
        {
            var factorPricesInfo = new AccountingSystemUI.SaleFactor.FactorPricesInfo();
            var infoDisplayItem = new List<AccountingSystemUI.SaleFactor.ParameterInfoDisplay>();
            factorPricesInfo.ImpurePrice = Convert.ToDecimal(GetFactorTotalPurePrice());
            infoDisplayItem.Add(new AccountingSystemUI.SaleFactor.ParameterInfoDisplay(factorPricesInfo.ImpurePrice,
                AccountingSystemUI.ResourceLanguages.SaleWords.FrmSimpleReturnSaleFactor_TotalAmount, false));

            // Complimentary articles are left out of the invoice cost. The parameter-based totals
            // are then derived from the same current invoice.
            CurrentFactor.CostAmount = CurrentFactor.tblSaleFactorReturnFromSaleArticles
                .Where(p => !p.IsComplimentary).Sum(p => p.CostAmount);
            CurrentFactor.CostAmountWithUsingParameters = AccountingSystemUI.SaleFactor.FrmFactorParameters
                .CalculateFactorParameters(_currentFactor);
            // Surplusage and deductions come from the same helper, with the first flag false for
            // surplusage and true for deductions. A null result is stored as 0.
            CurrentFactor.CostAmountForSurplusage = NewReturnSaleFactor.CalcParametersSum(_currentFactor, false, false).GetValueOrDefault();
            CurrentFactor.CostamountForDeductions = NewReturnSaleFactor.CalcParametersSum(_currentFactor, true, false).GetValueOrDefault();
        }

        /// <summary>
        /// Sums TotalImpurePrice over the grid's rows, skipping complimentary ones. For example,
        /// rows of 1000, 2500 and a complimentary 400 give 3500.
        /// </summary>
        private long GetFactorTotalPurePrice()
        {
            return gridFactor1.DataSource.Where(p => !p.IsComplimentary).Sum(p => p.TotalImpurePrice);
        }

        public void SetInfoLabelValues(long lastPurchasePrice, long lastPriceOfSale, long lastCostPrice,
            long lastConsumerPrice)
        {
        }

        #region ScannerAction

        /// <summary>
        /// Scans are ignored in View mode and when the captured text is empty, so rows are only
        /// added while creating or editing an invoice.
        /// </summary>
        private void ScannerOnOnBarcodeCaptured(object sender, BarcodeCapturedEventArg e)
        {
            if (EditMode == BLL.EnumList.EditModel.View|| string.IsNullOrEmpty(e.Barcode))
                return;
           
            var barcode = e.Barcode;
            decimal? weight = null;
            Guid? weightTypeId = null;

            // A weighed barcode is recognised by its first two characters matching one of the
            // user's weight identifiers.
            if (UserSettings.WeightBarcodeIdentifiersArray.Any(p => p == e.Barcode.Substring(0, 2)))
            {
                
                // A 13-digit weighed barcode is accepted only when its GS1 check digit validates.
                // Any other length with a weight prefix is looked up whole.
                if (e.Barcode.Length == 13 && Scanner.CheckGs1BarcodeValidation((e.Barcode)))
                {
                    // For 13 digits the index is 7, so the item code is the five characters at
                    // positions 2 to 6. The weight is the five at 7 to 11 divided by 1000, so
                    // "01250" gives 1.25.
                    var index = e.Barcode.Length - 6;
                    barcode = e.Barcode.Substring(2, 5);
                    weight = decimal.Parse(e.Barcode.Substring(index, 5)) / 1000;
                }
                else if (e.Barcode.Length == 12)
                {
                    // A 12-digit code also gives index 7 (12 - 5), so it is split the same way as
                    // the 13-digit form, but no check digit is validated.
                    var index = e.Barcode.Length - 5;
                    barcode = e.Barcode.Substring(2, 5);
                    weight = decimal.Parse(e.Barcode.Substring(index, 5)) / 1000;
                }
            }
            else
            {
                barcode = e.Barcode;
                if (UserSettings.BarcodeCharacters)
                {
                    // When the scanner sends trailing characters, only the text before the first
                    // line break is used as the barcode.
                    if (e.Barcode.Contains(Environment.NewLine))
                    {
                        barcode = barcode.Split(new[] { Environment.NewLine }, StringSplitOptions.None)[0];
                    }
                }
            }

            // The lookup also returns the weight type, which goes to the grid together with the
            // parsed weight. If no product matches, nothing is added.
            tblProduct product = ProductService.GetByBarcode(barcode, out weightTypeId);
            if (product == null)
                return;
            // A new row is appended and focused before the product is set, so a scan never
            // overwrites the row the user was on.
            gridFactor1.AddNewRow();
            gridFactor1.MoveToLastRow();
            gridFactor1.SetFocusedRowProduct(product, false, weight, weightTypeId);
        }

        /// <summary>
        /// Builds the shortcut hint label from the given prefix followed by each shortcut's
        /// resource text, in a fixed order.
        /// </summary>
        private void InitializeInfoLabel(string prefix)
        {
            lblsep.Text =
               prefix+  AccountingSystemUI.ResourceLanguages.SaleWords.FrmSimpleReturnSaleFactor_Copy +
               AccountingSystemUI.ResourceLanguages.SaleWords.FrmSimpleReturnSaleFactor_Paste +
               AccountingSystemUI.ResourceLanguages.SaleWords.FrmSimpleReturnSaleFactor_ProductCardex+
               AccountingSystemUI.ResourceLanguages.SaleWords.FrmSimpleReturnSaleFactor_ReturnSaleFactorList+
               AccountingSystemUI.ResourceLanguages.SaleWords.FrmSimpleReturnSaleFactor_SaleAndBuyDetails+
               AccountingSystemUI.ResourceLanguages.SaleWords.FrmSimpleReturnSaleFactor_ProductSaleCard+
               AccountingSystemUI.ResourceLanguages.SaleWords.FrmSimpleReturnSaleFactor_QuickPricing+
               AccountingSystemUI.ResourceLanguages.SaleWords.FrmSimpleReturnSaleFactor_AccountBook+
               AccountingSystemUI.ResourceLanguages.SaleWords.FrmSimpleReturnSaleFactor_PriceAndInventory+
               AccountingSystemUI.ResourceLanguages.SaleWords.FrmSimpleReturnSaleFactor_ProductList+
               AccountingSystemUI.ResourceLanguages.SaleWords.FrmSimpleReturnSaleFactor_ProductPricingHistory;
        }
        #endregion
       
        /// <summary>
        /// Each recognised shortcut that opens a window returns true, so the key does not reach the
        /// base form or the grid. Shortcuts that need a product do nothing when the focused row has
        /// none, and the key then falls through to the later checks.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.F3)
            {
                var product = gridFactor1.CurrentRowItem?.Product;
                if (product != null)
                {
                    new WarehouseUI.FrmProductCardex(BLL.BLLCommon.EnumList.ProductCardexType.Product,product,null,0,0).ShowDialog(this);
                    return true;
                }
               
            }

            // Alt+F3 opens the cardex for the row's product index rather than the product, so it
            // also needs the row to carry a ProductIndex.
            if (keyData == (Keys.F3 | Keys.Alt))
            {
                var product = gridFactor1.CurrentRowItem?.Product;
                var productIndex = gridFactor1.CurrentRowItem?.ProductIndex;
                if (product != null && productIndex!=null)
                {
                    new FrmProductIndexCardex(product,productIndex,null, 0, 0).ShowDialog(this);
                    return true;
                }


            }

            // F6 opens the list of return invoices without needing a selected row.
            if (keyData == Keys.F6)
            {
                var frm = new SaleUI.FrmReportListOfFactorReturnFromSale();
                frm.Show();
                return true;
            }

            if (keyData == Keys.F7)
            {
                var product = gridFactor1.CurrentRowItem?.Product;
                if (product != null)
                {
                    new ProductReports.FrmSaleAndBuyDetail(product.ID, 1).Show();
                    return true;
                }
            }

            if (keyData == Keys.F8)
            {
                var product = gridFactor1.CurrentRowItem?.Product;
                if (product != null)
                {
                    new SaleUI.FrmProductSaleCard(product).Show();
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

            // F10 resolves the selected customer to its buyer record by ID. It then opens that
            // buyer's account book for the current financial year, using the buyer's full coding
            // code.
            if (keyData == Keys.F10 && selectCustomer1.SelectedValue is CustomerModel)
            {
                var pBuyerModel = selectCustomer1.SelectedValue as CustomerModel;
                // This branch is entered only when a customer is selected, so pBuyerModel is not
                // null here.
                var pBuyer = BLL.ProductBuyer.FirstOrDefault(p=>p.ID==pBuyerModel.ID);
                if (pBuyer != null)
                {
                    FinancialAccounting.FrmNewBookOfAccount frmBook = new FinancialAccounting.FrmNewBookOfAccount(
                        CommonMethods.CurrentFinancialYear.StartDate, CommonMethods.CurrentFinancialYear.EndDate, -1, -1, pBuyer.tblCoding.FullCodingCode, null);

                    frmBook.Show();
                    return true;
                }
            }

            if (keyData == (Keys.H | Keys.Control))
            {
                var product = gridFactor1.CurrentRowItem?.Product;
                if (product != null)
                {
                    new ProductReports.FrmProductSalePriceReport(product).Show();
                }
            }

            if (keyData == (Keys.F11))
            {
                var product = gridFactor1.CurrentRowItem?.Product;
                if (product != null)
                {
                    // The window is shown before the product is loaded into it.
                    ProductReports.FrmShowProductAndPriceAndInventory frm = new ProductReports.FrmShowProductAndPriceAndInventory();
                    frm.Show();
                    frm.LoadProduct(product);
                    return true;
                }
            }
            // Keys not handled above are swallowed while the scanner reports that the focused
            // control is not valid for capture. Only otherwise does normal key handling run.
            if (!_scanner.IsValidControlToCapture)
                return true;

            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// The navigator treats the new index as valid only if the invoice at that row loads.
        /// </summary>
        private void navigator_IndexChanged(object sender, NavigatorValuChangedEventArgs e)
        {
            e.IsValid = LoadByRowIndex(e.Index);
        }
        #region Button Handler
        /// <summary>
        /// The same button saves in New or Edit mode and starts editing in View mode.
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            // Before saving, the cash and bank payment dates are aligned with the invoice date,
            // the grid layout is saved and the grid is made writable.
            if (EditMode == BLL.EnumList.EditModel.New || EditMode == BLL.EnumList.EditModel.Edit)
            {
                if (CurrentFactor.tblCashPayment != null)
                    CurrentFactor.tblCashPayment.CashPaymentDate = CurrentFactor.FactorReturnFromSaleDate;
                if (CurrentFactor.tblBankPayment != null)
                    CurrentFactor.tblBankPayment.BankPaymentDate = CurrentFactor.FactorReturnFromSaleDate;
               SaveCustomization();
                gridFactor1.ReadOnly = false;
            }

            if (EditMode == BLL.EnumList.EditModel.New)
            {
                // The follow-up steps run only when the insert succeeds. A failed save leaves the
                // form in New mode.
                if (SaveInsert())
                {
                    if (IsValueBuyMode && ProductValueReturnFromSale!=null)
                        Messages.Show.Error(DeleteInsertProductValueBuy(ProductValueReturnFromSale), Messages.OperationType.Insert, false);

                    // The product value document is created only when at least one article is not
                    // a service and has a positive order quantity.
                    if (UserSettings.SaveExportProductAfterSaveSaleFactor)
                    
                        if (CurrentFactor.tblSaleFactorReturnFromSaleArticles.Any(p => !p.tblProduct.IsService && p.OrderQuantity>0))
                            InsertProductValueBuy(out _);
                    
                    EditMode = BLL.EnumList.EditModel.View;
                    // If the user chose to start a new invoice after saving, the New click runs
                    // while in View mode. That click clears the grid and switches to New, and
                    // LoadLast is then called.
                    if (UserSettings.GoToNewStatAfterSaveSaleFactor)
                        btnNew.PerformClick();

                    LoadLast();
                    SaveDefulatValueFormAppSetting();
                    
                    if (_isPrintAfterSave)
                        btnPrint.PerformClick();
                }
            }

            else if (EditMode == BLL.EnumList.EditModel.Edit)
            {
                // An update needs a customer, a warehouse on the invoice and a warehouse on every
                // article. Any missing one stops the save with an error.
                if (CurrentFactor.tblProductBuyer == null)
                {
                    Messages.Show.Error(AccountingSystemUI.ResourceLanguages.MessageWords.SelectACustomer, Messages.Caption.Error);
                    return;
                }

                if (CurrentFactor.WareHouseID == null ||
                    CurrentFactor.tblSaleFactorReturnFromSaleArticles.Any(p => p.WareHouseID == null))
                {
                    Messages.Show.Error(AccountingSystemUI.ResourceLanguages.MessageWords.SelectAWarehouse, Messages.Caption.Error);
                    return;
                }
                // Cost totals are recalculated first, so the update stores amounts matching the
                // current articles and parameters.
                UpdateFactorPriceInfo();
                // Messages.Show.Error shows whatever Update returns and yields NoMessages when
                // there was nothing to report, which is treated as success.
                if (Messages.Show.Error(NewReturnSaleFactor.Update(CurrentFactor,
                        UserSettings.SaleFactorAcceptDuplicateNumber ?? false, CommonMethods.CurrentFinancialYear,
                        CommonMethods.LogedInUser,UserSettings.ControlDateToExportSubSystemToDocument,
                        !string.IsNullOrEmpty(UserSettings.WooCommerceWebSiteAddress) && UserSettings.WooCommerceChangeInventoryToSite,UserSettings.WarehouseID,true,UserSettings.FixedCodingForComplimentary), Messages.OperationType.Update) ==
                    Messages.MessagesType.NoMessages)
                {
                    if (IsValueBuyMode && ProductValueReturnFromSale!=null)
                        Messages.Show.Error(UpdateProductValueBuy(), Messages.OperationType.Update, false);

                    if (IsFactorAttachmentEnabled)
                    {
                        BLL.FactorAttachment.UpdateReturnFromSaleFactor(_listAttachments, _listDeletedAttachments,
                            CurrentFactor.ID);
                    }
                    EditMode = BLL.EnumList.EditModel.View;
                    navigator.ReLoad();
                    SaveDefulatValueFormAppSetting();
                }
            }
            else if (  EditMode == BLL.EnumList.EditModel.View )
            {
                // Editing is allowed only when the subsystem permits it and the tax invoice has
                // not reached the MovedToTop20 state.
                if (CommonMethods.IsCanEditSubSystem(DocumentInformation))
                {
                    var invoiceSentState = BLL.TaxCollect.TaxCollectService.GetReturnFromSaleFactorInvoiceSentState(CurrentFactor.ID);
                    if (invoiceSentState == InvoiceSentState.MovedToTop20)
                    {
                        var  msg =Messages.Items.SendTaxCollectFactorHasBeenMovedToTop20;
                        Messages.Show.Error(msg, Messages.Caption.Error);
                    }
                    else
                        PrepareForEdit();
                     
                  
                }
            }
        }

        /// <summary>
        /// Leaving Edit or New mode asks before discarding changes. Only Edit mode calls UnLockIt
        /// before returning to View and reloading the current row.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)//new
        {
            if (EditMode == BLL.EnumList.EditModel.Edit)
            {
                if (!Messages.Show.ExitWithoutSave())
                    return;
                UnLockIt();
                EditMode = BLL.EnumList.EditModel.View;
                navigator.ReLoad();
            }
            else if (EditMode == BLL.EnumList.EditModel.New)
            {
                if (!Messages.Show.ExitWithoutSave())
                    return;
                EditMode = BLL.EnumList.EditModel.View;
                navigator.ReLoad();
            }
            else if (EditMode == BLL.EnumList.EditModel.View)
            {
                ClearGrid();
                EditMode = BLL.EnumList.EditModel.New;
                // A new invoice takes its grid date from the date picker. It also starts with an
                // empty fixed number.
                gridFactor1.FactorDateTime = pdtDate.Value;
                fixNumberHandler1.FixNumber = string.Empty;
                if (UserSettings.GridFocusAfterSaveSaleFactor)
                {
                    gridFactor1.Focus();
                }
                else
                {
                    fixNumberHandler1.Focus();
                }
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // An invoice used to settle an exhibitor contract, or whose tax invoice is in the
            // MovedToTop20 state, cannot be deleted.
            if (CurrentFactor.tblExhibitorContractClearing_Rel_ReturnSaleFactors.Any())
            {
                Messages.Show.Error(AccountingSystemUI.ResourceLanguages.MessageWords.ThisFactorHasBeenUsedToSettleTheExhibitorsContract + Environment.NewLine + AccountingSystemUI.ResourceLanguages.MessageWords.YouAreNotAllowedToRemoveThisFactor, Messages.Caption.Error);
                return;
            }
            var invoiceSentState = BLL.TaxCollect.TaxCollectService.GetReturnFromSaleFactorInvoiceSentState(CurrentFactor.ID);
            if (invoiceSentState == InvoiceSentState.MovedToTop20)
            {
                var  msg =Messages.Items.SendTaxCollectFactorHasBeenMovedToTop20;
                Messages.Show.Error(msg, Messages.Caption.Error);
                return;
            }
            // After the user confirms, Delete receives OnFactorDeleteQuestionAction to decide on
            // related subsystem records. Attachments are removed and the last invoice loaded only
            // when Delete reports no messages.
            if (Messages.Show.DeleteQuestion(AccountingSystemUI.ResourceLanguages.SaleWords.FrmSimpleReturnSaleFactor_Factor) == Messages.MessagesType.Yes)
                if (Messages.Show.Error(NewReturnSaleFactor.Delete(CurrentFactor,false, OnFactorDeleteQuestionAction), Messages.OperationType.Delete) ==
                    Messages.MessagesType.NoMessages)
                {
                    BLL.FactorAttachment.DeleteReturnFromSaleFactor( CurrentFactor.ID);
                    LoadLast();
                    SaveDefulatValueFormAppSetting();
                }
        }


        /// <summary>
        /// Returns false without asking when the user has turned off subsystem delete messages.
        /// Otherwise it returns true only if the user answers Yes.
        /// </summary>
        private bool OnFactorDeleteQuestionAction(List<string> relationName, bool isRelation)
        {
            if (!UserSettings.ShowMessageOnSubsystemDelete)
                return false;

            string t;
            // With a relation, the names are placed inside a fixed sentence. Otherwise the joined
            // names alone start the question.
            if (isRelation)
                t= "به علت وجود ارتباط با سیستم های" + string.Join("و", relationName.ToArray()) + " امکان حذف ندارد";
            else
                t= string.Join("و", relationName.ToArray());

            return Messages.Show.Question(t + Environment.NewLine + Messages.Items.AreYouSureSaveGeneralChange, Messages.Caption.Question) ==Messages. MessagesType.Yes;
        }
        #endregion

        private void btnFactorScan_Click(object sender, EventArgs e)
        {
            // Attachments can be used only when the attachment store reports them available.
            // Otherwise the feature is switched off for this form and an error is shown.
            if (BLL.FactorAttachment.ReturnFromSaleAttachmentIsExist())
            {
                IsFactorAttachmentEnabled = true;
                AccountingSystemUI.FactorAttachments.FrmFactorAttachment frmFactorAttachment =
                    new AccountingSystemUI.FactorAttachments.FrmFactorAttachment(_listAttachments, EditMode);

                if (frmFactorAttachment.ShowDialog(this) == DialogResult.OK)
                {
                    // On OK the attachment list is replaced by the dialog's list, while deleted
                    // attachments are appended. Deletions therefore build up across dialog
                    // openings until they are applied by UpdateReturnFromSaleFactor.
                    _listAttachments = new List<FactorAttachmentRepository>();
                    _listAttachments.AddRange(frmFactorAttachment.listAttachments);
                    _listDeletedAttachments.AddRange(frmFactorAttachment.listDeletedAttachments);
                }
            }
            else
            {
                IsFactorAttachmentEnabled = false;
                Messages.Show.Error(AccountingSystemUI.ResourceLanguages.MessageWords.YouCanNotUseAppendicesPleaseContactSupport, Messages.Caption.Error);
            }
        }

        /// <summary>
        /// Grid rules must be loaded before an invoice is shown. A selectedRowIndex of -1 means no
        /// row was requested, so the last invoice is loaded.
        /// </summary>
        private void FrmSaleFactor_Load(object sender, EventArgs e)
        {
            EditMode = BLL.EnumList.EditModel.View;
            _isPrintAfterSave = UserSettings.PrintAfterSaveSaleFactor;

            gridFactor1.LoadCustomizationAndColumnNavigationRule(
                AccountingSystemUI.SaleFactor.FrmFactorNavigationRules.GetNavigationRulesFromFile(Id));

            if (selectedRowIndex == -1)
                LoadLast();
            else
                navigator.Index = selectedRowIndex;

            // The scanner is created with the device names, an empty control list and the form's
            // handle. It is given a condition that always returns false, and its capture event
            // goes to ScannerOnOnBarcodeCaptured.
            _scanner = new Scanner(Barcode.GetDeviceNames(), new List<Control>() { }, Handle);
            _scanner.ValidationCondition = () => false;
            _scanner.OnBarcodeCaptured += ScannerOnOnBarcodeCaptured;
            // The tax invoice information button is shown only when tax collection is enabled.
            btnTaxCollectInvoiceInformation.Visible = BLL.BLLCommon.BLLUserSetting.HasTaxCollect;
        }

        private void btnFactorSetting_Click(object sender, EventArgs e)
        {
            // The dialog lists only the columns shown in the customization form, and it receives
            // whether the form is editing.
            AccountingSystemUI.SaleFactor.FrmFactorNavigationRules frmFactorNavigationRules =
                new AccountingSystemUI.SaleFactor.FrmFactorNavigationRules(
                    gridFactor1.Columns.Where(p => p.OptionsColumn.ShowInCustomizationForm).ToList(), Id,
                    EditMode != BLL.EnumList.EditModel.View);
           
            // New rules are applied to the grid only after OK and only outside View mode. In View
            // mode the grid keeps its current rules.
            if (frmFactorNavigationRules.ShowDialog(this) == DialogResult.OK && EditMode != BLL.EnumList.EditModel.View)
            {
                gridFactor1.LoadCustomizationAndColumnNavigationRule(
                    AccountingSystemUI.SaleFactor.FrmFactorNavigationRules.GetNavigationRulesFromFile(Id));
               
                gridFactor1.Refresh();
            }
        }
    }
}
