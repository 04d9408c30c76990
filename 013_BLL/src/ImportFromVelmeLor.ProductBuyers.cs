/*
 * Imports buyer records from an external list into local person and buyer entities, one record at
 * a time. For each incoming model, ImportProductBuyers looks up a stored buyer by the incoming ID
 * and builds a fresh person and buyer from the model. It then either inserts them with their
 * contact rows or, when the record exists and updateExisting is set, merges the model into the
 * stored data and updates it. Account codings, buyer type and the default flags are chosen only
 * for new records, while the default group is applied in both paths. Error codes returned by the
 * insert and update calls are gathered into one list, and processing goes on past records that
 * produced errors.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http.Headers;
using System.Windows.Forms;
using BLL.AuxClasses.Import;
using System.Data.SqlClient;
using System.Data.Common;
using BLL.DataBase;
using BLL.AuxClasses.Import.VelmeLor;
using BLL.LINQ;
using static BLL.BLLCommon;
using Newtonsoft.Json;
using System.Net.Http;

namespace BLL
{
    public partial class ImportFromVelmeLor
    {
        /// <summary>
        /// Returns the error codes produced by the per-record insert or update calls, in record
        /// order; an empty input list gives an empty result. The caller supplies total separately
        /// for progress reporting. The coding, group and flag arguments apply to every record in
        /// this call. Records that already exist are left untouched when updateExisting is false,
        /// and they add no error.
        /// </summary>
        private static List<ErrorCode> ImportProductBuyers(
                       tblCompany company,
                       List<VelmeLorProductBuyerModel> itemsToImport,
                       int total,
                       bool updateExisting,
                       bool productBuyerFixCodingForProductBuyer,
                       Guid? codingForProductBuyer,
                       bool productBuyerFixCodingForProductBuyerBilling,
                       Guid? codingForProductBuyerBilling,
                       int productBuyerAutomaticBuyerType,
                       bool productBuyerDefaultRefusalState,
                       Guid? productBuyerDefaultGroup,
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
                       bool productBuyerCodeCanBeDuplicate,
                       Action<int, int, string, string> progress)
        {
            // One data context is passed to the default person-group lookup, the coding
            // suggestions and the buyer-group lookup below, for all records.
            DataBaseDataContext dataBase = DB.DataBase;

            // One-based position of the current record, reported to progress; it counts records
            // that end up skipped too.
            var index = 0;
            var errors = new List<ErrorCode>();
            foreach (var productBuyer in itemsToImport)
            {
                index++;
                // The incoming ID is what a new buyer stores in Other_System_id. A null result
                // sends the record down the insert path, and a non-null one sends it to the update
                // path or to no action.
                tblProductBuyer existItem = ProductBuyer.IsExist(productBuyer.ID);

                //nullable parameter for run method in lambda expression
                var nullableID = codingForProductBuyer;
                var nullableBillingCodingID = codingForProductBuyerBilling;
                var nullableGroupID = productBuyerDefaultGroup;

                #region Gozareshat

                // Progress is optional. When given, it is called once per record before any work
                // on it, with index running from 1 and total passed through unchanged.
                if (progress != null)
                {
                    progress(index, total, "در حال بررسی رکوردها", "");
                }

                #endregion Gozareshat

                #region FirstName and LastName

                // Empty names are replaced by the mobile number in the input model itself, so the
                // caller's list sees the change. If Mobile is null or empty as well, the name
                // stays null or empty.
                if (string.IsNullOrEmpty(productBuyer.FirstName))
                {
                    productBuyer.FirstName = productBuyer.Mobile;
                }

                // Same rule for LastName. Example: a record with only Mobile "M" gets "M" as both
                // names, and fullName for a new record becomes "M M".
                if (string.IsNullOrEmpty(productBuyer.LastName))
                {
                    productBuyer.LastName = productBuyer.Mobile;
                }

                #endregion FirstName and LastName

                #region real/legal *********************************************

                // The person is built as a real person with the male gender and the ID of the
                // group from Person.FirstOrDefaultGroup. On update only its ID is changed
                // afterwards, so these values also go to the update call.
                tblPerson person = new tblPerson
                {
                    FirstName = productBuyer.FirstName,
                    LastName = productBuyer.LastName,
                    GenderID = GenderType.Male,
                    NationalCode = productBuyer.NationalCode,
                    PersonTypeID = (int)BLLCommon.EnumList.PersonType.Real,
                    PersonGroupID = Person.FirstOrDefaultGroup(dataBase).ID,
                };

                #endregion real/legal *********************************************

                #region buyer *********************************************

                // Fields copied straight from the model go to both new and updated buyers; the
                // update path later overwrites the contact fields and NationalId with merged
                // values.
                var tmpProductBuyer = new tblProductBuyer
                {
                    Name = productBuyer.FirstName,
                    LastName = productBuyer.LastName,
                    NationalId = productBuyer.NationalCode,
                    Mobile = productBuyer.Mobile,
                    Tel = productBuyer.Tell,
                    Email = productBuyer.Mail,
                    Address = productBuyer.Address,
                    ZipCode = productBuyer.PostalCode,
                    PersonTypeID = (int)BLLCommon.EnumList.PersonType.Real,
                    Other_System_id = productBuyer.ID,
                    Code = productBuyer.Code,
                };

                // Codings, billing coding, buyer type, active state and the default flags are set
                // only for new buyers; the update path leaves these properties unset on the buyer
                // it sends.
                if (existItem == null)
                {
                    // fullName always contains the separating space, so the whitespace tests below
                    // are what skip coding when both names ended up empty.
                    var fullName = productBuyer.FirstName + " " + productBuyer.LastName;

                    //کدگذاری
                    if (productBuyerFixCodingForProductBuyer)
                    {
                        // Fixed coding: the buyer gets the coding whose ID is the given one,
                        // whatever its name.
                        var coding = Coding.FirstOrDefault(x => x.ID == nullableID);
                        tmpProductBuyer.tblCoding = coding;
                    }
                    else
                    {
                        if (codingForProductBuyer.HasValue && !string.IsNullOrEmpty(fullName))
                        {
                            if (!string.IsNullOrWhiteSpace(fullName))
                            {
                                // With automatic coding, an existing child of the chosen parent
                                // with the same full name is reused. Otherwise a new child is
                                // suggested. Without a parent coding no account is set.
                                var coding = Coding.FirstOrDefault(x => x.ParentID == nullableID && x.Name == fullName);
                                if (coding != null)
                                {
                                    tmpProductBuyer.tblCoding = coding;
                                }
                                else
                                {
                                    coding = Coding.SuggestChild(codingForProductBuyer.Value, fullName, dataBase);
                                    tmpProductBuyer.tblCoding = coding;
                                }
                            }
                        }
                    }
                    // End کدگذاری

                    //کدگذاری قبض تامین کالا
                    if (codingForProductBuyerBilling.HasValue)
                    {
                        // Unlike the main coding, billing coding is skipped entirely when no
                        // billing coding ID is given, in both fixed and automatic modes, and the
                        // name checks apply to both modes.
                        if (!string.IsNullOrEmpty(fullName))
                        {
                            if (!string.IsNullOrWhiteSpace(fullName))
                            {
                                if (productBuyerFixCodingForProductBuyerBilling)
                                {
                                    var coding = Coding.FirstOrDefault(x => x.ID == nullableBillingCodingID);
                                    tmpProductBuyer.tblCodingForBilling = coding;
                                }
                                else
                                {
                                    // Automatic billing coding mirrors the main coding: it reuses
                                    // the child of the billing parent named fullName, or suggests
                                    // a new child under that parent.
                                    var coding = Coding.FirstOrDefault(x => x.ParentID == codingForProductBuyerBilling.Value && x.Name == fullName);
                                    if (coding != null)
                                    {
                                        tmpProductBuyer.tblCodingForBilling = coding;
                                    }
                                    else
                                    {
                                        coding = Coding.SuggestChild(codingForProductBuyerBilling.Value, fullName, dataBase);
                                        tmpProductBuyer.tblCodingForBilling = coding;
                                    }
                                }
                            }
                        }
                    }
                    //End کدگذاری قبض تامین کالا

                    tmpProductBuyer.BuyerTyperID = productBuyerAutomaticBuyerType > 0 ? productBuyerAutomaticBuyerType - 1 : 0;

                    // The buyer type set just above is one less than the setting, with 0 for any
                    // setting of 0 or below: 3 gives 2, 1 gives 0, -2 gives 0. Both the new person
                    // and the new buyer start active.
                    person.IsActive = tmpProductBuyer.IsActive = true;

                    // Refusal state and the parameter flags take the caller's defaults unchanged.
                    tmpProductBuyer.IsRefusal = productBuyerDefaultRefusalState;
                    tmpProductBuyer.UseParameterA = productBuyerDefaultUseParameterA;
                    tmpProductBuyer.UseParameterB = productBuyerDefaultUseParameterB;
                    tmpProductBuyer.UseParameterC = productBuyerDefaultUseParameterC;
                    tmpProductBuyer.UseParameterD = productBuyerDefaultUseParameterD;
                    tmpProductBuyer.UseParameterE = productBuyerDefaultUseParameterE;

                    tmpProductBuyer.UseFParameterA = productBuyerDefaultUseFParameterA;
                    tmpProductBuyer.UseFParameterB = productBuyerDefaultUseFParameterB;
                    tmpProductBuyer.UseFParameterC = productBuyerDefaultUseFParameterC;
                    tmpProductBuyer.UseFParameterD = productBuyerDefaultUseFParameterD;
                    tmpProductBuyer.UseFParameterE = productBuyerDefaultUseFParameterE;
                    tmpProductBuyer.UseFParameterF = productBuyerDefaultUseFParameterF;
                    tmpProductBuyer.UseFParameterG = productBuyerDefaultUseFParameterG;
                }

                // The default group is set outside the new-only block, so an update with a default
                // group also reassigns the stored buyer's group. With no default group, the
                // property stays unset.
                if (productBuyerDefaultGroup.HasValue)
                {
                    tmpProductBuyer.tblProductBuyerGroup = ProductBuyerGroup.FirstOrDefault(c => c.ID == nullableGroupID, dataBase);
                }

                #endregion buyer *********************************************

                #region contacts *********************************************

                // Records that exist while updateExisting is false match neither branch, so the
                // objects built above are dropped.
                if (existItem == null) //Insert person
                {
                    #region Contacts *********************************************

                    // A contact row is created for each non-empty value only, in the order email,
                    // phone, mobile, address, postal code. A model with all five empty inserts no
                    // contacts.
                    var contacts = new List<tblPersonContact>();

                    if (!string.IsNullOrEmpty(productBuyer.Mail))
                    {
                        contacts.Add(new tblPersonContact { ContactTypeID = ProductBuyer.ContactType.Email, ContactValue = productBuyer.Mail });
                    }

                    if (!string.IsNullOrEmpty(productBuyer.Tell))
                    {
                        contacts.Add(new tblPersonContact { ContactTypeID = ProductBuyer.ContactType.Tel, ContactValue = productBuyer.Tell });
                    }

                    if (!string.IsNullOrEmpty(productBuyer.Mobile))
                    {
                        contacts.Add(new tblPersonContact { ContactTypeID = ProductBuyer.ContactType.Mobile, ContactValue = productBuyer.Mobile });
                    }

                    if (!string.IsNullOrEmpty(productBuyer.Address))
                    {
                        contacts.Add(new tblPersonContact { ContactTypeID = ProductBuyer.ContactType.Address, ContactValue = productBuyer.Address });
                    }

                    if (!string.IsNullOrEmpty(productBuyer.PostalCode))
                    {
                        contacts.Add(new tblPersonContact { ContactTypeID = ProductBuyer.ContactType.ZipCode, ContactValue = productBuyer.PostalCode });
                    }

                    #endregion Contacts *********************************************

                    // Only the buyer role is filled; every other role, the login data and related
                    // codings are null, empty or zero. The returned error codes are appended, and
                    // the loop moves on either way.
                    errors.AddRange(Person.Insert(person: person, contacts: contacts, exhibitor: null, cashier: null, productBuyer: tmpProductBuyer, productSupplier: null, courier: null, driver: null, marketer: null, contractor: null, personnel: null, username: "", userId: null, password: 0, cashierExhibitions: null, cashierPointOfSales: null, relatedCodings: null, productBuyerCodeCanBeDuplicate: productBuyerCodeCanBeDuplicate));
                }
                else if (updateExisting) //Update person
                {
                    #region Contacts *********************************************

                    // Contacts are reconciled per type against the stored person's first contact
                    // of that type. A stored one with a non-empty incoming value gets that value
                    // and goes into the add list. A stored one with an empty incoming value goes
                    // into the remove list. A missing one with a value becomes a new row in the
                    // add list, and a missing one with no value is left alone. Example: a stored
                    // mobile with an empty incoming Mobile is removed.
                    var editPersonContactToAdd = new List<tblPersonContact>();
                    var editPersonContactToRemove = new List<tblPersonContact>();
                    // Holds the stored person; its contact collection is searched for each type
                    // below.
                    var currentPersoncontacts = existItem.tblPerson;

                    var contactTell = currentPersoncontacts.tblPersonContacts.FirstOrDefault(p => p.ContactTypeID == ProductBuyer.ContactType.Tel);
                    if (contactTell != null)
                    {
                        //پاک کردن برخی از شماره تلفن ها
                        if (!string.IsNullOrEmpty(productBuyer.Tell))
                        {
                            // Stored rows are changed in place and then listed with the additions,
                            // so the update call receives both edited and new rows in the add
                            // list.
                            contactTell.ContactValue = productBuyer.Tell;
                            editPersonContactToAdd.Add(contactTell);
                        }
                        else
                        {
                            editPersonContactToRemove.Add(contactTell);
                        }
                    }
                    else
                    {
                        if (!string.IsNullOrEmpty(productBuyer.Tell))
                        {
                            editPersonContactToAdd.Add(new tblPersonContact { ContactTypeID = ProductBuyer.ContactType.Tel, ContactValue = productBuyer.Tell });
                        }
                    }

                    var contactMobile = currentPersoncontacts.tblPersonContacts.FirstOrDefault(p => p.ContactTypeID == ProductBuyer.ContactType.Mobile);
                    if (contactMobile != null)
                    {
                        if (!string.IsNullOrEmpty(productBuyer.Mobile))
                        {
                            contactMobile.ContactValue = productBuyer.Mobile;
                            editPersonContactToAdd.Add(contactMobile);
                        }
                        else
                        {
                            editPersonContactToRemove.Add(contactMobile);
                        }
                    }
                    else
                    {
                        if (!string.IsNullOrEmpty(productBuyer.Mobile))
                        {
                            editPersonContactToAdd.Add(new tblPersonContact { ContactTypeID = ProductBuyer.ContactType.Mobile, ContactValue = productBuyer.Mobile });
                        }
                    }

                    var contactMail = currentPersoncontacts.tblPersonContacts.FirstOrDefault(p => p.ContactTypeID == ProductBuyer.ContactType.Email);
                    if (contactMail != null)
                    {
                        if (!string.IsNullOrEmpty(productBuyer.Mail))
                        {
                            contactMail.ContactValue = productBuyer.Mail;
                            editPersonContactToAdd.Add(contactMail);
                        }
                        else
                        {
                            editPersonContactToRemove.Add(contactMail);
                        }
                    }
                    else
                    {
                        if (!string.IsNullOrEmpty(productBuyer.Mail))
                        {
                            editPersonContactToAdd.Add(new tblPersonContact { ContactTypeID = ProductBuyer.ContactType.Email, ContactValue = productBuyer.Mail });
                        }
                    }

                    var contactAddress = currentPersoncontacts.tblPersonContacts.FirstOrDefault(p => p.ContactTypeID == ProductBuyer.ContactType.Address);
                    if (contactAddress != null)
                    {
                        if (!string.IsNullOrEmpty(productBuyer.Address))
                        {
                            contactAddress.ContactValue = productBuyer.Address;
                            editPersonContactToAdd.Add(contactAddress);
                        }
                        else
                        {
                            editPersonContactToRemove.Add(contactAddress);
                        }
                    }
                    else
                    {
                        if (!string.IsNullOrEmpty(productBuyer.Address))
                        {
                            editPersonContactToAdd.Add(new tblPersonContact { ContactTypeID = ProductBuyer.ContactType.Address, ContactValue = productBuyer.Address });
                        }
                    }

                    var contactZipCode = currentPersoncontacts.tblPersonContacts.FirstOrDefault(p => p.ContactTypeID == ProductBuyer.ContactType.ZipCode);
                    if (contactZipCode != null)
                    {
                        if (!string.IsNullOrEmpty(productBuyer.PostalCode))
                        {
                            contactZipCode.ContactValue = productBuyer.PostalCode;
                            editPersonContactToAdd.Add(contactZipCode);
                        }
                        else
                        {
                            editPersonContactToRemove.Add(contactZipCode);
                        }
                    }
                    else
                    {
                        if (!string.IsNullOrEmpty(productBuyer.PostalCode))
                        {
                            editPersonContactToAdd.Add(new tblPersonContact { ContactTypeID = ProductBuyer.ContactType.ZipCode, ContactValue = productBuyer.PostalCode });
                        }
                    }

                    // Giving the new person the stored person's ID makes the update call target
                    // that person.
                    person.ID = existItem.tblPerson.ID; //update

                    #endregion Contacts *********************************************

                    // The stored buyer's ID likewise makes the update apply to the existing buyer
                    // row.
                    tmpProductBuyer.ID = existItem.ID;

                    // Each contact field keeps the stored value when the incoming one is null or
                    // empty, and a null stored value becomes an empty string. Example: an empty
                    // incoming Tell with a stored Tel of null gives an empty string; a non-empty
                    // incoming Tell replaces whatever is stored.
                    tmpProductBuyer.Address = string.IsNullOrEmpty(productBuyer.Address) ? existItem.Address ?? "" : productBuyer.Address;
                    tmpProductBuyer.Tel = string.IsNullOrEmpty(productBuyer.Tell) ? existItem.Tel ?? "" : productBuyer.Tell;
                    tmpProductBuyer.ZipCode = string.IsNullOrEmpty(productBuyer.PostalCode) ? existItem.ZipCode ?? "" : productBuyer.PostalCode;
                    tmpProductBuyer.Email = string.IsNullOrEmpty(productBuyer.Mail) ? existItem.Email ?? "" : productBuyer.Mail;
                    tmpProductBuyer.Mobile = string.IsNullOrEmpty(productBuyer.Mobile) ? existItem.Mobile ?? "" : productBuyer.Mobile;

                    #region Samte Server - Nemotamen
                    // Fields the import does not carry are copied from the stored buyer, with null
                    // turned into an empty string, so the update does not blank them. NationalId
                    // follows the same keep-if-empty rule as the contact fields.
                    tmpProductBuyer.LatinName = existItem.LatinName ?? "";
                    tmpProductBuyer.AbbreviationName = existItem.AbbreviationName ?? "";
                    tmpProductBuyer.EconomicCode = existItem.EconomicCode ?? "";
                    tmpProductBuyer.RegistrationNumber = existItem.RegistrationNumber ?? "";
                    tmpProductBuyer.TradeCode = existItem.TradeCode ?? "";
                    tmpProductBuyer.Fax = existItem.Fax ?? "";
                    tmpProductBuyer.MeliCode = existItem.MeliCode ?? "";
                    tmpProductBuyer.Description = existItem.Description ?? "";
                    tmpProductBuyer.NationalId = string.IsNullOrEmpty(productBuyer.NationalCode) ? existItem.NationalId ?? "" : productBuyer.NationalCode;
                    #endregion Samte Server - Nemotamen

                    // The merged buyer is passed together with both contact lists, and the
                    // returned error codes are appended like those from an insert.
                    errors.AddRange(Person.UpdateProductBuyer(person: person, addContacts: editPersonContactToAdd, deletedContacts: editPersonContactToRemove, productBuyer: tmpProductBuyer, productBuyerCodeCanBeDuplicate: productBuyerCodeCanBeDuplicate));
                }

                #endregion contacts *********************************************
            }

            // The list holds the error codes from all processed records; no returned error ends
            // the loop early.
            return errors;
        }
    }
}
