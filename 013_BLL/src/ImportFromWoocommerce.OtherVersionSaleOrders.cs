/*
 * Pulls sale orders from a WooCommerce store into local sale factors, and pushes local stock
 * quantities back to the store's products. The import checks three sale parameters, loads lookup
 * lists of warehouses, products, product levels, buyers, codings and brands, collects every order
 * page by page through the shared _wc client, and hands the whole set to ImportSaleFactors in one
 * call. The stock update and the currency call use the same _wc client, so it must be set before
 * they run. Failures are logged and reported as error codes or false rather than thrown.
 */
using Autofac.Features.Metadata;
using BLL.AuxClasses;
using BLL.AuxClasses.Import.Woocommerce;
using BLL.AuxClasses.Import.Woocommerce.enums;
using BLL.AuxClasses.Warehouse;
using BLL.Document.ImportFromKhodrooSite;
using BLL.Document.Reporting;
using BLL.LINQ;
using Resource;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data.Linq.SqlClient;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using WooCommerceNET.WooCommerce.v3;
using static BLL.Document.Reporting.InventoryListService;
using static BLL.Document.SaleFactorService;
using static BLL.Document.SubDocumentService;
using static System.Collections.Specialized.BitVector32;
using static System.Net.Mime.MediaTypeNames;
using static System.Runtime.CompilerServices.RuntimeHelpers;
using System.Net.Http;
using WooCommerceNET.Base;
using MiniExcelLibs;

namespace BLL
{
    public partial class ImportFromWooCommerce
    {
        /// <summary>
        /// Returns an empty list when the store has no matching orders or the import reports
        /// nothing, and otherwise the error codes gathered from ImportSaleFactors. Parameter
        /// validation errors return at once, before any request is sent to the store.
        /// </summary>
        public async Task<List<ErrorCode>> ImportSaleFactorFromWooCommerce(
            HttpClient _client
            , bool newSaleFactorIsFormal
            , int newSaleFactorGroup
            , bool newSaleFactorIsTemporary
            , bool newSaleFactorHasTaxChk
            , int newSaleFactorVAT
            , string saleNature
            , long document_Type
            , bool wooCommerceAddOnlyProductBuyersWithId
            , string wooCommerceWebSiteAddress
            , Guid financialYear
            , tblUser user
            , int priceExchangeRate
            , string currentStatus
            , Guid? parent
            , DateTime controlDateToExportSubSystemToDocument
            , bool acceptDuplicateNumber
            , long startNumber
            , bool resetTime
            , bool productBuyerDefaultActiveState
            , bool productBuyerFixCodingForProductBuyer
            , bool productBuyerFixCodingForProductBuyerBilling
            , int productBuyerAutomaticBuyerType
            , long? productBuyerAutomaticCode
            , bool? productBuyerAutomaticIsNormalBuyer
            , Guid productBuyerDefaultGroup
            , bool productBuyerDefaultRefusalState
            , bool productBuyerDefaultUseParameterA
            , bool productBuyerDefaultUseParameterB
            , bool productBuyerDefaultUseParameterC
            , bool productBuyerDefaultUseParameterD
            , bool productBuyerDefaultUseParameterE
            , bool productBuyerDefaultUseFParameterA
            , bool productBuyerDefaultUseFParameterB
            , bool productBuyerDefaultUseFParameterC
            , bool productBuyerDefaultUseFParameterD
            , bool productBuyerDefaultUseFParameterE
            , bool productBuyerDefaultUseFParameterF
            , bool productBuyerDefaultUseFParameterG
            , Guid codingForProductBuyerBilling
            , Guid codingForProductBuyer
            , Guid? defaultWarehouseID
            , Guid? discountParamId
            , Guid? taxParamId
            , Guid? shippingParamId
            , Guid staticParameterACodingId
            , Guid staticParameterBCodingId
            , Guid staticParameterCCodingId
            , Guid staticParameterDCodingId
            , Guid guaranteeCodingForPiecesID
            , Guid guaranteeCodingForWagesID
            , Guid guaranteeCodingForExternalWorksID
            , Guid freeCodingForPiecesID
            , Guid freeCodingForWagesID
            , Guid freeCodingForExternalWorksID
            , Guid fixedCodingForCash
            , Guid fixedCodingForBank
            , string fixedNameForBank
            , string fixedMadrakTypeForBank
            , bool codingForCompilimentary
            , tblProductBuyer defaultProductBuyer
            , bool productBuyerCodeCanBeDuplicate
            , bool isWooCommerceChangeInventoryToSite
            , bool saveExportProductAfterSaveSaleFactor
            , bool saveDocumentExportProductAfterSaveSaleFactor
            , Action<int, string, string> progress
            , bool updateExisting
            , bool updatePrice
            , DataBase.DataBaseDataContext bank = null)
        {
            // A null data context falls back to the shared DB.DataBase, so later lookups and the
            // import all run against that context.
            if (bank== null)
                bank = DB.DataBase;

            // The discount, tax and shipping parameters are checked in that order and the first
            // missing one ends the call with its own error code. A null id matches no parameter
            // whose ID is set, so leaving any of the three unselected stops the import.
            tblSaleParameter saleParameterForDiscount = SaleParameters.FirstOrDefault(p => p.ID == discountParamId);
            if (saleParameterForDiscount == null)
            {
                return new List<ErrorCode>() { new ErrorCode(EnumErrorCode.WooCommerceSelectTotalDiscountParameter) };
            }
            tblSaleParameter saleParameterForTax = SaleParameters.FirstOrDefault(p => p.ID == taxParamId);
            if (saleParameterForTax == null)
            {
                return new List<ErrorCode>() { new ErrorCode(EnumErrorCode.WooCommerceSelectTaxParameter) };
            }
            tblSaleParameter saleParameterForShipping = SaleParameters.FirstOrDefault(p => p.ID == shippingParamId);
            if (saleParameterForShipping == null)
            {
                return new List<ErrorCode>() { new ErrorCode(EnumErrorCode.WooCommerceSelectShippingParameter) };
            }

            // WooCommerce pages start at 1, so the first request asks for page 1.
            int pageIndex = 1;
            // Only the first warehouse type row is taken, and it is passed to the import
            // unchanged.
            tblWareHouseType storeType = DB.DataBase.tblWareHouseTypes.FirstOrDefault();
            List<AuxWarehouseSimple> warehouses = DB.DataBase.tblWareHouses.Select(w => new AuxWarehouseSimple
            {
                ID = w.ID,
                Name = w.Name,
                Code = w.Code
            }).ToList();
            // Lookup lists are loaded once here and passed to ImportSaleFactors, so each order is
            // matched against these in-memory copies instead of a new query.
            List<AuxProductSimple> productses = ProductService.SelectAllSimple(bank, false, null);
            List<AuxProductLevelSimple> productLevels = ProductLevel.SelectAllSimple(bank);
            var productBuyers = ProductBuyer.SelectAllSimple();
            List<tblCoding> codings = Coding.Select(c => true, bank).ToList();
            List<tblBrand> brands = bank.tblBrands.ToList();
            List<Order> lststoreOrder = new List<Order>();
            List<ErrorCode> result = new List<ErrorCode>();
            int processedOrders = 0;
            try
            {
                // Keeps requesting pages until one comes back empty; all orders are held in memory
                // before any is imported. For example, with ItemsPerPage of 100 and 250 matching
                // orders, pages 1, 2 and 3 return 100, 100 and 50, and page 4 returns none and
                // ends the loop.
                while (true)
                {
                    // Newest orders come first because of date ordering descending. A null status
                    // is sent as an empty string.
                    List<Order> storeOrder = await ImportFromWooCommerce._wc.Order.
                     GetAll(new Dictionary<string, string>{
                            { "page", string.Format("{0}", pageIndex) },
                            { "per_page", string.Format("{0}", ImportFromWooCommerce.ItemsPerPage) },
                            { "orderby", "date" },
                            { "order", "desc" },
                            { "status", currentStatus?? "" },
                     });

                    // A null page is treated like an empty one, so a store that returns nothing
                    // ends the loop instead of failing on Count.
                    if ((storeOrder == null || storeOrder.Count == 0))
                    {
                        break;
                    }
                    else
                    {
                        processedOrders += storeOrder.Count;
                        // The progress message carries the running total of fetched orders, 100,
                        // 200 and then 250 in the example above. The first argument is always 0
                        // here.
                        progress?.Invoke(0, "", string.Format("سفارش {0} پردازش شد", processedOrders));
                        lststoreOrder.AddRange(storeOrder);

                        pageIndex++;
                    }
                }
                // With no orders fetched, an empty error list is returned and ImportSaleFactors is
                // never called.
                if (lststoreOrder == null || lststoreOrder.Count == 0)
                {
                    return new List<ErrorCode>();
                }
                // The three checked sale parameters go in as the loaded rows, not as their ids.
                // The order of the arguments must match the ImportSaleFactors signature exactly,
                // since many adjacent ones share the same type and a swap would still compile.
                result.AddRange(ImportFromWooCommerce.ImportSaleFactors(
                financialYear,
                user,
                priceExchangeRate,
                lststoreOrder,
                parent,
                controlDateToExportSubSystemToDocument,
                acceptDuplicateNumber,
                startNumber,
                resetTime,
                productBuyerDefaultActiveState,
                productBuyerFixCodingForProductBuyer,
                productBuyerFixCodingForProductBuyerBilling,
                productBuyerAutomaticBuyerType,
                productBuyerAutomaticCode,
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
                codingForProductBuyerBilling,
                codingForProductBuyer,
                defaultWarehouseID,
                saleParameterForDiscount,
                saleParameterForTax,
                saleParameterForShipping,
                codingForCompilimentary,
                staticParameterACodingId,
                staticParameterBCodingId,
                staticParameterCCodingId,
                staticParameterDCodingId,
                guaranteeCodingForPiecesID,
                guaranteeCodingForWagesID,
                guaranteeCodingForExternalWorksID,
                freeCodingForPiecesID,
                freeCodingForWagesID,
                freeCodingForExternalWorksID,
                fixedCodingForCash,
                fixedCodingForBank,
                fixedNameForBank,
                fixedMadrakTypeForBank,
                wooCommerceAddOnlyProductBuyersWithId,
                defaultProductBuyer,
                codings,
                warehouses,
                brands,
                storeType,
                productLevels,
                productses,
                productBuyers,
                0,
                0,
                updateExisting,
                productBuyerCodeCanBeDuplicate,
                progress,
                updatePrice,
                isWooCommerceChangeInventoryToSite,
                saveExportProductAfterSaveSaleFactor,
                saveDocumentExportProductAfterSaveSaleFactor,
                wooCommerceWebSiteAddress,
                bank));

                // Any error codes from the import are returned to the caller. With none, the empty
                // list is returned below.
                if (result.Any())
                    return result;
            }
            catch (Exception ex)
            {
                // Any exception while paging or importing is logged, and the caller gets a single
                // generic error code instead.
                Resource.CommonClass.Log.LogEvent.AppendError(ex);
                result.Add(new ErrorCode(EnumErrorCode.WooCommerceErrorProduct));
            }
            return result;
        }

        /// <summary>
        /// Returns false when no store client is set or the currency request throws, and true once
        /// the request for the USD currency completes. The returned currency object and storeList
        /// are not used in the method's result.
        /// </summary>
        public async Task<bool> UpdateCurrency(List<AuxWooCommerceStoreParameter> storeList)
        {
            try
            {
                // Checking for a null client before the call returns false directly instead of
                // going through the catch block.
                if (_wc == null) { return false; }
                var currencyObj = await _wc.Data.GetCurrency("USD");

                return true;
            }
            catch (Exception ex)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(ex);
                return false;
            }
        }

        /// <summary>
        /// Sends the stock quantities of linked products to the store in one batch request. Returns
        /// true once the batch call completes without throwing. The response content is not
        /// checked.
        /// </summary>
        public async Task<bool> UpdateProductInventory
            (Guid? wooCommerceDefaultWarehouseId
            , BLL.LINQ.tblFinancialYear financialYear
            , List<AuxProductSimple> products
            , bool useSalePrice
            , int incPercent
            , DataBase.DataBaseDataContext bank = null
            )
        {

            try
            {
                // With a default warehouse id, only the warehouse matching that id is selected;
                // otherwise all warehouses are read.
                var warehouces = wooCommerceDefaultWarehouseId.HasValue ?
                    WareHouse.Select(w => w.ID == wooCommerceDefaultWarehouseId)
                    .ToList()
                    : WareHouse.GetAll();

                // Only products with an Other_System_id are sent, and that value becomes the store
                // product id. A missing UniversalInventory is sent as zero stock, so a product
                // with Other_System_id 57 and no inventory becomes id 57 with stock_quantity 0.
                var items = products.Where(x => x.Other_System_id.HasValue).Select(s => new Product
                {
                    id = Convert.ToInt64(s.Other_System_id.Value),
                    stock_quantity = s.UniversalInventory.HasValue ? s.UniversalInventory : 0
                }).ToList();
                // All products go in one update batch. An empty list still sends the request.
                var response = await _wc.Product.UpdateRange(new BatchObject<Product>
                {
                    update = items
                });
                return true;
            }
            catch (Exception ex)
            {
                // Any exception is logged and reported as false, including one raised when the
                // client is null.
                Resource.CommonClass.Log.LogEvent.AppendError(ex);
                return false;
            }
        }
    }
}
