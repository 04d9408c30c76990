/*
 * Handles the keyboard shortcuts, the print menu and the save step for a purchase invoice form
 * that also works in a purchase-return mode. ProcessCmdKey maps function keys to lookup and report
 * forms, built from the current grid row or the selected supplier. Keys it does not handle go to
 * the base dialog unless the barcode scanner is capturing. SaveInsert uses _isReturnMode to pick
 * the return or receipt model, checks it, stamps the fixed number and calls the matching BLL
 * insert; on success it stores attachments and may refresh product caches. The two
 * GetDocumentArticleForDocument overloads turn a receipt or a return into accounting document
 * articles with their coding and cost-center records attached.
 */
namespace AccountingSystemUI.SaleFactor.Stone
{
    using static A;
    using AccountingSystemUI;
    using AccountingSystemUI.BuyNewFactor;
    using AccountingSystemUI.ProductReports;
    using AccountingSystemUI.ResourceLanguages;
    using BarcodeScanner;
    using BLL;
    using BLL.AuxClasses;
    using static BLL.BLLCommon;
    using static BLL.BLLCommon.EnumList;
    using BLL.CustomClass;
    using BLL.DataBase;
    using BLL.EnumList;
    using BLL.LINQ;
    using RALRIBEX.Windows.Forms;
    using Janus.Windows.GridEX;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using System.Windows.Forms;
    using System.Windows.Forms.DataVisualization.Charting;
    using WarehouseUI;

    public partial class FrmStoneSimpleBuyFactor : BaseDialog, IFullScreenable, IExtendedOperationBase, IExportToExcel, IShortcutKeyInfo, IHelp, IPrintable, IShowSubForm, IBuyFactor
    {
        /// <summary>
        /// Returning true marks the key as handled, so the base dialog never sees it. Each shortcut
        /// returns true only once its form has opened; otherwise the key falls through to the later
        /// checks.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // This variable is reused by several shortcuts and is re-read from the current grid
            // row each time, so a row selected earlier never leaks into a later key.
            Guid? _productId;

            // F3 opens the product cardex in purchase-invoice mode for the current row. With no
            // current row, the null-conditional yields null and the key falls through.
            if (keyData == Keys.F3)
            {
                _productId = gridFactor1.CurrentRowItem?.ProductId;
                if (_productId.HasValue == true)
                {
                    new FrmProductCardex(ProductCardexType.PurchaseInvoice, _productId.Value).ShowDialog(this);
                    return true;
                }
            }

            // Alt+F3 needs both the product id and the product index id of the current row; if
            // either is missing, nothing opens.
            if (keyData == (Keys.F3 | Keys.Alt))
            {
                _productId = gridFactor1.CurrentRowItem?.ProductId;
                Guid? _productIndexId = gridFactor1.CurrentRowItem?.ProductIndexId;

                if (_productId.HasValue == true && _productIndexId.HasValue)
                {
                    var result = new FrmProductIndexCardex(_productId.Value, _productIndexId.Value).ShowDialog(this);

                    return true;
                }
            }

            // F6 always opens the order list and returns true, even with no supplier selected. In
            // that case both name parts are null and the interpolated filter text is a single
            // space.
            if (keyData == Keys.F6)
            {
                tblProductSupplier _productSupplier = selectSupplier1.SelectedValue as tblProductSupplier;

                // The report type follows the form's mode, so a return invoice lists return order
                // confirmations instead of buy order confirmations.
                new FrmProductOrderHeaderListReport(_isReturnMode ? HeaderReportTypeOderOrOrderConfirmation.BuyReturnOrderConfirmation : HeaderReportTypeOderOrOrderConfirmation.BuyOrderConfirmation,
                            FormMenuItemType.MainForm, $"{_productSupplier?.Name} {_productSupplier?.LastName}").Show();
                return true;
            }

            if (keyData == Keys.F7)
            {
                _productId = gridFactor1.CurrentRowItem?.ProductId;
                if (_productId.HasValue == true)
                {
                    new FrmSaleAndBuyDetail(_productId.Value).Show();
                    return true;
                }
            }

            // F10 opens the supplier's book of account over the current financial year, filtered
            // by the full coding code of the supplier's coding record. With no selected supplier
            // it falls through.
            if (keyData == Keys.F10)
            {
                tblProductSupplier _selectedSupplier = selectSupplier1.SelectedValue as tblProductSupplier;
                if (_selectedSupplier != null)
                {
                    var bookOfAccountForm = new FrmNewBookOfAccount(CommonMethods.CurrentFinancialYear.StartDate, CommonMethods.CurrentFinancialYear.EndDate,
                        -1, -1, _selectedSupplier.tblCoding.FullCodingCode, null, false, false, null);

                    bookOfAccountForm.Show();
                    return true;
                }
            }

            if (keyData == Keys.F9)
            {
                // Despite its name, this variable holds the ProductId of the current row, and that
                // id is what the price update form receives.
                Guid? _productSalePriceId = gridFactor1.CurrentRowItem?.ProductId;
                if (_productSalePriceId.HasValue == true)
                {
                    new FrmUpdateProductSalePrice(_productSalePriceId.Value).Show();
                    return true;
                }
            }

            // Ctrl+H opens the sale price report without returning, so the key still goes on to
            // the scanner check and then to the base handler.
            if (keyData == (Keys.H | Keys.Control))
            {
                _productId = gridFactor1.CurrentRowItem?.ProductId;
                if(_productId != null) 
                {
                    new FrmProductSalePriceReport(_productId.Value).Show();
                }
            }

            if (keyData == Keys.F11)
            {
                Guid? _productSearchSelectedId = gridFactor1.CurrentRowItem?.ProductId;
                if (_productSearchSelectedId.HasValue == true)
                {
                    // The form is shown before LoadProduct is called with the selected product id.
                    FrmShowProductAndPriceAndInventory frmShow = new FrmShowProductAndPriceAndInventory();
                    frmShow.Show();
                    frmShow.LoadProduct(_productSearchSelectedId.Value);
                    return true;
                }
            }

            // When a scanner exists and the focused control is not one it may capture into, the
            // key is swallowed. When _scanner is null the expression is null rather than false, so
            // the key reaches the base handler.
            if (_scanner?.IsValidControlToCapture == false)
            {
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Each item gets a name, a localized caption and a click handler here; the order of these
        /// three steps does not matter.
        /// </summary>
        private void LoadPrintMenu()
        {
            _factorPrint1.Name = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(53997);
            _factorPrint1.Text = BuyWords.FrmBuyFactor_PrintA4;
            _factorPrint1.Click += printFactor1_Click;
            _factorPrint2.Name = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(54027);
            _factorPrint2.Text = BuyWords.FrmBuyFactor_PrintReceiveOfGood;
            _factorPrint2.Click += printFactor2_Click;
            _factorPrint3.Name = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(54027);
            _factorPrint3.Text = BuyWords.FrmBuyFactor_ChapRasmiJoze;
            _factorPrint3.Click += printFactor3_Click;
            _factorPrint4.Name = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(54109);
            _factorPrint4.Text = BuyWords.FrmBuyFactor_KhadamateBoreshKari;
            _factorPrint4.Click += printFactor4_Click;
            _factorPrint5.Name = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(54149);
            _factorPrint5.Text = BuyWords.FrmBuyFactor_KhadamateRangKari;
            _factorPrint5.Click += printFactor5_Click;
            _factorPrint6.Name = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1601444);
            _factorPrint6.Text = BuyWords.FrmBuyFactor_Khadamat;
            _factorPrint6.Click += printFactor6_Click;
            // Only the first three print items are added to cmenuPrint here. Items four to six are
            // configured but not added by this method.
            var temp = cmenuPrint.Items.Add(_factorPrint1);

            var temp2 = cmenuPrint.Items.Add(_factorPrint2);
            var temp3 = cmenuPrint.Items.Add(_factorPrint3);
        }

        /// <summary>
        /// Builds document articles for a purchase receipt. It returns an empty list when there is
        /// no receipt or when a parameter lacks an account code, and null when the BLL conversion
        /// reports errors. Otherwise it returns the converted articles.
        /// </summary>
        private List<DocumentArticleForConvert> GetDocumentArticleForDocument(Guid id, ProductValueReceiptModel tbProductValueReceipt)
        {
            if (tbProductValueReceipt == null)
            {
                Messages.MessagesType me = Messages.Show.Error(MessageWords.ThereIsNoFactorToSendTheDocument, A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7086));
                return new List<DocumentArticleForConvert>();
            }

            List<string> lstComplimentaryParameter = new List<string>();
            // Collects the name of every receipt parameter whose bed coding id is null or
            // Guid.Empty, so that all such parameters are reported in one message instead of one
            // at a time.
            foreach (ProductValueReceiptRelParameterModel complimentaryParameter in tbProductValueReceipt.ProductValueReceiptParameters.ToList())
            {
                if ((complimentaryParameter.BedCodingID == null || complimentaryParameter.BedCodingID.Value == Guid.Empty || complimentaryParameter.BedCodingID == null) == true)
                {
                    lstComplimentaryParameter.Add(complimentaryParameter.ParameterName);
                }
            }
            if (lstComplimentaryParameter.Any() == true)
            {
                Messages.MessagesType me = Messages.Show.Error(string.Format(MessageWords.ParametersTheirAccountCodesAreNotDefined,
                                                                                      Environment.NewLine, lstComplimentaryParameter.CreateMultipleLine(), Environment.NewLine), A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7086));
                return new List<DocumentArticleForConvert>();
            }

            List<DocumentArticleForConvert> _lstResult = new List<DocumentArticleForConvert>();
            List<ErrorCode> _lstErrors = new List<ErrorCode>();
            List<DocumentArticleForConvert> _lstDocumentArticleForConvert = null;

            // The conversion gets the fixed complimentary coding setting, the receipt's total
            // complimentary price and the supplier ids from settings. Errors come back through
            // _lstErrors, which replaces the list created above.
            _lstDocumentArticleForConvert = ProductValueReceipt.ConvertToDocumentArticles(tbProductValueReceipt, id,UserSettings.FixedCodingForComplimentaryOfBuy, tbProductValueReceipt.TotalComplimentaryPrice, UserSettings.SaipaSupplierID,
                                                                                          UserSettings.SaipaSupplierCodingID, out _lstErrors);
            List<tblCoding> _lstCoding = CommonMethods.GetCoding();
            var _lstCostCenter = CommonMethods.tblCostCenter;

            if (_lstDocumentArticleForConvert != null)
            {
                foreach (var item in _lstDocumentArticleForConvert)
                {
                    // Single throws if the article's CodingID matches no coding record, or more
                    // than one, so every converted article must point at exactly one known coding.
                    item.DocumentArticle.tblCoding = _lstCoding.Single(x => x.ID == item.CodingID);

                    if (item.CostCenterID != null)
                    {
                        // A cost center is attached only when the article names one.
                        // SingleOrDefault leaves it null if no record matches.
                        item.DocumentArticle.tblCostCenter = _lstCostCenter.SingleOrDefault(x => x.ID == item.CostCenterID);
                    }

                    _lstResult.Add(item);
                }
            }

            // Errors are checked only after all articles have been enriched, so a failing
            // conversion still runs the coding lookups before the caller gets null.
            if (_lstErrors.Any() == true)
            {
                Messages.Show.Error(_lstErrors, Messages.OperationType.SendDocument);
                return null;
            }
            else
            {
                return _lstResult;
            }
        }

        /// <summary>
        /// Return counterpart of the receipt overload. It validates the receipt parameter coding
        /// behind each return parameter and converts with the supplier return coding id from
        /// settings.
        /// </summary>
        private List<DocumentArticleForConvert> GetDocumentArticleForDocument(Guid id, ProductValueReturnModel tbProductValueReturn)
        {
            if (tbProductValueReturn == null)
            {
                Messages.MessagesType me = Messages.Show.Error(MessageWords.ThereIsNoFactorToSendTheDocument, A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7086));
                return new List<DocumentArticleForConvert>();
            }

            List<string> lstComplimentaryParameter = new List<string>();
            foreach (ProductValueReturnRelParameterModel complimentaryParameter in tbProductValueReturn.ProductValueReturnParameters.ToList())
            {
                // This check uses the bed coding of the receipt parameter that each return
                // parameter points to, not a coding of the return itself.
                if ((complimentaryParameter.ReceiptParameterBedCodingID == null || complimentaryParameter.ReceiptParameterBedCodingID.Value == Guid.Empty || complimentaryParameter.ReceiptParameterBedCodingID == null) == true)
                {
                    lstComplimentaryParameter.Add(complimentaryParameter.ParameterName);
                }
            }
            if (lstComplimentaryParameter.Any() == true)
            {
                Messages.MessagesType me = Messages.Show.Error(string.Format(MessageWords.ParametersTheirAccountCodesAreNotDefined,
                                            Environment.NewLine, lstComplimentaryParameter.CreateMultipleLine(), Environment.NewLine), A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7086));
                return new List<DocumentArticleForConvert>();
            }

            List<DocumentArticleForConvert> _lstResult = new List<DocumentArticleForConvert>();
            List<ErrorCode> _lstErrors = new List<ErrorCode>();
            List<DocumentArticleForConvert> _lstDocumentArticleForConvert = null;

            _lstDocumentArticleForConvert = ProductValueReturn.ConvertToDocumentArticles(tbProductValueReturn, id, UserSettings.SaipaSupplierID, UserSettings.SaipaSupplierReturnCodingID, out _lstErrors);

            // Unlike the receipt overload, conversion errors are reported before the coding
            // lookups, so the Single calls below only run on an error-free conversion.
            if (_lstErrors.Any() == true)
            {
                Messages.Show.Error(Messages.GenerateErrorList(_lstErrors), BuyWords.FrmBuyFactor_Error);
                return null;
            }

            List<tblCoding> _lstCoding = CommonMethods.GetCoding();
            var _lstCostCenter = CommonMethods.tblCostCenter;

            if (_lstDocumentArticleForConvert != null)
            {
                foreach (var item in _lstDocumentArticleForConvert)
                {
                    // Same rule as the receipt path: each article's CodingID must match exactly
                    // one coding record, or Single throws.
                    item.DocumentArticle.tblCoding = _lstCoding.Single(x => x.ID == item.CodingID);

                    if (item.CostCenterID != null)
                    {
                        item.DocumentArticle.tblCostCenter = _lstCostCenter.SingleOrDefault(x => x.ID == item.CostCenterID);
                    }

                    _lstResult.Add(item);
                }
            }

            return _lstResult;
        }

        /// <summary>
        /// فاکتور را ذخیره می کند
        /// </summary>
        /// <returns></returns>
        private bool SaveInsert()
        {
            // The two branches check different things: a return needs a supplier on every article,
            // while a receipt needs one on the header. Both need a warehouse on every line.
            if (_isReturnMode == true)
            {
                #region Return

                if (CurrentReturnFactor.ProductValueReturnArticles.Any(p => p.ProductSupplierID == Guid.Empty) == true)
                {
                    Messages.MessagesType me = Messages.Show.Error(MessageWords.ChooseASupplier, A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7086));
                    return false;
                }

                if (CurrentReturnFactor.ProductValueReturnArticles.Any(p => p.WarehouseId == null) == true)
                {
                    Messages.MessagesType me = Messages.Show.Error(MessageWords.WareHouseOfSomeLinesHaveNotBeenSelected, A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7086));
                    return false;
                }

                // The number comes from fixNumberHandler1 at save time, so it overwrites any
                // number set earlier on the model.
                CurrentReturnFactor.ProductValueReturnNumber = fixNumberHandler1.FixNumber;

                // The site-inventory flag is true only when the web-site address setting is
                // non-empty and the change-inventory setting is on. The warehouse id comes from
                // user settings.
                var reult = BLL.NewReturnBuyFactor.Insert(CurrentReturnFactor, CommonMethods.LogedInUser, CommonMethods.CurrentFinancialYear, UserSettings.ControlDateToExportSubSystemToDocument, false, changeClearing, string.IsNullOrEmpty(UserSettings.WooCommerceWebSiteAddress) == false && UserSettings.WooCommerceChangeInventoryToSite, UserSettings.WarehouseID);

                // Success means Messages.Show.Error found nothing to report for the result. Only
                // then are attachments stored and true returned.
                if (Messages.Show.Error(reult, Messages.OperationType.Insert) == Messages.MessagesType.NoMessages)
                {
                    // Attachments are saved only when the feature is enabled and the attachment
                    // list changed, and they are keyed by the id of the factor just inserted.
                    if (IsFactorAttachmentEnabled && changeAttachments == true)
                    {
                        var lstInsertResult = FactorAttachment.InsertReturnBuyFactor(_listAttachments, CurrentReturnFactor.ID);
                    }
                    return true;
                }
                else
                {
                    return false;
                }

                #endregion Return
            }
            else
            {
                #region Sale

                if (CurrentFactor.ProductSupplierID == Guid.Empty)
                {
                    Messages.MessagesType me = Messages.Show.Error(MessageWords.ChooseASupplier, A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7086));
                    return false;
                }

                if (CurrentFactor.ProductValueReceiptArticles.Any(p => p.WarehouseId == null) == true)
                {
                    Messages.MessagesType me = Messages.Show.Error(MessageWords.WareHouseOfSomeLinesHaveNotBeenSelected, A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7086));
                    return false;
                }

                // The complimentary total is recomputed just before saving, so edits made after an
                // earlier calculation are included.
                CurrentFactor.TotalComplimentaryPrice = CalculateComplimentaryTotalPrice();
                CurrentFactor.ProductValueReceiptNumber = fixNumberHandler1.FixNumber;
                // Marks each grid row that shares its product and supplier with any complimentary
                // row. For example, a paid row and a complimentary row for product P from supplier
                // S both get HasComplimentary true, while P from another supplier stays false.
                gridFactor1.DataSource.ForEach(p => p.HasComplimentary = gridFactor1.DataSource.Any(q => q.ProductId == p.ProductId && q.ProductSupplierID == p.ProductSupplierID && q.IsComplimentary));

                Boolean _isAddService = false;

                // MessageForChangePrice runs inside the argument list, so any price-update
                // question appears only after validation has passed and just before the insert.
                // Its answer is kept in _isAddService for the cache step below.
                var result = BLL.BuyFactor.Insert(CurrentFactor, CommonMethods.LogedInUser, CommonMethods.CurrentFinancialYear, UserSettings.ControlDateToExportSubSystemToDocument, false, changeClearing, _isAddService = MessageForChangePrice(), string.IsNullOrEmpty(UserSettings.WooCommerceWebSiteAddress) == false && UserSettings.WooCommerceChangeInventoryToSite, UserSettings.WarehouseID, UserSettings.BuyFactorAutomaticFactorNumber, UserSettings.BuyFactorAutomaticFactorNumber2, CurrentBill);
                
                if (Messages.Show.Error(result, Messages.OperationType.Insert) == Messages.MessagesType.NoMessages)
                {
                    if (IsFactorAttachmentEnabled && changeAttachments == true)
                    {
                        var lstInsertResult = FactorAttachment.InsertBuyFactor(_listAttachments, CurrentFactor.ID);
                    }

                    // When prices were pushed to the products, both the shared product cache and
                    // the selector's cache are refreshed for every product code on the invoice.
                    // Duplicate codes are refreshed once per line.
                    if (_isAddService == true)
                    {
                        var _listProductCodeInFactorTemp = CurrentFactor.ProductValueReceiptArticles.Select(p => p.ProductCode).ToList();
                        foreach (string productCode in _listProductCodeInFactorTemp)
                        {
                            CommonMethods.AddOrUpdateProductWithChildrenInProductCache(productCode);
                            FrmProductSelector.AddOrUpdateProductWithChildrenInProductCache(productCode);
                        }
                    }

                    return true;
                }
                else
                {
                    return false;
                }

                #endregion Sale
            }
        }

        /// <summary>
        /// Decides whether purchase prices update product pricing. With the Show setting it asks
        /// the user and returns true only for Yes; with Do it returns true without asking; any
        /// other setting returns false.
        /// </summary>
        private bool MessageForChangePrice()
        {
            if (UserSettings.UseBuyFactorPriceInSalePrice == BuyFactorPriceUpdateType.Show)
            {
                return Messages.Show.Question(MessageWords.WillThePurchaseOfTheBaseAndThePurchasePriceBeAppliedToThePricingAndUpdatingOfTheGoods) == Messages.MessagesType.Yes;
            }

            return UserSettings.UseBuyFactorPriceInSalePrice == BuyFactorPriceUpdateType.Do;
        }
    }
}
