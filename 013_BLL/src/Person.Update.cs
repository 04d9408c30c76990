/*
 * Updates a stored person and, in the same call, creates or edits each role record passed with it
 * (exhibitor, cashier, product buyer, product supplier, courier, driver, sale marketer,
 * contractor, personnel), along with its contacts, linked user accounts and related codings. All
 * work runs on one data context from DB.DataBase and goes in three stages. First, every coding
 * attached to a role is matched by its full coding code or inserted, and any errors from those
 * inserts are returned at once. Next, duplicate codes and user names are checked and the person's
 * own columns are copied and submitted; any failure here ends the call. Last, each role is handled
 * in its own try block that submits its own changes; on an exception it logs it and appends
 * Unsuccessful_Operation, and the later blocks still run.
 */
using BLL.Bases;
using BLL.Bases.Services;
using BLL.LINQ;
using static BLL.BLLCommon;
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
        /// Each role argument is optional. Null skips that role, an ID of Guid.Empty asks for a new
        /// row, and any other ID names the row to edit; personnel is the exception and is matched
        /// by PayrollID. username, userId and password drive the account tied to a cashier, and
        /// userId also re-links the account in the buyer and marketer blocks. relatedCodings is
        /// taken as the person's full set of coding links, so stored links missing from it are
        /// deleted near the end.
        /// </summary>
        public static List<ErrorCode> Update(tblPerson person, List<tblPersonContact> addContacts, List<tblPersonContact> deletedContacts, BLL.LINQ.tblExhibitor exhibitor, BLL.LINQ.tblCashier cashier,
            BLL.LINQ.tblProductBuyer productBuyer, bool productBuyerCodeCanBeDuplicate, BLL.LINQ.tblProductSupplier productSupplier,
            BLL.LINQ.tblCourier courier, BLL.LINQ.tblDriver driver, BLL.LINQ.tblSaleMarketing marketer, BLL.LINQ.tblContractor contractor, BLL.LINQ.tblPersonnel personnel,
            string username, Guid? userId, Int32 password, List<BLL.LINQ.tblExhibition> cashierExhibitions,
            List<BLL.LINQ.tblPointOfSale> cashierPointOfSales, List<BLL.LINQ.tblCoding_Rel_Person> relatedCodings,
            List<Guid> selectedSaleMarketerBuyers = null, List<Guid> selectedSaleMarketerProducts = null
            )
        {
            // Every read and write below goes through this one context. Entities loaded from it,
            // such as item, stay tracked, so later SubmitChanges calls write their changes.
            var bank = DB.DataBase;
            var result = new List<ErrorCode>();
            // The stored person is loaded up front but is only checked for null inside the first
            // try block, after the coding step below has already run.
            var item = bank.tblPersons.FirstOrDefault(p => p.ID == person.ID);
            // Holds the error codes returned by Coding.Insert and is kept apart from result. Each
            // early return before the first try block hands back this list, not result.
            List<ErrorCode> error = new List<ErrorCode>();
            // Shared by every coding lookup below, including the ones inside the relatedCodings
            // lambdas, which capture and overwrite it.
            tblCoding checkExist;
            // The same pattern repeats for every coding a role carries. If the navigation property
            // is set, a stored coding with the same FullCodingCode is looked up. When none exists,
            // the coding is inserted through Coding.Insert with the current financial year and
            // this context. When one exists, it replaces the navigation property, so the ID later
            // written into the role row is the stored coding's ID.
            if (productBuyer != null)
            {
                if (productBuyer?.tblCoding != null)
                {
                    // Matching is by FullCodingCode only, not by ID. For example, a coding sent
                    // with a new ID but a code that already exists is swapped for the stored row,
                    // and the new ID it carried is never written anywhere.
                    checkExist = Coding.FirstOrDefault(c => c.FullCodingCode == productBuyer.tblCoding.FullCodingCode);

                    if (checkExist is null)
                    {
                        // The coding's own ID is passed in, and the buyer row built later uses
                        // that same ID as its CodingID. Any error codes Coding.Insert returns are
                        // appended to error.
                        error.AddRange(Coding.Insert(productBuyer.tblCoding.ID, productBuyer.tblCoding.CodingNatureID, productBuyer.tblCoding.FixedAccountTypeID, productBuyer.tblCoding.CodingTypeID,
                   BLLUserSetting.CurrentFinancialYear, productBuyer.tblCoding.Name, productBuyer.tblCoding.FullCodingCode, productBuyer.tblCoding.Description,
                   productBuyer.tblCoding.IsActive, false, productBuyer.tblCoding.HasCostCenter, productBuyer.tblCoding.ParentID, bank));
                    }
                    else
                    {
                        // The caller's object is changed in place: after the call,
                        // productBuyer.tblCoding refers to the stored coding that was found.
                        productBuyer.tblCoding = checkExist;
                    }
                }

                // The billing coding is optional. When it is null it is neither looked up nor
                // inserted, and the buyer row later gets a null CodingForBillingID.
                if (productBuyer?.tblCodingForBilling != null)
                {
                    checkExist = Coding.FirstOrDefault(c => c.FullCodingCode == productBuyer.tblCodingForBilling.FullCodingCode);

                    if (checkExist is null)
                    {
                        error.AddRange(Coding.Insert(productBuyer.tblCodingForBilling.ID, productBuyer.tblCodingForBilling.CodingNatureID, productBuyer.tblCodingForBilling.FixedAccountTypeID, productBuyer.tblCodingForBilling.CodingTypeID,
                    BLLUserSetting.CurrentFinancialYear, productBuyer.tblCodingForBilling.Name, productBuyer.tblCodingForBilling.FullCodingCode, productBuyer.tblCodingForBilling.Description,
                    productBuyer.tblCodingForBilling.IsActive, false, productBuyer.tblCodingForBilling.HasCostCenter, productBuyer.tblCodingForBilling.ParentID, bank));
                    }
                    else
                    {
                        productBuyer.tblCodingForBilling = checkExist;
                    }
                }
            }

            // Errors are checked after each role's codings. A failed insert for the buyer
            // therefore stops the call before the supplier, courier and later codings are touched,
            // and before any column of the person is written.
            if (error.Any())
                return error;

            if (productSupplier != null)
            {
                if (productSupplier?.tblCoding != null)
                {
                    // A supplier has a single coding. Once resolved, its ID becomes CodingID of
                    // the new or edited supplier row in the supplier block.
                    checkExist = Coding.FirstOrDefault(c => c.FullCodingCode == productSupplier.tblCoding.FullCodingCode);

                    if (checkExist is null)
                    {
                        error.AddRange(Coding.Insert(productSupplier.tblCoding.ID, productSupplier.tblCoding.CodingNatureID, productSupplier.tblCoding.FixedAccountTypeID, productSupplier.tblCoding.CodingTypeID,
                   BLLUserSetting.CurrentFinancialYear, productSupplier.tblCoding.Name, productSupplier.tblCoding.FullCodingCode, productSupplier.tblCoding.Description,
                   productSupplier.tblCoding.IsActive, false, productSupplier.tblCoding.HasCostCenter, productSupplier.tblCoding.ParentID, bank));
                    }
                    else
                    {
                        productSupplier.tblCoding = checkExist;
                    }
                }
            }

            if (error.Any())
                return error;

            // A courier carries two codings, tblCodingBed and tblCodingBes, resolved
            // independently. If both inserts fail, both sets of errors are collected before the
            // check that follows.
            if (courier != null)
            {
                if (courier?.tblCodingBed != null)
                {
                    checkExist = Coding.FirstOrDefault(c => c.FullCodingCode == courier.tblCodingBed.FullCodingCode);

                    if (checkExist is null)
                    {
                        error.AddRange(Coding.Insert(courier.tblCodingBed.ID, courier.tblCodingBed.CodingNatureID, courier.tblCodingBed.FixedAccountTypeID, courier.tblCodingBed.CodingTypeID,
                   BLLUserSetting.CurrentFinancialYear, courier.tblCodingBed.Name, courier.tblCodingBed.FullCodingCode, courier.tblCodingBed.Description,
                   courier.tblCodingBed.IsActive, false, courier.tblCodingBed.HasCostCenter, courier.tblCodingBed.ParentID, bank));
                    }
                    else
                    {
                        courier.tblCodingBed = checkExist;
                    }
                }

                if (courier?.tblCodingBes != null)
                {
                    checkExist = Coding.FirstOrDefault(c => c.FullCodingCode == courier.tblCodingBes.FullCodingCode);

                    if (checkExist is null)
                    {
                        error.AddRange(Coding.Insert(courier.tblCodingBes.ID, courier.tblCodingBes.CodingNatureID, courier.tblCodingBes.FixedAccountTypeID, courier.tblCodingBes.CodingTypeID,
                   BLLUserSetting.CurrentFinancialYear, courier.tblCodingBes.Name, courier.tblCodingBes.FullCodingCode, courier.tblCodingBes.Description,
                   courier.tblCodingBes.IsActive, false, courier.tblCodingBes.HasCostCenter, courier.tblCodingBes.ParentID, bank));
                    }
                    else
                    {
                        courier.tblCodingBes = checkExist;
                    }
                }
            }

            if (error.Any())
                return error;

            // A driver carries four codings (Bed, Bes, insurance, tax). All four are resolved
            // before the error check, so errors from several of them can come back together in one
            // list.
            if (driver != null)
            {
                if (driver?.tblCodingBed != null)
                {
                    checkExist = Coding.FirstOrDefault(c => c.FullCodingCode == driver.tblCodingBed.FullCodingCode);

                    if (checkExist is null)
                    {
                        error.AddRange(Coding.Insert(driver.tblCodingBed.ID, driver.tblCodingBed.CodingNatureID, driver.tblCodingBed.FixedAccountTypeID, driver.tblCodingBed.CodingTypeID,
                   BLLUserSetting.CurrentFinancialYear, driver.tblCodingBed.Name, driver.tblCodingBed.FullCodingCode, driver.tblCodingBed.Description,
                   driver.tblCodingBed.IsActive, false, driver.tblCodingBed.HasCostCenter, driver.tblCodingBed.ParentID, bank));
                    }
                    else
                    {
                        driver.tblCodingBed = checkExist;
                    }
                }

                if (driver?.tblCodingBes != null)
                {
                    checkExist = Coding.FirstOrDefault(c => c.FullCodingCode == driver.tblCodingBes.FullCodingCode);

                    if (checkExist is null)
                    {
                        error.AddRange(Coding.Insert(driver.tblCodingBes.ID, driver.tblCodingBes.CodingNatureID, driver.tblCodingBes.FixedAccountTypeID, driver.tblCodingBes.CodingTypeID,
                   BLLUserSetting.CurrentFinancialYear, driver.tblCodingBes.Name, driver.tblCodingBes.FullCodingCode, driver.tblCodingBes.Description,
                   driver.tblCodingBes.IsActive, false, driver.tblCodingBes.HasCostCenter, driver.tblCodingBes.ParentID, bank));
                    }
                    else
                    {
                        driver.tblCodingBes = checkExist;
                    }
                }

                if (driver?.tblCodingInsurance != null)
                {
                    checkExist = Coding.FirstOrDefault(c => c.FullCodingCode == driver.tblCodingInsurance.FullCodingCode);

                    if (checkExist is null)
                    {
                        error.AddRange(Coding.Insert(driver.tblCodingInsurance.ID, driver.tblCodingInsurance.CodingNatureID, driver.tblCodingInsurance.FixedAccountTypeID, driver.tblCodingInsurance.CodingTypeID,
                   BLLUserSetting.CurrentFinancialYear, driver.tblCodingInsurance.Name, driver.tblCodingInsurance.FullCodingCode, driver.tblCodingInsurance.Description,
                   driver.tblCodingInsurance.IsActive, false, driver.tblCodingInsurance.HasCostCenter, driver.tblCodingInsurance.ParentID, bank));
                    }
                    else
                    {
                        driver.tblCodingInsurance = checkExist;
                    }
                }

                if (driver?.tblCodingTax != null)
                {
                    checkExist = Coding.FirstOrDefault(c => c.FullCodingCode == driver.tblCodingTax.FullCodingCode);

                    if (checkExist is null)
                    {
                        error.AddRange(Coding.Insert(driver.tblCodingTax.ID, driver.tblCodingTax.CodingNatureID, driver.tblCodingTax.FixedAccountTypeID, driver.tblCodingTax.CodingTypeID,
                   BLLUserSetting.CurrentFinancialYear, driver.tblCodingTax.Name, driver.tblCodingTax.FullCodingCode, driver.tblCodingTax.Description,
                   driver.tblCodingTax.IsActive, false, driver.tblCodingTax.HasCostCenter, driver.tblCodingTax.ParentID, bank));
                    }
                    else
                    {
                        driver.tblCodingTax = checkExist;
                    }
                }
            }

            if (error.Any())
                return error;

            // The marketer's main and commission codings are resolved here. When editing a
            // marketer, the marketer block later reloads both from the context by the IDs these
            // objects end up with.
            if (marketer != null)
            {
                if (marketer?.tblCoding != null)
                {
                    checkExist = Coding.FirstOrDefault(c => c.FullCodingCode == marketer.tblCoding.FullCodingCode);

                    if (checkExist is null)
                    {
                        error.AddRange(Coding.Insert(marketer.tblCoding.ID, marketer.tblCoding.CodingNatureID, marketer.tblCoding.FixedAccountTypeID, marketer.tblCoding.CodingTypeID,
                   BLLUserSetting.CurrentFinancialYear, marketer.tblCoding.Name, marketer.tblCoding.FullCodingCode, marketer.tblCoding.Description,
                   marketer.tblCoding.IsActive, false, marketer.tblCoding.HasCostCenter, marketer.tblCoding.ParentID, bank));
                    }
                    else
                    {
                        marketer.tblCoding = checkExist;
                    }
                }

                if (marketer?.tblCodingCommission != null)
                {
                    checkExist = Coding.FirstOrDefault(c => c.FullCodingCode == marketer.tblCodingCommission.FullCodingCode);

                    if (checkExist is null)
                    {
                        error.AddRange(Coding.Insert(marketer.tblCodingCommission.ID, marketer.tblCodingCommission.CodingNatureID, marketer.tblCodingCommission.FixedAccountTypeID, marketer.tblCodingCommission.CodingTypeID,
                   BLLUserSetting.CurrentFinancialYear, marketer.tblCodingCommission.Name, marketer.tblCodingCommission.FullCodingCode, marketer.tblCodingCommission.Description,
                   marketer.tblCodingCommission.IsActive, false, marketer.tblCodingCommission.HasCostCenter, marketer.tblCodingCommission.ParentID, bank));
                    }
                    else
                    {
                        marketer.tblCodingCommission = checkExist;
                    }
                }
            }

            if (error.Any())
                return error;

            // Personnel salary, loan and prepayment codings follow the same pattern. The personnel
            // block later writes the scalar coding ID columns the caller set.
            if (personnel != null)
            {
                if (personnel?.tblCodingSalary != null)
                {
                    checkExist = Coding.FirstOrDefault(c => c.FullCodingCode == personnel.tblCodingSalary.FullCodingCode);

                    if (checkExist is null)
                    {
                        error.AddRange(Coding.Insert(personnel.tblCodingSalary.ID, personnel.tblCodingSalary.CodingNatureID, personnel.tblCodingSalary.FixedAccountTypeID, personnel.tblCodingSalary.CodingTypeID,
                   BLLUserSetting.CurrentFinancialYear, personnel.tblCodingSalary.Name, personnel.tblCodingSalary.FullCodingCode, personnel.tblCodingSalary.Description,
                   personnel.tblCodingSalary.IsActive, false, personnel.tblCodingSalary.HasCostCenter, personnel.tblCodingSalary.ParentID, bank));
                    }
                    else
                    {
                        personnel.tblCodingSalary = checkExist;
                    }
                }

                if (personnel?.tblCodingLoan != null)
                {
                    checkExist = Coding.FirstOrDefault(c => c.FullCodingCode == personnel.tblCodingLoan.FullCodingCode);

                    if (checkExist is null)
                    {
                        error.AddRange(Coding.Insert(personnel.tblCodingLoan.ID, personnel.tblCodingLoan.CodingNatureID, personnel.tblCodingLoan.FixedAccountTypeID, personnel.tblCodingLoan.CodingTypeID,
                   BLLUserSetting.CurrentFinancialYear, personnel.tblCodingLoan.Name, personnel.tblCodingLoan.FullCodingCode, personnel.tblCodingLoan.Description,
                   personnel.tblCodingLoan.IsActive, false, personnel.tblCodingLoan.HasCostCenter, personnel.tblCodingLoan.ParentID, bank));
                    }
                    else
                    {
                        personnel.tblCodingLoan = checkExist;
                    }
                }

                if (personnel?.tblCodingPrepayment != null)
                {
                    checkExist = Coding.FirstOrDefault(c => c.FullCodingCode == personnel.tblCodingPrepayment.FullCodingCode);

                    if (checkExist is null)
                    {
                        error.AddRange(Coding.Insert(personnel.tblCodingPrepayment.ID, personnel.tblCodingPrepayment.CodingNatureID, personnel.tblCodingPrepayment.FixedAccountTypeID, personnel.tblCodingPrepayment.CodingTypeID,
                   BLLUserSetting.CurrentFinancialYear, personnel.tblCodingPrepayment.Name, personnel.tblCodingPrepayment.FullCodingCode, personnel.tblCodingPrepayment.Description,
                   personnel.tblCodingPrepayment.IsActive, false, personnel.tblCodingPrepayment.HasCostCenter, personnel.tblCodingPrepayment.ParentID, bank));
                    }
                    else
                    {
                        personnel.tblCodingPrepayment = checkExist;
                    }
                }
            }

            if (error.Any())
                return error;

            // Related codings are resolved in two passes: first the links with an empty ID (new
            // links), then the existing ones. A null relatedCodings skips both passes through the
            // null-conditional. Each entry's tblCoding must be set, because its FullCodingCode is
            // read without a check.
            relatedCodings?
                 .Where(p => p.ID == Guid.Empty)
                 .ToList()
                 .ForEach(pr =>
                 {
                     checkExist = Coding.FirstOrDefault(c => c.FullCodingCode == pr.tblCoding.FullCodingCode);

                     if (checkExist is null)
                     {
                         error.AddRange(Coding.Insert(pr.tblCoding.ID, pr.tblCoding.CodingNatureID, pr.tblCoding.FixedAccountTypeID, pr.tblCoding.CodingTypeID,
                         BLLUserSetting.CurrentFinancialYear, pr.tblCoding.Name, pr.tblCoding.FullCodingCode, pr.tblCoding.Description,
                         pr.tblCoding.IsActive, false, pr.tblCoding.HasCostCenter, pr.tblCoding.ParentID, bank));
                     }
                     else
                     {
                         pr.tblCoding = checkExist;
                     }
                 });

            // This pass works the same way as the first. Errors from both passes land in the same
            // list and are checked together below.
            relatedCodings?
                 .Where(p => p.ID != Guid.Empty)
                 .ToList()
                 .ForEach(pr =>
                 {
                     checkExist = Coding.FirstOrDefault(c => c.FullCodingCode == pr.tblCoding.FullCodingCode);

                     if (checkExist is null)
                     {
                         error.AddRange(Coding.Insert(pr.tblCoding.ID, pr.tblCoding.CodingNatureID, pr.tblCoding.FixedAccountTypeID, pr.tblCoding.CodingTypeID,
                         BLLUserSetting.CurrentFinancialYear, pr.tblCoding.Name, pr.tblCoding.FullCodingCode, pr.tblCoding.Description,
                         pr.tblCoding.IsActive, false, pr.tblCoding.HasCostCenter, pr.tblCoding.ParentID, bank));
                     }
                     else
                     {
                         pr.tblCoding = checkExist;
                     }
                 });

            // This is the last early exit on coding errors. After this point nothing is added to
            // error, and failures are reported only through result.
            if (error.Any())
                return error;

            // This first block is all-or-nothing for the call: every failing path out of it
            // returns immediately. The role blocks below therefore run only after the person row
            // has been saved.
            try
            {
                // An unknown person ID ends the call with Unsuccessful_Operation, even though the
                // coding step above has already run by then.
                if (item == null)
                {
                    result.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                    return result;
                }

                if (cashier is not null)
                {
                    // Another cashier with the same Code is a conflict. The cashier's own ID is
                    // excluded, so re-saving an existing cashier with an unchanged code passes,
                    // while a new cashier (ID Guid.Empty) is compared against every stored one.
                    if (Cashier.Any(t => t.Code == cashier.Code && t.ID != cashier.ID))
                    {
                        result.Add(new ErrorCode(EnumErrorCode.CashierDuplicateCode));
                        return result;
                    }
                }

                // The user-name check applies only when a cashier is given and username is
                // non-empty. A user with that name already linked to this same person is accepted,
                // so re-saving the same account does not fail.
                if (cashier != null)
                {
                    if (!string.IsNullOrEmpty(username))
                    {
                        if (UserBll.FirstOrDefault(t => t.UserName == username && t.PersonID != person.ID, bank) != null)
                        {
                            result.Add(new ErrorCode(EnumErrorCode.AlreadyUserNameExist));
                            return result;
                        }
                    }
                }

                // Buyer codes may be shared only when productBuyerCodeCanBeDuplicate is true.
                // Otherwise, another buyer with the same Code and a different ID stops the call
                // with ProductBuyerDuplicateCode.
                if (!productBuyerCodeCanBeDuplicate && productBuyer != null)
                {
                    if (ProductBuyer.Any(t => t.Code == productBuyer.Code && t.ID != productBuyer.ID))
                    {
                        result.Add(new ErrorCode(EnumErrorCode.ProductBuyerDuplicateCode));
                        return result;
                    }
                }

                // Person columns are copied one by one onto the tracked row. Columns not assigned
                // here keep their stored values.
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
                item.GenderID = person.GenderID;
                item.PersonGroupID = person.PersonGroupID;
                item.FingerPrintImage = person.FingerPrintImage;
                item.Picture2 = person.Picture2;
                item.BranchCode = person.BranchCode;
                item.PassportNumber = person.PassportNumber;

                // The person is submitted on its own, before any role work, so a failure in a
                // later block never undoes this change.
                bank.SubmitChanges();
                ChangePersonTableVersion(bank);
            }
            catch (Exception ex)
            {
                // A failure while checking or saving the person is logged and returned at once as
                // a single Unsuccessful_Operation.
                LogEvent.AppendError(ex);
                result.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                return result;
            }

            #region 2
            // From here, each block has its own try. An exception is logged, adds one
            // Unsuccessful_Operation to result, and execution moves on to the next block. Changes
            // submitted by earlier blocks stay saved.
            try
            {
                // Deletes the stored contacts whose IDs appear in deletedContacts; IDs with no
                // stored row simply match nothing. Both contact lists are used without a null
                // check, so a null list throws in this block and it reports
                // Unsuccessful_Operation.
                bank.tblPersonContacts.DeleteAllOnSubmit(bank.tblPersonContacts.Where(t => deletedContacts.Select(p => p.ID).Contains(t.ID)));

                // Only ContactValue and ContactTypeID are taken from each added contact. The new
                // row gets a fresh random ID and is tied to the stored person, whatever ID or
                // PersonID the caller set.
                List<tblPersonContact> newRows = new List<tblPersonContact>();
                addContacts.ForEach(t =>
                {
                    newRows.Add(new tblPersonContact()
                    {
                        ContactValue = t.ContactValue,
                        ContactTypeID = t.ContactTypeID,
                        PersonID = item.ID,
                        ID = Guid.NewGuid(),
                    });
                });
                bank.tblPersonContacts.InsertAllOnSubmit(newRows);

                // Deletions and insertions of contacts are committed in one submit.
                bank.SubmitChanges();
                ChangePersonTableVersion(bank);
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex);
                result.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
            }
            #endregion

            #region 2-2
            try
            {
                if (exhibitor != null)
                {
                    // An exhibitor with an empty ID gets a new row with a sequential ID, linked to
                    // the person, and only its IsActive flag is copied.
                    if (exhibitor.ID == Guid.Empty)
                    {
                        var newExhibitor = new BLL.LINQ.tblExhibitor
                        {
                            PersonID = item.ID,
                            IsActive = exhibitor.IsActive,
                            ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                        };

                        bank.tblExhibitors.InsertOnSubmit(newExhibitor);
                    }
                    else
                    {
                        // For an existing exhibitor only IsActive is updated. An ID with no stored
                        // row changes nothing and reports no error, but the block still submits.
                        var dbExhibitor = bank.tblExhibitors.FirstOrDefault(t => t.ID == exhibitor.ID);

                        if (dbExhibitor is not null)
                        {
                            dbExhibitor.IsActive = exhibitor.IsActive;
                        }
                    }
                    bank.SubmitChanges();
                    ChangePersonTableVersion(bank);
                }
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex);
                result.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
            }
            #endregion

            #region 3
            try
            {
                if (cashier != null)
                {
                    // A new cashier is built with its exhibition and point-of-sale links. When
                    // needed, a user account is created, and the account is then added to the
                    // cashier user groups.
                    if (cashier.ID == Guid.Empty)
                    {
                        tblCashier newCashier = new tblCashier()
                        {
                            PersonID = item.ID,
                            IsActive = cashier.IsActive,
                            Code = cashier.Code,
                            IsScaleUser = cashier.IsScaleUser,
                            CanClearFactor = cashier.CanClearFactor,
                        };

                        newCashier.CashierGroupID = cashier.CashierGroupID;
                        newCashier.DeficitLimit = cashier.DeficitLimit;
                        newCashier.ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid);

                        // Links are added to the new cashier's collections rather than to the
                        // tables, so no CashierID is set here and they are inserted along with the
                        // cashier. cashierExhibitions is read without a null check, so it must be
                        // non-null; an empty list adds no links.
                        newCashier.tblCashier_Rel_Exhibitions.AddRange(cashierExhibitions.Select(t => new tblCashier_Rel_Exhibition()
                        {
                            ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                            ExhibitionID = t.ID,
                        }));

                        // Point-of-sale links are optional for a new cashier: a null or empty list
                        // adds none.
                        if (cashierPointOfSales != null)
                        {
                            if (cashierPointOfSales.Any())
                            {
                                newCashier.tblCashier_Rel_PointOfSales.AddRange(cashierPointOfSales.Select(t => new tblCashier_Rel_PointOfSale()
                                {
                                    ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                                    PointOfSaleID = t.Id,
                                }));
                            }
                        }

                        bank.tblCashiers.InsertOnSubmit(newCashier);

                        // Looks up the account named by userId. When none is found and a username
                        // is given, a new active account is created for the person, with the last
                        // name falling back to the first name when empty.
                        var user = UserBll.SingleOrDefault(t => t.ID == userId, bank);

                        if (user is null && !string.IsNullOrEmpty(username))
                        {
                            user = new tblUser
                            {
                                ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                                GenderID = GenderType.Male,
                                IsActive = true,
                                Name = person.FirstName,
                                LastName = string.IsNullOrEmpty(person.LastName) ? person.FirstName : person.LastName,
                                Password = password,
                                UserName = username,
                                PersonID = person.ID,
                                IsNetWorkUser = false,
                            };

                            bank.tblUsers.InsertOnSubmit(user);
                            // userId is a parameter, so reassigning it here carries the new
                            // account's ID into the buyer and marketer blocks, which re-link the
                            // account by userId.
                            userId = user.ID;
                        }
                        else
                        {
                            // Otherwise, every other account linked to this person is detached by
                            // setting its PersonID to null, and the chosen account is linked and
                            // given the password. This path relies on an account having been
                            // found: with no account and no username, reading user.ID throws and
                            // the block reports Unsuccessful_Operation.
                            var oldUsers = bank.tblUsers.Where(t => t.PersonID == person.ID && t.ID != user.ID);

                            if (oldUsers is not null)
                            {
                                if (oldUsers.Any())
                                {
                                    foreach (var oldUser in oldUsers)
                                    {
                                        oldUser.PersonID = null;
                                    }
                                }
                            }

                            user.PersonID = person.ID;
                            user.Password = password;
                        }
                        // Commits the cashier, its links and the account. The group memberships
                        // built next are written by the submit at the end of the block.
                        bank.SubmitChanges();

                        var updateResult = bank.UpdateSettingForAllUser();
                        // One membership row is built for the account for each group that
                        // UsersGroup.Select returns for the cashier group type. When it returns
                        // none, no memberships are added.
                        var usersGroup = UsersGroup.Select(t => t.UserGroupTypeID == (byte)UserGroupType.Cashier);
                        if (usersGroup.Any())
                        {
                            var usersInGroups = usersGroup.ToList().Select(t => new tblUsersInGroup
                            {
                                ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                                UsersGroupID = t.ID,
                                UserID = user.ID,
                            }).ToList();
                            bank.tblUsersInGroups.InsertAllOnSubmit(usersInGroups);
                        }
                    }
                    else
                    {
                        // Editing a cashier needs a stored row with that ID. When none exists,
                        // nothing in this branch runs, yet the block still submits and bumps the
                        // table versions.
                        var editedCashier = bank.tblCashiers.FirstOrDefault(t => t.ID == cashier.ID);

                        if (editedCashier is not null)
                        {
                            editedCashier.IsActive = cashier.IsActive;
                            editedCashier.CashierGroupID = cashier.CashierGroupID;
                            editedCashier.DeficitLimit = cashier.DeficitLimit;
                            editedCashier.Code = cashier.Code;
                            editedCashier.IsScaleUser = cashier.IsScaleUser;
                            editedCashier.CanClearFactor = cashier.CanClearFactor;

                            // Exhibition links are synced by exhibition ID. Stored links whose
                            // exhibition is not in cashierExhibitions are deleted, and requested
                            // exhibitions without a link get one. For example, stored {A, B} and
                            // requested {B, C} delete the link to A, keep B and add C.
                            var currentExhibitions = bank.tblCashier_Rel_Exhibitions.Where(t => t.CashierID == editedCashier.ID).ToList();
                            var currentExhibitionIds = currentExhibitions.Select(p => p.ExhibitionID);
                            var cashierExhibitionIds = cashierExhibitions.Select(p => p.ID);
                            var deletedExhibitions = currentExhibitions.Where(t => !cashierExhibitionIds.Contains((Guid)t.ExhibitionID));
                            var newExhibitions = cashierExhibitions.Where(t => !currentExhibitionIds.Contains(t.ID));
                            bank.tblCashier_Rel_Exhibitions.DeleteAllOnSubmit(deletedExhibitions);
                            bank.tblCashier_Rel_Exhibitions.InsertAllOnSubmit(newExhibitions.Select(t => new tblCashier_Rel_Exhibition()
                            {
                                ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                                CashierID = editedCashier.ID,
                                ExhibitionID = t.ID
                            }));

                            // Point-of-sale links use the same sync. Here cashierPointOfSales is
                            // read without a null check, so an edited cashier needs a list; an
                            // empty list removes every stored link.
                            var currentPointOfSales = bank.tblCashier_Rel_PointOfSales.Where(t => t.CashierID == editedCashier.ID).ToList();
                            var cashierPointOfSaleIds = cashierPointOfSales.Select(p => p.Id);
                            var deletedPointOfSales = currentPointOfSales.Where(t => !cashierPointOfSaleIds.Contains(t.PointOfSaleID));
                            // A point of sale counts as new when no stored link has its ID. With
                            // stored {P1} and requested {P1, P2}, only P2 gets a row.
                            var newPointOfSales = cashierPointOfSales.Where(t => !currentPointOfSales.Any(p => p.PointOfSaleID == t.Id));
                            bank.tblCashier_Rel_PointOfSales.DeleteAllOnSubmit(deletedPointOfSales);
                            bank.tblCashier_Rel_PointOfSales.InsertAllOnSubmit(newPointOfSales.Select(t => new tblCashier_Rel_PointOfSale()
                            {
                                ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                                CashierID = editedCashier.ID,
                                PointOfSaleID = t.Id,
                            }));

                            // The account currently linked to the person is detached and that
                            // change is submitted first. The person is then re-linked: with no
                            // username, the account named by userId is linked and given the
                            // password; with a username, a new account is created.
                            var user = UserBll.SingleOrDefault(t => t.PersonID == person.ID, bank);

                            if (user is not null)
                            {
                                user.PersonID = null;
                                bank.SubmitChanges();

                                if (string.IsNullOrEmpty(username))
                                {
                                    user = UserBll.SingleOrDefault(t => t.ID == userId, bank);

                                    if (user is not null)
                                    {
                                        user.PersonID = person.ID;
                                        user.Password = password;
                                    }
                                }
                                else
                                {
                                    // In this branch the new account takes its ID from userId, so
                                    // userId must have a value. A null userId throws on the cast,
                                    // and this block reports Unsuccessful_Operation.
                                    user = new tblUser
                                    {
                                        ID = (Guid)userId,
                                        GenderID = GenderType.Male,
                                        IsActive = true,
                                        Name = person.FirstName,
                                        LastName = string.IsNullOrEmpty(person.LastName) ? person.FirstName : person.LastName,
                                        Password = password,
                                        UserName = username,
                                        PersonID = person.ID,
                                        IsNetWorkUser = false,
                                    };

                                    bank.tblUsers.InsertOnSubmit(user);
                                }
                            }
                            else
                            {
                                // With no account linked to the person yet, the same choice is
                                // made, but a new account gets a sequential ID. Afterwards the
                                // account is added to the cashier groups. If username is empty and
                                // userId finds no account, user stays null and building the
                                // memberships throws whenever any cashier group exists.
                                if (string.IsNullOrEmpty(username))
                                {
                                    user = UserBll.SingleOrDefault(t => t.ID == userId, bank);

                                    if (user is not null)
                                    {
                                        user.PersonID = person.ID;
                                        user.Password = password;
                                    }
                                }
                                else
                                {
                                    user = new tblUser
                                    {
                                        ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                                        GenderID = GenderType.Male,
                                        IsActive = true,
                                        Name = person.FirstName,
                                        LastName = string.IsNullOrEmpty(person.LastName) ? person.FirstName : person.LastName,
                                        Password = password,
                                        UserName = username,
                                        PersonID = person.ID,
                                        IsNetWorkUser = false,
                                    };

                                    bank.tblUsers.InsertOnSubmit(user);
                                }

                                // Commits the new or re-linked account before membership rows that
                                // refer to it are built.
                                bank.SubmitChanges();

                                var updateResult = bank.UpdateSettingForAllUser();
                                var usersGroup = UsersGroup.Select(t => t.UserGroupTypeID == (byte)UserGroupType.Cashier);
                                if (usersGroup.Any())
                                {
                                    var usersInGroups = usersGroup.ToList().Select(t => new tblUsersInGroup
                                    {
                                        ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                                        UsersGroupID = t.ID,
                                        UserID = user.ID,
                                    }).ToList();
                                    bank.tblUsersInGroups.InsertAllOnSubmit(usersInGroups);
                                }
                            }
                        }
                    }
                    // One submit covers whatever this block still has pending, including
                    // memberships and re-linked accounts. The user table's version is bumped too,
                    // because accounts may have changed here.
                    bank.SubmitChanges();
                    ChangeUserTableVersion(bank);
                    ChangePersonTableVersion(bank);
                }
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex);
                result.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
            }
            #endregion

            #region 4
            try
            {
                if (productBuyer != null)
                {
                    if (productBuyer.ID == Guid.Empty)
                    {
                        // The new buyer row refers to the codings resolved at the start. tblCoding
                        // and tblProductBuyerGroup must be set, while the police document and
                        // billing coding may be null. Contact columns are written as empty strings
                        // rather than copied from the caller.
                        var newProductBuyer = new tblProductBuyer
                        {
                            ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                            PersonID = item.ID,
                            PoliceDocumentID = productBuyer.tblPoliceDocument?.ID,
                            CodingID = productBuyer.tblCoding.ID,
                            CodingForBillingID = productBuyer.tblCodingForBilling?.ID,
                            ProductBuyerGroupID = productBuyer.tblProductBuyerGroup.ID,
                            ProductBuyerTypeID = productBuyer.ProductBuyerTypeID,
                            Name = productBuyer.Name,
                            LastName = productBuyer.LastName,
                            Code = productBuyer.Code,
                            LatinName = productBuyer.LatinName,
                            EconomicCode = productBuyer.EconomicCode,
                            AbbreviationName = productBuyer.AbbreviationName,
                            CreditCeilings = productBuyer.CreditCeilings,
                            CreditCeilingsDate = productBuyer.CreditCeilingsDate,
                            IsActive = productBuyer.IsActive,
                            RegistrationNumber = productBuyer.RegistrationNumber,
                            TradeCode = productBuyer.TradeCode,
                            IsProductBuyerNormalType = productBuyer.IsProductBuyerNormalType,
                            Description = productBuyer.Description,
                            MeliCode = productBuyer.MeliCode,
                            NationalId = productBuyer.NationalId,
                            PersonTypeID = productBuyer.PersonTypeID,
                            BuyerTyperID = productBuyer.BuyerTyperID,
                            ShahrCode = productBuyer.ShahrCode,
                            OstanCode = productBuyer.OstanCode,
                            IsRefusal = productBuyer.IsRefusal,
                            Address = string.Empty,
                            Email = string.Empty,
                            Fax = string.Empty,
                            Mobile = string.Empty,
                            Tel = string.Empty,
                            ZipCode = string.Empty,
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
                            HasCostCenter = productBuyer.HasCostCenter,
                        };

                        bank.tblProductBuyers.InsertOnSubmit(newProductBuyer);

                        // Sale-region links are copied as given, including their own ID and
                        // ProductBuyerID, and are submitted at once together with the new buyer.
                        if (productBuyer.tblSaleRegionRelProductBuyers.Any())
                        {
                            bank.tblSaleRegionRelProductBuyers.InsertAllOnSubmit(productBuyer.tblSaleRegionRelProductBuyers.Select(p => new tblSaleRegionRelProductBuyer { ID = p.ID, ProductBuyerID = p.ProductBuyerID, SaleRegionID = p.SaleRegionID }));
                            bank.SubmitChanges();
                        }
                    }
                    else
                    {
                        // An ID with no stored buyer changes nothing here. The block then still
                        // submits and runs the account re-link below.
                        var dbProductBuyer = bank.tblProductBuyers.FirstOrDefault(t => t.ID == productBuyer.ID);

                        if (dbProductBuyer is not null)
                        {
                            dbProductBuyer.PoliceDocumentID = productBuyer.tblPoliceDocument?.ID;
                            dbProductBuyer.CodingID = productBuyer.tblCoding.ID;
                            dbProductBuyer.ProductBuyerGroupID = productBuyer.tblProductBuyerGroup.ID;
                            dbProductBuyer.ProductBuyerTypeID = productBuyer.ProductBuyerTypeID;
                            dbProductBuyer.CodingForBillingID = productBuyer.tblCodingForBilling?.ID;
                            dbProductBuyer.Name = productBuyer.Name;
                            dbProductBuyer.LastName = productBuyer.LastName;
                            dbProductBuyer.Code = productBuyer.Code;
                            dbProductBuyer.LatinName = productBuyer.LatinName;
                            dbProductBuyer.EconomicCode = productBuyer.EconomicCode;
                            dbProductBuyer.AbbreviationName = productBuyer.AbbreviationName;
                            dbProductBuyer.CreditCeilings = productBuyer.CreditCeilings;
                            dbProductBuyer.CreditCeilingsDate = productBuyer.CreditCeilingsDate;
                            dbProductBuyer.IsActive = productBuyer.IsActive;
                            dbProductBuyer.RegistrationNumber = productBuyer.RegistrationNumber;
                            dbProductBuyer.TradeCode = productBuyer.TradeCode;
                            dbProductBuyer.IsProductBuyerNormalType = productBuyer.IsProductBuyerNormalType;
                            dbProductBuyer.Description = productBuyer.Description;
                            dbProductBuyer.MeliCode = productBuyer.MeliCode;
                            dbProductBuyer.NationalId = productBuyer.NationalId;
                            dbProductBuyer.PersonTypeID = productBuyer.PersonTypeID;
                            dbProductBuyer.BuyerTyperID = productBuyer.BuyerTyperID;
                            dbProductBuyer.ShahrCode = productBuyer.ShahrCode;
                            dbProductBuyer.OstanCode = productBuyer.OstanCode;
                            dbProductBuyer.IsRefusal = productBuyer.IsRefusal;
                            // As with a new buyer, an edit clears the stored address, e-mail, fax,
                            // mobile, phone and zip code to empty strings.
                            dbProductBuyer.Address = string.Empty;
                            dbProductBuyer.Email = string.Empty;
                            dbProductBuyer.Fax = string.Empty;
                            dbProductBuyer.Mobile = string.Empty;
                            dbProductBuyer.Tel = string.Empty;
                            dbProductBuyer.ZipCode = string.Empty;
                            dbProductBuyer.UseParameterA = productBuyer.UseParameterA;
                            dbProductBuyer.UseParameterB = productBuyer.UseParameterB;
                            dbProductBuyer.UseParameterC = productBuyer.UseParameterC;
                            dbProductBuyer.UseParameterD = productBuyer.UseParameterD;
                            dbProductBuyer.UseParameterE = productBuyer.UseParameterE;
                            dbProductBuyer.UseFParameterA = productBuyer.UseFParameterA;
                            dbProductBuyer.UseFParameterB = productBuyer.UseFParameterB;
                            dbProductBuyer.UseFParameterC = productBuyer.UseFParameterC;
                            dbProductBuyer.UseFParameterD = productBuyer.UseFParameterD;
                            dbProductBuyer.UseFParameterE = productBuyer.UseFParameterE;
                            dbProductBuyer.UseFParameterF = productBuyer.UseFParameterF;
                            dbProductBuyer.UseFParameterG = productBuyer.UseFParameterG;
                            dbProductBuyer.IsVip = productBuyer.IsVip;
                            dbProductBuyer.IsExtraPrice1 = productBuyer.IsExtraPrice1;
                            dbProductBuyer.IsExtraPrice2 = productBuyer.IsExtraPrice2;
                            dbProductBuyer.IsNormalPrice = productBuyer.IsNormalPrice;
                            dbProductBuyer.HasCostCenter = productBuyer.HasCostCenter;

                            // Sale regions are replaced as a whole. The stored links are deleted
                            // and that deletion is submitted first; the given links are then
                            // inserted and submitted.
                            if (productBuyer.tblSaleRegionRelProductBuyers.Any())
                            {
                                bank.tblSaleRegionRelProductBuyers.DeleteAllOnSubmit(dbProductBuyer.tblSaleRegionRelProductBuyers);
                                bank.SubmitChanges();

                                bank.tblSaleRegionRelProductBuyers.InsertAllOnSubmit(productBuyer.tblSaleRegionRelProductBuyers.Select(p => new tblSaleRegionRelProductBuyer { ID = p.ID, ProductBuyerID = p.ProductBuyerID, SaleRegionID = p.SaleRegionID }));
                                bank.SubmitChanges();
                            }
                            else
                            {
                                // An empty given set only deletes. For example, a buyer stored
                                // with three regions and edited with none ends with zero.
                                bank.tblSaleRegionRelProductBuyers.DeleteAllOnSubmit(dbProductBuyer.tblSaleRegionRelProductBuyers);
                                bank.SubmitChanges();
                            }
                        }
                    }

                    // Commits the buyer columns. The sale-region changes above were already
                    // submitted on their own.
                    bank.SubmitChanges();

                    // When userId is set, every other account linked to this person is detached,
                    // and the account with that ID is linked. That account must exist: if
                    // SingleOrDefault returns null, setting PersonID throws and the block reports
                    // Unsuccessful_Operation.
                    if (userId is not null)
                    {
                        var users = bank.tblUsers.Where(t => t.PersonID == person.ID && t.ID != userId);

                        if (users is not null && users.Any())
                        {
                            foreach (var user in users)
                            {
                                user.PersonID = null;
                            }
                        }

                        UserBll.SingleOrDefault(t => t.ID == userId, bank).PersonID = person.ID;
                        bank.SubmitChanges();
                    }

                    ChangePersonTableVersion(bank);
                }
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex);
                result.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
            }
            #endregion

            #region 5
            try
            {
                if (productSupplier != null)
                {
                    if (productSupplier.ID == Guid.Empty)
                    {
                        // A new supplier copies the caller's columns, including the contact fields
                        // that the buyer block blanks out. tblCoding must be set, because its ID
                        // is read without a check.
                        var newProductSupplier = new tblProductSupplier
                        {
                            ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                            PersonID = item.ID,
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
                            UseDefaultSupplierCoding = productSupplier.UseDefaultSupplierCoding,
                        };

                        bank.tblProductSuppliers.InsertOnSubmit(newProductSupplier);
                    }
                    else
                    {
                        // An ID with no stored supplier changes nothing, and the block still
                        // submits and bumps the person version.
                        var dbProductSupplier = bank.tblProductSuppliers.Where(t => t.ID == productSupplier.ID).FirstOrDefault();

                        if (dbProductSupplier is not null)
                        {
                            dbProductSupplier.Address = productSupplier.Address;
                            dbProductSupplier.Code = productSupplier.Code;
                            dbProductSupplier.CodingID = productSupplier.tblCoding.ID;
                            dbProductSupplier.CompanyID = productSupplier.CompanyID;
                            dbProductSupplier.Description = productSupplier.Description;
                            dbProductSupplier.EconomicCode = productSupplier.EconomicCode;
                            dbProductSupplier.Email = productSupplier.Email;
                            dbProductSupplier.Fax = productSupplier.Fax;
                            dbProductSupplier.LastName = productSupplier.LastName;
                            dbProductSupplier.MeliCode = productSupplier.MeliCode;
                            dbProductSupplier.Mobile = productSupplier.Mobile;
                            dbProductSupplier.Name = productSupplier.Name;
                            dbProductSupplier.OstanCode = productSupplier.OstanCode;
                            dbProductSupplier.ShahrCode = productSupplier.ShahrCode;
                            dbProductSupplier.PersonTypeID = productSupplier.PersonTypeID;
                            dbProductSupplier.SubscribtionCode = productSupplier.SubscribtionCode;
                            dbProductSupplier.SupplierTypeID = productSupplier.SupplierTypeID;
                            dbProductSupplier.ZipCode = productSupplier.ZipCode;
                            dbProductSupplier.Tel = productSupplier.Tel;
                            dbProductSupplier.UseDefaultSupplierCoding = productSupplier.UseDefaultSupplierCoding;
                        }
                    }
                    bank.SubmitChanges();
                    ChangePersonTableVersion(bank);
                }
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex);
                result.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
            }
            #endregion

            #region 6
            try
            {
                if (courier != null)
                {
                    if (courier.ID == Guid.Empty)
                    {
                        // Courier rows take BedCodingID and BesCodingID from the scalar columns
                        // the caller set, not from the coding objects resolved at the start of the
                        // method.
                        var newCourier = new tblCourier
                        {
                            ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                            PersonID = item.ID,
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
                            IsActive = courier.IsActive,
                        };

                        bank.tblCouriers.InsertOnSubmit(newCourier);
                    }
                    else
                    {
                        // An edited courier overwrites every listed column; an ID with no stored
                        // row changes nothing.
                        var dbCourier = bank.tblCouriers.Where(t => t.ID == courier.ID).FirstOrDefault();

                        if (dbCourier is not null)
                        {
                            dbCourier.BedCodingID = courier.BedCodingID;
                            dbCourier.BesCodingID = courier.BesCodingID;
                            dbCourier.VehicleType = courier.VehicleType;
                            dbCourier.VehicleBrand = courier.VehicleBrand;
                            dbCourier.VehicleMotorNumber = courier.VehicleMotorNumber;
                            dbCourier.VehicleBodyNumber = courier.VehicleBodyNumber;
                            dbCourier.VehicleNumber = courier.VehicleNumber;
                            dbCourier.VehicleInsurance = courier.VehicleInsurance;
                            dbCourier.CertificateNumber = courier.CertificateNumber;
                            dbCourier.CourierCode = courier.CourierCode;
                            dbCourier.IsActive = courier.IsActive;
                        }
                    }

                    bank.SubmitChanges();
                    // The courier table's version is bumped as well as the person table's.
                    ChangeCourierTableVersion(bank);
                    ChangePersonTableVersion(bank);
                }
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex);
                result.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
            }
            #endregion

            #region 7
            try
            {
                if (driver != null)
                {
                    if (driver.ID == Guid.Empty)
                    {
                        // A new driver takes its four coding IDs from the caller's scalar columns
                        // and gets a sequential ID linked to the person.
                        var newDriver = new tblDriver
                        {
                            ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                            PersonID = item.ID,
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
                            IsActive = driver.IsActive,
                        };

                        bank.tblDrivers.InsertOnSubmit(newDriver);
                    }
                    else
                    {
                        // An edited driver overwrites the same columns as a new one. An ID with no
                        // stored row changes nothing, but both version bumps still run.
                        var dbDriver = bank.tblDrivers.Where(t => t.ID == driver.ID).FirstOrDefault();

                        if (dbDriver is not null)
                        {
                            dbDriver.BedCodingID = driver.BedCodingID;
                            dbDriver.BesCodingID = driver.BesCodingID;
                            dbDriver.InsuranceCodingID = driver.InsuranceCodingID;
                            dbDriver.TaxCodingID = driver.TaxCodingID;
                            dbDriver.VehicleType = driver.VehicleType;
                            dbDriver.VehicleBrand = driver.VehicleBrand;
                            dbDriver.VehicleMotorNumber = driver.VehicleMotorNumber;
                            dbDriver.VehicleBodyNumber = driver.VehicleBodyNumber;
                            dbDriver.VehicleNumber = driver.VehicleNumber;
                            dbDriver.VehicleInsurance = driver.VehicleInsurance;
                            dbDriver.CertificateNumber = driver.CertificateNumber;
                            dbDriver.DriverCode = driver.DriverCode;
                            dbDriver.IsActive = driver.IsActive;
                        }
                    }

                    bank.SubmitChanges();
                    ChangeDriverTableVersion(bank);
                    ChangePersonTableVersion(bank);
                }
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex);
                result.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
            }
            #endregion

            #region 8
            try
            {
                if (marketer != null)
                {
                    // saleMarketerId starts as Guid.Empty and is set in both branches. It becomes
                    // SaleMarketingID in the buyer and product links inserted below.
                    var saleMarketerId = new Guid();

                    if (marketer.ID == Guid.Empty)
                    {
                        // A new marketer is a clone of the passed object with a fresh random ID
                        // and the stored person's ID. Every column the caller set is kept, while
                        // the edit branch copies a fixed list.
                        var newMarketer = Common.CommonClass.Clone(marketer);
                        saleMarketerId = newMarketer.ID = Guid.NewGuid();

                        newMarketer.PersonID = item.ID;

                        bank.tblSaleMarketings.InsertOnSubmit(newMarketer);
                    }
                    else
                    {
                        var dbMarketer = bank.tblSaleMarketings.Where(t => t.ID == marketer.ID).FirstOrDefault();

                        // saleMarketerId takes the passed ID even when no stored row exists, so
                        // any links inserted below point at that ID.
                        saleMarketerId = marketer.ID;

                        if (dbMarketer is not null)
                        {
                            dbMarketer.Code = marketer.Code;
                            dbMarketer.IsActive = marketer.IsActive;
                            dbMarketer.Address = marketer.Address;

                            if (!error.Any())
                            {
                                // Both codings and the marketer group are reloaded by ID with
                                // First. Each must be set on the passed marketer and exist in the
                                // table; otherwise First throws into the catch.
                                dbMarketer.tblCoding = bank.tblCodings.Where(t => t.ID == marketer.tblCoding.ID).First();
                                dbMarketer.tblCodingCommission = bank.tblCodings.Where(t => t.ID == marketer.tblCodingCommission.ID).First();
                                dbMarketer.CreaditCeilings = marketer.CreaditCeilings;
                                dbMarketer.CreaditCeilingsDate = marketer.CreaditCeilingsDate;
                                dbMarketer.Name = marketer.Name;
                                dbMarketer.LastName = marketer.LastName;
                                dbMarketer.LatinName = marketer.LatinName;
                                dbMarketer.Mobile = marketer.Mobile;
                                dbMarketer.Tel = marketer.Tel;
                                dbMarketer.ZipCode = marketer.ZipCode;
                                dbMarketer.Email = marketer.Email;
                                dbMarketer.Fax = marketer.Fax;
                                dbMarketer.Address = marketer.Address;
                                dbMarketer.MeliCode = marketer.MeliCode;
                                dbMarketer.Description = marketer.Description;
                                dbMarketer.IsActive = marketer.IsActive;
                                dbMarketer.tblSaleMarketingGroup = bank.tblSaleMarketingGroups.Where(t => t.ID == marketer.tblSaleMarketingGroup.ID).First();

                                // All stored product and buyer links of the marketer are deleted,
                                // and the selected lists below insert the new set. Passing null or
                                // an empty list therefore leaves an edited marketer with no links
                                // of that kind.
                                var oldSaleMarketerProduct = dbMarketer.tblSaleMarketing_Rel_Products.ToList();
                                bank.tblSaleMarketing_Rel_Products.DeleteAllOnSubmit(oldSaleMarketerProduct);

                                var oldSaleMarketerBuyers = dbMarketer.tblSaleMarketing_Rel_ProductBuyers.ToList();
                                bank.tblSaleMarketing_Rel_ProductBuyers.DeleteAllOnSubmit(oldSaleMarketerBuyers);
                            }
                            else result.AddRange(error);
                        }
                    }

                    // Commits the marketer and the deleted links before any new links are added.
                    bank.SubmitChanges();

                    // Same account re-link as in the buyer block: other accounts of the person are
                    // detached, and the account with userId, which must exist, is linked.
                    if (userId is not null)
                    {
                        var users = bank.tblUsers.Where(t => t.PersonID == person.ID && t.ID != userId);

                        if (users is not null && users.Any())
                        {
                            foreach (var user in users)
                            {
                                user.PersonID = null;
                            }
                        }

                        UserBll.SingleOrDefault(t => t.ID == userId, bank).PersonID = person.ID;
                        bank.SubmitChanges();
                    }
                    if (selectedSaleMarketerBuyers != null)
                    {
                        if (selectedSaleMarketerBuyers.Count > 0)
                        {
                            // One link row is built per selected buyer ID, each pointing at
                            // saleMarketerId. For example, two buyer IDs give two rows with the
                            // same SaleMarketingID.
                            var productBuyers = (from b in selectedSaleMarketerBuyers
                                                 select new tblSaleMarketing_Rel_ProductBuyer
                                                 {
                                                     ProductBuyerID = b,
                                                     SaleMarketingID = saleMarketerId,
                                                 });

                            bank.tblSaleMarketing_Rel_ProductBuyers.InsertAllOnSubmit(productBuyers);
                            bank.SubmitChanges();
                        }
                    }

                    if (selectedSaleMarketerProducts != null)
                    {
                        if (selectedSaleMarketerProducts.Count > 0)
                        {
                            // Product links are built the same way, one per selected product ID,
                            // and submitted on their own.
                            var products = (from b in selectedSaleMarketerProducts
                                            select new tblSaleMarketing_Rel_Product
                                            {
                                                ProductID = b,
                                                SaleMarketingID = saleMarketerId,
                                            });

                            bank.tblSaleMarketing_Rel_Products.InsertAllOnSubmit(products);
                            bank.SubmitChanges();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex);
                result.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
            }
            #endregion

            #region 9
            try
            {
                if (contractor != null)
                {
                    if (contractor.ID == Guid.Empty)
                    {
                        // A new contractor gets a sequential ID. Its wage-type links are built
                        // from the passed contractor's tblContractor_Rel_WageTypes, each pointing
                        // at that new ID.
                        var newContractor = new tblContractor
                        {
                            ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                            PersonID = item.ID,
                            CodingID = contractor.CodingID,
                            CostCodingID = contractor.CostCodingID,
                            IncomeCodingID = contractor.IncomeCodingID,
                        };

                        bank.tblContractors.InsertOnSubmit(newContractor);

                        bank.tblContractor_Rel_WageTypes.InsertAllOnSubmit(contractor.tblContractor_Rel_WageTypes.Select(t => new tblContractor_Rel_WageType
                        {
                            WageTypeID = t.WageTypeID,
                            ContractorID = newContractor.ID,
                        }));
                    }
                    else
                    {
                        // An edited contractor updates its three coding IDs. An ID with no stored
                        // row changes nothing.
                        var editedContractor = bank.tblContractors.FirstOrDefault(t => t.ID == contractor.ID);

                        if (editedContractor is not null)
                        {
                            editedContractor.CodingID = contractor.CodingID;
                            editedContractor.CostCodingID = contractor.CostCodingID;
                            editedContractor.IncomeCodingID = contractor.IncomeCodingID;

                            // Wage types are synced by WageTypeID: given types with no stored link
                            // are inserted, and stored links not in the given list are deleted.
                            // For example, stored {A, B} and given {B, C} insert C and delete A.
                            // These ID sequences are lazy and are enumerated by the insert and
                            // delete calls.
                            var currentWageTypeIds = editedContractor.tblContractor_Rel_WageTypes.Select(p => p.WageTypeID);
                            var newWageTypeIds = contractor.tblContractor_Rel_WageTypes.Select(p => p.WageTypeID);
                            var newWageTypes = contractor.tblContractor_Rel_WageTypes.Where(t => !currentWageTypeIds.Contains(t.WageTypeID));
                            bank.tblContractor_Rel_WageTypes.InsertAllOnSubmit(newWageTypes.Select(t => new tblContractor_Rel_WageType()
                            {
                                ContractorID = editedContractor.ID,
                                WageTypeID = t.WageTypeID
                            }));

                            var deletedWages = editedContractor.tblContractor_Rel_WageTypes.Where(t => !newWageTypeIds.Contains(t.WageTypeID));
                            bank.tblContractor_Rel_WageTypes.DeleteAllOnSubmit(deletedWages);
                        }
                    }

                    bank.SubmitChanges();
                    ChangePersonTableVersion(bank);
                }
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex);
                result.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
            }
            #endregion

            #region 10
            try
            {
                if (personnel != null)
                {
                    // Personnel rows are matched by PayrollID, not by ID. With no row for that
                    // payroll ID, a new one is inserted using the caller's ID as is. Otherwise,
                    // the job unit and three coding IDs are updated, and the row's PersonID is
                    // left unchanged.
                    var dbPersonnel = bank.tblPersonnels.Where(t => t.PayrollID == personnel.PayrollID).FirstOrDefault();

                    if (dbPersonnel is null)
                    {
                        var newPersonnel = new tblPersonnel
                        {
                            ID = personnel.ID,
                            PayrollID = personnel.PayrollID,
                            PersonID = item.ID,
                            CodingSalaryID = personnel.CodingSalaryID,
                            CodingLoanID = personnel.CodingLoanID,
                            CodingPrepaymentID = personnel.CodingPrepaymentID,
                            JobUnitID = personnel.JobUnitID
                        };
                        bank.tblPersonnels.InsertOnSubmit(newPersonnel);
                    }
                    else if (dbPersonnel is not null)
                    {
                        dbPersonnel.JobUnitID = personnel.JobUnitID;
                        dbPersonnel.CodingLoanID = personnel.CodingLoanID;
                        dbPersonnel.CodingPrepaymentID = personnel.CodingPrepaymentID;
                        dbPersonnel.CodingSalaryID = personnel.CodingSalaryID;
                    }
                    bank.SubmitChanges();
                    ChangePersonTableVersion(bank);
                }
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex);
                result.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
            }
            #endregion

            #region 11
            try
            {
                // New coding links get a sequential ID. CodingID comes from the entry's scalar
                // CodingID, and PersonID from its tblPerson, which must be set.
                relatedCodings?
                 .Where(p => p.ID == Guid.Empty)
                 .ToList()
                 .ForEach(pr =>
                 {
                     bank.tblCoding_Rel_Persons.InsertOnSubmit(new tblCoding_Rel_Person
                     {
                         ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                         CodingID = pr.CodingID,
                         PersonID = pr.tblPerson.ID,
                         PersonRollID = pr.PersonRollID,
                     });
                 });

                relatedCodings?
                .Where(p => p.ID != Guid.Empty)
                .ToList()
                .ForEach(pr =>
                {
                    // Existing links are loaded by ID and overwritten, with CodingID now taken
                    // from the resolved tblCoding. An entry whose ID has no stored row throws
                    // here, nothing in this block is submitted, and the block reports
                    // Unsuccessful_Operation.
                    var dbRelatedCoding = bank.tblCoding_Rel_Persons.FirstOrDefault(t => t.ID == pr.ID);
                    dbRelatedCoding.ID = pr.ID;
                    dbRelatedCoding.PersonRollID = pr.PersonRollID;
                    dbRelatedCoding.PersonID = pr.tblPerson.ID;
                    dbRelatedCoding.CodingID = pr.tblCoding.ID;
                });

                // Stored links of the person whose ID is not in relatedCodings are deleted; new
                // entries still carry Guid.Empty, so they match no stored link. This line reads
                // relatedCodings without the null-conditional, so a null list throws here and this
                // block reports Unsuccessful_Operation.
                var relatedCodingIds = relatedCodings.Select(p => p.ID);
                var deletedRelatedCodings = item.tblCoding_Rel_Persons.Where(t => !relatedCodingIds.Contains(t.ID)).ToList();
                bank.tblCoding_Rel_Persons.DeleteAllOnSubmit(deletedRelatedCodings);
                // Inserts, edits and deletions of coding links are committed together in this
                // submit.
                bank.SubmitChanges();

                ChangePersonTableVersion(bank);
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex);
                result.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
            }


            // The list is empty when no check failed and no block threw. Otherwise it holds one
            // Unsuccessful_Operation per failed block, so a single call can return several.
            return result;
            #endregion
        }

    }
}
