/*
 * Turns imported IranKhodro commodity and labor records into article rows on a sale factor,
 * creating any missing brand, product, wage product, contractor and contractor account coding
 * along the way. Both methods share caller-owned caches (brands, product levels, products,
 * measurements, codings, contractors) and append each entity they create, so later records in the
 * same import find it instead of creating it again. Errors returned by the insert services are
 * appended to the shared result list rather than stopping the record. Each record yields a main
 * row at visibleIndex + 1 and, when a franchise percent is given, a franchise row at visibleIndex.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Transactions;
using BLL.AuxClasses.Import.IranKhodro;
using BLL.AuxClasses.Reception;
using BLL.AuxClasses.Sale;
using BLL.AuxClasses.Warehouse;
using BLL.Bases;
using BLL.Bases.Services;
using BLL.CustomClass;
using BLL.EnumList;
using BLL.LINQ;
using BLL.Models;
using static BLL.BLLCommon;
using DNTPersianUtils.Core;

namespace BLL
{
    public partial class ImportFromIranKhodroService : BaseService, IImportFromIranKhodroService
    {
        /// <summary>
        /// Adds one commodity as a priced article on salefactor, first making sure its brand and
        /// its product exist; the product is found by barcode, which is the normalized commodity
        /// code.
        /// </summary>
        private void ImportCommodities(tblFinancialYear financialYear,tblUser user,tblProduct parentOfPieces,tblProduct wageFranchise,Guid guaranteeCompanyID,Guid guaranteeEmdadKhodroID,Guid defaultWarehouseId,tblSaleParameter taxParameter,int visibleIndex, List<ErrorCode> result, tblSaleFactor salefactor, IranKhodroCommoditiesToImport commodity, List<tblBrand> brands, List<AuxProductLevelSimple> productLevelsCache, List<AuxProductSimple> productsCache, List<AuxMeasurementSimple> cacheMeasurements, int current, int total, Action<int, int, string, string> progress)
        {
            // Brand and code are normalized in place so the exact-equality lookups below match
            // cached values stored in the same normalized form.
            commodity.Brand = commodity.Brand.ToTrimLower();
            commodity.CommodityCode = commodity.CommodityCode.ToTrimLower();

            tblBrand brand = null;
            // If normalization yields null, the empty string is used as the barcode for both the
            // lookup and any new product.
            var barcode = commodity.CommodityCode.ToTrimLower() ?? "";

            // With no brand text the product is created without a brand and no brand lookup
            // happens.
            if (!string.IsNullOrEmpty(commodity.Brand))
            {
                // Brand names are compared exactly, so a cached brand whose name was not
                // normalized the same way is not found and a second brand gets created.
                brand = brands.FirstOrDefault(p => p.Name == commodity.Brand);

                if (brand == null)
                {
                    progress?.Invoke(current, total, "در حال ثبت برند", $"ایجاد برند {commodity.Brand}");

                    brand = new tblBrand
                    {
                        ID = Guid.NewGuid(),
                        Name = commodity.Brand
                    };

                    // Insert errors are collected, but the brand is still cached below, so later
                    // commodities reuse it even if the insert failed.
                    result.AddRange(_brandService.Insert2(brand));

                    // Caching the new brand stops the same brand from being inserted again for
                    // every commodity that names it.
                    brands.Add(brand);
                }
            }

            // The factor's warehouse is set again on each call; it is the same defaultWarehouseId
            // every time.
            salefactor.WareHouseID = defaultWarehouseId;

            // The product cache is the single source for the lookup, so a product created earlier
            // in this import is matched through the entry added at the end of this block.
            var aux = productsCache.Where(p => p.Barcode == barcode).FirstOrDefault();

            if (aux == null)
            {
                progress?.Invoke(current, total, "در حال ثبت کالا جدید", $"ایجاد کالا کد {commodity.CommodityCode}");

                // SuggestChild2 proposes a new child under the pieces parent, taking its ID, name,
                // full code and measurement unit from the level and product caches.
                aux = _productService.SuggestChild2(parentOfPieces.ID, commodity.CommodityTitle, productLevelsCache, productsCache);

                aux.Barcode = barcode.ToTrimLower();

                // The new product copies measurement units, account codings, cost-center setting,
                // warehouses and parameter flags and values from parentOfPieces; the commodity fee
                // is passed truncated to long.
                result.AddRange(_productService.InsertPieceOrWage(aux.ID, financialYear, BLLCommon.ProductType.Product, parentOfPieces.MeasurementUnitOfProductID, parentOfPieces.MeasurementUnitOfProductForWeightID, parentOfPieces.MeasurementUnitOfProductForVolumeID, parentOfPieces.tblCodingForCostAmountPricing, parentOfPieces.tblCodingForBuy, parentOfPieces.tblCodingForConsumption, parentOfPieces.tblCodingForReturnFromBuy, parentOfPieces.tblCodingForSale, parentOfPieces.tblCodingForReturnFromSale, aux.Name, aux.FullProductCode, "", barcode.ToTrimLower(), "", true, parentOfPieces.CostCenterAlwaysBeQuestions, out var product, brand?.ID, null,parentOfPieces.tblProductRelWhareHouses.Select(p=>p.WareHouseID).ToList(), false, 0, 0, 0, (long) commodity.Fee, user, parentOfPieces.UseParameterA, parentOfPieces.UseParameterB, parentOfPieces.UseParameterC, parentOfPieces.UseParameterD, parentOfPieces.UseParameterE, parentOfPieces.ParameterAValue, parentOfPieces.ParameterBValue, parentOfPieces.ParameterCValue, parentOfPieces.ParameterDValue, parentOfPieces.ParameterEValue, null, parentOfPieces.UseCodingFromSetting, null, null, false, null, false, null, productsCache, null, cacheMeasurements, null, false));

                // The suggested entry is cached whether or not the insert reported errors, so its
                // ID is used for the row below and for later records.
                productsCache.Add(aux);
            }

            // The fee is truncated to a whole amount before any franchise split.
            long feeOfCommodity = (long) commodity.Fee;
            tblSaleFactorArticle franchiseRow = null;

            // A franchise percent of zero or less leaves the full fee on the commodity row and
            // adds no franchise row.
            if (commodity.FranchisePercent > 0)
            {
                // Example: fee 1,000,000 and percent 30 gives franchiseFee 300,000 and leaves
                // 700,000 as the commodity's unit price; the split is truncated, so the two parts
                // always add back to the original fee.
                var franchiseFee = (long) (feeOfCommodity * commodity.FranchisePercent / 100);

                feeOfCommodity -= franchiseFee;

                // The franchise row bills the wageFranchise product for the same count as the
                // commodity, never carries a guarantee company, and so never takes the tax
                // parameter below.
                franchiseRow = new tblSaleFactorArticle
                {
                    ID = Guid.NewGuid(),
                    ProductID = wageFranchise.ID,
                    MeasurementUnitOfProductID = wageFranchise.MeasurementUnitOfProductID,
                    OrderQuantity = commodity.Count,
                    UnitPrice = franchiseFee,
                    CostAmount = (long) (commodity.Count * franchiseFee),
                    CostAmountWithUsingParameters = (long) (commodity.Count * franchiseFee),
                    GuaranteeCompanyID = null,
                    Description = commodity.Description,
                    VisibleIndex = visibleIndex,
                     WareHouseID = defaultWarehouseId
                };
            }

            // Guarantee state None leaves the company null, EmdadKhodro selects
            // guaranteeEmdadKhodroID, and any other state selects guaranteeCompanyID.
            var row = new tblSaleFactorArticle
            {
                ID = Guid.NewGuid(),
                WareHouseID = defaultWarehouseId,
                ProductID = aux.ID,
                MeasurementUnitOfProductID = aux.MeasurementUnitOfProductID,
                OrderQuantity = commodity.Count,
                UnitPrice = feeOfCommodity,
                CostAmount = (long) (commodity.Count * feeOfCommodity),
                CostAmountWithUsingParameters = (long) (commodity.Count * feeOfCommodity),
                GuaranteeCompanyID = (commodity.GuaranteeState == IranKhodroGuaranteeState.None)?null: (commodity.GuaranteeState == IranKhodroGuaranteeState.EmdadKhodro ? guaranteeEmdadKhodroID : guaranteeCompanyID),
                Description = commodity.Description,
                VisibleIndex = visibleIndex + 1
            };

            // Tax is applied only to rows that have a guarantee company and only when a tax
            // parameter is supplied.
            if (taxParameter != null)
            {
                if (row.GuaranteeCompanyID != null)
                {
                    // ColumnForShowing 1 to 5 selects parameter A to E; any other value sets no
                    // parameter, but the total below is still recomputed. Example: CostAmount
                    // 1,400,000 with value 9 in column 1 gives ParameterA 126,000.
                    switch (taxParameter.ColumnForShowing)
                    {
                        case 1:
                            row.ParameterAPercent = taxParameter.Value;
                            row.ParameterA = (long) (row.CostAmount * taxParameter.Value / 100);
                            break;

                        case 2:
                            row.ParameterBPercent = taxParameter.Value;
                            row.ParameterB = (long) (row.CostAmount * taxParameter.Value / 100);
                            break;

                        case 3:
                            row.ParameterCPercent = taxParameter.Value;
                            row.ParameterC = (long) (row.CostAmount * taxParameter.Value / 100);
                            break;

                        case 4:
                            row.ParameterDPercent = taxParameter.Value;
                            row.ParameterD = (long) (row.CostAmount * taxParameter.Value / 100);
                            break;

                        case 5:
                            row.ParameterEPercent = taxParameter.Value;
                            row.ParameterE = (long) (row.CostAmount * taxParameter.Value / 100);
                            break;
                    }

                    // The total sums all five parameters, so values already on the row in other
                    // columns would also count; with the example above it becomes 1,526,000.
                    row.CostAmountWithUsingParameters = row.CostAmount + row.ParameterA + row.ParameterB + row.ParameterC + row.ParameterD + row.ParameterE;
                }
            }

            // The main row is added before the franchise row even though the franchise row has the
            // lower VisibleIndex.
            salefactor.tblSaleFactorArticles.Add(row);

            if (franchiseRow != null)
            {
                salefactor.tblSaleFactorArticles.Add(franchiseRow);
            }
        }

        /// <summary>
        /// Adds one labor record as a wage article on salefactor, making sure the wage product
        /// exists and, when a contractor name is given, that the contractor and its owner, cost and
        /// income codings exist.
        /// </summary>
        private void ImportWages(tblFinancialYear financialYear, tblUser user, tblProduct parentOfWages, tblProduct wageFranchise, Guid guaranteeCompanyID, Guid guaranteeEmdadKhodroID, bool contractorFixCodingForContractor, Guid contractorCodingID, bool contractorFixCodingForContractorCost, Guid? codingCostForContractor, bool contractorFixCodingForContractorIncome, Guid? codingIncomeForContractor, tblSaleParameter taxParameter, int visibleIndex, List<ErrorCode> result, tblSaleFactor salefactor, IranKhodroLaborsToImport labor, List<tblCoding> codingCache, List<AuxContractorSimple> contractorCache,List<AuxProductLevelSimple> productLevelsCache, List<AuxProductSimple> productsCache, List<AuxMeasurementSimple> cacheMeasurements,  int current, int total, Action<int, int, string, string> progress)
        {
            // Title and code are normalized so the code can be matched against cached barcodes by
            // exact equality.
            labor.LaborTitle = labor.LaborTitle.ToTrimLower();
            labor.LaborCode = labor.LaborCode.ToTrimLower();


            // Wage products are looked up by barcode in the same cache as commodities, so a labor
            // code equal to a commodity code matches that commodity's product.
            var labour = productsCache.Where(p => p.Barcode == labor.LaborCode).FirstOrDefault();

            if (labour == null)
            {
                progress?.Invoke(current, total, "در حال ثبت خدمت جدید", $"ایجاد خدمت کد {labor.LaborCode}");

                // The new wage is proposed as a child of parentOfWages, drawing on the same level
                // and product caches as commodities.
                labour = _productService.SuggestChild2(parentOfWages.ID, labor.LaborTitle, productLevelsCache, productsCache);

                // Unlike the commodity path there is no empty-string fallback; the normalized code
                // is stored as is.
                labour.Barcode = labor.LaborCode;

                // Created as a Wage with no brand and a price of 0; settings are copied from
                // parentOfWages the same way commodities copy from parentOfPieces.
                result.AddRange(_productService.InsertPieceOrWage(labour.ID, financialYear, BLLCommon.ProductType.Wage, parentOfWages.MeasurementUnitOfProductID, parentOfWages.MeasurementUnitOfProductForWeightID, parentOfWages.MeasurementUnitOfProductForVolumeID, parentOfWages.tblCodingForCostAmountPricing, parentOfWages.tblCodingForBuy, parentOfWages.tblCodingForConsumption, parentOfWages.tblCodingForReturnFromBuy, parentOfWages.tblCodingForSale, parentOfWages.tblCodingForReturnFromSale, labour.Name, labour.FullProductCode, "", labor.LaborCode, "", true, parentOfWages.CostCenterAlwaysBeQuestions, out var product, null, null, parentOfWages.tblProductRelWhareHouses.Select(p => p.WareHouseID).ToList(), false, 0, 0, 0, 0, user, parentOfWages.UseParameterA, parentOfWages.UseParameterB, parentOfWages.UseParameterC, parentOfWages.UseParameterD, parentOfWages.UseParameterE, parentOfWages.ParameterAValue, parentOfWages.ParameterBValue, parentOfWages.ParameterCValue, parentOfWages.ParameterDValue, parentOfWages.ParameterEValue, null, parentOfWages.UseCodingFromSetting, null, null, false, null, true, productLevelsCache, productsCache, null, cacheMeasurements, null, false));

                productsCache.Add(labour);
            }

            AuxContractorSimple contractor = null;

            // Without a contractor name the rows below have a null ContractorID and no contractor
            // or coding is created.
            if (!string.IsNullOrEmpty(labor.Contractor))
            {
                labor.Contractor = labor.Contractor.ToTrimLower();
                // The first space-separated word is the first name; the last name is the rest of
                // the text after that first word.
                var contractor_firstName = labor.Contractor.Split(' ')[0].ToTrimLower();
                // Example: "ali reza ahmadi" gives first name "ali" and last name "reza ahmadi"; a
                // single word leaves the last name empty.
                var contractor_lastName = labor.Contractor.Substring(contractor_firstName.Length).ToTrimLower();

                // Contractors are matched on both name parts, so the same person written with a
                // different split into words is not found.
                contractor = contractorCache.Where(p => p.Name == contractor_firstName && p.LastName == contractor_lastName).FirstOrDefault();

                // Names are cut to 200 characters before they are used for codings, the new
                // contractor and the progress text.
                contractor_firstName = (contractor_firstName.Length > 200) ? contractor_firstName.Substring(0, 200) : contractor_firstName;
                contractor_lastName = (contractor_lastName.Length > 200) ? contractor_lastName.Substring(0, 200) : contractor_lastName;

                if (contractor == null)
                {
                    progress?.Invoke(current, total, "در حال ثبت طرف حساب جدید", $"ایجاد طرف حساب {contractor_firstName} {contractor_lastName}");

                    tblCoding owner;

                    // With the fixed-coding setting every contractor shares the configured coding,
                    // and the result is null if that ID is not in the cache.
                    if (contractorFixCodingForContractor)
                    {
                        owner = codingCache.Where(p => p.ID == contractorCodingID).FirstOrDefault();
                    }
                    else
                    {
                        // This search covers the whole cache, not only children of
                        // contractorCodingID, so any coding with the same full name is reused as
                        // owner.
                        owner = codingCache.Where(p => p.Name == contractor_firstName + " " + contractor_lastName).FirstOrDefault();

                        if (owner == null)
                        {
                            // A new owner coding is proposed under contractorCodingID and cached
                            // only when the suggestion is not null.
                            owner = _codingService.SuggestChild2(contractorCodingID, contractor_firstName + " " + contractor_lastName, codingCache);

                            if (owner != null)
                            {
                                codingCache.Add(owner);
                            }
                        }
                    }

                    tblCoding cost = null;

                    // Cost and income accounts are only set when their parent coding is
                    // configured; the search by name looks only under their own parent, since
                    // all three use the same full name.
                    if (codingCostForContractor != null)
                    {
                        if (contractorFixCodingForContractorCost)
                        {
                            // In fixed mode the configured cost coding is used for every
                            // contractor, taken from the cache by ID.
                            cost = codingCache.Where(p => p.ID == (codingCostForContractor ?? Guid.Empty)).FirstOrDefault();
                        }
                        else
                        {
                            // Matching requires both the configured parent and the full name, so a
                            // same-named owner or income coding is not picked up here.
                            cost = codingCache.Where(p => p.ParentID == codingCostForContractor && p.Name == contractor_firstName + " " + contractor_lastName).FirstOrDefault();

                            if (cost == null)
                            {
                                // Only a non-null suggestion is cached; a null one leaves cost
                                // null for the contractor insert.
                                cost = _codingService.SuggestChild2((codingCostForContractor ?? Guid.Empty), contractor_firstName + " " + contractor_lastName, codingCache);

                                if (cost != null)
                                {
                                    codingCache.Add(cost);
                                }
                            }
                        }
                    }

                    tblCoding income = null;

                    if (codingIncomeForContractor != null)
                    {
                        if (contractorFixCodingForContractorIncome)
                        {
                            income = codingCache.Where(p => p.ID == (codingIncomeForContractor ?? Guid.Empty)).FirstOrDefault();
                        }
                        else
                        {
                            income = codingCache.Where(p => p.ParentID == codingIncomeForContractor && p.Name == contractor_firstName + " " + contractor_lastName).FirstOrDefault();

                            if (income == null)
                            {
                                income = _codingService.SuggestChild2((codingIncomeForContractor ?? Guid.Empty), contractor_firstName + " " + contractor_lastName, codingCache);

                                if (income != null)
                                {
                                    codingCache.Add(income);
                                }
                            }
                        }
                    }

                    // The contractor's ID is generated here, so the rows below can reference it
                    // without waiting for the insert.
                    contractor = new AuxContractorSimple
                    {
                        ID = Guid.NewGuid(),
                        Name = contractor_firstName,
                        LastName = contractor_lastName
                    };

                    // Cached before the insert, so later labor records with the same name reuse
                    // this contractor even if the insert reported errors.
                    contractorCache.Add(contractor);

                    // Every contractor created here gets national code "1", is active, and starts
                    // with no wage types.
                    var contractorModel = new ContractorModel
                    {
                        ID = contractor.ID,
                        FirstName = contractor_firstName,
                        LastName = contractor_lastName,
                        NationalCode = "1",
                        IsActive = true,
                        WageTypes = new List<WageTypeModel>()
                    };

                    // Owner, cost and income may be null here, depending on the settings and on
                    // whether a coding was found or suggested.
                    result.AddRange(_contractorService.Insert2(contractorModel, owner, cost, income));
                }
            }

            // The price to pay is truncated to a whole amount and is billed as a single unit.
            long feeOfLabor = (long) labor.PriceToPay;

            tblSaleFactorArticle franchiseRow = null;

            // The split follows the commodity rule: e.g. 500,000 at 20 percent gives a 100,000
            // franchise row and a 400,000 wage row.
            if (labor.FranchisePercent > 0)
            {
                var franchiseFee = (long) (feeOfLabor * labor.FranchisePercent / 100);

                feeOfLabor -= franchiseFee;

                // Unlike the commodity franchise row, this one carries the contractor and sets no
                // warehouse.
                franchiseRow = new tblSaleFactorArticle
                {
                    ID = Guid.NewGuid(),
                    ProductID = wageFranchise.ID,
                    MeasurementUnitOfProductID = wageFranchise.MeasurementUnitOfProductID,
                    OrderQuantity = 1,
                    UnitPrice = franchiseFee,
                    CostAmount = (long) (1 * franchiseFee),
                    CostAmountWithUsingParameters = (long) (1 * franchiseFee),
                    GuaranteeCompanyID = null,
                    Description = labor.Description,
                    ContractorID = contractor?.ID,
                    VisibleIndex = visibleIndex
                };
            }

            // The wage row always has quantity 1, so CostAmount equals the unit price; no
            // warehouse is set on it.
            var row = new tblSaleFactorArticle
            {
                ID = Guid.NewGuid(),
                ProductID = labour.ID,
                MeasurementUnitOfProductID = labour.MeasurementUnitOfProductID,
                OrderQuantity = 1,
                UnitPrice = feeOfLabor,
                CostAmount = (long) (1 * feeOfLabor),
                CostAmountWithUsingParameters = (long) (1 * feeOfLabor),
                GuaranteeCompanyID = (labor.GaranteeState == IranKhodroGuaranteeState.None)?null: (labor.GaranteeState == IranKhodroGuaranteeState.EmdadKhodro ? guaranteeEmdadKhodroID : guaranteeCompanyID),
                Description = labor.Description,
                ContractorID = contractor?.ID,
                VisibleIndex = visibleIndex + 1
            };

            // Same tax rule as for commodities: only guaranteed rows get the percentage, in the
            // column that ColumnForShowing selects.
            if (taxParameter != null)
            {
                if (row.GuaranteeCompanyID != null)
                {
                    switch (taxParameter.ColumnForShowing)
                    {
                        case 1:
                            row.ParameterAPercent = taxParameter.Value;
                            row.ParameterA = (long) (row.CostAmount * taxParameter.Value / 100);
                            break;

                        case 2:
                            row.ParameterBPercent = taxParameter.Value;
                            row.ParameterB = (long) (row.CostAmount * taxParameter.Value / 100);
                            break;

                        case 3:
                            row.ParameterCPercent = taxParameter.Value;
                            row.ParameterC = (long) (row.CostAmount * taxParameter.Value / 100);
                            break;

                        case 4:
                            row.ParameterDPercent = taxParameter.Value;
                            row.ParameterD = (long) (row.CostAmount * taxParameter.Value / 100);
                            break;

                        case 5:
                            row.ParameterEPercent = taxParameter.Value;
                            row.ParameterE = (long) (row.CostAmount * taxParameter.Value / 100);
                            break;
                    }

                    row.CostAmountWithUsingParameters = row.CostAmount + row.ParameterA + row.ParameterB + row.ParameterC + row.ParameterD + row.ParameterE;
                }
            }

            // As with commodities, the wage row is added first and the franchise row after it.
            salefactor.tblSaleFactorArticles.Add(row);

            if (franchiseRow != null)
            {
                salefactor.tblSaleFactorArticles.Add(franchiseRow);
            }
        }
    }
}
