/*
 * Updates a person together with their contacts and their product-buyer record in one call, and
 * returns a list of ErrorCode values in which an empty list means every step succeeded. The steps
 * run in a fixed order on one data context. First the buyer's two codings are looked up by full
 * code and created when absent, then a duplicate buyer code is rejected. After that the person
 * row, the contacts and finally the buyer row are each saved with their own SubmitChanges,
 * followed by ChangePersonTableVersion. Coding errors, a duplicate code or a missing person stop
 * the method before later steps, while failures in the contact or buyer step are logged and
 * recorded without undoing what was already saved.
 */
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BLL
{
    public partial class Person : Bases.BaseService, Bases.Services.IPersonService
    {

        /// <summary>
        /// person supplies the ID to find and the new field values. productBuyer may be null, in
        /// which case the coding, duplicate and buyer steps are skipped and only the person and
        /// contacts are updated. addContacts and deletedContacts are read without a null check, so
        /// a null list fails the contact step. Passing productBuyerCodeCanBeDuplicate as true turns
        /// off the code uniqueness check.
        /// </summary>
        public static List<ErrorCode> UpdateProductBuyer(tblPerson person, List<tblPersonContact> addContacts, List<tblPersonContact> deletedContacts, tblProductBuyer productBuyer,bool productBuyerCodeCanBeDuplicate, DataBase.DataBaseDataContext bank = null)
        {
            // Every query and submit below goes through this one context, so entities loaded here
            // are tracked and saved by the later SubmitChanges calls.
            bank = bank ?? DB.DataBase;
            List<ErrorCode> list = new List<ErrorCode>();

            // Loaded before any checks, but a null result is only reported after the coding and
            // duplicate steps, so codings may still be created for an ID that has no person row.
            var item = bank.tblPersons.Where(x => x.ID == person.ID).FirstOrDefault();

            tblProductBuyer pb = null;
            // Errors collects coding failures only, while list collects everything returned later;
            // tblCoding is reused for both coding lookups.
            List<ErrorCode> Errors = new List<ErrorCode>(); ;
            tblCoding tblCoding = new tblCoding();
            // The first financial year row is passed to every coding insert.
            var fy = bank.tblFinancialYears.FirstOrDefault();

            if (productBuyer != null)
            {
                // The person's first existing buyer, or a detached new entity when the person has
                // none or was not found; it only receives the found codings, and the saved buyer
                // row is built separately further down.
                pb = item?.tblProductBuyers.FirstOrDefault() ?? new tblProductBuyer();

                //کدینگ بایر 
                if (productBuyer?.tblCoding != null)
                {
                    // Matching is by FullCodingCode, not by ID, so an incoming coding whose ID
                    // differs from a stored one with the same code still resolves to the stored
                    // row.
                    tblCoding = Coding.FirstOrDefault(x => x.FullCodingCode == productBuyer.tblCoding.FullCodingCode, bank);

                    //اگر کدینگ بین موسسه در حسابداری موجود نبود آن را ایجاد می کند
                    if (tblCoding == null)
                    {
                        // The new coding keeps the incoming ID, which the create branch below
                        // reads through productBuyer.tblCoding.ID; it is not linked to pb here.
                        // Any error returned is collected and ends the method before the person is
                        // touched.
                        Errors.AddRange(Coding.Insert(productBuyer.tblCoding.ID, productBuyer.tblCoding.CodingNatureID,
                                  productBuyer.tblCoding.FixedAccountTypeID, productBuyer.tblCoding.CodingTypeID,
                                   fy, productBuyer.tblCoding.Name, productBuyer.tblCoding.FullCodingCode, productBuyer.tblCoding.Description,
                                   productBuyer.tblCoding.IsActive, false, productBuyer.tblCoding.HasCostCenter, productBuyer.tblCoding.ParentID, bank));
                    }
                    else
                    {
                        // When pb came from item, this link is written by the person-step
                        // SubmitChanges.
                        pb.tblCoding = tblCoding;
                    }
                }

                //کدینگ مشتری
                if (productBuyer?.tblCodingForBilling != null)
                {
                    // Overwrites tblCoding from the buyer-coding lookup, whose result has already
                    // been applied to pb.
                    tblCoding = Coding.FirstOrDefault(x => x.FullCodingCode == productBuyer.tblCodingForBilling.FullCodingCode, bank);

                    //اگر کدینگ بین موسسه در حسابداری موجود نبود آن را ایجاد می کند
                    if (tblCoding == null)
                    {
                        // Same creation rule as the buyer coding, using the billing coding's own
                        // ID and fields.
                        Errors.AddRange(Coding.Insert(productBuyer.tblCodingForBilling.ID, productBuyer.tblCodingForBilling.CodingNatureID,
                                  productBuyer.tblCodingForBilling.FixedAccountTypeID, productBuyer.tblCodingForBilling.CodingTypeID,
                                   fy, productBuyer.tblCodingForBilling.Name, productBuyer.tblCodingForBilling.FullCodingCode, productBuyer.tblCodingForBilling.Description,
                                   productBuyer.tblCodingForBilling.IsActive, false, productBuyer.tblCodingForBilling.HasCostCenter, productBuyer.tblCodingForBilling.ParentID, bank));
                    }
                    else
                    {
                        // Same as the buyer coding: a tracked link on pb, saved with the person
                        // step when pb belongs to item.
                        pb.tblCodingForBilling = tblCoding;
                    }
                }
            }
            // Coding errors are returned alone, before the person, contacts or buyer have been
            // submitted.
            if (Errors.Any())
            {
                return Errors;

            }
            // Excluding the buyer's own ID lets an update keep its current code; for a new buyer
            // the ID is Guid.Empty, so every row with the same code counts. Example: saving buyer
            // A with code 100 while buyer B already has 100 returns ProductBuyerDuplicateCode.
            if (!productBuyerCodeCanBeDuplicate && productBuyer != null)
            {
                //جلوگیری از ثبت بایر تکراری
                if (ProductBuyer.Any(x => x.ID != productBuyer.ID && x.Code == productBuyer.Code))
                {
                    list.Add(new ErrorCode(EnumErrorCode.ProductBuyerDuplicateCode));
                    return list;
                }
            }

            try
            {
                // A missing person is reported here, after the checks, and the method returns
                // without touching contacts or the buyer.
                if (item == null)
                {
                    list.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                    return list;
                }
                else
                {
                    // Each listed field is overwritten from person, null values included; columns
                    // not listed keep their stored values.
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

                    // Image columns are replaced as given, so passing null clears a stored image.
                    item.Picture = person.Picture;
                    item.SignatureImage = person.SignatureImage;
                    item.GenderID = person.GenderID;
                    item.PersonGroupID = person.PersonGroupID;
                    item.FingerPrintImage = person.FingerPrintImage;
                    item.Picture2 = person.Picture2;

                    // This submit writes every pending change on the context, including the coding
                    // links set on pb when pb belongs to item; ChangePersonTableVersion runs only
                    // after it succeeds.
                    bank.SubmitChanges();
                    ChangePersonTableVersion(bank);
                }

            }
            catch (Exception ex)
            {
                // Logged and returned at once, so contacts and the buyer are left as they were.
                Resource.CommonClass.Log.LogEvent.AppendError(ex);
                list.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                return list;
            }

            #region Update Person Contacts
            // From here on, failures are recorded and the method carries on, so a failed contact
            // step still lets the buyer step run.
            try
            {
                // Deletes by ID only: IDs in deletedContacts that match no row are ignored, and an
                // empty list deletes nothing.
                bank.tblPersonContacts.DeleteAllOnSubmit(bank.tblPersonContacts.Where(x => deletedContacts.Select(y => y.ID).Contains(x.ID)));
                List<tblPersonContact> newRows = new List<tblPersonContact>();
                // The caller's objects get PersonID set too, but they are not inserted. Fresh rows
                // with new Guid IDs are inserted instead, so any ID on an added contact is
                // dropped.
                addContacts.ForEach(x =>
                {
                    x.PersonID = item.ID;
                    newRows.Add(new tblPersonContact
                    {
                        ContactValue = x.ContactValue,
                        ContactTypeID = x.ContactTypeID,
                        PersonID = item.ID,
                        ID = Guid.NewGuid(),
                    });
                });
                // Deletes and inserts reach the database in the same SubmitChanges call.
                bank.tblPersonContacts.InsertAllOnSubmit(newRows);
                bank.SubmitChanges();
                ChangePersonTableVersion(bank);
            }
            catch (Exception ex)
            {
                // Unlike the person step there is no return here, so the error is added and the
                // buyer step still runs.
                Resource.CommonClass.Log.LogEvent.AppendError(ex);
                list.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
            }
            #endregion


            try
            {

                // A null productBuyer skips the buyer step entirely, leaving list as the earlier
                // steps filled it.
                if (productBuyer != null)
                {
                    tblProductBuyer tblProductBuyer;
                    // Guid.Empty marks a buyer to be created; any other ID is looked up and
                    // updated.
                    if (productBuyer.ID == Guid.Empty)
                    {
                        // Fallbacks for the new row, used only when the incoming buyer has no
                        // coding or no group: the first active child coding that has a parent, and
                        // the first buyer group. Their .ID is read in the initializer, so a null
                        // lookup there throws into the catch below.
                        var FirstCoding = Coding.FirstOrDefault(x => x.IsChild && x.ParentID != null && x.IsActive);
                        var ProductBuyerGroup1 = ProductBuyerGroup.FirstOrDefault();
                        // The ID comes from SequenceGuid rather than the incoming Guid.Empty. Null
                        // text fields become empty strings, and contact fields use IsNullOrEmpty
                        // with the same result. Example: a null Code is stored as "", while Name
                        // and LastName are copied as given.
                        tblProductBuyer = new tblProductBuyer
                        {
                            ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid),
                            PersonID = item.ID,
                            PoliceDocumentID = productBuyer.tblPoliceDocument?.ID,
                            CodingID = productBuyer.tblCoding?.ID ?? FirstCoding.ID,
                            CodingForBillingID = productBuyer.tblCodingForBilling?.ID,
                            ProductBuyerGroupID = productBuyer.tblProductBuyerGroup?.ID ?? ProductBuyerGroup1.ID,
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
                            Address = (!string.IsNullOrEmpty(productBuyer.Address)) ? productBuyer.Address : "",
                            Email = (!string.IsNullOrEmpty(productBuyer.Email)) ? productBuyer.Email : "",
                            Fax = (!string.IsNullOrEmpty(productBuyer.Fax)) ? productBuyer.Fax : "",
                            Mobile = (!string.IsNullOrEmpty(productBuyer.Mobile)) ? productBuyer.Mobile : "",
                            Tel = (!string.IsNullOrEmpty(productBuyer.Tel)) ? productBuyer.Tel : "",
                            ZipCode = (!string.IsNullOrEmpty(productBuyer.ZipCode)) ? productBuyer.ZipCode : "",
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
                            HasCostCenter = productBuyer.HasCostCenter,

                        };

                        // Only queued here; the SubmitChanges after the branch writes it.
                        bank.tblProductBuyers.InsertOnSubmit(tblProductBuyer);
                    }
                    else
                    {
                        // Fetched by the incoming ID; if no row matches, nothing is changed and
                        // the following SubmitChanges writes only whatever else is pending.
                        tblProductBuyer = bank.tblProductBuyers.Where(x => x.ID == productBuyer.ID).FirstOrDefault();
                        if (tblProductBuyer != null)
                        {
                            // PoliceDocumentID is always overwritten, so a buyer sent without
                            // tblPoliceDocument loses its stored link.
                            tblProductBuyer.PoliceDocumentID = productBuyer.tblPoliceDocument?.ID;
                            // The update path reads CodingID, not tblCoding, and keeps the stored
                            // value when the incoming one is Guid.Empty. Example: a CodingID of
                            // Guid.Empty keeps the old coding, and any other value replaces it.
                            tblProductBuyer.CodingID = (productBuyer.CodingID != Guid.Empty) ? productBuyer.CodingID : tblProductBuyer.CodingID;
                            // The billing coding is kept when the incoming value is null or
                            // Guid.Empty.
                            tblProductBuyer.CodingForBillingID = (productBuyer.CodingForBillingID == null || productBuyer.CodingForBillingID == Guid.Empty) ? tblProductBuyer.CodingForBillingID : productBuyer.CodingForBillingID;
                            // The group follows the same rule as CodingID: Guid.Empty keeps the
                            // stored group.
                            tblProductBuyer.ProductBuyerGroupID = (productBuyer.ProductBuyerGroupID != Guid.Empty) ? productBuyer.ProductBuyerGroupID : tblProductBuyer.ProductBuyerGroupID;
                            tblProductBuyer.ProductBuyerTypeID = productBuyer.ProductBuyerTypeID;
                            tblProductBuyer.Name = productBuyer.Name;
                            tblProductBuyer.LastName = productBuyer.LastName;
                            // From here fields are replaced unconditionally, with null strings
                            // turned into empty strings for the same columns as on insert.
                            tblProductBuyer.Code = productBuyer.Code ?? "";
                            tblProductBuyer.LatinName = productBuyer.LatinName ?? "";
                            tblProductBuyer.EconomicCode = productBuyer.EconomicCode ?? "";
                            tblProductBuyer.AbbreviationName = productBuyer.AbbreviationName ?? "";

                            tblProductBuyer.CreditCeilings = productBuyer.CreditCeilings;
                            tblProductBuyer.CreditCeilingsDate = productBuyer.CreditCeilingsDate;
                            tblProductBuyer.IsActive = productBuyer.IsActive;
                            tblProductBuyer.RegistrationNumber = productBuyer.RegistrationNumber ?? "";
                            tblProductBuyer.TradeCode = productBuyer.TradeCode ?? "";
                            tblProductBuyer.IsProductBuyerNormalType = productBuyer.IsProductBuyerNormalType;
                            tblProductBuyer.Description = productBuyer.Description ?? "";
                            tblProductBuyer.MeliCode = productBuyer.MeliCode ?? "";
                            tblProductBuyer.NationalId = productBuyer.NationalId ?? "";

                            tblProductBuyer.PersonTypeID = productBuyer.PersonTypeID;
                            tblProductBuyer.BuyerTyperID = productBuyer.BuyerTyperID;
                            tblProductBuyer.ShahrCode = productBuyer.ShahrCode;
                            tblProductBuyer.OstanCode = productBuyer.OstanCode;
                            tblProductBuyer.IsRefusal = productBuyer.IsRefusal;
                            tblProductBuyer.Address = (!string.IsNullOrEmpty(productBuyer.Address)) ? productBuyer.Address : "";
                            tblProductBuyer.Email = (!string.IsNullOrEmpty(productBuyer.Email)) ? productBuyer.Email : "";
                            tblProductBuyer.Fax = (!string.IsNullOrEmpty(productBuyer.Fax)) ? productBuyer.Fax : "";
                            tblProductBuyer.Mobile = (!string.IsNullOrEmpty(productBuyer.Mobile)) ? productBuyer.Mobile : "";
                            tblProductBuyer.Tel = (!string.IsNullOrEmpty(productBuyer.Tel)) ? productBuyer.Tel : "";
                            tblProductBuyer.ZipCode = (!string.IsNullOrEmpty(productBuyer.ZipCode)) ? productBuyer.ZipCode : "";
                            tblProductBuyer.UseParameterA = productBuyer.UseParameterA;
                            tblProductBuyer.UseParameterB = productBuyer.UseParameterB;
                            tblProductBuyer.UseParameterC = productBuyer.UseParameterC;
                            tblProductBuyer.UseParameterD = productBuyer.UseParameterD;
                            tblProductBuyer.UseParameterE = productBuyer.UseParameterE;
                            tblProductBuyer.UseFParameterA = productBuyer.UseFParameterA;
                            tblProductBuyer.UseFParameterB = productBuyer.UseFParameterB;
                            tblProductBuyer.UseFParameterC = productBuyer.UseFParameterC;
                            tblProductBuyer.UseFParameterD = productBuyer.UseFParameterD;
                            tblProductBuyer.UseFParameterE = productBuyer.UseFParameterE;
                            tblProductBuyer.UseFParameterF = productBuyer.UseFParameterF;
                            tblProductBuyer.UseFParameterG = productBuyer.UseFParameterG;
                            tblProductBuyer.IsVip = productBuyer.IsVip;
                            tblProductBuyer.IsExtraPrice1 = productBuyer.IsExtraPrice1;
                            tblProductBuyer.IsExtraPrice2 = productBuyer.IsExtraPrice2;
                            tblProductBuyer.IsNormalPrice = productBuyer.IsNormalPrice;
                            tblProductBuyer.Other_System_id = productBuyer.Other_System_id;
                            tblProductBuyer.HasCostCenter = productBuyer.HasCostCenter;
                        }
                    }
                    // Runs for both branches, including an update whose buyer was not found.
                    bank.SubmitChanges();
                    ChangePersonTableVersion(bank);
                }
            }
            catch (Exception ex)
            {
                // Logged and added to list; the person and contact changes already submitted stay
                // in place.
                Resource.CommonClass.Log.LogEvent.AppendError(ex);
                list.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
            }

            // An empty list means every step succeeded; a non-empty list can still come after
            // saved person data.
            return list;
        }

    }
}
