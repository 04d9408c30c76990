/*
 * Saves an edited person together with its contacts and an optional product buyer record, and
 * returns a list of ErrorCode where an empty list means every stage succeeded. UpdateProductBuyer
 * first resolves the buyer's main and billing codings by FullCodingCode, inserting any that are
 * missing, and stops if those inserts report errors. It then rejects a duplicate buyer code unless
 * duplicates are allowed. Next it copies the person fields, replaces the contacts, and finally
 * inserts or updates the buyer row. Each saving stage has its own try block and calls
 * ChangePersonTableVersion after its save.
 */
using BLL.Bases;
using BLL.Bases.Services;
using BLL.LINQ;
using static BLL.BLLCommon;
using Resource;
using Resource.CommonClass.Log;
using System;
using System.Collections.Generic;
using System.Linq;
using static BLL.BLLCommon.EnumList;

namespace BLL
{
    public partial class Person : BaseService, IPersonService
    {        
        /// <summary>
        /// Stages run in a fixed order: codings, duplicate-code check, person fields, contacts,
        /// buyer. Only the first three can return early. A contact-stage failure adds
        /// Unsuccessful_Operation but lets the buyer stage still run, so the result can hold two
        /// such entries.
        /// </summary>
        public List<ErrorCode> UpdateProductBuyer(tblPerson person, List<tblPersonContact> addContacts, List<tblPersonContact> deletedContacts, tblProductBuyer productBuyer, bool productBuyerCodeCanBeDuplicate)
        {            
            // Collects errors from the person, contact and buyer stages; coding insert errors go
            // into the separate list below.
            var result = new List<ErrorCode>();
            // Tracked person row that later receives the copied fields. It may be null here, but
            // that is only checked at the save stage, after the coding work below has already run.
            var item = _context.tblPersons.
                FirstOrDefault(i1 => i1.ID == person.ID);

            // Either the person's first existing buyer row or a new object that this method never
            // passes to InsertOnSubmit; codings found during validation are attached to it. In the
            // insert branch further down, this variable is replaced by the newly built row.
            tblProductBuyer item_ProductBuyer = null;
            #region validation
            var unSuccessfulOperation1 = new List<ErrorCode>();
            tblCoding parentCoding = new tblCoding();
            // Uses the first financial-year row in whatever order the query returns, and passes it
            // to both coding inserts below.
            var firstFinancialYear = _context.tblFinancialYears.FirstOrDefault();
            if (productBuyer != null)
            {
                item_ProductBuyer = item?.tblProductBuyers.FirstOrDefault() ?? new tblProductBuyer();

                if (productBuyer?.tblCoding != null)
                {
                    // Matching is by FullCodingCode only, not ID. An incoming coding whose code
                    // already exists therefore reuses the stored row instead of creating another.
                    parentCoding = _codingService.FirstOrDefault2(i1 => i1.FullCodingCode == productBuyer.tblCoding.FullCodingCode);
                    if (parentCoding == null)
                    {
                        // Insert2 returns its own error list. Any entries collected here make the
                        // method return before the person, contacts or buyer are touched.
                        unSuccessfulOperation1.AddRange(_codingService.Insert2(productBuyer.tblCoding.ID, productBuyer.tblCoding.CodingNatureID, productBuyer.tblCoding.FixedAccountTypeID, productBuyer.tblCoding.CodingTypeID, financialYear: firstFinancialYear, productBuyer.tblCoding.Name, productBuyer.tblCoding.FullCodingCode, productBuyer.tblCoding.Description, productBuyer.tblCoding.IsActive, false, hasCostCenter: productBuyer.tblCoding.HasCostCenter, parentId: productBuyer.tblCoding.ParentID));
                    }
                    else
                    {
                        item_ProductBuyer.tblCoding = parentCoding;
                    } 
                    // Only the main coding branch saves here; the billing coding branch below has
                    // no save of its own.
                    _unitOfWork.Save();
                }
                if (productBuyer?.tblCodingForBilling != null)
                {
                    // Same lookup-or-insert rule as above, applied to the billing coding; it
                    // reuses the parentCoding variable.
                    parentCoding = _codingService.FirstOrDefault2(i1 => i1.FullCodingCode == productBuyer.tblCodingForBilling.FullCodingCode);
                    if (parentCoding == null)
                    {
                        unSuccessfulOperation1.AddRange(_codingService.Insert2(productBuyer.tblCodingForBilling.ID, productBuyer.tblCodingForBilling.CodingNatureID, productBuyer.tblCodingForBilling.FixedAccountTypeID, productBuyer.tblCodingForBilling.CodingTypeID, financialYear: firstFinancialYear, productBuyer.tblCodingForBilling.Name, productBuyer.tblCodingForBilling.FullCodingCode, productBuyer.tblCodingForBilling.Description, productBuyer.tblCodingForBilling.IsActive, false, hasCostCenter: productBuyer.tblCodingForBilling.HasCostCenter, parentId: productBuyer.tblCodingForBilling.ParentID));
                    }
                    else
                    { 
                        item_ProductBuyer.tblCodingForBilling = parentCoding;
                    }
                }
            }
            // Only coding insert failures stop the method at this point; the duplicate check and
            // later stages do not run.
            if(unSuccessfulOperation1.Any())
                return unSuccessfulOperation1;
            #endregion

            #region duplicate productBuyer

            // Skipped when productBuyerCodeCanBeDuplicate is true or when no buyer was passed.
            if (!productBuyerCodeCanBeDuplicate && productBuyer != null)
            {
                // The buyer's own row is excluded by ID. For example, if buyer X is saved with
                // Code "100", X's stored "100" is ignored, but any other buyer with "100" fails. A
                // new buyer has ID Guid.Empty, so every stored row with that code counts.
                if (_productBuyerService.Any2(i1 => i1.ID != productBuyer.ID && i1.Code == productBuyer.Code))
                {
                    result.Add(new ErrorCode(EnumErrorCode.ProductBuyerDuplicateCode));
                    return result;
                }
            }
            #endregion

            #region saveItem
            try
            {
                // A person ID with no matching row fails here, but the coding inserts and save
                // above have already run by now.
                if (item == null)
                {
                    result.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                    return result;
                }
                {
                    // Every listed field is overwritten, so a null incoming value is written as
                    // null rather than keeping the stored one.
                    item.FirstName = person.FirstName;
                    item.LastName = person.LastName;
                    item.AbbreviationName = person.AbbreviationName;
                    item.CreditCeiling = person.CreditCeiling;
                    item.CreditCeilingDate = person.CreditCeilingDate;
                    item.EconomicCode = person.EconomicCode;
                    item.TradeCode = person.TradeCode;
                    item.NationalCode = person.NationalCode;
                    item.Nationality = person.Nationality;
                    item.PersonTypeID = person.PersonTypeID;
                    item.PersonGroupID = person.PersonGroupID;
                    item.GenderID = person.GenderID;
                    item.RegistrationCode = person.RegistrationCode;

                    item.IsActive = person.IsActive;

                    item.LatinName = person.LatinName;
                    item.OstanCode = person.OstanCode;
                    item.ShahrCode = person.ShahrCode;

                    item.Picture = person.Picture;
                    item.SignatureImage = person.SignatureImage;
                    item.PersonGroupID = person.PersonGroupID;
                    item.FingerPrintImage = person.FingerPrintImage;
                    item.Picture2 = person.Picture2;
                    // The version is bumped only after the save succeeds. If Save throws, the
                    // catch logs the error and returns without touching the contacts or the buyer.
                    _unitOfWork.Save();
                    ChangePersonTableVersion();
                }
            }
            catch (Exception exp)
            {
                LogEvent.AppendError(exp, "", true);
                result.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                return result;
            }
            #endregion

            #region person contacts
            try
            {
                // Rows are deleted only where their ID appears in deletedContacts. A null
                // deletedContacts or addContacts throws inside this try and is reported as
                // Unsuccessful_Operation.
                _context.tblPersonContacts.DeleteAllOnSubmit(_context.tblPersonContacts.Where(i1 => deletedContacts.Select(i2 => i2.ID).Contains(i1.ID)));
                var newRows = new List<tblPersonContact>();
                // Incoming contact objects are inserted as given; this method sets neither their
                // ID nor their PersonID.
                addContacts.ForEach(i1 =>
                {
                    newRows.Add(i1);
                });
                // The deletes and inserts are both queued, then written together by the single
                // save below.
                _context.tblPersonContacts.InsertAllOnSubmit(newRows);
                _unitOfWork.Save();
                ChangePersonTableVersion();
            }
            catch (Exception exp)
            {
                // There is no return here, so the buyer stage still runs after a contact failure.
                LogEvent.AppendError(exp, "", true);
                result.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                
            }
           
            #endregion

            #region productbuyer
            try
            {
                // With no buyer passed, nothing more is saved, and the result holds only
                // contact-stage errors, if any.
                if (productBuyer != null)
                {
                    // An empty ID marks a new buyer; any other ID is treated as an existing row to
                    // update.
                    if (productBuyer.ID == Guid.Empty)
                    {
                        // Reads fallbacks without tracking: the first active child coding that has
                        // a parent, and the first buyer group in query order. They are used only
                        // when the incoming buyer lacks a coding or group object. If a fallback is
                        // needed and its lookup returned null, reading .ID throws and the catch
                        // records Unsuccessful_Operation.
                        var parentCodingBuyer = _codingService.FirstOrDefaultAsNoTracking(i1 => i1.IsChild == true && i1.ParentID != null && i1.IsActive == true);
                        var item_productGroup = _productBuyerGroupService.FirstOrDefaultAsNoTracking();

                        // Strings are normalised: null codes and names become empty, Address and
                        // Email become empty when null or empty, and Fax, Mobile, Tel and ZipCode
                        // become a dash. For example, Fax "" is stored as "-" while a null Address
                        // is stored as "". PersonID links the row to the person loaded above.
                        item_ProductBuyer = new tblProductBuyer
                        {
                            ID = System.SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                            PersonID = item.ID,
                            PoliceDocumentID = productBuyer.tblPoliceDocument?.ID,
                            CodingID = productBuyer.tblCoding?.ID ?? parentCodingBuyer.ID,
                            CodingForBillingID = productBuyer.tblCodingForBilling?.ID,
                            ProductBuyerGroupID = productBuyer.tblProductBuyerGroup?.ID ?? item_productGroup.ID,
                            ProductBuyerTypeID = productBuyer.ProductBuyerTypeID,
                            Name = productBuyer.Name,
                            LastName = productBuyer.LastName,
                            Code = productBuyer.Code ?? "",
                            LatinName = productBuyer.LatinName ?? "",
                            EconomicCode = productBuyer.EconomicCode ?? "",
                            AbbreviationName = productBuyer.AbbreviationName ?? "",
                            CreditCeilings = productBuyer.CreditCeilings,
                            CreditCeilingsDate = productBuyer.CreditCeilingsDate,
                            IsActive = productBuyer.IsActive,
                            RegistrationNumber = productBuyer.RegistrationNumber ?? "",
                            TradeCode = productBuyer.TradeCode ?? "",
                            IsProductBuyerNormalType = productBuyer.IsProductBuyerNormalType,
                            Description = productBuyer.Description ?? "",
                            MeliCode = productBuyer.MeliCode ?? "",
                            NationalId = productBuyer.NationalId ?? "",
                            PersonTypeID = productBuyer.PersonTypeID,
                            BuyerTyperID = productBuyer.BuyerTyperID,
                            ShahrCode = productBuyer.ShahrCode,
                            OstanCode = productBuyer.OstanCode,
                            IsRefusal = productBuyer.IsRefusal,
                            Address = !string.IsNullOrEmpty(productBuyer.Address) ? productBuyer.Address : "",
                            Email = !string.IsNullOrEmpty(productBuyer.Email) ? productBuyer.Email : "",
                            Fax = !string.IsNullOrEmpty(productBuyer.Fax) ? productBuyer.Fax : "-",
                            Mobile = !string.IsNullOrEmpty(productBuyer.Mobile) ? productBuyer.Mobile : "-",
                            Tel = !string.IsNullOrEmpty(productBuyer.Tel) ? productBuyer.Tel : "-",
                            ZipCode = !string.IsNullOrEmpty(productBuyer.ZipCode) ? productBuyer.ZipCode : "-",
                           
                            UseParameterA = productBuyer.UseParameterA,
                            UseParameterB = productBuyer.UseParameterB,
                            UseParameterC = productBuyer.UseParameterC,
                            UseParameterD = productBuyer.UseParameterD,
                            UseParameterE = productBuyer.UseParameterE,
                            UseFParameterA = productBuyer.UseFParameterA,
                            UseFParameterB = productBuyer.UseFParameterB,
                            UseFParameterC = productBuyer.UseFParameterC,
                            UseFParameterD = productBuyer.UseFParameterD,
                            UseFParameterE = productBuyer.UseFParameterE,
                            UseFParameterF = productBuyer.UseFParameterF,
                            UseFParameterG = productBuyer.UseFParameterG,
                            IsVip = productBuyer.IsVip,
                            IsExtraPrice1 = productBuyer.IsExtraPrice1,
                            IsExtraPrice2 = productBuyer.IsExtraPrice2,
                            IsNormalPrice = productBuyer.IsNormalPrice,
                            Other_System_id = productBuyer.Other_System_id,
                            HasCostCenter=productBuyer.HasCostCenter,
                        };
                        // The insert is only queued here; it is written by SubmitChanges below.
                        _context.tblProductBuyers.InsertOnSubmit(item_ProductBuyer);
                    }
                    else
                    {
                        // Looked up by the incoming ID. If no row matches, nothing changes, but
                        // SubmitChanges and the version bump still run.
                        var _rowProductBuyer = _context.tblProductBuyers.FirstOrDefault(i1 => i1.ID == productBuyer.ID);

                        if (_rowProductBuyer != null)
                        {
                            // Unlike the IDs below, the police document link is always
                            // overwritten, so a buyer without tblPoliceDocument clears it.
                            _rowProductBuyer.PoliceDocumentID = productBuyer.tblPoliceDocument?.ID;
                            // Guid.Empty (or null for the billing coding) means keep the stored
                            // value. For example, an incoming CodingForBillingID of null leaves
                            // the existing billing coding, while a non-empty Guid replaces it.
                            _rowProductBuyer.CodingID = productBuyer.CodingID != Guid.Empty ? productBuyer.CodingID : _rowProductBuyer.CodingID;
                            _rowProductBuyer.CodingForBillingID = productBuyer.CodingForBillingID != null && productBuyer.CodingForBillingID != Guid.Empty ? productBuyer.CodingForBillingID : _rowProductBuyer.CodingForBillingID;
                            _rowProductBuyer.ProductBuyerGroupID = productBuyer.ProductBuyerGroupID != Guid.Empty ? productBuyer.ProductBuyerGroupID : _rowProductBuyer.ProductBuyerGroupID;
                            _rowProductBuyer.ProductBuyerTypeID = productBuyer.ProductBuyerTypeID;
                            _rowProductBuyer.Name = productBuyer.Name;
                            _rowProductBuyer.LastName = productBuyer.LastName;
                            _rowProductBuyer.Code = productBuyer.Code ?? "";
                            _rowProductBuyer.LatinName = productBuyer.LatinName ?? "";
                            _rowProductBuyer.EconomicCode = productBuyer.EconomicCode ?? "";
                            _rowProductBuyer.AbbreviationName = productBuyer.AbbreviationName ?? "";
                            _rowProductBuyer.CreditCeilings = productBuyer.CreditCeilings;
                            _rowProductBuyer.CreditCeilingsDate = productBuyer.CreditCeilingsDate;
                            _rowProductBuyer.IsActive = productBuyer.IsActive;
                            _rowProductBuyer.RegistrationNumber = productBuyer.RegistrationNumber ?? "";
                            _rowProductBuyer.TradeCode = productBuyer.TradeCode ?? "";
                            _rowProductBuyer.IsProductBuyerNormalType = productBuyer.IsProductBuyerNormalType;
                            _rowProductBuyer.Description = productBuyer.Description ?? "";
                            _rowProductBuyer.MeliCode = productBuyer.MeliCode ?? "";
                            _rowProductBuyer.NationalId = productBuyer.NationalId ?? "";
                            _rowProductBuyer.PersonTypeID = productBuyer.PersonTypeID;
                            _rowProductBuyer.BuyerTyperID = productBuyer.BuyerTyperID;
                            _rowProductBuyer.ShahrCode = productBuyer.ShahrCode;
                            _rowProductBuyer.OstanCode = productBuyer.OstanCode;
                            _rowProductBuyer.IsRefusal = productBuyer.IsRefusal;
                            // Uses the same empty-string and dash defaults as the insert branch,
                            // so both paths store identical placeholders.
                            _rowProductBuyer.Address = !string.IsNullOrEmpty(productBuyer.Address) ? productBuyer.Address : "";
                            _rowProductBuyer.Email = !string.IsNullOrEmpty(productBuyer.Email) ? productBuyer.Email : "";
                            _rowProductBuyer.Fax =  !string.IsNullOrEmpty(productBuyer.Fax) ? productBuyer.Fax : "-";
                            _rowProductBuyer.Mobile = !string.IsNullOrEmpty(productBuyer.Mobile) ? productBuyer.Mobile : "-";
                            _rowProductBuyer.Tel = !string.IsNullOrEmpty(productBuyer.Tel) ? productBuyer.Tel : "-";
                            _rowProductBuyer.ZipCode = !string.IsNullOrEmpty(productBuyer.ZipCode) ? productBuyer.ZipCode : "-";
                           
                            _rowProductBuyer.UseParameterA = productBuyer.UseParameterA;
                            _rowProductBuyer.UseParameterB = productBuyer.UseParameterB;
                            _rowProductBuyer.UseParameterC = productBuyer.UseParameterC;
                            _rowProductBuyer.UseParameterD = productBuyer.UseParameterD;
                            _rowProductBuyer.UseParameterE = productBuyer.UseParameterE;
                            _rowProductBuyer.UseFParameterA = productBuyer.UseFParameterA;
                            _rowProductBuyer.UseFParameterB = productBuyer.UseFParameterB;
                            _rowProductBuyer.UseFParameterC = productBuyer.UseFParameterC;
                            _rowProductBuyer.UseFParameterD = productBuyer.UseFParameterD;
                            _rowProductBuyer.UseFParameterE = productBuyer.UseFParameterE;
                            _rowProductBuyer.UseFParameterF = productBuyer.UseFParameterF;
                            _rowProductBuyer.UseFParameterG = productBuyer.UseFParameterG;
                            _rowProductBuyer.IsVip = productBuyer.IsVip;
                            _rowProductBuyer.IsExtraPrice1 = productBuyer.IsExtraPrice1;
                            _rowProductBuyer.IsExtraPrice2 = productBuyer.IsExtraPrice2;
                            _rowProductBuyer.IsNormalPrice = productBuyer.IsNormalPrice;
                            _rowProductBuyer.Other_System_id = productBuyer.Other_System_id;
                            _rowProductBuyer.HasCostCenter = productBuyer.HasCostCenter;
                        }
                    }
                    // Writes the queued insert or the tracked field updates in one submit, then
                    // bumps the person table version.
                    _context.SubmitChanges();                   
                    ChangePersonTableVersion();
                }
            }
            catch (Exception exp)
            {
                // A failure here is logged and reported, but the person and contact changes saved
                // earlier stay in place.
                LogEvent.AppendError(exp, "", true);
                result.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
            }
            #endregion
            // The list is empty when every stage succeeded; otherwise it holds
            // Unsuccessful_Operation from the contact stage, the buyer stage, or both.
            return result;
        }
    }
}
