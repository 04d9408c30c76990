/*
 * Imports one vehicle reception row into the database. ImportReciption first tries to match the
 * owner to an existing product buyer from the cache, or to a subscriber by mobile. It looks up the
 * car by chassis number and finds or creates the car model. When no buyer or subscriber matched,
 * it prepares coding accounts, a buyer code and a default group for a new buyer. Everything is
 * then passed to Reception.InsertOrUpdate. The codingCache and carModelCache lists supplied by the
 * caller gain any entries created here, so later rows in the same batch can reuse them.
 */
using System.Collections.Generic;
using System;
using Resource.CommonClass;
using BLL.AuxClasses.Import.IranKhodro;
using System.Linq;
using BLL.LINQ;
using BLL.DataBase;
using BLL.AuxClasses.Reception;
using BLL.CustomClass;
using Resource;
using ResourceDateTimeUtil;
using BLL.AuxClasses.Warehouse;
using BLL.AuxClasses.Sale;

namespace BLL
{
    /// <summary>
    /// Has no fields; each call works only through its parameters and the shared DB.DataBase
    /// context.
    /// </summary>
    public class ForImportFromExcel
    {
        public ForImportFromExcel()
        {
        }

        /// <summary>
        /// Imports a single reception and returns the error codes from the model insert and the
        /// reception insert combined; current and total are only forwarded to progress.
        /// </summary>
        public List<ErrorCode> ImportReciption(tblFinancialYear financialYear, tblUser user, IranKhodroReceptionToImport reception, Guid capacityTypeGuaranteeID, Guid capacityTypeFreeID, Guid receptionTypeGuaranteeID, Guid receptionTypeFreeID, bool productBuyerDefaultActiveState, bool productBuyerFixCodingForProductBuyer, bool productBuyerFixCodingForProductBuyerBilling, int productBuyerAutomaticBuyerType, bool productBuyerAutomaticCode, Guid? productBuyerDefaultGroup, bool productBuyerDefaultUseParameterA, bool productBuyerDefaultUseParameterB, bool productBuyerDefaultUseParameterC, bool productBuyerDefaultUseParameterD, bool productBuyerDefaultUseParameterE, bool productBuyerDefaultUseFParameterA, bool productBuyerDefaultUseFParameterB, bool productBuyerDefaultUseFParameterC, bool productBuyerDefaultUseFParameterD, bool productBuyerDefaultUseFParameterE, bool productBuyerDefaultUseFParameterF, bool productBuyerDefaultUseFParameterG, Guid? codingForProductBuyerBilling, Guid codingForProductBuyer, List<BLL.LINQ.tblCoding> codingCache, List<AuxProductSimple> products, List<AuxCarModel> carModelCache, List<AuxProductBuyerSimple> productBuyerCache, bool productBuyerCodeCanBeDuplicate, bool addNationalCodeOrMobileToCoding, int current, int total, Action<int, int, string, string> progress)
            {
                // Errors from CarModel.Insert and Reception.InsertOrUpdate both accumulate here,
                // and the method carries on to the reception insert regardless of what the model
                // insert added.
                var result = new List<ErrorCode>();

                // progress is optional; every report is guarded by a null check like this one.
                if (progress != null)
                {
                    progress(current, total, Messages.ReadingItems, "");
                }

                var db = DB.DataBase;
                // ReceptionDateTime is stored as an Int64 and converted to a Persian date, which
                // is later passed to the reception as ToLongDate().
                var receptionPersianDate = DateTimeUtil.GetPersianDateFromInt64(reception.ReceptionDateTime);

                // The owner's first name is the first space-separated word of the trimmed,
                // lower-cased Owner text; an empty Owner gives an empty first name.
                var owner_firstname = reception.Owner.ToTrimLower().Split(' ')[0];
                // The last name is the original Owner string with every occurrence of the first
                // word removed, then trimmed and lower-cased; if the first word is empty, the
                // whole owner text becomes the last name.
                var owner_lastName = owner_firstname.Length == 0 ? reception.Owner.ToTrimLower() : reception.Owner.Replace(owner_firstname, "").ToTrimLower();
                // Both name parts are capped at 200 characters before they are used for matching
                // and for the new buyer's name.
                owner_firstname = owner_firstname.Length > 200 ? owner_firstname.Substring(0, 200) : owner_firstname;
                owner_lastName = owner_lastName.Length > 200 ? owner_lastName.Substring(0, 200) : owner_lastName;
                var productBuyerDefaultName = owner_firstname + " " + owner_lastName;

                // Matching order is mobile first, then national code against either MeliCode or
                // NationalId; the first match in cache order wins.
                var productBuyer = productBuyerCache.FirstOrDefault(p => p.Mobile == reception.OwnerMobile);
                if (productBuyer == null)
                    productBuyer = productBuyerCache.FirstOrDefault(p => p.MeliCode == reception.OwnerNationalCode || p.NationalId == reception.OwnerNationalCode);
                // The name-only match is tried just when the row has neither mobile nor national
                // code, and only against buyers that themselves have no mobile, MeliCode or
                // NationalId.
                if (productBuyer == null)
                    if (string.IsNullOrEmpty(reception.OwnerMobile) && string.IsNullOrEmpty(reception.OwnerNationalCode))
                        productBuyer = productBuyerCache.FirstOrDefault(p => p.Name.ToTrimLower() == owner_firstname &&
                                                                             p.LastName.ToTrimLower() == owner_lastName &&
                                                                             string.IsNullOrEmpty(p.NationalId) &&
                                                                             string.IsNullOrEmpty(p.MeliCode) &&
                                                                             string.IsNullOrEmpty(p.Mobile));

                // The subscriber is searched in the database by mobile, independently of whether a
                // product buyer was found.
                var subscriber = Subscriber.FirstOrDefault(p => p.Mobile == reception.OwnerMobile, db);

                // car may be null here; the reception then gets a null car ID and relies on the
                // plate, chassis and engine numbers passed with it.
                var car = Car.FindCarByShassiNumber(reception.ShassiNumber, db);

                // The cache is keyed on "code - name", compared after trimming and lower-casing.
                string carModelIdentifier = reception.CarModelCode + " - " + reception.CarModel;
                var carModel = carModelCache.FirstOrDefault(p => p.Name.ToTrimLower() == carModelIdentifier.ToTrimLower());
                if (carModel == null)
                {
                    // A missing model gets a fresh ID and is stored in the database with the name
                    // "code - name" before being added to carModelCache.
                    carModel = new AuxCarModel
                    {
                        ID = Guid.NewGuid(),
                        Code = reception.CarModelCode,
                        Name = reception.CarModel,
                    };

                    if (progress != null)
                    {
                        progress(current, total, Messages.ReadingItems, Messages.NewCarModel);
                    }
                    result.AddRange(CarModel.Insert(carModel.ID, carModel.Code, carModel.Code + " - " + carModel.Name,
                         "", "", out _, db));
                    carModelCache.Add(carModel);
                }

                // One reason with a new ID is built per trouble text; the list stays empty when
                // Troubles is null or empty.
                List<BLL.LINQ.tblReceiptionReason> reasons = new List<BLL.LINQ.tblReceiptionReason>();
                if (reception.Troubles != null)
                {
                    if (reception.Troubles.Any())
                    {
                        reasons.AddRange(reception.Troubles.Select(trouble => new BLL.LINQ.tblReceiptionReason()
                        {
                            ID = System.Guid.NewGuid(),
                            ReceiptionReason = trouble
                        }));
                    }
                }

                // These stay null or empty when a buyer or subscriber matched, so InsertOrUpdate
                // receives no new-buyer data.
                tblCoding codingCacheForProductBuyer = null;
                tblCoding codingCacheForProductBuyerBilling = null;
                string newCode = "";
                tblProductBuyerGroup defaultBuyerGroup = null;

                if (productBuyer == null && subscriber == null)
                {
                    // The national code is appended when present; the mobile is used only when the
                    // national code is empty, e.g. "ali rezaei-123".
                    string codingName = productBuyerDefaultName;
                    if (addNationalCodeOrMobileToCoding)
                    {
                        if (!string.IsNullOrEmpty(reception.OwnerNationalCode))
                            codingName += "-" + reception.OwnerNationalCode.ToTrimLower();
                        else if (addNationalCodeOrMobileToCoding)
                        {
                            if (!string.IsNullOrEmpty(reception.OwnerMobile))
                                codingName += "-" + reception.OwnerMobile.ToTrimLower();
                        }
                    }

                    // With fixed coding, the configured account itself is used; otherwise a child
                    // named codingName is looked for under it, and if none exists, SuggestChild
                    // proposes one, which is cached for later rows.
                    if (productBuyerFixCodingForProductBuyer)
                    {
                        codingCacheForProductBuyer = codingCache.Where(p => p.ID == codingForProductBuyer).FirstOrDefault();
                    }
                    else
                    {
                        codingCacheForProductBuyer = codingCache.Where(p => p.ParentID.HasValue && p.ParentID == codingForProductBuyer && p.Name.ToTrimLower() == codingName).FirstOrDefault();
                        if (codingCacheForProductBuyer == null)
                        {
                            codingCacheForProductBuyer = Coding.SuggestChild(codingForProductBuyer, codingName, codingCache);
                            if (codingCacheForProductBuyer != null) codingCache.Add(codingCacheForProductBuyer);
                        }
                    }

                    // The billing account is resolved only when a billing parent is configured,
                    // and the same productBuyerFixCodingForProductBuyer flag chooses between fixed
                    // and per-buyer accounts.
                    if (codingForProductBuyerBilling.HasValue)
                    {
                        if (productBuyerFixCodingForProductBuyer)
                        {
                            codingCacheForProductBuyerBilling = codingCache.Where(p => p.ID == codingForProductBuyerBilling.Value).FirstOrDefault();
                        }
                        else
                        {
                            codingCacheForProductBuyerBilling = codingCache.Where(p => p.ParentID.HasValue && p.ParentID == codingForProductBuyerBilling && p.Name.ToTrimLower() == codingName).FirstOrDefault();
                            if (codingCacheForProductBuyerBilling == null)
                            {
                                codingCacheForProductBuyerBilling = Coding.SuggestChild(codingForProductBuyerBilling.Value, codingName, codingCache);
                                if (codingCacheForProductBuyerBilling != null) codingCache.Add(codingCacheForProductBuyerBilling);
                            }
                        }
                    }

                    // Non-numeric codes count as 0, so codes "7", "A12" and "15" give "16", and an
                    // empty cache gives "1"; productBuyerCache itself is not updated here.
                    if (productBuyerAutomaticCode)
                        newCode = (productBuyerCache.Select(p => p.Code).Select(code =>
                        {
                            long value;
                            if (!long.TryParse(code, out value)) return (long)0;
                            return value;
                        }).DefaultIfEmpty(0).Max() + 1).ToString();
                    else
                        newCode = reception.OwnerMobile ?? "";

                    // The group is read from the database and stays null when no row has that ID.
                    if (productBuyerDefaultGroup.HasValue)
                    {
                        defaultBuyerGroup = ProductBuyerGroup.FirstOrDefault(item => item.ID == productBuyerDefaultGroup, db);
                    }
                }

                // The new-reception progress message is sent only for rows that will create a new
                // buyer.
                if (productBuyer == null && subscriber == null)
                {
                    if (progress != null)
                    {
                        progress(current, total, Messages.ReadingItems, Messages.NewReception);
                    }
                }

                // Guarantee rows take the guarantee capacity and reception types, others the free
                // ones; the buyer ID falls back to the subscriber's ProductBuyerID, and both out
                // values are discarded.
                result.AddRange(Reception.InsertOrUpdate(
                    null, reception.ReceptionCode, receptionPersianDate.ToLongDate(), reception.ReleaseKilometer,
                    reception.ReceptionKilometer, 0, 0, reception.HasGauranty ? capacityTypeGuaranteeID : capacityTypeFreeID,
                    reception.HasGauranty ? receptionTypeGuaranteeID : receptionTypeFreeID,
                    reception.HeramNumber.To<int>(),
                    car?.ID,
                    reception.CarPlate, reception.ShassiNumber, reception.EngineNumber, "",
                    null, carModel.ID, "",
                    reception.GuaranteeStartDate, 0,
                    productBuyer?.ID ?? subscriber?.ProductBuyerID, subscriber?.ID,
                    owner_firstname, owner_lastName, reception.OwnerNationalCode, reception.OwnerMobile, productBuyerCodeCanBeDuplicate,
                    reception.OwnerTel, "", "", reception.OwnerAddress, reception.Deliverer, "", reception.DelivererMobile, reception.DelivererTel,
                    reception.DelivererAddress, reception.ReceptionDescription,
                    user.ID, reasons,
                   out _, out _,
                    codingCacheForProductBuyer, codingCacheForProductBuyerBilling,
                    newCode,
                    productBuyerAutomaticBuyerType, defaultBuyerGroup,
                    productBuyerDefaultActiveState, false,
                    productBuyerDefaultUseParameterA, productBuyerDefaultUseParameterB, productBuyerDefaultUseParameterC,
                    productBuyerDefaultUseParameterD, productBuyerDefaultUseParameterE,
                    productBuyerDefaultUseFParameterA, productBuyerDefaultUseFParameterB, productBuyerDefaultUseFParameterC, productBuyerDefaultUseFParameterD, productBuyerDefaultUseFParameterE,
                    productBuyerDefaultUseFParameterF, productBuyerDefaultUseFParameterG,
                    null
                    ));
                // The caller receives every collected error code; an empty list means neither
                // insert reported one.
                return result;
            }
    }
}
