/*
 * Creates one person and, for each role object the caller passes (exhibitor, cashier, product
 * buyer, product supplier, courier, driver, sale marketer, contractor, personnel), a role row
 * linked to that person, and returns the collected error codes. Work runs in two phases. First,
 * every coding entry a role refers to is matched by full code or created, and cashier code,
 * username and buyer code are checked; any error returns before the person is written. Then the
 * person is saved, and each role is inserted in its own try block. A failing role logs and adds an
 * error, and the blocks after it still run. Bank-type coding relations without a coding make one
 * recursive call to Insert.
 */
using Autofac.Core;
using BLL.Bases;
using BLL.Bases.Services;
using BLL.LINQ;
using static BLL.BLLCommon;
using Common;
using log4net.Appender;
using Resource.CommonClass.Log;
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.Linq.Expressions;
using System.Security.Cryptography;
using static BLL.BLLCommon.EnumList;

namespace BLL
{
    public partial class Person : BaseService, IPersonService
    {
        /// <summary>
        /// An empty returned list means every step succeeded. person must not be null. contacts
        /// must not be null; if it is, the contacts block fails and records an error.
        /// cashierExhibitions must not be null when a cashier is given. A financial year row must
        /// exist when codings are created. The method saves after each block and does not itself
        /// undo earlier saves when a later block fails. The two trailing lists are read only when a
        /// marketer is given.
        /// </summary>
        public List<ErrorCode> Insert(tblPerson person, List<tblPersonContact> contacts, tblExhibitor exhibitor, tblCashier cashier, tblProductBuyer productBuyer, tblProductSupplier productSupplier, tblCourier courier, tblDriver driver, tblSaleMarketing marketer, tblContractor contractor, tblPersonnel personnel, string username, Guid? userId, int password, List<tblExhibition> cashierExhibitions, List<tblPointOfSale> cashierPointOfSales, List<tblCoding_Rel_Person> relatedCodings, bool productBuyerCodeCanBeDuplicate, List<Guid> selectedSaleMarketerBuyers = null, List<Guid> selectedSaleMarketerProducts = null)
        {
            // Shared by both phases. In the checking phase a non-empty list ends the call at the
            // next checkpoint. After the person is saved, entries only accumulate.
            var errors = new List<ErrorCode>();
            // A fresh entity is filled from person field by field, so the caller's object is not
            // itself inserted. Its ID becomes PersonID on every role row below.
            var newPerson = new tblPerson();
            // Takes the first financial year row. Every coding insert receives it, and its
            // CompanyID feeds the coding level and bank account created below. If no row exists,
            // those uses throw.
            var financialYear = _context.tblFinancialYears.FirstOrDefault();

            // The ID is fixed before anything is saved. This lets the username check and the user
            // rows refer to person.ID while the person row does not exist yet.
            if (person.ID == Guid.Empty)
                person.ID = Guid.NewGuid();

            // The fallback coding: the first active coding that is not a child but has a parent. A
            // product buyer with no coding of its own takes this coding's ID and, when it has no
            // code, this coding's FullCodingCode.
            var ticketCard = _codingService.FirstOrDefaultAsNoTracking(p => p.IsChild == false && p.ParentID != null && p.IsActive == true);


            // Runs only for a buyer that has no coding and when no fallback coding exists. In
            // every other case the buyer already has a coding to use.
            if (productBuyer != null)
            {
                if (productBuyer.tblCoding == null && ticketCard == null)
                {
                    // With tax collection on, a first-level coding level and a coding are created
                    // so that a fallback can exist. Otherwise the call ends with a single error,
                    // before any row is written.
                    if (BLLUserSetting.HasTaxCollect == true)
                    {
                        // The level with LevelNumber 1 is where the new coding goes. It is created
                        // only if missing.
                        var defultCodingLevel = _codingLevelService.SingleOrDefault2(p => p.LevelNumber == 1);

                        if (defultCodingLevel == null)
                        {
                            // Any errors from creating the level are appended. The level is then
                            // re-read, so defultCodingLevel holds the stored row rather than null.
                            errors.AddRange(_codingLevelService.Insert2(Guid.NewGuid(), financialYear.CompanyID, "سطح اول", 1, 2, 0, true));
                            defultCodingLevel = _codingLevelService.FirstOrDefault2(p => p.LevelNumber == 1);
                        }

                        Guid newCodingId = Guid.NewGuid();

                        // Picks the first coding with no parent. Its ID becomes the parent of the
                        // new coding. If no top-level coding exists, parentId stays Guid.Empty.
                        var parentCodingLast = _codingService.FirstOrDefaultAsNoTracking((p => p.ParentID == null));
                        Guid parentId;
                        if (parentCodingLast == null)
                            parentId = default;
                        else
                            parentId = parentCodingLast.ID;

                        // The next code is one more than the highest CodingCode_int at this level.
                        // DefaultIfEmpty makes an empty level give 0, so the first code is 1. For
                        // example, existing codes 3 and 7 give 8.
                        int defultcodingId =
                                _codingService.SelectAsNoTracking((p => p.CodingLevelID == defultCodingLevel.ID))
                                .Select(p => p.CodingCode_int).ToList().DefaultIfEmpty().Max()
                                + 1;

                        // The code is padded to at least three digits with ToString("000"): 8
                        // becomes "008", and 1234 stays "1234". Nature, account type and coding
                        // type are fixed constants, and the name is a fixed literal.
                        errors.AddRange(_codingService.Insert2(newCodingId, BLLCommon.CodingNature.GuidBed, CodingFixAccountType.GuidCurrentPeople, BLLCommon.CodingType.GuidTemporary, financialYear, "حسابهای موقت", defultcodingId.ToString("000"), "", true, false, false, parentId));
                        // The fallback query is re-run, so the new coding becomes ticketCard if it
                        // passes the same filter: active, not a child, with a parent.
                        ticketCard = _codingService.FirstOrDefaultAsNoTracking(p => p.IsChild == false && p.ParentID != null && p.IsActive == true);
                    }
                    else
                    {
                        // Returns a fresh list instead of errors. This path writes nothing, not
                        // even the person.
                        return new List<ErrorCode>()
                        {
                            new ErrorCode(EnumErrorCode.ThereIsNoValidCodingToSetForProductBuyer)
                        };
                    }
                }

            }

            if(productBuyer != null)
            {
                // The pattern used for every role coding from here on: look up by FullCodingCode.
                // If no match exists, create the coding with the object's own ID, fields and
                // parent. If a match exists, swap the navigation for the stored row, so later
                // reads of its ID use the existing entry and no second entry with the same code is
                // made.
                if (productBuyer?.tblCoding != null)
                {

                    var checkExist = _codingService.FirstOrDefaultAsNoTracking(p => p.FullCodingCode == productBuyer.tblCoding.FullCodingCode);

                    if (checkExist == null)
                        errors.AddRange(_codingService.Insert2(productBuyer.tblCoding.ID, productBuyer.tblCoding.CodingNatureID, productBuyer.tblCoding.FixedAccountTypeID, productBuyer.tblCoding.CodingTypeID, financialYear, productBuyer.tblCoding.Name, productBuyer.tblCoding.FullCodingCode, productBuyer.tblCoding.Description, productBuyer.tblCoding.IsActive, false, productBuyer.tblCoding.HasCostCenter, productBuyer.tblCoding.ParentID));
                    else
                        productBuyer.tblCoding = checkExist;
                }

                // The billing coding is optional and resolved the same way. Its ID, or null,
                // becomes CodingForBillingID on the buyer row.
                if (productBuyer?.tblCodingForBilling != null)
                {

                    var checkExist = _codingService.FirstOrDefaultAsNoTracking(p => p.FullCodingCode == productBuyer.tblCodingForBilling.FullCodingCode);

                    if (checkExist == null)
                        errors.AddRange(_codingService.Insert2(productBuyer.tblCodingForBilling.ID, productBuyer.tblCodingForBilling.CodingNatureID, productBuyer.tblCodingForBilling.FixedAccountTypeID, productBuyer.tblCodingForBilling.CodingTypeID, financialYear, productBuyer.tblCodingForBilling.Name, productBuyer.tblCodingForBilling.FullCodingCode, productBuyer.tblCodingForBilling.Description, productBuyer.tblCodingForBilling.IsActive, false, productBuyer.tblCodingForBilling.HasCostCenter, productBuyer.tblCodingForBilling.ParentID));
                    else
                        productBuyer.tblCodingForBilling = checkExist;

                }

            }


            // Checkpoint. Errors from creating buyer codings stop the call before any other coding
            // is created or any row is written.
            if (errors.Any())
                return errors;



            // The supplier's coding, resolved here, supplies CodingID on the supplier row built
            // further down.
            if (productSupplier?.tblCoding != null)
            {

                var checkExist = _codingService.FirstOrDefaultAsNoTracking(p => p.FullCodingCode == productSupplier.tblCoding.FullCodingCode);

                if (checkExist == null)
                    errors.AddRange(_codingService.Insert2(productSupplier.tblCoding.ID, productSupplier.tblCoding.CodingNatureID, productSupplier.tblCoding.FixedAccountTypeID, productSupplier.tblCoding.CodingTypeID, financialYear, productSupplier.tblCoding.Name, productSupplier.tblCoding.FullCodingCode, productSupplier.tblCoding.Description, productSupplier.tblCoding.IsActive, false, productSupplier.tblCoding.HasCostCenter, productSupplier.tblCoding.ParentID));
                else
                    productSupplier.tblCoding = checkExist;

            }




            // Checkpoint after the supplier coding.
            if (errors.Any())
                return errors;



            // The contractor has three codings (main, cost, income), each resolved independently
            // by full code.
            if (contractor?.tblCoding != null)
            {

                var checkExist = _codingService.FirstOrDefaultAsNoTracking(p => p.FullCodingCode == contractor.tblCoding.FullCodingCode);

                if (checkExist == null)
                    errors.AddRange(_codingService.Insert2(contractor.tblCoding.ID, contractor.tblCoding.CodingNatureID, contractor.tblCoding.FixedAccountTypeID, contractor.tblCoding.CodingTypeID, financialYear, contractor.tblCoding.Name, contractor.tblCoding.FullCodingCode, contractor.tblCoding.Description, contractor.tblCoding.IsActive, false, contractor.tblCoding.HasCostCenter, contractor.tblCoding.ParentID));
                else
                    contractor.tblCoding = checkExist;

            }

            // The cost coding is resolved by the same match-or-create rule.
            if (contractor?.tblCodingCost != null)
            {

                var checkExist = _codingService.FirstOrDefaultAsNoTracking(p => p.FullCodingCode == contractor.tblCodingCost.FullCodingCode);

                if (checkExist == null)
                    errors.AddRange(_codingService.Insert2(contractor.tblCodingCost.ID, contractor.tblCodingCost.CodingNatureID, contractor.tblCodingCost.FixedAccountTypeID, contractor.tblCodingCost.CodingTypeID, financialYear, contractor.tblCodingCost.Name, contractor.tblCodingCost.FullCodingCode, contractor.tblCodingCost.Description, contractor.tblCodingCost.IsActive, false, contractor.tblCodingCost.HasCostCenter, contractor.tblCodingCost.ParentID));
                else
                    contractor.tblCodingCost = checkExist;

            }

            // The income coding is resolved by the same match-or-create rule.
            if (contractor?.tblCodingIncome != null)
            {

                var checkExist = _codingService.FirstOrDefaultAsNoTracking(p => p.FullCodingCode == contractor.tblCodingIncome.FullCodingCode);

                if (checkExist == null)
                    errors.AddRange(_codingService.Insert2(contractor.tblCodingIncome.ID, contractor.tblCodingIncome.CodingNatureID, contractor.tblCodingIncome.FixedAccountTypeID, contractor.tblCodingIncome.CodingTypeID, financialYear, contractor.tblCodingIncome.Name, contractor.tblCodingIncome.FullCodingCode, contractor.tblCodingIncome.Description, contractor.tblCodingIncome.IsActive, false, contractor.tblCodingIncome.HasCostCenter, contractor.tblCodingIncome.ParentID));
                else
                    contractor.tblCodingIncome = checkExist;

            }


            // Checkpoint after all contractor codings, so a failure in any of the three stops the
            // call.
            if (errors.Any())
                return errors;



            // The courier has two codings, tblCodingBed and tblCodingBes, handled alike.
            if (courier?.tblCodingBed != null)
            {

                var checkExist = _codingService.FirstOrDefaultAsNoTracking(p => p.FullCodingCode == courier.tblCodingBed.FullCodingCode);

                if (checkExist == null)
                    errors.AddRange(_codingService.Insert2(courier.tblCodingBed.ID, courier.tblCodingBed.CodingNatureID, courier.tblCodingBed.FixedAccountTypeID, courier.tblCodingBed.CodingTypeID, financialYear, courier.tblCodingBed.Name, courier.tblCodingBed.FullCodingCode, courier.tblCodingBed.Description, courier.tblCodingBed.IsActive, false, courier.tblCodingBed.HasCostCenter, courier.tblCodingBed.ParentID));
                else
                    courier.tblCodingBed = checkExist;

            }

            // The Bes coding uses the same lookup, then insert or swap.
            if (courier?.tblCodingBes != null)
            {

                var checkExist = _codingService.FirstOrDefaultAsNoTracking(p => p.FullCodingCode == courier.tblCodingBes.FullCodingCode);

                if (checkExist == null)
                    errors.AddRange(_codingService.Insert2(courier.tblCodingBes.ID, courier.tblCodingBes.CodingNatureID, courier.tblCodingBes.FixedAccountTypeID, courier.tblCodingBes.CodingTypeID, financialYear, courier.tblCodingBes.Name, courier.tblCodingBes.FullCodingCode, courier.tblCodingBes.Description, courier.tblCodingBes.IsActive, false, courier.tblCodingBes.HasCostCenter, courier.tblCodingBes.ParentID));
                else
                    courier.tblCodingBes = checkExist;

            }


            // Checkpoint after the courier codings.
            if (errors.Any())
                return errors;



            // The driver has four codings (Bed, Bes, insurance, tax), each matched or created on
            // its own.
            if (driver?.tblCodingBed != null)
            {

                var checkExist = _codingService.FirstOrDefaultAsNoTracking(p => p.FullCodingCode == driver.tblCodingBed.FullCodingCode);

                if (checkExist == null)
                    errors.AddRange(_codingService.Insert2(driver.tblCodingBed.ID, driver.tblCodingBed.CodingNatureID, driver.tblCodingBed.FixedAccountTypeID, driver.tblCodingBed.CodingTypeID, financialYear, driver.tblCodingBed.Name, driver.tblCodingBed.FullCodingCode, driver.tblCodingBed.Description, driver.tblCodingBed.IsActive, false, driver.tblCodingBed.HasCostCenter, driver.tblCodingBed.ParentID));
                else
                    driver.tblCodingBed = checkExist;

            }

            // The driver's Bes coding uses the same rule as Bed.
            if (driver?.tblCodingBes != null)
            {

                var checkExist = _codingService.FirstOrDefaultAsNoTracking(p => p.FullCodingCode == driver.tblCodingBes.FullCodingCode);

                if (checkExist == null)
                    errors.AddRange(_codingService.Insert2(driver.tblCodingBes.ID, driver.tblCodingBes.CodingNatureID, driver.tblCodingBes.FixedAccountTypeID, driver.tblCodingBes.CodingTypeID, financialYear, driver.tblCodingBes.Name, driver.tblCodingBes.FullCodingCode, driver.tblCodingBes.Description, driver.tblCodingBes.IsActive, false, driver.tblCodingBes.HasCostCenter, driver.tblCodingBes.ParentID));
                else
                    driver.tblCodingBes = checkExist;

            }

            // The insurance coding uses the same rule.
            if (driver?.tblCodingInsurance != null)
            {

                var checkExist = _codingService.FirstOrDefaultAsNoTracking(p => p.FullCodingCode == driver.tblCodingInsurance.FullCodingCode);

                if (checkExist == null)
                    errors.AddRange(_codingService.Insert2(driver.tblCodingInsurance.ID, driver.tblCodingInsurance.CodingNatureID, driver.tblCodingInsurance.FixedAccountTypeID, driver.tblCodingInsurance.CodingTypeID, financialYear, driver.tblCodingInsurance.Name, driver.tblCodingInsurance.FullCodingCode, driver.tblCodingInsurance.Description, driver.tblCodingInsurance.IsActive, false, driver.tblCodingInsurance.HasCostCenter, driver.tblCodingInsurance.ParentID));
                else
                    driver.tblCodingInsurance = checkExist;

            }

            // The tax coding uses the same rule.
            if (driver?.tblCodingTax != null)
            {

                var checkExist = _codingService.FirstOrDefaultAsNoTracking(p => p.FullCodingCode == driver.tblCodingTax.FullCodingCode);

                if (checkExist == null)
                    errors.AddRange(_codingService.Insert2(driver.tblCodingTax.ID, driver.tblCodingTax.CodingNatureID, driver.tblCodingTax.FixedAccountTypeID, driver.tblCodingTax.CodingTypeID, financialYear, driver.tblCodingTax.Name, driver.tblCodingTax.FullCodingCode, driver.tblCodingTax.Description, driver.tblCodingTax.IsActive, false, driver.tblCodingTax.HasCostCenter, driver.tblCodingTax.ParentID));
                else
                    driver.tblCodingTax = checkExist;

            }


            // Checkpoint after the driver codings.
            if (errors.Any())
                return errors;



            // The marketer has a main coding and a commission coding. Swapping in the stored row
            // changes the marketer object that is cloned further down.
            if (marketer?.tblCoding != null)
            {

                var checkExist = _codingService.FirstOrDefaultAsNoTracking(p => p.FullCodingCode == marketer.tblCoding.FullCodingCode);

                if (checkExist == null)
                    errors.AddRange(_codingService.Insert2(marketer.tblCoding.ID, marketer.tblCoding.CodingNatureID, marketer.tblCoding.FixedAccountTypeID, marketer.tblCoding.CodingTypeID, financialYear, marketer.tblCoding.Name, marketer.tblCoding.FullCodingCode, marketer.tblCoding.Description, marketer.tblCoding.IsActive, false, marketer.tblCoding.HasCostCenter, marketer.tblCoding.ParentID));
                else
                    marketer.tblCoding = checkExist;

            }

            // The commission coding is resolved the same way.
            if (marketer?.tblCodingCommission != null)
            {

                var checkExist = _codingService.FirstOrDefaultAsNoTracking(p => p.FullCodingCode == marketer.tblCodingCommission.FullCodingCode);

                if (checkExist == null)
                    errors.AddRange(_codingService.Insert2(marketer.tblCodingCommission.ID, marketer.tblCodingCommission.CodingNatureID, marketer.tblCodingCommission.FixedAccountTypeID, marketer.tblCodingCommission.CodingTypeID, financialYear, marketer.tblCodingCommission.Name, marketer.tblCodingCommission.FullCodingCode, marketer.tblCodingCommission.Description, marketer.tblCodingCommission.IsActive, false, marketer.tblCodingCommission.HasCostCenter, marketer.tblCodingCommission.ParentID));
                else
                    marketer.tblCodingCommission = checkExist;

            }


            // Checkpoint after the marketer codings.
            if (errors.Any())
                return errors;



            // Personnel has salary, loan and prepayment codings. They are resolved like the others
            // on the object that is later cloned.
            if (personnel?.tblCodingSalary != null)
            {

                var checkExist = _codingService.FirstOrDefaultAsNoTracking(p => p.FullCodingCode == personnel.tblCodingSalary.FullCodingCode);

                if (checkExist == null)
                    errors.AddRange(_codingService.Insert2(personnel.tblCodingSalary.ID, personnel.tblCodingSalary.CodingNatureID, personnel.tblCodingSalary.FixedAccountTypeID, personnel.tblCodingSalary.CodingTypeID, financialYear, personnel.tblCodingSalary.Name, personnel.tblCodingSalary.FullCodingCode, personnel.tblCodingSalary.Description, personnel.tblCodingSalary.IsActive, false, personnel.tblCodingSalary.HasCostCenter, personnel.tblCodingSalary.ParentID));
                else
                    personnel.tblCodingSalary = checkExist;

            }

            // The loan coding uses the same rule.
            if (personnel?.tblCodingLoan != null)
            {

                var checkExist = _codingService.FirstOrDefaultAsNoTracking(p => p.FullCodingCode == personnel.tblCodingLoan.FullCodingCode);

                if (checkExist == null)
                    errors.AddRange(_codingService.Insert2(personnel.tblCodingLoan.ID, personnel.tblCodingLoan.CodingNatureID, personnel.tblCodingLoan.FixedAccountTypeID, personnel.tblCodingLoan.CodingTypeID, financialYear, personnel.tblCodingLoan.Name, personnel.tblCodingLoan.FullCodingCode, personnel.tblCodingLoan.Description, personnel.tblCodingLoan.IsActive, false, personnel.tblCodingLoan.HasCostCenter, personnel.tblCodingLoan.ParentID));
                else
                    personnel.tblCodingLoan = checkExist;

            }

            // The prepayment coding uses the same rule.
            if (personnel?.tblCodingPrepayment != null)
            {

                var checkExist = _codingService.FirstOrDefaultAsNoTracking(p => p.FullCodingCode == personnel.tblCodingPrepayment.FullCodingCode);

                if (checkExist == null)
                    errors.AddRange(_codingService.Insert2(personnel.tblCodingPrepayment.ID, personnel.tblCodingPrepayment.CodingNatureID, personnel.tblCodingPrepayment.FixedAccountTypeID, personnel.tblCodingPrepayment.CodingTypeID, financialYear, personnel.tblCodingPrepayment.Name, personnel.tblCodingPrepayment.FullCodingCode, personnel.tblCodingPrepayment.Description, personnel.tblCodingPrepayment.IsActive, false, personnel.tblCodingPrepayment.HasCostCenter, personnel.tblCodingPrepayment.ParentID));
                else
                    personnel.tblCodingPrepayment = checkExist;

            }


            relatedCodings?.Where(p => p.ID == Guid.Empty)?.ToList().ForEach(p =>
            {

            });




            // Last checkpoint of the coding phase. After this, the only early returns come from
            // the three uniqueness checks and a failed person save.
            if (errors.Any())
                return errors;

            // A cashier code already in use returns CashierDuplicateCode before anything is
            // written.
            if (cashier != null)
            {
                if (_cashierService.AnyNoTracking(p => p.Code == cashier.Code))
                {
                    errors.Add(new ErrorCode(EnumErrorCode.CashierDuplicateCode));
                    return errors;
                }
            }

            // Rejects the username only when a user with that name belongs to a different person.
            // A user already linked to this person.ID with the same name passes. An empty username
            // skips the check.
            if (cashier != null)
            {
                if (!string.IsNullOrEmpty(username))
                {
                    var persomFoundWithSameUserName = _userService.FirstOrDefault(p => p.UserName == username && p.PersonID != person.ID);
                    if (persomFoundWithSameUserName != null)
                    {
                        errors.Add(new ErrorCode(EnumErrorCode.AlreadyUserNameExist));
                        return errors;
                    }
                }
            }

            // Skipped entirely when productBuyerCodeCanBeDuplicate is true. The comparison uses
            // productBuyer.Code as passed, before the insert step derives a code from the coding
            // when this one is empty.
            if (!productBuyerCodeCanBeDuplicate)
            {
                if (productBuyer != null)
                {
                    if (_productBuyerService.Any2(p => p.Code == productBuyer.Code))
                    {
                        errors.Add(new ErrorCode(EnumErrorCode.ProductBuyerDuplicateCode));
                        return errors;
                    }
                }
            }





            //tblPerson
            try
            {
                // FirstName and AbbreviationName become "" when null. Every other field is copied
                // as it is, including null values.
                newPerson.FirstName = person.FirstName ?? "";
                newPerson.LastName = person.LastName;
                newPerson.AbbreviationName = person.AbbreviationName ?? "";
                newPerson.CreditCeiling = person.CreditCeiling;
                newPerson.CreditCeilingDate = person.CreditCeilingDate;
                newPerson.EconomicCode = person.EconomicCode;
                newPerson.TradeCode = person.TradeCode;
                newPerson.NationalCode = person.NationalCode;
                newPerson.Nationality = person.Nationality;
                newPerson.PersonTypeID = person.PersonTypeID;
                newPerson.PersonGroupID = person.PersonGroupID;
                newPerson.GenderID = person.GenderID;
                newPerson.RegistrationCode = person.RegistrationCode;
                newPerson.IsActive = person.IsActive;
                newPerson.LatinName = person.LatinName;
                newPerson.OstanCode = person.OstanCode;
                newPerson.ShahrCode = person.ShahrCode;
                newPerson.Picture = person.Picture;
                newPerson.Picture2 = person.Picture2;
                newPerson.SignatureImage = person.SignatureImage;
                newPerson.FingerPrintImage = person.FingerPrintImage;
                newPerson.GenderID = person.GenderID;
                newPerson.PersonGroupID = person.PersonGroupID;
                newPerson.ID = person.ID;

                // The person is saved on its own before any role, so each role row can reference
                // an existing PersonID.
                _context.tblPersons.InsertOnSubmit(newPerson);
                _unitOfWork.Save();
                // Runs only after Save returns, because an exception jumps to the catch and skips
                // it. The same order holds after every save below.
                ChangePersonTableVersion();
            }
            catch (Exception e)
            {
                // This is the only insert failure that ends the method. Without the person row, no
                // role row could be attached.
                LogEvent.AppendError(e);
                errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                return errors;
            }

            //tblPersonContact
            try
            {
                // The caller's contact objects are inserted as they are. PersonID is not set here,
                // so each contact keeps the value the caller gave it. A failure is recorded, and
                // the role blocks still run.
                contacts.ForEach(p =>
                {
                    _context.tblPersonContacts.InsertOnSubmit(p);
                });
                _unitOfWork.Save();
                ChangePersonTableVersion();
            }
            catch (Exception e)
            {
                LogEvent.AppendError(e);
                errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
            }

            //tblExhibitor
            try
            {
                if (exhibitor != null)
                {

                    // The chained assignment stores the new sequential ID both on the inserted row
                    // and back on the caller's exhibitor object.
                    var newExhibitor = new tblExhibitor() { PersonID = newPerson.ID, IsActive = exhibitor.IsActive,ID = exhibitor.ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid)  };
                    _context.tblExhibitors.InsertOnSubmit(newExhibitor);
                    _unitOfWork.Save();
                    ChangePersonTableVersion();
                }
            }
            catch (Exception e)
            {
                LogEvent.AppendError(e);
                errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
            }

            //tblCashier
            try
            {
                if (cashier != null)
                {
                    // Only the listed fields are copied, with a fresh sequential ID. Unlike the
                    // exhibitor, the new ID is not written back to the caller's cashier.
                    var newCashier = new tblCashier() { PersonID = newPerson.ID, IsActive = cashier.IsActive, CashierGroupID = cashier.CashierGroupID, DeficitLimit = cashier.DeficitLimit, ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid), Code = cashier.Code, IsScaleUser = cashier.IsScaleUser, CanClearFactor = cashier.CanClearFactor };

                    // A given username creates a new active user linked to this person. The user's
                    // last name falls back to the first name when empty. userId is overwritten
                    // with the new user's ID, so the group memberships and the later buyer and
                    // marketer steps use it.
                    if (!string.IsNullOrEmpty(username))
                    {
                        tblUser newUser = new tblUser()
                        {
                            ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                            GenderID = GenderType.Male,
                            IsActive = true,
                            Name = person.FirstName,
                            LastName = string.IsNullOrEmpty(person.LastName) ? person.FirstName : person.LastName,
                            Password = password,
                            UserName = username,
                            PersonID = person.ID,
                            IsNetWorkUser = false
                        };
                        _context.tblUsers.InsertOnSubmit(newUser);
                        userId = newUser.ID;
                    }
                    else
                    {
                        // With no username, the existing user found by userId is linked to this
                        // person and given the passed password. If no user matches, the
                        // dereference throws, and the catch below records Unsuccessful_Operation.
                        var user = _userService.SingleOrDefault2(p => p.ID == userId);
                        user.PersonID = person.ID;
                        user.Password = password;
                    }


                    // Adds one relation row per exhibition, each with its own sequential ID. A
                    // null list throws here and the whole cashier block fails.
                    newCashier.tblCashier_Rel_Exhibitions.AddRange(cashierExhibitions.Select(p => new tblCashier_Rel_Exhibition()
                    {
                        ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                        ExhibitionID = p.ID
                    }));

                    // Point-of-sale links are optional. Each starts with DefaultSave and
                    // DefaultOpen both false.
                    if (cashierPointOfSales != null)
                    {
                        if (cashierPointOfSales.Any())
                        {
                            newCashier.tblCashier_Rel_PointOfSales.AddRange(cashierPointOfSales.Select(p => new tblCashier_Rel_PointOfSale()
                            {
                                ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                                PointOfSaleID = p.Id,
                                DefaultSave = false,
                                DefaultOpen = false
                            }));
                        }
                    }

                    // Every user group of the Cashier type gets a membership row for userId. That
                    // value is either the new user's ID or the one the caller passed.
                    var cashierUserGroup = _userGroupService.Select2(p => p.UserGroupTypeID == (int)UserGroupType.Cashier);
                    // The cashier, its relation rows, a new user and the memberships are all
                    // queued, then written by the single Save below.
                    _context.tblCashiers.InsertOnSubmit(newCashier);
                    if (cashierUserGroup.Any())
                    {
                        var usersInGroupList = cashierUserGroup.ToList().Select(p => new tblUsersInGroup()
                        {
                            ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                            UsersGroupID = p.ID,
                            UserID = userId.Value
                        });
                        _context.tblUsersInGroups.InsertAllOnSubmit(usersInGroupList);
                    }
                    _unitOfWork.Save();
                    // Runs only after that Save has succeeded, followed by the user and person
                    // version calls.
                    _context.UpdateSettingForAllUser();
                    ChangeUserTableVersion2();
                    ChangePersonTableVersion();
                }
            }
            catch (Exception e)
            {
                LogEvent.AppendError(e);
                errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
            }

            //tblContractor
            try
            {
                if (contractor != null)
                {
                    // The contractor's ID is set equal to the person's ID. Its three coding IDs
                    // come from the scalar properties the caller set, not from the navigations
                    // resolved above.
                    var newContractor = new tblContractor() { PersonID = newPerson.ID, ID = newPerson.ID, CodingID = contractor.CodingID, CostCodingID = contractor.CostCodingID, IncomeCodingID = contractor.IncomeCodingID };
                    if (contractor.tblContractor_Rel_WageTypes != null)
                        if (contractor.tblContractor_Rel_WageTypes.Any())
                        {

                            // Only WageTypeID is copied into new relation objects, so the caller's
                            // relation rows are not attached themselves.
                            newContractor.tblContractor_Rel_WageTypes.AddRange(contractor.tblContractor_Rel_WageTypes.Select(p => new tblContractor_Rel_WageType()
                            {
                                WageTypeID = p.WageTypeID
                            }));
                        }
                    _context.tblContractors.InsertOnSubmit(newContractor);
                    _unitOfWork.Save();
                    ChangePersonTableVersion();
                }
            }
            catch (Exception e)
            {
                LogEvent.AppendError(e);
                errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
            }

            //tblProductBuyer
            try
            {
                if (productBuyer != null)
                {

                    // Built field by field. The ID is the caller's when set, otherwise a new
                    // sequential one. Coding comes from the buyer or the fallback, and when Code
                    // is empty, that coding's FullCodingCode becomes the code. The group defaults
                    // to the first group. Priority is the current maximum plus one, or 1 for an
                    // empty table; for example, a maximum of 41 gives 42. Most text fields become
                    // "" when null or empty.
                    var model = new tblProductBuyer()
                    {
                        ID = productBuyer.ID == Guid.Empty ? SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid) : productBuyer.ID,
                        PersonID = newPerson.ID,
                        PoliceDocumentID = productBuyer.tblPoliceDocument?.ID,
                        CodingID = (productBuyer.tblCoding == null) ? ticketCard.ID : productBuyer.tblCoding.ID,
                        CodingForBillingID = productBuyer.tblCodingForBilling?.ID,
                        ProductBuyerGroupID = productBuyer.tblProductBuyerGroup == null ? _productBuyerGroupService.FirstOrDefault2().ID : productBuyer.tblProductBuyerGroup.ID,
                        Name = productBuyer.Name ?? "",
                        LastName = productBuyer.LastName,
                        Code = string.IsNullOrEmpty(productBuyer.Code) ? (productBuyer.tblCoding == null) ? ticketCard.FullCodingCode : productBuyer.tblCoding.FullCodingCode : productBuyer.Code,
                        LatinName = string.IsNullOrEmpty(productBuyer.LatinName) ? "" : productBuyer.LatinName,
                        EconomicCode = string.IsNullOrEmpty(productBuyer.EconomicCode) ? "" : productBuyer.EconomicCode,
                        AbbreviationName = string.IsNullOrEmpty(productBuyer.AbbreviationName) ? "" : productBuyer.AbbreviationName,
                        CreditCeilings = productBuyer.CreditCeilings,
                        CreditCeilingsDate = productBuyer.CreditCeilingsDate,
                        IsActive = productBuyer.IsActive,
                        RegistrationNumber = string.IsNullOrEmpty(productBuyer.RegistrationNumber) ? "" : productBuyer.RegistrationNumber,
                        TradeCode = string.IsNullOrEmpty(productBuyer.TradeCode) ? "" : productBuyer.TradeCode,
                        IsProductBuyerNormalType = productBuyer.IsProductBuyerNormalType,
                        Description = string.IsNullOrEmpty(productBuyer.Description) ? "" : productBuyer.Description,
                        MeliCode = string.IsNullOrEmpty(productBuyer.MeliCode) ? "" : productBuyer.MeliCode,
                        NationalId = string.IsNullOrEmpty(productBuyer.NationalId) ? "" : productBuyer.NationalId,
                        PersonTypeID = productBuyer.PersonTypeID,
                        BuyerTyperID = productBuyer.BuyerTyperID,
                        ShahrCode = productBuyer.ShahrCode,
                        OstanCode = productBuyer.OstanCode,
                        IsRefusal = productBuyer.IsRefusal,
                        Address = string.IsNullOrEmpty(productBuyer.Address) ? "" : productBuyer.Address,
                        Email = string.IsNullOrEmpty(productBuyer.Email) ? "" : productBuyer.Email,
                        Fax = string.IsNullOrEmpty(productBuyer.Fax) ? "" : productBuyer.Fax,
                        Mobile = string.IsNullOrEmpty(productBuyer.Mobile) ? "" : productBuyer.Mobile,
                        Tel = string.IsNullOrEmpty(productBuyer.Tel) ? "" : productBuyer.Tel,
                        ZipCode = string.IsNullOrEmpty(productBuyer.ZipCode) ? "" : productBuyer.ZipCode,
                        Priority = !_context.tblProductBuyers.Any()
                                    ? 1
                                    : _context.tblProductBuyers.Max(p => p.Priority) + 1,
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
                        ProductBuyerTypeID = productBuyer.ProductBuyerTypeID,
                        HasCostCenter = productBuyer.HasCostCenter

                    };
                    _context.tblProductBuyers.InsertOnSubmit(model);
                    _unitOfWork.Save();

                    // userId can hold the caller's value or the one set by the cashier block. In
                    // either case that user is linked to this person.
                    if (userId.HasValue)
                    {
                        _userService.SingleOrDefault2(p => p.ID == userId).PersonID = person.ID;
                        _unitOfWork.Save();
                    }
                    // Sale-region links are copied with this buyer's ID, and OtherDistrictID
                    // cleared to null. They are written in a second Save after the buyer row
                    // exists.
                    if (productBuyer.tblSaleRegionRelProductBuyers.Any())
                    {
                        _context.tblSaleRegionRelProductBuyers.InsertAllOnSubmit(productBuyer.tblSaleRegionRelProductBuyers.Select(p => new tblSaleRegionRelProductBuyer()
                        {
                            OtherDistrictID = null,
                            ProductBuyerID = model.ID,
                            SaleRegionID = p.SaleRegionID
                        }));
                        _unitOfWork.Save();
                    }
                    ChangePersonTableVersion();
                }
            }
            catch (Exception e)
            {
                // The extra tag in the log entry identifies a failure in this block.
                LogEvent.AppendError(e, "Insert-Update.productBuyerobject");
                errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
            }

            //tblProductSupplier
            try
            {
                if (productSupplier != null)
                {
                    tblProductSupplier newProductSupplier;

                    // Text fields are copied unchanged, with no empty-string defaults as for
                    // buyers. CodingID comes from the coding resolved in the first phase. Priority
                    // follows the same maximum-plus-one rule as buyers, starting at 1.
                    var model = new tblProductSupplier()
                    {
                        PersonID = newPerson.ID,
                        Address = productSupplier.Address,
                        Code = productSupplier.Code,
                        CodingID = productSupplier.tblCoding.ID,
                        CompanyID = productSupplier.CompanyID,
                        Description = productSupplier.Description,
                        EconomicCode = productSupplier.EconomicCode,
                        Email = productSupplier.Email,
                        Fax = productSupplier.Fax,
                        LastName = productSupplier.LastName,
                        MeliCode = productSupplier.MeliCode,
                        Mobile = productSupplier.Mobile,
                        Name = productSupplier.Name,
                        OstanCode = productSupplier.OstanCode,
                        ShahrCode = productSupplier.ShahrCode,
                        PersonTypeID = productSupplier.PersonTypeID,
                        SubscribtionCode = productSupplier.SubscribtionCode,
                        SupplierTypeID = productSupplier.SupplierTypeID,
                        ZipCode = productSupplier.ZipCode,
                        Tel = productSupplier.Tel,
                        Priority = !_context.tblProductSuppliers.Any()
                                ? 1
                                : _context.tblProductSuppliers.Max(p => p.Priority) + 1,
                        UseDefaultSupplierCoding = productSupplier.UseDefaultSupplierCoding

                    };
                    newProductSupplier = model;
                    // The new sequential ID is assigned to both the inserted row and the caller's
                    // productSupplier.
                    productSupplier.ID = newProductSupplier.ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid);


                    _context.tblProductSuppliers.InsertOnSubmit(newProductSupplier);
                    _unitOfWork.Save();
                    ChangePersonTableVersion();
                }
            }
            catch (Exception e)
            {
                LogEvent.AppendError(e, "Insert-Update.productSupplierobject");
                errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
            }

            //tblCourier
            try
            {
                if (courier != null)
                {
                    // Coding IDs come from the courier's scalar BedCodingID and BesCodingID. A
                    // courier-specific version call runs before the person one.
                    var model = new tblCourier()
                    {
                        ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                        PersonID = newPerson.ID,
                        BedCodingID = courier.BedCodingID,
                        BesCodingID = courier.BesCodingID,
                        VehicleType = courier.VehicleType,
                        VehicleBrand = courier.VehicleBrand,
                        VehicleMotorNumber = courier.VehicleMotorNumber,
                        VehicleBodyNumber = courier.VehicleBodyNumber,
                        VehicleNumber = courier.VehicleNumber,
                        VehicleInsurance = courier.VehicleInsurance,
                        CertificateNumber = courier.CertificateNumber,
                        CourierCode = courier.CourierCode,
                        IsActive = courier.IsActive
                    };
                    _context.tblCouriers.InsertOnSubmit(model);
                    _unitOfWork.Save();
                    ChangeCourierTableVersion();
                    ChangePersonTableVersion();
                }
            }
            catch (Exception e)
            {
                LogEvent.AppendError(e);
                errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
            }

            //tblDriver
            try
            {
                if (driver != null)
                {
                    // Same pattern as the courier, with two more coding IDs and a driver-specific
                    // version call.
                    var model = new tblDriver()
                    {
                        ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                        PersonID = newPerson.ID,
                        BedCodingID = driver.BedCodingID,
                        BesCodingID = driver.BesCodingID,
                        InsuranceCodingID = driver.InsuranceCodingID,
                        TaxCodingID = driver.TaxCodingID,
                        VehicleType = driver.VehicleType,
                        VehicleBrand = driver.VehicleBrand,
                        VehicleMotorNumber = driver.VehicleMotorNumber,
                        VehicleBodyNumber = driver.VehicleBodyNumber,
                        VehicleNumber = driver.VehicleNumber,
                        VehicleInsurance = driver.VehicleInsurance,
                        CertificateNumber = driver.CertificateNumber,
                        DriverCode = driver.DriverCode,
                        IsActive = driver.IsActive
                    };
                    _context.tblDrivers.InsertOnSubmit(model);
                    _unitOfWork.Save();
                    ChangeDriverTableVersion();
                    ChangePersonTableVersion();
                }
            }
            catch (Exception e)
            {
                LogEvent.AppendError(e);
                errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
            }

            //tblSaleMarketing
            try
            {
                if (marketer != null)
                {
                    // The clone, not the caller's marketer, is inserted with PersonID set to the
                    // new person. Its ID keys the relation rows below.
                    var model = marketer.Clone();
                    model.PersonID = newPerson.ID;

                    _context.tblSaleMarketings.InsertOnSubmit(model);
                    _unitOfWork.Save();
                    // As in the buyer block, the user in userId is linked to this person.
                    if (userId.HasValue)
                    {
                        _userService.SingleOrDefault2(p => p.ID == userId).PersonID = person.ID;
                        _unitOfWork.Save();
                    }

                    // One buyer link per Guid. A null or empty list adds nothing and skips the
                    // extra Save.
                    if (selectedSaleMarketerBuyers != null)
                    {
                        if (selectedSaleMarketerBuyers.Count != 0)
                        {
                            var saleMarketingBuyerList = selectedSaleMarketerBuyers.Select(p => new tblSaleMarketing_Rel_ProductBuyer()
                            {
                                ProductBuyerID = p,
                                SaleMarketingID = model.ID
                            });
                            _context.tblSaleMarketing_Rel_ProductBuyers.InsertAllOnSubmit(saleMarketingBuyerList);
                            _unitOfWork.Save();
                        }
                    }

                    // Product links are handled like the buyer links, one row per Guid.
                    if (selectedSaleMarketerProducts != null)
                    {
                        if (selectedSaleMarketerProducts.Count != 0)
                        {
                            var saleMarketingProductList = selectedSaleMarketerProducts.Select(p => new tblSaleMarketing_Rel_Product()
                            {
                                ProductID = p,
                                SaleMarketingID = model.ID
                            });

                            _context.tblSaleMarketing_Rel_Products.InsertAllOnSubmit(saleMarketingProductList);
                            _unitOfWork.Save();
                        }
                    }
                }
            }
            catch (Exception e)
            {
                LogEvent.AppendError(e);
                errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
            }

            //tblPersonnel
            try
            {
                if (personnel != null)
                {
                    // Cloned and linked like the marketer. This block makes no version call after
                    // saving.
                    var model = personnel.Clone();
                    model.PersonID = newPerson.ID;

                    _context.tblPersonnels.InsertOnSubmit(model);
                    _unitOfWork.Save();
                }
            }
            catch (Exception e)
            {
                LogEvent.AppendError(e);
                errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
            }


            //tblCoding_Rel_Person
            try
            {
                // Each relation is either queued as a coding-person row or, for a bank-type
                // category without a coding, triggers creation of a coding and a bank account. The
                // queued rows are saved together after the loop.
                if (relatedCodings != null)
                {
                    var newCodingRelations = new List<tblCoding_Rel_Person>();
                    relatedCodings.ForEach(prel =>
                    {
                        // Keeps the caller's relation ID when set and makes a new Guid when it is
                        // empty.
                        var model2 = new tblCoding_Rel_Person()
                        {
                            PersonID = newPerson.ID,
                            InfoCategoryID = prel.InfoCategoryID,
                            CodingID = prel.CodingID,
                            ID = prel.ID == Guid.Empty ? Guid.NewGuid() : prel.ID
                        };

                        // Skips a relation whose InfoCategoryID equals the ID of an error already
                        // in the list. The return leaves only this lambda call, so the loop
                        // continues.
                        if (errors.Any(p => p.ID == prel.InfoCategoryID))
                        {
                            return;
                        }

                        // The && means the category lookup runs only when CodingID is null.
                        // SingleOrDefault2 must find the category, or the dereference throws and
                        // the whole block is recorded as failed.
                        if (prel.CodingID == null && _codingInfoCategoryService.SingleOrDefault2(p => p.ID == prel.InfoCategoryID).CodingTypeID == (int)CodingInfoCategoryType.BankCoding)
                        {

                            // The bank is found by a name fragment. If none matches, the
                            // dereference throws.
                            var bankID = _bankService.SingleOrDefault2(p => p.Name.Contains("ملت")).ID;
                            // The generated person gets a unique name. Its buyer and contractor
                            // each carry a coding built from AutoCodingName and
                            // AutoCodingDescription. cashier is null here, so the username and
                            // password arguments reach no code that uses them. relatedCodings is
                            // null, so this recursion goes only one level deep. The shared errors
                            // list is not affected.
                            var result = this.Insert(new tblPerson()
                            {
                                FirstName = $"حسابهای بانکی {Guid.NewGuid()}"

                            },
                       new List<tblPersonContact>(),
                       null,
                       null,
                       new tblProductBuyer()
                       {
                           tblCoding = new tblCoding()
                           {
                               Description = prel.AutoCodingDescription ?? "",
                               IsActive = true,
                               Name = prel.AutoCodingName ?? ""

                           }
                       },
                       null,
                       null,
                       null,
                       new tblSaleMarketing()
                       {
                           IsActive = true
                       },
                       new tblContractor()
                       {
                           tblCoding = new tblCoding()
                           {
                               IsActive = true,
                               Name = prel.AutoCodingName ?? "",
                               Description = prel.AutoCodingDescription ?? ""
                           }
                       },
                       new tblPersonnel()
                       {
                           IsActive = true
                       },
                       $"{Guid.NewGuid()}{DateTime.Now}{DateTime.Now.Millisecond}", null, 1234, new List<tblExhibition>(), new List<tblPointOfSale>(), null, productBuyerCodeCanBeDuplicate);

                            // A new account is created only when no account of this bank lacks a
                            // coding.
                            if (_bankAccountService.AnyNoTracking(p => p.BankID == bankID && p.CodingID == null))
                            {
                                var bankAccount = _bankAccountService.FirstOrDefault2(p => p.BankID == bankID && p.CodingID == null);
                                bankAccount.CodingID = null;
                            }
                            else
                            {
                                // Priority is 0 when no bank account exists, otherwise the highest
                                // priority plus one. For example, a maximum of 4 gives 5. Unlike
                                // buyers and suppliers, numbering starts at 0.
                                var bankAccountPriority = !_bankAccountService.AnyNoTracking(p => true) ? 0 : _bankAccountService.MaxAsNoTracking(p => p.Priority) + 1;
                                // The new account is inactive and not the default. It has no
                                // branch and belongs to the financial year's company.
                                var bankAccountResult = _bankAccountService.Insert(new tblBankAccount()
                                {
                                    AccountTypeID = BankType.DefaultBankType,
                                    BankBranchID = null,
                                    BankID = bankID,
                                    CodingID = result[0].ID,
                                    CompanyID = financialYear.CompanyID,
                                    IsActive = false,
                                    IsDefault = false,
                                    Priority = bankAccountPriority,
                                });
                            }
                        }
                        else
                        {
                            // Only this branch adds a relation row. Bank-type items handled above
                            // produce none.
                            model2.CodingID = prel.CodingID;
                            newCodingRelations.Add(model2);
                        }
                    });
                    // All queued relations are inserted in one Save. If the list is empty, Save
                    // runs with nothing added here.
                    _context.tblCoding_Rel_Persons.InsertAllOnSubmit(newCodingRelations);
                    _unitOfWork.Save();
                    ChangePersonTableVersion();
                }
            }
            catch (Exception e)
            {
                LogEvent.AppendError(e);
                errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
            }


            // Every error that stops the call before the person is saved returns early. So a
            // non-empty list here means the person was saved and at least one later block failed.
            return errors;
        }
    }
}
