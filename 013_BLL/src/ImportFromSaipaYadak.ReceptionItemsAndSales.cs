using Autofac;
using BLL.AuxClasses.Import.SaipaYadak;
using BLL.AuxClasses.Warehouse;
using BLL.Bases.Services;
using BLL.CustomClass;
using BLL.LINQ;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;

namespace BLL
{
    public partial class ImportFromSaipaYadak : Bases.BaseService, Bases.Services.IImportFromSaipaYadakService, IDisposable
    {
        long ImportCommodities
            (tblFinancialYear financialYear, tblUser user, tblProduct parentOfPieces, Guid guaranteeCompanyID, AuxProductSimple saipaFranchise, Guid? recallCompanyID, Guid? naranjeCardCompanyID
            , long warehouseCode, List<ErrorCode> result, tblSaleFactor salefactor, SaipaReceptionCommodity commodity, List<tblBrand> brands, List<AuxWarehouseSimple> warehousesCache
            , List<AuxMeasurementSimple> measurementsCache, List<AuxProductLevelSimple> productLevelsCache, List<AuxProductSimple> productsCache, Guid warehouseTypeId
            , int current, int total, Action<int, int, string, string> progress)
        {
            commodity.acceptedMark = commodity.acceptedMark.ToTrimLower();
            commodity.acceptedCommodityCode = commodity.acceptedCommodityCode.ToTrimLower();
            commodity.acceptedCommodityDesc = commodity.acceptedCommodityDesc.ToTrimLower();
            commodity.acceptedWareHouseName = commodity.acceptedWareHouseName.ToTrimLower();
            if (string.IsNullOrEmpty(commodity.acceptedCommodityCode)) commodity.acceptedCommodityCode = commodity.requestedCommodityCode.ToTrimLower();
            if (string.IsNullOrEmpty(commodity.acceptedCommodityDesc)) commodity.acceptedCommodityDesc = commodity.requestedCommodityDesc.ToTrimLower();
            if (string.IsNullOrEmpty(commodity.acceptedWareHouseName)) commodity.acceptedWareHouseName = commodity.requestedWareHouseName.ToTrimLower();
            if (string.IsNullOrEmpty(commodity.acceptedLKWareHouseTypeDesc)) commodity.acceptedLKWareHouseTypeDesc = commodity.requestedWareHouseTypeDesc.ToTrimLower();
            if (string.IsNullOrEmpty(commodity.acceptedMark)) commodity.acceptedMark = commodity.requestedMark.ToTrimLower();
            var brand = brands.Where(p => p.Name == commodity.acceptedMark).FirstOrDefault();
            if (brand == null)
            {
                progress?.Invoke(current, total, Messages.RunningSubSystemToDocument, Messages.Import_Save);
                brand = new tblBrand()
                {
                    ID = Guid.NewGuid(),
                    Name = commodity.acceptedMark,
                };
                result.AddRange(_brandsService.Insert2(brand));
                brands.Add(brand);
            }
            var barcode = $"{commodity.acceptedCommodityCode.ToTrimLower()},{brand.Name.ToTrimLower()}";
            var warehouse = warehousesCache.Where(p => p.Name == commodity.acceptedWareHouseName).FirstOrDefault();
            if (warehouse == null)
            {
                progress?.Invoke(current, total, Messages.RunningSubSystemToDocument, Messages.Import_SaveWareHouse);
                warehouse = new AuxWarehouseSimple()
                {
                    ID = Guid.NewGuid(),
                    Name = commodity.acceptedWareHouseName,
                    Code = ++warehouseCode,
                };
                result.AddRange(_wareHouseService.Insert2(warehouse.ID, financialYear.CompanyID, warehouseTypeId, warehouse.Name, true, warehouse.Code, 0, "", "", null, new List<tblProduct>()));
                warehousesCache.Add(warehouse);
            }
            salefactor.WareHouseID = warehouse.ID;
            var product = productsCache.Where(p => p.Barcode == barcode).FirstOrDefault();
            if (product == null)
            {
                progress?.Invoke(current, total, Messages.RunningSubSystemToDocument, Messages.Import_Save);
                product = _productService.SuggestChild2(parentOfPieces.ID, commodity.acceptedCommodityDesc, productLevelsCache, productsCache);
                product.Barcode = barcode.ToTrimLower();
                result.AddRange(_productService.InsertPieceOrWage(
                    product.ID,
                    financialYear,
                    BLLCommon.ProductType.Product,
                    parentOfPieces.MeasurementUnitOfProductID,
                    parentOfPieces.MeasurementUnitOfProductForWeightID,
                    parentOfPieces.MeasurementUnitOfProductForVolumeID,
                    parentOfPieces.tblCodingForCostAmountPricing,
                    parentOfPieces.tblCodingForBuy,
                    parentOfPieces.tblCodingForConsumption,
                    parentOfPieces.tblCodingForReturnFromBuy,
                    parentOfPieces.tblCodingForSale,
                    parentOfPieces.tblCodingForReturnFromSale,
                    product.Name,
                    product.FullProductCode,
                    "",
                    barcode.ToTrimLower(),
                    commodity.commodityTechnicalCode,
                    true,
                    parentOfPieces.CostCenterAlwaysBeQuestions,
                    out _,
                    brandID: brand.ID,
                    soleProductRelWareHouse: parentOfPieces.tblProductRelWhareHouses.Select(p => p.WareHouseID).ToList(),
                    autoPricing: false,
                    buyPrice: 0,
                    benefitAmount: default,
                    tagAmount: default,
                    pieceRialPrice: (long)(commodity.partPriceRial / commodity.replaceCount),
                    user: user,
                    useParameterA: parentOfPieces.UseParameterA,
                    useParameterB: parentOfPieces.UseParameterB,
                    useParameterC: parentOfPieces.UseParameterC,
                    useParameterD: parentOfPieces.UseParameterD,
                    useParameterE: parentOfPieces.UseParameterE,
                    parameterAValue: parentOfPieces.ParameterAValue,
                    parameterBValue: parentOfPieces.ParameterBValue,
                    parameterCValue: parentOfPieces.ParameterCValue,
                    parameterDValue: parentOfPieces.ParameterDValue,
                    parameterEValue: parentOfPieces.ParameterEValue,
                    parameterWValue: default,
                    useCodingFromSetting: parentOfPieces.UseCodingFromSetting,
                    productsCache: productsCache,
                    measurementsCache: measurementsCache,
                    productLevelsCache: default));
                productsCache.Add(product);
            }
            var franchisePrice = commodity.franchisePrice ?? 0;
            var pagePrice = commodity.partPriceRial - franchisePrice;
            var factorArticle = new tblSaleFactorArticle()
            {
                ID = Guid.NewGuid(),
                WareHouseID = warehouse.ID,
                ProductID = product.ID,
                MeasurementUnitOfProductID = product.MeasurementUnitOfProductID,
                OrderQuantity = commodity.replaceCount,
                UnitPrice = (decimal)(long)(pagePrice / commodity.replaceCount),
                CostAmount = (long)pagePrice,
                BuyPrice = product.BuyPrice,
                CostAmountWithUsingParameters = (long)pagePrice,
                Description = commodity.laborTitle,
            };
            if (commodity.calculationTypeCode == BLLCommon.SaipaYadakCalculationType.NaranjeCard)
                factorArticle.GuaranteeCompanyID = naranjeCardCompanyID.Value;
            else if (commodity.calculationTypeCode == BLLCommon.SaipaYadakCalculationType.Recall)
                factorArticle.GuaranteeCompanyID = recallCompanyID.Value;
            else if (commodity.calculationTypeCode == BLLCommon.SaipaYadakCalculationType.GeneralWarranty || commodity.calculationTypeCode == BLLCommon.SaipaYadakCalculationType.PartWarranty || commodity.calculationTypeCode == BLLCommon.SaipaYadakCalculationType.Company)
                factorArticle.GuaranteeCompanyID = guaranteeCompanyID;
            salefactor.tblSaleFactorArticles.Add(factorArticle);
            if (franchisePrice > 0)
            {
                var factorArticle2 = new tblSaleFactorArticle()
                {
                    ID = Guid.NewGuid(),
                    WareHouseID = warehouse.ID,
                    ProductID = saipaFranchise.ID,
                    MeasurementUnitOfProductID = saipaFranchise.MeasurementUnitOfProductID,
                    OrderQuantity = 1,
                    UnitPrice = (decimal)(long)franchisePrice,
                    CostAmount = (long)franchisePrice,
                    CostAmountWithUsingParameters = (long)franchisePrice,
                    GuaranteeCompanyID = null,
                    Description = commodity.laborTitle,
                };
                salefactor.tblSaleFactorArticles.Add(factorArticle2);
            }
            return warehouseCode;
        }

        private static async Task<List<ErrorCode>> GetTroubles
     (HttpClient client, SaipaReception item)
        {
            var results = new List<ErrorCode>();
            var delayTime = 1000 * 3;
            while (true)
            {
                var url = $@"{Properties.Settings.Default.SaipaReceptionApiUrl}/api/Saipa/GetMarmenReceptionTroubles?requestID={item.requestID}&requestType={item.requestType}";
                var req = new HttpRequestMessage(HttpMethod.Get, url);
                req.Headers.Add("CompanyName", "MS_Main");
                var httpResponse = await client.SendAsync(req);
                var strResponse = await httpResponse.Content.ReadAsStringAsync();
                try
                {
                    var troubles = JsonConvert.DeserializeObject<List<SaipaReceptionTrouble>>(strResponse);
                    if (troubles != null)
                    {
                        foreach (var column in troubles)
                        {
                            column.faultDescription = column.faultDescription?.ToTrimFull();
                        }
                        item.Fill(troubles);
                    }
                }
                catch (Exception e)
                {
                    Debug.WriteLine(System.Threading.Thread.CurrentThread.ManagedThreadId + "." + item.n.ToString() + "." + item.requestID + "." + item.requestType + ".........." + delayTime);
                    Debug.WriteLine(strResponse);
                    await Task.Delay(delayTime);
                    var strErrorCode = JsonConvert.DeserializeObject<ErrorCode>(strResponse);
                    if (strErrorCode != null && strErrorCode.Type != System.Windows.Forms.MessageBoxIcon.None)
                        results.Add(strErrorCode);
                    continue;
                }
                return results;
            }
        }

        private static async Task<List<ErrorCode>> GetLabors
     (HttpClient client, SaipaReception item)
        {
            var results = new List<ErrorCode>();
            var delayTime = 1000 * 3;
            while (true)
            {
                var url = $@"{Properties.Settings.Default.SaipaReceptionApiUrl}/api/Saipa/GetMarmenReceptionRepairItems?requestID={item.requestID}&requestType={item.requestType}";
                var req = new HttpRequestMessage(HttpMethod.Get, url);
                req.Headers.Add("CompanyName", "MS_Main");
                var httpResponse = await client.SendAsync(req);
                dynamic responseData = await httpResponse.Content.ReadAsStringAsync();
                responseData = JObject.Parse(responseData)["data"];
                if (responseData != null && responseData != "")
                {
                    if (((string)responseData).StartsWith("<"))
                    {
                        Debug.WriteLine(System.Threading.Thread.CurrentThread.ManagedThreadId + "." + item.n.ToString() + "." + item.requestID + "." + item.requestType + ".........." + delayTime);
                        await Task.Delay(delayTime);
                        continue;
                    }
                    item.labors.Clear();
                    var serialize = new JsonSerializer();
                    using (var reader = new JTokenReader(responseData))
                    {
                        var resolvedData = serialize.Deserialize<List<SaipaReceptionLabor>>(reader);
                        if (resolvedData != null)
                        {
                            foreach (var column in resolvedData)
                            {
                                results.AddRange(column.Fill());
                            }
                            item.labors.AddRange(resolvedData);
                        }
                    }
                }
                return results;
            }
        }

        private static async Task<List<ErrorCode>> GetCommodity
     (HttpClient client, SaipaReception item)
        {
            var results = new List<ErrorCode>();
            var delayTime = 1000 * 3;
            while (true)
            {
                var url = $@"{Properties.Settings.Default.SaipaReceptionApiUrl}/api/Saipa/GetMarmenReceptionPart?requestID={item.requestID}&requestType={item.requestType}";
                var req = new HttpRequestMessage(HttpMethod.Get, url);
                req.Headers.Add("CompanyName", "MS_Main");
                var httpResponse = await client.SendAsync(req);
                dynamic responseData = await httpResponse.Content.ReadAsStringAsync();
                responseData = JObject.Parse(responseData)["data"];
                if (responseData != null && responseData != "")
                {
                    if (((string)responseData).StartsWith("<"))
                    {
                        Debug.WriteLine(System.Threading.Thread.CurrentThread.ManagedThreadId + "." + item.n.ToString() + "." + item.requestID + "." + item.requestType + ".........." + delayTime);
                        await Task.Delay(delayTime);
                        continue;
                    }
                    item.commodity.Clear();
                    var serialize = new JsonSerializer();
                    using (var reader = new JTokenReader(responseData))
                    {
                        var resolvedData = serialize.Deserialize<List<SaipaReceptionCommodity>>(reader);
                        if (resolvedData != null)
                        {
                            foreach (var column in resolvedData)
                            {
                                results.AddRange(column.Fill());
                            }
                            item.commodity.AddRange(resolvedData);
                        }
                    }
                }


                return results;
            }
        }

        private static async Task<List<ErrorCode>> GetSubLet
    (HttpClient client, SaipaReception item)
        {
            var results = new List<ErrorCode>();
            var delayTime = 1000 * 3;
            while (true)
            {
                var url = $@"{Properties.Settings.Default.SaipaReceptionApiUrl}/api/Saipa/GetMarmenReceptionSublet?requestID={item.requestID}&requestType={item.requestType}";
                var req = new HttpRequestMessage(HttpMethod.Get, url);
                req.Headers.Add("CompanyName", "MS_Main");
                var httpResponse = await client.SendAsync(req);
                dynamic responseData = await httpResponse.Content.ReadAsStringAsync();
                responseData = JObject.Parse(responseData)["data"];
                if (responseData != null && responseData != "")
                {
                    if (((string)responseData).StartsWith("<"))
                    {
                        Debug.WriteLine(System.Threading.Thread.CurrentThread.ManagedThreadId + "." + item.n.ToString() + "." + item.requestID + "." + item.requestType + ".........." + delayTime);
                        await Task.Delay(delayTime);
                        continue;
                    }
                    item.sublet.Clear();
                    var serialize = new JsonSerializer();
                    using (var reader = new JTokenReader(responseData))
                    {
                        var resolvedData = serialize.Deserialize<List<SaipaReceptionSaipaSublet>>(reader);
                        if (resolvedData != null)
                        {
                            foreach (var column in resolvedData)
                            {
                                results.AddRange(column.Fill());
                            }
                            item.sublet.AddRange(resolvedData);
                        }
                    }
                }

                return results;
            }
        }

        private static async Task GetReceptionDetail
     (HttpClient client, SaipaReception item)
        {
            var delayTime = 1000 * 3;
            bool repeat;
            do
            {
                repeat = false;
                var openDate = long.Parse(item.openDate.ObjToDate().ObjToMiladiDateTime().ToString("yyyyMMdd"));
                var closeDate = long.Parse(item.closeDate.ObjToDate().ObjToMiladiDateTime().ToString("yyyyMMdd"));
                if (openDate < 20200322)
                    openDate = 20200322;
                if (closeDate < openDate)
                    closeDate = 20200322;
                for (long startOpenDate = openDate, endOpenDate = Math.Min(closeDate, 20200322 + 180); startOpenDate <= closeDate && endOpenDate <= closeDate; startOpenDate = endOpenDate + 1, endOpenDate = Math.Min(closeDate + 1000000, endOpenDate + 180))
                {
                    var url = $@"{Properties.Settings.Default.SaipaReceptionApiUrl}/api/Saipa/GetMarmenReceptionBasicInfo?requestID={item.requestID}&openDate={startOpenDate}&closeDate={endOpenDate}";
                    var req = new HttpRequestMessage(HttpMethod.Get, url);
                    req.Headers.Add("CompanyName", "MS_Main");
                    var httpResponse = await client.SendAsync(req);
                    var strResponse = await httpResponse.Content.ReadAsStringAsync();
                    try
                    {
                        var detail = JsonConvert.DeserializeObject<List<SaipaReception>>(strResponse).Single();
                        item.Fill(detail);
                    }
                    catch (Exception e)
                    {
                        Debug.WriteLine(System.Threading.Thread.CurrentThread.ManagedThreadId + "." + item.n.ToString() + "............" + delayTime);
                        Debug.WriteLine(strResponse);
                        await Task.Delay(delayTime);
                        repeat = true;
                        break;
                    }
                }
            }
            while (repeat);

        }

        public static async Task<List<ErrorCode>> ImportCommodityFactorAsync
     (
     tblFinancialYear financialYear, tblUser user, HttpClient client
     , int fromDate, int toDate, tblProduct parentOfPieces, BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDateToExportSubSystemToDocument, bool acceptDuplicateNumber, int startNumber, string resetTime
     , Guid? defaultproductBuyerId, bool productBuyerDefaultActiveState, bool productBuyerFixCodingForProductBuyer, bool productBuyerFixCodingForProductBuyerBilling, int productBuyerAutomaticBuyerType, bool productBuyerAutomaticCode
     , bool productBuyerAutomaticIsNormalBuyer, Guid? productBuyerDefaultGroup, bool productBuyerDefaultRefusalState, bool productBuyerDefaultUseParameterA, bool productBuyerDefaultUseParameterB
     , bool productBuyerDefaultUseParameterC, bool productBuyerDefaultUseParameterD, bool productBuyerDefaultUseParameterE, bool productBuyerDefaultUseFParameterA, bool productBuyerDefaultUseFParameterB
     , bool productBuyerDefaultUseFParameterC, bool productBuyerDefaultUseFParameterD, bool productBuyerDefaultUseFParameterE, bool productBuyerDefaultUseFParameterF, bool productBuyerDefaultUseFParameterG
     , Guid? codingForProductBuyerBilling, Guid codingForProductBuyer, bool productBuyerCodeCanBeDuplicate, Action<int, int, string, string> progress)
        {
            var results = new List<ErrorCode>();
            var getList = new List<SaipaReception>();
            {
                for (int wa = fromDate; wa <= toDate; wa++)
                {
                    int startDate = wa * 1000000;
                    int endDate = (wa * 1000000) + 999999;
                    if (startDate < 20200322)
                        startDate = 20200322;
                    if (endDate < startDate)
                        endDate = startDate;
                    for (int startOpenDate = startDate, endOpenDate = Math.Min(endDate, 20200322 + 180); startOpenDate <= endDate && endOpenDate <= endDate; startOpenDate = endOpenDate + 1, endOpenDate = Math.Min(endDate + 1000000, endOpenDate + 180))
                    {
                        var url = $@"{Properties.Settings.Default.SaipaReceptionApiUrl}/api/Saipa/GetMarmenReceptionBasicInfo?requestID=0&openDate={startOpenDate}&closeDate={endOpenDate}";
                        var req = new HttpRequestMessage(HttpMethod.Get, url);
                        req.Headers.Add("CompanyName", "MS_Main");
                        var httpResponse = await client.SendAsync(req);
                        dynamic responseData = await httpResponse.Content.ReadAsStringAsync();
                        responseData = JObject.Parse(responseData)["data"];
                        if (responseData != null)
                        {
                            var serialize = new JsonSerializer();
                            using (var reader = new JTokenReader(responseData))
                            {
                                var resolvedData = serialize.Deserialize<List<SaipaReception>>(reader);
                                if (resolvedData != null)
                                {
                                    getList.AddRange(resolvedData);
                                }
                            }
                        }
                    }
                }
            }

            foreach (var item in getList)
            {
                await GetReceptionDetail(client, item);
            }

            foreach (var item in getList
                .OrderBy(p => p.closeDate)
                .ThenBy(p => p.requestType)
                .ThenBy(p => p.requestID)
                )
            {
                await Task.WhenAll(
                    GetLabors(client, item),
                    GetCommodity(client, item),
                    GetSubLet(client, item),
                    GetTroubles(client, item)
                    );
            }

            var getListFinal = getList.Where(p => p.factors.Count > 0).ToList();
            var startNumberManual = controlDateToExportSubSystemToDocument == BLLCommon.EnumList.ControlDateToExportSubSystemToDocument.ManualDate;



            if (resetTime == "5")
            {
                var allFactorsByNumbers = getListFinal.GroupBy(p => p.Fill.marmenReceptionFactorNo).ToList();
                foreach (var group in allFactorsByNumbers)
                {
                    if (group.Count() > 1)
                    {
                        getList.RemoveAll(p => p.n != group.OrderByDescending(q => q.Fill.marmenReceptionFactorNo).FirstOrDefault().n && p.Fill.marmenReceptionFactorNo == group.Key);
                        var maxNumber = startNumberManual ? startNumber : long.Parse(GlobalClass.FindMaxNumberSaleFactorByFinancinalYearAndDocumentType(financialYear.ID, Guid.Parse(GlobalClass.BaseInformation.paId)));
                        group.ToList().ForEach(n => n.Fill.marmenReceptionFactorNo = (++maxNumber).ToString());
                    }
                }
            }



            {
                int n = 0;
                foreach (var group in getListFinal
                    .GroupBy(p => p.Fill.FactorFactorDate_ForEachDay_ByFirst)
                    .OrderBy(p => p.Key)
                    )
                {
                    if (resetTime == "1")
                        n = 0;
                    var orderFactors = group.FirstOrDefault().Fill.marmenReceptionFactorNo.ToTrimFull() == "0"
                        ? group.OrderBy(p => long.Parse(p.closeDate)).ToList()
                        : group.OrderBy(p => long.Parse(p.Fill.marmenReceptionFactorNo)).ToList();
#if DEBUG
                    foreach (var factor in orderFactors)
                    {
                        await Task.WhenAll(factor.factors.Select(p => GetCommodityFactorArticle(client, p)));
                    }
                    Debug.WriteLine(System.Threading.Thread.CurrentThread.ManagedThreadId + "." + "...        " + group.Key);
#else
                await Task.WhenAll(orderFactors.SelectMany(p => p.factors.Select(f => GetCommodityFactorArticle(client, f))));
#endif

                    if (resetTime == "2" || resetTime == "1")
                    {
                        var maxNumber = startNumberManual ? startNumber : long.Parse(GlobalClass.FindMaxNumberSaleFactorByFinancinalYearAndDocumentType(financialYear.ID, Guid.Parse(GlobalClass.BaseInformation.paId)));
                        if (maxNumber > 0 && (resetTime == "1" || resetTime == "2"))
                            n = (int)maxNumber;
                    }

                    foreach (var item in orderFactors)
                    {
                        if (resetTime == "3" || resetTime == "1")
                        {
                            var maxNumber = startNumberManual ? startNumber : long.Parse(GlobalClass.FindMaxNumberSaleFactorByFinancinalYearAndDocumentType(financialYear.ID, Guid.Parse(GlobalClass.BaseInformation.paId)));
                            if (maxNumber > 0)
                                n = (int)maxNumber;
                        }



                        var salefactor = new tblSaleFactor()
                        {
                            ID = Guid.NewGuid(),
                            FinancialYearID = financialYear.ID,
                            Type = ((int)BLLCommon.EnumList.SaleFactorType.PishFactor).ToString(),
                            SaleFactorDate = item.Fill.FactorFactorDate_ForEachDay_ByFirst,
                            SaleFactorNumber = n == 0 ? "1" : (n + 1).ToString(),
                            DocumentType = GlobalClass.BaseInformation.paId,
                            IsArchived = false,
                            CustomerID = item.Customer,
                            TotalAmountWithUsingParameters = 0,
                            RequestNumber = $"{item.requestType}.{item.requestID}",
                            Description = $@"شماره مرجع 
{item.requestType}
{item.requestID}
- {item.vehicle.licensePlateNoRight}
{item.vehicle.licensePlateNoLetter}
{item.vehicle.licensePlateNo3Digit}
-ایران
{item.vehicle.licensePlateNoLeft}
",
                        };
                        await Insert1(client, financialYear, user, parentOfPieces, salefactor, results, item, startNumberManual, startNumber);
                        n = (int)(long.Parse(salefactor.SaleFactorNumber) - 1);
                    }
                }
            }
            return results;
        }

        static async Task<bool> GetCommodityFactorArticle(HttpClient client, SaipaCommodityFactor factor)
        {
            while (true)
            {
                var url = $@"{Properties.Settings.Default.SaipaReceptionApiUrl}/api/Saipa/GetMarmenReceptionPartInfo?requestID={factor.requestID}&requestType={factor.requestType}&commodityID={factor.mfrnp}&orr={factor.orr}";
                var req = new HttpRequestMessage(HttpMethod.Get, url);
                req.Headers.Add("CompanyName", "MS_Main");
                var httpResponse = await client.SendAsync(req);
                var strResponse = await httpResponse.Content.ReadAsStringAsync();
                try
                {
                    var detail = JsonConvert.DeserializeObject<SaipaCommodityFactor>(strResponse);
                    factor.FillWithZerothRecord(detail);
                    return true;
                }
                catch (Exception e)
                {
                    Debug.WriteLine(strResponse);
                }
                await Task.Delay(1000 * 60 * 5);
            }
        }
    }
}
