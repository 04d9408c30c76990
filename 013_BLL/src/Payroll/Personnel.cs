/*
 * Reads and writes payroll staff records. Each record is a person row with contact rows, plus a
 * staff row that is linked to loan, prepayment and salary codings and looked up by PayrollID.
 * InsertOrUpdate is the entry point: it finds the staff row by PayrollID and either edits the
 * tracked entities and contact list and hands them to Update, or builds a new record through
 * Insert, which delegates saving to Person.Insert. Update first makes sure each given coding
 * exists by full code. It then saves person fields, contact changes and the staff row in three
 * separate SubmitChanges calls on one data context, bumping the person table version after each.
 * Failures caught inside try blocks are logged and returned as ErrorCode entries, and an empty
 * list means success.
 */
using BLL.AuxClasses.Payroll;
using BLL.AuxClasses.Payroll.enums;
using BLL.DataBase;
using BLL.LINQ;
using static BLL.BLLCommon;
using Resource.CommonClass.Log;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BLL.Payroll
{
    /// <summary>
    /// Holds no state; every method is static and works through a DataBaseDataContext, either
    /// passed in or DB.DataBase.
    /// </summary>
    public class Personnel
    {
        /// <summary>
        /// Returns null when no row of View_Personnels has the given PayrollID. Otherwise it copies
        /// the first matching row into a PersonnelModel, including the name, code, type, nature,
        /// fixed account type, cost-center flag and parent of each of the salary, prepayment and
        /// loan codings.
        /// </summary>
        public static PersonnelModel GetByPayrollPersonnelId(int payrollPersonnelId)
        {
            var item = DB.DataBase.View_Personnels.FirstOrDefault(p => p.PayrollID == payrollPersonnelId);
            if (item == null) return null;
            return new PersonnelModel
            {
                ID = item.ID,
                PayrollID = item.PayrollID,
                FirstName = item.FirstName,
                LastName = item.LastName,
                Address = item.Address,
                Email = item.Email,
                Mobile = item.Mobile,
                JobUnitID = item.JobUnitID,
                Tel = item.Tel,
                ZipCode = item.ZipCode,
                NationalCode = item.NationalCode,
                CodingSalaryID = item.CodingSalaryID,
                CodingSalaryName = item.CodingSalaryName,
                CodingSalaryCode = item.CodingSalaryCode,
                CodingSalaryCodingTypeID = item.CodingSalaryCodingTypeID,
                CodingSalaryCodingNatureID = item.CodingSalaryCodingNatureID,
                CodingSalaryFixedAccountTypeID = item.CodingSalaryFixedAccountTypeID,
                CodingSalaryHasCostCenter = item.CodingSalaryHasCostCenter,
                CodingSalaryParentID = item.CodingSalaryParentID,
                CodingPrepaymentID = item.CodingPrepaymentID,
                CodingPrepaymentName = item.CodingPrepaymentName,
                CodingPrepaymentCode = item.CodingPrepaymentCode,
                CodingPrepaymentCodingTypeID = item.CodingPrepaymentCodingTypeID,
                CodingPrepaymentCodingNatureID = item.CodingPrepaymentCodingNatureID,
                CodingPrepaymentFixedAccountTypeID = item.CodingPrepaymentFixedAccountTypeID,
                CodingPrepaymentHasCostCenter = item.CodingPrepaymentHasCostCenter,
                CodingPrepaymentParentID = item.CodingPrepaymentParentID,
                CodingLoanID = item.CodingLoanID,
                CodingLoanName = item.CodingLoanName,
                CodingLoanCode = item.CodingLoanCode,
                CodingLoanCodingTypeID = item.CodingLoanCodingTypeID,
                CodingLoanCodingNatureID = item.CodingLoanCodingNatureID,
                CodingLoanFixedAccountTypeID = item.CodingLoanFixedAccountTypeID,
                CodingLoanHasCostCenter = item.CodingLoanHasCostCenter,
                CodingLoanParentID = item.CodingLoanParentID,
            };
        }
        /// <summary>
        /// Work runs in phases, in this order: ensure each coding on personnel exists, copy the
        /// person fields, apply contact deletions, edits and additions, then insert or update the
        /// staff row found by PayrollID. Each phase calls SubmitChanges on its own, so a failure in
        /// the contact or staff phase leaves earlier phases saved. Those two failures are added to
        /// the list while execution continues.
        /// </summary>
        public static List<ErrorCode> Update(tblPerson person, List<tblPersonContact> addContacts, List<tblPersonContact> deletedContacts, tblPersonnel personnel, DataBaseDataContext bank = null)
        {
            // All lookups, inserts and submits below go through this one context, so entities the
            // caller loaded from the same context are the very objects changed here.
            bank = bank ?? DB.DataBase;
            List<ErrorCode> list = new List<ErrorCode>();

            // The person must already exist; when no row has person.ID, the person phase returns
            // Unsuccessful_Operation and the contact and staff phases never run.
            var item = bank.tblPersons.FirstOrDefault(p => p.ID == person.ID);
            tblPersonnel pr = null;
            List<ErrorCode> lce = new List<ErrorCode>();
            var tempItem = new tblCoding();
            // The first financial year row the query yields is passed to every Coding.Insert call
            // below; no ordering or filter picks a particular year.
            var finYear = bank.tblFinancialYears.FirstOrDefault();
            if (personnel != null)
            {
                // When the person has no staff row yet, a detached tblPersonnel stands in.
                pr = item?.tblPersonnels.FirstOrDefault() ?? new tblPersonnel();
                // The loan, prepayment and salary blocks share one pattern. A stored coding with
                // the same FullCodingCode is looked up; if none exists, one is created from the
                // given object's fields and any errors are collected. If one is found, the given
                // object is swapped for the stored one, so the IDs written to the staff row later
                // are those of existing rows. Example: a loan coding whose code is already stored
                // makes personnel.tblCodingLoan point to the stored row, whose ID may differ from
                // the one sent in.
                if (personnel?.tblCodingLoan != null)
                {
                    tempItem = Coding.FirstOrDefault(p => p.FullCodingCode == personnel.tblCodingLoan.FullCodingCode, bank);
                    if (tempItem == null)
                    {
                        // The coding's own ID is passed in here, and that same ID is what the
                        // staff phase later writes as CodingLoanID.
                        lce.AddRange(Coding.Insert(personnel.tblCodingLoan.ID,
                              personnel.tblCodingLoan.CodingNatureID,
                              personnel.tblCodingLoan.FixedAccountTypeID,
                              personnel.tblCodingLoan.CodingTypeID, finYear,
                              personnel.tblCodingLoan.Name,
                              personnel.tblCodingLoan.FullCodingCode,
                              personnel.tblCodingLoan.Description,
                              personnel.tblCodingLoan.IsActive, false,
                              personnel.tblCodingLoan.HasCostCenter,
                              personnel.tblCodingLoan.ParentID, bank));
                    }
                    else
                        personnel.tblCodingLoan = tempItem;

                }

                if (personnel?.tblCodingPrepayment != null)
                {
                    tempItem = Coding.FirstOrDefault(p => p.FullCodingCode == personnel.tblCodingPrepayment.FullCodingCode, bank);
                    if (tempItem == null)
                    {
                        lce.AddRange(Coding.Insert(personnel.tblCodingPrepayment.ID,
                               personnel.tblCodingPrepayment.CodingNatureID,
                               personnel.tblCodingPrepayment.FixedAccountTypeID,
                               personnel.tblCodingPrepayment.CodingTypeID, finYear,
                               personnel.tblCodingPrepayment.Name,
                               personnel.tblCodingPrepayment.FullCodingCode,
                               personnel.tblCodingPrepayment.Description,
                               personnel.tblCodingPrepayment.IsActive, false,
                               personnel.tblCodingPrepayment.HasCostCenter,
                               personnel.tblCodingPrepayment.ParentID, bank));
                    }
                    else
                        personnel.tblCodingPrepayment = tempItem;
                }
                // Errors from all three coding steps are gathered before any check, so one failing
                // coding does not stop the others from being attempted.
                if (personnel?.tblCodingSalary != null)
                {
                    tempItem = Coding.FirstOrDefault(p => p.FullCodingCode == personnel.tblCodingSalary.FullCodingCode, bank);
                    if (tempItem == null)
                    {
                        lce.AddRange(Coding.Insert(personnel.tblCodingSalary.ID,
                               personnel.tblCodingSalary.CodingNatureID,
                               personnel.tblCodingSalary.FixedAccountTypeID,
                               personnel.tblCodingSalary.CodingTypeID, finYear,
                               personnel.tblCodingSalary.Name,
                               personnel.tblCodingSalary.FullCodingCode,
                               personnel.tblCodingSalary.Description,
                               personnel.tblCodingSalary.IsActive, false,
                               personnel.tblCodingSalary.HasCostCenter,
                               personnel.tblCodingSalary.ParentID, bank));
                    }
                    else
                        personnel.tblCodingSalary = tempItem;
                }
            }
            // Any coding error stops Update here, before the person, contacts or staff row change;
            // the caller receives only the coding errors.
            if (lce.Any()) return lce;
            try
            {
                if (item == null)
                {
                    list.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                    return list;
                }
                else
                {
                    // Every editable person field is overwritten from person, null values
                    // included, so the caller must pass a fully populated object rather than only
                    // the changed fields.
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
                    item.FingerPrintImage = person.FingerPrintImage;
                    item.Picture2 = person.Picture2;

                    bank.SubmitChanges();
                    // Called after each successful SubmitChanges in this method, so the person
                    // table version moves once per saved phase, up to three times per Update.
                    Person.ChangePersonTableVersion(bank);
                }
            }
            catch (Exception ex)
            {
                // The exception ends Update; contacts and the staff row are left untouched.
                LogEvent.AppendError(ex, "", true);
                list.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                return list;
            }

            try
            {
                // Contacts to delete are matched by ID only, so an entry whose ID has no stored
                // row deletes nothing. Deletions, value edits and insertions all go out in the
                // single SubmitChanges below.
                bank.tblPersonContacts.DeleteAllOnSubmit(bank.tblPersonContacts.Where(p => deletedContacts.Select(x => x.ID).Contains(p.ID)));
                var newRows = new List<tblPersonContact>();
                // addContacts must not be null: a null list throws inside this try, the exception
                // is logged and turned into Unsuccessful_Operation, and the staff phase still
                // runs.
                addContacts.ForEach(p =>
                {
                    // An empty Guid marks a contact to create, which is how InsertOrUpdate queues
                    // new contacts. The new row gets a sequential GUID and is tied to person.ID,
                    // whatever PersonID the incoming object carried.
                    if (p.ID == default)
                    {

                        newRows.Add(new tblPersonContact
                        {
                            ID = System.SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid),
                            PersonID = person.ID,
                            ContactTypeID = p.ContactTypeID,
                            ContactValue = p.ContactValue
                        });
                    }
                    else
                    {
                        // A non-empty ID edits only the stored contact's value; its contact type
                        // stays as stored, and an ID with no stored row is skipped without error.
                        var editingItem = bank.tblPersonContacts.FirstOrDefault(x => x.ID == p.ID);
                        if (editingItem != null)
                            editingItem.ContactValue = p.ContactValue;
                    }
                });
                // New rows are queued only after the loop, so the edit lookups above never see
                // rows added in this same call.
                bank.tblPersonContacts.InsertAllOnSubmit(newRows);
                bank.SubmitChanges();
                Person.ChangePersonTableVersion(bank);
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex, "", true);
                list.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
            }
            try
            {
                if (personnel != null)
                {
                    // The staff row is found by PayrollID, not by personnel.ID, so a row with the
                    // same payroll number is updated even when its ID differs from the one passed
                    // in.
                    var personnelitem = bank.tblPersonnels.FirstOrDefault(p => p.PayrollID == personnel.PayrollID);
                    if (personnelitem == null)
                    {


                        // Fallback for any coding link left null: the first coding that is a
                        // child, has a non-empty parent and is active. Unlike the first-phase
                        // lookups, this call passes no context argument. If no such coding exists
                        // and a link is null, the resulting NullReferenceException is caught
                        // below.
                        var miscCoding = Coding.FirstOrDefault(p => p.IsChild && p.ParentID != default && p.IsActive);
                        // item is non-null here, because the person phase returns early when it is
                        // null.
                        personnelitem = new tblPersonnel
                        {
                            ID = personnel.ID,
                            PayrollID = personnel.PayrollID,
                            JobUnitID = personnel.JobUnitID,
                            PersonID = item.ID,
                            CodingLoanID = personnel.tblCodingLoan?.ID ?? miscCoding.ID,
                            CodingPrepaymentID = personnel.tblCodingPrepayment?.ID ?? miscCoding.ID,
                            CodingSalaryID = personnel.tblCodingSalary?.ID ?? miscCoding.ID,
                        };
                        bank.tblPersonnels.InsertOnSubmit(personnelitem);
                    }
                    else if (personnelitem != null)
                    {

                        // On an existing row a null coding keeps the stored link, while JobUnitID
                        // is overwritten whatever its value.
                        personnelitem.CodingLoanID = personnel.tblCodingLoan?.ID ?? personnelitem.CodingLoanID;
                        personnelitem.CodingPrepaymentID = personnel.tblCodingPrepayment?.ID ?? personnelitem.CodingPrepaymentID;
                        personnelitem.CodingSalaryID = personnel.tblCodingSalary?.ID ?? personnelitem.CodingSalaryID;
                        personnelitem.JobUnitID = personnel.JobUnitID;
                    }

                    // When personnel is null this whole phase is skipped, so no staff row changes
                    // and the version is not bumped a third time.
                    bank.SubmitChanges();
                    Person.ChangePersonTableVersion(bank);
                }
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex, "", true);
                list.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
            }

            // Holds errors from the contact and staff phases only; earlier failures have already
            // returned.
            return list;
        }
        /// <summary>
        /// Builds a new person, its contacts and its staff row, then hands them to Person.Insert
        /// with this bank and passes its errors through. An exception is logged and reported as
        /// Unsuccessful_Operation_Update. id and personId are separate keys, though InsertOrUpdate
        /// passes the same GUID for both.
        /// </summary>
        public static IEnumerable<ErrorCode> Insert(Guid id, int payrollId,
            Guid personId, string name, string lastName, string nationalCode,
            PayrollGenderType genderType, int jobUnitId, string tel,
             string mobile, string email, string address, string zipcode,
            tblCoding codingSalary = null, tblCoding codingPrepayment = null,
            tblCoding codingLoan = null, DataBase.DataBaseDataContext bank = null)
        {
            List<ErrorCode> list = new List<ErrorCode>();
            try
            {
                bank = bank ?? DB.DataBase;
                // Any gender other than Female becomes Male, and every person created here gets
                // the same fixed PersonGroupID and an empty EconomicCode.
                var person = new tblPerson
                {
                    ID = personId,
                    FirstName = name,
                    LastName = lastName,
                    NationalCode = nationalCode,
                    EconomicCode = "",
                    GenderID = genderType == PayrollGenderType.Female ? GenderType.Female : GenderType.Male,
                    PersonGroupID = new Guid("21006635-3dc7-474c-a544-75e4abfa84cb"),
                };
                // A contact row is added only for each non-empty value and gets a fresh random
                // GUID, so a null or empty argument leaves that contact type out.
                var personContacts = new List<tblPersonContact>();
                if (!string.IsNullOrEmpty(tel))
                {
                    personContacts.Add(new tblPersonContact
                    {
                        ID = Guid.NewGuid(),
                        PersonID = person.ID,
                        ContactTypeID = ProductBuyer.ContactType.Tel,
                        ContactValue = tel,
                    });
                }
                if (!string.IsNullOrEmpty(mobile))
                {
                    personContacts.Add(new tblPersonContact
                    {
                        ID = Guid.NewGuid(),
                        PersonID = person.ID,
                        ContactTypeID = ProductBuyer.ContactType.Mobile,
                        ContactValue = mobile,
                    });
                }
                if (!string.IsNullOrEmpty(email))
                {
                    personContacts.Add(new tblPersonContact
                    {
                        ID = Guid.NewGuid(),
                        PersonID = person.ID,
                        ContactTypeID = ProductBuyer.ContactType.Email,
                        ContactValue = email,
                    });
                }
                if (!string.IsNullOrEmpty(address))
                {
                    personContacts.Add(new tblPersonContact
                    {
                        ID = Guid.NewGuid(),
                        PersonID = person.ID,
                        ContactTypeID = ProductBuyer.ContactType.Address,
                        ContactValue = address,
                    });
                }
                if (!string.IsNullOrEmpty(zipcode))
                {
                    personContacts.Add(new tblPersonContact
                    {
                        ID = Guid.NewGuid(),
                        PersonID = person.ID,
                        ContactTypeID = ProductBuyer.ContactType.ZipCode,
                        ContactValue = zipcode,
                    });
                }
                // The codings are set as object references rather than IDs; Insert itself does not
                // look them up by full code the way Update does.
                var personnel = new tblPersonnel
                {
                    ID = id,
                    PayrollID = payrollId,
                    JobUnitID = jobUnitId,
                    PersonID = personId,
                    tblCodingSalary = codingSalary,
                    tblCodingLoan = codingLoan,
                    tblCodingPrepayment = codingPrepayment,
                };
                // Only the person, its contacts, the staff row, an empty string, a zero, an empty
                // coding-relation list, false and the context are supplied; every other argument
                // is null.
                list.AddRange(Person.Insert(person, personContacts, null, null, null, null,
                    null, null, null, null, personnel, "", null, 0, null, null, new List<tblCoding_Rel_Person>(),
                    false, bank));
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex, "", true);
                list.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Update, "ایجاد شخص"));
                return list;
            }
            return list;
        }
        /// <summary>
        /// A record whose PayrollID is already stored is edited in place and saved through Update;
        /// otherwise a new person and staff row are created through Insert. The contact strings
        /// describe the full desired state: a non-empty value sets that contact type and an empty
        /// or null one removes it.
        /// </summary>
        public static IEnumerable<ErrorCode> InsertOrUpdate(tblPersonnel personnel, string tel, string mobile, string email,
            string address, string zipCode, tblFinancialYear financialYear)
        {
            // This single default context is passed on to Update or Insert, so the edits made here
            // are tracked and submitted there.
            var bank = DB.DataBase;
            var item = bank.tblPersonnels.FirstOrDefault(p => p.PayrollID == personnel.PayrollID);
            if (item != null)
            {
                // These edits go straight onto tracked entities, and nothing is written until
                // Update calls SubmitChanges. Update then loads the same person and staff row from
                // this context, so its own field copies assign the values set here back onto
                // themselves.
                item.JobUnitID = personnel.JobUnitID;
                item.tblPerson.FirstName = personnel.tblPerson.FirstName;
                item.tblPerson.LastName = personnel.tblPerson.LastName;
                item.tblPerson.NationalCode = personnel.tblPerson.NationalCode;
                item.tblPerson.GenderID = personnel.tblPerson.GenderID;
                var addContacts = new List<tblPersonContact>();
                var deletedItems = new List<tblPersonContact>();
                var personContacts = item.tblPerson.tblPersonContacts;

                // For each of the five contact types only the first stored contact of that type is
                // considered. A value edits it in place, or queues a new one with an empty ID that
                // Update turns into an insert; no value queues that first contact for deletion.
                // Example: an empty mobile with two mobile contacts stored deletes one and keeps
                // the other.
                if (!string.IsNullOrEmpty(mobile))
                {
                    var mobileItem = personContacts.FirstOrDefault(p => p.ContactTypeID == ProductBuyer.ContactType.Mobile);
                    if (mobileItem != null)
                        mobileItem.ContactValue = mobile;
                    else
                        addContacts.Add(new tblPersonContact
                        {
                            ID = default,
                            ContactTypeID = ProductBuyer.ContactType.Mobile,
                            ContactValue = mobile,
                            PersonID = item.PersonID,
                        });
                }
                else
                {
                    var mobileItem = personContacts.FirstOrDefault(p => p.ContactTypeID == ProductBuyer.ContactType.Mobile);
                    if (mobileItem != null) deletedItems.Add(mobileItem);
                }
                if (!string.IsNullOrEmpty(tel))
                {
                    var telItem = personContacts.FirstOrDefault(p => p.ContactTypeID == ProductBuyer.ContactType.Tel);
                    if (telItem != null)
                        telItem.ContactValue = tel;
                    else
                        addContacts.Add(new tblPersonContact
                        {
                            ID = default,
                            ContactTypeID = ProductBuyer.ContactType.Tel,
                            ContactValue = tel,
                            PersonID = item.PersonID,
                        });
                }
                else
                {
                    var telItem = personContacts.FirstOrDefault(p => p.ContactTypeID == ProductBuyer.ContactType.Tel);
                    if (telItem != null) deletedItems.Add(telItem);
                }
                if (!string.IsNullOrEmpty(email))
                {
                    var emailItem = personContacts.FirstOrDefault(p => p.ContactTypeID == ProductBuyer.ContactType.Email);
                    if (emailItem != null)
                        emailItem.ContactValue = email;
                    else
                        addContacts.Add(new tblPersonContact
                        {
                            ID = default,
                            ContactTypeID = ProductBuyer.ContactType.Email,
                            ContactValue = email,
                            PersonID = item.PersonID,
                        });
                }
                else
                {
                    var emailItem = personContacts.FirstOrDefault(p => p.ContactTypeID == ProductBuyer.ContactType.Email);
                    if (emailItem != null) deletedItems.Add(emailItem);
                }
                if (!string.IsNullOrEmpty(address))
                {
                    var addressItem = personContacts.FirstOrDefault(p => p.ContactTypeID == ProductBuyer.ContactType.Address);
                    if (addressItem != null)
                        addressItem.ContactValue = address;
                    else
                        addContacts.Add(new tblPersonContact
                        {
                            ID = default,
                            ContactTypeID = ProductBuyer.ContactType.Address,
                            ContactValue = address,
                            PersonID = item.PersonID,
                        });
                }
                else
                {
                    var addressItem = personContacts.FirstOrDefault(p => p.ContactTypeID == ProductBuyer.ContactType.Address);
                    if (addressItem != null) deletedItems.Add(addressItem);
                }
                if (!string.IsNullOrEmpty(zipCode))
                {
                    var zipCodeItem = personContacts.FirstOrDefault(p => p.ContactTypeID == ProductBuyer.ContactType.ZipCode);
                    if (zipCodeItem != null)
                        zipCodeItem.ContactValue = zipCode;
                    else
                        addContacts.Add(new tblPersonContact
                        {
                            ID = default,
                            ContactTypeID = ProductBuyer.ContactType.ZipCode,
                            ContactValue = zipCode,
                            PersonID = item.PersonID,
                        });
                }
                else
                {
                    var zipCodeItem = personContacts.FirstOrDefault(p => p.ContactTypeID == ProductBuyer.ContactType.ZipCode);
                    if (zipCodeItem != null) deletedItems.Add(zipCodeItem);
                }


                // A coding link is replaced only when an ID is given and either the stored link is
                // empty or the given coding's parent differs from the stored one's. Example:
                // stored and incoming prepayment codings both under parent A keeps the stored link
                // even if the codings differ, while an incoming coding under parent B replaces it.
                // With no coding object sent, its parent counts as null, so any stored link that
                // has a parent is replaced by the bare ID.
                if (personnel.CodingPrepaymentID != null && (item == null || item.CodingPrepaymentID == null ||
                    personnel?.tblCodingPrepayment?.ParentID != item?.tblCodingPrepayment?.ParentID))
                {

                    if (personnel.tblCodingPrepayment != null)
                        item.tblCodingPrepayment = personnel.tblCodingPrepayment;
                    else
                        item.CodingPrepaymentID = personnel.CodingPrepaymentID;
                }
                // Same rule for the loan link, and then for the salary link below.
                if (personnel.CodingLoanID != null && (item == null || item.CodingLoanID == null ||
                    personnel?.tblCodingLoan?.ParentID != item?.tblCodingLoan?.ParentID))
                {
                    if (personnel.tblCodingLoan != null)
                        item.tblCodingLoan = personnel.tblCodingLoan;
                    else
                        item.CodingLoanID = personnel.CodingLoanID;
                }
                if (personnel.CodingSalaryID != null && (item == null || item.CodingSalaryID == null ||
                    personnel?.tblCodingSalary?.ParentID != item?.tblCodingSalary?.ParentID))
                {
                    if (personnel.tblCodingSalary != null)
                        item.tblCodingSalary = personnel.tblCodingSalary;
                    else
                        item.CodingSalaryID = personnel.CodingSalaryID;
                }
                // item serves as both the person source and the staff record. Update's coding
                // phase therefore runs on the links chosen above, and its staff phase finds this
                // same row by PayrollID.
                return Personnel.Update(item.tblPerson, addContacts, deletedItems, item, bank);
            }
            else
            {//insert
                // One new GUID serves as both the staff row ID and the person ID. Gender maps Male
                // to Male and every other value to Female.
                var guid = Guid.NewGuid();
                return Personnel.Insert(guid, personnel.PayrollID, guid,
                    personnel.tblPerson.FirstName, personnel.tblPerson.LastName,
                    personnel.tblPerson.NationalCode,
                    personnel.tblPerson.GenderID == GenderType.Male ? PayrollGenderType.Male : PayrollGenderType.Female,
                    personnel.JobUnitID,
                    tel, mobile, email, address, zipCode, personnel.tblCodingSalary,
                    personnel.tblCodingPrepayment, personnel.tblCodingLoan, bank);
            }
        }
    }
}
