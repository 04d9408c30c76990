/*
 * Loads, checks and saves internal sale factors in the simple sale form, and serves what the
 * form's host calls for printing, full screen, Excel export, help and locking. A factor is reached
 * by row index through the navigator: navigator_IndexChanged calls LoadByRowIndex, which finds the
 * factor and lets LoadDataInToControl fill the header, grid, totals, document button and exit
 * voucher state. Saving runs SaveInsert, which checks the customer, the warehouse, stock,
 * not-for-sale and expiry, then recomputes the totals and inserts the factor, followed by its
 * attachments and automatic document. The exit voucher methods build a tblProductValueBuy from
 * CurrentFactor's rows and link it back to the factor. CheckComplimentary walks a chain of
 * complimentary rules over the grid's non-complimentary rows until one of them gives something.
 * CurrentFactor, _currentFactor, DefaultWareHouse and ProductValueBuy are the state these methods
 * share, read and write.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI.ResourceLanguages;
using BLL;
using BLL.CustomClass;
using BLL.CustomClass.FreeAndCustomClass;
using BLL.EnumList;
using BLL.LINQ;
using BLL.Models;
using Resource.CommonClass;
using ResourceDateTimeUtil;
using static BLL.BLLCommon.EnumList;
using SubSystemType = BLL.BLLCommon.EnumList.SubSystemType;

namespace AccountingSystemUI.SaleFactor.Simple
{
    /// <summary>
    /// The simple sale factor's members its pieces call and none of them holds: loading a factor through the
    /// navigator, saving, the stock/sale/expiry checks, the exit voucher, locking, printing and the interfaces' members;
    /// as the full sale factor form (FrmSaleFactor) and its siblings hold them. The simple form has no warehouse combo:
    /// its factors take the user's warehouse (DefaultWareHouse).
    /// </summary>
    public partial class FrmSaleFactorSimple
    {
        /// <summary>
        /// When IsDesignMode is set it stops right after the base load, so no navigator, database
        /// or rules file is touched in the designer.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (IsDesignMode) return;
            // No factor chosen (-1) opens the last saved one.
            if (selectedRowIndex == -1)
                navigator.LoadLast();
            else
                navigator.Index = selectedRowIndex;
            // Column customization and navigation rules are read for this form's Id after the
            // factor is chosen, and the header's tab-stop rules are applied after them.
            gridFactor1.LoadCustomizationAndColumnNavigationRule(FrmFactorNavigationRules.GetNavigationRulesFromFile(Id));
            LoadHeaderNavigationRules();
        }

        /// <summary>
        /// Bridges the navigator to LoadByRowIndex, so each move reloads the whole form from the
        /// factor at the new index.
        /// </summary>
        private void navigator_IndexChanged(object sender, NavigatorValuChangedEventArgs e)
        {
            // An index with no factor marks the move as invalid.
            e.IsValid = LoadByRowIndex(e.Index);
        }

        #region Navigation and loading

        /// <summary>
        /// The three index lookups are limited to InternalSale factors, so the navigator steps over
        /// other factor types; it counts FactorIndex values, not factor numbers.
        /// </summary>
        private int GetLastIndex() => DataBaseFunction.GetSaleFactorLastRowIndex(SaleFactorType.InternalSale);

        private int GetNextIndex(int index) => DataBaseFunction.GetNextSaleFactorRowIndex(index, SaleFactorType.InternalSale);

        private int GetPrevIndex(int index) => DataBaseFunction.GetPreviousSaleFactorRowIndex(index, SaleFactorType.InternalSale);

        /// <summary>
        /// Delegates to the navigator, as OnLoad does when selectedRowIndex is -1.
        /// </summary>
        private void LoadLast() => navigator.LoadLast();

        /// <summary>The warehouse new factors take: the user's warehouse, else the first by priority; null when there is none.</summary>
        private void LoadInTocombo()
        {
            // Ordered by Priority so that the fallback, when the user's WarehouseID matches none,
            // is the warehouse with the lowest Priority value; an empty list leaves
            // DefaultWareHouse null, and GetWarehouseId then returns null.
            var wareHouses = BLL.WareHouse.Select(CommonMethods.CurrentFinancialYear).OrderBy(p => p.Priority).ToList();
            DefaultWareHouse = wareHouses.FirstOrDefault(p => p.ID == UserSettings.WarehouseID) ?? wareHouses.FirstOrDefault();
        }

        private bool LoadByRowIndex(int index)
        {
            // The lookup is by FactorIndex, the value the navigator moves through; a false result
            // leaves the form showing the factor it showed before.
            var factor = NewSaleFactor.FirstOrDefault(p => p.FactorIndex == index);
            if (factor == null)
                return false;
            LoadDataInToControl(factor);
            return true;
        }

        /// <summary>Shows a saved factor: its header, rows, totals, document, exit voucher and attachments.</summary>
        private void LoadDataInToControl(tblSaleFactor factor)
        {
            // The factor becomes the current one before any control is set, so the later steps
            // read this factor; _documentId is reset so no document id of the previous factor
            // carries over.
            _currentFactor = factor;
            CurrentNumber = factor.FactorNumber;
            CurrentIndex = factor.FactorIndex;
            _documentId = null;
            pdtDate.Value = DateTimeUtil.GetPersianDateFromInt32(factor.FactorDate);
            // A factor without a buyer clears the customer selector; otherwise a new CustomerModel
            // is built from the buyer's fields instead of handing over the entity.
            selectCustomer1.SelectedValue = factor.tblProductBuyer == null ? null : new CustomerModel
            {
                ID = factor.tblProductBuyer.ID,
                Name = factor.tblProductBuyer.Name,
                AbbreviationName = factor.tblProductBuyer.AbbreviationName,
                Address = factor.tblProductBuyer.Address,
                LastName = factor.tblProductBuyer.LastName,
                ProductBuyerGroupID = factor.tblProductBuyer.ProductBuyerGroupID,
                CodingID = factor.tblProductBuyer.CodingID,
                HasCostCenter = factor.tblProductBuyer.HasCostCenter
            };
            navigator.IndexWithoutCallEvent(factor.FactorIndex);
            fixNumberHandler1.SetFixNumberWithoutCAllEvent(factor.FactorNumber);
            txtDescription.Text = factor.Description;
            // The grid gets the factor's date before it is filled, is then emptied, and receives
            // only rows whose isBasket is false, together with the factor's creator.
            gridFactor1.FactorDateTime = pdtDate.Value;
            gridFactor1.ClearGrid();
            gridFactor1.FillGrid(factor.tblSaleFactorArticles.Where(p => !p.isBasket).ToList(), factor.tblUserCreator);
            // The four labels show the totals stored on the factor, formatted as currency; nothing
            // is recomputed while loading.
            lblImpurePrice.Text = StringEx.ToCurency(factor.CostAmount.ToString());
            lblPurePrice.Text = StringEx.ToCurency(factor.CostAmountWithUsingParameters.ToString());
            lblIncreamentalParameters.Text = StringEx.ToCurency(factor.CostAmountForSurplusage.ToString());
            lblDecreamentalParamters.Text = StringEx.ToCurency(factor.CostamountForDeductions.ToString());
            // Only the first linked bill is used; it is read again by Id through BLL.Bill, and a
            // factor with no bills leaves CurrentBill null, which SaveInsert passes on to the
            // insert.
            CurrentBill = factor.tblBills.Any() ? BLL.Bill.FirstOrDefault(x => x.Id == factor.tblBills.First().Id) : null;

            // With a document, the preview button takes the OK style and its text appends the
            // document's fixed row index, e.g. the label followed by 154; without one it goes back
            // to the preview style.
            DocumentInformation = Document.DocumentInformationUsedInSubSystem(factor.ID, SubSystemType.Sale);
            if (DocumentInformation.DocumentID.HasValue)
            {
                btnDocumentPreview.ButtonStyle2 = ButtonStyle.OKButton;
                btnDocumentPreview.Text = BuyWords.FrmSaleFactor_Document + DocumentInformation.DocumentFixRowIndex;
            }
            else
                btnDocumentPreview.ButtonStyle2 = ButtonStyle.DocumentPreviewButton;
            // A factor made by the cashier is settled and sent to the ledger there.
            btnSettle.Enabled = factor.IsFromCash != true;
            // A cashier factor keeps the preview enabled only when it already has a document;
            // every other factor has it enabled.
            btnDocumentPreview.Enabled = factor.IsFromCash != true || DocumentInformation.DocumentID.HasValue;

            // The linked exit voucher sets IsValueBuyMode and the button text: with a voucher it
            // reads ProductExportString, a space and the voucher's index, otherwise
            // ProductValueBuyString.
            ProductValueBuy = factor.ProductValueBuyID != null ? BLL.ProductValueBuy.GetById(factor.ProductValueBuyID.Value) : null;
            IsValueBuyMode = ProductValueBuy != null;
            btnProductValueBuy.Text = ProductValueBuy != null
                ? ProductExportString + " " + ProductValueBuy.ProductValueBuyIndex
                : ProductValueBuyString;
            // Attachments are read only when the attachment store exists; otherwise
            // _listAttachments is left as it was.
            if (FactorAttachment.SaleFactorAttachmentIsExist())
                _listAttachments = FactorAttachment.GetAllAttachmentsRepoBySaleFactorId(factor.ID);
        }

        /// <summary>
        /// Builds the grid's context menu from two items whose handlers go straight to the grid;
        /// each call appends both items again to _cmenuArticleAction.
        /// </summary>
        private void LoadArticleActionMenu()
        {
            _cmenuArticleAction.Font = CommonMethods.StringFont;
            var newRowMenuItem = new RALRIBEX.Windows.Forms.DefaultToolStripMenuItem { Text = SaleWords.FrmSaleFactorSimple_NewRow };
            newRowMenuItem.Click += (sender, args) => gridFactor1.AddNewRow();
            var deleteRowMenuItem = new RALRIBEX.Windows.Forms.DefaultToolStripMenuItem { Text = SaleWords.FrmSaleFactorSimple_DeletRow };
            deleteRowMenuItem.Click += (sender, args) =>
            {
                // Delete does nothing when the grid has no current row.
                if (gridFactor1.CurrentRowItem != null)
                    gridFactor1.RemoveRow(gridFactor1.CurrentRowItem);
            };
            _cmenuArticleAction.Items.Add(newRowMenuItem);
            _cmenuArticleAction.Items.Add(deleteRowMenuItem);
        }

        private void LoadHeaderNavigationRules()
        {
            // A null result from the rules file skips the loop; each rule found is applied through
            // SetTabStopColumnNav.
            FrmFactorNavigationRules.GetHeaderNavigationRulesFromFile(Id)?.ForEach(SetTabStopColumnNav);
        }

        #endregion

        #region Clearing and defaults

        /// <summary>
        /// On the kept-grid path _currentFactor must already be the factor that takes the rows,
        /// because each row's entity is added to its tblSaleFactorArticles at this call.
        /// </summary>
        private void ClearGrid()
        {
            // A kept grid is reused for the next factor: its rows get new ids so that they are saved as new rows.
            if (!UserSettings.KeepGridAfterSaveSaleFactor || gridFactor1.DataSource == null)
            {
                gridFactor1.ClearGrid();
                return;
            }
            foreach (var article in gridFactor1.DataSource)
            {
                article.TblSaleFactorArticle.ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.Sequential);
                _currentFactor.tblSaleFactorArticles.Add(article.TblSaleFactorArticle);
            }
        }

        /// <summary>
        /// With KeepHeaderAfterSaveSaleFactor set, the description, fixed number and total labels
        /// stay for the next factor; the merge checkbox and both attachment lists are reset either
        /// way.
        /// </summary>
        private void ClearForm()
        {
            if (!UserSettings.KeepHeaderAfterSaveSaleFactor)
            {
                txtDescription.Clear();
                fixNumberHandler1.FixNumber = string.Empty;
                lblIncreamentalParameters.Text = lblDecreamentalParamters.Text = lblImpurePrice.Text = lblPurePrice.Text = "";
            }
            // chkMerge goes back to the stored default that SaveDefulatValueFormAppSetting writes,
            // so a change in the box lasts only once that method has run.
            chkMerge.Checked = Properties.Settings.Default.SaleFactorAggrigationMode;
            listDeletedAttachments.Clear();
            _listAttachments.Clear();
        }

        private void SaveDefulatValueFormAppSetting()
        {
            // A failing settings save is logged with the version and swallowed, so the form goes
            // on with the checkbox value unsaved.
            try
            {
                Properties.Settings.Default.SaleFactorAggrigationMode = chkMerge.Checked;
                Properties.Settings.Default.Save();
            }
            catch (Exception ex)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(ex, GetInfo.GetVersion(), true);
            }
        }

        /// <summary>
        /// Reloads the current factor's document state, switches to edit mode and appends an empty
        /// row for input; focusToEnd false skips the move to the last row.
        /// </summary>
        private void PrepareForEdit(bool focusToEnd = true)
        {
            CommonMethods.ReloadCurrentDocument(CurrentFactor, navigator);
            EditMode = EditModel.Edit;
            gridFactor1.AddNewRow();
            if (focusToEnd)
                gridFactor1.MoveToLastRow(true);
        }

        #endregion

        #region Checks and saving

        /// <summary>
        /// Returns the verdict of CommonMethods.ControlWareHouseAllow; e.g. two rows of one
        /// product, index and warehouse form one group that is passed to
        /// GetControlOrderQuantityOfWareHouse.
        /// </summary>
        private bool ControlOrderQuantityOfProductInWareHouse(EntitySet<tblSaleFactorArticle> articles)
        {
            // Service lines hold no stock; one check per product, index and warehouse over their summed quantity.
            var list = articles.Where(p => !p.tblProduct.IsService)
                .GroupBy(p => (p.tblProduct, p.tblProductIndex, p.tblWareHouse))
                .Select(GetControlOrderQuantityOfWareHouse).ToList();
            return CommonMethods.ControlWareHouseAllow(list);
        }

        /// <summary>
        /// Groups by product and index only, unlike the stock check, takes its reaction from
        /// ControlOfNotForSaleAction, and does not leave out service products.
        /// </summary>
        private bool ControlNotForSale(EntitySet<tblSaleFactorArticle> articles)
        {
            var list = articles.GroupBy(p => new { p.tblProduct, p.tblProductIndex })
                .Select(g => new ControlNotForSale(CommonMethods.CurrentFinancialYear, g.Key.tblProduct, g.Key.tblProductIndex, UserSettings.ControlOfNotForSaleAction)).ToList();
            return CommonMethods.ControlNotForSaleAllow(list);
        }

        /// <summary>
        /// Each check is built with the date in the picker, as a short date integer, not with the
        /// current date.
        /// </summary>
        private bool ControlExpiredProducts(EntitySet<tblSaleFactorArticle> articles)
        {
            var list = articles.GroupBy(p => new { p.tblProduct, p.tblProductIndex })
                .Select(g => new ControlExpiredProductSale(CommonMethods.CurrentFinancialYear, g.Key.tblProduct, g.Key.tblProductIndex,
                    pdtDate.Value.ToShortDateInt(), UserSettings.ControlOfExpiredProductAction)).ToList();
            return CommonMethods.ControlExpiredProductSaleAllow(list);
        }

        /// <summary>
        /// Handed to NewSaleFactor.Insert as a delegate rather than called here, so when it runs is
        /// decided by the insert.
        /// </summary>
        private bool CheckPersonCreditLimit()
        {
            // Warning asks the user (No goes on); otherwise only NoControl lets an over-limit factor through.
            if (UserSettings.ControlPersonCreditLimit == ControlOfPersonCreditLimitType.Warning)
                return Messages.Show.Question(MessageWords.PersonCreditLimitExceeded) == Messages.MessagesType.No;
            return UserSettings.ControlPersonCreditLimit == ControlOfPersonCreditLimitType.NoControl;
        }

        /// <summary>Recalculates the factor's totals from its articles and parameters; nothing is saved.</summary>
        private void UpdateFactorPriceInfo()
        {
            // Complimentary rows are left out of CostAmount, e.g. rows of 120000 and 80000 plus a
            // free row give 200000; with no rows the result is 0.
            CurrentFactor.CostAmount = CurrentFactor.tblSaleFactorArticles.Where(p => !p.IsComplimentary).Sum(p => (long?)p.CostAmount) ?? 0;
            // The parameter total and the surplus and deduction sums all come from the factor; the
            // static sale parameters are loaded once and shared by both sums, whose flag picks
            // deductions (true) or surplus (false).
            CurrentFactor.CostAmountWithUsingParameters = FrmFactorParameters.CalculateFactorParameters(_currentFactor);
            var staticParameters = SaleParameters.GetStaticSaleParameters();
            CurrentFactor.CostAmountForSurplusage = NewSaleFactor.CalcParametersSum(_currentFactor, staticParameters, false);
            CurrentFactor.CostamountForDeductions = NewSaleFactor.CalcParametersSum(_currentFactor, staticParameters, true);
        }

        /// <summary>Checks and inserts the new factor, then its attachments and (by the setting) its automatic document.</summary>
        private bool SaveInsert()
        {
            // The checks run in order and the first failure stops the save: customer, then
            // warehouse (an ID or a loaded entity is enough), then stock, not-for-sale and expiry
            // joined by short-circuit ||, so a stock failure skips the other two checks.
            if (CurrentFactor.tblProductBuyer == null)
            {
                Messages.Show.Error(MessageWords.ChooseACustomer, MessageTitles.Error);
                selectCustomer1.Focus();
                return false;
            }
            if (!CurrentFactor.WareHouseID.HasValue && CurrentFactor.tblWareHouse == null)
            {
                Messages.Show.Error(MessageWords.ChooseAWarehouse, MessageTitles.Error);
                return false;
            }
            if (!ControlOrderQuantityOfProductInWareHouse(CurrentFactor.tblSaleFactorArticles)
                || !ControlNotForSale(CurrentFactor.tblSaleFactorArticles)
                || !ControlExpiredProducts(CurrentFactor.tblSaleFactorArticles))
                return false;
            // Totals are recomputed only after every check has passed and just before the insert,
            // so the stored totals match the rows being inserted.
            UpdateFactorPriceInfo();
            // Any result of Messages.Show.Error other than NoMessages counts as failure; only
            // NoMessages lets the save go on to attachments and the automatic document.
            if (Messages.Show.Error(NewSaleFactor.Insert(CommonMethods.CurrentFinancialYear, CommonMethods.LogedInUser, CurrentFactor, CurrentBill,
                    UserSettings.ControlDateToExportSubSystemToDocument, UserSettings.SaleFactorAcceptDuplicateNumber ?? false,
                    UserSettings.SaleFactorStartNumber.To<int>(), UserSettings.SaleFactorResetTime, CheckPersonCreditLimit, POSCapacities,
                    UserSettings.SaleFactorAutomaticFactorNumber, UserSettings.SaleFactorAutomaticFactorNumber2, null),
                    Messages.OperationType.Insert) != Messages.MessagesType.NoMessages)
                return false;
            // Attachments are written after the insert because they are keyed by the saved
            // factor's ID.
            if (IsFactorAttachmentEnabled)
                FactorAttachment.InsertSaleFactor(_listAttachments, CurrentFactor.ID);
            if (UserSettings.AutomaticDocumentForSale.AutoMaticDocumentStatus != BLL.BLLCommon.EnumList.AutomaticDocumentStatus.Disable)
            {
                // The factor is read back by ID as SaleFactorType.Factor and sent as a one-item
                // list with its own date; when it is not found no document is sent and SaveInsert
                // still returns true.
                var factor = BLL.SaleFactor.SingleOrDefault(q => q.ID == CurrentFactor.ID, SaleFactorType.Factor);
                if (factor != null)
                    CommonMethods.AutomaticDocumentSendForSale(SubSystemType.SaleFactor, new List<object> { factor }, factor.FactorDate,
                        UserSettings.FixedCodingForComplimentary);
            }
            return true;
        }

        /// <summary>Asked by the delete when the factor has related records; false without asking when the setting turns it off.</summary>
        private bool OnFactorDeleteQuestionAction(List<string> relationName, bool isRelation)
        {
            if (!UserSettings.ShowMessageOnSubsystemDelete)
                return false;
            // With relations the names are listed one per line between the two fixed phrases,
            // otherwise they are joined with commas; the continuation question follows either way,
            // and only a Yes answer returns true.
            var msg = isRelation
                ? SaleWords.FrmReturnSaleFactor_FactorCantDeleteBecausePartRelationWith + string.Join(Environment.NewLine, relationName) +
                  SaleWords.FrmReturnSaleFactor_FactorDeleteCompleteRelations
                : string.Join(", ", relationName);
            return Messages.Show.Question(msg + MessageWords.ContinuationOnDelete, MessageWords.ContinuationOnDeleteTitle) == Messages.MessagesType.Yes;
        }

        #endregion

        #region Document

        /// <summary>
        /// Returns true at the first grid product that lacks the coding asked for, with its name in
        /// productName; isFactor picks the sale coding, otherwise the return-from-sale coding. IDs
        /// with no product and products with an ExhibitionID are skipped; with no match productName
        /// stays empty and the result is false.
        /// </summary>
        private bool GetThatProductCodingHasError(bool isFactor, out string productName)
        {
            productName = "";
            // A product that appears on several rows is looked up once per row.
            foreach (var productId in gridFactor1.DataSource.Select(r => r.ProductID).Where(p => p != null))
            {
                var product = CommonMethods.tblProduct.SingleOrDefault(r => r.ID == productId);
                if (product == null)
                    continue;
                if (product.ExhibitionID != null) continue;
                if ((isFactor ? product.CodingForSaleID : product.CodingForReturnFromSaleID) == null)
                {
                    productName = product.Name;
                    return true;
                }
            }
            return false;
        }

        /// <summary>The document rows of the factor with their codings and cost centers; null (after showing the errors) when they can't be made.</summary>
        private List<DocumentArticleForConvert> GetDocumentArticleForDocument(tblSaleFactor factor, Guid? documentId) =>
            SaleFactorVoucher.Articles(factor, documentId);

        #endregion

        #region Exit voucher (product value buy)

        /// <summary>The exit voucher's rows: one per factor row with a product and a quantity, in the product's main unit.</summary>
        private List<tblProductValueBuyArticle> GetListProductValueBuyArticle(Guid productValueBuyId)
        {
            // Rows with an empty product ID or a zero quantity are dropped, a row without a
            // warehouse takes the factor's, and each call gives the rows new sequential IDs.
            return CurrentFactor.tblSaleFactorArticles.Where(p => p.ProductID != Guid.Empty && p.OrderQuantity != 0)
                .Select(p => new tblProductValueBuyArticle
                {
                    ID = SequenceGuid.NewSequenceID(),
                    ProductValueBuyID = productValueBuyId,
                    ProductID = p.ProductID,
                    ProductIndexID = p.ProductIndexID,
                    WareHouseID = p.WareHouseID ?? CurrentFactor.WareHouseID,
                    MeasurementUnitOfProductID = p.tblProduct.MeasurementUnitOfProductID,
                    OrderQuantity = p.OrderQuantity,
                    Description = p.Description
                }).ToList();
        }

        /// <summary>
        /// Builds the voucher header from CurrentFactor; id, index, number and insertion time come
        /// from the caller so an update can keep the saved ones, while ModifiedDateTime is set to
        /// now. Sum_TotalStimate adds every factor row's OrderQuantity and truncates, e.g. 2.5 and
        /// 3 give 5.
        /// </summary>
        private tblProductValueBuy NewProductValueBuy(Guid id, int index, string number, long insertedDateTime) => new tblProductValueBuy
        {
            ID = id,
            UserID = CommonMethods.LogedInUser.ID,
            ProductValueBuyIndex = index,
            ProductValueBuyNumber = number,
            ProductValueBuyDate = CurrentFactor.FactorDate,
            Sum_TotalStimate = (long)CurrentFactor.tblSaleFactorArticles.Sum(p => p.OrderQuantity),
            Description = CurrentFactor.Description,
            InsertedDateTime = insertedDateTime,
            ModifiedDateTime = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(),
            SummaryType = (byte)SummaryType.Voucher,
            Type = (int)ExportProductType.SaleFactor,
            ForeignKeyForOthersID = _currentFactor.ID,
            ProductBuyerID = _currentFactor.ProductBuyerID,
            SubscriberID = _currentFactor.SubscriberID
        };

        /// <summary>Makes the saved factor's exit voucher and links it to the factor; the button then shows its index.</summary>
        private void InsertProductValueBuy()
        {
            // The button text changes only when no message comes back; on failure the dialog shows
            // and the text stays as it was.
            if (Messages.Show.Error(InsertProductValueBuy(out var index), Messages.OperationType.Insert) == Messages.MessagesType.NoMessages)
                btnProductValueBuy.Text = ProductExportString + " " + index;
        }

        private List<ErrorCode> InsertProductValueBuy(out long index)
        {
            // A new sequential ID with the next index and number; index is set before the insert,
            // so the caller receives it even when errors come back.
            var voucher = NewProductValueBuy(SequenceGuid.NewSequenceID(), BLL.ProductValueBuy.GetIndex(ExportProductType.Export),
                BLL.ProductValueBuy.GetNumber(ExportProductType.Export), DateTimeUtil.GetCurrentPersianDateAndTimeToInt64());
            index = voucher.ProductValueBuyIndex;
            // The website stock flag is on only when a site address is set and inventory change to
            // the site is enabled; the factor is linked to the voucher only after an insert
            // without errors.
            var errors = BLL.ProductValueBuy.InsertInRialRelatedToSaleFactorFromFrmSaleFactor(voucher, GetListProductValueBuyArticle(voucher.ID),
                CurrentFactor.ID, UserSettings.SaveDocumentExportProductAfterSaveSaleFactor,
                !string.IsNullOrEmpty(UserSettings.WooCommerceWebSiteAddress) && UserSettings.WooCommerceChangeInventoryToSite,
                UserSettings.WarehouseID).ToList();
            if (errors.Count == 0)
                LinkProductValueBuy(voucher.ID);
            return errors;
        }

        /// <summary>Replaces the exit voucher: the new one is made only when the old one is deleted without errors.</summary>
        private List<ErrorCode> DeleteInsertProductValueBuy(tblProductValueBuy productValueBuy)
        {
            // When the delete fails its errors are returned alone and no insert is tried;
            // otherwise the insert's errors are appended, so the caller gets both steps in one
            // list.
            var errors = BLL.ProductValueBuy.DeleteInRialRelatedToSaleFactor(productValueBuy,
                !string.IsNullOrEmpty(UserSettings.WooCommerceWebSiteAddress) && UserSettings.WooCommerceChangeInventoryToSite,
                UserSettings.WarehouseID).ToList();
            if (errors.Count == 0)
                errors.AddRange(InsertProductValueBuy(out _));
            return errors;
        }

        private List<ErrorCode> UpdateProductValueBuy()
        {
            // Keeps the saved voucher's ID, index, number and insertion time, so the update
            // rewrites the same voucher with rows rebuilt from the current factor; the factor is
            // linked again on success.
            var voucher = NewProductValueBuy(ProductValueBuy.ID, ProductValueBuy.ProductValueBuyIndex, ProductValueBuy.ProductValueBuyNumber,
                ProductValueBuy.InsertedDateTime);
            voucher.tblProductValueBuyArticles.AddRange(GetListProductValueBuyArticle(ProductValueBuy.ID));
            var errors = BLL.ProductValueBuy.UpdateInRialRelatedToSaleFactorFromFrmSaleFactor(voucher,
                UserSettings.ControlDateToExportSubSystemToDocument,
                !string.IsNullOrEmpty(UserSettings.WooCommerceWebSiteAddress) && UserSettings.WooCommerceChangeInventoryToSite,
                UserSettings.WarehouseID).ToList();
            if (errors.Count == 0)
                LinkProductValueBuy(voucher.ID);
            return errors;
        }

        private void LinkProductValueBuy(Guid productValueBuyId)
        {
            // The voucher is read back by ID; a null result clears both the entity and
            // ProductValueBuyID on the factor.
            var productValueBuy = BLL.ProductValueBuy.SingleOrDefault(productValueBuyId);
            CurrentFactor.tblProductValueBuy = productValueBuy;
            CurrentFactor.ProductValueBuyID = productValueBuy?.ID;
        }

        #endregion

        #region Complimentary

        /// <summary>
        /// Applies one complimentary rule to the rows (as the sibling sale factor forms do on this model: the rule's products
        /// in its unit); a rule that gives nothing hands on to the rule linked to it.
        /// </summary>
        private void CheckComplimentary(tblComplimentary item)
        {
            // Each pass tests one rule on the grid's current non-complimentary rows; the first
            // rule that applies ends the method, otherwise the linked rule is loaded, and a null
            // rule ends the loop.
            while (item != null)
            {
                var applied = false;
                var rows = gridFactor1.DataSource.Where(p => !p.IsComplimentary).ToList();
                // The quantity of a product bought in the rule's unit (first or second unit of the row).
                decimal Quantity(IEnumerable<SaleFactorDisplayArticle> group, tblMeasurementUnitOfProduct unit) =>
                    group.Where(p => p.TblSaleFactorArticle.MeasurementUnitOfProductID == unit?.ID).Sum(p => p.Amount)
                    + group.Where(p => p.TblSaleFactorArticle.Measurement2Id == unit?.ID).Sum(p => p.Amount2);
                // The count a total earns: how many FromValues it holds, or once when it lies in [FromValue, ToValue].
                long Count(decimal total, tblComplimentary_Rel_Product rel) => item.CalculateRatio
                    ? (rel.FromValue == 0 ? 0 : (long)(total / rel.FromValue))
                    : (total >= rel.FromValue && total <= rel.ToValue ? 1 : 0);
                // Adds to the factor's MonetaryComplimentaryAmount a fixed amount per count or a
                // percent of the price per count, e.g. DiscountAmount 5, price 200000, count 2 add
                // 5 × 200000 / 100 × 2 = 20000; a null DiscountAmount adds 0.
                void AddMonetary(long count, long price) => _currentFactor.MonetaryComplimentaryAmount += item.DiscountType == (int)DiscountTypes.Price
                    ? item.DiscountAmount.GetValueOrDefault() * count
                    : item.DiscountAmount.GetValueOrDefault() * price / 100 * count;

                // Quantity kinds compare the amounts bought in the rule's unit, the others compare
                // price totals. In Count, CalculateRatio with total 35 and FromValue 10 gives 3;
                // without ratio, 35 in [10, 50] gives 1 and 60 gives 0.
                var byQuantity = item.Type == (int)PreSaleFactor.ComplimentaryTypeEnum.WordStopWord || item.Type == (int)PreSaleFactor.ComplimentaryTypeEnum.Package
                    || item.Type == (int)PreSaleFactor.ComplimentaryTypeEnum.Commission;
                // Commission and PayAmountMonetary add money to the factor instead of free rows.
                var monetary = item.Type == (int)PreSaleFactor.ComplimentaryTypeEnum.Commission || item.Type == (int)PreSaleFactor.ComplimentaryTypeEnum.PayAmountMonetary;
                switch (item.Type)
                {
                    // Needs a positive ConditionDiscountAmount and a set DiscountAmount; e.g. a
                    // total of 3000000 with DiscountAmount 1000000 and ConditionDiscountAmount
                    // 1000000 gives a count of 3. The rows are not tagged with the group index.
                    case (int)PreSaleFactor.ComplimentaryTypeEnum.PayAmountCondition:
                        // The whole factor's total, one count per ConditionDiscountAmount once it reaches DiscountAmount.
                        var factorTotal = rows.Sum(p => p.TotalImpurePrice);
                        if (item.ConditionDiscountAmount > 0 && item.DiscountAmount != null && factorTotal >= item.DiscountAmount)
                        {
                            AddComplimentariesToGrid(item, factorTotal / item.ConditionDiscountAmount.Value, GetNextGroupIndex());
                            applied = true;
                        }
                        break;
                    // Sums what was bought in any of the rule's units across all rows, counts it
                    // against the first rel's bounds, and tags every non-complimentary row with
                    // one group index; a rule with no products does nothing.
                    case (int)PreSaleFactor.ComplimentaryTypeEnum.AllBuying:
                        var first = item.tblComplimentary_Rel_Products.FirstOrDefault();
                        if (first == null) break;
                        var units = item.tblComplimentary_Rel_Products.Select(p => p.tblMeasurementUnitOfProduct?.ID).ToList();
                        var allTotal = rows.Where(p => units.Contains(p.TblSaleFactorArticle.MeasurementUnitOfProductID)).Sum(p => p.Amount)
                                       + rows.Where(p => units.Contains(p.TblSaleFactorArticle.Measurement2Id)).Sum(p => p.Amount2);
                        var allCount = Count(allTotal, first);
                        if (allCount > 0)
                        {
                            var groupIndex = GetNextGroupIndex();
                            rows.ForEach(p => p.TblSaleFactorArticle.ComplimentaryGroupIndex = groupIndex);
                            AddComplimentariesToGrid(item, allCount, groupIndex);
                            applied = true;
                        }
                        break;
                    default:
                        // Each rule product's rows are grouped by ProductCode and each group is
                        // counted on its own, so two codes of one product can each earn.
                        var counts = new List<long>();
                        var packRows = new List<SaleFactorDisplayArticle>();
                        long packPrice = 0;
                        foreach (var rel in item.tblComplimentary_Rel_Products)
                        {
                            var groups = rows.Where(p => p.TblSaleFactorArticle.ProductID == rel.tblProduct?.ID).GroupBy(p => p.ProductCode).ToList();
                            // A pack needs every product of the rule on the factor.
                            if (item.IsPack && !groups.Any())
                                counts.Add(0);
                            foreach (var group in groups)
                            {
                                var price = group.Sum(p => p.TotalImpurePrice);
                                var total = byQuantity ? Quantity(group, rel.tblMeasurementUnitOfProduct) : price;
                                // The plain kind gives ToValue free per FromValue bought (once without ratio): no upper bound.
                                var count = item.Type == (int)PreSaleFactor.ComplimentaryTypeEnum.WordStopWord
                                    ? (rel.FromValue == 0 ? 0 : (long)(total / rel.FromValue))
                                    : Count(total, rel);
                                // For a pack each group's count, rows and price are only gathered
                                // here; the pack is settled after the loop.
                                if (item.IsPack)
                                {
                                    counts.Add(count);
                                    packRows.AddRange(group);
                                    packPrice += price;
                                    continue;
                                }
                                if (count <= 0) continue;
                                applied = true;
                                if (monetary)
                                {
                                    AddMonetary(count, price);
                                    continue;
                                }
                                // Without ratio a group earns one set however far its total goes
                                // past FromValue.
                                if (!item.CalculateRatio) count = 1;
                                var groupIndex = GetNextGroupIndex();
                                group.ToList().ForEach(p => p.TblSaleFactorArticle.ComplimentaryGroupIndex = groupIndex);
                                // The plain kind gives the same product free: count × ToValue in
                                // the rule's unit, e.g. with CalculateRatio, FromValue 10, ToValue
                                // 1 and 25 bought give 2 free.
                                if (item.Type == (int)PreSaleFactor.ComplimentaryTypeEnum.WordStopWord)
                                    gridFactor1.InsertComplimentary(group.First().TblSaleFactorArticle.tblProduct, rel.tblMeasurementUnitOfProduct,
                                        count * rel.ToValue, groupIndex, BLL.Complimentary.Complimentary.GetComplimentaryCalculationType(item));
                                else
                                    AddComplimentariesToGrid(item, count, groupIndex);
                            }
                        }
                        // A pack needs every product of the rule: the smallest count is the number of packs.
                        if (item.IsPack && counts.Any() && counts.All(p => p != 0))
                        {
                            // e.g. product counts 3 and 2 give 2 packs; the monetary kind takes
                            // the summed price of all pack groups.
                            applied = true;
                            if (monetary)
                                AddMonetary(counts.Min(), packPrice);
                            else
                            {
                                var groupIndex = GetNextGroupIndex();
                                packRows.ForEach(p => p.TblSaleFactorArticle.ComplimentaryGroupIndex = groupIndex);
                                AddComplimentariesToGrid(item, counts.Min(), groupIndex);
                            }
                        }
                        break;
                }
                if (applied)
                    return;
                // The next rule is the first one in tblComplimentaries; with none, a null ID is
                // passed.
                item = BLL.Complimentary.Complimentary.GetComplimentaryById(item.tblComplimentaries.FirstOrDefault()?.ID);
            }
        }

        #endregion

        #region Locking

        /// <summary>
        /// The lock test reuses SubSystemInUse.CanDelete for the current factor and the logged-in
        /// user.
        /// </summary>
        public bool IsLocked()
        {
            // Any answer means another user holds the factor: the errors are shown.
            var result = SubSystemInUse.CanDelete(CurrentFactor.ID, CommonMethods.LogedInUser, SubSystemType.SaleFactor).ToList();
            if (result.Count == 0)
                return false;
            Messages.Show.Error(result, Messages.OperationType.Update);
            return true;
        }

        /// <summary>
        /// Locks the current factor for the logged-in user with a description built from its index
        /// and number; failures are shown, not returned.
        /// </summary>
        public void LockIt()
        {
            var errors = SubSystemInUse.Lock(CurrentFactor.ID, CommonMethods.LogedInUser, SubSystemType.SaleFactor,
                BLL.BLLCommon.CreateDescriptionForLock(CommonMethods.LogedInUser, CurrentFactor.FactorIndex.ToString(), CurrentFactor.FactorNumber,
                    SubSystemType.SaleFactor));
            if (errors.Count != 0)
                Messages.Show.Error(errors, Messages.OperationType.Update);
        }

        public void UnLockIt()
        {
            // Without a current factor there is nothing to unlock.
            if (CurrentFactor == null)
                return;
            var errors = SubSystemInUse.UnLock(CurrentFactor.ID, CommonMethods.LogedInUser);
            if (errors.Count != 0)
                Messages.Show.Error(errors, Messages.OperationType.Update);
        }

        #endregion

        #region IFactor, IHelp, IShortcutKeyInfo, IFullScreenable, IExportToExcel

        /// <summary>
        /// GetFactorId needs CurrentFactor to be set; GetWarehouseId returns null when there is no
        /// default warehouse.
        /// </summary>
        public Guid GetFactorId() => CurrentFactor.ID;

        public Guid? GetWarehouseId() => DefaultWareHouse?.ID;

        /// <summary>
        /// Initializes the parameters (reload as given) and then recalculates them; the computed
        /// total is not stored on the factor here, unlike in UpdateFactorPriceInfo.
        /// </summary>
        public void RecalculateFactorParameters(bool reload)
        {
            FrmFactorParameters.InitParameters(_currentFactor, reload);
            FrmFactorParameters.CalculateFactorParameters(_currentFactor);
        }

        /// <summary>
        /// The simple form shows none of these values, so the call does nothing.
        /// </summary>
        public void SetInfoLabelValues(long lastPriceOfBuy, long lastPriceOfSale, long lastCostPrice, long lastConsumerPrice, string productGroup)
        {
        }

        public string GetHelpHTMLPath() => HelpAddress.SaleFactor;

        /// <summary>
        /// No shortcut key text is given for this form.
        /// </summary>
        public string GetShorcutKeysInfo() => "";

        public int SubFullScreenPrintCount => 2;

        /// <summary>
        /// Names the two full-screen views by index; any other index throws.
        /// </summary>
        public string GetSubFullScreenName(int i)
        {
            if (i == 0) return SaleWords.FrmSaleFactorSimple_FullScreenViewOfArticle;
            if (i == 1) return SaleWords.FrmSaleFactorSimple_FullScreenViewOfForm;
            throw new Exception(MessageWords.InvalidIndex);
        }

        public Control GetFullScreenControl(int i)
        {
            // As the sibling sale factor forms: only the rows (0) have a full-screen control.
            if (i == 0) return gridFactor1;
            throw new Exception(MessageWords.InvalidIndex);
        }

        public string ExportToExcelName => SaleWords.FrmSaleFactorSimple_SendArticlesInfoToExcel;

        public void ExportToExcel() => gridFactor1.ExportToExel();

        #endregion

        #region IPrintable, IShowSubForm

        /// <summary>The print layouts 0 to 12 the print menu names; the menu's further items (13 to 16) print through Print too.</summary>
        public int SubPrintCount => SaleFactorPrints.Count;

        public string GetSubPrintName(int i) => SaleFactorPrints.Name(i);

        /// <summary>
        /// Indexes 0 to 16 pass and any other throws before printing; the print receives the form,
        /// the factor, whether it has a document, the fee-replacement checkbox and the line count
        /// setting.
        /// </summary>
        public void Print(int i)
        {
            if (i < 0 || i > 16)
                throw new Exception(MessageWords.InvalidIndex);
            _factorPrint.Print(this, CurrentFactor, i, true, true, IsFactorHaveDoc, false, chbIsReplaceFeePureByFeeInPrint.Checked, UserSettings.PrintLineCount);
        }

        /// <summary>
        /// Each print menu item maps to its own fixed index.
        /// </summary>
        private void printFactor0_Click(object sender, EventArgs e) => Print(0);
        private void printFactor1_Click(object sender, EventArgs e) => Print(1);
        private void printFactor2_Click(object sender, EventArgs e) => Print(2);
        private void printFactor3_Click(object sender, EventArgs e) => Print(3);
        private void printFactor4_Click(object sender, EventArgs e) => Print(4);
        private void printFactor5_Click(object sender, EventArgs e) => Print(5);
        private void printFactor6_Click(object sender, EventArgs e) => Print(6);
        private void printFactor7_Click(object sender, EventArgs e) => Print(7);
        private void printFactor8_Click(object sender, EventArgs e) => Print(8);
        private void printFactor9_Click(object sender, EventArgs e) => Print(9);
        private void printFactor10_Click(object sender, EventArgs e) => Print(10);
        private void printFactor11_Click(object sender, EventArgs e) => Print(11);
        private void printFactor12_Click(object sender, EventArgs e) => Print(12);
        private void printFactor13_Click(object sender, EventArgs e) => Print(13);
        private void printFactor14_Click(object sender, EventArgs e) => Print(14);
        private void printFactor15_Click(object sender, EventArgs e) => Print(15);
        private void printFactor16_Click(object sender, EventArgs e) => Print(16);

        public int SubFormCount => PrintSubForms.Count;

        public string GetSubFormName(int i) => PrintSubForms.Name(i);

        /// <summary>
        /// Sub-forms come from PrintSubForms and are shown with the financial sign.
        /// </summary>
        public void ShowSubForm(int i) => PrintSubForms.Show(this, Resource.SignClass.Financial, i);

        #endregion
    }

    /// <summary>
    /// The field names of the factor columns that only a reception factor shows (FilterColumnReceptionFactor),
    /// each the name of the field it stands for.
    /// </summary>
    internal static class CSFactors
    {
        public const string Fact_PaymentType = "PaymentType";
        public const string Fact_OffreIDToAccept = "OffreIDToAccept";
        public const string Fact_Detail = "Detail";
    }
}
