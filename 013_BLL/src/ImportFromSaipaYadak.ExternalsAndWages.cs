/*
 * Turns Saipa Yadak reception rows into sale-factor articles: ImportExternals handles one sublet
 * and ImportWages handles one labor entry. Each finds its product in productsCache, or creates one
 * under a parent product through _productService.SuggestChild2 and InsertPieceOrWage and adds it
 * to the cache, so later rows in the same import reuse it. ImportWages also finds or creates the
 * technician as a contractor, with optional coding rows for the contractor, its cost and its
 * income. Both then add an article priced net of franchise, set GuaranteeCompanyID from the
 * calculation type, and add a separate franchise article when franchisePrice is positive. The
 * caches, the result error list and salefactor are shared with the caller and changed in place
 * across calls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Linq.Expressions;
using BLL.AuxClasses.Import.SaipaYadak;
using BLL.Bases;
using BLL.Bases.Services;
using BLL.CustomClass;
using BLL.LINQ;
using Autofac;
using BLL.AuxClasses.Reception;
using BLL.AuxClasses.Warehouse;
using BLL.Models;
using DNTPersianUtils.Core;

namespace BLL
{
    /// <summary>
    /// مسئول بارگذاری فایل های ارائه شده از سمت بیمه سایپا یدک
    /// </summary>
    public partial class ImportFromSaipaYadak : BaseService, IImportFromSaipaYadakService
    {
        /// <summary>
        /// به روش مستقیم وارد فاکتور بشند ExternalProducts تمام اجناس
        /// </summary>
        private void ImportExternals(
            tblFinancialYear financialYear
            , tblUser user
            , tblProduct parentOfExternal
            , Guid guaranteeCompanyID
            , AuxProductSimple saipaFranchise
            , Guid? recallCompanyID
            , Guid? naranjeCardCompanyID
            , List<ErrorCode> result
            , tblSaleFactor salefactor
            , SaipaReceptionSubLet sublet
            , List<AuxMeasurementSimple> measurementsCache
            , List<AuxProductLevelSimple> productLevelsCache
            , List<AuxProductSimple> productsCache
            , int current
            , int total
            , Action<int, int, string, string> progress)
        {

            // The sublet ID, cast to int and normalized, is both the lookup key and the barcode
            // stored on a new product, so a later sublet with the same ID matches the same
            // external product.
            var barcode = ((int)sublet.subletID).ToString().ToTrimLower();

            // Both sides are normalized with ToTrimLower before comparing; if several cached
            // products share the barcode, the first one wins.
            var external = productsCache.FirstOrDefault(p => p.Barcode.ToTrimLower().Equals(barcode.ToTrimLower()));
            if (external == null)
            {

                // Progress reporting is optional; a null callback means no reporting.
                if (progress != null)
                    progress(current, total
                        , "ImportFromSaipaYadak"
                        , "در حال ذخیره خدمت جدید"
                    );

                // SuggestChild2 proposes a child of parentOfExternal named after the sublet title,
                // using the caches; its ID, Name and FullProductCode feed the insert below.
                external = _productService.SuggestChild2(parentOfExternal.ID, sublet.subLetTitle.ToTrimLower(), productLevelsCache, productsCache);
                // The barcode is set before the product goes into the cache, so the lookup above
                // finds it for the next sublet with the same ID.
                external.Barcode = barcode.ToTrimLower();


                // Units, codings, warehouses, cost-center flag and parameters A to E all come from
                // the parent, so the new external inherits the parent's setup. Error codes
                // returned by the insert are appended to result and not thrown, and execution goes
                // on.
                result.AddRange(_productService.InsertPieceOrWage(
                    external.ID
                    , financialYear
                    , BLLCommon.ProductType.External


                    , parentOfExternal.MeasurementUnitOfProductID
                    , parentOfExternal.MeasurementUnitOfProductForWeightID
                    , parentOfExternal.MeasurementUnitOfProductForVolumeID
                    , parentOfExternal.tblCodingForCostAmountPricing
                    , parentOfExternal.tblCodingForBuy
                    , parentOfExternal.tblCodingForConsumption
                    , parentOfExternal.tblCodingForReturnFromBuy
                    , parentOfExternal.tblCodingForSale
                    , parentOfExternal.tblCodingForReturnFromSale
                    , external.Name
                    , external.FullProductCode
                    , ""
                    , barcode.ToTrimLower()
                    , ""
                    , true
                    , parentOfExternal.CostCenterAlwaysBeQuestions
                    , out var _


                    , null
                    , null

                    , parentOfExternal.tblProductRelWhareHouses.Select(p => p.WareHouseID).ToList()
                    , false
                    , 0
                    , 0
                    , 0
                    , 0
                    , user

                    , parentOfExternal.UseParameterA
                    , parentOfExternal.UseParameterB
                    , parentOfExternal.UseParameterC
                    , parentOfExternal.UseParameterD
                    , parentOfExternal.UseParameterE
                    , parentOfExternal.ParameterAValue
                    , parentOfExternal.ParameterBValue
                    , parentOfExternal.ParameterCValue
                    , parentOfExternal.ParameterDValue
                    , parentOfExternal.ParameterEValue

                    , null
                    , parentOfExternal.UseCodingFromSetting
                    , cacheOfProductLevels: productLevelsCache
                    , cacheOfProducts: productsCache
                    , cacheOfMeasurements: measurementsCache

                ));

                // Added to the cache after the insert whatever errors it reported, so later rows
                // reuse this product instead of inserting it again.
                productsCache.Add(external);
            }

            // A missing franchise price counts as zero.
            var unitPriceForExternal = sublet.franchisePrice ?? 0M;
            // Example: subLetPriceRial 5,000,000 with franchisePrice 1,000,000 gives a main
            // article of 4,000,000 and a franchise article of 1,000,000, so together the two
            // articles add up to the sublet price.
            var priceForExternal = sublet.subLetPriceRial - unitPriceForExternal;

            // Quantity is fixed at 1, so unit price and both cost amounts equal the net price; the
            // cast to long drops any fraction.
            var detail = new tblSaleFactorArticle
            {
                ID = Guid.NewGuid(),

                ProductID = external.ID,
                MeasurementUnitOfProductID = external.MeasurementUnitOfProductID,
                OrderQuantity = 1,
                UnitPrice = (long)priceForExternal,
                CostAmount = (long)priceForExternal,
                CostAmountWithUsingParameters = (long)priceForExternal
            };

            //اگر فرانچیز داشتیم جنس فرانچیز وارد خواهد شد
            if (sublet.calculationTypeCode == BLLCommon.SaipaYadakCalculationType.NaranjeCard)
            {
                // Precondition: naranjeCardCompanyID must have a value whenever a sublet has this
                // calculation type, because .Value on an empty nullable throws.
                detail.GuaranteeCompanyID = naranjeCardCompanyID.Value;
            }
            else if (sublet.calculationTypeCode == BLLCommon.SaipaYadakCalculationType.Recall)
            {
                // Likewise, recallCompanyID must be set whenever a Recall sublet is imported.
                detail.GuaranteeCompanyID = recallCompanyID.Value;
            }

            else if (sublet.calculationTypeCode == BLLCommon.SaipaYadakCalculationType.GeneralWarranty
                || sublet.calculationTypeCode == BLLCommon.SaipaYadakCalculationType.PartWarranty
                || sublet.calculationTypeCode == BLLCommon.SaipaYadakCalculationType.Company
            )
            {
                // These three types share the general guarantee company; any other calculation
                // type leaves GuaranteeCompanyID at its default.
                detail.GuaranteeCompanyID = guaranteeCompanyID;
            }

            // The main article is added before the franchise article, so within one sublet the
            // articles appear in that order.
            salefactor.tblSaleFactorArticles.Add(detail);

            // A franchise article is added only for a positive franchise price; zero or null adds
            // nothing.
            if (unitPriceForExternal > 0)
            {
                // All franchise articles point to the single saipaFranchise product, and unlike
                // the main article they get no guarantee company.
                var saipaFranchiseDetail = new tblSaleFactorArticle
                {
                    ID = Guid.NewGuid(),

                    ProductID = saipaFranchise.ID,
                    MeasurementUnitOfProductID = saipaFranchise.MeasurementUnitOfProductID,
                    OrderQuantity = 1,
                    UnitPrice = (long)unitPriceForExternal,
                    CostAmount = (long)unitPriceForExternal,
                    CostAmountWithUsingParameters = (long)unitPriceForExternal
                };

                salefactor.tblSaleFactorArticles.Add(saipaFranchiseDetail);
            }

        }


        /// <summary>
        /// Same flow as ImportExternals for a labor row, plus contractor lookup or creation; the
        /// contractor coding parameters decide whether each coding is a fixed shared row or a
        /// per-person child row.
        /// </summary>
        private void ImportWages(
            tblFinancialYear financialYear
            , tblUser user
            , tblProduct parentOfWages
            , Guid guaranteeCompanyID
            , AuxProductSimple saipaFranchise
            , Guid? recallCompanyID
            , Guid? naranjeCardCompanyID
            , bool contractorFixCodingForContractor
            , Guid contractorCodingID
            , bool contractorFixCodingForContractorCost
            , Guid? codingCostForContractor
            , bool contractorFixCodingForContractorIncome
            , Guid? codingIncomeForContractor
            , List<ErrorCode> result
            , tblSaleFactor salefactor
            , SaipaReceptionLabor labor
            , List<tblCoding> codingCache
            , List<AuxContractorSimple> contractorCache
            , List<AuxMeasurementSimple> measurementsCache
            , List<AuxProductLevelSimple> productLevelsCache
            , List<AuxProductSimple> productsCache
            , int current
            , int total
            , Action<int, int, string, string> progress)
        {

            //معمولا دو بخش با فاصله از هم وارد میشود
            var laborCode = "";
            // Example: "A123-Replace brake" gives "A123", and "A123 Replace brake" also gives
            // "A123". With neither separator, the whole description becomes the code.
            if (labor.laborVehicleDesc.Contains("-"))
                laborCode = labor.laborVehicleDesc.Split('-')[0];
            else laborCode = labor.laborVehicleDesc.Split(' ')[0];

            // Cuts the code to at most 50 characters; any exception is swallowed, and laborCode
            // then keeps the split result.
            try { laborCode = laborCode.ToTrimLower().Substring(0, Math.Min(laborCode.ToTrimLower().Length, 50)).ToTrimLower(); }
            catch (Exception)
            {
                //ignored
            }

            // Removes the code plus hyphen, then every other occurrence of the code, from the
            // normalized description; "A123-Replace brake" leaves "Replace brake" in normalized
            // form.
            var laborName = labor.laborVehicleDesc.ToTrimLower().Replace(laborCode + @"-", "").ToTrimLower();
            laborName = laborName.Replace(laborCode, "").ToTrimLower();

            // Unlike externals, wages are matched by normalized name and not by barcode, so two
            // codes with the same name map to one wage product.
            var wage = productsCache.Where(p => p.Name.ToTrimLower().Equals(laborName.ToTrimLower()))
                .FirstOrDefault();
            if (wage == null)
            {

                if (progress != null)
                    progress(current, total
                        , "ImportFromSaipaYadak"
                        , "در حال ذخیره خدمت جدید"
                     );

                // The new wage is a child of parentOfWages named after the parsed labor name, and
                // the labor code becomes its barcode.
                wage = _productService.SuggestChild2(parentOfWages.ID, laborName, productLevelsCache, productsCache);
                wage.Barcode = laborCode.ToTrimLower();


                // Same inheritance from the parent as for externals, but with ProductType.Wage and
                // the labor code as barcode; returned error codes go into result.
                result.AddRange(_productService.InsertPieceOrWage(
                    wage.ID
                    , financialYear
                    , BLLCommon.ProductType.Wage


                    , parentOfWages.MeasurementUnitOfProductID
                    , parentOfWages.MeasurementUnitOfProductForWeightID
                    , parentOfWages.MeasurementUnitOfProductForVolumeID
                    , parentOfWages.tblCodingForCostAmountPricing
                    , parentOfWages.tblCodingForBuy
                    , parentOfWages.tblCodingForConsumption
                    , parentOfWages.tblCodingForReturnFromBuy
                    , parentOfWages.tblCodingForSale
                    , parentOfWages.tblCodingForReturnFromSale
                    , wage.Name
                    , wage.FullProductCode
                    , ""
                    , laborCode.ToTrimLower()
                    , ""
                    , true
                    , parentOfWages.CostCenterAlwaysBeQuestions
                    , out var lbr


                    , null
                    , null

                    , parentOfWages.tblProductRelWhareHouses.Select(p => p.WareHouseID).ToList()
                    , false
                    , 0
                    , 0
                    , 0
                    , 0
                    , user

                    , parentOfWages.UseParameterA
                    , parentOfWages.UseParameterB
                    , parentOfWages.UseParameterC
                    , parentOfWages.UseParameterD
                    , parentOfWages.UseParameterE
                    , parentOfWages.ParameterAValue
                    , parentOfWages.ParameterBValue
                    , parentOfWages.ParameterCValue
                    , parentOfWages.ParameterDValue
                    , parentOfWages.ParameterEValue

                    , null
                    , parentOfWages.UseCodingFromSetting
                    , cacheOfProductLevels: productLevelsCache
                    , cacheOfProducts: productsCache
                    , cacheOfMeasurements: measurementsCache

                ));

                // Cached so later labor rows with the same name reuse this wage in the same
                // import.
                productsCache.Add(wage);
            }


            // The first space-separated word is the first name. The rest of the text after that
            // word is the last name; for example, "Ali Ahmadi" gives "ali" and "ahmadi".
            var contractorFirstName = labor.technicalTeamMemberFullName.Split(' ')[0].ToTrimLower();
            var contractorLastName = labor.technicalTeamMemberFullName.ToTrimLower().Substring(contractorFirstName.Length).ToTrimLower();

            // Exact Equals on both parts; cache entries created below store the same normalized
            // values, so a technician repeated in the same import is found here.
            var contractor = contractorCache.Where(p => p.Name.Equals(contractorFirstName) && p.LastName.Equals(contractorLastName)).FirstOrDefault();
            if (contractor == null)
            {

                if (progress != null)
                    progress(current, total
                        , "ImportFromSaipaYadak"
                        , "در حال ذخیره تعمیرکار جدید"
                     );


                // In fixed mode every contractor shares the coding row contractorCodingID itself.
                // Otherwise a child of contractorCodingID named "first last" is reused or
                // suggested and cached. In fixed mode the row is null if it is not in codingCache.
                tblCoding codingRow;
                if (contractorFixCodingForContractor)//اگر از قبل عدد کدینگی برای فرد ثابت باشد باید همان را به درستی تنظیم کند
                    codingRow = codingCache.Where(p => p.ID == contractorCodingID).FirstOrDefault();
                else
                {
                    codingRow = codingCache.Where(p => p.ParentID == contractorCodingID && p.Name.Equals(contractorFirstName + @" " + contractorLastName)).FirstOrDefault();
                    if (codingRow == null)
                    {
                        codingRow = _codingService.SuggestChild(contractorCodingID, contractorFirstName + @" " + contractorLastName);
                        if (codingRow != null)
                            codingCache.Add(codingRow);
                    }
                }

                // The cost coding is resolved only when codingCostForContractor has a value, with
                // the same fixed-or-child rule; otherwise null goes to Insert2.
                tblCoding codingCostForContractorRow = null;
                if (codingCostForContractor.HasValue)
                {
                    if (contractorFixCodingForContractorCost)//اگر از قبل عدد کدینگی برای فرد ثابت باشد باید همان را به درستی تنظیم کند
                        codingCostForContractorRow = codingCache.Where(p => p.ID == codingCostForContractor.Value).FirstOrDefault();
                    else
                    {
                        codingCostForContractorRow = codingCache.Where(p => p.ParentID == codingCostForContractor.Value && p.Name.Equals(contractorFirstName + @" " + contractorLastName)).FirstOrDefault();
                        if (codingCostForContractorRow == null)
                        {
                            codingCostForContractorRow = _codingService.SuggestChild(codingCostForContractor.Value, contractorFirstName + @" " + contractorLastName);
                            if (codingCostForContractorRow != null)
                                codingCache.Add(codingCostForContractorRow);
                        }
                    }
                }
                // The income coding follows the same rule as the cost coding, keyed on
                // codingIncomeForContractor.
                tblCoding codingForIncomeForContractorRow = null;
                if (codingIncomeForContractor.HasValue)
                {
                    if (contractorFixCodingForContractorIncome)//اگر از قبل عدد کدینگی برای فرد ثابت باشد باید همان را به درستی تنظیم کند
                        codingForIncomeForContractorRow = codingCache.Where(p => p.ID == codingIncomeForContractor.Value).FirstOrDefault();
                    else
                    {
                        codingForIncomeForContractorRow = codingCache.Where(p => p.ParentID == codingIncomeForContractor.Value && p.Name.Equals(contractorFirstName + @" " + contractorLastName)).FirstOrDefault();
                        if (codingForIncomeForContractorRow == null)
                        {
                            codingForIncomeForContractorRow = _codingService.SuggestChild(codingIncomeForContractor.Value, contractorFirstName + @" " + contractorLastName);
                            if (codingForIncomeForContractorRow != null)
                                codingCache.Add(codingForIncomeForContractorRow);
                        }
                    }
                }


                // The cache entry is created before Insert2 and keeps its ID whatever errors the
                // insert reports; that ID becomes ContractorID on the articles below.
                contractor = new AuxContractorSimple
                {
                    ID = Guid.NewGuid(),
                    Name = contractorFirstName,
                    LastName = contractorLastName,
                };
                contractorCache.Add(contractor);

                // The model reuses the cache entry's ID and names and has an empty wage-type list,
                // so the stored contractor and the articles refer to the same ID.
                var model = new ContractorModel
                {
                    ID = contractor.ID,
                    FirstName = contractor.Name,
                    LastName = contractor.LastName,
                    NationalCode = @" ",
                    IsActive = true,
                    WageTypes = new List<WageTypeModel>()
                };


                if (codingRow != null)
                    codingCache.Add(codingRow);
                // Insert2 gets the resolved coding rows, any of which may be null, and its error
                // codes are appended to result.
                result.AddRange(_contractorService.Insert2(model, codingRow, codingCostForContractorRow, codingForIncomeForContractorRow));
            }


            // A missing franchise price counts as zero; the franchise is taken from the labor
            // total.
            var unitPriceForWage = labor.franchisePrice ?? 0M;
            var quantity = labor.standardTime;
            // Example: laborTotelPriceRial 3,000,000, franchise 600,000 and standardTime 2 give
            // priceForWage 2,400,000 and a rate of RoundForPrice(1,200,000). A standardTime of 0
            // makes both values 0 and avoids dividing by zero, and the franchise article is still
            // added.
            var priceForWage = quantity == 0 ? 0M : labor.laborTotelPriceRial - unitPriceForWage;
            var unitRateForWage = quantity == 0 ? 0M : BLLCommon.RoundForPrice(priceForWage / quantity);

            // Quantity is the standard time and UnitPrice is the rounded rate, so UnitPrice times
            // quantity can differ from CostAmount by the rounding.
            var detail = new tblSaleFactorArticle
            {
                ID = Guid.NewGuid(),

                ProductID = wage.ID,
                MeasurementUnitOfProductID = wage.MeasurementUnitOfProductID,
                OrderQuantity = quantity,
                UnitPrice = unitRateForWage,
                CostAmount = (long)priceForWage,
                CostAmountWithUsingParameters = (long)priceForWage,
                Description = labor.workOrderDesc,
                ContractorID = contractor?.ID
            };

            //اگر فرانچیز داشتیم جنس فرانچیز وارد خواهد شد
            if (labor.calculationTypeCode == BLLCommon.SaipaYadakCalculationType.NaranjeCard)
            {
                // Same rule as for sublets: naranjeCardCompanyID must have a value for NaranjeCard
                // labor rows.
                detail.GuaranteeCompanyID = naranjeCardCompanyID.Value;
            }
            else if (labor.calculationTypeCode == BLLCommon.SaipaYadakCalculationType.Recall)
            {
                // recallCompanyID must have a value for Recall labor rows.
                detail.GuaranteeCompanyID = recallCompanyID.Value;
            }

            else if (labor.calculationTypeCode == BLLCommon.SaipaYadakCalculationType.GeneralWarranty
                     || labor.calculationTypeCode == BLLCommon.SaipaYadakCalculationType.PartWarranty
                     || labor.calculationTypeCode == BLLCommon.SaipaYadakCalculationType.Company)
            {
                // Any calculation type not listed leaves the wage article without a guarantee
                // company.
                detail.GuaranteeCompanyID = guaranteeCompanyID;
            }


            // The wage article goes in before its franchise article, keeping the
            // main-then-franchise order.
            salefactor.tblSaleFactorArticles.Add(detail);


            if (unitPriceForWage > 0)
            {
                // The franchise article explicitly has no guarantee company but shares the labor
                // description and contractor. Its UnitPrice is not cast, while its cost amounts
                // are cast to long.
                var saipaFranchiseDetail = new tblSaleFactorArticle
                {
                    ID = Guid.NewGuid(),

                    ProductID = saipaFranchise.ID,
                    MeasurementUnitOfProductID = saipaFranchise.MeasurementUnitOfProductID,
                    OrderQuantity = 1,
                    UnitPrice = unitPriceForWage,
                    CostAmount = (long)unitPriceForWage,
                    CostAmountWithUsingParameters = (long)unitPriceForWage,
                    GuaranteeCompanyID = null,
                    Description = labor.workOrderDesc,
                    ContractorID = contractor?.ID
                };

                salefactor.tblSaleFactorArticles.Add(saipaFranchiseDetail);
            }
        }
    }
}
