/*
 * Imports one reception record from the SaipaYadak source into the local reception, buyer and
 * sales-invoice tables. The method first resolves or creates the car colour and model, and finds
 * an existing owner by national code. If no owner is found, it prepares the accounting codings,
 * buyer code and group for the new buyer. It then saves the reception, and for a newly created
 * reception it builds a sale factor from the labors, sublets and commodities. The caches passed in
 * are shared across calls and grow here, so later receptions in the same batch reuse new colours,
 * models and codings.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BLL.AuxClasses.Import.SaipaYadak;
using BLL.AuxClasses.Reception;
using BLL.AuxClasses.Warehouse;
using BLL.Bases;
using BLL.Bases.Services;
using BLL.CustomClass;
using BLL.LINQ;
using static BLL.BLLCommon.EnumList;
using Resource.CommonClass;

namespace BLL
{
    public partial class ImportFromSaipaYadak : BaseService, IImportFromSaipaYadakService, IDisposable
    {
        /// <summary>
        /// Returns every error collected along the way; an empty list means the reception, and its
        /// factor where one was built, was stored. The caller's lists are changed in place:
        /// carColorCache, carModelCache, codingCache, receptionsCache and, through the item
        /// importers, products and the other caches.
        /// </summary>
        private List<ErrorCode> ImportReception(
  tblFinancialYear financialYear,
  tblUser user,
  SaipaReception reception,
  tblProduct parentOfPieces,
  tblProduct parentOfWages,
  tblProduct parentOfExternal,
  Guid capacityTypeGuaranteeID,
  Guid capacityTypeFreeID,
  Guid receptionTypeGuaranteeID,
  Guid receptionTypeFreeID,
  Guid guaranteeCompanyForPiecesID,
  Guid guaranteeCompanyForWagesID,
  Guid guaranteeCompanyForExternalWorksID,
  AuxProductSimple saipaPieceFranchise,
  AuxProductSimple saipaWageFranchise,
  AuxProductSimple saipaExternalFranchise,
  Guid? recallCompanyForPiecesID,
  Guid? recallCompanyForWagesID,
  Guid? recallCompanyForExternalWorksID,
  Guid? naranjeCardCompanyForPiecesID,
  Guid? naranjeCardCompanyForWagesID,
  Guid? naranjeCardCompanyForExternalWorksID,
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
  List<AuxWarehouseSimple> warehouses,
  List<AuxMeasurementSimple> measurementsCache,
  List<AuxProductLevelSimple> productLevelsCache,
  List<AuxProductSimple> products,
  List<AuxCarColor> carColorCache,
  List<AuxCarModel> carModelCache,
  List<AuxContractorSimple> contractorCache,
  Guid warehouseTypeId,
  bool productBuyerCodeCanBeDuplicate,
  int current,
  int total,
  Action<int, int, string, string> progress)
        {
            // One list gathers errors from every insert below; later steps check it to decide
            // whether to continue.
            var errors = new List<ErrorCode>();

            // Highest existing warehouse code, or 0 when the list is empty. ImportCommodities
            // receives it and returns the updated value, so codes stay increasing across
            // commodities.
            long lastCode = warehouses.Select(p => p.Code).DefaultIfEmpty(0).Max();

            // Colour and group name are normalised first, so the cache lookups below and any names
            // inserted use the same form.
            reception.color = reception.color.ToTrimLower();
            reception.carGroupName = reception.carGroupName.ToTrimLower();

            // Reports the record's position before any work, with empty messages.
            progress?.Invoke(current, total, "", "");
            var persianDate = new PersianDateTime(Convert.ToDateTime(reception.createDate));
            // The owner is looked up by national code both as a product buyer and as a subscriber.
            // Only when both lookups fail is a new buyer prepared.
            var productBuyerByMeli = _productBuyerService.FirstOrDefault2(p => p.MeliCode == reception.ownerNationalCode);
            var subscriberByMeli = _subscriberService.FirstOrDefault2(p => p.MeliCode == reception.ownerNationalCode);

            // For a car already known by chassis number, LastKilometer is refreshed from that
            // car's latest reception by date, or 0 when it has none.
            var car = _carService.FindCarByShassiNumber2(reception.shassiNo);
            if (car != null)
            {
                car.LastKilometer = _receptionService.SelectAsNoTracking(p => p.CarID == car.ID)
                                        .OrderByDescending(p => p.ReceptionDateTime).FirstOrDefault()
                                        ?.ReceiptionKilometer ?? 0;
            }

            // Removes the country word from the plate and splits it on dashes. The reception call
            // reads indexes 0 to 3 and joins them in reverse, so "a-b-c-d" is stored as "dcba"; a
            // plate with fewer than four parts makes that indexing throw.
            string[] pelaks = reception.pelak.Replace("ایران", "").Split('-');
            // Case-insensitive match against the cached colours. On a miss, a new colour with a
            // fresh ID is inserted and cached, so the same colour is created once per batch.
            var carColor =
                carColorCache.Where(p => p.Name.ToLower() == reception.color.ToLower()).FirstOrDefault();
            if (carColor == null)
            {
                progress?.Invoke(current, total, "", "خودروی جدید: رنگ");
                carColor = new AuxCarColor() { ID = Guid.NewGuid(), Name = reception.color };
                errors.AddRange(_carColorService.Insert2(carColor.ID, carColor.Name, "", 0, "", "", out tblColor insertedColor));
                carColorCache.Add(carColor);
            }

            // Same find-or-create step for the car model, keyed on the normalised car group name,
            // which also serves as the model's second name argument.
            var carModel =
                 carModelCache.Where(p => p.Name.ToLower() == reception.carGroupName.ToLower()).FirstOrDefault();
            if (carModel == null)
            {
                carModel = new AuxCarModel() { ID = Guid.NewGuid(), Name = reception.carGroupName };
                progress?.Invoke(current, total, "", "خودروی جدید: مدل");
                errors.AddRange(_carModelService.Insert2(carModel.ID, carModel.Name, reception.carGroupName, "", "", out tblCarModel insertedCarModel));
                carModelCache.Add(carModel);
            }

            // Each trouble's work-order description becomes a new reception reason with its own
            // ID. A null or empty Troubles list leaves the list empty.
            var troubles = new List<tblReceiptionReason>();

            if (reception.Troubles != null)
            {
                if (reception.Troubles.Any())
                {
                    troubles.AddRange(reception.Troubles.Select(p => new tblReceiptionReason() { ID = Guid.NewGuid(), ReceiptionReason = p.workOrderDesc }));
                }
            }

            tblCoding codingForProductBuyerObj = null, codingForProductBuyerBillingObj = null;
            string productBuyerCode = "";
            tblProductBuyerGroup productBuyerDefaultGroupObj = null;

            // Buyer setup runs only when no product buyer and no subscriber has this national
            // code; otherwise the codings, code and group stay null or empty.
            if (productBuyerByMeli == null && subscriberByMeli == null)
            {
                // In fixed mode the configured coding itself is used. Otherwise a child of it
                // named "first last" is looked up, or requested from SuggestChild, and added to
                // codingCache so a later reception for the same owner finds it.
                if (productBuyerFixCodingForProductBuyer)
                {
                    codingForProductBuyerObj =
                        codingCache.Where(p => p.ID == codingForProductBuyer).FirstOrDefault();
                }
                else
                {
                    codingForProductBuyerObj =
                        codingCache.Where(p => p.ParentID == codingForProductBuyer && p.Name == (reception.ownerFirstName + " " + reception.ownerLastName)).FirstOrDefault();

                    if (codingForProductBuyerObj == null)
                    {
                        codingForProductBuyerObj = _codingService.SuggestChild(codingForProductBuyer, reception.ownerFirstName + " " + reception.ownerLastName);
                        if (codingForProductBuyerObj != null)
                        {
                            codingCache.Add(codingForProductBuyerObj);
                        }
                    }
                }

                // The billing coding is optional. When it is set, it follows the same
                // fixed-or-child rule, decided by the same fixed flag as the buyer coding above.
                if (codingForProductBuyerBilling != null)
                {
                    if (productBuyerFixCodingForProductBuyer)
                    {
                        codingForProductBuyerBillingObj =
                            codingCache.Where(p => p.ID == codingForProductBuyerBilling).FirstOrDefault();
                    }
                    else
                    {
                        codingForProductBuyerBillingObj =
                            codingCache.Where(p => p.ParentID == codingForProductBuyerBilling && p.Name == (reception.ownerFirstName + " " + reception.ownerLastName)).FirstOrDefault();
                        if (codingForProductBuyerBillingObj == null)
                        {
                            codingForProductBuyerBillingObj = _codingService.SuggestChild(codingForProductBuyerBilling.Value, reception.ownerFirstName + " " + reception.ownerLastName);
                            if (codingForProductBuyerBillingObj != null)
                            {
                                codingCache.Add(codingForProductBuyerBillingObj);
                            }
                        }
                    }
                }

                // Next numeric buyer code: non-numeric codes are skipped and the largest number
                // plus one is used. For codes "12", "A7" and "40" this gives "41"; with no numeric
                // codes it gives "1".
                if (productBuyerAutomaticCode)
                {
                    productBuyerCode = (_productBuyerService.SelectAllCode().Where(p => { long r; return long.TryParse(p, out r); }).Select(p => p.To<long>()).DefaultIfEmpty(0).Max() + 1).ToString();
                }

                // The default group is loaded only when one is configured; otherwise null is
                // passed.
                if (productBuyerDefaultGroup != null)
                {
                    productBuyerDefaultGroupObj = _productBuyerGroupService.FirstOrDefault(p => p.ID == productBuyerDefaultGroup);
                }
            }

            if (productBuyerByMeli == null && subscriberByMeli == null)
            {
                progress?.Invoke(current, total, "", "خریدار جدید نمی باشد. کدینگ پیدا نشد");
            }


            // A null reception ID is passed to InsertOrUpdate.
            var receiption = default(Guid?);
            // Guarantee receptions get the guarantee capacity and reception types, others the free
            // ones. The guarantee start date loses its slashes and becomes an int, so "1402/05/10"
            // gives 14020510. The owner ID is the product buyer's ID, else the subscriber's
            // ProductBuyerID, else null. The owner fields are passed twice, and the out tuples
            // report the reception and buyer that were just created.
            errors.AddRange(_receptionService.InsertOrUpdate(
                receiption,
                reception.receptionNo,
                persianDate.ToLongDate(),
                (int)reception.mileage,
                0,
                0,
                0,
                (reception.isGaranty ? capacityTypeGuaranteeID : capacityTypeFreeID),
                (reception.isGaranty ? receptionTypeGuaranteeID : receptionTypeFreeID),
                reception.HeramNumber.To<int>(),
                car == null ? default(Guid?) : car.ID,
                pelaks[3] + pelaks[2] + pelaks[1] + pelaks[0],
                reception.shassiNo,
                reception.engineNo,
                "",
                carColor.ID,
                carModel.ID,
                "",
                reception.receptionGuaranteeStartDate.Replace("/", "").To<int>(),
                0,
                (productBuyerByMeli == null ? (subscriberByMeli == null ? default(Guid?) : subscriberByMeli.ProductBuyerID) : productBuyerByMeli.ID),
                (subscriberByMeli == null ? default(Guid?) : subscriberByMeli.ID),
                reception.ownerFirstName,
                reception.ownerLastName,
                reception.ownerNationalCode,
                reception.ownerMobile,
                productBuyerCodeCanBeDuplicate,
                reception.ownerTel,
                "",
                "",
                reception.ownerAddress,
                reception.ownerName,
                reception.ownerNationalCode,
                reception.ownerMobile,
                reception.ownerTel,
                reception.ownerAddress,
                "",
                user.ID,
                troubles,
                out var receptionJustCreatedTuple,
                out var productBuyerJustCreatedTuple,
                codingForProductBuyerObj,
                codingForProductBuyerBillingObj,
                productBuyerCode,
                productBuyerAutomaticBuyerType,
                productBuyerDefaultGroupObj,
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

            // The factor is built only when the call above returned a created reception and no
            // error has been recorded so far, including colour and model inserts.
            if (receptionJustCreatedTuple != null)
            {
                if (!errors.Any())
                {
                    tblSaleFactor factor = new tblSaleFactor();
                    factor.ID = Guid.NewGuid();
                    factor.ProductBuyerID = receptionJustCreatedTuple.OwnerID;
                    // Date and time come from the factor close date, not the reception date. The
                    // time "09:45" has its colon removed and is parsed as 945.
                    PersianDateTime date = new PersianDateTime(Convert.ToDateTime(reception.factorCloseDate));
                    factor.FactorDate = date.ToShortDateInt();
                    factor.FactorTime = date.TimeOfDayWithMinute.Replace(":", "").To<long>();
                    factor.FactorNumber = reception.receptionNo;
                    factor.ReceiptionID = receptionJustCreatedTuple.ID;
                    factor.ReceptionNumber = reception.receptionNo;
                    factor.FactorType = (int)FactorTypeEnum.ImportFromSaipa;

                    // Each labor, sublet and commodity line is added to this factor by its own
                    // importer, using its category's parent product, guarantee, recall and
                    // franchise settings. All of them write into the shared errors list.
                    foreach (SaipaReceptionLabor labor in reception.Labors)
                    {
                        ImportWages(financialYear, user,
                            parentOfWages, guaranteeCompanyForWagesID, saipaWageFranchise, recallCompanyForWagesID, naranjeCardCompanyForWagesID,
                            contractorFixCodingForContractor, contractorCodingID, contractorFixCodingForContractorCost, codingCostForContractor, contractorFixCodingForContractorIncome, codingIncomeForContractor,
                            errors, factor, labor, codingCache, contractorCache, measurementsCache, productLevelsCache, products, current, total, progress);
                    }

                    foreach (SaipaReceptionSubLet subLet in reception.SubLets)
                    {
                        ImportExternals(financialYear, user,
                            parentOfExternal, guaranteeCompanyForExternalWorksID, saipaExternalFranchise, recallCompanyForExternalWorksID, naranjeCardCompanyForExternalWorksID,
                            errors, factor, subLet, measurementsCache, productLevelsCache, products, current, total, progress);
                    }

                    foreach (SaipaReceptionCommodity commodity in reception.Commodities)
                    {
                        // The returned code replaces lastCode so the next commodity continues from
                        // it.
                        lastCode = ImportCommodities(financialYear, user,
                            parentOfPieces, guaranteeCompanyForPiecesID, saipaPieceFranchise, recallCompanyForPiecesID, naranjeCardCompanyForPiecesID, lastCode,
                            errors, factor, commodity, brands, warehouses, measurementsCache, productLevelsCache, products, warehouseTypeId,
                            current, total, progress);
                    }

                    progress?.Invoke(current, total, "", "در حال ثبت فاکتور فروش");

                    // The factor is saved only if no item importer reported an error, so a partly
                    // imported factor is not stored.
                    if (!errors.Any())
                    {
                        errors.AddRange(_saleFactorService.Insert(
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
                            false));
                    }

                    // The reception number is recorded in the cache whenever the factor stage ran,
                    // even if the factor insert itself returned errors.
                    receptionsCache.Add(reception.receptionNo);
                }
            }

            return errors;
        }
    }
}
