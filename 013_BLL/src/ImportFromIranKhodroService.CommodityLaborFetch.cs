/*
 * Loads a reception's commodity and labor rows from the panel API, builds import objects from them
 * and attaches those objects to the reception. Both loaders post the reception code to the same
 * reception-commodities URL and keep only rows whose column 19 equals their own type code. For
 * each kept row whose column 22 is non-null, they call the matching GetFranchise overload, which
 * looks up a franchise percent and writes it onto the object. Failures in these paths come back as
 * ErrorCode lists and are not thrown, while SetArticlesInFactor logs and rethrows. Every call
 * opens and disposes its own API client.
 */
using BLL.AuxClasses.Import.IranKhodro;
using BLL.Bases;
using BLL.Bases.Services;
using BLL.CustomClass;
using DNTPersianUtils.Core;
using Resource.CommonClass;
using Resource.CommonClass.Log;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using BLL.AuxClasses;
using HtmlAgilityPack;

namespace BLL
{
    public partial class ImportFromIranKhodroService : BaseService, IImportFromIranKhodroService, IDisposable
    {
        private async Task<IEnumerable<ErrorCode>> GetIranKhodroCommoditiesFromService(
            IranKhodroReceptionToImport reception)
        {
            // Errors from the whole run collect here, including franchise-lookup errors for single
            // rows, so callers get every problem at once instead of only the first.
            var errorList = new List<ErrorCode>();
            // The objects are built into a local list and assigned to the reception only after the
            // loop. If an exception occurs partway through, reception.Commodities keeps its
            // previous value.
            var commoditites = new List<IranKhodroCommoditiesToImport>();
            try
            {
                using (var client = GetPanelApiClient())
                {
                    var body = new
                    {
                        Code = reception.Code.ToString()
                    };

                    var results = await client.PostAsync<IranKhodroBaseResultModel>(
                        IranKhodroUrls.IranKhodroReceptionCommoditiesUrl, body);

                    // A failed request returns a list with exactly one error and leaves
                    // reception.Commodities unchanged.
                    if (!results.IsSuccess)
                    {
                        errorList.Add(new ErrorCode(EnumErrorCode.IranKhodroErrorCommodityReception));
                        return errorList;
                    }

                    // Each row is read by column position. Any failed conversion below throws,
                    // lands in the catch, and drops all rows gathered so far.
                    foreach (var item in results.Data.Data.Rows)
                    {
                        var commodityTypeCode = item[19].ToString().To<int>();

                        // Only rows whose column 19 converts to 4 become commodities. The labor
                        // loader keeps rows of type 3 from the same response instead.
                        if (commodityTypeCode != 4)
                            continue;

                        // Column 44 serves as the title only when column 11 is null.
                        var title = item[11]?.ToString() ?? item[44]?.ToString();

                        var partNo = item[12].ToString();
                        // Strips the value of column 3 from the title wherever it occurs, giving
                        // the name without its code. If column 3 or the title is empty, the title
                        // is kept as it is.
                        var code = item[3]?.ToString();
                        var titleWithoutCode = string.IsNullOrEmpty(title) || string.IsNullOrEmpty(code)
                            ? title
                            : title.Replace(code, "").ToString();
                       
                        var count = item[21].ToString().To<int>();
                        var sellPrice = item[13].ToString().To<decimal>();
                        var groupCode = item[6].ToString();
                        var totalSellPrice = item[15].ToString().To<decimal>();
                        var totalPurchasePrice = item[16].ToString().To<decimal>();
                        var afterDiscountPrice = item[18]?.ToString();

                        // The full title is passed first and the code-stripped title third; Title
                        // and PartNo are then set again through the initializer.
                        var commodity = new IranKhodroCommoditiesToImport(title, partNo, titleWithoutCode, count,
                            sellPrice, groupCode, totalSellPrice,
                            totalPurchasePrice, commodityTypeCode, afterDiscountPrice) { Title = title, PartNo = partNo };

                        // Only rows with a non-null column 22 get a franchise lookup; the others
                        // keep whatever FranchisePercent the constructor gives them.
                        if (item[22] != null)
                        {
                            // A franchise failure adds an error, but the commodity is still added
                            // with its percent unset.
                            errorList.AddRange(await GetFranchise(reception.Code, commodity));
                        }

                        commoditites.Add(commodity);
                    }

                    reception.Commodities = commoditites;
                }
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex);
                errorList.Add(new ErrorCode(EnumErrorCode.IranKhodroErrorCommodityReception));
            }

            return errorList;
        }

        /// <summary>
        /// Fills factor.Articles with the articles of the factor whose code is sent. It returns
        /// true on success and never returns false, because every failure is logged and rethrown to
        /// the caller.
        /// </summary>
        public static async Task<bool> SetArticlesInFactor(
            IranKhodroCommodityFactorResult factor)
        {
            try
            {
                using (var client = GetPanelApiClient())
                {
                    var body = new
                    {
                        Code = factor.FactorCode.ToString()
                    };

                    //دریافت لیست کالاهای موجود در فاکتور
                    var results =
                        await client
                            .PostAsync<IranKhodroCommodityFactorArticleModel>(
                                IranKhodroUrls.IranKhodroCommodityFactorArticlesUrl,
                                body);

                    // A success needs both the transport result and the payload's own Success
                    // flag. Either failing raises the exception below, which the catch logs and
                    // rethrows.
                    if (!results.IsSuccess || !results.Data.Success)
                    {
                        throw new Exception("خطا در دریافت اطلاعات فاکتور");
                    }

                    factor.Articles = results.Data.Data;
                }

                return true;
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex);
                throw;
            }
        }

        /// <summary>
        /// Sets commodity.FranchisePercent from the franchise service. It searches first by part
        /// number and, only when that returns no rows, searches again with the title sent as
        /// partNo. It returns an empty list on success, or a single error when the first request
        /// fails or anything throws.
        /// </summary>
        private async Task<IEnumerable<ErrorCode>> GetFranchise(long receptionCode,
            IranKhodroCommoditiesToImport commodity)
        {
            try
            {
                //ابتدا قطعات را در ایران خودرو جستجو می کند

                using (var client = GetPanelApiClient())
                {
                    var body = new
                    {
                        receptionCode = receptionCode.ToString(),
                        partNo = commodity.PartNo
                    };

                    var results = await client.PostAsync<IranKhodroBaseResultModel>(
                        IranKhodroUrls.IranKhodroReceptionFranchiseUrl, body);
                    if (!results.IsSuccess)
                        return new List<ErrorCode>()
                        {
                            new ErrorCode(EnumErrorCode.IranKhodroErrorFranchiseReception)
                        };

                    var data = results.Data.Data.Rows;

                    // With rows present, the percent comes from column 5 of the first row whose
                    // column 3 matches the title after ToTrimLower on both sides. For example, a
                    // row with column 3 "Filter" and column 5 "30" sets 30 when the commodity
                    // title is "Filter". If no row matches, the percent is set to 0.
                    if (data.Any())
                    {
                        var percent = data.FirstOrDefault(p =>
                            p[3]?.ToString().ToTrimLower() == commodity.Title.ToTrimLower())?[5];

                        commodity.FranchisePercent = percent != null ? percent.ToString().To<decimal>() : 0;
                    }
                    else
                    {
                        //قطعاتی که حق فرانشیز ندارند را مجدد جستجو می کند
                        using (var client2 = GetPanelApiClient())
                        {
                            var body2 = new
                            {
                                receptionCode = receptionCode.ToString(),
                                partNo = commodity.Title
                            };

                            var results2 = await client2.PostAsync<IranKhodroBaseResultModel>(
                                IranKhodroUrls.IranKhodroReceptionFranchiseUrl, body2);
                            // The retry's failure is not reported. A failed or empty retry leaves
                            // FranchisePercent as it was and still returns an empty error list.
                            if (results2.IsSuccess)
                            {
                                var data2 = results2.Data.Data.Rows;
                                if (data2.Any())
                                {
                                    var percent = data2.FirstOrDefault(p =>
                                        p[3]?.ToString().ToTrimLower() == commodity.Title.ToTrimLower())?[5];

                                    commodity.FranchisePercent =
                                        percent != null ? percent.ToString().To<decimal>() : 0;
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex);
                return new List<ErrorCode>()
                {
                    new ErrorCode(EnumErrorCode.IranKhodroErrorFranchiseReception)
                };
            }

            return new List<ErrorCode>();
        }

        /// <summary>
        /// This labor overload first searches by the labor's title. When that returns no rows, it
        /// searches again with WorkForceTitle as partNo.
        /// </summary>
        private async Task<IEnumerable<ErrorCode>> GetFranchise(long receptionCode,
            IranKhodroLaborsToImport labor)
        {
            try
            {
                using (var client = GetPanelApiClient())
                {
                    var body = new
                    {
                        receptionCode = receptionCode.ToString(),
                        partNo = labor.Title
                    };

                    var results = await client.PostAsync<IranKhodroBaseResultModel>(
                        IranKhodroUrls.IranKhodroReceptionFranchiseUrl, body);
                    if (!results.IsSuccess)
                        return new List<ErrorCode>()
                        {
                            new ErrorCode(EnumErrorCode.IranKhodroErrorFranchiseReception)
                        };

                    var data = results.Data.Data.Rows;

                    if (data.Any())
                    {
                        // The match is made on column 3 against the labor title, and column 5 is
                        // taken; when no row matches, the percent becomes 0.
                        var percent = data.FirstOrDefault(p =>
                            p[3]?.ToString().ToTrimLower() == labor.Title.ToTrimLower())?[5];

                        labor.FranchisePercent = percent != null ? percent.ToString().To<decimal>() : 0;
                    }
                    else
                    {
                        using (var client2 = GetPanelApiClient())
                        {
                            var body2 = new
                            {
                                receptionCode = receptionCode.ToString(),
                                partNo = IranKhodroUrls.WorkForceTitle
                            };

                            var results2 = await client2.PostAsync<IranKhodroBaseResultModel>(
                                IranKhodroUrls.IranKhodroReceptionFranchiseUrl, body2);

                            if (results2.IsSuccess)
                            {
                                var data2 = results2.Data.Data.Rows;

                                if (data2.Any())
                                {
                                    // In the retry, no title matching is done. The first row whose
                                    // column 5 is non-null and, after ToTrimLower, differs from
                                    // WorkForceTitle supplies the percent, and 0 is used when no
                                    // such row exists.
                                    var percent = data2.FirstOrDefault(p =>
                                        p[5] != null && p[5].ToString().ToTrimLower() !=
                                        IranKhodroUrls.WorkForceTitle)?[5];

                                    // As in the commodity overload, a failed or empty retry leaves
                                    // the percent unchanged with no error returned.
                                    labor.FranchisePercent = percent != null ? percent.ToString().To<decimal>() : 0;
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex);
                return new List<ErrorCode>()
                {
                    new ErrorCode(EnumErrorCode.IranKhodroErrorFranchiseReception)
                };
            }

            return new List<ErrorCode>();
        }

        /// <summary>
        /// Builds the reception's labor list from the same response the commodity loader reads,
        /// keeping rows of type 3. It follows the same error and assignment rules as that loader.
        /// </summary>
        private async Task<IEnumerable<ErrorCode>> GetIranKhodroLaborFromService(
            IranKhodroReceptionToImport reception)
        {
            var errorList = new List<ErrorCode>();
            var laborList = new List<IranKhodroLaborsToImport>();
            try
            {
                using (var client = GetPanelApiClient())
                {
                    var body = new
                    {
                        Code = reception.Code.ToString()
                    };

                    var results = await client.PostAsync<IranKhodroBaseResultModel>(
                        IranKhodroUrls.IranKhodroReceptionCommoditiesUrl, body);

                    if (!results.IsSuccess)
                    {
                        errorList.Add(new ErrorCode(EnumErrorCode.IranKhodroErrorCommodityReception));
                        return errorList;
                    }

                    foreach (var item in results.Data.Data.Rows)
                    {
                        // int.Parse throws on a null or non-numeric column 19. The catch then
                        // records a reception error, and reception.Labors is not assigned.
                        var type = int.Parse(item[19].ToString());

                        if (type != 3)
                            continue;

                        // If column 11 is null, column 44 is read directly, so a null there also
                        // throws into the catch.
                        var title = item[11] != null ? item[11].ToString() : item[44].ToString();
                        // Column 12, which the commodity loader uses as the part number, is passed
                        // here as the second constructor argument.
                        var titleTimeGet = item[12].ToString();
                        var count = int.Parse(item[21].ToString());
                        var sellPrice = decimal.Parse(item[13].ToString());
                        var groupCode = item[6].ToString();
                        var totalSellPrice = decimal.Parse(item[15].ToString());
                        var totalPurchasePrice = decimal.Parse(item[16].ToString());
                        var afterDiscountPrice = item[18]?.ToString();

                        // The title fills both the first and third arguments, where the commodity
                        // path passes the code-stripped title third.
                        var labor = new IranKhodroLaborsToImport(title, titleTimeGet, title, count,
                            sellPrice, groupCode, totalSellPrice,
                            totalPurchasePrice, type, afterDiscountPrice);

                        if (item[22] != null)
                        {
                            // Franchise errors accumulate with the others, but the labor is still
                            // added.
                            errorList.AddRange(await GetFranchise(reception.Code, labor));
                        }

                        laborList.Add(labor);
                    }

                    // The list is assigned only when every row has been read, so a reception with
                    // no type-3 rows gets an empty list.
                    reception.Labors = laborList;
                }
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex);
                // An exception records the same commodity-reception error code that the commodity
                // loader uses.
                errorList.Add(new ErrorCode(EnumErrorCode.IranKhodroErrorCommodityReception));
            }

            return errorList;
        }
    }
}
