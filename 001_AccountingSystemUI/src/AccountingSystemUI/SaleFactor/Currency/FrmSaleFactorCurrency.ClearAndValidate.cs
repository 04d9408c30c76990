/*
 * Part of a currency sale-invoice form that resets the form and grid after saving, runs checks on
 * the invoice's articles before saving, and builds related records from the grid rows. Most
 * methods read the grid rows in gridFactor1.DataSource or the articles of CurrentFactor, and
 * UserSettings decides which branches run. The checks group articles per product and index and
 * hand them to CommonMethods, which returns whether saving may go on.
 * GetListProductValueBuyArticle turns grid rows into tblProductValueBuyArticle rows priced at
 * cost, and DeleteInsertProductValueBuy rebuilds that record. GetDocumentArticleForDocument turns
 * a saved invoice into accounting document articles, and Load sets up navigation and an optional
 * barcode scanner.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Data.Linq;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using AccountingSystemUI.CustomControls;
using AccountingSystemUI.ResourceLanguages;
using BarcodeScanner;
using BLL;
using static BLL.BLLCommon;
using static BLL.BLLCommon.EnumList;
using BLL.CustomClass;
using BLL.CustomClass.FreeAndCustomClass;
using BLL.EnumList;
using BLL.LINQ;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using RALRIBEX.Windows.Forms;
using Janus.Windows.GridEX;
using static AccountingSystemUI.Messages;
using SaleUI;
using SaleFactorType = BLL.BLLCommon.EnumList.SaleFactorType;

namespace AccountingSystemUI.SaleFactor.Currency
{
    public partial class FrmSaleFactorCurrency : BaseDialog, ILockDB, IFullScreenable, IExtendedOperationBase, IExportToExcel, IShortcutKeyInfo, IHelp,
        IPrintable, IShowSubForm, IFactor
    {
        private void chkMerge_CheckedChanged(object sender, EventArgs e)
        {
            // When checked, the grid works in aggregate-product mode; unchecking turns that mode
            // off again.
            gridFactor1.AggrigateProductMode = chkMerge.Checked;
        }

        private void ClearForm()
        {
            // Defaults are loaded first, so the header clearing below and the header-keeping
            // setting both act on top of them.
            LoadDefulatValueFormAppSetting();
            if (!UserSettings.KeepHeaderAfterSaveSaleFactor)
            {
                // Header controls are cleared only when the user has not chosen to keep the header
                // after saving; the numbering handler, customer selector and merge checkbox are
                // passed into the clear call.
                CommonMethods.ClearForm(this, fixNumberHandler1, selectCustomer1, chkMerge);
                // پاک شدن فیلدهای فاکتور مربوط به هزینه های اضافی
                txtDescription.Clear();
                // The totals and parameter labels go back to "0" only together with the header, so
                // a kept header also keeps its totals.
                lblIncreamentalParameters.Text = "0";
                lblDecreamentalParamters.Text = "0";
                lblImpurePrice.Text = "0";
                lblPurePrice.Text = "0";
            }


            // پاک شدن فاکتور
            listDeletedAttachments.Clear();
            // The attachment lists are emptied every time, even when the header is kept.
            _listAttachments.Clear();
            // A null CurrentFactor skips the reset. Otherwise the pricing and marketing links are
            // detached and the delivery date and location are reset, so the next invoice does not
            // carry them over.
            if (CurrentFactor != null)
            {
                CurrentFactor.tblSalePricing = null;
                CurrentFactor.tblSaleMarketing = null;
                CurrentFactor.DeliveryDate = 0;
                CurrentFactor.DeliveryLocation = "";

            }
        }

        private void ClearGrid()
        {
            // With the keep-grid setting off, the grid is emptied. With it on, every row gets a
            // new sequential ID and its article is added to _currentFactor, so the next save
            // inserts new rows instead of reusing the saved keys.
            if (!UserSettings.KeepGridAfterSaveSaleFactor)
                gridFactor1.ClearGrid();
            else
                foreach (var item in gridFactor1.DataSource)
                {
                    item.TblSaleFactorArticle.ID = SequenceGuid.NewSequenceID();
                    _currentFactor.tblSaleFactorArticles.Add(item.TblSaleFactorArticle); // چون عناوین گرید باز سازی می شونداین تغییر تاثیری در گرید نخواهد داشت
                }
        }

        private bool ControlOrderQuantityOfProductInWareHouse(EntitySet<tblSaleFactorArticle> tblSaleFactorArticles)
        {

            // Articles are read from CurrentFactor rather than the grid, and service products are
            // left out because they have no warehouse stock.
            var lstTemp = CurrentFactor.tblSaleFactorArticles.Where(item => !item.tblProduct.IsService); // ول خدمات

            // Articles are grouped on the tuple of product, index and warehouse, so one product
            // spread over two warehouses gives two checks. Each group is mapped through
            // ForControlWareHouse.
            var lst6 = lstTemp.GroupBy(item => (item.tblProduct, item.tblProductIndex, item.tblWareHouse)).
                          Select(ForControlWareHouse).
                          ToList();

            // Returns whatever ControlWareHouseAllow decides for the whole list; one group that is
            // not allowed blocks the save.
            if (!CommonMethods.ControlWareHouseAllow(lst6)) return false;
            return true;
        }

        private bool ControlNotForSale(EntitySet<tblSaleFactorArticle> tblSaleFactorArticles)
        {
            // Grouping on product and index checks each pair once, even when it appears on several
            // rows. The action taken comes from the user's not-for-sale setting.
            List<ControlNotForSale> lst = tblSaleFactorArticles.GroupBy(item => new { item.tblProduct, item.tblProductIndex }).
             Select(grouping => new ControlNotForSale(CommonMethods.CurrentFinancialYear,
                 grouping.Key.tblProduct,
                 grouping.Key.tblProductIndex, UserSettings.ControlOfNotForSaleAction)).
             ToList();

            if (!CommonMethods.ControlNotForSaleAllow(lst))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// کنترل کند که کالاهای انتخاب شده در زمان ثبت فاکتور منقضی وارد نشوند
        /// </summary>
        private bool ControlExpiredProducts(EntitySet<tblSaleFactorArticle> tblSaleFactorArticles)
        {

            // Each product and index pair is checked against the invoice date from pdtDate,
            // converted to a short integer date. The user's expired-product setting chooses the
            // action.
            List<ControlExpiredProductSale> lst = tblSaleFactorArticles.GroupBy(item => new { item.tblProduct, item.tblProductIndex }).
                Select(grouping => new ControlExpiredProductSale(CommonMethods.CurrentFinancialYear, grouping.Key.tblProduct, grouping.Key.tblProductIndex, pdtDate.Value.ToShortDateInt(), UserSettings.ControlOfExpiredProductAction)).
                ToList();

            if (!CommonMethods.ControlExpiredProductSaleAllow(lst))
            {
                return false;
            }

            return true;
        }

        private List<ErrorCode> DeleteInsertProductValueBuy(tblProductValueBuy productValueBuy)
        {
            long lastId = 0;
            List<ErrorCode> lstErrors = new List<ErrorCode>();

            // The site-inventory flag is true only when a WooCommerce site address is set and
            // inventory changes should go to the site. The warehouse ID comes from user settings.
            lstErrors.AddRange(BLL.ProductValueBuy.DeleteInRialRelatedToSaleFactor(productValueBuy, !string.IsNullOrEmpty(UserSettings.WooCommerceWebSiteAddress) && UserSettings.WooCommerceChangeInventoryToSite, UserSettings.WarehouseID));
            // Insertion runs only when the delete returned no errors, so a failed delete never
            // leaves a second set of rows. The insert's out ID is not returned to the caller.
            if (lstErrors.Count == 0)
                lstErrors.AddRange(InsertProductValueBuy(out lastId));

            return lstErrors;
        }

        ~FrmSaleFactorCurrency()
        {
            // The scanner exists only when devices were found at load, so its event is detached
            // only when it is not null. The customer selector's close handler is always detached.
            if (_scanner != null)
                _scanner.OnBarcodeCaptured -= ScannerOnOnBarcodeCaptured;

            selectCustomer1.OnFormClosed -= SelectCustomer1_FormClosed;
        }

        private void fixNumberHandler1_NumberChanged(object sender, FixNumberValuChangedEventArgs e)
        {
            // Only in the AfterSelect mode does changing the number load the matching invoice. The
            // number counts as valid only when that load succeeds.
            if (EditMode == EditModel.AfterSelect)
                e.IsValid = LoadByFixNumber(e.Number);
        }

        private void FrmSaleFactorSimple_FormClosed(object sender, FormClosedEventArgs e)
        {
        }

        private void FrmSaleFactorSimple_KeyDown(object sender, KeyEventArgs e)
        {
            // The numpad divide key acts as a shortcut for the advanced-info button.
            if (e.KeyData == Keys.Divide)
            {
                btnAdvancedInfo.PerformClick();
            }
        }

        private void FrmSaleFactorSimple_Load(object sender, EventArgs e)
        {
            EditMode = EditModel.AfterSelect;

            _isPrintAfterSave = UserSettings.PrintAfterSaveSaleFactor;

            // An index of -1 means no row was chosen beforehand, so the last invoice is loaded.
            // Otherwise the navigator goes to the chosen row.
            if (selectedRowIndex == -1)
                LoadLast();
            else
                navigator.Index = selectedRowIndex;

            // Grid column navigation and customization are loaded from the file saved under this
            // form's Id, and the header navigation rules follow.
            gridFactor1.LoadCustomizationAndColumnNavigationRule(FrmFactorNavigationRules.GetNavigationRulesFromFile(Id));
            LoadHeaderNavigationRules();
   

            List<string> lstLogicalNames = Barcode.GetDeviceNames();
            // A scanner is created only when at least one barcode device name is found. Its
            // validation lambda accepts a scan only while the grid can take a barcode.
            if (lstLogicalNames.Any())
            {
                _scanner = new BarcodeScanner.Scanner(lstLogicalNames,
                     new List<Control>(), this.Handle, true)
                {
                    ValidationCondition = () => gridFactor1.CanWriteBarcode()
                };
                _scanner.OnBarcodeCaptured += ScannerOnOnBarcodeCaptured;
            }

            // The tax-collection information button is shown only when tax collection is enabled.
            btnTaxCollectInvoiceInformation.Visible = BLL.BLLCommon.BLLUserSetting.HasTaxCollect;
        }

        /// <summary>
        /// Adds up TotalPrice over every grid row.
        /// </summary>
        private long GetArticlesTotalPrice() => gridFactor1.DataSource.Sum(p => p.TotalPrice);

        public List<DocumentArticleForConvert> GetDocumentArticleForDocument(tblSaleFactor saleFacorForConvert, Guid? documentId)
        {
            // A null invoice shows an error and gives an empty list, while the conversion errors
            // below give null, so callers have to handle both.
            if (saleFacorForConvert == null)
            {
                Messages.Show.Error(MessageWords.NoFactorForSendingADocument, ConstMessageCaption.MainCaption);
                return new List<DocumentArticleForConvert>();
            }

            List<ErrorCode> errors = new List<ErrorCode>();
            List<DocumentArticleForConvert> convertArticles = new List<DocumentArticleForConvert>();
            List<DocumentArticleForConvert> listArticlesForBankComplated = null;

            // Without a document ID no conversion happens, errors stays empty and an empty list is
            // returned.
            if (documentId != null)
                listArticlesForBankComplated = NewSaleFactor.
                    ConvertToDocumentArticles(saleFacorForConvert, documentId.Value,
                    out errors,
                    UserSettings.FixedCodingForComplimentary,
                    UserSettings.ResturanStaticParameters_Peyk.CodingID,
                    UserSettings.ResturanStaticParameters_Khareji.CodingID,
                    UserSettings.ResturanStaticParameters_Dakheli.CodingID,
                    UserSettings.ResturanStaticParameters_Taxi.CodingID,
                    UserSettings.GuaranteeCodingForPiecesID,
                    UserSettings.GuaranteeCodingForWagesID,
                    UserSettings.GuaranteeCodingForExternalWorksID,
                    UserSettings.FreeCodingForPiecesID,
                    UserSettings.FreeCodingForWagesID,
                    UserSettings.FreeCodingForExternalWorksID);

            if (errors.Any())
            {
                var dlgr = Messages.Show.Error(errors);
                return null;
            }

            var lstCoding = CommonMethods.GetCoding(false);
            var lstCostCenter = CommonMethods.tblCostCenter;

            if (listArticlesForBankComplated != null)
                foreach (DocumentArticleForConvert item in listArticlesForBankComplated)
                {
                    // Single throws when no coding, or more than one, matches the article's
                    // CodingID. A cost center is attached only when the article has one, and a
                    // missing one stays null.
                    item.DocumentArticle.tblCoding = lstCoding.Single(p => p.ID == item.CodingID);
                    if (item.CostCenterID != null)
                        item.DocumentArticle.tblCostCenter = lstCostCenter.SingleOrDefault(p => p.ID == item.CostCenterID);

                    convertArticles.Add(item);
                }
            return convertArticles;
        }

        /// <summary>
        /// Adds up TotalImpurePrice only over rows not marked complimentary.
        /// </summary>
        private long GetFactorTotalPurePrice() => gridFactor1.DataSource.Where(p => p.IsComplimentary == false).Sum(p => p.TotalImpurePrice);

        private int GetLastIndex()
        {
            // The currency type limits navigation to currency invoices; the next and previous
            // helpers below use the same filter.
            return DataBaseFunction.GetSaleFactorLastRowIndex(SaleFactorType.Currency);
        }

        private List<tblProductValueBuyArticle> GetListProductValueBuyArticle(Guid productValueBuyId)
        {
            // Rows with an empty product ID or a zero amount are skipped, so they never become
            // value-buy articles.
            IEnumerable<CurrencySaleFactorDisplayArticle> lstArticles = gridFactor1.DataSource.Where(p => p.TblSaleFactorArticle.ProductID != Guid.Empty && p.Amount != 0);

            List<tblProductValueBuyArticle> lstProductValueBuyArticles = new List<tblProductValueBuyArticle>();

            // دریافت قیمت کالا ها

            List<ProductOrderQuantityAndPrice> lstProducts = BLL.Reports.WareHouseReport.FlowExistProductsValueAndRial(CommonMethods.CurrentFinancialYear,
                                                                                                                    lstArticles.Select(p => p.Product).ToList(),
                                                                                                                    new List<tblWareHouse>(),
                                                                                                                    CommonMethods.CurrentFinancialYear.StartDate,
                                                                                                                    CurrentFactor.FactorDate);

            foreach (var item in lstArticles)
            {
                // The conversion factor maps the product's base unit to the row's unit. A factor
                // of 0 becomes 1 so the division below cannot fail.
                decimal convert = MeasurementUnitOfProductConversion.GetConvertionZarib(item.Product.MeasurementUnitOfProductID, item.MeasurementId, item.Product.ID);
                if (convert == 0)
                    convert = 1;
                decimal convert2 = MeasurementUnitOfProductConversion.GetConvertionZarib(item.Product.MeasurementUnitOfProductID, item.Measurement2Id ?? Guid.Empty, item.Product.ID);
                decimal price = 0;

                // Cost price is looked up only when the save-price setting is on; otherwise price
                // stays 0 and so do UnitPrice and CostAmount. A row with an index is priced by the
                // index, otherwise by the product.
                if (UserSettings.SaveProductValueBuyPrice)
                {
                    if (item.ProductIndex != null)
                        price = (decimal)ProductService.GetProductIndexPricing(CommonMethods.CurrentFinancialYear, null, item.Product, item.ProductIndex, item.Product.tblMeasurementUnitOfProduct, CommonMethods.CurrentFinancialYear.StartDate, CurrentFactor.FactorDate, item.TblSaleFactorArticle.ProductID, false);
                    else
                        price = (decimal)ProductService.GetProductPricing(CommonMethods.CurrentFinancialYear, null, item.Product, item.Product.tblMeasurementUnitOfProduct, CommonMethods.CurrentFinancialYear.StartDate, CurrentFactor.FactorDate, item.Product.ID, false);
                }

                // The unit price is rounded first and then multiplied by the amount. For example,
                // price 1000 with factor 3 gives a unit price of 333; an amount of 2.5 gives
                // 832.5, and Math.Round on a decimal rounds half to even, giving 832.
                long costAmount = Convert.ToInt64(Math.Round(item.Amount * (Math.Round(price / convert, 0))));

                // Each row gets a new sequential ID. A missing warehouse or buyer becomes
                // Guid.Empty, and RowIndex is fixed at 0.
                tblProductValueBuyArticle productValueBuyArticle = new tblProductValueBuyArticle
                {
                    ID = SequenceGuid.NewSequenceID(),
                    ProductValueBuyID = productValueBuyId,
                    WareHouseID = item.WarehouseId ?? Guid.Empty,
                    MeasurementUnitOfProductID = item.MeasurementId,
                    ProductID = item.TblSaleFactorArticle.ProductID,
                    ProductIndexID = item.TblSaleFactorArticle.ProductIndexID,
                    ProductBuyerID = CurrentFactor.ProductBuyerID ?? Guid.Empty,
                    ProductUnitRequestingID = null,
                    CostCenterForProductID = null,
                    CostCenterForProductBuyerID = null,
                    ProductOrderBuyArticleID = null,
                    OrderQuantity = item.Amount,
                    UnitPrice = Math.Round(price / convert, 0),
                    CostAmount = costAmount,
                    RowIndex = 0,
                    Description = item.Description,
                    UsedInRiali = false,
                    RetutnFromSale = 0,
                    Measurement2Id = item.Measurement2Id,
                    Amount2 = item.Amount2,
                    
                    BedCodingID = null,
                    Fee2 = price / convert2,
                    SaleFee2 = item.Fee2,
                    UnitSalePrice = item.Fee,

                };

                lstProductValueBuyArticles.Add(productValueBuyArticle);
            }

            return lstProductValueBuyArticles;
        }
       

        private int GetNextGroupIndex()
        {
            // An empty or null grid gives 0. Otherwise the result is one more than the largest
            // ComplimentaryGroupIndex, with null counted as 0; indices 0, 2 and null give 3.
            if (gridFactor1.DataSource?.Any() != true) return 0;
            return (gridFactor1.DataSource?.Max(p => p.TblSaleFactorArticle.ComplimentaryGroupIndex ?? 0) + 1) ?? 0;
        }

        private int GetNextIndex(int index)
        {
            return DataBaseFunction.GetNextSaleFactorRowIndex(index, SaleFactorType.Currency);
        }

        private int GetPrevIndex(int index)
        {
            return DataBaseFunction.GetPreviousSaleFactorRowIndex(index, SaleFactorType.Currency);
        }

        private bool GetThatProductCodingHasError(bool isFactor, out string productName)
        {
            bool nullValue = false;
            string str = "";
            // isFactor picks the sale coding; otherwise the return-from-sale coding is checked.
            // Both loops use the same rules.
            if (isFactor)
            {
                foreach (var item in gridFactor1.DataSource.Select(item => item.TblSaleFactorArticle.ProductID))
                {
                    // Rows without a product ID are skipped.
                    if (item == null) continue;

                    tblProduct productTemp = CommonMethods.tblProduct.SingleOrDefault(p => p.ID == item);
                    // A product ID that is not in the cached product list ends the check at once,
                    // with false and an empty name.
                    if (productTemp == null)
                    {
                        productName = "";
                        return false;
                    }

                    // کالا نمایشگاهی است نادیده گرفته شود
                    if (productTemp.ExhibitionID != null) continue;

                    // The first product without a sale coding stops the loop. Its name goes back
                    // through productName and the result is true.
                    if (productTemp.CodingForSaleID == null)
                    {
                        nullValue = true;
                        str = productTemp.Name;
                        break;
                    }
                }
            }
            else
            {
                foreach (var item in gridFactor1.DataSource.Select(item => item.TblSaleFactorArticle.ProductID))
                {
                    if (item == null) continue;

                    tblProduct productTemp = CommonMethods.tblProduct.SingleOrDefault(p => p.ID == item);
                    if (productTemp == null)
                    {
                        productName = "";
                        return false;
                    }

                    // کالا نمایشگاهی است نادیده گرفته شود
                    if (productTemp.ExhibitionID != null) continue;

                    // The first product without a return-from-sale coding stops the loop. Its name
                    // goes back through productName and the result is true.
                    if (productTemp.CodingForReturnFromSaleID == null)
                    {
                        nullValue = true;
                        str = productTemp.Name;
                        break;
                    }
                }
            }

            productName = str;
            return nullValue;
        }
       

        private void InitializeInfoLabel(string str)
        {
            // The given text comes first, followed by the shortcut help texts, joined in a fixed
            // order into one label.
            lblInfo.Text = str + SaleWords.FrmSaleFactorSimple_Copy + SaleWords.FrmSaleFactorSimple_Paste +
                        SaleWords.FrmSaleFactorSimple_ProductCardex + SaleWords.FrmSaleFactorSimple_SaleFactorList +
                        SaleWords.FrmSaleFactorSimple_SaleAndBuyDetails + SaleWords.FrmSaleFactorSimple_SaleProductCard +
                        SaleWords.FrmSaleFactorSimple_QuickPricing + SaleWords.FrmSaleFactorSimple_AccountBook +
                        SaleWords.FrmSaleFactorSimple_PriceAndInventory + SaleWords.FrmSaleFactorSimple_ProductList + SaleWords.FrmSaleFactorSimple_ProductPricingHistory;
        }
    }
}
