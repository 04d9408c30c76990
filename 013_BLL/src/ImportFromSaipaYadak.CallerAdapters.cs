using Autofac;
using BLL.AuxClasses.Import.SaipaYadak;
using BLL.AuxClasses.Warehouse;
using BLL.CustomClass;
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
    /// The Saipa import's calls in the forms its callers write them.
    /// </summary>
    public partial class ImportFromSaipaYadak : BaseService, IImportFromSaipaYadakService
    {
        /// <summary>
        /// The lines of a document the return search found (ImportFromSaipaYadak.SaleAndReturnFactors, a static context): hands on to .PriceChangesAndArticles's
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

        /// <summary>
        /// Saves a reception's factor (ImportCommodityFactorAsync builds it: number, date, buyer, reference) with the
        /// lines of the reception's commodity factors, read just before. Each line's brand, warehouse and product are
        /// found by name and by barcode (code and brand) or created, the product under the pieces' parent with its
        /// codings and parameters, as the commodity factor import (.SaleAndReturnFactors) does. The factor keeps the number it was given
        /// (the caller numbers the factors, from the user's start number when startNumberManual); its date is checked
        /// as a date the user picked when startNumberManual. Errors go to results.
        /// </summary>
        private static Task Insert1(HttpClient client, tblFinancialYear financialYear, tblUser user, tblProduct parentOfPieces, tblSaleFactor salefactor,
            List<ErrorCode> results, SaipaReception item, bool startNumberManual, int startNumber)
        {
            var bank = DB.DataBase;
            var brands = Brands.GetAll(bank);
            var warehouses = WareHouse.SelectAllSimple(bank);
            var warehouseType = bank.tblWareHouseTypes.FirstOrDefault();
            var productLevels = ProductLevel.SelectAllSimple(bank);
            var products = ProductService.SelectAllSimple(bank);
            var warehouseCode = warehouses.Select(p => p.Code).DefaultIfEmpty(0).Max();

            salefactor.tblUserCreator = user;
            salefactor.InsertedDateTime = ResourceDateTimeUtil.DateTimeUtil.GetCurrentPersianDateAndTimeToInt64();
            salefactor.ModifiedDateTime = salefactor.InsertedDateTime;
            foreach (var article in item.factors.SelectMany(p => p.Articles ?? new List<SaipaCommodityFactorArticle>()))
            {
                var mark = article.mark.ToTrimLower();
                var brand = brands.FirstOrDefault(p => p.Name == mark);
                if (brand == null)
                {
                    brand = new tblBrand { ID = Guid.NewGuid(), Name = mark };
                    results.AddRange(Brands.Insert(brand));
                    brands.Add(brand);
                }
                var warehouseName = article.wareHouseTypeDesc.ToTrimLower();
                var warehouse = warehouses.FirstOrDefault(p => p.Name == warehouseName);
                if (warehouse == null)
                {
                    warehouse = new AuxWarehouseSimple { ID = Guid.NewGuid(), Name = warehouseName, Code = ++warehouseCode };
                    results.AddRange(WareHouse.Insert(warehouse.ID, financialYear.CompanyID, warehouseType.ID, warehouseName, true, warehouse.Code, 0, "", "", null, new List<tblProduct>(), bank));
                    warehouses.Add(warehouse);
                }
                var barcode = article.commodityCode.ToTrimLower() + " - " + brand.Name;
                var product = products.FirstOrDefault(p => p.Barcode == barcode);
                if (product == null)
                {
                    product = ProductService.SuggestChild(parentOfPieces.ID, article.commodityDesc.ToTrimLower(), productLevels, products);
                    product.Barcode = barcode;
                    results.AddRange(ProductService.InsertPieceOrWage(product.ID, financialYear, BLLCommon.ProductType.Product,
                        parentOfPieces.MeasurementUnitOfProductID, parentOfPieces.MeasurementUnitOfProductForWeightID, parentOfPieces.MeasurementUnitOfProductForVolumeID,
                        parentOfPieces.tblCodingForCostAmountPricing, parentOfPieces.tblCodingForBuy, parentOfPieces.tblCodingForConsumption,
                        parentOfPieces.tblCodingForReturnFromBuy, parentOfPieces.tblCodingForSale, parentOfPieces.tblCodingForReturnFromSale,
                        product.Name, product.FullProductCode, "", barcode, article.commodityTechnicalCode, true, parentOfPieces.CostCenterAlwaysBeQuestions,
                        out _, brand.ID, null, parentOfPieces.tblProductRelWhareHouses.Select(p => p.WareHouseID).ToList(), false, 0, 0, 0, (long)article.unitPriceOut, user,
                        parentOfPieces.UseParameterA, parentOfPieces.UseParameterB, parentOfPieces.UseParameterC, parentOfPieces.UseParameterD, parentOfPieces.UseParameterE,
                        parentOfPieces.ParameterAValue, parentOfPieces.ParameterBValue, parentOfPieces.ParameterCValue, parentOfPieces.ParameterDValue, parentOfPieces.ParameterEValue,
                        null, parentOfPieces.UseCodingFromSetting, cacheOfProductLevels: productLevels, cacheOfProducts: products, bank: bank));
                    products.Add(product);
                }
                salefactor.WareHouseID = warehouse.ID;
                salefactor.tblSaleFactorArticles.Add(new tblSaleFactorArticle
                {
                    ID = SequenceGuid.NewSequenceID(),
                    WareHouseID = warehouse.ID,
                    ProductID = product.ID,
                    MeasurementUnitOfProductID = product.MeasurementUnitOfProductID,
                    OrderQuantity = article.finalQtyOut,
                    UnitPrice = (long)article.unitPriceOut,
                    CostAmount = (long)(article.finalQtyOut * article.unitPriceOut),
                    CostAmountWithUsingParameters = (long)(article.finalQtyOut * article.unitPriceOut),
                });
            }
            salefactor.TotalAmountWithUsingParameters = salefactor.tblSaleFactorArticles.Sum(p => p.CostAmountWithUsingParameters);
            results.AddRange(NewSaleFactor.Insert(financialYear, user, salefactor, null,
                startNumberManual ? BLLCommon.EnumList.ControlDateToExportSubSystemToDocument.ManualDate : BLLCommon.EnumList.ControlDateToExportSubSystemToDocument.Check,
                false, startNumber, "", null, new Dictionary<Guid, tblPointOfSale>(), setFactorNumber: false, false, bank));
            return Task.CompletedTask;
        }

        /// <summary>The price change on the company's database (the Saipa screen names no context).</summary>
        public static Task<List<ErrorCode>> ChangePriceAsync(HttpClient client, int fromDate, int toDate, Action<int, int, string, string> progress, tblUser user)
            => ChangePriceAsync(client, fromDate, toDate, progress, user, DB.DataBase);
    }
}
