/*
 * Imports one dealer reception record into the local system as part of a larger import service.
 * The owner's name is split and matched against cached buyers, and a subscriber is looked up by
 * mobile and a car by chassis number. A missing car model is created and cached, and reported
 * troubles become reason rows. When neither a buyer nor a subscriber matches, ledger coding
 * entries, a buyer code and a default group are prepared so the reception service can create a new
 * buyer. The caches passed in are changed in place, so later records in the same batch reuse
 * entries added here.
 */
using Autofac;
using BLL.Bases.Services;
using BLL.Bases;
using BLL.CustomClass;
using BLL.LINQ;
using ResourceDateTimeUtil;
using Resource;
using Resource.CommonClass;
using System;
using System.Collections.Generic;
using System.Linq;    
using System.Linq.Expressions;
using BLL.AuxClasses.Import.IranKhodro;
using BLL.AuxClasses.Sale;
using BLL.AuxClasses.Reception;
using BLL.AuxClasses.Warehouse;
namespace BLL
{
    public partial class ImportFromIranKhodroService : BaseService, IImportFromIranKhodroService, IDisposable
    {
        /// <summary>
        /// Returns the error codes gathered from the car-model insert and the reception insert. The
        /// cache lists and the coding cache are mutated, so callers importing many receptions
        /// should pass the same instances each time. The progress callback is optional and receives
        /// the position of this record within the batch.
        /// </summary>
        List<ErrorCode> ImportReciption(tblFinancialYear financialYear, tblUser user, IranKhodroReceptionToImport reception, Guid capacityTypeGuaranteeID, Guid capacityTypeFreeID, Guid receptionTypeGuaranteeID, Guid receptionTypeFreeID, bool productBuyerDefaultActiveState, bool productBuyerFixCodingForProductBuyer, bool productBuyerFixCodingForProductBuyerBilling, int productBuyerAutomaticBuyerType, bool productBuyerAutomaticCode, Guid? productBuyerDefaultGroup, bool productBuyerDefaultUseParameterA, bool productBuyerDefaultUseParameterB, bool productBuyerDefaultUseParameterC, bool productBuyerDefaultUseParameterD, bool productBuyerDefaultUseParameterE, bool productBuyerDefaultUseFParameterA, bool productBuyerDefaultUseFParameterB, bool productBuyerDefaultUseFParameterC, bool productBuyerDefaultUseFParameterD, bool productBuyerDefaultUseFParameterE, bool productBuyerDefaultUseFParameterF, bool productBuyerDefaultUseFParameterG, Guid? codingForProductBuyerBilling, Guid codingForProductBuyer, List<tblCoding> codingCache, List<AuxProductSimple> products, List<AuxCarModel> carModelCache, List<AuxProductBuyerSimple> productBuyerCache, bool productBuyerCodeCanBeDuplicate, bool addNationalCodeOrMobileToCoding, int current, int total, Action<int, int, string, string> progress)
        {
            List<ErrorCode> ret = new List<ErrorCode>();
            if(progress != null)
                progress(current, total, "ثبت ....", "");
            // The reception timestamp arrives as an Int64 and is turned into a Persian calendar
            // date before being stored as a long date string.
            PersianDateTime receptioDate = DateTimeUtil.GetPersianDateFromInt64(reception.ReceptionDateTime);
            // The first name is the first space-separated token; the last name is the owner text
            // with that token removed, so "ali rezaei" gives "ali" and "rezaei". Split always
            // yields at least one element, so indexing [0] does not fail on an empty owner.
            string owner_firstname      = reception.Owner.ToTrimLower().Split(' ')[0];
            string owner_lastName       = owner_firstname.Length == 0 ? reception.Owner.ToTrimLower() : reception.Owner.Replace(owner_firstname, "").ToTrimLower();

            // Both name parts are capped at 200 characters before being used for matching and
            // storage.
            owner_firstname = owner_firstname.Length > 200 ? owner_firstname.Substring(0, 200) : owner_firstname;
            owner_lastName  = owner_lastName.Length > 200  ? owner_lastName.Substring(0, 200)  : owner_lastName;

            string codingName = $"{ owner_firstname } { owner_lastName }";
            // Buyer matching falls back in steps: full display name, then separate first and last
            // name, then, only when the owner has neither mobile nor national code, a cached buyer
            // whose name fields are all null.
            AuxProductBuyerSimple productBuyer = productBuyerCache.FirstOrDefault(p => p.Name.ToTrimLower() == codingName.ToTrimLower());
            if (productBuyer == null)
                productBuyer = productBuyerCache.FirstOrDefault(p => p.FirstName.ToTrimLower() == owner_firstname && p.LastName.ToTrimLower() == owner_lastName);

            if (productBuyer == null)
                if(string.IsNullOrEmpty(reception.OwnerMobile) && string.IsNullOrEmpty(reception.OwnerNationalCode))
                    productBuyer = productBuyerCache.FirstOrDefault(p => p.Name == null && p.FatherName == null && p.FirstName == null && p.LastName == null);
                
            // A subscriber found by mobile lets the reception link to that subscriber's existing
            // buyer instead of creating one.
            tblSubscriber subscriber = _subscriberService.FirstOrDefault2(a => a.Mobile == reception.OwnerMobile);
            CarViewModel car = _carService.FindCarByShassiNumber2(reception.ShassiNumber);

            var carModelIdentifier  = reception.CarModelCode + " - " + reception.CarModel;
            // A car model is matched on both code and name; a new one gets a fresh ID, is inserted
            // with the display name "code - name", and is added to the cache even if the insert
            // reported errors.
            AuxCarModel ch = carModelCache.FirstOrDefault(cm => cm.Code == reception.CarModelCode && cm.Name == reception.CarModel);
            if (ch == null)
            {
                ch = new AuxCarModel()
                {
                    ID = Guid.NewGuid(),
                    Code = reception.CarModelCode,
                    Name = reception.CarModel
                };
                if (progress != null)
                    progress(current, total, "ثبت ....", "");
                ret.AddRange(_carModelService.Insert2(ch.ID, ch.Code, $"{ ch.Code } - { ch.Name }", "", "", out tblCarModel dummy));

                carModelCache.Add(ch);
            }

            // Each trouble string becomes a separate reason row with its own new ID; a null or
            // empty list leaves the list empty.
            var troubles = new List<tblReceiptionReason>();
            if (reception.Troubles != null)
                if (reception.Troubles.Any())
                    troubles.AddRange(reception.Troubles.Select(trouble => new tblReceiptionReason
                    {
                        ID = Guid.NewGuid(),
                        ReceiptionReason = trouble
                    }));

            tblCoding cachedCoding  = null;
            tblCoding cachedCodingB = null;
            
            string productBuyerAutomaticCodeValue = "";
            
            tblProductBuyerGroup productBuyerDefaultGroupObject = null;

            // Coding and code preparation only runs when no buyer and no subscriber matched,
            // because only then will the reception service create a new buyer.
            if (productBuyer == null)
            {
                if (subscriber == null)
                {
                    string productBuyerName = codingName;
                    // With the flag set, the national code is appended to the coding name; the
                    // else belongs to the inner if, so the mobile is appended only when the
                    // national code is empty.
                    if (addNationalCodeOrMobileToCoding)
                        if (!string.IsNullOrEmpty(reception.OwnerNationalCode))
                            productBuyerName += " - " + reception.OwnerNationalCode.ToTrimLower();
                    else if(addNationalCodeOrMobileToCoding && !string.IsNullOrEmpty(reception.OwnerMobile))
                            productBuyerName += " - " + reception.OwnerMobile.ToTrimLower();
                        
                    // With fixed coding, the first cached child of the parent account is reused
                    // for every new buyer; otherwise a child with the buyer's name is found or a
                    // new one suggested.
                    if (productBuyerFixCodingForProductBuyer)
                        cachedCoding = codingCache.Where(p => p.ParentID == codingForProductBuyer).FirstOrDefault();
                    else
                    {
                        cachedCoding = codingCache.Where(p => p.ParentID == codingForProductBuyer && p.Name == productBuyerName).FirstOrDefault();
                        if (cachedCoding == null)
                        {
                            // A suggested child is added to the cache so a later reception for the
                            // same owner finds it by name instead of suggesting another.
                            cachedCoding = _codingService.SuggestChild2(codingForProductBuyer, productBuyerName, codingCache);
                            if (cachedCoding != null)
                                codingCache.Add(cachedCoding);
                        }
                    }

                    // The billing coding is optional and follows the same fixed-or-per-name rule
                    // under its own parent.
                    if (codingForProductBuyerBilling != null)
                        if (productBuyerFixCodingForProductBuyer)
                            cachedCodingB = codingCache.Where(p => p.ParentID == codingForProductBuyerBilling).FirstOrDefault();
                        else
                        {
                            cachedCodingB = codingCache.Where(p => p.ParentID == codingForProductBuyerBilling && p.Name == productBuyerName).FirstOrDefault();
                            if (cachedCodingB == null)
                            {
                                cachedCodingB = _codingService.SuggestChild2(codingForProductBuyerBilling.Value, productBuyerName, codingCache);
                                if (cachedCodingB != null)
                                    codingCache.Add(cachedCodingB);
                            }
                        }
                                        
                    // The automatic code is one more than the largest numeric buyer code in the
                    // cache; codes "5", "12" and "A7" give "13", and a cache with no numeric codes
                    // gives "1". Without automatic coding the owner's mobile, or an empty string,
                    // is the code.
                    if(productBuyerAutomaticCode)
                        productBuyerAutomaticCodeValue = (productBuyerCache.Select(p => p.Code).ToList().Where(p => Int64.TryParse(p, out _)).Select(p => p.To<Int64>()).DefaultIfEmpty(0).Max() + 1).ToString();
                    else
                        productBuyerAutomaticCodeValue = reception.OwnerMobile ?? "";

                    if(productBuyerDefaultGroup != null)
                        productBuyerDefaultGroupObject = _productBuyerGroupService.FirstOrDefault(p => p.ID == productBuyerDefaultGroup);
                }
            }

            if (productBuyer == null && subscriber == null)
                if(progress != null)
                    progress(current, total, "ثبت ....", "خریدار جدید");

            // The buyer ID passed is the matched buyer's, otherwise the subscriber's buyer,
            // otherwise null. The guarantee flag picks both the capacity type and the reception
            // type. The coding entries, code, group and parameter flags only matter when a new
            // buyer is created.
            ret.AddRange(_receptionService.InsertOrUpdate(
                null,
                reception.ReceptionCode,
                receptioDate.ToLongDate(),
                reception.ReleaseKilometer,
                reception.ReceptionKilometer,
                0,
                0,
                reception.HasGauranty ? capacityTypeGuaranteeID : capacityTypeFreeID,
                reception.HasGauranty ? receptionTypeGuaranteeID : receptionTypeFreeID,
                reception.HeramNumber.To<int>(),
                car == null ? (Guid?)null : car.ID,
                reception.CarPlate,
                reception.ShassiNumber,
                reception.EngineNumber,
                "",
                null,
                ch.ID,
                "",
                reception.GuaranteeStartDate,
                0,
                productBuyer == null ? (subscriber == null ? null : (Guid?)subscriber.ProductBuyerID) : (Guid?)productBuyer.ID,
                subscriber == null ? null : (Guid?)subscriber.ID,
                owner_firstname,
                owner_lastName,
                reception.OwnerNationalCode,
                reception.OwnerMobile,

                productBuyerCodeCanBeDuplicate,

                reception.OwnerTel,
                    "",
                    "",
                reception.OwnerAddress,
                reception.Deliverer,
                "",
                reception.DelivererMobile,
                reception.DelivererTel,
                reception.DelivererAddress,
                reception.ReceptionDescription,
                user.ID,
                troubles,
                out tblReceiption dummy1,
                out tblProductBuyer dummy2,
                cachedCoding,
                cachedCodingB,
                productBuyerAutomaticCodeValue,
                productBuyerAutomaticBuyerType,
                productBuyerDefaultGroupObject,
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
                productBuyerDefaultUseFParameterG));

            // The list holds whatever error codes the two service calls returned.
            return ret;
        }
    }

}
