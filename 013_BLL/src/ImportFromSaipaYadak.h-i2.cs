using Autofac;
using BLL.AuxClasses.Import.SaipaYadak;
using BLL.Bases;
using BLL.Bases.Services;
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;

namespace BLL
{
    /// <summary>
    /// h-i2: the Saipa import's calls in the forms its callers write them.
    /// </summary>
    public partial class ImportFromSaipaYadak : BaseService, IImportFromSaipaYadakService
    {
        /// <summary>
        /// The lines of a document the return search found (ImportFromSaipaYadak.6, a static context): hands on to .9's
        /// GetCommodityReturnFactorArticle through the registered service, and keeps the lines on the document as the
        /// sale invoice lines ImportCommodityFactor reads (quantity and unit price in).
        /// </summary>
        private static async Task<bool> GetCommodityReturnFactorArticle(HttpClient client, SaipaCommodityReturnFactorSearchItem factor)
        {
            var returnFactor = new SaipaCommodityReturnFactor
            {
                wareHouseDocHeaderID = factor.wareHouseDocHeaderID,
                wareHouseDocHeaderNum = factor.wareHouseDocHeaderNum,
                wareHouseDocHeaderDateDS = factor.wareHouseDocHeaderDateDS,
            };
            bool result;
            using (var scope = DB.AutoFacContainer.BeginLifetimeScope())
            {
                var service = (ImportFromSaipaYadak)scope.Resolve<IImportFromSaipaYadakService>();
                result = await service.GetCommodityReturnFactorArticle(client, returnFactor);
            }
            factor.Articles = (returnFactor.Articles ?? new List<SaipaCommodityReturnFactorArticle>()).Select(p => new SaipaCommodityFactorArticle
            {
                unitPriceOut = p.unitPriceIn,
                commodityCode = p.commodityCode,
                mark = p.mark,
                commodityDesc = p.commodityDesc,
                wareHouseTypeDesc = p.wareHouseTypeDesc,
                commodityTechnicalCode = p.commodityTechnicalCode,
                finalQtyOut = p.finalQtyIn,
                productCode = p.productCode,
            }).ToList();
            return result;
        }

        /// <summary>The price change on the company's database (the Saipa screen names no context).</summary>
        public static Task<List<ErrorCode>> ChangePriceAsync(HttpClient client, int fromDate, int toDate, Action<int, int, string, string> progress, tblUser user)
            => ChangePriceAsync(client, fromDate, toDate, progress, user, DB.DataBase);
    }
}
