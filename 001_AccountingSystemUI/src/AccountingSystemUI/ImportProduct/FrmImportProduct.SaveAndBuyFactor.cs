/*
 * Save, delete, validation and buy-invoice helpers for the product import form, working on the
 * rows bound to devGridImportProduct1 and on the receipt held in CurrentValueReceipt. Save and
 * delete requests are routed in two steps: first on _productImportType (Rial or Value), then on
 * ImportProductType, to a handler for that combination. An enum value with no case throws
 * ArgumentOutOfRangeException. The check methods return false, mostly after showing an error, so
 * callers can stop before saving. The buy-invoice path either opens the invoice already linked to
 * the receipt or builds new ones from grid rows, one per supplier, and then reloads navigator1.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BLL;
using BLL.EnumList;
using BLL.LINQ;
using DevExpress.Utils.Menu;
using RALRIBEX.Windows.Forms;
using AccountingSystemUI.ResourceLanguages;
using ResourceDateTimeUtil;

namespace AccountingSystemUI.ImportProduct
{
    public partial class FrmImportProduct : BaseDialog
    {
        #region Methods

        #region ClearForm

        /// <summary>
        /// Resets the form for a new entry. It also cuts the links from the current receipt to its
        /// related records, so leftover objects are not carried into the next save.
        /// </summary>
        private void ClearForm()
        {
            CommonMethods.ClearForm(this, txtSelectedProductSupplier, fixNumberHandler1, txtDes, navigator1);
            // fixNumberHandler1 and txtDes are passed to CommonMethods.ClearForm and then cleared
            // directly here.
            fixNumberHandler1.Clear();
            txtDes.Clear();
            chbTitle.Checked = false;
            // The receipt object itself is kept. Only its navigation references are set to null,
            // and a null receipt skips this step.
            if (CurrentValueReceipt != null)
            {
                CurrentValueReceipt.tblProductOrderConfirmation = null;
                CurrentValueReceipt.tblValueReceiptArticles = null;
                CurrentValueReceipt.tblWareHouseDocumentCaption = null;
                CurrentValueReceipt.tblProductValueReceipts = null;
            }

            // With the supplier reset to null, IsSelectedProductSupplier fails until the user
            // picks a supplier again.
            TblProductSupplier = null;
            // The warehouse combo only falls back to its first entry in insert mode and only when
            // it has items. In update mode the current selection is left alone.
            if (cmbWareHouse.Items.Count != 0 && EditMode == EditModel.Insert)
                cmbWareHouse.SelectedIndex = 0;
        }

        #endregion

        #region PrepareForEdit

        /// <summary>
        /// Puts the form in update mode and adds a new empty row to the grid for more entries.
        /// </summary>
        private void PrepareForEdit()
        {
            EditMode = EditModel.Update;
            devGridImportProduct1.AddNewRowAndReturnRow();
        }

        #endregion

        #region UpdatePrice

        /// <summary>
        /// Recomputes every grid row with its own CalculatePrice and then refreshes the grid.
        /// Without the refresh, the recalculated values would not be shown.
        /// </summary>
        private void UpdatePrice()
        {
            devGridImportProduct1.DataSource.ForEach(p => p.CalculatePrice());
            devGridImportProduct1.RefreshData();
        }

        #endregion

        #region CalculateUnitPriceAndFee2

        private void CalculateUnitPriceAndFee2()
        {
        }

        #endregion

        #region SetEndDateToDataSource

        private void SetEndDateToDataSource()
        {
            // The picker value is converted to the short integer date form before it is handed to
            // the grid's data source.
            devGridImportProduct1.SetEndDateToDataSource(pdtDate.Value.ToShortDateInt());
        }

        #endregion

        #region IsProductHaveCoding

        /// <summary>
        /// Returns true only when the grid rows have the accounting codes that the current
        /// ImportProductType needs. Each failing case shows an error and returns false. An
        /// ImportProductType with no case throws.
        /// </summary>
        private bool IsProductHaveCoding()
        {
            switch (ImportProductType)
            {
                case ImportProductType.RelatedToItSelf:
                {
                    List<string> products = devGridImportProduct1.DataSource.Where(p => p.TblProduct == null)
                        .Select(p => p.TblProduct.Name)
                        .Distinct().ToList();
                    if (products.Any())
                    {
                        Messages.Show.Error(
                            string.Format(MessageWords.SomeCommoditysThePurchaseCodeOfTheCommodityinventoryCreditorIsNotSpecifiedFirstDefineThem,
                            Environment.NewLine, products.CreateMultipleLine(), Environment.NewLine));
                        return false;
                    }

                    break;
                }
                case ImportProductType.RelatedToBuyFactor:
                {
                    List<string> products = devGridImportProduct1.DataSource.Where(p => p.TblProduct == null)
                        .Select(p => p.TblProduct.Name)
                        .Distinct().ToList();
                    if (products.Any())
                    {
                        Messages.Show.Error(
                            string.Format(MessageWords.SomeCommoditysThePurchaseCodeOfTheCommodityinventorySupplierCreditorIsNotSpecifiedFirstDefineThem,
                            Environment.NewLine, products.CreateMultipleLine(), Environment.NewLine));
                        return false;
                    }

                    break;
                }
                // This case first loads the warehouse handling record linked to the current
                // receipt. If there is none, it returns false without showing a message.
                case ImportProductType.RelatedToWareHouseHandling:
                {
                    tblWareHouseHandlingNew wareHouseHandling = WareHouseHandlingNew.GetByValueReceiptId(_currentValueReceipt.ID);
                    if (wareHouseHandling == null) return false;
                    bool isAdvari = false;
                    Guid? bedCodingInWareHouseHandling = null;
                    // isAdvari and the coding ID are set only for these two WarehouseMethodID
                    // values. Any other method ID keeps the defaults, false and null.
                    if (wareHouseHandling.WarehouseMethodID == Guid.Parse("55ECFB4C-ED04-4F4F-8273-5A097E3BC5C3"))
                    {
                        isAdvari = false;
                        bedCodingInWareHouseHandling = null;
                    }
                    else if (wareHouseHandling.WarehouseMethodID == Guid.Parse("426E9DA3-DBC8-40F8-BBED-36C304C4BAD9"))
                    {
                        isAdvari = true;
                        bedCodingInWareHouseHandling = wareHouseHandling.ProductInventoryCodingID;
                    }

                    // A row counts as missing a code when it has no product or no CodingForBuyID.
                    // When isAdvari is true and the handling record has no inventory coding, every
                    // row counts.
                    List<string> wareHouses =
                        devGridImportProduct1.DataSource.Where(p =>
                            p.TblProduct == null || (p.TblProduct.CodingForBuyID == null) ||
                            (isAdvari && bedCodingInWareHouseHandling == null)).Select(p => p.TblProduct.Name)
                            .Distinct().ToList();
                    if (wareHouses.Any())
                    {
                        string message1 =
                            string.Format(MessageWords.SomeCommoditysGoodsAccountCodeFractionCodeOfwarehouseNotSpecifiedFirstDefineThem,
                            Environment.NewLine, wareHouses.CreateMultipleLine(), Environment.NewLine);
                        string message2 =
                            string.Format(MessageWords.SomeCommoditysPurchaseCodeInventoryFractionCodeOfWarehousesNotSpecifiedFirstDefineThem,
                            Environment.NewLine, wareHouses.CreateMultipleLine(), Environment.NewLine);
                        // Both messages list the same product names. The text is chosen by
                        // isAdvari: message1 when it is true, message2 when it is false.
                        Messages.Show.Error(isAdvari ? message1 : message2);
                        return false;
                    }

                    break;
                }
                case ImportProductType.RelatedToItSelfReturn:
                {
                    List<string> products = devGridImportProduct1.DataSource.Where(p => p.TblProduct == null)
                        .Select(p => p.TblProduct.Name)
                        .Distinct().ToList();
                    if (products.Any())
                    {
                        Messages.Show.Error(
                            string.Format(MessageWords.SomeOfTheCommoditysTheCodeReturnedFromThePurchaseOfGoodsInventoryDebtorIsNotSpecifiedFirstDefineThem,
                            Environment.NewLine, products.CreateMultipleLine(), Environment.NewLine));
                        return false;
                    }

                    break;
                }
                default:
                    throw new ArgumentOutOfRangeException();
            }

            // Reached only when the selected case found no offending rows.
            return true;
        }

        #endregion

        #region SetPanelImportInformation

        /// <summary>
        /// Hides the warehouse-information panel and shrinks the container by that panel's height.
        /// Each call subtracts the height again, so repeated calls keep shrinking panelInformation.
        /// </summary>
        private void SetPanelImportInformation()
        {
            panelWareHouseInformation.Visible = false;
            panelInformation.Height -= panelWareHouseInformation.Height;
        }

        #endregion

        #region SetPanelWareHouseInformation

        /// <summary>
        /// Counterpart of SetPanelImportInformation: it hides the import-information panel instead
        /// and shrinks the container by that panel's height.
        /// </summary>
        private void SetPanelWareHouseInformation()
        {
            panelImportInformation.Visible = false;
            panelInformation.Height -= panelImportInformation.Height;
        }

        #endregion

        #region SetSelectProductSupplierVisibleAndDescriptionLocation

        /// <summary>
        /// Shows or hides the supplier picker. When the picker is hidden, the description label and
        /// text box are moved left into the freed space. Showing it again does not move them back.
        /// </summary>
        private void SetSelectProductSupplierVisibleAndDescriptionLocation(bool selectProductSupplierVisible)
        {
            btnSelectProductSupplier.Visible = selectProductSupplierVisible;
            txtSelectedProductSupplier.Visible = selectProductSupplierVisible;
            if (selectProductSupplierVisible == false)
            {
                // The label is placed 10 pixels to the right of the hidden button's X position.
                // The text box starts one text-box width left of the hidden supplier box, and both
                // keep their Y positions.
                lblDes.Location = new Point(btnSelectProductSupplier.Location.X + 10, lblDes.Location.Y);
                txtDes.Location =
                    new Point(txtSelectedProductSupplier.Location.X - txtSelectedProductSupplier.Size.Width,
                        txtDes.Location.Y);
            }
        }

        #endregion

        #region IsSelectedProductSupplier

        /// <summary>
        /// Checks that a supplier has been chosen. If none has, it shows an error, focuses the
        /// picker button and returns false.
        /// </summary>
        private bool IsSelectedProductSupplier()
        {
            if (TblProductSupplier == null)
            {
                Messages.Show.Error(MessageWords.PleaseSelectTheSupplier);
                btnSelectProductSupplier.Focus();
                return false;
            }

            // Side effect on success: every grid row's receipt article is stamped with the chosen
            // supplier before any save or buy-invoice step reads it.
            devGridImportProduct1.DataSource.ForEach(p => { p.TblValueReceiptArticle.tblProductSupplier = TblProductSupplier; });

            return true;
        }

        #endregion

        #region IsValidateArticles

        /// <summary>
        /// Checks each grid row in order and returns false at the first row with no product or with
        /// an empty warehouse Guid. No message is shown, so the caller must report the failure. An
        /// empty grid passes.
        /// </summary>
        private bool IsValidateArticles()
        {
            foreach (ImportProducArticleForDisplay importProducArticleForDisplay in devGridImportProduct1.DataSource)
            {
                if (importProducArticleForDisplay.TblProduct == null)
                    return false;
                if (importProducArticleForDisplay.Warehouse == Guid.Empty)
                    return false;
            }

            return true;
        }

        #endregion

        #region SaveInsert

        /// <summary>
        /// Entry point for saving a new receipt. It picks the Rial or Value branch, and that branch
        /// then picks a handler by ImportProductType.
        /// </summary>
        private bool SaveInsert()
        {
            switch (_productImportType)
            {
                case ProductImportType.Rial:
                    return SaveInsertInRial();
                case ProductImportType.Value:
                    return SaveInsertInValue();
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        #region SaveInsertInValue

        /// <summary>
        /// Value-mode insert. Receipts tied to warehouse handling are not saved through this path
        /// and return false.
        /// </summary>
        private bool SaveInsertInValue()
        {
            switch (ImportProductType)
            {
                case ImportProductType.RelatedToItSelf:
                    return SaveInsertInValueRelatedToItSelf();
                case ImportProductType.RelatedToBuyFactor:
                    return SaveInsertInValueRelatedToBuyFactor();
                case ImportProductType.RelatedToWareHouseHandling:
                    return false;
                case ImportProductType.RelatedToItSelfReturn:
                    return SaveInsertInValueRelatedToItSelfReturn();
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        #endregion

        #region SaveInsertInRial

        /// <summary>
        /// Rial-mode insert. As in Value mode, the warehouse-handling type returns false here.
        /// </summary>
        private bool SaveInsertInRial()
        {
            switch (ImportProductType)
            {
                case ImportProductType.RelatedToItSelf:
                    return SaveInsertInRialRelatedToItSelf();
                case ImportProductType.RelatedToBuyFactor:
                    return SaveInsertInRialRelatedToBuyFactor();
                case ImportProductType.RelatedToWareHouseHandling:
                    return false;
                case ImportProductType.RelatedToItSelfReturn:
                    return SaveInsertInRialRelatedToItSelfReturn();
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        #endregion

        #endregion

        #region SaveUpdate

        /// <summary>
        /// Entry point for saving changes to an existing receipt. It routes the same way as
        /// SaveInsert, but to the update handlers.
        /// </summary>
        private bool SaveUpdate()
        {
            switch (_productImportType)
            {
                case ProductImportType.Rial:
                    return SaveUpdateInRial();
                case ProductImportType.Value:
                    return SaveUpdateInValue();
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        #region SaveUpdateInValue

        private bool SaveUpdateInValue()
        {
            switch (ImportProductType)
            {
                case ImportProductType.RelatedToItSelf:
                    return SaveUpdateInValueRelatedToItSelf();
                case ImportProductType.RelatedToBuyFactor:
                    return SaveUpdateInValueRelatedToBuyFactor();
                case ImportProductType.RelatedToWareHouseHandling:
                    // Warehouse-handling receipts are not updated here and return false.
                    return false;
                case ImportProductType.RelatedToItSelfReturn:
                    return SaveUpdateInValueRelatedToItSelfReturn();
                default:
                    throw new ArgumentOutOfRangeException("ImportProductType", ImportProductType, null);
            }
        }

        #endregion

        #region SaveUpdateInRial

        private bool SaveUpdateInRial()
        {
            switch (ImportProductType)
            {
                case ImportProductType.RelatedToItSelf:
                    return SaveUpdateInRialRelatedToItSelf();
                case ImportProductType.RelatedToBuyFactor:
                    return SaveUpdateInRialRelatedToBuyFactor();
                case ImportProductType.RelatedToWareHouseHandling:
                    return false;
                case ImportProductType.RelatedToItSelfReturn:
                    return SaveUpdateInRialRelatedToItSelfReturn();
                default:
                    throw new ArgumentOutOfRangeException("ImportProductType", ImportProductType, null);
            }
        }

        #endregion

        #endregion

        #region DeleteValueReceipt

        /// <summary>
        /// Deletes the current receipt through the same two-step routing used for saving.
        /// </summary>
        private void DeleteValueReceipt()
        {
            switch (_productImportType)
            {
                case ProductImportType.Rial:
                    DeleteInRial();
                    break;
                case ProductImportType.Value:
                    DeleteInValue();
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        #region DeleteInValue

        private void DeleteInValue()
        {
            switch (ImportProductType)
            {
                case ImportProductType.RelatedToItSelf:
                    DeleteInValueRelatedToItSelf();
                    break;
                case ImportProductType.RelatedToBuyFactor:
                    DeleteInValueRelatedToBuyFactor();
                    break;
                // In Value mode, warehouse-handling receipts have no delete handler, so nothing is
                // deleted. The Rial branch below does have one.
                case ImportProductType.RelatedToWareHouseHandling:
                    break;
                case ImportProductType.RelatedToItSelfReturn:
                    DeleteInValueRelatedToItSelfReturn();
                    break;
                default:
                    throw new ArgumentOutOfRangeException("ImportProductType", ImportProductType, null);
            }
        }

        #endregion

        #region DeleteInRial

        private void DeleteInRial()
        {
            switch (ImportProductType)
            {
                case ImportProductType.RelatedToItSelf:
                    DeleteInRialRelatedToItSelf();
                    break;
                case ImportProductType.RelatedToBuyFactor:
                    DeleteInRialRelatedToBuyFactor();
                    break;
                case ImportProductType.RelatedToWareHouseHandling:
                    DeleteInRialRelatedToWareHouseHandling();
                    break;
                case ImportProductType.RelatedToItSelfReturn:
                    DeleteInRialRelatedToItSelfReturn();
                    break;
                default:
                    throw new ArgumentOutOfRangeException("ImportProductType", ImportProductType, null);
            }
        }

        #endregion

        #endregion

        #region BuyFactor

        /// <summary>
        /// Opens the buy invoice that belongs to the current receipt. If no invoice exists yet, it
        /// creates one per supplier from the grid rows.
        /// </summary>
        private void BuyFactor()
        {
            // Nothing to do when no receipt is loaded.
            if (_currentValueReceipt == null)
                return;
            // When a grid row is selected, the invoice linked to that row is used. Otherwise the
            // invoice is looked up by the receipt's ID.
            tblProductValueReceipt buyFactor =
                devGridImportProduct1.CurrentRowItem == null ? BLL.BuyFactor.GetByValueReceiptId(CurrentValueReceipt.ID) :
                    devGridImportProduct1.CurrentRowItem.TblProductValueReceipt;
            // An existing invoice is only opened, never created again. The method returns right
            // after opening it.
            if (buyFactor != null)
            {
                ShowBuyFactor(buyFactor);
                return;
            }

            // Creating invoices needs a supplier. The check also copies that supplier onto every
            // row's article.
            if (IsSelectedProductSupplier() == false)
                return;
            // The wait form is shown only if it is not already open, so a second ShowWaitForm is
            // never issued.
            if (splashScreenManager1.IsSplashFormVisible == false)
                splashScreenManager1.ShowWaitForm();
            // The form is disabled while invoices are inserted and enabled again afterwards.
            Enabled = false;
            InsertBuyFactor();
            Enabled = true;
            if (splashScreenManager1.IsSplashFormVisible)
                splashScreenManager1.CloseWaitForm();
        }

        /// <summary>
        /// Opens the invoice form without blocking, in update mode, by the invoice's index.
        /// </summary>
        private void ShowBuyFactor(tblProductValueReceipt buyFactor)
        {
            BuyNewFactor.FrmBuyFactor frm =
                new BuyNewFactor.FrmBuyFactor(buyFactor.ProductValueReceiptIndex, false, EditModel.Update);
            frm.Show();
        }

        /// <summary>
        /// Builds and inserts one buy invoice for each distinct supplier among the rows that have
        /// no invoice yet. showError decides whether the insert result is passed to the message
        /// display.
        /// </summary>
        private void InsertBuyFactor(bool showError = true)
        {
            // An empty or unbound grid produces no invoices, and navigator1 is not reloaded.
            if (devGridImportProduct1.DataSource == null || devGridImportProduct1.DataSource.Count == 0)
                return;
            // Distinct works on object references, so two rows share an invoice only when they
            // hold the same supplier object.
            List<tblProductSupplier> productSuppliers =
                devGridImportProduct1.DataSource.Where(p => p.TblProductValueReceipt == null)
                    .Select(p => p.TblProductSupplier)
                    .Distinct().ToList();
            // When every row already has an invoice, the method returns early without reloading
            // the navigator.
            if (productSuppliers.Count == 0)
                return;
            foreach (tblProductSupplier productSupplier in productSuppliers)
            {
                List<ImportProducArticleForDisplay> importProducArticleForDisplaies =
                    devGridImportProduct1.DataSource.Where(p => p.TblProductSupplier == productSupplier).ToList();
                // The header amount is the rounded sum of UnitPrice times MainValue over the
                // supplier's rows. Rows priced 2.5 × 3 = 7.5 and 1.2 × 4 = 4.8 give 12.3, stored
                // as 12.
                long amount = (long)Math.Round(
                    importProducArticleForDisplaies.Sum(p =>
                        p.UnitPrice *
                        p.MainValue));
                // The header takes the order confirmation, document caption, date and description
                // from the current receipt, and ValueReceiptID links it back to that receipt. Both
                // timestamps are the current Persian date-time as Int64.
                tblProductValueReceipt productValueReceipt = new tblProductValueReceipt()
                {
                    ID =
                        SequenceGuid.NewSequenceID(BLL.BLLCommon.EnumList.GuidGeneratorMode
                            .SequenceGuidAtEnd),
                    UserID = CommonMethods.LogedInUser.ID,
                    WareHouseID = null,
                    ProductOrderConfirmationID = CurrentValueReceipt.ProductOrderConfirmationID,
                    WareHouseDocumentCaptionID = CurrentValueReceipt.WareHouseDocumentCaptionID,
                    ProductSupplierID = productSupplier.ID,
                    CostCenterID = null,
                    ValueReceiptDate = CurrentValueReceipt.ValueReceiptDate,
                    CostAmount = amount,
                    CostAmountWithUsingParameters = amount,
                    CostAmountForSurplusage = decimal.Zero,
                    CostamountForDeductions = decimal.Zero,
                    Description = CurrentValueReceipt.Description,

                    InsertedDateTime = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(),
                    ModifiedDateTime = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(),

                    SummaryType = (byte)BLL.BLLCommon.EnumList.SummaryType.None,
                    ValueReceiptID = CurrentValueReceipt.ID,
                    ParameterOption = ""
                };
                List<tblProductValueReceiptArticle> productValueReceiptArticles =
                    new List<tblProductValueReceiptArticle>();
                // The row counter is declared inside the supplier loop, so each invoice numbers
                // its articles from 1.
                int i = 0;
                foreach (ImportProducArticleForDisplay importProducArticleForDisplay in importProducArticleForDisplaies
                )
                {
                    tblProductValueReceiptArticle productValueReceiptArticle = new tblProductValueReceiptArticle()
                    {
                        ID =
                            SequenceGuid.NewSequenceID(BLL.BLLCommon.EnumList.GuidGeneratorMode
                                .SequenceGuidAtEnd),
                    };
                    // Each article points to the header created above through the header's freshly
                    // generated ID.
                    productValueReceiptArticle.ProductValueReceiptID = productValueReceipt.ID;
                    productValueReceiptArticle.WareHouseID = importProducArticleForDisplay.Warehouse;
                    productValueReceiptArticle.ProductOrderConfirmationArticleID =
                        importProducArticleForDisplay.ProductOrderConfirmationArticleId;
                    productValueReceiptArticle.ProductID = importProducArticleForDisplay.TblProduct.ID;
                    productValueReceiptArticle.MeasurementUnitOfProductID =
                        importProducArticleForDisplay.MainMeasurement;
                    productValueReceiptArticle.CodingID = null;
                    productValueReceiptArticle.CostCenterID = null;
                    productValueReceiptArticle.ProductSupplierID = importProducArticleForDisplay.TblProductSupplier.ID;
                    productValueReceiptArticle.CostCenterProductSupplierID =
                        importProducArticleForDisplay.TblCostCenterCodeForProductSupplier?.ID;
                    productValueReceiptArticle.OrderQuantity = importProducArticleForDisplay.MainValue;
                    // The pre-increment makes the first article's RowIndex 1, not 0.
                    productValueReceiptArticle.RowIndex = ++i;
                    productValueReceiptArticle.Description = importProducArticleForDisplay.Description;
                    productValueReceiptArticle.UnitPrice = importProducArticleForDisplay.UnitPrice;
                    // Each article's cost is rounded on its own, so the articles need not add up
                    // to the header. With the rows 7.5 and 4.8 above, the articles get 8 and 5, a
                    // total of 13, while the header holds 12.
                    productValueReceiptArticle.CostAmount =
                        Convert.ToInt64(Math.Round(importProducArticleForDisplay.MainValue *
                                                   importProducArticleForDisplay.UnitPrice));
                    productValueReceiptArticle.CostAmountWithUsingParameters =
                        Convert.ToInt64(Math.Round(importProducArticleForDisplay.MainValue *
                                                   importProducArticleForDisplay.UnitPrice));
                    productValueReceiptArticle.CostAmountForSurplusage = decimal.Zero;
                    productValueReceiptArticle.CostamountForDeductions = decimal.Zero;
                    productValueReceiptArticle.IsComplimentary = false;
                    productValueReceiptArticle.Measurement2Id = importProducArticleForDisplay.SubMeasurement;
                    productValueReceiptArticle.Amount2 = importProducArticleForDisplay.SubValue;
                    productValueReceiptArticle.Fee2 = importProducArticleForDisplay.Fee2;
                    productValueReceiptArticles.Add(productValueReceiptArticle);
                }

                productValueReceipt.tblProductValueReceiptArticles.AddRange(productValueReceiptArticles);
                // With showError set, the result of BuyFactor.Insert goes to Messages.Show.Error
                // so that any messages are displayed.
                if (showError)
                {
                    // The WooCommerce flag is true only when a site address is set and inventory
                    // changes to the site are enabled.
                    if (Messages.Show.Error(BLL.BuyFactor.Insert(productValueReceipt, CommonMethods.LogedInUser,
                        CommonMethods.CurrentFinancialYear, UserSettings.ControlDateToExportSubSystemToDocument, false,
                        false,
                        string.IsNullOrEmpty(UserSettings.WooCommerceWebSiteAddress) == false && UserSettings.WooCommerceChangeInventoryToSite,
                        UserSettings.WarehouseID, UserSettings.BuyFactorAutomaticFactorNumber,
                        UserSettings.BuyFactorAutomaticFactorNumber2), Messages.OperationType.Insert) == Messages.MessagesType.NoMessages)
                    {

                    }
                }
                else
                {
                    // Same insert with the same arguments, but the returned result is discarded
                    // and nothing is shown.
                    BLL.BuyFactor.Insert(productValueReceipt, CommonMethods.LogedInUser,
                            CommonMethods.CurrentFinancialYear, UserSettings.ControlDateToExportSubSystemToDocument, false,
                            false,
                            string.IsNullOrEmpty(UserSettings.WooCommerceWebSiteAddress) == false && UserSettings.WooCommerceChangeInventoryToSite,
                            UserSettings.WarehouseID, UserSettings.BuyFactorAutomaticFactorNumber,
                            UserSettings.BuyFactorAutomaticFactorNumber2);
                }
            }

            // Runs once after all suppliers are processed, so the navigator picks up the newly
            // inserted invoices.
            navigator1.ReLoad();
        }

        #endregion

        #region ShowExhibitorContractClearing

        /// <summary>
        /// Opens the exhibitor contract clearing dialog for the receipt's first clearing entry. If
        /// there is no linked contract, it does nothing.
        /// </summary>
        private void ShowExhibitorContractClearing()
        {
            // Both this lookup and the ID lookup below take the first element of the same
            // collection, so the contract and the clearing ID come from the same entry.
            tblExhibitorContract exhibitorContract =
                CurrentValueReceipt.tblExhibitorContractClearings.Select(p => p.tblExhibitorContract).FirstOrDefault();
            if (exhibitorContract != null)
            {
                ExhibitorContracts.ExhibitorContractDisplay contractDisplay =
                    new ExhibitorContracts.ExhibitorContractDisplay(exhibitorContract);
                // This only runs when a contract was found, so the collection has at least one
                // entry here.
                Guid? exhibitorContractClearingId =
                    CurrentValueReceipt.tblExhibitorContractClearings.Select(p => p.ID).FirstOrDefault();
                DialogResult result =
                    new ExhibitorContracts.FrmExhibitorContractClearing(contractDisplay,
                        exhibitorContractClearingId).ShowDialog(this);
            }
        }

        #endregion

        #region ShowExhibitorContractClearingForReturn

        /// <summary>
        /// Same as ShowExhibitorContractClearing, but it reads the return clearings collection of
        /// the current receipt.
        /// </summary>
        private void ShowExhibitorContractClearingForReturn()
        {
            tblExhibitorContract exhibitorContract =
                CurrentValueReceipt.tblExhibitorContractClearingsForReturn.Select(
                    p => p.tblExhibitorContract).FirstOrDefault();
            if (exhibitorContract != null)
            {
                ExhibitorContracts.ExhibitorContractDisplay contractDisplay =
                    new ExhibitorContracts.ExhibitorContractDisplay(exhibitorContract);
                Guid? exhibitorContractClearingId =
                    CurrentValueReceipt.tblExhibitorContractClearingsForReturn.Select(p => p.ID).FirstOrDefault();
                DialogResult result =
                    new ExhibitorContracts.FrmExhibitorContractClearing(contractDisplay,
                        exhibitorContractClearingId).ShowDialog(this);
            }
        }

        #endregion

        #endregion
    }
}
