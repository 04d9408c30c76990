/*
 * Serves the export sale form: it steps through saved factor indexes, clears the form after a
 * save, runs the stock, not-for-sale and expiry checks over the factor's rows, rebuilds the stock
 * issue, and derives totals from the grid. The checks group the rows and hand one entry per group
 * to a CommonMethods allow method, which returns whether the save may go on. The stock issue is
 * rebuilt by deleting the old one, then inserting lines that GetListProductValueBuyArticle builds
 * from the grid rows with their cost prices. The totals read gridFactor1.DataSource directly, so
 * they always reflect the rows currently shown.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using AccountingSystemUI.ResourceLanguages;
using BLL;
using BLL.CustomClass;
using BLL.CustomClass.FreeAndCustomClass;
using BLL.LINQ;
using Resource.CommonClass;
using SaleFactorType = BLL.BLLCommon.EnumList.SaleFactorType;

namespace AccountingSystemUI.SaleFactor.ExportFactor
{
    /// <summary>
    /// The export form's navigation, clearing, checks, voucher and stock-issue helpers that its other pieces call,
    /// in the shape the currency and jewelry sale forms give them.
    /// </summary>
    public partial class FrmSaleFactorExport
    {
        /// <summary>
        /// Indexes are looked up in the Formal sale factor series only, so this form's navigation
        /// never lands on factors of another type.
        /// </summary>
        private int GetLastIndex() => DataBaseFunction.GetSaleFactorLastRowIndex(SaleFactorType.Formal);

        /// <summary>
        /// Next and previous are found relative to the given index within that same Formal series.
        /// </summary>
        private int GetNextIndex(int index) => DataBaseFunction.GetNextSaleFactorRowIndex(index, SaleFactorType.Formal);

        private int GetPrevIndex(int index) => DataBaseFunction.GetPreviousSaleFactorRowIndex(index, SaleFactorType.Formal);

        private void ClearForm()
        {
            // Defaults from the application settings are reloaded on every clear, whether or not
            // the header is kept.
            LoadDefulatValueFormAppSetting();
            // The header and its totals are reset only when the user does not keep the header after saving.
            if (!UserSettings.KeepHeaderAfterSaveSaleFactor)
            {
                CommonMethods.ClearForm(this, fixNumberHandler1, selectCustomer1, chkMerge);
                txtDescription.Clear();
                // The totals labels go back to the text "0" rather than empty, matching how they
                // show a factor with no rows.
                lblIncreamentalParameters.Text = "0";
                lblDecreamentalParamters.Text = "0";
                lblComplimentary.Text = "0";
                lblImpurePrice.Text = "0";
                lblPurePrice.Text = "0";
            }

            // Attachments and pending attachment deletions are dropped in every case, so a kept
            // header never carries them into the next factor.
            listDeletedAttachments.Clear();
            _listAttachments.Clear();
            // Pricing, marketing and delivery data are reset on the factor object itself, to a
            // delivery date of 0 and an empty location; with no current factor this step is
            // skipped.
            if (CurrentFactor != null)
            {
                CurrentFactor.tblSalePricing = null;
                CurrentFactor.tblSaleMarketing = null;
                CurrentFactor.DeliveryDate = 0;
                CurrentFactor.DeliveryLocation = "";
            }
        }

        /// <summary>The stock check of the factor's goods (not its services), one per product, index and warehouse.</summary>
        private bool ControlOrderQuantityOfProductInWareHouse(EntitySet<tblSaleFactorArticle> tblSaleFactorArticles)
        {
            // Service products are left out, and rows sharing product, index and warehouse form
            // one group, so two rows of one product in one warehouse and one in another give two
            // entries.
            var list = CurrentFactor.tblSaleFactorArticles.Where(item => !item.tblProduct.IsService)
                .GroupBy(item => (tblProduct: item.tblProduct, tblProductIndex: item.tblProductIndex, tblWareHouse: item.tblWareHouse))
                .Select(CreateControlOrderQuantityOfWareHouse).ToList();
            return CommonMethods.ControlWareHouseAllow(list);
        }

        private bool ControlNotForSale(EntitySet<tblSaleFactorArticle> tblSaleFactorArticles)
        {
            // Grouped by product and index only, without the warehouse, giving one check per pair
            // with the current financial year and the user's chosen action.
            var list = tblSaleFactorArticles.GroupBy(item => new { item.tblProduct, item.tblProductIndex })
                .Select(grouping => new ControlNotForSale(CommonMethods.CurrentFinancialYear, grouping.Key.tblProduct,
                    grouping.Key.tblProductIndex, UserSettings.ControlOfNotForSaleAction)).ToList();
            return CommonMethods.ControlNotForSaleAllow(list);
        }

        private bool ControlExpiredProducts(EntitySet<tblSaleFactorArticle> tblSaleFactorArticles)
        {
            // Expiry is judged against the date picker's value as a short date number, with the
            // same product and index grouping.
            var list = tblSaleFactorArticles.GroupBy(item => new { item.tblProduct, item.tblProductIndex })
                .Select(grouping => new ControlExpiredProductSale(CommonMethods.CurrentFinancialYear, grouping.Key.tblProduct,
                    grouping.Key.tblProductIndex, pdtDate.Value.ToShortDateInt(), UserSettings.ControlOfExpiredProductAction)).ToList();
            return CommonMethods.ControlExpiredProductSaleAllow(list);
        }

        /// <summary>The stock issue is deleted first; a new one is inserted only when the delete reported no error.</summary>
        private List<ErrorCode> DeleteInsertProductValueBuy(tblProductValueBuy productValueBuy)
        {
            var errors = new List<ErrorCode>();
            // Inventory changes are pushed to the WooCommerce site only when a site address is set
            // and the change-inventory setting is on; the user's warehouse is passed as well.
            errors.AddRange(BLL.ProductValueBuy.DeleteInRialRelatedToSaleFactor(productValueBuy,
                !string.IsNullOrEmpty(UserSettings.WooCommerceWebSiteAddress) && UserSettings.WooCommerceChangeInventoryToSite, UserSettings.WarehouseID));
            if (errors.Count == 0)
                errors.AddRange(InsertProductValueBuy(out long _));
            return errors;
        }

        /// <summary>True, with its name, for the first product (exhibition products skipped) with no sale coding, or no
        /// return-from-sale coding when isFactor is false.</summary>
        private bool GetThatProductCodingHasError(bool isFactor, out string productName)
        {
            productName = "";
            // Rows are scanned in grid order, so the first offending product in the grid is the
            // one named.
            foreach (var id in gridFactor1.DataSource.Select(p => p.TblSaleFactorArticle.ProductID))
            {
                var product = CommonMethods.tblProduct.SingleOrDefault(p => p.ID == id);
                // A row whose product id is not in the cached product list is skipped rather than
                // reported.
                if (product == null)
                    continue;
                if (product.ExhibitionID != null)
                    continue;
                if ((isFactor ? product.CodingForSaleID : product.CodingForReturnFromSaleID) == null)
                {
                    productName = product.Name;
                    return true;
                }
            }
            return false;
        }

        /// <summary>The factor's voucher lines: an empty list with no factor, null when the conversion reports errors.</summary>
        public List<DocumentArticleForConvert> GetDocumentArticleForDocument(tblSaleFactor saleFacorForConvert, Guid? documentId) =>
            SaleFactorVoucher.Articles(saleFacorForConvert, documentId);

        /// <summary>The stock issue's lines: one per row with a product and an amount, at the product's cost price when the
        /// setting saves buy prices (else at zero).</summary>
        private List<tblProductValueBuyArticle> GetListProductValueBuyArticle(Guid productValueBuyId)
        {
            // Rows with an empty product id or a zero amount produce no line.
            var rows = gridFactor1.DataSource.Where(p => p.TblSaleFactorArticle.ProductID != Guid.Empty && p.Amount != 0).ToList();
            var result = new List<tblProductValueBuyArticle>();
            foreach (var item in rows)
            {
                // This is the factor from the product's base unit to the row's unit; a factor of 0
                // is treated as 1 so the division below stays defined.
                decimal convert = MeasurementUnitOfProductConversion.GetConvertionZarib(item.Product.MeasurementUnitOfProductID, item.MeasurementId, item.Product.ID);
                if (convert == 0)
                    convert = 1;
                // A row with no second unit passes Guid.Empty; when that factor comes back 0, Fee2
                // is stored as 0.
                decimal convert2 = MeasurementUnitOfProductConversion.GetConvertionZarib(item.Product.MeasurementUnitOfProductID, item.Measurement2Id ?? Guid.Empty, item.Product.ID);
                decimal price = 0;
                // The cost price is taken from the start of the financial year up to the factor
                // date, by product index when the row has one, else by product.
                if (UserSettings.SaveProductValueBuyPrice)
                    price = item.ProductIndex != null
                        ? ProductService.GetProductIndexPricing(CommonMethods.CurrentFinancialYear, null, item.Product, item.ProductIndex, item.Product.tblMeasurementUnitOfProduct,
                            CommonMethods.CurrentFinancialYear.StartDate, CurrentFactor.FactorDate, item.TblSaleFactorArticle.ProductID, false)
                        : ProductService.GetProductPricing(CommonMethods.CurrentFinancialYear, null, item.Product, item.Product.tblMeasurementUnitOfProduct,
                            CommonMethods.CurrentFinancialYear.StartDate, CurrentFactor.FactorDate, item.Product.ID, false);

                // The base-unit price is divided down to the row's unit and rounded to whole
                // units: a price of 1200 with a factor of 12 gives 100, and an amount of 3 then
                // gives a CostAmount of 300.
                var unitPrice = Math.Round(price / convert, 0);
                // A row with no warehouse is written with Guid.Empty, and each line starts at
                // RowIndex 0 and is not used in rials.
                result.Add(new tblProductValueBuyArticle
                {
                    ID = SequenceGuid.NewSequenceID(),
                    ProductValueBuyID = productValueBuyId,
                    WareHouseID = item.WarehouseId ?? Guid.Empty,
                    MeasurementUnitOfProductID = item.MeasurementId,
                    ProductID = item.TblSaleFactorArticle.ProductID,
                    ProductIndexID = item.TblSaleFactorArticle.ProductIndexID,
                    ProductBuyerID = CurrentFactor.ProductBuyerID ?? Guid.Empty,
                    CostCenterForProductID = item.costCenterID,
                    CostCenterForProductBuyerID = CurrentFactor.CostCenterForProductBuyerID,
                    OrderQuantity = item.Amount,
                    UnitPrice = unitPrice,
                    CostAmount = Convert.ToInt64(Math.Round(item.Amount * unitPrice)),
                    RowIndex = 0,
                    Description = item.Description,
                    UsedInRiali = false,
                    RetutnFromSale = 0,
                    Measurement2Id = item.Measurement2Id,
                    Amount2 = item.Amount2,
                    Fee2 = convert2 == 0 ? 0 : price / convert2,
                    SaleFee2 = item.Fee2,
                    UnitSalePrice = item.Fee
                });
            }
            return result;
        }

        private void InitializeInfoLabel(string str)
        {
            // The given text is followed by the fixed shortcut hints, always in this order.
            lblInfo.Text = str + SaleWords.FrmSaleFactorSimple_Copy + SaleWords.FrmSaleFactorSimple_Paste +
                           SaleWords.FrmSaleFactorSimple_ProductCardex + SaleWords.FrmSaleFactorSimple_SaleFactorList +
                           SaleWords.FrmSaleFactorSimple_SaleAndBuyDetails + SaleWords.FrmSaleFactorSimple_SaleProductCard +
                           SaleWords.FrmSaleFactorSimple_QuickPricing + SaleWords.FrmSaleFactorSimple_AccountBook +
                           SaleWords.FrmSaleFactorSimple_PriceAndInventory + SaleWords.FrmSaleFactorSimple_ProductList + SaleWords.FrmSaleFactorSimple_ProductPricingHistory;
        }

        /// <summary>
        /// The sum covers every row, complimentary ones included.
        /// </summary>
        private long GetArticlesTotalPrice() => gridFactor1.DataSource.Sum(p => p.TotalPrice);

        /// <summary>
        /// The complimentary total: the free rows' value, their parameters (a negative one counts as positive) and the
        /// monetary complimentary amount; it is stored on the factor too.
        /// </summary>
        private long CalculateComplimentaryTotalPrice()
        {
            // The absolute value is taken of the parameters summed over all free rows, not row by
            // row: free rows of 500 and 300 with parameters +50 and -90 give 800 + 40, plus a
            // monetary amount of 100, for 940.
            var complimentaryRows = gridFactor1.DataSource.Where(p => p.IsComplimentary).ToList();
            var parameterValue = complimentaryRows.Sum(p => p.ParameterA + p.ParameterB + p.ParameterC + p.ParameterD + p.ParameterE);
            return _currentFactor.TotalComplimentaryAmount = complimentaryRows.Sum(p => p.TotalImpurePrice) + (long)Math.Abs(parameterValue)
                                                              + _currentFactor.MonetaryComplimentaryAmount;
        }
    }
}
