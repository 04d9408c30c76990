/*
 * Loads a jewelry sale factor into the form, links it to a product export voucher, and routes the
 * print buttons and shortcut keys. The navigator and fix-number box look up a factor by index or
 * number. LoadDataInToControl then fills the header, grid and totals and sets _currentFactor.
 * LoadRelationData must run after it, because it reads _currentFactor to set the document,
 * voucher, settle and attachment state. CheckLoadLast, set on each load, decides whether LoadLast
 * moves the navigator to the last record.
 */
using AccountingSystemUI.Properties;
using AccountingSystemUI.ResourceLanguages;
using BarcodeScanner;
using BLL;
using static BLL.BLLCommon.EnumList;
using BLL.EnumList;
using BLL.LINQ;
using BLL.Models;
using Janus.Windows.GridEX;
using Janus.Windows.GridEX.EditControls;
using ResourceDateTimeUtil;
using Resource;
using Resource.CommonClass;
using Resource.CommonClass.Log;
using Resource.Events;
using Resource.Events.Args;
using SaleUI;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Net.Mail;
using System.Windows.Forms;
using WarehouseUI;
using static BLL.BLLCommon.EnumList;
using Exception = System.Exception;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using SubSystemType = BLL.BLLCommon.EnumList.SubSystemType;

namespace AccountingSystemUI.SaleFactor.Jewelry
{
    public partial class FrmSalesFactorJewelry : BaseDialog, ILockDB, IFullScreenable, IExtendedOperationBase, IExportToExcel,
      IShortcutKeyInfo, IHelp, IPrintable, IShowSubForm, IFactor
    {
        /// <summary>
        /// Builds the info label from the given prefix plus a fixed sequence of localized SaleWords
        /// strings. LoadDataInToControl passes the modifier's or creator's user name followed by
        /// the modifier caption.
        /// </summary>
        private void InitializeInfoLabel(string prefix)
        {
            lblInfo.Text = prefix + SaleWords.FrmSaleFactorSimple_Copy + SaleWords.FrmSaleFactorSimple_Paste + SaleWords.FrmSaleFactorSimple_ProductCardex + SaleWords.FrmSaleFactorSimple_SaleFactorList
                + SaleWords.FrmSaleFactorSimple_SaleAndBuyDetails + SaleWords.FrmSaleFactorSimple_SaleProductCard +
                SaleWords.FrmSaleFactorSimple_QuickPricing + SaleWords.FrmSaleFactorSimple_AccountBook +
                SaleWords.FrmSaleFactorSimple_PriceAndInventory + SaleWords.FrmSaleFactorSimple_ProductList + SaleWords.FrmSaleFactorSimple_ProductPricingHistory;
        }

        #region ConsumptionVoucher
        /// <summary>
        /// Creates a product export voucher header from CurrentFactor and inserts it with its
        /// articles. It returns the error codes from the BLL insert, and an empty list means
        /// success. The header ties back to the factor through ForeignKeyForOthersID and copies its
        /// date, description, buyer and subscriber. Sum_TotalStimate casts the summed OrderQuantity
        /// to long, so fractional quantities such as 2.5 and 1.25 are stored as 3.
        /// </summary>
        private List<ErrorCode> InsertProductValueBuy(out long index)
        {
            var ret = new List<ErrorCode>();
            var productValueBuy = new tblProductValueBuy
            {
                ID = System.SequenceGuid.NewSequenceID(BLL.BLLCommon.EnumList.GuidGeneratorMode.None),
                UserID = CommonMethods.LogedInUser.ID,
                ProductOrderBuyID = null,
                WareHouseDocumentCaptionID = null,
                ProductConsumptionID = null,
                ProductValueBuyIndex = BLL.ProductValueBuy.GetIndex(ExportProductType.SellProducts),
                ProductValueBuyNumber = BLL.ProductValueBuy.GetNumber(ExportProductType.SellProducts),
                ProductValueBuyDate = CurrentFactor.FactorDate,
                Sum_TotalStimate = (long)CurrentFactor.tblSaleFactorArticles.Sum(p => p.OrderQuantity),
                Description = CurrentFactor.Description,
                InsertedDateTime = ResourceDateTimeUtil.DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(),
                ModifiedDateTime = ResourceDateTimeUtil.DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(),
                SummaryType = 0,
                Type = 1,
                TypeForOthers = null,
                ForeignKeyForOthersID = _currentFactor.ID,
                ProductBuyerID = _currentFactor.ProductBuyerID,
                SubscriberID = _currentFactor.SubscriberID
            };

            // The articles are built with the new header ID before the insert, so they already
            // point at the voucher being inserted.
            var jewelryProductValueBuyArticle = GetListProductValueBuyArticle(productValueBuy.ID);
            // Inserting the accounting document depends on a user setting. WooCommerce inventory
            // sync is requested only when a site address is configured and the sync setting is on,
            // using the user's default warehouse.
            ret.AddRange(BLL.ProductValueBuy.InsertInRialRelatedToSaleFactorFromFrmSaleFactor(productValueBuy, jewelryProductValueBuyArticle, saleFactorId: CurrentFactor.ID,
            insertDocument: UserSettings.SaveDocumentExportProductAfterSaveSaleFactor, 
            isWooCommerceChangeInventoryToSite: !string.IsNullOrEmpty(UserSettings.WooCommerceWebSiteAddress) && UserSettings.WooCommerceChangeInventoryToSite,
            wooCommerceDefaultWarehouseId: UserSettings.WarehouseID));

            // The out index is taken from the in-memory header whether or not the insert
            // succeeded. The caller shows it only when there were no error messages.
            index = productValueBuy.ProductValueBuyIndex;
            var productValueBuyNumber = productValueBuy.ProductValueBuyNumber;

            // On success the voucher is read back by its ID and attached to the factor, or the
            // link is cleared if that read finds nothing. On failure the factor's voucher link is
            // left as it was.
            if (ret.Count == 0)
            {
                var valueBuy = BLL.ProductValueBuy.SingleOrDefault(productValueBuy.ID);
                if (valueBuy != null)
                {
                    CurrentFactor.tblProductValueBuy = valueBuy;
                    CurrentFactor.ProductValueBuyID = valueBuy.ID;
                }
                else
                {
                    CurrentFactor.tblProductValueBuy = null;
                    CurrentFactor.ProductValueBuyID = null;
                }
                return ret;
            }

            return ret;
        }

        /// <summary>
        /// Shows any insert errors through the message helper. Only when there are none does it put
        /// the new voucher index on the export button, after ProductExportString.
        /// </summary>
        private void InsertProductValueBuy()
        {
            if (Messages.Show.Error(InsertProductValueBuy(out long index), Messages.OperationType.Insert) == Messages.MessagesType.NoMessages)
                btnProductValueBuy.Text = ProductExportString + "شماره  " + index;
        }
        #endregion

        private void lblComplimentary_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Fills the grid's context menu with "new row" first and "delete row" second. Delete calls
        /// the grid's own menu handler with null sender and args, so that handler must not rely on
        /// them.
        /// </summary>
        private void LoadArticleActionMenu()
        {
            _cmenuArticleAction.Font = CommonMethods.StringFont;
            var deleteItem = new RALRIBEX.Windows.Forms.DefaultToolStripMenuItem { Text = SaleWords.FrmSaleFactorSimple_DeletRow };
            deleteItem.Click += (object sender, EventArgs args) => { gridFactor1.DeleteRowMenuItem_Click(null, null); };
            RALRIBEX.Windows.Forms.DefaultToolStripMenuItem newRowItem = new RALRIBEX.Windows.Forms.DefaultToolStripMenuItem { Text = SaleWords.FrmSaleFactorSimple_NewRow };
            newRowItem.Click += (object sender, EventArgs args) => { gridFactor1.AddNewRow(); };
            _cmenuArticleAction.Items.Add(newRowItem);
            _cmenuArticleAction.Items.Add(deleteItem);
        }

        /// <summary>
        /// Loads the first factor whose FactorNumber equals the given text and returns true. When
        /// none matches it returns false and leaves the form unchanged. Both load steps run in
        /// order, data first and then relations.
        /// </summary>
        private bool LoadByFixNumber(string number)
        {
            tblSaleFactor modelAndViewFactor = NewSaleFactor
                .Select(p => p.FactorNumber == number)
                .FirstOrDefault();
            if (modelAndViewFactor != null)
            {
                LoadDataInToControl(modelAndViewFactor);
                LoadRelationData(modelAndViewFactor);
                return true;
            }

            return false;
        }

        /// <summary>
        /// Same as LoadByFixNumber but matches on FactorIndex. The navigator's IndexChanged handler
        /// relies on its return value.
        /// </summary>
        private bool LoadByRowIndex(int index)
        {
            tblSaleFactor modelAndViewFactor = NewSaleFactor
                .Select(p => p.FactorIndex == index)
                .FirstOrDefault();

            if (modelAndViewFactor != null)
            {
                LoadDataInToControl(modelAndViewFactor);
                LoadRelationData(modelAndViewFactor);
                return true;
            }

            return false;
        }

        /// <summary>
        /// Shows a factor, or with null clears the form, grid and current number, index and factor.
        /// checkLoadLast is stored in CheckLoadLast for LoadLast to read later. Exceptions are
        /// logged and not rethrown, so a failure can leave the form partly filled.
        /// </summary>
        public void LoadDataInToControl(tblSaleFactor inp, bool checkLoadLast = true)
        {
            try
            {
                CheckLoadLast = checkLoadLast;
                if (inp != null)
                {
                    // The prefix is the modifier's name when ModifierID is set, otherwise the
                    // creator's name.
                    InitializeInfoLabel((inp.ModifierID != null ? UserBll.GetUserName((Guid)inp.ModifierID) : UserBll.GetUserName(inp.UserID)) +
                                              SaleWords.FrmSaleFactorSimple_Modifier);
                    _currentFactor = inp;
                    gridFactor1.ReloadGrid(inp);
                    btnDocumentPreview.Text = inp.IsFromCash ? SaleWords.FrmSaleFactorSimple_PreViewOfCash : SaleWords.FrmSaleFactorSimple_PreViewOfDocument;
                    CurrentNumber = inp.FactorNumber;
                    CurrentIndex = inp.FactorIndex;
                    // Clears any document id held from a previously shown factor.
                    _documentId = null;
                    pdtDate.Value = inp.FactorDate.GetPersianDateFromInt32();
                    selectCustomer1.SelectedValue = ConvertEntityToModel(inp.tblProductBuyer);
                    selectCustomer1.costCenter = inp.tblCostCenter1;
                    // Both controls are updated without raising their change events, so showing a
                    // factor does not trigger another load by index or number.
                    navigator.IndexWithoutCallEvent(inp.FactorIndex);
                    fixNumberHandler1.SetFixNumberWithoutCAllEvent(inp.FactorNumber);
                    txtDescription.Text = inp.Description;

                    // The grid gets the factor date before filling, and only rows with isBasket
                    // false are shown.
                    gridFactor1.FactorDateTime = pdtDate.Value;
                    gridFactor1.ClearGrid();
                    gridFactor1.FillGrid(_currentFactor.tblSaleFactorArticles.Where(p => p.isBasket == false).ToList(), _currentFactor.tblUserCreator, false, false);

                    // Factors that come from cash have settle and document preview disabled.
                    // LoadRelationData later re-enables preview when such a factor has a document.
                    if (_currentFactor.IsFromCash)
                    {
                        btnSettle.Enabled = false;
                        btnDocumentPreview.Enabled = false;
                    }
                    else
                    {
                        btnSettle.Enabled = true;
                        btnDocumentPreview.Enabled = true;
                    }

                    lblImpurePrice.Text = inp.CostAmount.ToString().ToCurency();
                    lblPurePrice.Text = inp.CostAmountWithUsingParameters.ToString().ToCurency();
                    lblIncreamentalParameters.Text = inp.CostAmountForSurplusage.ToString().ToCurency();
                    lblDecreamentalParamters.Text = inp.CostamountForDeductions.ToString().ToCurency();
                    lblComplimentary.Text = inp.TotalComplimentaryAmount.ToString().ToCurency();
                    // The window title combines a fixed caption with the FactorType description. A
                    // null FactorType falls back to the enum's default value.
                    Text = $@"فاکتور فروش جواهر" + ((FactorTypeEnum)_currentFactor.FactorType.GetValueOrDefault()).GetDescription() + @"ی ";
                    // CurrentBill is re-read from the BLL using the id of the factor's first bill,
                    // or set to null when the factor has no bills.
                    if (CurrentFactor.tblBills.Any())
                    {
                        CurrentBill = BLL.Bill.FirstOrDefault(p => p.Id == CurrentFactor.tblBills.FirstOrDefault().Id);
                    }
                    else
                    {
                        CurrentBill = null;
                    }
                }
                else
                {
                    CurrentNumber = string.Empty;
                    CurrentIndex = 0;
                    CurrentFactor = null;
                    ClearForm();
                    gridFactor1.ClearGrid();
                }
            }
            catch (Exception ex)
            {
                ex.AppendError();
            }
        }
        /// <summary>
        /// Maps a buyer entity to the model the customer selector expects. A null buyer gives null,
        /// which clears the selection.
        /// </summary>
        private BLL.Models.CustomerModel ConvertEntityToModel(BLL.LINQ.tblProductBuyer entity)
        {
            if (entity == null) return null;
            return new BLL.Models.CustomerModel()
            {
                ID = entity.ID,
                Name = entity.Name,
                AbbreviationName = entity.AbbreviationName,
                HasCostCenter = entity.HasCostCenter,
                Address = entity.Address,
                LastName = entity.LastName,
                ProductBuyerGroupID = entity.ProductBuyerGroupID,
                CodingID = entity.CodingID
            };
        }
        /// <summary>
        /// Restores the merge checkbox from saved application settings. A failure is logged with
        /// the program version and the checkbox keeps its current state.
        /// </summary>
        public void LoadDefulatValueFormAppSetting()
        {
            try
            {
                chkMerge.Checked = Settings.Default.SaleFactorAggrigationMode;
            }
            catch (Exception exception)
            {
                exception.AppendError(GetInfo.GetVersion());
            }
        }

        private void LoadHeaderNavigationRules()
        {
            var list = FrmFactorNavigationRules.GetHeaderNavigationRulesFromFile(Id);
            list?.ForEach(p =>
            {
            });
        }

        /// <summary>
        /// The default warehouse is the current financial year's warehouse with the lowest Priority
        /// value, or null if there is none. The sale price combo is then reloaded.
        /// </summary>
        private void LoadInTocombo()
        {
            DefaultWareHouse = BLL.WareHouse.Select(CommonMethods.CurrentFinancialYear)
                .OrderBy(p => p.Priority)
                .FirstOrDefault();
            RealoadSalePriceCombo();
        }

        /// <summary>
        /// Moves the navigator to the last record only when the last LoadDataInToControl call left
        /// CheckLoadLast true.
        /// </summary>
        private void LoadLast()
        {
            if (CheckLoadLast)
            {
                int index = navigator.LoadLast();
            }
        }

        /// <summary>
        /// Needs a non-null inp and must follow LoadDataInToControl, because it reads
        /// _currentFactor. It looks up the accounting document registered for this factor under the
        /// jewelry sale subsystem. When a document exists, the preview button takes the OK style
        /// and shows the document row index.
        /// </summary>
        public void LoadRelationData(tblSaleFactor inp)
        {
            DocumentInformation = BLL.Document.DocumentInformationUsedInSubSystem(inp.ID,
              SubSystemType.JewelrySaleFactor);
            SetReception(inp.tblReceiption);
            if (DocumentInformation.DocumentID != null)
            {
                btnDocumentPreview.ButtonStyle2 = ButtonStyle.OKButton;
                btnDocumentPreview.Text = SaleWords.FrmSaleFactorSimple_Document + DocumentInformation.DocumentRowIndex;
            }
            else
            {
                btnDocumentPreview.ButtonStyle2 = ButtonStyle.DocumentPreviewButton;
                btnDocumentPreview.Enabled = true;
            }
            // A linked export voucher switches the form into value-buy mode and shows the voucher
            // index. Without one the mode is off and the button shows the default caption.
            var valueBuy = inp.tblProductValueBuy;
            if (valueBuy != null)
            {
                IsValueBuyMode = true;
                ProductValueBuy = valueBuy;
                btnProductValueBuy.Text = ProductExportString + "شماره  " + valueBuy.ProductValueBuyIndex;
            }
            else
            {
                IsValueBuyMode = false;
                ProductValueBuy = null;
                btnProductValueBuy.Text = ProductValueBuyString;
            }
            // This runs after the document check above, so for cash factors it decides the final
            // state. Preview stays enabled only when a document exists, and settle is always
            // disabled.
            if (_currentFactor.IsFromCash)
            {
                btnSettle.Enabled = false;
                if (DocumentInformation.DocumentID == null)
                    btnDocumentPreview.Enabled = false;
                else btnDocumentPreview.Enabled = true;
            }
            else
            {
                btnSettle.Enabled = true;

                btnDocumentPreview.Enabled = true;
            }


            // Attachments are fetched for this factor only when the attachment store exists.
            if (BLL.FactorAttachment.SaleFactorAttachmentIsExist())
                _listAttachments = BLL.FactorAttachment.GetAllAttachmentsRepoBySaleFactorId(inp.ID);

        }

        /// <summary>
        /// Reports back to the navigator whether a factor exists at the requested index.
        /// </summary>
        private void navigator_IndexChanged(object sender, NavigatorValuChangedEventArgs e)
        {
            e.IsValid = LoadByRowIndex(e.Index);
        }

        /// <summary>
        /// Returns false without asking when the user setting turns delete messages off, and
        /// otherwise returns true only when the user answers Yes. For related records the names are
        /// wrapped in guillemets: ["A","B"] becomes "«" + "A» ، B" + "»", that is «A» ، «B».
        /// </summary>
        private bool OnFactorDeleteQuestionAction(List<string> relationName, bool isRelation)
        {
            if (UserSettings.ShowMessageOnSubsystemDelete == false)
            {
                return false;
            }

            var msg = isRelation
                ? $"این برگ فاکتور دارا {"«" + string.Join("» ، ", relationName.ToArray()) + "»"} میباشد و حذف آن باعث حذف رکورد های مرتبط با این مورد نیز خواهد شد."
                : string.Join("» ، ", relationName.ToArray());
            return Messages.Show.Question($"{msg}   آیا مطمئن به حذف این رکورد میباشید؟", FactorDeleteString) == Messages.MessagesType.Yes;
        }

        #region Events
        /// <summary>
        /// The sale price combo is reloaded on every date change, the same call LoadInTocombo makes
        /// at setup.
        /// </summary>
        private void pdtDate_ValueChanged(object sender, ChangedDateTimeEventArgs e)
        {
            RealoadSalePriceCombo();
        }
        #endregion

        /// <summary>
        /// Reloads the current factor through CommonMethods, switches to edit mode, appends an
        /// empty grid row and focuses the fix-number box.
        /// </summary>
        private void PrepareForEdit(bool focusToEnd = true)
        {
            CommonMethods.ReloadCurrentDocument(CurrentFactor, navigator);
            EditMode = EditModel.Edit;
            var p = gridFactor1.AddNewRow();
            fixNumberHandler1.Focus();
        }
        /// <summary>
        /// Each of the seventeen printFactorN_Click handlers passes its own number N, from 0 to 16,
        /// to Print.
        /// </summary>
        private void printFactor0_Click(object sender, EventArgs e)
        {
            Print(0);
        }
        private void printFactor1_Click(object sender, EventArgs e)
        {
            Print(1);
        }

        private void printFactor10_Click(object sender, EventArgs e)
        {
            Print(10);
        }

        private void printFactor11_Click(object sender, EventArgs e)
        {
            Print(11);
        }

        private void printFactor12_Click(object sender, EventArgs e)
        {
            Print(12);
        }

        private void printFactor13_Click(object sender, EventArgs e)
        {
            Print(13);
        }

        private void printFactor14_Click(object sender, EventArgs e)
        {
            Print(14);
        }

        private void printFactor15_Click(object sender, EventArgs e)
        {
            Print(15);
        }
        private void printFactor16_Click(object sender, EventArgs e)
        {
            Print(16);
        }
        private void printFactor2_Click(object sender, EventArgs e)
        {
            Print(2);
        }

        private void printFactor3_Click(object sender, EventArgs e)
        {
            Print(3);
        }

        private void printFactor4_Click(object sender, EventArgs e)
        {
            Print(4);
        }

        private void printFactor5_Click(object sender, EventArgs e)
        {
            Print(5);
        }

        private void printFactor6_Click(object sender, EventArgs e)
        {
            Print(6);
        }

        private void printFactor7_Click(object sender, EventArgs e)
        {
            Print(7);
        }

        private void printFactor8_Click(object sender, EventArgs e)
        {
            Print(8);
        }

        private void printFactor9_Click(object sender, EventArgs e)
        {
            Print(9);
        }

        /// <summary>
        /// Each handled shortcut returns true so the key goes no further. When the row's product,
        /// product index or selected customer it needs is missing, the key falls through to the
        /// later checks and the base handler.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            if (keyData == Keys.F3)
            {
                var product = gridFactor1.CurrentRowItem?.Product;
                if (product != null)
                {
                    FrmProductCardex frm = new FrmProductCardex(ProductCardexType.Details, product);
                    frm.ShowDialog(this);
                    return true;
                }
            }

            // Alt+F3 opens the per-index cardex and needs both the product and its ProductIndex on
            // the current row.
            if (keyData == (Keys.F3 | Keys.Alt))
            {
                var product = gridFactor1.CurrentRowItem?.Product;
                var productIndex = gridFactor1.CurrentRowItem?.ProductIndex;
                if (product != null && productIndex != null)
                {
                    FrmProductIndexCardex frm = new FrmProductIndexCardex(product, productIndex);
                    frm.ShowDialog(this);
                    return true;
                }
            }

            // F6 is always handled. It opens the sale factor list filtered by the selected
            // customer's name and last name, which is just a space when no customer is chosen.
            if (keyData == Keys.F6)
            {
                var selectedCustomer = selectCustomer1.SelectedValue as CustomerModel;
                var frm = new FrmReportListOfSaleFactor(ReportListOfSaleFactorType.SaleFactorList, FormMenuItemType.None,
                    false, selectedCustomer?.Name + " " + selectedCustomer?.LastName);
                frm.Show();
                return true;
            }

            if (keyData == Keys.F7)
            {
                var product = gridFactor1.CurrentRowItem?.Product;
                if (product != null)
                {
                    var frm = new ProductReports.FrmSaleAndBuyDetail(product.ID);
                    frm.Show();
                    return true;
                }
            }

            if (keyData == Keys.F8)
            {
                var product = gridFactor1.CurrentRowItem?.Product;
                if (product != null)
                {
                    var frm = new FrmProductSaleCard(product);
                    frm.Show();
                    return true;
                }
            }

            if (keyData == Keys.F9)
            {
                var product = gridFactor1.CurrentRowItem?.Product;
                if (product != null)
                {
                    var frm = new ProductReports.FrmUpdateProductSalePrice(product.ID);
                    frm.Show();
                    return true;
                }
            }

            // F10 looks up the customer's coding by CodingID and opens the account book for the
            // whole current financial year at that full coding code.
            if (keyData == Keys.F10)
            {
                var productBuyer = selectCustomer1.SelectedValue as CustomerModel;
                if (productBuyer != null)
                {
                    tblCoding cod = BLL.Coding.FirstOrDefault(p => p.ID == productBuyer.CodingID);
                    var frm = new FinancialAccounting.FrmNewBookOfAccount(CommonMethods.CurrentFinancialYear.StartDate, CommonMethods.CurrentFinancialYear.EndDate, -1, -1,
                        cod.FullCodingCode);
                    frm.Show();
                    return true;
                }
            }

            // Ctrl+H opens the price report but does not return true, so the key continues to the
            // checks below.
            if (keyData == (Keys.H | Keys.Control))
            {
                var product = gridFactor1.CurrentRowItem?.Product;
                if (product != null) new ProductReports.FrmProductSalePriceReport(product).Show();
            }

            if (keyData == Keys.F11)
            {
                var product = gridFactor1.CurrentRowItem?.Product;
                if (product != null)
                {
                    // The form is shown before LoadProduct is called on it.
                    ProductReports.FrmShowProductAndPriceAndInventory frm = new ProductReports.FrmShowProductAndPriceAndInventory();
                    frm.Show();
                    frm.LoadProduct(product);
                    return true;
                }
            }

            // When a scanner exists and the focused control is not valid for capture, the key is
            // consumed here. With no scanner, the key goes to the base handler.
            if (_scanner?.IsValidControlToCapture == false) return true;
            // Call the base version
            return base.ProcessCmdKey(ref msg, keyData);
        }

    }
}
