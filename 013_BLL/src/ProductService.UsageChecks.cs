/*
 * Checks whether a product's hierarchical code matches the configured digit counts of each product
 * level, whether a parent product's next level still has free codes for new children, and which
 * business documents already refer to a product. The usage checks run one stored procedure that
 * returns a single row of boolean flags for the product ID. Each set flag becomes an ErrorCode in
 * a list, and callers can switch groups of flags on or off with optional switches. An empty
 * returned list means no flag was reported. The static usage check and the instance one share the
 * same flag-to-error mapping, but they reach the database through different contexts.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BLL.AuxClasses;
using BLL.Bases;
using BLL.Bases.Services;
using BLL.LINQ;
using Resource;

namespace BLL
{
    public partial class ProductService : BaseService, IProductService
    {
        /// <summary>
        /// Returns true only when every separator-delimited part of fullProductCode has exactly the
        /// digit count of the level at the same position, starting from the lowest level number of
        /// 1 or more. When cacheOfProductLevels is given, it replaces the service lookup. That
        /// includes an empty cache, which is not treated as missing and makes the method return
        /// false without querying the service.
        /// </summary>
        private bool FullProductCodeIsCorrect2(tblFinancialYear _tblFinancialYear, string fullProductCode, List<AuxClasses.Warehouse.AuxProductLevelSimple> cacheOfProductLevels = null)
        {
            // The separator comes from the company that owns the given financial year, so two
            // companies can split the same string differently.
            var CodingSeparator = _tblFinancialYear.tblCompany.CodingSeparator;
            // Every '0' character is removed before the split, so only non-zero characters count
            // toward each part's length in the loop below.
            var PCS = fullProductCode.Replace("0", "").Split(CodingSeparator);

            // The levels are ordered by LevelNumber so that list index i lines up with the i-th
            // code part. Level 0 and any lower numbers are excluded, so the first code part is
            // compared with the first level numbered 1 or above.
            var PartCodeCount =
                cacheOfProductLevels?.Where(q => q.LevelNumber >= 1).OrderBy((q => q.LevelNumber))
                    .Select(q => new { LevelNumber = q.LevelNumber, DigitCount = q.DigitCount })
                    .ToList()
                ?? _productLevelService.Select2(q => true).Where(q => q.LevelNumber >= 1).OrderBy(q => q.LevelNumber)
                    .Select(q => new { LevelNumber = q.LevelNumber, DigitCount = q.DigitCount })
                    .ToList();

            // With no levels defined, no code can be valid.
            if (PartCodeCount == null || PartCodeCount.Count == 0)
                return false;
            // A code with more parts than the deepest level number is too deep for the hierarchy.
            // For example, with levels 1 to 3, a code with four parts fails here.
            if (PCS.Count() > PartCodeCount.Max(q => q.LevelNumber))
                return false;
            // Example: separator '-', code "12-345", and levels 1 and 2 with DigitCount 2 and 3.
            // The parts are "12" (length 2) and "345" (length 3), so both match and the method
            // returns true. A code "12-34" fails at index 1 because 2 is not 3.
            for (int i = 0; i < PCS.Count(); i++)
                if (PCS[i].Count() != PartCodeCount[i].DigitCount)
                    return false;
            return true;
        }

        /// <summary>
        /// Decides whether childrenCount more products fit at the level directly below parent.
        /// Through the out parameter it reports how many codes are still free at that level. The
        /// level is looked up in the static ProductLevel collection, and the parent's own level
        /// must already be loaded.
        /// </summary>
        public static bool CanInsertMoreChild(tblProduct parent, long childrenCount, out int number)
        {
            number = 0;
            var parentLevelNumber = parent.tblProductLevel.LevelNumber;
            // The child level is the one whose LevelNumber is exactly one more than the parent's.
            // No gap in numbering is assumed.
            var tblProductLevel = ProductLevel.FirstOrDefault(q => q.LevelNumber == parentLevelNumber + 1);
            // When the parent sits at the deepest level there is no child level, so the method
            // returns false with number left at 0.
            if (tblProductLevel == null)
                return false;
            // The capacity is the largest code that fits in DigitCount digits, minus the products
            // already attached to that level. Those are all products of the level, not only this
            // parent's children. Example: DigitCount 2 gives 10^2 - 1 = 99. With 40 products
            // already at the level, number is 59.
            number = ((int)Math.Pow(10, tblProductLevel.DigitCount) - 1) - tblProductLevel.tblProducts.Count;
            // Continuing the example: 59 free codes allow childrenCount up to 59. A request for 60
            // returns false, while number still reports 59.
            return number >= childrenCount;
        }

        /// <summary>
        /// Collects one ErrorCode for each way the product is already referenced, using the given
        /// data context or the shared DB.DataBase when bank is null. IgnoreUniqueRelGroup drops the
        /// unique-relation error, and callForChangeMeasurement drops the two component errors from
        /// the first pass. DeleteMode appends a second, delete-specific set of errors after the
        /// general one.
        /// </summary>
        public static List<ErrorCode> CreateErrorForProductUsedInSubSystem(tblProduct product, tblFinancialYear _tblFinancialYear, BLL.DataBase.DataBaseDataContext bank, bool IgnoreUniqueRelGroup = false, bool DeleteMode = false, bool callForChangeMeasurement = false)
        {
            // Falling back to the shared context lets callers outside a transaction pass null,
            // while callers inside one pass their own context so the check sees their uncommitted
            // state.
            bank = bank ?? DB.DataBase;
            // The procedure is expected to return one row whose boolean columns each report one
            // kind of use. Only the first row is read.
            var query = bank.spCheckErrorForProductUsedInSubSystem(product.ID).FirstOrDefault();
            var listError = new List<ErrorCode>();
            // The unique-relation flag is the only one that IgnoreUniqueRelGroup controls. All
            // later checks ignore that switch.
            if (!IgnoreUniqueRelGroup)
                if (query.ProductHasUniqe)
                    listError.Add(new ErrorCode(EnumErrorCode.ProductHasUniqeThenYouCanInsertAProductForIt));

            // When measurement is being changed, component links are left out of this first pass.
            // They can still be reported through ProductHasProductComponent in the DeleteMode
            // block, because that block does not look at callForChangeMeasurement.
            if (!callForChangeMeasurement)
                if (query.ProductUsedComponent) listError.Add(new ErrorCode(EnumErrorCode.ThisProductUsedInProductComponent));

            if (!callForChangeMeasurement)
                if (query.ProductHasComponent) listError.Add(new ErrorCode(EnumErrorCode.ThisProductHaveComponent));

            // The general pass adds errors in the fixed order of these checks, and the returned
            // list keeps that order. Consumption reports the same code as value sale,
            // ThisProductUsedInValueSaleArticle, so the two cannot be told apart in the result.
            if (query.ProductUsedInProductValueFirstEnter) listError.Add(new ErrorCode(EnumErrorCode.ThisProductUsedInProductValueFirstEnterArticles));
            if (query.ProductUsedOrder) listError.Add(new ErrorCode(EnumErrorCode.ThisProductUsedOrder));
            if (query.ProductUsedInOrderForSale) listError.Add(new ErrorCode(EnumErrorCode.ThisProductUsedInOrderForSaleArticle));
            if (query.ProductUsedInPaymentLoan) listError.Add(new ErrorCode(EnumErrorCode.ThisProductUsedInPaymentLoanArticle));
            if (query.ProductUsedInProduction) listError.Add(new ErrorCode(EnumErrorCode.ThisProductUsedInProductionArticle));
            if (query.ProductUsedInReceivedLoan) listError.Add(new ErrorCode(EnumErrorCode.ThisProductUsedInReceivedLoanArticle));
            if (query.ProductUsedInTransferBetweenWareHouse) listError.Add(new ErrorCode(EnumErrorCode.ThisProductUsedInTransferBetweenWareHouseArticles));
            if (query.ProductUsedInValueSale) listError.Add(new ErrorCode(EnumErrorCode.ThisProductUsedInValueSaleArticle));
            if (query.ProductUsedInProductValueReceipt) listError.Add(new ErrorCode(EnumErrorCode.ThisProductUsedInValueReceiptArticles));
            if (query.ProductUsedInSaleFactor) listError.Add(new ErrorCode(EnumErrorCode.ProductHasSaleFactor));
            if (query.ProductUsedInSalePreFactor) listError.Add(new ErrorCode(EnumErrorCode.ProductHasSalePreFactor));
            //فراموش نکنیم این هم از خروجی مصرف پرسیده شده 
            if (query.ProductUsedInConsumption) listError.Add(new ErrorCode(EnumErrorCode.ThisProductUsedInValueSaleArticle));
            if (query.ProductUsedInExhibitorContract) listError.Add(new ErrorCode(EnumErrorCode.ProductHasExhibitorContract));
            if (query.ProductUsedInComplimentary) listError.Add(new ErrorCode(EnumErrorCode.ProductHasComplimentary));
            if (query.ProductUsedInBill) listError.Add(new ErrorCode(EnumErrorCode.ProductHasBill));
            if (query.ProductUsedInWarehouseHandling) listError.Add(new ErrorCode(EnumErrorCode.ProductHasWarehouseHandling));
            if (query.ProductUsedInWarehouseHandlingTurn) listError.Add(new ErrorCode(EnumErrorCode.ProductHasWarehouseHandlingTurn));
            if (query.ProductUsedInValueReceipt) listError.Add(new ErrorCode(EnumErrorCode.ProductHasValueReceipt));
            if (query.ProductUsedInSaleQuotas) listError.Add(new ErrorCode(EnumErrorCode.ProductHasSaleQuotas));
            if (query.ProductUsedInReturnSaleFactor) listError.Add(new ErrorCode(EnumErrorCode.ProductHasReturnSaleFactor));
            if (query.ProductUsedInSaleContract) listError.Add(new ErrorCode(EnumErrorCode.ProductHasSaleContract));
            if (query.ProductUsedInSaleCommission) listError.Add(new ErrorCode(EnumErrorCode.ProductHasSaleCommission));
            if (query.ProductUsedInProductValueReturnFromSale) listError.Add(new ErrorCode(EnumErrorCode.ProductHasProductValueReturnFromSale));
            if (query.ProductUsedInProductValueReturn) listError.Add(new ErrorCode(EnumErrorCode.ProductHasProductValueReturn));
            if (query.ProductUsedInProductReturnFromReceivedLoan) listError.Add(new ErrorCode(EnumErrorCode.ProductHasProductReturnFromReceivedLoan));
            if (query.ProductUsedInProductReturnFromPaymentLoan) listError.Add(new ErrorCode(EnumErrorCode.ProductHasProductReturnFromPaymentLoan));

            // Delete mode re-reads many of the same flags. A flag such as ProductUsedInBill
            // therefore adds ProductHasBill in both passes, and the list can contain the same code
            // twice. Some flags map to different codes here: for example, ProductUsedInProduction
            // adds ThisProductUsedInProductionArticle above and ProductHasProductProduction here.
            if (DeleteMode)
            {
                if (query.ProductUsedInValueReceipt) listError.Add(new ErrorCode(EnumErrorCode.ProductHasValueReceipt));
                if (query.ProductUsedInWarehouseHandling) listError.Add(new ErrorCode(EnumErrorCode.ProductHasWarehouseHandling));
                if (query.ProductUsedInWarehouseHandlingTurn) listError.Add(new ErrorCode(EnumErrorCode.ProductHasWarehouseHandlingTurn));
                if (query.ProductUsedInSaleQuotas) listError.Add(new ErrorCode(EnumErrorCode.ProductHasSaleQuotas));
                if (query.ProductUsedInSalePreFactor) listError.Add(new ErrorCode(EnumErrorCode.ProductHasSalePreFactor));
                if (query.ProductUsedInReturnSaleFactor) listError.Add(new ErrorCode(EnumErrorCode.ProductHasReturnSaleFactor));
                if (query.ProductUsedInSaleFactor) listError.Add(new ErrorCode(EnumErrorCode.ProductHasSaleFactor));
                if (query.ProductUsedInSaleContract) listError.Add(new ErrorCode(EnumErrorCode.ProductHasSaleContract));
                if (query.ProductUsedInSaleCommission) listError.Add(new ErrorCode(EnumErrorCode.ProductHasSaleCommission));
                if (query.ProductUsedInProductValueReturnFromSale) listError.Add(new ErrorCode(EnumErrorCode.ProductHasProductValueReturnFromSale));
                if (query.ProductUsedInProductValueReturn) listError.Add(new ErrorCode(EnumErrorCode.ProductHasProductValueReturn));
                if (query.ProductUsedInProductReturnFromReceivedLoan) listError.Add(new ErrorCode(EnumErrorCode.ProductHasProductReturnFromReceivedLoan));
                if (query.ProductUsedInProductReturnFromPaymentLoan) listError.Add(new ErrorCode(EnumErrorCode.ProductHasProductReturnFromPaymentLoan));
                if (query.ProductUsedInReceivedLoan) listError.Add(new ErrorCode(EnumErrorCode.ProductHasProductReceivedLoan));
                if (query.ProductUsedInProduction) listError.Add(new ErrorCode(EnumErrorCode.ProductHasProductProduction));
                if (query.ProductUsedInPaymentLoan) listError.Add(new ErrorCode(EnumErrorCode.ProductHasProductPaymentLoan));
                // Purchase orders and sale orders are merged into the single
                // ProductHasProductOrderBuy code in delete mode. In the first pass they produce
                // separate codes.
                if (query.ProductUsedInOrderForSale
                    || query.ProductUsedOrder) listError.Add(new ErrorCode(EnumErrorCode.ProductHasProductOrderBuy));
                if (query.ProductUsedInConsumption) listError.Add(new ErrorCode(EnumErrorCode.ProductHasProductConsumption));
                // Having components and being used as a component both map to
                // ProductHasProductComponent in delete mode, whatever value
                // callForChangeMeasurement has.
                if (query.ProductHasComponent
                    || query.ProductUsedComponent) listError.Add(new ErrorCode(EnumErrorCode.ProductHasProductComponent));
                if (query.ProductUsedInExhibitorContract) listError.Add(new ErrorCode(EnumErrorCode.ProductHasExhibitorContract));
                if (query.ProductUsedInComplimentary) listError.Add(new ErrorCode(EnumErrorCode.ProductHasComplimentary));
                if (query.ProductUsedInBill) listError.Add(new ErrorCode(EnumErrorCode.ProductHasBill));
            }

            // An empty list means the procedure reported no flag set among those this call checks.
            return listError;
        }
        /// <summary>
        /// Instance version of the static usage check. It uses the service's own _context instead
        /// of a passed-in or shared context, but keeps the same switches, the same flag-to-error
        /// mapping and the same order. A change to either mapping has to be made in both methods to
        /// keep them in step.
        /// </summary>
        public List<ErrorCode> CreateErrorForProductUsedInSubSystem2(tblProduct product, bool IgnoreUniqueRelGroup = false, bool DeleteMode = false, bool callForChangeMeasurement = false)
        {
            // Because it reads through _context, this check runs against the same data context the
            // service uses for its other work.
            var query = _context.spCheckErrorForProductUsedInSubSystem(product.ID).FirstOrDefault();
            var listError = new List<ErrorCode>();
            if (!IgnoreUniqueRelGroup)
                if (query.ProductHasUniqe)
                    listError.Add(new ErrorCode(EnumErrorCode.ProductHasUniqeThenYouCanInsertAProductForIt));

            // As in the static version, changing measurement suppresses only the two first-pass
            // component errors.
            if (!callForChangeMeasurement)
                if (query.ProductUsedComponent) listError.Add(new ErrorCode(EnumErrorCode.ThisProductUsedInProductComponent));

            if (!callForChangeMeasurement)
                if (query.ProductHasComponent) listError.Add(new ErrorCode(EnumErrorCode.ThisProductHaveComponent));

            if (query.ProductUsedInProductValueFirstEnter) listError.Add(new ErrorCode(EnumErrorCode.ThisProductUsedInProductValueFirstEnterArticles));
            if (query.ProductUsedOrder) listError.Add(new ErrorCode(EnumErrorCode.ThisProductUsedOrder));
            if (query.ProductUsedInOrderForSale) listError.Add(new ErrorCode(EnumErrorCode.ThisProductUsedInOrderForSaleArticle));
            if (query.ProductUsedInPaymentLoan) listError.Add(new ErrorCode(EnumErrorCode.ThisProductUsedInPaymentLoanArticle));
            if (query.ProductUsedInProduction) listError.Add(new ErrorCode(EnumErrorCode.ThisProductUsedInProductionArticle));
            if (query.ProductUsedInReceivedLoan) listError.Add(new ErrorCode(EnumErrorCode.ThisProductUsedInReceivedLoanArticle));
            if (query.ProductUsedInTransferBetweenWareHouse) listError.Add(new ErrorCode(EnumErrorCode.ThisProductUsedInTransferBetweenWareHouseArticles));
            if (query.ProductUsedInValueSale) listError.Add(new ErrorCode(EnumErrorCode.ThisProductUsedInValueSaleArticle));
            if (query.ProductUsedInProductValueReceipt) listError.Add(new ErrorCode(EnumErrorCode.ThisProductUsedInValueReceiptArticles));
            if (query.ProductUsedInSaleFactor) listError.Add(new ErrorCode(EnumErrorCode.ProductHasSaleFactor));
            if (query.ProductUsedInSalePreFactor) listError.Add(new ErrorCode(EnumErrorCode.ProductHasSalePreFactor));
            //فراموش نکنیم این هم از خروجی مصرف پرسیده شده 
            if (query.ProductUsedInConsumption) listError.Add(new ErrorCode(EnumErrorCode.ThisProductUsedInValueSaleArticle));
            if (query.ProductUsedInExhibitorContract) listError.Add(new ErrorCode(EnumErrorCode.ProductHasExhibitorContract));
            if (query.ProductUsedInComplimentary) listError.Add(new ErrorCode(EnumErrorCode.ProductHasComplimentary));
            if (query.ProductUsedInBill) listError.Add(new ErrorCode(EnumErrorCode.ProductHasBill));
            if (query.ProductUsedInWarehouseHandling) listError.Add(new ErrorCode(EnumErrorCode.ProductHasWarehouseHandling));
            if (query.ProductUsedInWarehouseHandlingTurn) listError.Add(new ErrorCode(EnumErrorCode.ProductHasWarehouseHandlingTurn));
            if (query.ProductUsedInValueReceipt) listError.Add(new ErrorCode(EnumErrorCode.ProductHasValueReceipt));
            if (query.ProductUsedInSaleQuotas) listError.Add(new ErrorCode(EnumErrorCode.ProductHasSaleQuotas));
            if (query.ProductUsedInReturnSaleFactor) listError.Add(new ErrorCode(EnumErrorCode.ProductHasReturnSaleFactor));
            if (query.ProductUsedInSaleContract) listError.Add(new ErrorCode(EnumErrorCode.ProductHasSaleContract));
            if (query.ProductUsedInSaleCommission) listError.Add(new ErrorCode(EnumErrorCode.ProductHasSaleCommission));
            if (query.ProductUsedInProductValueReturnFromSale) listError.Add(new ErrorCode(EnumErrorCode.ProductHasProductValueReturnFromSale));
            if (query.ProductUsedInProductValueReturn) listError.Add(new ErrorCode(EnumErrorCode.ProductHasProductValueReturn));
            if (query.ProductUsedInProductReturnFromReceivedLoan) listError.Add(new ErrorCode(EnumErrorCode.ProductHasProductReturnFromReceivedLoan));
            if (query.ProductUsedInProductReturnFromPaymentLoan) listError.Add(new ErrorCode(EnumErrorCode.ProductHasProductReturnFromPaymentLoan));

            // The delete-specific block matches the static version line for line, including the
            // codes added twice and the merged order and component codes.
            if (DeleteMode)
            {
                if (query.ProductUsedInValueReceipt) listError.Add(new ErrorCode(EnumErrorCode.ProductHasValueReceipt));
                if (query.ProductUsedInWarehouseHandling) listError.Add(new ErrorCode(EnumErrorCode.ProductHasWarehouseHandling));
                if (query.ProductUsedInWarehouseHandlingTurn) listError.Add(new ErrorCode(EnumErrorCode.ProductHasWarehouseHandlingTurn));
                if (query.ProductUsedInSaleQuotas) listError.Add(new ErrorCode(EnumErrorCode.ProductHasSaleQuotas));
                if (query.ProductUsedInSalePreFactor) listError.Add(new ErrorCode(EnumErrorCode.ProductHasSalePreFactor));
                if (query.ProductUsedInReturnSaleFactor) listError.Add(new ErrorCode(EnumErrorCode.ProductHasReturnSaleFactor));
                if (query.ProductUsedInSaleFactor) listError.Add(new ErrorCode(EnumErrorCode.ProductHasSaleFactor));
                if (query.ProductUsedInSaleContract) listError.Add(new ErrorCode(EnumErrorCode.ProductHasSaleContract));
                if (query.ProductUsedInSaleCommission) listError.Add(new ErrorCode(EnumErrorCode.ProductHasSaleCommission));
                if (query.ProductUsedInProductValueReturnFromSale) listError.Add(new ErrorCode(EnumErrorCode.ProductHasProductValueReturnFromSale));
                if (query.ProductUsedInProductValueReturn) listError.Add(new ErrorCode(EnumErrorCode.ProductHasProductValueReturn));
                if (query.ProductUsedInProductReturnFromReceivedLoan) listError.Add(new ErrorCode(EnumErrorCode.ProductHasProductReturnFromReceivedLoan));
                if (query.ProductUsedInProductReturnFromPaymentLoan) listError.Add(new ErrorCode(EnumErrorCode.ProductHasProductReturnFromPaymentLoan));
                if (query.ProductUsedInReceivedLoan) listError.Add(new ErrorCode(EnumErrorCode.ProductHasProductReceivedLoan));
                if (query.ProductUsedInProduction) listError.Add(new ErrorCode(EnumErrorCode.ProductHasProductProduction));
                if (query.ProductUsedInPaymentLoan) listError.Add(new ErrorCode(EnumErrorCode.ProductHasProductPaymentLoan));
                if (query.ProductUsedInOrderForSale
                    || query.ProductUsedOrder) listError.Add(new ErrorCode(EnumErrorCode.ProductHasProductOrderBuy));
                if (query.ProductUsedInConsumption) listError.Add(new ErrorCode(EnumErrorCode.ProductHasProductConsumption));
                if (query.ProductHasComponent
                    || query.ProductUsedComponent) listError.Add(new ErrorCode(EnumErrorCode.ProductHasProductComponent));
                if (query.ProductUsedInExhibitorContract) listError.Add(new ErrorCode(EnumErrorCode.ProductHasExhibitorContract));
                if (query.ProductUsedInComplimentary) listError.Add(new ErrorCode(EnumErrorCode.ProductHasComplimentary));
                if (query.ProductUsedInBill) listError.Add(new ErrorCode(EnumErrorCode.ProductHasBill));
            }

            // The list is built fresh on every call, so the caller is free to modify it.
            return listError;
        }
    }
}
