/*
 * Asks the panel for a reception's franchise rows for one part name and stores the matched percent
 * on the trouble, turning a failed call or any exception into a franchise-reception error code.
 */
using BLL.AuxClasses.Import.IranKhodro;
using BLL.CustomClass;
using Resource.CommonClass;
using Resource.CommonClass.Log;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace BLL
{
    public partial class ImportFromIranKhodroService
    {
        /// <summary>
        /// Trouble variant of GetFranchise: the franchise list is searched by the trouble's item
        /// name, and the percent of the row of that name (0 when none) is kept on the trouble.
        /// </summary>
        private async Task<IEnumerable<ErrorCode>> GetFranchise(long receptionCode,
            IranKhodroTroubleReasonToImport trouble)
        {
            try
            {
                using (var client = GetPanelApiClient())
                {
                    // The reception code is sent as text and the trouble's product name as the
                    // part number.
                    var body = new
                    {
                        receptionCode = receptionCode.ToString(),
                        partNo = trouble.ProductName
                    };

                    var results = await client.PostAsync<IranKhodroBaseResultModel>(
                        IranKhodroUrls.IranKhodroReceptionFranchiseUrl, body);
                    if (!results.IsSuccess)
                        return new List<ErrorCode>()
                        {
                            new ErrorCode(EnumErrorCode.IranKhodroErrorFranchiseReception)
                        };

                    // Both sides are trimmed and lowercased before comparing, so " ABC " matches
                    // "abc"; a row whose fourth column is null never matches.
                    var percent = results.Data.Data.Rows.FirstOrDefault(p =>
                        p[3]?.ToString().ToTrimLower() == trouble.ProductName.ToTrimLower())?[5];

                    // A cell "12.5" gives 12.5; a null cell gives 0 as well.
                    trouble.FranchisePercent = percent != null ? percent.ToString().To<decimal>() : 0;
                }
            }
            catch (Exception ex)
            {
                // If the exception comes before the percent is set, the trouble keeps its earlier
                // percent.
                LogEvent.AppendError(ex);
                return new List<ErrorCode>()
                {
                    new ErrorCode(EnumErrorCode.IranKhodroErrorFranchiseReception)
                };
            }

            // An empty list means success.
            return new List<ErrorCode>();
        }
    }
}
