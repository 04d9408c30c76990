/*
 * Pulls product and buyer lists from a remote HTTP API and hands them to the class's bulk import
 * routines, reporting each outcome as a list of error codes where an empty list means success. The
 * product path builds one database context with eager loading and caches brands, products and
 * levels from it. It then fetches the models and checks that every optional book field present in
 * the data has a matching index attribute selected, before running the import on that same
 * context. The buyer path fetches its list and forwards it with its many default settings. Both
 * paths log any exception and collapse it into one generic error code, while Login stores the
 * token and counts a round trip that yields a parseable product list as success.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Linq.Expressions;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using System.Windows.Forms;
using BLL.AuxClasses.Import.VelmeLor;
using Newtonsoft.Json;

namespace BLL
{
    public partial class ImportFromVelmeLor
    {
        /// <summary>
        /// Returns a single-item list on the first fetch or validation failure, the import's own
        /// errors if it reports any, and otherwise an empty list; progress and separator are only
        /// forwarded to ImportProducts.
        /// </summary>
        public static async Task<List<ErrorCode>> ImportProduct( LINQ.tblFinancialYear financialYear , LINQ.tblUser user , bool updateExisting , bool isPriceToman , Guid? shabakAttribute , Guid? authorAttribute ,
                                                   Guid? translatorAttribute , Guid? publisherAttribute , Guid? pageCountAttribute , Guid? coverTypeAttribute , 
                                                   Guid? publicationYearAttribute , Guid? printTypeAttribute , LINQ.tblProduct parent ,
                                                   bool importFirstEnter , Action<int , int , string , string> progress , char separator)
        {
            var db                 = DB.DataBase;
            // With deferred loading off, related rows are not fetched on access, so a product's
            // warehouse links, level and pricing rows are present only because of the LoadWith
            // options below.
            db.DeferredLoadingEnabled = false;
            var dataLoadOption = new System.Data.Linq.DataLoadOptions();
            dataLoadOption.LoadWith<LINQ.tblProduct>(p => p.tblProductRelWhareHouses);
            dataLoadOption.LoadWith<LINQ.tblProduct>(p => p.tblProductLevel);
            dataLoadOption.LoadWith<LINQ.tblProduct>(p => p.tblFinancialYearRelProductRelProductPricings);
            // A LINQ to SQL context rejects load options once it has run a query, so they must be
            // assigned here, before the caches below are read through db.
            db.LoadOptions           = dataLoadOption;
            // These are read once from the same context that ImportProducts receives, so the
            // cached entities and the import share one tracked context.
            var brands               = Brands.GetAll(db);
            var products             = ProductService.SelectAllSimple(db , false , null);
            var productLevels        = ProductLevel.SelectAllSimple(db);
            // Starts empty and is replaced by the fetch result, where a null result becomes the
            // generic product error.
            List<VelmeLorProductModel> velmeLorProductModels = new List<VelmeLorProductModel>();

            try
            {
                      velmeLorProductModels = await GetProductFromQuasazoApiAsync();
                if ( velmeLorProductModels == null ) return new List<ErrorCode> { new ErrorCode(EnumErrorCode.VelmeLorErrorProduct) };
                // Each check runs only if at least one model has a non-empty value for that field.
                // It fails when no attribute id was chosen or the id matches no attribute, and the
                // first failure returns before ImportProducts is called.
                if ( velmeLorProductModels.Any(p => !string.IsNullOrEmpty(p.Shabak)) )
                {
                    if ( !shabakAttribute.HasValue || ProductIndexAttribute.FirstOrDefaultAttribute(p => p.ID == shabakAttribute) == null ) return new List<ErrorCode> { new ErrorCode(EnumErrorCode.VelmeLorSelectShabakAttribute) };
                }

                if ( velmeLorProductModels.Any(p => !string.IsNullOrEmpty(p.PrintType)) )
                {
                    if ( !printTypeAttribute.HasValue || ProductIndexAttribute.FirstOrDefaultAttribute(p => p.ID == printTypeAttribute) == null ) return new List<ErrorCode> { new ErrorCode(EnumErrorCode.VelmeLorSelectPrintTypeAttribute) };
                }

                if ( velmeLorProductModels.Any(p => !string.IsNullOrEmpty(p.CoverType)) )
                {
                    if ( !coverTypeAttribute.HasValue || ProductIndexAttribute.FirstOrDefaultAttribute(p => p.ID == coverTypeAttribute) == null ) return new List<ErrorCode> { new ErrorCode(EnumErrorCode.VelmeLorSelectCoverTypeAttribute) };
                }

                if ( velmeLorProductModels.Any(p => !string.IsNullOrEmpty(p.PageCount)) )
                {
                    if ( !pageCountAttribute.HasValue || ProductIndexAttribute.FirstOrDefaultAttribute(p => p.ID == pageCountAttribute) == null ) return new List<ErrorCode> { new ErrorCode(EnumErrorCode.VelmeLorSelectPageCountAttribute) };
                }

                if ( velmeLorProductModels.Any(p => !string.IsNullOrEmpty(p.PublicationYear)) )
                {
                    if ( !publicationYearAttribute.HasValue || ProductIndexAttribute.FirstOrDefaultAttribute(p => p.ID == publicationYearAttribute) == null ) return new List<ErrorCode> { new ErrorCode(EnumErrorCode.VelmeLorSelectPublicationYearAttribute) };
                }

                if ( velmeLorProductModels.Any(p => !string.IsNullOrEmpty(p.Publisher)) )
                {
                    if ( !publisherAttribute.HasValue || ProductIndexAttribute.FirstOrDefaultAttribute(p => p.ID == publisherAttribute) == null ) return new List<ErrorCode> { new ErrorCode(EnumErrorCode.VelmeLorSelectPublisherAttribute) };
                }

                if ( velmeLorProductModels.Any(p => !string.IsNullOrEmpty(p.Translator)) )
                {
                    if ( !translatorAttribute.HasValue || ProductIndexAttribute.FirstOrDefaultAttribute(p => p.ID == translatorAttribute) == null ) return new List<ErrorCode> { new ErrorCode(EnumErrorCode.VelmeLorSelectTranslatorAttribute) };
                }

                // The prefetched brands, levels and products go in alongside the db they came
                // from, so the import sees the load options set above.
                var errors = ImportProducts(financialYear , user , updateExisting , isPriceToman , shabakAttribute , authorAttribute , translatorAttribute , publisherAttribute , pageCountAttribute ,
                                            coverTypeAttribute , publicationYearAttribute , printTypeAttribute , velmeLorProductModels , parent , importFirstEnter , brands , productLevels ,
                                            products , 0 , velmeLorProductModels.Count , progress , db , separator);
                // Errors from the import are returned unchanged, while an empty list falls through
                // to the success return.
                if ( errors.Any() ) return errors;
            }
            catch ( Exception e )
            {
                // Any exception, whether from the fetch, the attribute lookups or the import, is
                // logged and reported as the same generic product error, so its detail lives only
                // in the log.
                Resource.CommonClass.Log.LogEvent.AppendError(e , "" , true);
                return new List<ErrorCode> { new ErrorCode(EnumErrorCode.VelmeLorErrorProduct) };
            }

            return new List<ErrorCode>();
        }

        public static async Task<List<ErrorCode>> ImportProductBuyer(LINQ.tblCompany company, bool updateExisting, bool productBuyerFixCodingForProductBuyer,  Guid? codingForProductBuyer, 
                                                   bool productBuyerFixCodingForProductBuyerBilling,  Guid? codingForProductBuyerBilling, 
                                                   int productBuyerAutomaticBuyerType, bool productBuyerDefaultRefusalState, Guid? productBuyerDefaultGroup,
                                                   bool productBuyerDefaultUseParameterA, bool productBuyerDefaultUseParameterB, bool productBuyerDefaultUseParameterC, bool productBuyerDefaultUseParameterD, bool productBuyerDefaultUseParameterE,
                                                   bool productBuyerDefaultUseFParameterA, bool productBuyerDefaultUseFParameterB, bool productBuyerDefaultUseFParameterC, bool productBuyerDefaultUseFParameterD, bool productBuyerDefaultUseFParameterE, bool productBuyerDefaultUseFParameterF, bool productBuyerDefaultUseFParameterG,
                                                   bool productBuyerCodeCanBeDuplicate, Action<int, int, string, string> progress)
        {
            try
            {

                var velmeLorProductModels = await GetProductBuyerFromVelmeLorApiAsync();
                // A null fetch reports the same product error code the product import uses, not a
                // buyer-specific one.
                if (velmeLorProductModels == null) return new List<ErrorCode> { new ErrorCode(EnumErrorCode.VelmeLorErrorProduct) };

                // The list count is the total the progress reports; the buyer import runs on
                // DB.DataBase without the load options set in ImportProduct.
                var errors = ImportProductBuyers(company, velmeLorProductModels, velmeLorProductModels.Count, updateExisting, productBuyerFixCodingForProductBuyer, codingForProductBuyer, productBuyerFixCodingForProductBuyerBilling, codingForProductBuyerBilling,
                                                 productBuyerAutomaticBuyerType, productBuyerDefaultRefusalState, productBuyerDefaultGroup, productBuyerDefaultUseParameterA, productBuyerDefaultUseParameterB,
                                                 productBuyerDefaultUseParameterC, productBuyerDefaultUseParameterD, productBuyerDefaultUseParameterE, productBuyerDefaultUseFParameterA, productBuyerDefaultUseFParameterB, productBuyerDefaultUseFParameterC, productBuyerDefaultUseFParameterD, productBuyerDefaultUseFParameterE,
                                                 productBuyerDefaultUseFParameterF, productBuyerDefaultUseFParameterG, productBuyerCodeCanBeDuplicate,
                                                 progress);
                if (errors.Any()) return errors;
            }
            catch (Exception e)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(e, "", true);
                // As in ImportProduct, every exception maps to the one generic product error after
                // logging.
                return new List<ErrorCode> { new ErrorCode(EnumErrorCode.VelmeLorErrorProduct) };
            }

            return new List<ErrorCode>();
        }

        /// <summary>
        /// Checks a token by requesting the product list with it and reports true only if the
        /// request and parsing finish without an exception.
        /// </summary>
        public static async Task<bool> Login( string token )
        {
            try
            {
                // The token is stored before the request, so it stays set even when the check
                // fails.
                Token = token;
                using ( var httpClient = GetHttpClient() )
                {
                    var data           = new FormUrlEncodedContent(new[] { new KeyValuePair<string , string>("token" , token) , new KeyValuePair<string , string>("operation" , VelmeLorOperations.Products) });
                    // ServicePointManager settings are process-wide, so these also apply to every
                    // later connection in the application, not just this request.
                    ServicePointManager.Expect100Continue = true;
                    ServicePointManager.SecurityProtocol  = SecurityProtocolType.Tls12;
                    var response       = await httpClient.PostAsync(BaseAddress , data);
                    var responseString = await response.Content.ReadAsStringAsync();
                    // The result is discarded; a body that can't be read as a JSON product list
                    // throws here and makes Login return false, while a non-success status alone
                    // does not throw.
                    JsonConvert.DeserializeObject<List<VelmeLorProductModel>>(responseString);
                }
                return true;
            }
            catch (Exception e)
            {
                // Network and parse failures both yield false, and the reason is kept only in the
                // log.
                Resource.CommonClass.Log.LogEvent.AppendError(e, "", true);
                return false;
            }
        }
    }
}
