/*
 * Part of the jewelry sale-invoice form: it resets the header and grid between invoices and runs
 * the stock, not-for-sale and expiry checks on invoice articles. It also rebuilds the
 * inventory-cost record tied to a sale, converts an invoice into accounting document articles and
 * checks that products have sale or return codings. Most methods read the grid's rows through
 * gridFactor1.DataSource and the invoice being edited through CurrentFactor or _currentFactor, so
 * both must be loaded before these methods run. Paging between saved invoices goes through
 * database row-index helpers that only look at unregistered sale invoices.
 */
using BLL;
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Data.SqlTypes;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI.CustomControls;
using DevExpress.XtraEditors;
using RALRIBEX.Windows.Forms;
using static BLL.BLLCommon;
using static BLL.BLLCommon.EnumList;
using BLL.CustomClass.FreeAndCustomClass;
using BLL.LINQ;
using BarcodeScanner;
using Janus.Windows.GridEX;
using AccountingSystemUI.ResourceLanguages;
using BLL.CustomClass;
using DevExpress.XtraEditors.Repository;
using Resource;
using Stimulsoft.Report;
using SadrPosScale;
using SaleFactorType = BLL.BLLCommon.EnumList.SaleFactorType;

namespace AccountingSystemUI.SaleFactor.Jewelry
{
    public partial class FrmSalesFactorJewelry : BaseDialog, ILockDB, IFullScreenable, IExtendedOperationBase, IExportToExcel, IShortcutKeyInfo, IHelp, IPrintable, IShowSubForm, IFactor
    {
        /// <summary>
        /// Merge mode makes the grid show rows of the same product as one combined line.
        /// </summary>
        private void chkMerge_CheckedChanged(object sender, EventArgs e)
        {
            gridFactor1.AggrigateProductMode = chkMerge.Checked;
        }

        /// <summary>
        /// Default values from app settings are loaded first, so a cleared header falls back to
        /// them. The header is wiped only when the user has not chosen to keep it after saving.
        /// Attachments and the invoice's pricing, marketing and delivery data are reset in every
        /// case.
        /// </summary>
        private void ClearForm()
        {
            LoadDefulatValueFormAppSetting();
            if (!UserSettings.KeepHeaderAfterSaveSaleFactor)
            {
                CommonMethods.ClearForm(this, fixNumberHandler1, selectCustomer1, chkMerge);
                txtDescription.Clear();
                lblIncreamentalParameters.Text = "0";
                lblDecreamentalParamters.Text = "0";
                lblComplimentary.Text = "0";
                lblImpurePrice.Text = "0";
                lblPurePrice.Text = "0";
             }

            listDeletedAttachments.Clear();
            _listAttachments.Clear();
            if (CurrentFactor != null)
            {
                CurrentFactor.tblSalePricing = null;
                CurrentFactor.tblSaleMarketing = null;
                CurrentFactor.DeliveryDate = 0;
                CurrentFactor.DeliveryLocation = "";
            }
        }

        /// <summary>
        /// With the keep-grid setting off, the grid is simply emptied. With it on, the rows stay
        /// for the next invoice.
        /// </summary>
        private void ClearGrid()
        {
            if (!UserSettings.KeepGridAfterSaveSaleFactor)
                gridFactor1.ClearGrid();
            else
            {
                if (gridFactor1.DataSource != null)
                    foreach (var item in gridFactor1.DataSource)
                    {
                        // Each kept row gets a fresh sequential ID and is added to the current
                        // invoice's article set, so it does not carry the ID of the invoice just
                        // saved.
                        item.TblSaleFactorArticle.ID = SequenceGuid.NewSequenceID();
                        _currentFactor.tblSaleFactorArticles.Add(item.TblSaleFactorArticle);
                    }
            }
        }

        /// <summary>
        /// Gets its result from the articles of CurrentFactor. Service products are left out
        /// because they hold no stock. The rest are grouped by product, product index and
        /// warehouse, and each group becomes one quantity check.
        /// </summary>
        private bool ControlOrderQuantityOfProductInWareHouse(EntitySet<tblSaleFactorArticle> tblSaleFactorArticles)
        {
            var restrictedProducts = CurrentFactor.tblSaleFactorArticles.Where(item => item.tblProduct.IsService == false).GroupBy(item => Tuple.Create(item.tblProduct, item.tblProductIndex, item.tblWareHouse)).Select(GetControlOrderQuantity).ToList();
            // The method returns false as soon as the shared warehouse check refuses the grouped
            // quantities.
            if (CommonMethods.ControlWareHouseAllow(restrictedProducts) == false)
                return false;
            return true;
        }

        /// <summary>
        /// Articles are grouped by product and product index, so each pair is checked once however
        /// many rows repeat it. The action to take comes from the user's not-for-sale setting.
        /// </summary>
        private bool ControlNotForSale(EntitySet<tblSaleFactorArticle> tblSaleFactorArticles)
        {
            var ignoreProductsAndProductsIndex = tblSaleFactorArticles
                .GroupBy(item => new { item.tblProduct, item.tblProductIndex });

            var ignoreProductsAndProductsIndexControlNotForSale = ignoreProductsAndProductsIndex.Select(grouping => new ControlNotForSale(
                CommonMethods.CurrentFinancialYear,
                grouping.Key.tblProduct,
                grouping.Key.tblProductIndex,
                UserSettings.ControlOfNotForSaleAction));

            if (CommonMethods.ControlNotForSaleAllow(ignoreProductsAndProductsIndexControlNotForSale.ToList()) == false)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Works like the not-for-sale check, grouped by product and index. The date compared
        /// against expiry is the invoice date picker, converted to its integer short-date form.
        /// </summary>
        private bool ControlExpiredProducts(EntitySet<tblSaleFactorArticle> tblSaleFactorArticles)
        {
            var products = tblSaleFactorArticles
                .GroupBy(item => new
                {
                    item.tblProduct,
                    item.tblProductIndex
                });

            var controlExpiredProductSales = products.Select(grouping =>
                new ControlExpiredProductSale(
                    CommonMethods.CurrentFinancialYear,
                    grouping.Key.tblProduct,
                    grouping.Key.tblProductIndex,
                    pdtDate.Value.ToShortDateInt(),
                    UserSettings.ControlOfExpiredProductAction));

            if (!CommonMethods.ControlExpiredProductSaleAllow(controlExpiredProductSales.ToList()))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Any existing value-buy record linked to the sale is deleted first. A new one is inserted
        /// only if the delete returned no errors, so a failed delete never leaves two records.
        /// </summary>
        private List<ErrorCode> DeleteInsertProductValueBuy(tblProductValueBuy productValueBuy)
        {
            long CodeProductValueBuy = 0;
            var erList = new List<ErrorCode>();

            // The online-store inventory flag is true only when a store address is set and the
            // change-inventory setting is on.
            erList.AddRange(BLL.ProductValueBuy.DeleteInRialRelatedToSaleFactor(productValueBuy,
                !string.IsNullOrEmpty(UserSettings.WooCommerceWebSiteAddress) &&
                UserSettings.WooCommerceChangeInventoryToSite, UserSettings.WarehouseID));

            if (erList.Count == 0)
                erList.AddRange(InsertProductValueBuy(out CodeProductValueBuy));
            return erList;
        }

        ~FrmSalesFactorJewelry()
        {
            if (_scanner != null)
            {
                _scanner.OnBarcodeCaptured -= ScannerOnOnBarcodeCaptured;
            }
        }

        /// <summary>
        /// Only in edit mode does typing an invoice number load that invoice. The load result
        /// decides whether the number is accepted.
        /// </summary>
        private void fixNumberHandler1_NumberChanged(object sender, FixNumberValuChangedEventArgs e)
        {
            if (EditMode == BLL.EnumList.EditModel.Edit)
            {
                e.IsValid = LoadByFixNumber(e.Number);
            }
        }

        /// <summary>
        /// The numeric keypad's divide key opens the advanced info panel as a shortcut.
        /// </summary>
        private void FrmSalesFactorJewelry_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Divide)
            {
                btnAdvancedInfo.PerformClick();
            }
        }

        /// <summary>
        /// The form starts in "last" mode. It opens the newest invoice when no row was chosen
        /// (index -1), otherwise it jumps the navigator to the chosen row.
        /// </summary>
        private void FrmSalesFactorJewelry_Load(object sender, EventArgs e)
        {
            EditMode = BLL.EnumList.EditModel.Last;
            _isPrintAfterSave = UserSettings.PrintAfterSaveSaleFactor;
            if (selectedRowIndex == -1)
                LoadLast();
            else
                navigator.Index = selectedRowIndex;
            gridFactor1.LoadCustomizationAndJewelryColumnNavigationRule(FrmFactorNavigationRules.GetNavigationRulesFromFile(Id));
            LoadHeaderNavigationRules();
            // A barcode scanner is created only when devices are found. Captured barcodes are
            // accepted only while the grid reports it can take one.
            var devicesName = Barcode.GetDeviceNames();
            if (devicesName.Any())
            {
                _scanner = new Scanner(devicesName, new List<Control>(), Handle)
                {
                    ValidationCondition = () => gridFactor1.CanWriteBarcode()
                };
                _scanner.OnBarcodeCaptured += ScannerOnOnBarcodeCaptured;
            }
            // The tax invoice button is shown only when tax collection is enabled for the user.
            btnTaxCollectInvoiceInformation.Visible = BLLUserSetting.HasTaxCollect;
        }

        private long GetArticlesTotalPrice()
        {
            // Sums TotalPrice over all grid rows, complimentary ones included.
            return gridFactor1.DataSource.Sum(p => p.TotalPrice);
        }

        /// <summary>
        /// A null invoice shows an error and returns an empty list. If no document ID is given, no
        /// conversion runs and the result is also empty. Conversion errors are shown and the method
        /// returns null, so callers must handle both an empty list and null.
        /// </summary>
        public List<BLL.CustomClass.DocumentArticleForConvert> GetDocumentArticleForDocument(tblSaleFactor saleFacorForConvert, Guid? documentId)
        {
            if (saleFacorForConvert == null)
            {
                Messages.Show.Error(MessageWords.NoFactorForSendingADocument);
                return new List<BLL.CustomClass.DocumentArticleForConvert>();
            }

            var DocumentArticles = new List<BLL.CustomClass.DocumentArticleForConvert>();

            var erList = new List<ErrorCode>();
            List<BLL.CustomClass.DocumentArticleForConvert> documentArticle = null;
            if (documentId != null)
                documentArticle = NewSaleFactor.ConvertToDocumentArticles(saleFacorForConvert, documentId.Value, out erList, UserSettings.FixedCodingForComplimentary,
            UserSettings.ResturanStaticParameters_Peyk.CodingID, UserSettings.ResturanStaticParameters_Khareji.CodingID,
            UserSettings.ResturanStaticParameters_Dakheli.CodingID, UserSettings.ResturanStaticParameters_Taxi.CodingID,
            UserSettings.GuaranteeCodingForPiecesID, UserSettings.GuaranteeCodingForWagesID, UserSettings.GuaranteeCodingForExternalWorksID, UserSettings.FreeCodingForPiecesID, UserSettings.FreeCodingForWagesID,
            UserSettings.FreeCodingForExternalWorksID, false);

            if (erList.Any())
            {
                Messages.MessagesType messagesType = Messages.Show.Error(erList);
                return null;
            }

            List<tblCoding> codings = CommonMethods.GetCoding(false);
            List<tblCostCenter> costCenters = CommonMethods.tblCostCenter;
            if (documentArticle != null)
                foreach (var item in documentArticle)
                {
                    // Single requires exactly one cached coding with the article's coding ID,
                    // otherwise it throws. The cost center, by contrast, may be missing and is
                    // then left null.
                    item.DocumentArticle.tblCoding =
                        codings.Single(c => c.ID == item.CodingID);

                    if (item.CostCenterID.HasValue)
                        item.DocumentArticle.tblCostCenter =
                        costCenters.SingleOrDefault(cecn => cecn.ID == item.CostCenterID);
                    DocumentArticles.Add(item);
                }

            return DocumentArticles;
        }

        private long GetFactorTotalPurePrice()
        {
            // Only non-complimentary rows count, and it is their TotalImpurePrice that is summed.
            return gridFactor1.DataSource.Where(p => p.IsComplimentary == false).Sum(p => p.TotalImpurePrice);
        }

        private int GetLastIndex()
        {
            // Row indexes here, and in the next and previous helpers, cover only sale invoices of
            // the NotRegistered type.
            return BLL.DataBaseFunction.GetSaleFactorLastRowIndex(SaleFactorType.NotRegistered);
        }

        /// <summary>
        /// Builds one cost article for each grid row whose product is for sale, priced at the
        /// product's cost over the period from the financial year start to the invoice date.
        /// </summary>
        private List<tblProductValueBuyArticle> GetListProductValueBuyArticle(Guid productValueBuyId)
        {
            var jewelrySaleFactorDisplayArticles = gridFactor1.DataSource.Where(p => p.Product.IsForSale == true);
            List<tblProductValueBuyArticle> listProductValueBuyArticle = new List<tblProductValueBuyArticle>();

            // A warehouse flow report is fetched for these products over the same period.
            var productAmount = BLL.Reports.WareHouseReport.FlowExistProductsValueAndRial(CommonMethods.CurrentFinancialYear, jewelrySaleFactorDisplayArticles.Select(p => p.Product).ToList(), new List<tblWareHouse>(), CommonMethods.CurrentFinancialYear.StartDate, CurrentFactor.FactorDate, false, new List<Guid>()).ToList();
            foreach (JewelrySaleFactorDisplayArticle item in jewelrySaleFactorDisplayArticles)
            {
                decimal convertZarib = MeasurementUnitOfProductConversion.GetConvertionZarib(item.Product.MeasurementUnitOfProductID,
                                                                                             item.MeasurementId, item.Product.ID);

                // A zero conversion factor is replaced by 1 so the divisions below cannot divide
                // by zero. The second factor gets the same guard.
                if (convertZarib == 0)
                    convertZarib = 1;

                // If there is no second measurement unit, Guid.Empty is passed as its ID.
                decimal convertZarib2 = MeasurementUnitOfProductConversion.GetConvertionZarib(item.Product.MeasurementUnitOfProductID,
                                                                                             item.Measurement2Id ?? Guid.Empty, item.Product.ID);
                if (convertZarib2 == 0)
                    convertZarib2 = 1;

                decimal unitCostPrice = 0;

                // Unit cost stays 0 unless the setting to save buy prices is on. Rows with a
                // product index are priced per index, the rest per product.
                if (UserSettings.SaveProductValueBuyPrice)
                    unitCostPrice = item.ProductIndex != null
                        ? BLL.ProductService.GetProductIndexPricing(CommonMethods.CurrentFinancialYear, null,
                            item.Product, item.ProductIndex, item.Product.tblMeasurementUnitOfProduct, CommonMethods.CurrentFinancialYear.StartDate,
                            CurrentFactor.FactorDate, item.TblSaleFactorArticle.ProductID, false)
                        : BLL.ProductService.GetProductPricing(CommonMethods.CurrentFinancialYear, null,
                            item.Product, item.Product.tblMeasurementUnitOfProduct, CommonMethods.CurrentFinancialYear.StartDate, CurrentFactor.FactorDate,
                            item.Product.ID, false);

                // Example: unit cost 12000 and conversion factor 1000 give a unit price of
                // Math.Round(12), so 12. An amount of 3 then gives a cost of 36. Rounding happens
                // before multiplying, so the cost equals the stored UnitPrice times OrderQuantity.
                long totalPrice = Convert.ToInt64((item.Amount * (decimal)Convert.ToInt64(Math.Round(unitCostPrice / convertZarib))));

                tblProductValueBuyArticle tblProductValueBuyArticle = new tblProductValueBuyArticle()
                {
                    ID = SequenceGuid.NewSequenceID(),
                    ProductValueBuyID = productValueBuyId,
                    WareHouseID = item.WarehouseId ?? Guid.Empty,
                    MeasurementUnitOfProductID = item.MeasurementId,
                    ProductID = item.TblSaleFactorArticle.ProductID,
                    ProductIndexID = item.TblSaleFactorArticle.ProductIndexID,
                    ProductBuyerID = CurrentFactor.ProductBuyerID ?? Guid.Empty,
                    ProductUnitRequestingID = null,
                    CostCenterForProductID = item.costCenterID,
                    CostCenterForProductBuyerID = CurrentFactor.CostCenterForProductBuyerID,
                    ProductOrderBuyArticleID = null,
                    OrderQuantity = item.Amount,
                    UnitPrice = Convert.ToInt64(Math.Round(unitCostPrice / convertZarib)),
                    CostAmount = totalPrice,
                    RowIndex = 0,
                    Description = item.Description,
                    UsedInRiali = false,
                    RetutnFromSale = 0,
                    Measurement2Id = item.Measurement2Id,
                    Amount2 = item.Amount2,
                    BedCodingID = null,
                    Fee2 = unitCostPrice / convertZarib2,
                    SaleFee2 = (long)item.Fee2,
                    UnitSalePrice = (long)item.Fee
                };

                listProductValueBuyArticle.Add(tblProductValueBuyArticle);
            }
            return listProductValueBuyArticle;
        }

        /// <summary>
        /// An empty or null grid gives 0. Otherwise the result is the highest complimentary group
        /// index plus one, with null counted as 0. For example, indexes null and 2 give 3, and all
        /// null gives 1.
        /// </summary>
        private int GetNextGroupIndex()
        {
            if (gridFactor1.DataSource?.Any() != true)
            {
                return 0;
            }
            int groupIndex = (gridFactor1.DataSource?.Max(p => p.TblSaleFactorArticle.ComplimentaryGroupIndex ?? 0) ?? 0) + 1;
            return groupIndex;
        }

        private int GetNextIndex(int index)
        {
            return BLL.DataBaseFunction.GetNextSaleFactorRowIndex(index, SaleFactorType.NotRegistered);
        }

        private int GetPrevIndex(int index)
        {
            return BLL.DataBaseFunction.GetPreviousSaleFactorRowIndex(index, SaleFactorType.NotRegistered);
        }

        /// <summary>
        /// For a sale (isFactor true), this checks each grid product for a sale coding. Otherwise
        /// it checks for a return-from-sale coding. Exhibition products are skipped. The first
        /// product with no coding stops the loop, and its name is returned with true.
        /// </summary>
        private bool GetThatProductCodingHasError(bool isFactor, out string productName)
        {
            var returnValue = false;
            var name = "";

            if (isFactor)
            {
                foreach (var item in gridFactor1.DataSource.Select(q => q.GetForeignKey(p => p.ProductID)))
                {
                    if (!item.HasValue)
                        continue;

                    // A product ID not found in the cached product list ends the check at once
                    // with false and an empty name.
                    var currentProduct = CommonMethods.tblProduct.SingleOrDefault(p => p.ID == item);
                    if (currentProduct == null)
                    {
                        productName = "";
                        return false;
                    }
                    if (currentProduct.ExhibitionID.HasValue)
                        continue;
                    if (currentProduct.CodingForSaleID == null)
                    {
                        returnValue = true;
                        name = currentProduct.Name;
                        break;
                    }

                }
            }
            else
            {
                foreach (var item in gridFactor1.DataSource.Select(q => q.Product?.ID))
                {
                    if (!item.HasValue)
                        continue;

                    var currentProduct = CommonMethods.tblProduct.SingleOrDefault(p => p.ID == item);
                    if (currentProduct == null)
                    {
                        productName = "";
                        return false;
                    }
                    if (currentProduct.ExhibitionID.HasValue)
                        continue;
                    if (currentProduct.CodingForReturnFromSaleID == null)
                    {
                        returnValue = true;
                        name = currentProduct.Name;
                        break;
                    }

                }
            }
            productName = name;
            return returnValue;
        }
    }
}
