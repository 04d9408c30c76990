/*
 * Imports WooCommerce orders as sale factors and records the warehouse exit that belongs to a
 * saved factor. ImportSelectedSaleFactors works on orders the caller already holds. It resolves
 * the total-discount, tax and shipping sale parameters, preloads warehouses, products, levels,
 * buyers, codings and brands, and passes all of it to ImportSaleFactors. SaleFactorsAsync checks
 * only the parameter IDs that are actually supplied, then hands the fetch-and-import work to
 * WooCommerce.SaleFactorsAsync along with its status and date filters. InsertProductValueBuy
 * builds an export-product header tied to a sale factor, attaches a product to each article,
 * converts the articles and inserts them through ProductValueBuy, returning the error codes that
 * insert reports.
 */
using BLL.AuxClasses.Sale;
using BLL.AuxClasses.Warehouse;
using BLL.DataBase;
using BLL.EnumList;
using BLL.LINQ;
using static BLL.BLLCommon;
using HtmlAgilityPack;
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.Threading.Tasks;
using ResourceDateTimeUtil;
using WooCommerceNET.WooCommerce.v3;

namespace BLL
{
    #region .:: Collection ::.

    public partial class ImportFromWooCommerce
    {
        #region .:: import ::.

        /// <summary>
        /// Imports an already fetched list of orders. If one of the three required sale parameters
        /// cannot be found, it returns a list holding a single error code and imports nothing.
        /// Otherwise it returns whatever ImportSaleFactors returns. The lookup data is loaded once
        /// at the top so it can be passed on as ready-made lists.
        /// </summary>
        public static List<ErrorCode> ImportSelectedSaleFactors(tblFinancialYear financialYear, tblUser user,
            int priceExchangeRate, List<Order> factors,
            tblProduct parent,
            BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDateToExportSubSystemToDocument,
            bool acceptDuplicateNumber, int startNumber,
            string resetTime,
            bool productBuyerDefaultActiveState,
            bool productBuyerFixCodingForProductBuyer, bool productBuyerFixCodingForProductBuyerBilling,
            int productBuyerAutomaticBuyerType, bool productBuyerAutomaticCode, bool productBuyerAutomaticIsNormalBuyer, Guid? productBuyerDefaultGroup,
            bool productBuyerDefaultRefusalState,
            bool productBuyerDefaultUseParameterA, bool productBuyerDefaultUseParameterB,
            bool productBuyerDefaultUseParameterC,
            bool productBuyerDefaultUseParameterD,
            bool productBuyerDefaultUseParameterE,
            bool productBuyerDefaultUseFParameterA,
            bool productBuyerDefaultUseFParameterB,
            bool productBuyerDefaultUseFParameterC,
            bool productBuyerDefaultUseFParameterD,
            bool productBuyerDefaultUseFParameterE,
            bool productBuyerDefaultUseFParameterF,
            bool productBuyerDefaultUseFParameterG,
            Guid? codingForProductBuyerBilling, Guid codingForProductBuyer,
            Guid defaultWarehouseID,
            Guid? discountParamId, Guid? taxParamId, Guid? shippingParamId,
            Guid codingForCompilimentary,
            Guid staticParameterACodingId, Guid staticParameterBCodingId, Guid staticParameterCCodingId, Guid staticParameterDCodingId,
            Guid? guaranteeCodingForPiecesID, Guid? guaranteeCodingForWagesID, Guid? guaranteeCodingForExternalWorksID,
            Guid? freeCodingForPiecesID, Guid? freeCodingForWagesID, Guid? freeCodingForExternalWorksID,
            Guid? fixedCodingForCash,
            Guid? fixedCodingForBank, 
            Guid? fixedNameForBank,
            Guid? fixedMadrakTypeForBank,
            bool wooCommerceAddOnlyProductBuyersWithId, Guid defaultProductBuyer,
            bool updateExisting,
            bool productBuyerCodeCanBeDuplicate,
            Action<int, string, string> progress,
            bool updatePrice,
            bool isWooCommerceChangeInventoryToSite,
            bool saveExportProductAfterSaveSaleFactor,
            bool saveDocumentExportProductAfterSaveSaleFactor,
            string wooCommerceWebSiteAddress, DataBaseDataContext bank = null)
        {
            // When no data context is passed, the shared DB.DataBase context is used for every
            // read below that goes through bank.
            bank ??= DB.DataBase;
            // Only the first warehouse type row is taken. It is null when the table is empty, and
            // that null is passed on to ImportSaleFactors unchanged.
            var wareHouseType = bank.tblWareHouseTypes.FirstOrDefault();

            // Warehouses are projected down to ID, name and code, and are read from DB.DataBase
            // rather than from bank.
            var warehouses = DB.DataBase.tblWareHouses
                .Select(p => new AuxWarehouseSimple { ID = p.ID, Name = p.Name, Code = p.Code }).ToList();

            // Products, levels, buyers, all codings and brands are materialised here before any
            // order is handled. The coding predicate always returns true, so no coding is filtered
            // out.
            var products = ProductService.SelectAllSimple(bank);
            var levels = ProductLevel.SelectAllSimple(bank);
            var buyers = ProductBuyer.SelectAllSimple();
            var codings = Coding.Select(p => true, bank).ToList();
            var brands = bank.tblBrands.ToList();

            //کسر کل
            var discountParam = SaleParameters.FirstOrDefault(p => p.ID == discountParamId);
            // The three checks run in the order discount, tax, shipping and stop at the first
            // failure, so a caller missing two parameters sees only the first error. Unlike
            // SaleFactorsAsync, a null or empty ID is not skipped here; it is looked up like any
            // other ID and fails when no parameter has it.
            if (discountParam == null)
            {
                return new List<ErrorCode>()
                {
                    new ErrorCode(EnumErrorCode.WooCommerceSelectTotalDiscountParameter)
                };
            }

            //مالیات
            var taxParam = SaleParameters.FirstOrDefault(p => p.ID == taxParamId);
            // Same check as the discount one, reached only when the discount parameter was found.
            if (taxParam == null)
            {
                return new List<ErrorCode>()
                {
                    new ErrorCode(EnumErrorCode.WooCommerceSelectTaxParameter)
                };
            }

            //هزینه حمل
            var shippingParam = SaleParameters.FirstOrDefault(p => p.ID == shippingParamId);
            // Same check again, reached only when both the discount and tax parameters were found.
            if (shippingParam == null)
            {
                return new List<ErrorCode>()
                {
                    new ErrorCode(EnumErrorCode.WooCommerceSelectShippingParameter)
                };
            }

            // The resolved parameter objects are forwarded, not their IDs, together with the
            // preloaded lookups. The literal 0 and factors.Count fill the two int arguments after
            // the buyers list. The argument order here differs from this method's own signature,
            // so any new parameter must be matched by position against ImportSaleFactors.
            return ImportSaleFactors(financialYear,
                user,
                priceExchangeRate,
                factors, parent,
                controlDateToExportSubSystemToDocument,
                acceptDuplicateNumber, startNumber,
                resetTime, productBuyerDefaultActiveState,
                productBuyerFixCodingForProductBuyer,
                productBuyerFixCodingForProductBuyerBilling,
                productBuyerAutomaticBuyerType, productBuyerAutomaticCode,
                productBuyerAutomaticIsNormalBuyer,
                productBuyerDefaultGroup,
                productBuyerDefaultRefusalState,
                productBuyerDefaultUseParameterA,
                productBuyerDefaultUseParameterB,
                productBuyerDefaultUseParameterC,
                productBuyerDefaultUseParameterD,
                productBuyerDefaultUseParameterE,
                productBuyerDefaultUseFParameterA,
                productBuyerDefaultUseFParameterB,
                productBuyerDefaultUseFParameterC,
                productBuyerDefaultUseFParameterD,
                productBuyerDefaultUseFParameterE,
                productBuyerDefaultUseFParameterF,
                productBuyerDefaultUseFParameterG,
                codingForProductBuyerBilling, codingForProductBuyer,
                defaultWarehouseID,
                discountParam, taxParam, shippingParam, 
                codingForCompilimentary, staticParameterACodingId,
                staticParameterBCodingId, staticParameterCCodingId,
                staticParameterDCodingId,
                guaranteeCodingForPiecesID, guaranteeCodingForWagesID,
                guaranteeCodingForExternalWorksID,
                freeCodingForPiecesID, freeCodingForWagesID,
                freeCodingForExternalWorksID,
                fixedCodingForCash,
                fixedCodingForBank, fixedNameForBank, 
                fixedMadrakTypeForBank,
                wooCommerceAddOnlyProductBuyersWithId,
                defaultProductBuyer, codings, warehouses,
                brands,
                wareHouseType, levels, products, buyers,
                0,
                factors.Count,
                updateExisting,
                productBuyerCodeCanBeDuplicate,
                progress,
                updatePrice,
                isWooCommerceChangeInventoryToSite,
                saveExportProductAfterSaveSaleFactor,
                saveDocumentExportProductAfterSaveSaleFactor,
                wooCommerceWebSiteAddress,
                bank);
        }

        /// <summary>
        /// Validates whichever sale parameter IDs are given, then delegates to
        /// WooCommerce.SaleFactorsAsync with the order status, payment status and date range
        /// filters. updatePrice defaults to false and is the only optional parameter; bank must be
        /// supplied.
        /// </summary>
        public static async Task<List<ErrorCode>> SaleFactorsAsync(tblFinancialYear financialYear, tblUser user,
            string currentStatus,
            string paymentStatus,
            int priceExchangeRate, string startDate, string endDate,
            tblProduct parent,
            BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDateToExportSubSystemToDocument,
            bool updateExisting, bool acceptDuplicateNumber, int startNumber, string resetTime,
            bool productBuyerFixCodingForProductBuyer, Guid codingForProductBuyer,
            bool productBuyerFixCodingForProductBuyerBilling, Guid? codingForProductBuyerBilling,
            int productBuyerAutomaticBuyerType, bool productBuyerAutomaticCode, bool productBuyerAutomaticIsNormalBuyer,
            bool productBuyerDefaultActiveState, bool productBuyerDefaultRefusalState, Guid? productBuyerDefaultGroup, bool productBuyerDefaultUseParameterA,
            bool productBuyerDefaultUseParameterB, bool productBuyerDefaultUseParameterC, bool productBuyerDefaultUseParameterD, bool productBuyerDefaultUseParameterE,
            bool productBuyerDefaultUseFParameterA, bool productBuyerDefaultUseFParameterB, bool productBuyerDefaultUseFParameterC, bool productBuyerDefaultUseFParameterD,
            bool productBuyerDefaultUseFParameterE, bool productBuyerDefaultUseFParameterF, bool productBuyerDefaultUseFParameterG,
            Guid defaultWarehouseID,
            Guid? discountParamId, Guid? taxParamId, Guid? shippingParamId,
            Guid codingForCompilimentary,
            Guid staticParameterACodingId, Guid staticParameterBCodingId, Guid staticParameterCCodingId, Guid staticParameterDCodingId,
            Guid? guaranteeCodingForPiecesID, Guid? guaranteeCodingForWagesID, Guid? guaranteeCodingForExternalWorksID,
            Guid? freeCodingForPiecesID, Guid? freeCodingForWagesID, Guid? freeCodingForExternalWorksID,
            Guid? fixedCodingForCash,
            Guid? fixedCodingForBank,
            Guid? fixedNameForBank,
            Guid? fixedMadrakTypeForBank,
            bool wooCommerceAddOnlyProductBuyersWithId, Guid defaultProductBuyer,
            bool productBuyerCodeCanBeDuplicate,
            Action<int, string, string> progress,
            bool isWooCommerceChangeInventoryToSite,
            bool saveExportProductAfterSaveSaleFactor,
            bool saveDocumentExportProductAfterSaveSaleFactor,
            string wooCommerceWebSiteAddress, DataBaseDataContext bank, bool updatePrice = false)
        {
            //کسر کل
            if (discountParamId != null && discountParamId != Guid.Empty)
            {
                // A discount ID that is null or Guid.Empty skips this check, so the total-discount
                // parameter is optional on this path. A non-empty ID with no matching entry in
                // SaleParameters returns a single error.
                var param = SaleParameters.FirstOrDefault(p => p.ID == discountParamId);
                if (param == null)
                {
                    return new List<ErrorCode>()
                    {
                        new ErrorCode(EnumErrorCode.WooCommerceSelectTotalDiscountParameter)
                    };
                }
            }

            //مالیات
            if (taxParamId != null && taxParamId != Guid.Empty)
            {
                // Tax follows the same rule: a null or empty ID is accepted without lookup, and an
                // unknown non-empty ID stops the import.
                var param = SaleParameters.FirstOrDefault(p => p.ID == taxParamId);
                if (param == null)
                {
                    return new List<ErrorCode>()
                    {
                        new ErrorCode(EnumErrorCode.WooCommerceSelectTaxParameter)
                    };
                }
            }

            //هزینه حمل
            if (shippingParamId != null && shippingParamId != Guid.Empty)
            {
                // Shipping follows the same rule. Because the checks run in sequence, a tax error
                // hides any shipping error.
                var param = SaleParameters.FirstOrDefault(p => p.ID == shippingParamId);
                if (param == null)
                {
                    return new List<ErrorCode>()
                    {
                        new ErrorCode(EnumErrorCode.WooCommerceSelectShippingParameter)
                    };
                }
            }

            // IDs are forwarded rather than parameter objects, including null or empty ones. The
            // checks above guarantee only that any non-empty ID exists in SaleParameters. The
            // task's result is returned as is.
            return await WooCommerce.SaleFactorsAsync(financialYear, user, currentStatus, paymentStatus, priceExchangeRate, startDate, endDate,
                parent, controlDateToExportSubSystemToDocument,
                updateExisting, acceptDuplicateNumber, startNumber, resetTime,
                productBuyerFixCodingForProductBuyer, codingForProductBuyer,
                productBuyerFixCodingForProductBuyerBilling, codingForProductBuyerBilling,
                productBuyerAutomaticBuyerType, productBuyerAutomaticCode, productBuyerAutomaticIsNormalBuyer,
                productBuyerDefaultActiveState,
                productBuyerDefaultRefusalState,
                productBuyerDefaultGroup,
                productBuyerDefaultUseParameterA,
                productBuyerDefaultUseParameterB,
                productBuyerDefaultUseParameterC,
                productBuyerDefaultUseParameterD,
                productBuyerDefaultUseParameterE,
                productBuyerDefaultUseFParameterA,
                productBuyerDefaultUseFParameterB,
                productBuyerDefaultUseFParameterC,
                productBuyerDefaultUseFParameterD,
                productBuyerDefaultUseFParameterE,
                productBuyerDefaultUseFParameterF,
                productBuyerDefaultUseFParameterG,
                defaultWarehouseID,
                discountParamId, taxParamId, shippingParamId,
                codingForCompilimentary, staticParameterACodingId, staticParameterBCodingId,
                staticParameterCCodingId, staticParameterDCodingId,
                guaranteeCodingForPiecesID, guaranteeCodingForWagesID, guaranteeCodingForExternalWorksID,
                freeCodingForPiecesID, freeCodingForWagesID, freeCodingForExternalWorksID,
                fixedCodingForCash,
                fixedCodingForBank, fixedNameForBank, 
                fixedMadrakTypeForBank,
                wooCommerceAddOnlyProductBuyersWithId, defaultProductBuyer,
                productBuyerCodeCanBeDuplicate,
                progress,
                updatePrice,
                isWooCommerceChangeInventoryToSite,
                saveExportProductAfterSaveSaleFactor,
                saveDocumentExportProductAfterSaveSaleFactor,
                wooCommerceWebSiteAddress, bank);
        }

        /// <summary>
        /// Creates the warehouse exit for a sale factor. The header is of type RelatedToSaleFactor
        /// and links back to the factor through ForeignKeyForOthersID; the articles are converted
        /// from the factor's lines. isUsingCostPrice goes to the conversion, while warehouseID and
        /// bank go to the insert. The factor's articles must already be loaded, because both the
        /// quantity sum and the conversion read them.
        /// </summary>
        private static List<ErrorCode> InsertProductValueBuy(tblUser user, tblSaleFactor saleFactor,
            bool isUsingCostPrice,
            bool saveDocumentExportProductAfterSaveSaleFactor,
            string wooCommerceWebSiteAddress,
            bool wooCommerceChangeInventoryToSite,
            Guid? warehouseID,
            DataBaseDataContext bank)
        {
            // The header takes its date, description, buyer and subscriber from the factor. Its
            // index and number come from ProductValueBuy for the RelatedToSaleFactor type, and its
            // inserted and modified times come from two separate clock reads. Sum_TotalStimate is
            // the factor's total ordered quantity cast to long; for example, articles ordering 2
            // and 3 give 5.
            var result = new List<ErrorCode>();

            //ثبت سند خروج از انبار
            tblProductValueBuy productValueBuy = new tblProductValueBuy
            {
                ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid),
                UserID = user.ID,
                ProductOrderBuyID = null,
                WareHouseDocumentCaptionID = null,
                ProductConsumptionID = null,
                ProductValueBuyIndex = ProductValueBuy.GetIndex(BLL.EnumList.ExportProductType.RelatedToSaleFactor),
                ProductValueBuyNumber = ProductValueBuy.GetNumber(BLL.EnumList.ExportProductType.RelatedToSaleFactor),
                ProductValueBuyDate = saleFactor.FactorDate,

                Sum_TotalStimate = (long)saleFactor.tblSaleFactorArticles.Sum(p => p.OrderQuantity),

                Description = saleFactor.Description,

                InsertedDateTime = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(),
                ModifiedDateTime = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(),
                SummaryType = (int)BLL.EnumList.ProductExportType.Rial,
                Type = (int)BLL.EnumList.ExportProductType.RelatedToSaleFactor,
                TypeForOthers = null,
                ForeignKeyForOthersID = saleFactor.ID,

                ProductBuyerID = saleFactor.ProductBuyerID,
                
                SubscriberID = saleFactor.SubscriberID
            };

            // ToList copies the article collection first, and the loop then walks that copy while
            // setting a navigation property on each article.
            foreach (var item in saleFactor.tblSaleFactorArticles.ToList())
            {
                // Each article's tblProduct is set from ProductService before conversion, so a
                // converter that receives only the factor can reach each article's product. If no
                // product has the article's ProductID, FirstOrDefault leaves tblProduct null.
                item.tblProduct = ProductService.FirstOrDefault(p => p.ID == item.ProductID);
            }

            // The converted article list, built from the factor and the cost-price flag, becomes
            // the body of the warehouse exit inserted next.
            var list = NewSaleFactor.ConvertToProductValueBuyArticle(saleFactor, isUsingCostPrice);
            // The site-inventory flag is true only when a website address is set and
            // wooCommerceChangeInventoryToSite is on. For example, an empty address turns it off
            // even when the setting is true. The factor ID is passed separately as well as through
            // the header's ForeignKeyForOthersID.
            result.AddRange(ProductValueBuy.InsertInRialRelatedToSaleFactorFromFrmSaleFactor(productValueBuy, list, saleFactor.ID,
                saveDocumentExportProductAfterSaveSaleFactor,
                !string.IsNullOrEmpty(wooCommerceWebSiteAddress) && wooCommerceChangeInventoryToSite,
                warehouseID, bank));

            // Returns the insert's error codes as collected; an empty list means the insert
            // reported no errors.
            return result;
        }

        #endregion
    }

    #endregion
}
