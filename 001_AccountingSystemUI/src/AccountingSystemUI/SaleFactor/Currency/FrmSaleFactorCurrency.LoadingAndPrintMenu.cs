/*
 * Loads a sale invoice into the form's controls and links it to its accounting document, its
 * product export record, its bill and its attachments. It also builds the article context menu,
 * maps print-menu clicks and function-key shortcuts, and creates a product export record for the
 * current invoice. Navigation runs from navigator_IndexChanged or LoadByFixNumber through
 * LoadDataInToControl and then LoadRelationData. The current invoice (_currentFactor /
 * CurrentFactor) is state shared by the grid, the buttons, the sale-price reload and the parameter
 * recalculation. LoadRelationData reads _currentFactor for its cash checks, so it must run after
 * LoadDataInToControl has loaded the same invoice.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using AccountingSystemUI.ResourceLanguages;
using BarcodeScanner;
using BLL;
using static BLL.BLLCommon.EnumList;
using BLL.DataBase;
using BLL.EnumList;
using BLL.Interfaces;
using BLL.LINQ;
using BLL.Models;
using RALRIBEX.Windows.Forms;
using Resource;
using Resource.CommonClass;
using Resource.CommonClass.Log;
using Resource.Events.Args;
using SaleUI;
using Stimulsoft.Base;
using SubSystemType = BLL.BLLCommon.EnumList.SubSystemType;

namespace AccountingSystemUI.SaleFactor.Currency
{
    public partial class FrmSaleFactorCurrency : BaseDialog, ILockDB, IFullScreenable, IExtendedOperationBase, IExportToExcel, IShortcutKeyInfo, IHelp, IPrintable, IShowSubForm, IFactor
    {
        /// <summary>
        /// Builds an export header from the current invoice and its articles, then passes both to
        /// the business layer in one call. It returns the errors collected from that call. The out
        /// index is the export index computed before the insert, and it is set whether or not the
        /// insert succeeded.
        /// </summary>
        private List<ErrorCode> InsertProductValueBuy(out long index)
        {
            var erList = new List<ErrorCode>();

            var productBalanceBasket = new tblProductValueBuy
            {
                ID = SequenceGuid.NewSequenceID(),
                UserID = CommonMethods.LogedInUser.ID,
                ProductOrderBuyID = null,
                WareHouseDocumentCaptionID = null,
                ProductConsumptionID = null,
                ProductValueBuyIndex = BLL.ProductValueBuy.GetIndex(ExportProductType.Export),
                ProductValueBuyNumber = BLL.ProductValueBuy.GetNumber(ExportProductType.Export),
                ProductValueBuyDate = CurrentFactor.FactorDate,
                Sum_TotalStimate = (long)CurrentFactor.tblSaleFactorArticles.Sum(p => p.OrderQuantity),
                Description = CurrentFactor.Description,
                InsertedDateTime = ResourceDateTimeUtil.DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(),
                ModifiedDateTime = ResourceDateTimeUtil.DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(),
                SummaryType = (byte)SummaryType.Voucher,
                Type = (int)ExportProductType.SaleFactor,
                TypeForOthers = null,
                ForeignKeyForOthersID = _currentFactor.ID,
                ProductBuyerID = _currentFactor.ProductBuyerID,
                SubscriberID = _currentFactor.SubscriberID
            };

            // The articles are built with the header's pre-generated ID, so they point at the
            // header before either one is stored.
            List<tblProductValueBuyArticle> listProductValueBuyArticle = GetListProductValueBuyArticle(productBalanceBasket.ID);

            // The insert receives three settings: whether to save the export document after the
            // invoice, whether to push inventory to WooCommerce (only when a site address is set
            // and inventory sync is on), and the warehouse to use.
            erList.AddRange(BLL.ProductValueBuy.InsertInRialRelatedToSaleFactorFromFrmSaleFactor(
                productBalanceBasket,
                listProductValueBuyArticle, CurrentFactor.ID,
                UserSettings.SaveDocumentExportProductAfterSaveSaleFactor,
                !string.IsNullOrEmpty(UserSettings.WooCommerceWebSiteAddress) && UserSettings.WooCommerceChangeInventoryToSite,
                UserSettings.WarehouseID));

            var indexValue = productBalanceBasket.ProductValueBuyIndex;
            var numberValue = productBalanceBasket.ProductValueBuyNumber;
            index = indexValue;

            // Only on success is the stored record re-read by ID and linked to the invoice; if the
            // read finds nothing, both link fields are cleared so the invoice shows no export. On
            // failure the invoice's existing link is left untouched.
            if (erList.Count == 0)
            {
                var productValueBuy = BLL.ProductValueBuy.SingleOrDefault(productBalanceBasket.ID);
                if (productValueBuy != null)
                {
                    CurrentFactor.tblProductValueBuy = productValueBuy;
                    CurrentFactor.ProductValueBuyID = productValueBuy.ID;
                }
                else
                {
                    CurrentFactor.tblProductValueBuy = null;
                    CurrentFactor.ProductValueBuyID = null;
                }

                return erList;
            }

            return erList;
        }

        /// <summary>
        /// Shows any errors from the insert. The export button is relabelled only when Show.Error
        /// reports NoMessages; for index 57 the label becomes ProductExportString followed by "
        /// 57".
        /// </summary>
        private void InsertProductValueBuy()
        {
            long index;
            if (Messages.Show.Error(InsertProductValueBuy(out index), Messages.OperationType.Insert) ==
                Messages.MessagesType.NoMessages)
                btnProductValueBuy.Text = ProductExportString + " " + index;
        }

        private void lblComplimentary_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Fills the article context menu with a "new row" item followed by a "delete row" item, in
        /// that order. The delete item calls the grid's own handler with null sender and arguments.
        /// </summary>
        private void LoadArticleActionMenu()
        {
            _cmenuArticleAction.Font = CommonMethods.StringFont;

            var deleteRowMenuItem =
                new RALRIBEX.Windows.Forms.DefaultToolStripMenuItem();

            deleteRowMenuItem.Text = SaleWords.FrmSaleFactorSimple_DeletRow;
            deleteRowMenuItem.Click +=
                (sender, args) =>
                    gridFactor1.DeleteRowMenuItem_Click(null, null);

            var newRowMenuItem =
                new RALRIBEX.Windows.Forms.DefaultToolStripMenuItem();
            newRowMenuItem.Text = SaleWords.FrmSaleFactorSimple_NewRow;
            newRowMenuItem.Click +=
                (sender, args) => { var newRow = gridFactor1.AddNewRow(); };

            var rowOfNewRow = _cmenuArticleAction.Items.Add(newRowMenuItem);
            var rowOfDeleteRow = _cmenuArticleAction.Items.Add(deleteRowMenuItem);
        }

        /// <summary>
        /// Finds the invoice whose FactorNumber equals number. If several match, FirstOrDefault
        /// takes the first one returned. On no match it returns false and leaves the form
        /// unchanged.
        /// </summary>
        private bool LoadByFixNumber(string number)
        {
            tblSaleFactor factor = NewSaleFactor.Select(p => p.FactorNumber == number).FirstOrDefault();
            if (factor != null)
            {
                LoadDataInToControl(factor);
                LoadRelationData(factor);
                return true;
            }

            return false;
        }

        /// <summary>
        /// Same as LoadByFixNumber, but matches on FactorIndex; the navigator uses this to report
        /// whether an index exists.
        /// </summary>
        private bool LoadByRowIndex(int index)
        {
            tblSaleFactor factor = NewSaleFactor.Select(p => p.FactorIndex == index).FirstOrDefault();
            if (factor != null)
            {
                LoadDataInToControl(factor);
                LoadRelationData(factor);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Shows one invoice in the form. A null invoice resets the number to empty, the index to 0
        /// and the current invoice to null, then clears the form and the grid. Any exception is
        /// logged and swallowed, so the form can be left partly filled.
        /// </summary>
        public void LoadDataInToControl(tblSaleFactor inp, bool checkLoadLast = true)
        {
            try
            {
                // Stored for LoadLast, which calls navigator.LoadLast only while this flag is
                // true.
                CheckLoadLast = checkLoadLast;
                if (inp == null)
                {
                    CurrentNumber = string.Empty;
                    CurrentIndex = 0;

                    CurrentFactor = null;
                    ClearForm();
                    gridFactor1.ClearGrid();
                    return;
                }

                // Names the last modifier, or the creator when ModifierID is null.
                InitializeInfoLabel(BLL.UserBll.GetUserName(inp.ModifierID ?? inp.UserID) + ResourceLanguages.SaleWords.FrmSaleFactorSimple_Modifier);
                // Assigned before ReloadGrid and FillGrid so that grid code reading the current
                // invoice sees this one.
                _currentFactor = inp;
                gridFactor1.ReloadGrid();

                btnDocumentPreview.Text = inp.IsFromCash ? SaleWords.FrmSaleFactorSimple_PreViewOfCash : SaleWords.FrmSaleFactorSimple_PreViewOfDocument;
                CurrentNumber = inp.FactorNumber;
                CurrentIndex = inp.FactorIndex;
                _documentId = null;
                pdtDate.Value = ResourceDateTimeUtil.DateTimeUtil.GetPersianDateFromInt32(inp.FactorDate);
                selectCustomer1.SelectedValue = ConvertEntityToModel(inp.tblProductBuyer);
                navigator.IndexWithoutCallEvent(inp.FactorIndex);
                fixNumberHandler1.SetFixNumberWithoutCAllEvent(inp.FactorNumber);
                txtDescription.Text = inp.Description;
                gridFactor1.FactorDateTime = pdtDate.Value;
                // The grid is cleared before filling so rows from the previously shown invoice are
                // not kept. Only articles with isBasket false are shown.
                gridFactor1.ClearGrid();
                gridFactor1.FillGrid(inp.tblSaleFactorArticles.Where(p => p.isBasket == false).ToList(), _currentFactor.tblUserCreator);

                // Checks every article, basket rows included, and reads tblProduct on each one.
                // The export button is enabled when at least one product is not a service.
                btnProductValueBuy.Enabled = CurrentFactor.tblSaleFactorArticles.Any(p => !p.tblProduct.IsService);


                // Invoices created from cash get no settle button and no document preview here.
                // LoadRelationData may re-enable the preview when a document exists.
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


                // A null FactorType becomes 0 through GetValueOrDefault before it is cast to
                // FactorTypeEnum for the title.
                Text = $"{SaleWords.FrmSaleFactorSimple_Text} ({((FactorTypeEnum)inp.FactorType.GetValueOrDefault()).GetDescription()})";

                // The bill is re-read from the Bill table using the ID of the first bill attached
                // to the invoice; with no attached bills CurrentBill is null.
                if (CurrentFactor.tblBills.Any())
                    CurrentBill = BLL.Bill.FirstOrDefault(p =>
                        p.Id == CurrentFactor.tblBills.FirstOrDefault().Id);
                else
                    CurrentBill = null;
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex);
            }
        }

        /// <summary>
        /// Returns null for a null entity. Otherwise it copies only the listed fields; every other
        /// CustomerModel property keeps its default value.
        /// </summary>
        private BLL.Models.CustomerModel ConvertEntityToModel(tblProductBuyer entity)
        {
            if (entity == null)
                return null;

            return new BLL.Models.CustomerModel()
            {
                ID = entity.ID,
                Name = entity.Name,
                AbbreviationName = entity.AbbreviationName,
                Address = entity.Address,
                LastName = entity.LastName,
                ProductBuyerGroupID = entity.ProductBuyerGroupID
            };
        }

        /// <summary>
        /// Restores the merge checkbox from application settings; a failure is logged with the
        /// version and leaves the checkbox as it was.
        /// </summary>
        public void LoadDefulatValueFormAppSetting()
        {
            try
            {
                chkMerge.Checked = Properties.Settings.Default.SaleFactorAggrigationMode;
            }
            catch (Exception MyException)
            {
                LogEvent.AppendError(MyException, GetInfo.GetVersion());
            }
        }

        private void LoadHeaderNavigationRules()
        {
            // The ?. lets a null result from the file reader pass without an exception.
            var res = FrmFactorNavigationRules.GetHeaderNavigationRulesFromFile(Id);

            res?.ForEach(item =>
            {
            });
        }

        private void LoadInTocombo()
        {
            // Takes the warehouse of the current financial year with the lowest Priority value, or
            // null when there is none.
            DefaultWareHouse = BLL.WareHouse.Select(CommonMethods.CurrentFinancialYear).OrderBy(p => p.Priority).FirstOrDefault();

            RealoadSalePriceCombo();
        }

        private void LoadLast()
        {
            if (CheckLoadLast)
            {
                int x = navigator.LoadLast();
            }
        }

        /// <summary>
        /// Loads the data linked to the invoice: its accounting document, reception, export record
        /// and attachments.
        /// </summary>
        public void LoadRelationData(tblSaleFactor inp)
        {
            DocumentInformation = BLL.Document.DocumentInformationUsedInSubSystem(inp.ID, SubSystemType.SaleInvoice);

            SetReception(inp.tblReceiption);

            // With a linked document, the preview button is styled as confirmed and shows the
            // document's row index.
            if (DocumentInformation.DocumentID.HasValue)
            {
                btnDocumentPreview.ButtonStyle2 = ButtonStyle.OKButton;
                btnDocumentPreview.Text = SaleWords.FrmSaleFactorSimple_Document + DocumentInformation.DocumentRowIndex;
            }
            else
            {
                btnDocumentPreview.ButtonStyle2 = ButtonStyle.DocumentPreviewButton;
                btnDocumentPreview.Enabled = true;
            }

            // IsValueBuyMode and ProductValueBuy follow whether the invoice already has an export;
            // the button shows the export index or the plain "value buy" caption.
            var value = inp.tblProductValueBuy;
            if (value != null)
            {
                IsValueBuyMode = true;
                ProductValueBuy = value;
                btnProductValueBuy.Text = ProductExportString + " " + value.ProductValueBuyIndex;
            }
            else
            {
                IsValueBuyMode = false;
                ProductValueBuy = null;
                btnProductValueBuy.Text = ProductValueBuyString;
            }

            // For cash invoices, preview is enabled only when a linked document exists. This
            // overrides the unconditional disable in LoadDataInToControl.
            if (_currentFactor.IsFromCash)
            {
                btnSettle.Enabled = false;
                if (!DocumentInformation.DocumentID.HasValue)
                    btnDocumentPreview.Enabled = false;
                else
                    btnDocumentPreview.Enabled = true;
            }
            else
            {
                btnSettle.Enabled = true;
                btnDocumentPreview.Enabled = true;
            }

            // Attachments are read only when the attachment store exists; otherwise
            // _listAttachments keeps its previous value.
            if (FactorAttachment.SaleFactorAttachmentIsExist())
            {
                _listAttachments = FactorAttachment.GetAllAttachmentsRepoBySaleFactorId(inp.ID);
            }
        }

        private void navigator_IndexChanged(object sender, NavigatorValuChangedEventArgs e)
        {
            // Marks the new index invalid when no invoice has that FactorIndex.
            e.IsValid = LoadByRowIndex(e.Index);
        }

        /// <summary>
        /// Returns false without asking when delete messages are turned off. Otherwise it returns
        /// true only when the user answers Yes.
        /// </summary>
        private bool OnFactorDeleteQuestionAction(List<string> relationName, bool isRelation)
        {

            if (!UserSettings.ShowMessageOnSubsystemDelete)
            {
                return false;
            }

            // With isRelation, the names are joined with the Arabic comma and wrapped as a
            // question: ["A","B"] gives the confirm text, then "A، B", then "؟". Without it, only
            // the joined names are used.
            var question = isRelation
                ? SaleWords.FrmSaleFactorSimple_Confirmdelete + string.Join("، ", relationName.ToArray()) + "؟"
                : string.Join("، ", relationName.ToArray());
            return Messages.Show.Question(
                question + AccountingSystemUI.ResourceLanguages.SaleWords.FrmSaleFactorSimple_Delete ,
                SaleWords.FrmSaleFactorSimple_CannotDelete, null) == Messages.MessagesType.Yes;
        }

        /// <summary>
        /// Sale prices depend on dates, so a date change reloads them.
        /// </summary>
        private void pdtDate_ValueChanged(object sender, ChangedDateTimeEventArgs e)
        {
            RealoadSalePriceCombo();
        }

        /// <summary>
        /// Reloads the current invoice through the navigator, switches to edit mode, appends an
        /// empty grid row and focuses the number field.
        /// </summary>
        private void PrepareForEdit(bool focusToEnd = true)
        {
            CommonMethods.ReloadCurrentDocument(CurrentFactor, navigator);
            EditMode = EditModel.Edit;
            var newRow = gridFactor1.AddNewRow();

            fixNumberHandler1.Focus();

        }

        /// <summary>
        /// Each print menu item passes its own template number, 0 to 16, to Print.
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
        /// Shortcut keys. Most of them need a product in the current grid row. A handled key
        /// returns true so the form does no further processing; if no product is selected, the key
        /// falls through to the next checks.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            #region F3 BLL.EnumList.ProductCardexType.CurrentWarhouse

            if (keyData == Keys.F3)
            {
                var pr = gridFactor1.CurrentRowItem?.Product;
                if (pr != null)
                {
                    // Only F3 opens its form modally; the other shortcuts open modeless windows.
                    var dr = new WarehouseUI.FrmProductCardex(ProductCardexType.CurrentWarhouse, pr).ShowDialog(this);
                    return true;
                }
            }

            #endregion F3 BLL.EnumList.ProductCardexType.CurrentWarhouse
            #region F3+ ALT کاردکس کالا - نمایش تمام شناسه ها

            if (keyData == (Keys.F3 | Keys.Alt))
            {
                var pr = gridFactor1.CurrentRowItem?.Product;
                var prIndex = gridFactor1.CurrentRowItem?.ProductIndex;
                if (pr != null && prIndex != null)
                {
                    var dr = new FrmProductIndexCardex(pr, prIndex).ShowDialog(this);
                    return true;
                }
            }

            #endregion F3+ ALT کاردکس کالا - نمایش تمام شناسه ها

            #region F6 فاکتور های فروش طرف حساب

            if (keyData == Keys.F6)
            {
                // With no customer selected, the report filter becomes a single space.
                var productBuyer = this.selectCustomer1.SelectedValue as CustomerModel;
                var form = new FrmReportListOfSaleFactor(ReportListOfSaleFactorType.Seller, FormMenuItemType.SaleReport,
                    false, productBuyer?.Name + " " + productBuyer?.LastName);
                form.Show();
                return true;
            }

            #endregion F6 فاکتور های فروش طرف حساب
            #region F7 FrmSaleAndBuyDetail
            if (keyData == Keys.F7)
            {
                var pr = gridFactor1.CurrentRowItem?.Product;
                if (pr != null)
                {
                    var frm = new ProductReports.FrmSaleAndBuyDetail(pr.ID);
                    frm.Show();
                    return true;
                }
            }

            #endregion
            #region F8 BLL.Models.ReportSaleModel

            if (keyData == Keys.F8)
            {
                var pr = gridFactor1.CurrentRowItem?.Product;
                if (pr != null)
                {

                    var frm = new SaleUI.FrmProductSaleCard(pr, 0, 0, false);
                    frm.Show();
                    return true;
                }
            }

            #endregion F8 BLL.Models.ReportSaleModel
            #region F9 FrmUpdateProductSalePrice
            if (keyData == Keys.F9)
            {
                var pr = gridFactor1.CurrentRowItem?.Product;
                if (pr != null)
                {
                    var frm = new ProductReports.FrmUpdateProductSalePrice(pr.ID);
                    frm.Show();
                    return true;
                }

            }
            #endregion
            #region F10 گردش حساب طرف حساب

            if (keyData == Keys.F10)
            {
                var productBuyer = selectCustomer1.SelectedValue as CustomerModel;
                // Looks up the customer's coding record and opens its ledger for the whole current
                // financial year; without a customer or a matching coding, the key falls through.
                var coding = productBuyer != null ? Coding.FirstOrDefault(p => p.ID == productBuyer.CodingID) : null;
                if (productBuyer != null && coding != null)
                {
                    var form = new FinancialAccounting.FrmNewBookOfAccount(CommonMethods.CurrentFinancialYear.StartDate,
                        CommonMethods.CurrentFinancialYear.EndDate, -1, -1, coding.FullCodingCode);
                    form.Show();
                    return true;
                }
            }

            #endregion F10 گردش حساب طرف حساب
            #region Ctrl+H FrmProductSalePriceReport
            // Ctrl+H does not return true, so after opening the report the key still reaches the
            // scanner check and base processing.
            if (keyData == (Keys.H | Keys.Control))
            {
                var pr = gridFactor1.CurrentRowItem?.Product;
                if (pr != null)
                    new ProductReports.FrmProductSalePriceReport(pr).Show();
            }

            #endregion
            #region F11 گزارش کالا و قیمت و موجودی
            if (keyData == Keys.F11)
            {
                var pr = gridFactor1.CurrentRowItem?.Product;
                if (pr != null)
                {
                    // The report form is shown before the product is loaded into it.
                    var frm = new ProductReports.FrmShowProductAndPriceAndInventory();
                    frm.Show();
                    frm.LoadProduct(pr);
                    return true;
                }

            }
            #endregion
            // When a scanner exists and the focused control may not receive captured input, the
            // key is consumed. With no scanner, the ?? true lets it through to base.
            if (!(_scanner?.IsValidControlToCapture ?? true))
                return true;

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Fetches the sale prices for the selected customer, falling back to the current invoice's
        /// customer.
        /// </summary>
        private void RealoadSalePriceCombo()
        {
            var productBuyer = this.selectCustomer1.SelectedValue as BLL.Models.CustomerModel ?? (@CurrentFactor != null ? ConvertEntityToModel(@CurrentFactor.tblProductBuyer) : null);
            // A price is kept in four cases: the financial year start is 0, the price has no
            // expiration, the invoice date is before the year start, or the invoice date is before
            // the expiration. For example, with expiration 14020601, date 14020515 keeps the price
            // and date 14020701 drops it. If CurrentFactor is null, both date comparisons are
            // false.
            var value = BLL.SalePrice.SelectByProductBuyer(productBuyer)
                .Where(p => CommonMethods.CurrentFinancialYear.StartDate == 0 ||
                            !p.ExpirationDate.HasValue ||
                            CurrentFactor?.FactorDate < CommonMethods.CurrentFinancialYear.StartDate ||
                            CurrentFactor?.FactorDate < p.ExpirationDate).ToList();
        }

        /// <summary>
        /// Parameters are initialised before they are calculated; calculating first would work from
        /// the previous parameter state.
        /// </summary>
        public void RecalculateFactorParameters(bool reload)
        {
            FrmFactorParameters.InitParameters(_currentFactor, reload);
            FrmFactorParameters.CalculateFactorParameters(_currentFactor);
        }
    }
}
