/*
 * Moves the records tied to one product over to another by calling the spTransferProduct stored
 * procedure. Each kind of record has its own flag, and a final flag decides whether the origin
 * product is deleted. The C# side only forwards the arguments and materializes the rows the
 * procedure returns.
 */
using System;
using System.Collections.Generic;
using BLL.DataBase;
using BLL.LINQ;
using System.Linq;

namespace BLL
{
    public static class ProductTransfer
    {
        /// <summary>
        /// Every flag is passed by position, so the order here must match the procedure's parameter
        /// order exactly. Swapping two flags still compiles but transfers the wrong kind of record.
        /// Nothing here inspects the two ids, so equal or unknown ids are handled however the
        /// procedure handles them.
        /// </summary>
        public static List<spTransferProductResult> Transfer(Guid originProductId, Guid destinationProductId, bool transferChildren, bool transferScaleProducts, bool transferBarcode, bool transferWarehouses, bool transferCostCenter, bool transferComplimentaries, bool transferSupplierProducts, bool transferSaleMarketingProducts, bool transferReceiptParameterProducts, bool transferSaleParameterProducts, bool transferSaleCommissions, bool transferSaleContracts, bool transferSaleQuotas, bool transferBills, bool transferContractorContract, bool transferExhibitorContract, bool transferProductPricing, bool transferMeasurementConversion, bool transferProductBasket, bool transferComponents, bool transferConsumptions, bool transferProductions, bool transferOrders, bool transferOrderBuys, bool transferFirstEnters, bool transferProductValueBuys, bool transferProductValueReceipts, bool transferProductValueReturns, bool transferValueReceipts, bool transferProductValueReturnFromSales, bool transferPaymentLoans, bool transferReturnPaymentLoans, bool transferReceivedLoans, bool transferReturnReceivedLoans, bool transferTransferBetweenWareHouses, bool transferSaleFactors, bool transferSaleReturnFactors, bool transferSalePreFactors, bool transferWareHouseHandlings, bool deleteOriginProduct)
        {
            // ToList enumerates the procedure's results before returning, so the call runs here.
            // The caller then gets an in-memory list rather than a lazily read result.
            return DB.DataBase.spTransferProduct(originProductId,  destinationProductId,  transferChildren,  transferScaleProducts,  transferBarcode,  transferWarehouses,  transferCostCenter,  transferComplimentaries,  transferSupplierProducts,  transferSaleMarketingProducts,  transferReceiptParameterProducts,  transferSaleParameterProducts,  transferSaleCommissions,  transferSaleContracts,  transferSaleQuotas,  transferBills,  transferContractorContract,  transferExhibitorContract,  transferProductPricing,  transferMeasurementConversion,  transferProductBasket,  transferComponents,  transferConsumptions,  transferProductions,  transferOrders,  transferOrderBuys,  transferFirstEnters,  transferProductValueBuys,  transferProductValueReceipts,  transferProductValueReturns,  transferValueReceipts,  transferProductValueReturnFromSales,  transferPaymentLoans,  transferReturnPaymentLoans,  transferReceivedLoans,  transferReturnReceivedLoans,  transferTransferBetweenWareHouses,  transferSaleFactors,  transferSaleReturnFactors,  transferSalePreFactors,  transferWareHouseHandlings,  deleteOriginProduct).ToList();
        }
    }
}
