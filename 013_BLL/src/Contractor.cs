/*
 * Reads, creates, updates and deletes contractor records, where each contractor is a tblContractor
 * row tied to a tblPerson with contact rows, up to three accounting codings and wage-type link
 * rows. Reads project View_Contractors rows into ContractorModel or a smaller ID-and-name shape.
 * Insert builds the person, its contacts, the contractor and its wage links in memory and hands
 * them all to a single person insert call. Update works on one data context in stages: it resolves
 * or creates codings, saves person fields, saves contacts, then saves the contractor row and wage
 * links, bumping the person table version after each save. Static members use the shared
 * DB.DataBase context, while the instance members use injected services and _contextNoTracking.
 */
using static BLL.BLLCommon;
using BLL.DataBase;
using BLL.LINQ;
using BLL.Models;
using Resource.CommonClass;
using Resource.CommonClass.Log;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using BLL.Bases.Services;
using BLL.Bases;

namespace BLL
{
    public partial class Contractor : BaseService, IContractorService
    {
        /// <summary>
        /// Person service that Insert2 uses in place of the static Person.Insert.
        /// </summary>
        readonly IPersonService _personService;

        /// <summary>
        /// The unit of work goes to BaseService; the person service is kept for Insert2.
        /// </summary>
        public Contractor(IUnitOfWork<DataBaseDataContext> unitOfWork, IPersonService personService) : base(unitOfWork)
        {
            _personService = personService;
        }

        /// <summary>
        /// True when at least one contractor row exists, checked against the shared context.
        /// </summary>
        public static bool Any()
        {
            return DB.DataBase.tblContractors.Any();
        }

        /// <summary>
        /// The predicate is applied to tblContractors rows, not to the view, so it can only test
        /// contractor table columns.
        /// </summary>
        public static bool Any(System.Linq.Expressions.Expression<Func<tblContractor, bool>> expr)
        {
            return DB.DataBase.tblContractors.Any(expr);
        }

        /// <summary>
        /// The returned sequence is deferred, so the view is queried only when the caller
        /// enumerates it, and again on each enumeration.
        /// </summary>
        public static IEnumerable<ContractorModel> Select()
        {
            return DB.DataBase.View_Contractors.Select(p => new ContractorModel(p.ID, p.PersonID, p.CodingID, p.PersonTypeID, p.CodingName, p.FullCoding, p.FirstName, p.LastName, p.FullName, p.NationalCode, p.Mobile, p.Tel, p.ZipCode, p.Address, p.Email, p.Fax, p.IsActive, p.PersonTypeStr, p.IncomeCodingID, p.IncomeCodingName, p.CostCodingID, p.CostCodingName, p.CreditCeilingDate));
        }
        /// <summary>
        /// Materialises every view row as ID, first name and last name with ToList, so the caller
        /// gets a fixed list rather than a live query.
        /// </summary>
        public static List<AuxClasses.Reception.AuxContractorSimple> SelectAllSimple(DataBaseDataContext bank)
        {
            bank = bank ?? DB.DataBase;
            return DB.DataBase.View_Contractors.Select(p =>
                            new AuxClasses.Reception.AuxContractorSimple
                            {
                                ID = p.ID,
                                Name = p.FirstName,
                                LastName = p.LastName
                            }).ToList();
        }

        /// <summary>
        /// Same ID-and-name projection as SelectAllSimple, but read through the _contextNoTracking
        /// context.
        /// </summary>
        public List<AuxClasses.Reception.AuxContractorSimple> SelectAllSimpleAsNoTracking()
        {
            return _contextNoTracking.View_Contractors.Select(p =>
                                            new AuxClasses.Reception.AuxContractorSimple
                                            {
                                                ID = p.ID,
                                                Name = p.FirstName,
                                                LastName = p.LastName
                                            }).ToList();
        }

        /// <summary>
        /// Returns null when no view row matches; otherwise the first match is copied field by
        /// field into a ContractorModel.
        /// </summary>
        public static ContractorModel FirstOrDefault(System.Linq.Expressions.Expression<Func<View_Contractor, bool>> predicate)
        {
            var a = DB.DataBase.View_Contractors.FirstOrDefault(predicate);
            if (a != null)
                return new ContractorModel(a.ID, a.PersonID, a.CodingID, a.PersonTypeID, a.CodingName, a.FullCoding, a.FirstName, a.LastName, a.FullName, a.NationalCode, a.Mobile, a.Tel, a.ZipCode, a.Address, a.Email, a.Fax, a.IsActive, a.PersonTypeStr, a.IncomeCodingID, a.IncomeCodingName, a.CostCodingID, a.CostCodingName, a.CreditCeilingDate);
            return null;
        }


        /// <summary>
        /// Returns contractors linked to the given wage type; with no links the result is empty.
        /// </summary>
        public static IEnumerable<ContractorModel> SelectByWageType(Guid wageTypeId)
        {
            // The linked contractor IDs are loaded into memory first, so the second query can
            // filter the view with Contains against a plain list.
            var contractors = DB.DataBase.tblContractor_Rel_WageTypes.Where(p => p.WageTypeID == wageTypeId).Select(p => p.ContractorID).ToList();
            return DB.DataBase.View_Contractors.Where(p => contractors.Contains(p.ID)).Select(p => new ContractorModel(p.ID, p.PersonID, p.CodingID, p.PersonTypeID, p.CodingName, p.FullCoding, p.FirstName, p.LastName, p.FullName, p.NationalCode, p.Mobile, p.Tel, p.ZipCode, p.Address, p.Email, p.Fax, p.IsActive, p.PersonTypeStr, p.IncomeCodingID, p.IncomeCodingName, p.CostCodingID, p.CostCodingName, p.CreditCeilingDate));
        }

        /// <summary>
        /// Same projection as the public Select, but against the context the caller passes, so it
        /// can share that caller's pending changes.
        /// </summary>
        internal static IEnumerable<ContractorModel> Select(DataBaseDataContext bank)
        {
            return bank.View_Contractors.Select(p => new ContractorModel(p.ID, p.PersonID, p.CodingID, p.PersonTypeID, p.CodingName, p.FullCoding, p.FirstName, p.LastName, p.FullName, p.NationalCode, p.Mobile, p.Tel, p.ZipCode, p.Address, p.Email, p.Fax, p.IsActive, p.PersonTypeStr, p.IncomeCodingID, p.IncomeCodingName, p.CostCodingID, p.CostCodingName, p.CreditCeilingDate));
        }


        /// <summary>
        /// The new contractor reuses model.ID as both the person ID and the contractor ID.
        /// CodingForContractor must be non-null because its ID is read directly, while the cost and
        /// income codings may be null and leave their IDs null.
        /// </summary>
        public static List<ErrorCode> Insert(ContractorModel model, tblCoding CodingForContractor, tblCoding CodingCostForContractor, tblCoding CodingIncomeForContractor)
        {
            List<ErrorCode> lstErrors = new List<ErrorCode>();
            try
            {
                DataBaseDataContext bank = DB.DataBase;
                // Economic code is left empty, gender is set to Male whatever the model holds, and
                // every contractor person goes into the same fixed person group.
                tblPerson person = new tblPerson
                {
                    ID = model.ID,
                    FirstName = model.FirstName,
                    LastName = model.LastName,
                    NationalCode = model.NationalCode,
                    EconomicCode = "",
                    GenderID = GenderType.Male,
                    PersonGroupID = new Guid("875F56F8-7014-4F13-B3CB-8E77FCA029C0"),
                    PersonTypeID = model.PersonTypeID,
                    IsActive = model.IsActive,
                };
                // Only non-empty values become contact rows. For example Tel and Mobile filled
                // with Address empty and ZipCode null gives two rows, each with a fresh Guid and
                // the person's ID.
                List<tblPersonContact> lstContacts = new List<tblPersonContact>();
                if (!string.IsNullOrEmpty(model.Tel))
                    lstContacts.Add(new tblPersonContact
                    {
                        ID = Guid.NewGuid(),
                        PersonID = person.ID,
                        ContactTypeID = ProductBuyer.ContactType.Tel,
                        ContactValue = model.Tel
                    });
                if (!string.IsNullOrEmpty(model.Mobile))
                    lstContacts.Add(new tblPersonContact
                    {
                        ID = Guid.NewGuid(),
                        PersonID = person.ID,
                        ContactTypeID = ProductBuyer.ContactType.Mobile,
                        ContactValue = model.Mobile
                    });
                if (!string.IsNullOrEmpty(model.Address))
                    lstContacts.Add(new tblPersonContact
                    {
                        ID = Guid.NewGuid(),
                        PersonID = person.ID,
                        ContactTypeID = ProductBuyer.ContactType.Address,
                        ContactValue = model.Address
                    });
                if (!string.IsNullOrEmpty(model.ZipCode))
                    lstContacts.Add(new tblPersonContact
                    {
                        ID = Guid.NewGuid(),
                        PersonID = person.ID,
                        ContactTypeID = ProductBuyer.ContactType.ZipCode,
                        ContactValue = model.ZipCode
                    });

                // Both the navigation properties and the foreign key IDs are set, so the
                // contractor is fully linked before it reaches Person.Insert.
                var contractor = new tblContractor
                {
                    ID = person.ID,
                    tblCoding = CodingForContractor,
                    CodingID = CodingForContractor.ID,
                    tblCodingCost = CodingCostForContractor,
                    CostCodingID = CodingCostForContractor?.ID,
                    tblCodingIncome = CodingIncomeForContractor,
                    IncomeCodingID = CodingIncomeForContractor?.ID,
                    PersonID = person.ID
                };

                // One link row per entry in model.WageTypes; a null WageTypes throws here and ends
                // in the catch below.
                contractor.tblContractor_Rel_WageTypes.AddRange(model.WageTypes.Select(p => new tblContractor_Rel_WageType() { ID = Guid.NewGuid(), ContractorID = contractor.ID, WageTypeID = p.ID }));

                // Person.Insert receives the person, its contacts, the contractor and the shared
                // context, and its error codes are added to this method's result.
                lstErrors.AddRange(Person.Insert(person, lstContacts, null, null, null, null, null, null, null, contractor, null, "", null, 0, null, null, new List<tblCoding_Rel_Person>(), false, bank, null, null));
            }
            catch (Exception exc)
            {
                // Any exception is logged and turned into one error entry, so callers check the
                // list instead of catching.
                LogEvent.AppendError(exc);
                lstErrors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Update, ErrorWords.ErrorCode_Unsuccessful_Operation_Insert));
            }
            return lstErrors;
        }
        /// <summary>
        /// Builds the same person, contacts, contractor and wage links as the static Insert, then
        /// saves them through the injected person service without passing a data context.
        /// </summary>
        public List<ErrorCode> Insert2(ContractorModel model, tblCoding CodingForContractor, tblCoding CodingCostForContractor, tblCoding CodingIncomeForContractor)
        {
            List<ErrorCode> lstErrors = new List<ErrorCode>();
            try
            {
                var person = new tblPerson
                {
                    ID = model.ID,
                    FirstName = model.FirstName,
                    LastName = model.LastName,
                    NationalCode = model.NationalCode,
                    EconomicCode = "",
                    GenderID = GenderType.Male,
                    PersonGroupID = new Guid("875F56F8-7014-4F13-B3CB-8E77FCA029C0"),
                    PersonTypeID = model.PersonTypeID,
                    IsActive = model.IsActive,
                };
                List<tblPersonContact> lstContacts = new List<tblPersonContact>();
                if (!string.IsNullOrEmpty(model.Tel))
                    lstContacts.Add(new tblPersonContact
                    {
                        ID = Guid.NewGuid(),
                        PersonID = person.ID,
                        ContactTypeID = ProductBuyer.ContactType.Tel,
                        ContactValue = model.Tel
                    });
                if (!string.IsNullOrEmpty(model.Mobile))
                    lstContacts.Add(new tblPersonContact
                    {
                        ID = Guid.NewGuid(),
                        PersonID = person.ID,
                        ContactTypeID = ProductBuyer.ContactType.Mobile,
                        ContactValue = model.Mobile
                    });
                if (!string.IsNullOrEmpty(model.Address))
                    lstContacts.Add(new tblPersonContact
                    {
                        ID = Guid.NewGuid(),
                        PersonID = person.ID,
                        ContactTypeID = ProductBuyer.ContactType.Address,
                        ContactValue = model.Address
                    });
                if (!string.IsNullOrEmpty(model.ZipCode))
                    lstContacts.Add(new tblPersonContact
                    {
                        ID = Guid.NewGuid(),
                        PersonID = person.ID,
                        ContactTypeID = ProductBuyer.ContactType.ZipCode,
                        ContactValue = model.ZipCode
                    });

                var contractor = new tblContractor
                {
                    ID = person.ID,
                    tblCoding = CodingForContractor,
                    CodingID = CodingForContractor.ID,
                    tblCodingCost = CodingCostForContractor,
                    CostCodingID = CodingCostForContractor?.ID,
                    tblCodingIncome = CodingIncomeForContractor,
                    IncomeCodingID = CodingIncomeForContractor?.ID,
                    PersonID = person.ID
                };

                contractor.tblContractor_Rel_WageTypes.AddRange(model.WageTypes.Select(p => new tblContractor_Rel_WageType() { ID = Guid.NewGuid(), ContractorID = contractor.ID, WageTypeID = p.ID }));

                // The argument list matches the static call except that no context is passed, so
                // the person service decides which context saves the rows.
                lstErrors.AddRange(_personService.Insert(person, lstContacts, null, null, null, null, null, null, null, contractor, null, "", null, 0, null, null, new List<tblCoding_Rel_Person>(), false, null, null));
            }
            catch (Exception exc)
            {
                LogEvent.AppendError(exc);
                lstErrors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Update, ErrorWords.ErrorCode_Unsuccessful_Operation_Insert));
            }
            return lstErrors;
        }

        /// <summary>
        /// Works in four stages on one context: resolve codings, save person fields, save contact
        /// changes, save the contractor and wage links. A failure in the person stage returns at
        /// once; failures in the contact or contractor stage are logged and added, and later stages
        /// still run.
        /// </summary>
        public static List<ErrorCode> Update(ContractorModel model, tblCoding CodingForContractor, tblCoding CodingCostForContractor, tblCoding CodingIncomeForContractor, List<tblPersonContact> addContacts, List<tblPersonContact> deletedContacts)
        {
            var bank = DB.DataBase;
            List<ErrorCode> errors = new List<ErrorCode>();
            bank = bank ?? DB.DataBase;


            List<ErrorCode> lstErrors = new List<ErrorCode>();
            // The person is found by model.PersonID; model.ID is treated separately as the
            // contractor ID in the last stage.
            tblPerson item = bank.tblPersons.FirstOrDefault(p => p.ID == model.PersonID);
            tblContractor newContractor = null;
            tblCoding coding = new tblCoding();
            // When the person is missing or has no contractor, a blank contractor with an empty ID
            // stands in, so the coding blocks below skip the navigation assignment.
            if (item == null)
                newContractor = new tblContractor();
            else
                newContractor = item.tblContractors.FirstOrDefault();
            if (newContractor == null)
                newContractor = new tblContractor();
            // Each supplied coding is matched by FullCodingCode. A missing one is inserted in the
            // current financial year; a found one is attached to the person's existing contractor
            // and is saved by the first SubmitChanges below.
            if (CodingForContractor != null)
            {
                coding = Coding.FirstOrDefault(p => p.FullCodingCode == CodingForContractor.FullCodingCode, bank);
                if (coding == null)
                    errors.AddRange(Coding.Insert(CodingForContractor.ID, CodingForContractor.CodingNatureID, CodingForContractor.FixedAccountTypeID, CodingForContractor.CodingTypeID, BLLUserSetting.CurrentFinancialYear, CodingForContractor.Name, CodingForContractor.FullCodingCode, CodingForContractor.Description, CodingForContractor.IsActive, false, CodingForContractor.HasCostCenter, CodingForContractor.ParentID, bank));
                else if (newContractor.ID != Guid.Empty)
                    newContractor.tblCoding = coding;
            }
            // Same lookup-or-insert step for the cost coding, reusing the coding variable.
            if (CodingCostForContractor != null)
            {
                coding = Coding.FirstOrDefault(p => p.FullCodingCode == CodingCostForContractor.FullCodingCode, bank);
                if (coding == null)
                    errors.AddRange(Coding.Insert(CodingCostForContractor.ID, CodingCostForContractor.CodingNatureID, CodingCostForContractor.FixedAccountTypeID, CodingCostForContractor.CodingTypeID, BLLUserSetting.CurrentFinancialYear, CodingCostForContractor.Name, CodingCostForContractor.FullCodingCode, CodingCostForContractor.Description, CodingCostForContractor.IsActive, false, CodingCostForContractor.HasCostCenter, CodingCostForContractor.ParentID, bank));
                else if (newContractor.ID != Guid.Empty)
                    newContractor.tblCodingCost = coding;
            }
            // Same lookup-or-insert step for the income coding.
            if (CodingIncomeForContractor != null)
            {
                coding = Coding.FirstOrDefault(p => p.FullCodingCode == CodingIncomeForContractor.FullCodingCode, bank);
                if (coding == null)
                    errors.AddRange(Coding.Insert(CodingIncomeForContractor.ID, CodingIncomeForContractor.CodingNatureID, CodingIncomeForContractor.FixedAccountTypeID, CodingIncomeForContractor.CodingTypeID, BLLUserSetting.CurrentFinancialYear, CodingIncomeForContractor.Name, CodingIncomeForContractor.FullCodingCode, CodingIncomeForContractor.Description, CodingIncomeForContractor.IsActive, false, CodingIncomeForContractor.HasCostCenter, CodingIncomeForContractor.ParentID, bank));
                else if (newContractor.ID != Guid.Empty)
                    newContractor.tblCodingIncome = coding;
            }
            // Any coding insert error stops the update before the person row is touched.
            if (errors.Any())
                return errors;

            try
            {
                // A missing person is reported only here, after the coding stage, so codings may
                // already have been inserted for it.
                if (item == null)
                {
                    lstErrors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                    return lstErrors;
                }

                item.FirstName = model.FirstName;
                item.LastName = model.LastName;
                item.IsActive = model.IsActive;
                item.PersonTypeID = model.PersonTypeID;
                item.NationalCode = model.NationalCode;

                // This save also writes any coding navigation changes made to the existing
                // contractor above, since they are tracked by the same context.
                bank.SubmitChanges();

                Person.ChangePersonTableVersion(bank);
            }
            catch (Exception exc)
            {
                LogEvent.AppendError(exc);
                lstErrors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                return lstErrors;
            }

            try
            {
                // Contacts listed in deletedContacts are removed by ID; IDs not in the table are
                // ignored.
                var ccp = bank.tblPersonContacts.Where(p => deletedContacts.Select(q => q.ID).Contains(p.ID));
                bank.tblPersonContacts.DeleteAllOnSubmit(ccp);
                var newRows = new List<tblPersonContact>();
                addContacts.ForEach(p =>
                {
                    // An empty ID marks a new contact, which gets a sequence ID and the person's
                    // ID; a non-empty ID updates the stored value only if that row exists.
                    if (p.ID == Guid.Empty)
                        newRows.Add(new tblPersonContact { ID = SequenceGuid.NewSequenceID(), PersonID = item.ID, ContactTypeID = p.ContactTypeID, ContactValue = p.ContactValue });
                    else
                    {
                        var a = bank.tblPersonContacts.FirstOrDefault(pr => pr.ID == p.ID);
                        if (a != null)
                            a.ContactValue = p.ContactValue;
                    }
                });
                bank.tblPersonContacts.InsertAllOnSubmit(newRows);

                // Deletes, new rows and value edits are written in this one save.
                bank.SubmitChanges();

                Person.ChangePersonTableVersion(bank);
            }
            catch (Exception exc)
            {
                LogEvent.AppendError(exc);
                lstErrors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
            }
            try
            {
                // An empty model.ID means the person has no contractor yet, so a new one is
                // created.
                if (model.ID == Guid.Empty)
                {
                    // With no CodingForContractor, the first active child coding with a parent
                    // becomes the default; if none exists, reading its ID throws and the catch
                    // records the failure.
                    BLL.LINQ.tblCoding tblCoding = Coding.FirstOrDefault(p => p.IsChild && p.ParentID != null && p.IsActive);
                    tblProductBuyerGroup tblProductBuyerGroup = ProductBuyerGroup.FirstOrDefault();
                    newContractor = new tblContractor
                    {
                        ID = SequenceGuid.NewSequenceID(),
                        PersonID = item.ID,
                        CodingID = CodingForContractor != null ? CodingForContractor.ID : tblCoding.ID,
                        CostCodingID = CodingCostForContractor != null ? CodingCostForContractor.ID : (Guid?)null,
                        IncomeCodingID = CodingIncomeForContractor != null ? CodingIncomeForContractor.ID : (Guid?)null
                    };
                    bank.tblContractors.InsertOnSubmit(newContractor);

                    // Links every wage type in the model to the newly created contractor.
                    var listOfWages = model.WageTypes.Select(p => new tblContractor_Rel_WageType() { ID = Guid.NewGuid(), WageTypeID = p.ID, ContractorID = newContractor.ID });
                    bank.tblContractor_Rel_WageTypes.InsertAllOnSubmit(listOfWages);

                }
                else
                {
                    // When model.ID names no contractor row, this stage changes nothing but still
                    // saves and bumps the version.
                    var a = bank.tblContractors.FirstOrDefault(p => p.ID == model.ID);
                    if (a != null)
                    {
                        // Each coding ID is replaced only when a coding was passed; a null
                        // argument keeps the stored ID.
                        a.CodingID = CodingForContractor?.ID ?? a.CodingID;
                        a.CostCodingID = CodingCostForContractor?.ID ?? a.CostCodingID;
                        a.IncomeCodingID = CodingIncomeForContractor?.ID ?? a.IncomeCodingID;
                        // Wage links are brought in line with the model. For example stored {A, B}
                        // and model {B, C} inserts C, deletes A and keeps B.
                        var wageTypeIds = model.WageTypes.Select(p => p.ID);
                        var currentWageTypeIds = a.tblContractor_Rel_WageTypes.Select(p => p.WageTypeID);
                        // Only wage types not already linked produce new rows.
                        var newWageTypes = model.WageTypes.Where(p => !currentWageTypeIds.Contains(p.ID)).Select(p => new tblContractor_Rel_WageType() { ID = Guid.NewGuid(), ContractorID = newContractor.ID, WageTypeID = p.ID });
                        bank.tblContractor_Rel_WageTypes.InsertAllOnSubmit(newWageTypes);
                        // Stored links whose wage type is absent from the model are deleted.
                        var toBeRmovedWageTypes = a.tblContractor_Rel_WageTypes.Where(p => !wageTypeIds.Contains(p.WageTypeID));
                        bank.tblContractor_Rel_WageTypes.DeleteAllOnSubmit(toBeRmovedWageTypes);
                    }
                }

                // All contractor and wage link changes from this stage are written together.
                bank.SubmitChanges();

                Person.ChangePersonTableVersion(bank);
            }
            catch (Exception exc)
            {
                LogEvent.AppendError(exc);
                lstErrors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
            }

            return lstErrors;
        }

        /// <summary>
        /// Refuses to delete when the ID is unknown or when sale factor articles reference the
        /// contractor; in both cases the list holds one error and nothing changes.
        /// </summary>
        public static List<ErrorCode> Delete(Guid ID)
        {
            List<ErrorCode> lst = new List<ErrorCode>();
            DataBaseDataContext bank = DB.DataBase;
            var deleteRow = bank.tblContractors.FirstOrDefault(p => p.ID == ID);
            if (deleteRow == null)
                lst.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
            else if (deleteRow.tblSaleFactorArticles.Any())
                lst.Add(new ErrorCode(EnumErrorCode.CanNotDeleteContractorFactorExist));
            // An empty error list here means deleteRow was found and has no sale factor articles.
            if (lst.Count == 0)
            {
                // Wage links go first, then the contractor row, in one save; the person and its
                // contacts are left in place.
                bank.tblContractor_Rel_WageTypes.DeleteAllOnSubmit(deleteRow.tblContractor_Rel_WageTypes);
                bank.tblContractors.DeleteOnSubmit(deleteRow);
                bank.SubmitChanges();
            }
            return lst;
        }
        /// <summary>
        /// Builds a Root element with one Detail child per ID, each carrying a ContractorID
        /// attribute. Two IDs give two Detail elements; an empty list gives an empty Root.
        /// </summary>
        public static XElement CreateXml(List<Guid> lstContractors)
        {
            XElement root = new XElement("Root");
            foreach (Guid item in lstContractors)
                root.Add(new XElement("Detail", new XAttribute("ContractorID", item)));
            return root;
        }
        /// <summary>
        /// Every filter except the contractor list may be null, and the bool and date range values
        /// go to the stored procedure unchanged.
        /// </summary>
        public static List<spSelectContractorFactorDetailsResult> ContractorFactorReport(List<Guid> contractors,
            bool? isCleared, int? factorFromDate, int? factorToDate, int? contractFromDate, int? contractToDate, int? contractClearingFromDate, int? contractClearingToDate)
        {
            // The contractor list is sent twice, once in the contract-parameter XML built by
            // ContractorContract and once in the plain Detail list from CreateXml, and the result
            // rows are read into a list.
            return DB.DataBase.spSelectContractorFactorDetails(ContractorContract.CreateXmlForContractEffectiveParameters(contractors), CreateXml(contractors), factorFromDate, factorToDate, contractFromDate, contractToDate, contractClearingFromDate, contractClearingToDate, isCleared).ToList();
        }
    }
}
