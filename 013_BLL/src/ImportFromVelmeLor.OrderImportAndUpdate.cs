/*
 * Fetches orders from the remote shop service, keeps those dated inside a range, checks that each
 * sale parameter and settlement setting the orders need is configured, then passes them with
 * lookup data to ImportSaleFactors. It also posts product changes back to the same service.
 * ImportFromQuasazo loads lookups first, then fetches, filters and validates in a fixed order,
 * stopping at the first missing setting with a one-code list. An empty list means nothing went
 * wrong or nothing was in range. UpdateProducts sends products as JSON in a form post and turns
 * any failure into a response whose Result is empty.
 */
using BLL.AuxClasses.Import.VelmeLor;
using BLL.AuxClasses.Sale;
using BLL.AuxClasses.Warehouse;
using BLL.LINQ;
using static BLL.BLLCommon;
using static BLL.BLLCommon.EnumList;
using Newtonsoft.Json;
using Resource;
using Resource.CommonClass.Log;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;

namespace BLL
{
    public partial class ImportFromVelmeLor
    {
        /// <summary>
        /// Returns a list of error codes instead of throwing for fetch and validation failures.
        /// Each validation failure returns exactly one code, while ImportSaleFactors may return
        /// several. The progress callback is only passed on to ImportSaleFactors.
        /// </summary>
        public static async Task<List<ErrorCode>> ImportFromQuasazo(
            int startDate
            , int endDate
            , Guid? discountParamId
            , Guid? taxParamId
            , Guid? shippingParamId
            , Guid? fixedMadrakTypeForBank
            , Guid? fixedNameForBank
            , Guid? fixedCodingForBank
            , Guid? fixedCodingForCash
            , tblProduct parent
            , tblFinancialYear financialYear
            , tblUser user
            , bool isPriceToman
            , Guid? shabakAttribute
            , Guid? authorAttribute
            , Guid? translatorAttribute
            , Guid? publisherAttribute
            , Guid? pageCountAttribute
            , Guid? coverTypeAttribute
            , Guid? publicationYearAttribute
            , Guid? printTypeAttribute
            , ControlDateToExportSubSystemToDocument controlDateToExportSubSystemToDocument
            , bool acceptDuplicateNumber
            , int startNumber
            , string resetTime
            , Guid defaultWarehouseID
            , Guid codingForCompilimentary
            , Guid staticParameterACodingId
            , Guid staticParameterBCodingId
            , Guid staticParameterCCodingId
            , Guid staticParameterDCodingId
            , Guid? guaranteeCodingForPiecesID
            , Guid? guaranteeCodingForWagesID
            , Guid? guaranteeCodingForExternalWorksID
            , Guid? freeCodingForPiecesID
            , Guid? freeCodingForWagesID
            , Guid? freeCodingForExternalWorksID
            , bool updateExisting
            , bool productBuyerCodeCanBeDuplicate
            , Action<int, int, string, string> progress)
        {
            // These reads sit outside the try block, so a database failure here escapes to the
            // caller instead of becoming an error code.
            var db = DB.DataBase;
            var wareHouseType = DB.DataBase.tblWareHouseTypes.FirstOrDefault();
            var wareHouses = DB.DataBase.tblWareHouses.Select(p => new AuxWarehouseSimple()
            {
                ID = p.ID,
                Name = p.Name,
                Code = p.Code
            }).ToList();
            // Product, index, level and buyer lookups are read once, before the fetch, and handed
            // to ImportSaleFactors along with the orders.
            var productSimples = ProductService.SelectAllSimple(db, false, null);
            var productIndexes = ProductIndexAttribute.GetAllProductIndexesByProductParentId(parent.ID);
            var productLevels = ProductLevel.SelectAllSimple(db);
            var productBuyerSimples = ProductBuyer.SelectAllSimple();
            var codings = Coding.Select(p => true, db).ToList();
            var brands = db.tblBrands.ToList();
            // The three sale parameters stay null unless some order needs them, and any that stay
            // null reach ImportSaleFactors as null.
            tblSaleParameter discountParameter = null, taxParameter = null, shippingParameter = null;
            var quasazoSaleFactors = new List<VelmeLorOrderModel>();
            try
            {
                // Any exception from the fetch, the checks or the import is caught below and
                // reported as the single VelmeLorErrorSaleFator code.
                quasazoSaleFactors = await GetOrdersAsync();

                // A null order list is treated as a failed fetch and reported with the same code
                // the catch block uses.
                if (quasazoSaleFactors == null)
                {
                    var errors = new List<ErrorCode>();
                    errors.Add(new ErrorCode(EnumErrorCode.VelmeLorErrorSaleFator));

                    return errors;
                }

                // Both bounds are inclusive, compared as plain integers: with startDate 10 and
                // endDate 20, orders dated 10 and 20 are kept and one dated 21 is dropped.
                quasazoSaleFactors = quasazoSaleFactors.Where(p => p.OrderDate >= startDate && p.OrderDate <= endDate).ToList();

                // No orders in range returns an empty list, which the caller cannot tell apart
                // from a successful import.
                if (quasazoSaleFactors.Any() == false)
                {
                    return new List<ErrorCode>();
                }

                // The discount parameter is required only when at least one order has a positive
                // DisCalculate. A null discountParamId or an ID not among SaleParameters ends the
                // import with VelmeLorSelectDiscountParameter.
                if (quasazoSaleFactors.Any(p => p.DisCalculate > 0))
                {
                    if (discountParameter == null)
                    {
                        discountParameter = SaleParameters.FirstOrDefault(p => p.ID == discountParamId);
                        if (discountParameter == null)
                        {
                            var errors = new List<ErrorCode>();
                            errors.Add(new ErrorCode(EnumErrorCode.VelmeLorSelectDiscountParameter));

                            return errors;
                        }
                    }
                }

                // Tax is checked per article, so a single taxed article in any order makes the tax
                // parameter mandatory.
                if (quasazoSaleFactors.Any(p => p.Articles.Any(q => q.Tax > 0)))
                {
                    if (taxParameter == null)
                    {
                        taxParameter = SaleParameters.FirstOrDefault(p => p.ID == taxParamId);
                        if (taxParameter == null)
                        {
                            var errors = new List<ErrorCode>();
                            errors.Add(new ErrorCode(EnumErrorCode.VelmeLorSelectTaxParameter));

                            return errors;
                        }
                    }
                }
                // A positive TransportCost on any order requires the shipping parameter, checked
                // the same way as discount and tax.
                if (quasazoSaleFactors.Any(p => p.TransportCost > 0))
                {
                    if (shippingParameter == null)
                    {
                        shippingParameter = SaleParameters.FirstOrDefault(p => p.ID == shippingParamId);
                        if (shippingParameter == null)
                        {
                            var errors = new List<ErrorCode>();
                            errors.Add(new ErrorCode(EnumErrorCode.VelmeLorSelectShippingParameter));

                            return errors;
                        }
                    }
                }
                // ATM and Electronic payments both settle through the bank. The document type,
                // bank name and bank coding must all be set and exist, and any one missing gives
                // the same VelmeLorSelectBankSettlementSetting code.
                if (quasazoSaleFactors.Any(p => p.PaymentType == VelmeLorPaymentType.ATM || p.PaymentType == VelmeLorPaymentType.Electronic))
                {
                    // The three bank settings are checked in order: document type, bank name, then
                    // bank coding. A null ID and an ID that matches nothing both fail.
                    if (fixedMadrakTypeForBank.HasValue == false || DocumentCashType.SingleOrDefault(p => p.ID == fixedMadrakTypeForBank) == null)
                    {
                        var errors = new List<ErrorCode>();
                        errors.Add(new ErrorCode(EnumErrorCode.VelmeLorSelectBankSettlementSetting));

                        return errors;
                    }
                    if (fixedNameForBank.HasValue == false || Bank.SingleOrDefault(p => p.ID == fixedNameForBank) == null)
                    {
                        var errors = new List<ErrorCode>();
                        errors.Add(new ErrorCode(EnumErrorCode.VelmeLorSelectBankSettlementSetting));

                        return errors;
                    }
                    if (fixedCodingForBank.HasValue == false || Coding.SingleOrDefault(p => p.ID == fixedCodingForBank) == null)
                    {
                        var errors = new List<ErrorCode>();
                        errors.Add(new ErrorCode(EnumErrorCode.VelmeLorSelectBankSettlementSetting));

                        return errors;
                    }
                }
                // Only OnDelivery orders need the cash coding. Payment types other than ATM,
                // Electronic and OnDelivery pass through without any settlement check here.
                if (quasazoSaleFactors.Any(p => p.PaymentType == VelmeLorPaymentType.OnDelivery) && (fixedCodingForCash.HasValue == false || Coding.SingleOrDefault(p => p.ID == fixedCodingForCash) == null))
                {
                    var errors = new List<ErrorCode>();
                    errors.Add(new ErrorCode(EnumErrorCode.VelmeLorSelectCashSettlementSetting));

                    return errors;
                }

                // The resolved parameter objects are passed, not their IDs, and the bank and cash
                // IDs reaching ImportSaleFactors have already been checked against their tables
                // whenever some order uses them.
                var res = ImportSaleFactors(financialYear, user, isPriceToman
                    , quasazoSaleFactors, parent, shabakAttribute, authorAttribute, translatorAttribute, publisherAttribute, pageCountAttribute, coverTypeAttribute
                    , publicationYearAttribute, printTypeAttribute, controlDateToExportSubSystemToDocument, acceptDuplicateNumber, startNumber, resetTime
                    , defaultWarehouseID, discountParameter, taxParameter, shippingParameter, codingForCompilimentary, staticParameterACodingId
                    , staticParameterBCodingId, staticParameterCCodingId, staticParameterDCodingId, guaranteeCodingForPiecesID, guaranteeCodingForWagesID, guaranteeCodingForExternalWorksID
                    , freeCodingForPiecesID, freeCodingForWagesID, freeCodingForExternalWorksID, fixedCodingForBank, fixedNameForBank, fixedMadrakTypeForBank
                    , fixedCodingForCash, productLevels, productSimples, productIndexes, productBuyerSimples, updateExisting, productBuyerCodeCanBeDuplicate, progress);

                // Errors from ImportSaleFactors are returned unchanged. An empty result falls
                // through to the empty list returned after the try block.
                if (res.Any())
                {
                    return res;
                }
            }
            catch (Exception ex)
            {
                // The exception is logged before being reduced to VelmeLorErrorSaleFator, so the
                // log is the only place its details survive.
                LogEvent.AppendError(ex, "", true);
                var errors = new List<ErrorCode>();
                errors.Add(new ErrorCode(EnumErrorCode.VelmeLorErrorSaleFator));
                return errors;
            }

            // Reached only when ImportSaleFactors returned no errors.
            return new List<ErrorCode>();
        }
        /// <summary>
        /// Sends the whole product list in one request and returns the service's parsed reply. Any
        /// exception, whether from the network, reading the reply or JSON parsing, yields a
        /// response whose Result is an empty string instead of propagating.
        /// </summary>
        public static async Task<VelmeLorUpdateProductResponseModel> UpdateProducts(List<VelmeLorChangeProductModel> products)
        {
            try
            {
                using (var client1 = GetHttpClient())
                {
                    // The request is form-encoded with the stored token, the operation name, and
                    // the products serialized to JSON in the products_str field.
                    var content1 = new FormUrlEncodedContent(new[]
                     {
                            new KeyValuePair<string, string>("token", Token),
                            new KeyValuePair<string, string>("op", VelmeLorOperations.UpdateProducts),
                            new KeyValuePair<string, string>("products_str", JsonConvert.SerializeObject(products)),
                        });
                    // Only the reply body is used. It is read as a string and deserialized into
                    // the response model.
                    var response1 = await client1.PostAsync(BaseAddress, content1);
                    var result = await response1.Content.ReadAsStringAsync();

                    return JsonConvert.DeserializeObject<VelmeLorUpdateProductResponseModel>(result);
                }
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex, "", true);

                // Callers can treat an empty Result as the sign that the call failed, since the
                // details go only to the log.
                var response = new VelmeLorUpdateProductResponseModel()
                {
                    Result = ""
                };

                return response;
            }
        }
    }
}
