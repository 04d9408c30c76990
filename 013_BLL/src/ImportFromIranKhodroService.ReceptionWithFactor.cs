/*
 * Imports one reception record and, if nothing goes wrong, builds and saves a sale factor for it.
 * A reception whose number already exists is rejected. Otherwise the owner is matched against the
 * in-memory buyer cache and the subscriber service, and a missing car model is created. For an
 * owner new to both, codings and a buyer code are chosen before the reception service stores the
 * reception. Commodities and labors then become factor articles through ImportCommodities and
 * ImportWages, and a total discount and a total tax are added to the factor's parameter columns.
 * The cache lists come from the caller and are added to here, so later receptions in the same run
 * see the buyers, codings, car models and reception codes added by earlier ones.
 */
using BLL.AuxClasses.Warehouse;
using Resource.CommonClass;
using BLL.Bases;
using BLL.Bases.Services;
using BLL.CustomClass;
using BLL.LINQ;
using static BLL.BLLCommon.EnumList;
using Resource;
using ResourceDateTimeUtil;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data.Linq;
using System.Data.SqlClient;
using System.Linq;
using System.Linq.Expressions;
using BLL.AuxClasses.Import.IranKhodro;
using BLL.AuxClasses.Reception;
using BLL.AuxClasses.Sale;
using Newtonsoft.Json;

namespace BLL
{
    public partial class ImportFromIranKhodroService : BaseService, IImportFromIranKhodroService, IDisposable
    {
        #region Private Methods

        /// <summary>
        /// Returns the errors collected along the way; an empty list means no step reported an
        /// error. The flags and IDs are settings passed through to the coding, buyer, reception and
        /// factor steps. current, total and progress are used for status reports and are also
        /// handed on to the article importers.
        /// </summary>
        private List<ErrorCode> ImportReceptionAndReveptionFactor
            (
                tblFinancialYear financialYear,
                tblUser user,
                IranKhodroReceptionToImport reception,
                tblProduct parentOfPieces,
                tblProduct parentOfWages,
                tblProduct pieceFranchise,
                tblProduct wageFranchise,
                Guid capacityTypeGuaranteeID,
                Guid capacityTypeFreeID,
                Guid receptionTypeGuaranteeID,
                Guid receptionTypeFreeID,
                Guid guaranteeCompanyForPiecesID,
                Guid guaranteeCompanyEmdadKhodroForPiecesID,
                Guid guaranteeCompanyForWagesID,
                Guid guaranteeCompanyEmdadKhodroForWagesID,
                bool contractorFixCodingForContractor,
                Guid contractorCodingID,
                bool contractorFixCodingForContractorCost,
                Guid? codingCostForContractor,
                bool contractorFixCodingForContractorIncome,
                Guid? codingIncomeForContractor,
                bool productBuyerDefaultActiveState,
                bool productBuyerFixCodingForProductBuyer,
                bool productBuyerFixCodingForProductBuyerBilling,
                int productBuyerAutomaticBuyerType,
                bool productBuyerAutomaticCode,
                bool productBuyerAutomaticIsNormalBuyer,
                Guid? productBuyerDefaultGroup,
                bool productBuyerDefaultRefusalState,
                bool productBuyerDefaultUseParameterA,
                bool productBuyerDefaultUseParameterB,
                bool productBuyerDefaultUseParameterC,
                bool productBuyerDefaultUseParameterD,
                bool productBuyerDefaultUseParameterE,
                bool productBuyerDefaultUseFParameterA,
                bool productBuyerDefaultUseFParameterB,
                bool productBuyerDefaultUseFParameterC,
                bool productBuyerDefaultUseFParameterD,
                bool productBuyerDefaultUseFParameterE,
                bool productBuyerDefaultUseFParameterF,
                bool productBuyerDefaultUseFParameterG,
                Guid? codingForProductBuyerBilling,
                Guid codingForProductBuyer,
                ControlDateToExportSubSystemToDocument controlDateToExportSubSystemToDocument,
                bool acceptDuplicateNumber,
                int startNumber,
                string resetTime,
                List<string> receptionsCache,
                List<tblBrand> brands,
                List<tblCoding> codingCache,
                List<AuxProductLevelSimple> productLevelsCache,
                List<AuxProductSimple> products, 
                List<AuxMeasurementSimple> cacheMeasurements,
                List<AuxCarModel> carModelCache,
                List<AuxContractorSimple> contractorCache,
                List<AuxProductBuyerSimple> productBuyerCache,
                Guid defaultWarehouseId,
                bool productBuyerCodeCanBeDuplicate, 
                tblSaleParameter discountTotalParameter,
                tblSaleParameter taxParameter,
                tblSaleParameter taxTotalParameter,
                bool addNationalCodeOrMobileToCoding,
                int current,
                int total,
                Action<int, int, string, string> progress)
        {
            // Every step, including the service calls, adds its errors to this one list, and later
            // steps check whether it is still empty.
            var result = new List<ErrorCode>();
   
            var receptionTable = _contextNoTracking.tblReceiptions;
            // A reception number that is already stored is rejected before anything is created.
            // Its code is still recorded in receptionsCache, just as after a successful import.
            if (receptionTable.Any(p => p.ReceiptionNumber == reception.ReceptionCode))
            {
                result.Add(new ErrorCode(EnumErrorCode.ReceptionDuplicateNumberByParameter, new[] {reception.ReceptionCode}));
                receptionsCache.Add(reception.ReceptionCode);
                
                return result;
            }

            // progress may be null, so every report in this method is guarded the same way.
            if (progress != null)
            {
                progress.Invoke(current, total, Commons.CacheMessages.reading_data, "");
            }
            
            // ReceptionDateTime is an Int64 that DateTimeUtil turns into a Persian date;
            // ReleaseDateTime is converted the same way later for the factor date.
            var entryDate = DateTimeUtil.GetPersianDateFromInt64(reception.ReceptionDateTime);
            // The first space-separated word of Owner after ToTrimLower becomes the first name.
            var firstName = reception.Owner.ToTrimLower().Split(' ')[0];
            // The last name is what remains of Owner once the first name is replaced out, e.g.
            // "ali rezaei" leaves "rezaei". When the first word is empty, the whole of Owner after
            // ToTrimLower is used instead.
            var lastName = firstName.Length == 0 ? reception.Owner.ToTrimLower() : reception.Owner.Replace(firstName, "").ToTrimLower();
            // Both name parts are cut to at most 200 characters before they are used for matching,
            // for the coding name and for the reception.
            firstName = (firstName.Length > 200) ? firstName.Substring(0, 200) : firstName;
            lastName = (lastName.Length > 200) ? lastName.Substring(0, 200) : lastName;

            // This "first last" string is the starting name for a new buyer's coding.
            var productBuyerIdentifier = firstName + " " + lastName;
            
            // The national code is tried first and can only match when it is exactly 10 characters
            // long; an empty or shorter code skips this lookup.
            var productBuyerInTable = productBuyerCache.FirstOrDefault(p
                => p.NationalId == reception.OwnerNationalCode &&
                   string.IsNullOrEmpty(reception.OwnerNationalCode) == false &&
                   reception.OwnerNationalCode.Length == 10);
            if (productBuyerInTable == null)
            {
                // The mobile is the second key and must be exactly 11 characters long to match a
                // cached buyer.
                productBuyerInTable = productBuyerCache.FirstOrDefault(p 
                    => p.Mobile == reception.OwnerMobile &&
                       string.IsNullOrEmpty(reception.OwnerMobile) == false &&
                       reception.OwnerMobile.Length == 11);
            }
            
            // Matching by first and last name happens only when the reception has neither a mobile
            // nor a national code. If a mobile is present but matched nothing, no name match is
            // tried.
            if (productBuyerInTable == null && string.IsNullOrEmpty(reception.OwnerMobile))
            {
                if (string.IsNullOrEmpty(reception.OwnerNationalCode))
                {
                    productBuyerInTable = productBuyerCache.FirstOrDefault(p =>
                        p.Name.ToTrimLower() == firstName &&
                        p.LastName.ToTrimLower() == lastName);
                }
            }

            // The subscriber is found by a direct mobile comparison with no length check. A found
            // subscriber supplies the buyer ID when no cached buyer matched, and it also stops the
            // new-buyer coding steps below.
            var subscriberInTable = _subscriberService.FirstOrDefault2(p => p.Mobile == reception.OwnerMobile);
            
            // The car is looked up by ShassiNumber; when nothing is found, the reception gets a
            // null car ID.
            var carByShassi = _carService.FindCarByShassiNumber2(reception.ShassiNumber);
            
            // Car models are keyed in the cache by code and name joined with a dash, e.g. code
            // "12" and name "X" give "12-X".
            var carModelIdentifier = reception.CarModelCode + "-" + reception.CarModel;
            var carModelInTable = carModelCache.FirstOrDefault(p => p.Identifier == carModelIdentifier);
            if (carModelInTable == null)
            {
                carModelInTable = new AuxCarModel()
                {
                    ID = Guid.NewGuid(),
                    Code = reception.CarModelCode,
                    Name = reception.CarModel,
                };

                if (progress != null)
                {
                    progress.Invoke(current, total, Commons.CacheMessages.reading_data, Commons.CacheMessages.creating_carmodels);
                }
                // Any errors from Insert2 go into the result. The new model is cached and its ID
                // is used for the reception in either case.
                result.AddRange(_carModelService.Insert2
                   (
                       carModelInTable.ID,
                       carModelInTable.Code,
                       carModelInTable.Code + "-" + carModelInTable.Name,
                       Commons.CacheMessages.roadll_back_succeed,
                       Commons.CacheMessages.cant_roll_back_succeed, 
                       out _
                   ));
                carModelCache.Add(carModelInTable);
            }
            
            // Each trouble text becomes a new reception reason with its own ID. A null or empty
            // Troubles list gives an empty list.
            var troubles = new List<tblReceiptionReason>();
            if (reception.Troubles != null)
            {
                if (reception.Troubles.Any())
                {
                    troubles.AddRange(reception.Troubles.Select(trouble => new tblReceiptionReason()
                    {
                        ID = Guid.NewGuid(),
                        ReceiptionReason = trouble
                    }));
                }
            }
            
            // These values stay null or empty when a buyer or subscriber was found; they are
            // filled in only for an owner new to both.
            tblCoding codingInTableForProductBuyer = null;
            tblCoding codingInTableForProductBuyerBilling = null;
            string productBuyerCode = "";
            tblProductBuyerGroup defaultGroup = null;
            if (productBuyerInTable == null && subscriberInTable == null)
            {
                var codingName = productBuyerIdentifier;
                // With addNationalCodeOrMobileToCoding set, the national code is appended to the
                // coding name, or the mobile when there is no national code. For example, "ali
                // rezaei" with national code 1234567890 becomes "ali rezaei 1234567890".
                if (addNationalCodeOrMobileToCoding)
                {
                    if (!string.IsNullOrEmpty(reception.OwnerNationalCode))
                    {
                        codingName = codingName + " " + reception.OwnerNationalCode.ToTrimLower();
                    }
                    else if (addNationalCodeOrMobileToCoding)
                    {
                        if (!string.IsNullOrEmpty(reception.OwnerMobile))
                        {
                            codingName = codingName + " " + reception.OwnerMobile.ToTrimLower();
                        }
                    }
                }

                // With the fixed setting, the buyer is given the coding whose ID is
                // codingForProductBuyer, looked up in codingCache.
                if (productBuyerFixCodingForProductBuyer)
                {
                    codingInTableForProductBuyer =
                        codingCache.Where(c => c.ID == codingForProductBuyer).FirstOrDefault();
                }
                else
                {
                    // Otherwise a cached coding with the same name is reused. Only when none
                    // exists is a child suggested under codingForProductBuyer. A suggested coding
                    // is added to codingCache, so a later owner with the same name reuses it.
                    codingInTableForProductBuyer =
                        codingCache.Where(c => c.Name == codingName).FirstOrDefault();

                    if (codingInTableForProductBuyer == null)
                    {
                        codingInTableForProductBuyer =
                            _codingService.SuggestChild2(codingForProductBuyer, codingName, codingCache);
                        
                        if (codingInTableForProductBuyer != null)
                        {
                            codingCache.Add(codingInTableForProductBuyer);
                        }
                    }
                }
                // The billing coding is resolved only when a billing parent is given. It uses the
                // same fixed flag and the same coding name as the buyer coding.
                if (codingForProductBuyerBilling != null)
                {
                    if (productBuyerFixCodingForProductBuyer)
                    {
                        codingInTableForProductBuyerBilling =
                            codingCache.Where(c => c.ID == codingForProductBuyerBilling).FirstOrDefault();
                    }
                    else
                    {
                        codingInTableForProductBuyerBilling =
                            codingCache.Where(c => c.Name == codingName).FirstOrDefault();

                        if (codingInTableForProductBuyerBilling == null)
                        {
                            codingInTableForProductBuyerBilling =
                                _codingService.SuggestChild2(codingForProductBuyerBilling.Value, codingName, codingCache);
                            
                            if (codingInTableForProductBuyerBilling != null)
                            {
                                codingCache.Add(codingInTableForProductBuyerBilling);
                            }
                        }
                    }
                }
                
                // Automatic codes are the largest numeric code among cached buyers plus one, and
                // non-numeric codes are ignored. For example, "12", "A7" and "40" give "41". A
                // cache with no numeric codes gives "1", because DefaultIfEmpty supplies 0.
                if (productBuyerAutomaticCode)
                {
                    var productBuyerCodeList = productBuyerCache.Select(p => p.Code).ToList();
                    productBuyerCode = (productBuyerCodeList.Where(p => long.TryParse(p, out _)).Select(p => p.To<long>()).DefaultIfEmpty().Max() + 1).ToString();
                }
                else
                {
                    // Without automatic codes, the owner's mobile becomes the code, or an empty
                    // string when there is none.
                    productBuyerCode = reception.OwnerMobile ?? "";
                }

                // The default group is fetched only when one is configured; otherwise null is
                // passed to the reception service.
                if (productBuyerDefaultGroup != null)
                {
                    defaultGroup =
                        _productBuyerGroupService.FirstOrDefault(p => p.ID == productBuyerDefaultGroup);
                }
            }

            if (productBuyerInTable == null && subscriberInTable == null)
            {
                if (progress != null)
                {
                    progress.Invoke(current, total, Commons.CacheMessages.reading_data, Commons.CacheMessages.creating_persons);
                }
            }

            // The owner passed here is the cached buyer's ID, else the subscriber's
            // ProductBuyerID, else null. The guarantee flag picks between the guarantee and free
            // capacity and reception type IDs. A description of 500 or more characters is cut to
            // its first 499. The stored reception and buyer entity come back through out
            // parameters, which are checked for null below.
            result.AddRange(_receptionService.InsertOrUpdate
            (
                null,
                reception.ReceptionCode,
                entryDate.ToLongDate(), //tarikh dozoood
                reception.ReleaseKilometer, //kilometr khorooj
                reception.ReceptionKilometer, //kilometr vorood
                0, //tarikh kharooj
                0, //time kharooj
                reception.HasGauranty ? capacityTypeGuaranteeID : capacityTypeFreeID, //noooe zarfiat
                reception.HasGauranty ? receptionTypeGuaranteeID : receptionTypeFreeID, //noooe pazirish
                reception.HeramNumber.To<int>(), //heram
                (carByShassi == null) ? (Guid?)null : carByShassi.ID,  //car id
                reception.CarPlate, //carplate
                reception.ShassiNumber, //shassi
                reception.EngineNumber, //engine
                "", //color
                null,//colorid
                carModelInTable.ID, //model id
                "", //body title
                reception.GuaranteeStartDate, //ameyat tarikh shoro
                0, //ameyat tarikh payan
                productBuyerInTable == null
                    ? subscriberInTable == null ? (Guid?) null : subscriberInTable.ProductBuyerID
                    : productBuyerInTable.ID, //kharidar id
                subscriberInTable == null ? (Guid?) null : subscriberInTable.ID, //moshtari id
                firstName, //name
                lastName, //name khanevadegi
                reception.OwnerNationalCode, //kod melli
                reception.OwnerMobile, //talefon hamrah
                productBuyerCodeCanBeDuplicate,
                reception.OwnerTel, //talefon sabet
                "",//phone 3
                "",//phone 4
                reception.OwnerAddress, //adress1
                reception.Deliverer,//tahvil girande
                "",//father name tahvil girande
                reception.DelivererMobile,//mobile tahvil girande
                reception.DelivererTel,//tel tahvil girande
                reception.DelivererAddress,//address tahvil girande
                (reception.ReceptionDescription?.Length >= 500) ? reception.ReceptionDescription.Substring(0,499) : reception.ReceptionDescription, //description
                user.ID, //user id
                troubles,
                out var receptionInTable,
                out var productBuyerEntityInTable,
                codingInTableForProductBuyer,
                codingInTableForProductBuyerBilling,
                productBuyerCode,
                productBuyerAutomaticBuyerType,
                defaultGroup,
                productBuyerDefaultActiveState,
                false,
                productBuyerDefaultUseParameterA,
                productBuyerDefaultUseParameterB,
                productBuyerDefaultUseParameterC,
                productBuyerDefaultUseParameterD,
                productBuyerDefaultUseParameterE,
                productBuyerDefaultUseFParameterA,
                productBuyerDefaultUseFParameterB,
                productBuyerDefaultUseFParameterC,
                productBuyerDefaultUseFParameterD,
                productBuyerDefaultUseFParameterE,
                productBuyerDefaultUseFParameterF,
                productBuyerDefaultUseFParameterG
            ));

            //creating factor
            if (receptionInTable != null)
            {
                // The factor is built only when the reception exists and no earlier step has
                // reported an error, including the car model insert.
                if (result.Any() == false)
                {
                    // A buyer returned by the reception service is added to productBuyerCache, so
                    // later receptions for the same owner can match it by national code, mobile or
                    // name.
                    if (productBuyerEntityInTable != null)
                    {
                        productBuyerCache.Add(new AuxProductBuyerSimple()
                        {
                            ID = productBuyerEntityInTable.ID,
                            Name = productBuyerEntityInTable.Name,
                            LastName = productBuyerEntityInTable.LastName,
                            Mobile = productBuyerEntityInTable.Mobile,
                            NationalId = productBuyerEntityInTable.NationalId,
                            MeliCode = productBuyerEntityInTable.MeliCode,
                            CodingId = productBuyerEntityInTable.CodingID,
                            Code = productBuyerEntityInTable.Code,
                        });
                    }
                    
                    tblSaleFactor factor = new tblSaleFactor();
                    factor.ID = Guid.NewGuid();
                    // The factor's buyer is the OwnerID stored on the reception by the reception
                    // service, not the local lookup results.
                    factor.ProductBuyerID = receptionInTable.OwnerID;

                    var releaseDate = DateTimeUtil.GetPersianDateFromInt64(reception.ReleaseDateTime);
                    factor.FactorDate = releaseDate.ToShortDateInt();
                    // The time is the release time with its colon removed and read as a number,
                    // e.g. "09:45" becomes 945.
                    factor.FactorTime = releaseDate.TimeOfDayWithMinute.Replace(":", "").To<long>();

                    // Both the factor number and the reception number reuse the reception code.
                    factor.FactorNumber = reception.ReceptionCode;
                    factor.ReceiptionID = receptionInTable.ID;
                    factor.ReceptionNumber = reception.ReceptionCode;

                    factor.FactorType = 20;

                    // current2 is the running article number handed to each importer. It starts at
                    // 1 and carries on from commodities into labors.
                    var current2 = 1;
                    foreach (var commodities in reception.Commodities)
                    {
                        // ImportCommodities receives factor and result to work on. Pending changes
                        // go through _unitOfWork.Save after each commodity; labors below are not
                        // saved one by one.
                        ImportCommodities(financialYear, user, parentOfPieces, pieceFranchise,
                            guaranteeCompanyForPiecesID, guaranteeCompanyEmdadKhodroForPiecesID,
                            defaultWarehouseId, taxParameter, current2, result, factor, commodities, brands,
                            productLevelsCache, products, cacheMeasurements, current, total, progress);
                        _unitOfWork.Save();
                        // A positive FranchisePercent moves the counter on by two instead of one.
                        // For example, commodities at 0%, 10% and 0% get numbers 1, 2 and 4, and
                        // the first labor then gets 5.
                        if (commodities.FranchisePercent > 0)
                        {
                            current2 = current2 + 2;
                        }
                        else
                        {
                            current2++;
                        }
                    }

                    // Labors use the same numbering rule. They also receive codingCache,
                    // contractorCache and the contractor coding settings.
                    foreach (var labor in reception.Labors)
                    {
                        ImportWages(financialYear, user, parentOfWages, wageFranchise,
                            guaranteeCompanyForWagesID, guaranteeCompanyEmdadKhodroForWagesID,
                            contractorFixCodingForContractor, contractorCodingID,
                            contractorFixCodingForContractorCost, codingCostForContractor,
                            contractorFixCodingForContractorIncome, codingIncomeForContractor,
                            taxParameter, current2, result, factor, labor, codingCache, contractorCache,
                            productLevelsCache, products, cacheMeasurements, current, total, progress);
                        if (labor.FranchisePercent > 0)
                        {
                            current2 = current2 + 2;
                        }
                        else
                        {
                            current2++;
                        }
                    }

                    // The plain total and the adjusted total both start as the sum of the
                    // articles' CostAmount. The adjusted one is rebuilt only when a discount or a
                    // total tax applies.
                    factor.CostAmountWithUsingParameters = factor.CostAmount =
                        factor.tblSaleFactorArticles.Sum(p => p.CostAmount);
                    
                    // Articles are split by whether they carry a guarantee company. The sum of
                    // those without one is the base for the discount percent and the total tax;
                    // the sum of those with one is only added back into the final total.
                    var costAmountWithPieces = factor.tblSaleFactorArticles
                        .Where(p => p.GuaranteeCompanyID == null).Sum(p => p.CostAmountWithUsingParameters);
                    
                    var costAmountWithWages = factor.tblSaleFactorArticles
                        .Where(p => p.GuaranteeCompanyID != null).Sum(p => p.CostAmountWithUsingParameters);

                    if (reception.DiscountTotal > 0)
                    {
                        // The discount is stored as a negative amount in the column chosen by
                        // ColumnForShowing, where 1 to 7 map to A to G. Any other value matches no
                        // case and changes no column.
                        var discountValue = (long)reception.DiscountTotal * -1;
                        switch (discountTotalParameter.ColumnForShowing)
                        {
                            case 1:
                                factor.ParameterA = (factor.ParameterA ?? 0) + discountValue;
                                // The percent is the column's amount divided by the sum without a
                                // guarantee company, times 100 with its sign flipped. For example,
                                // a 100,000 discount on 2,000,000 stores -100,000 and 5. Any
                                // amount already in the column is included.
                                factor.ParameterAPercent = (decimal)factor.ParameterA / costAmountWithPieces * 100 * -1;
                                break;
                            case 2:
                                factor.ParameterB = (factor.ParameterB ?? 0) + discountValue;
                                factor.ParameterBPercent = (decimal)factor.ParameterB / costAmountWithPieces * 100 * -1;
                                break;
                            case 3:
                                factor.ParameterC = (factor.ParameterC ?? 0) + discountValue;
                                factor.ParameterCPercent = (decimal)factor.ParameterC / costAmountWithPieces * 100 * -1;
                                break;
                            case 4:
                                factor.ParameterD = (factor.ParameterD ?? 0) + discountValue;
                                factor.ParameterDPercent = (decimal)factor.ParameterD / costAmountWithPieces * 100 * -1;
                                break;
                            case 5:
                                factor.ParameterE = (factor.ParameterE ?? 0) + discountValue;
                                factor.ParameterEPercent = (decimal)factor.ParameterE / costAmountWithPieces * 100 * -1;
                                break;
                            case 6:
                                factor.ParameterF = (factor.ParameterF ?? 0) + discountValue;
                                factor.ParameterFPercent = (decimal)factor.ParameterF / costAmountWithPieces * 100 * -1;
                                break;
                            case 7:
                                factor.ParameterG = (factor.ParameterG ?? 0) + discountValue;
                                factor.ParameterGPercent = (decimal)factor.ParameterG / costAmountWithPieces * 100 * -1;
                                break;
                        }

                        // The adjusted total is both article sums plus every parameter column A to
                        // G, so amounts already in other columns count too.
                        factor.CostAmountWithUsingParameters = (costAmountWithWages + costAmountWithPieces) + (factor.ParameterA ?? 0) +
                                                    (factor.ParameterB ?? 0) + (factor.ParameterC ?? 0) +
                                                    (factor.ParameterD ?? 0) + (factor.ParameterE ?? 0) +
                                                    (factor.ParameterF ?? 0) + (factor.ParameterG ?? 0);
                    }

                    // Total tax is applied only when a tax-total parameter is given; the discount
                    // step has no such null check.
                    if (taxTotalParameter != null)
                    {
                        // The tax base is the sum without a guarantee company plus all parameter
                        // columns, including the discount just added; the guaranteed sum is left
                        // out. For example, 2,000,000 less a 100,000 discount gives 1,900,000.
                        var totalCost = costAmountWithPieces + 
                                        (factor.ParameterA ?? 0) +
                                        (factor.ParameterB ?? 0) + 
                                        (factor.ParameterC ?? 0) +
                                        (factor.ParameterD ?? 0) + 
                                        (factor.ParameterE ?? 0) +
                                        (factor.ParameterF ?? 0) + 
                                        (factor.ParameterG ?? 0);
                        
                        switch (taxTotalParameter.ColumnForShowing)
                        {
                            case 1:
                                factor.ParameterAPercent = taxTotalParameter.Value;
                                // The column's percent is set to the tax rate, replacing any
                                // discount percent stored there, and the tax amount is added to
                                // the column. The cast to long drops any fraction; for example, 9
                                // on 1,900,000 adds 171,000.
                                factor.ParameterA = (factor.ParameterA ?? 0) + (long)(totalCost * taxTotalParameter.Value / 100);
                                break;
                            case 2:
                                factor.ParameterBPercent = taxTotalParameter.Value;
                                factor.ParameterB = (factor.ParameterB ?? 0) + (long)(totalCost * taxTotalParameter.Value / 100);
                                break;
                            case 3:
                                factor.ParameterCPercent = taxTotalParameter.Value;
                                factor.ParameterC = (factor.ParameterC ?? 0) + (long)(totalCost * taxTotalParameter.Value / 100);
                                break;
                            case 4:
                                factor.ParameterDPercent = taxTotalParameter.Value;
                                factor.ParameterD = (factor.ParameterD ?? 0) + (long) (totalCost * taxTotalParameter.Value / 100);
                                break;
                            case 5:
                                factor.ParameterEPercent = taxTotalParameter.Value;
                                factor.ParameterE = (factor.ParameterE ?? 0) + (long)(totalCost * taxTotalParameter.Value / 100);
                                break;
                            case 6:
                                factor.ParameterFPercent = taxTotalParameter.Value;
                                factor.ParameterF = (factor.ParameterF ?? 0) + (long)(totalCost * taxTotalParameter.Value / 100);
                                break;
                            case 7:
                                factor.ParameterGPercent = taxTotalParameter.Value;
                                factor.ParameterG = (factor.ParameterG ?? 0) + (long)(totalCost * taxTotalParameter.Value / 100);
                                break;
                        }
                        
                        // The adjusted total is rebuilt the same way, so it now includes the tax.
                        factor.CostAmountWithUsingParameters = (costAmountWithWages + costAmountWithPieces) + (factor.ParameterA ?? 0) +
                                                               (factor.ParameterB ?? 0) + (factor.ParameterC ?? 0) +
                                                               (factor.ParameterD ?? 0) + (factor.ParameterE ?? 0) +
                                                               (factor.ParameterF ?? 0) + (factor.ParameterG ?? 0);
                    }

                    if (progress != null)
                    {
                        progress.Invoke(current, total, Commons.CacheMessages.reading_data, Commons.CacheMessages.creating_factors);
                    }
                    
                    // Errors added by the article importers after the earlier check also stop the
                    // factor insert here.
                    if (result.Any() == false)
                    {
                        result.AddRange(_saleFactorService.Insert(
                            financialYear,
                            user,
                            factor,
                            null,
                            controlDateToExportSubSystemToDocument,
                            acceptDuplicateNumber,
                            startNumber,
                            resetTime,
                            null,
                            new Dictionary<Guid, tblPointOfSale>(),
                            true,
                            false
                        ));
                    }

                    // The reception code is recorded once the reception and its articles are
                    // processed, even when the factor insert added errors.
                    receptionsCache.Add(reception.ReceptionCode);
                }
            }
            
            return result;
        }
        #endregion
    }
}
