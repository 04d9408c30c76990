/*
 * Creates a person together with any role records passed in (contacts, exhibitor, cashier and its
 * user, product buyer, product supplier, courier, driver, marketer, contractor and personnel) and
 * the person's links to accounting codings. The first phase resolves every coding attached to the
 * role objects. Each coding is matched by FullCodingCode: a missing one is inserted, and a stored
 * one replaces the incoming object. For new coding links of certain account types, the first phase
 * also builds accounts named after the person. Any error from that phase, and any failed duplicate
 * check on cashier code, user name or buyer code, returns before the person is written. The person
 * row is then saved, and each role follows in its own try block with its own SubmitChanges on the
 * shared data context. A failing role is logged and reported while the later roles are still
 * attempted.
 */
using Autofac;
using Autofac.Core.Activators.Reflection;
using BLL.Bases;
using BLL.Bases.Services;
using BLL.LINQ;
using BLL.DataBase;
using static BLL.BLLCommon;
using System;
using System.Collections.Generic;
using System.Linq;
using static BLL.BLLCommon.EnumList;
using Common;

namespace BLL
{
    /// <summary>
    /// کلاس اشخاص
    /// </summary>
    public partial class Person : BaseService, IPersonService
    {
        /// <summary>
        /// متد اضافه کردن شخص
        /// </summary>
        /// <param name="person">شخص</param>
        /// <param name="contacts">طرفین تماس</param>
        /// <param name="exhibitor">نمایشگاه دار</param>
        /// <param name="cashier">صندوقدار</param>
        /// <param name="productBuyer">خریدکالا</param>
        /// <param name="productSupplier">تامین کننده کالا</param>
        /// <param name="courier">پیک موتوری</param>
        /// <param name="driver">راننده</param>
        /// <param name="marketer">بازاریاب</param>
        /// <param name="contractor">پیمانکار</param>
        /// <param name="personnel">کارمند</param>
        /// <param name="username">نام کاربری</param>
        /// <param name="userId">شناسه کاربر</param>
        /// <param name="password">رمز عبور</param>
        /// <param name="cashierExhibitions">نمایشگاه های تحت تسلط صندوقدار</param>
        /// <param name="cashierPointOfSales">پایانه های فروش صندوقدار</param>
        /// <param name="relatedCodings">حساب های مشاهده شده</param>
        /// <param name="productBuyerCodeCanBeDuplicate">کد خریدکالا می تواند تکراری باشد؟</param>
        /// <param name="bank">بانک داده</param>
        /// <param name="selectedSaleMarketerBuyers">خریداران انتخاب شده بازاریاب فروش</param>
        /// <param name="selectedSaleMarketerProducts">کالاهای انتخاب شده بازاریاب فروش</param>
        public static List<ErrorCode> Insert(tblPerson person, List<tblPersonContact> contacts, tblExhibitor exhibitor, tblCashier cashier, tblProductBuyer productBuyer, tblProductSupplier productSupplier
, tblCourier courier, tblDriver driver, tblSaleMarketing marketer, tblContractor contractor, tblPersonnel personnel, string username, Guid? userId, int password, List<tblExhibition> cashierExhibitions, List<tblPointOfSale> cashierPointOfSales, List<tblCoding_Rel_Person> relatedCodings, bool productBuyerCodeCanBeDuplicate, DataBaseDataContext bank = null, List<Guid> selectedSaleMarketerBuyers = null, List<Guid> selectedSaleMarketerProducts = null)
        {
            // Every query and insert that passes bank shares this one context, so the rows queued
            // with InsertOnSubmit below go out through its SubmitChanges calls; with no context
            // given, DB.DataBase is used.
            bank = bank ?? DB.DataBase;
            // Only the first financial-year row is read; it supplies the CompanyID for a new
            // coding level and is passed to every Coding.Insert call below.
            var financialYear = bank.tblFinancialYears.FirstOrDefault();
            var errors = new List<ErrorCode>();
            // newPerson is a fresh entity filled from person further down; its ID is what every
            // role row below takes as PersonID.
            var newPerson = new tblPerson();
            // checkExist is reused by each coding lookup below: it holds the stored coding with
            // the same FullCodingCode, or null when that code is not stored yet.
            tblCoding checkExist;
            // An empty ID is replaced here, before any check, so the duplicate user-name test and
            // the user rows can already refer to person.ID; the new value is also written back
            // into the caller's object.
            if (person.ID == Guid.Empty)
            {
                person.ID = Guid.NewGuid();
            }
            // The fallback account for a buyer is the first active coding that is marked as a
            // child and has a parent; its ID and FullCodingCode are used when the buyer arrives
            // with no coding of its own.
            var checkExistProductBuyerParentCoding = Coding.FirstOrDefault(p => p.IsChild == true && p.ParentID != null
            && p.IsActive == true);
            //حسابداری اصل
            if (productBuyer != null && productBuyer.tblCoding == null && checkExistProductBuyerParentCoding == null)
            {
                // Only with BLLUserSetting.HasTaxCollect set are the missing accounts created on
                // the fly; otherwise the method stops at once.
                if (BLLUserSetting.HasTaxCollect)
                {
                    //باید کدینگ سطح یک اصلی وجود داشته باشد
                    var codingLevel = CodingLevel.SingleOrDefault(p => p.LevelNumber == 1);
                    // With no first coding level yet, one is inserted and then read back by
                    // LevelNumber 1 so the new top-level account has a level to sit in.
                    if (codingLevel == null)
                    {
                        errors.AddRange(CodingLevel.Insert(Guid.NewGuid(), financialYear.CompanyID, "خریدکالا", 1, 2, 0, true, bank));
                        codingLevel = CodingLevel.FirstOrDefault(p => p.LevelNumber == 1);
                    }
                    //کدینگ نوع بدهکار
                    var codingTypeDebtorID = Coding.FirstOrDefault(p => p.ParentID == null)?.ID;
                    //حسابداری کلی ایجاد شود
                    var toplevelCoding = Coding.Select(p => p.CodingLevelID == codingLevel.ID, bank);
                    // The new code is one past the highest integer code on the first level. For
                    // example, codes 3 and 7 give 8. With no codings on the level, DefaultIfEmpty
                    // supplies 0, so the first code is 1.
                    var codingCode = toplevelCoding.ToList().Select(p => p.CodingCode_int).DefaultIfEmpty().Max() + 1;
                    // The top-level account is inserted as a temporary debit account of the
                    // current-people fixed type, with its code written through a format string
                    // made of "0" followed by the level's DigitCount.
                    errors.AddRange(Coding.Insert(Guid.NewGuid(), BLLCommon.CodingNature.GuidBed, CodingFixAccountType.GuidCurrentPeople,
                        BLLCommon.CodingType.GuidTemporary, financialYear, "حساب خریدکالا", codingCode.ToString(0.ToString() + codingLevel.DigitCount), "", true, false, false, codingTypeDebtorID, bank));
                    //حسابداری تفضیل
                    checkExistProductBuyerParentCoding = Coding.FirstOrDefault(p => p.IsChild && p.ParentID != null && p.IsActive, bank);
                    productBuyer.tblCoding = checkExistProductBuyerParentCoding;
                }
                else
                {
                    // Nothing has been inserted when this branch runs, so the caller gets this
                    // single error code and no rows are saved.
                    return new List<ErrorCode>() { new ErrorCode(EnumErrorCode.ThereIsNoValidCodingToSetForProductBuyer) };
                }
            }

            if (productBuyer != null)
            {
                if (productBuyer?.tblCoding != null)
                {
                    // Each role coding is matched by FullCodingCode rather than by ID. An unknown
                    // code is inserted with the caller's own ID and fields. A known code is
                    // replaced by the stored entity, so the role row references the existing
                    // account and no second coding with that code is created.
                    checkExist = Coding.FirstOrDefault(p => p.FullCodingCode == productBuyer.tblCoding.FullCodingCode);
                    if (checkExist == null)
                    {
                        // The insert keeps the incoming coding's ID, so the buyer's CodingID later
                        // points at the row created here.
                        errors.AddRange(Coding.Insert(productBuyer.tblCoding.ID, productBuyer.tblCoding.CodingNatureID, productBuyer.tblCoding.FixedAccountTypeID, productBuyer.tblCoding.CodingTypeID, financialYear, productBuyer.tblCoding.Name, productBuyer.tblCoding.FullCodingCode, productBuyer.tblCoding.Description, productBuyer.tblCoding.IsActive, false, productBuyer.tblCoding.HasCostCenter, productBuyer.tblCoding.ParentID, bank));
                    }
                    else
                    {
                        // With the stored coding swapped in, the buyer section reads that stored
                        // row's ID and FullCodingCode instead of the caller's values.
                        productBuyer.tblCoding = checkExist;
                    }
                }
                // The billing coding follows the same find-or-insert rule independently of the
                // main coding; either one may be null.
                if (productBuyer?.tblCodingForBilling != null)
                {
                    checkExist = Coding.FirstOrDefault(p => p.FullCodingCode == productBuyer.tblCodingForBilling.FullCodingCode);
                    if (checkExist == null)
                    {
                        errors.AddRange(Coding.Insert(productBuyer.tblCodingForBilling.ID, productBuyer.tblCodingForBilling.CodingNatureID, productBuyer.tblCodingForBilling.FixedAccountTypeID, productBuyer.tblCodingForBilling.CodingTypeID, financialYear, productBuyer.tblCodingForBilling.Name, productBuyer.tblCodingForBilling.FullCodingCode, productBuyer.tblCodingForBilling.Description, productBuyer.tblCodingForBilling.IsActive, false, productBuyer.tblCodingForBilling.HasCostCenter, productBuyer.tblCodingForBilling.ParentID, bank));
                    }
                    else
                    {
                        productBuyer.tblCodingForBilling = checkExist;
                    }
                }
            }
            // Any entry in errors returns the list here, before the person row or any role row is
            // saved; the same test follows each role's group of codings.
            if (errors.Any())
            {
                return errors;
            }
            // The supplier's coding goes through the same find-or-insert step; the supplier
            // section later reads CodingID straight from productSupplier.tblCoding.
            if (productSupplier?.tblCoding != null && productSupplier != null)
            {
                checkExist = Coding.FirstOrDefault(p => p.FullCodingCode == productSupplier.tblCoding.FullCodingCode);
                if (checkExist == null)
                {
                    errors.AddRange(Coding.Insert(productSupplier.tblCoding.ID, productSupplier.tblCoding.CodingNatureID, productSupplier.tblCoding.FixedAccountTypeID, productSupplier.tblCoding.CodingTypeID, financialYear, productSupplier.tblCoding.Name, productSupplier.tblCoding.FullCodingCode, productSupplier.tblCoding.Description, productSupplier.tblCoding.IsActive, false, productSupplier.tblCoding.HasCostCenter, productSupplier.tblCoding.ParentID, bank));
                }
                else
                {
                    productSupplier.tblCoding = checkExist;
                }
            }
            if (errors.Any())
            {
                return errors;
            }
            // A contractor can carry three codings (main, cost and income), each resolved
            // separately, and all three are handled before the shared error test.
            if (contractor?.tblCoding != null && contractor != null)
            {
                checkExist = Coding.FirstOrDefault(p => p.FullCodingCode == contractor.tblCoding.FullCodingCode);
                if (checkExist == null)
                {
                    errors.AddRange(Coding.Insert(contractor.tblCoding.ID, contractor.tblCoding.CodingNatureID, contractor.tblCoding.FixedAccountTypeID, contractor.tblCoding.CodingTypeID, financialYear, contractor.tblCoding.Name, contractor.tblCoding.FullCodingCode, contractor.tblCoding.Description, contractor.tblCoding.IsActive, false, contractor.tblCoding.HasCostCenter, contractor.tblCoding.ParentID, bank));
                }
                else
                {
                    contractor.tblCoding = checkExist;
                }
            }
            // The cost coding follows the same rule as the main contractor coding.
            if (contractor?.tblCodingCost != null && contractor != null)
            {
                checkExist = Coding.FirstOrDefault(p => p.FullCodingCode == contractor.tblCodingCost.FullCodingCode);
                if (checkExist == null)
                {
                    errors.AddRange(Coding.Insert(contractor.tblCodingCost.ID, contractor.tblCodingCost.CodingNatureID, contractor.tblCodingCost.FixedAccountTypeID, contractor.tblCodingCost.CodingTypeID, financialYear, contractor.tblCodingCost.Name, contractor.tblCodingCost.FullCodingCode, contractor.tblCodingCost.Description, contractor.tblCodingCost.IsActive, false, contractor.tblCodingCost.HasCostCenter, contractor.tblCodingCost.ParentID, bank));
                }
                else
                {
                    contractor.tblCodingCost = checkExist;
                }
            }
            // The income coding follows the same rule; its result is checked together with the
            // other two.
            if (contractor?.tblCodingIncome != null && contractor != null)
            {
                checkExist = Coding.FirstOrDefault(p => p.FullCodingCode == contractor.tblCodingIncome.FullCodingCode);
                if (checkExist == null)
                {
                    errors.AddRange(Coding.Insert(contractor.tblCodingIncome.ID, contractor.tblCodingIncome.CodingNatureID, contractor.tblCodingIncome.FixedAccountTypeID, contractor.tblCodingIncome.CodingTypeID, financialYear, contractor.tblCodingIncome.Name, contractor.tblCodingIncome.FullCodingCode, contractor.tblCodingIncome.Description, contractor.tblCodingIncome.IsActive, false, contractor.tblCodingIncome.HasCostCenter, contractor.tblCodingIncome.ParentID, bank));
                }
                else
                {
                    contractor.tblCodingIncome = checkExist;
                }
            }
            if (errors.Any())
            {
                return errors;
            }
            // The courier's tblCodingBed and tblCodingBes are resolved one after the other; a null
            // courier skips both.
            if (courier != null)
            {
                if (courier?.tblCodingBed != null)
                {
                    checkExist = Coding.FirstOrDefault(p => p.FullCodingCode == courier.tblCodingBed.FullCodingCode);
                    if (checkExist == null)
                    {
                        errors.AddRange(Coding.Insert(courier.tblCodingBed.ID, courier.tblCodingBed.CodingNatureID, courier.tblCodingBed.FixedAccountTypeID, courier.tblCodingBed.CodingTypeID, financialYear, courier.tblCodingBed.Name, courier.tblCodingBed.FullCodingCode, courier.tblCodingBed.Description, courier.tblCodingBed.IsActive, false, courier.tblCodingBed.HasCostCenter, courier.tblCodingBed.ParentID, bank));
                    }
                    else
                    {
                        courier.tblCodingBed = checkExist;
                    }
                }
                if (courier?.tblCodingBes != null)
                {
                    checkExist = Coding.FirstOrDefault(p => p.FullCodingCode == courier.tblCodingBes.FullCodingCode);
                    if (checkExist == null)
                    {
                        errors.AddRange(Coding.Insert(courier.tblCodingBes.ID, courier.tblCodingBes.CodingNatureID, courier.tblCodingBes.FixedAccountTypeID, courier.tblCodingBes.CodingTypeID, financialYear, courier.tblCodingBes.Name, courier.tblCodingBes.FullCodingCode, courier.tblCodingBes.Description, courier.tblCodingBes.IsActive, false, courier.tblCodingBes.HasCostCenter, courier.tblCodingBes.ParentID, bank));
                    }
                    else
                    {
                        courier.tblCodingBes = checkExist;
                    }
                }
            }

            if (errors.Any())
            {
                return errors;
            }
            // A driver has up to four codings (tblCodingBed, tblCodingBes, insurance and tax), all
            // resolved before the errors are tested.
            if (driver != null)
            {
                if (driver?.tblCodingBed != null)
                {
                    checkExist = Coding.FirstOrDefault(p => p.FullCodingCode == driver.tblCodingBed.FullCodingCode);
                    if (checkExist == null)
                    {
                        errors.AddRange(Coding.Insert(driver.tblCodingBed.ID, driver.tblCodingBed.CodingNatureID, driver.tblCodingBed.FixedAccountTypeID, driver.tblCodingBed.CodingTypeID, financialYear, driver.tblCodingBed.Name, driver.tblCodingBed.FullCodingCode, driver.tblCodingBed.Description, driver.tblCodingBed.IsActive, false, driver.tblCodingBed.HasCostCenter, driver.tblCodingBed.ParentID, bank));
                    }
                    else
                    {
                        driver.tblCodingBed = checkExist;
                    }
                }
                if (driver?.tblCodingBes != null)
                {
                    checkExist = Coding.FirstOrDefault(p => p.FullCodingCode == driver.tblCodingBes.FullCodingCode);
                    if (checkExist == null)
                    {
                        errors.AddRange(Coding.Insert(driver.tblCodingBes.ID, driver.tblCodingBes.CodingNatureID, driver.tblCodingBes.FixedAccountTypeID, driver.tblCodingBes.CodingTypeID, financialYear, driver.tblCodingBes.Name, driver.tblCodingBes.FullCodingCode, driver.tblCodingBes.Description, driver.tblCodingBes.IsActive, false, driver.tblCodingBes.HasCostCenter, driver.tblCodingBes.ParentID, bank));
                    }
                    else
                    {
                        driver.tblCodingBes = checkExist;
                    }
                }
                if (driver?.tblCodingInsurance != null)
                {
                    checkExist = Coding.FirstOrDefault(p => p.FullCodingCode == driver.tblCodingInsurance.FullCodingCode);
                    if (checkExist == null)
                    {
                        errors.AddRange(Coding.Insert(driver.tblCodingInsurance.ID, driver.tblCodingInsurance.CodingNatureID, driver.tblCodingInsurance.FixedAccountTypeID, driver.tblCodingInsurance.CodingTypeID, financialYear, driver.tblCodingInsurance.Name, driver.tblCodingInsurance.FullCodingCode, driver.tblCodingInsurance.Description, driver.tblCodingInsurance.IsActive, false, driver.tblCodingInsurance.HasCostCenter, driver.tblCodingInsurance.ParentID, bank));
                    }
                    else
                    {
                        driver.tblCodingInsurance = checkExist;
                    }
                }
                if (driver?.tblCodingTax != null)
                {
                    checkExist = Coding.FirstOrDefault(p => p.FullCodingCode == driver.tblCodingTax.FullCodingCode);
                    if (checkExist == null)
                    {
                        errors.AddRange(Coding.Insert(driver.tblCodingTax.ID, driver.tblCodingTax.CodingNatureID, driver.tblCodingTax.FixedAccountTypeID, driver.tblCodingTax.CodingTypeID, financialYear, driver.tblCodingTax.Name, driver.tblCodingTax.FullCodingCode, driver.tblCodingTax.Description, driver.tblCodingTax.IsActive, false, driver.tblCodingTax.HasCostCenter, driver.tblCodingTax.ParentID, bank));
                    }
                    else
                    {
                        driver.tblCodingTax = checkExist;
                    }
                }
            }

            if (errors.Any())
            {
                return errors;
            }
            // The marketer's main and commission codings are resolved with the same find-or-insert
            // rule.
            if (marketer != null)
            {
                if (marketer?.tblCoding != null)
                {
                    checkExist = Coding.FirstOrDefault(p => p.FullCodingCode == marketer.tblCoding.FullCodingCode);
                    if (checkExist == null)
                    {
                        errors.AddRange(Coding.Insert(marketer.tblCoding.ID, marketer.tblCoding.CodingNatureID, marketer.tblCoding.FixedAccountTypeID, marketer.tblCoding.CodingTypeID, financialYear, marketer.tblCoding.Name, marketer.tblCoding.FullCodingCode, marketer.tblCoding.Description, marketer.tblCoding.IsActive, false, marketer.tblCoding.HasCostCenter, marketer.tblCoding.ParentID, bank));
                    }
                    else
                    {
                        marketer.tblCoding = checkExist;
                    }
                }
                if (marketer?.tblCodingCommission != null)
                {
                    checkExist = Coding.FirstOrDefault(p => p.FullCodingCode == marketer.tblCodingCommission.FullCodingCode);
                    if (checkExist == null)
                    {
                        errors.AddRange(Coding.Insert(marketer.tblCodingCommission.ID, marketer.tblCodingCommission.CodingNatureID, marketer.tblCodingCommission.FixedAccountTypeID, marketer.tblCodingCommission.CodingTypeID, financialYear, marketer.tblCodingCommission.Name, marketer.tblCodingCommission.FullCodingCode, marketer.tblCodingCommission.Description, marketer.tblCodingCommission.IsActive, false, marketer.tblCodingCommission.HasCostCenter, marketer.tblCodingCommission.ParentID, bank));
                    }
                    else
                    {
                        marketer.tblCodingCommission = checkExist;
                    }
                }
            }

            if (errors.Any())
            {
                return errors;
            }
            // The personnel codings for salary, loan and prepayment get no error test of their
            // own; the test after the related-codings loop returns their errors.
            if (personnel != null)
            {
                if (personnel?.tblCodingSalary != null)
                {
                    checkExist = Coding.FirstOrDefault(p => p.FullCodingCode == personnel.tblCodingSalary.FullCodingCode);
                    if (checkExist == null)
                    {
                        errors.AddRange(Coding.Insert(personnel.tblCodingSalary.ID, personnel.tblCodingSalary.CodingNatureID, personnel.tblCodingSalary.FixedAccountTypeID, personnel.tblCodingSalary.CodingTypeID, financialYear, personnel.tblCodingSalary.Name, personnel.tblCodingSalary.FullCodingCode, personnel.tblCodingSalary.Description, personnel.tblCodingSalary.IsActive, false, personnel.tblCodingSalary.HasCostCenter, personnel.tblCodingSalary.ParentID, bank));
                    }
                    else
                    {
                        personnel.tblCodingSalary = checkExist;
                    }
                }
                if (personnel?.tblCodingLoan != null)
                {
                    checkExist = Coding.FirstOrDefault(p => p.FullCodingCode == personnel.tblCodingLoan.FullCodingCode);
                    if (checkExist == null)
                    {
                        errors.AddRange(Coding.Insert(personnel.tblCodingLoan.ID, personnel.tblCodingLoan.CodingNatureID, personnel.tblCodingLoan.FixedAccountTypeID, personnel.tblCodingLoan.CodingTypeID, financialYear, personnel.tblCodingLoan.Name, personnel.tblCodingLoan.FullCodingCode, personnel.tblCodingLoan.Description, personnel.tblCodingLoan.IsActive, false, personnel.tblCodingLoan.HasCostCenter, personnel.tblCodingLoan.ParentID, bank));
                    }
                    else
                    {
                        personnel.tblCodingLoan = checkExist;
                    }
                }
                if (personnel?.tblCodingPrepayment != null)
                {
                    checkExist = Coding.FirstOrDefault(p => p.FullCodingCode == personnel.tblCodingPrepayment.FullCodingCode);
                    if (checkExist == null)
                    {
                        errors.AddRange(Coding.Insert(personnel.tblCodingPrepayment.ID, personnel.tblCodingPrepayment.CodingNatureID, personnel.tblCodingPrepayment.FixedAccountTypeID, personnel.tblCodingPrepayment.CodingTypeID, financialYear, personnel.tblCodingPrepayment.Name, personnel.tblCodingPrepayment.FullCodingCode, personnel.tblCodingPrepayment.Description, personnel.tblCodingPrepayment.IsActive, false, personnel.tblCodingPrepayment.HasCostCenter, personnel.tblCodingPrepayment.ParentID, bank));
                    }
                    else
                    {
                        personnel.tblCodingPrepayment = checkExist;
                    }
                }
            }

            // Only relations without an ID count as new. For each new relation whose coding has
            // one of three fixed account types, accounts named after the person are created.
            // ToList takes a snapshot before the loop, and a null relatedCodings skips it
            // entirely.
            relatedCodings?.Where(p => p.ID == Guid.Empty).ToList().ForEach(codingRel =>
            {
                // The linked coding is read once per compared type; the flag is true when its
                // FixedAccountTypeID is GuidBedDeserveDone, GuidBes or GuidCurrentPeople.
                var isoActiveCoding = Coding.FirstOrDefault(p => p.ID == codingRel.CodingID, bank).FixedAccountTypeID == CodingFixAccountType.GuidBedDeserveDone ||
                Coding.FirstOrDefault(p => p.ID == codingRel.CodingID, bank).FixedAccountTypeID == CodingFixAccountType.GuidBes ||
                Coding.FirstOrDefault(p => p.ID == codingRel.CodingID, bank).FixedAccountTypeID == CodingFixAccountType.GuidCurrentPeople;
                if (isoActiveCoding)
                {
                    //حسابداری اصل شخص برای شخص
                    var toplevelCoding = Coding.Select(p => p.CodingLevelID == Coding.GetCodingLevelByID(codingRel.CodingID, bank).ID, bank);

                    // As for the buyer account, the next code is the highest CodingCode_int on
                    // that level plus one, or 1 on an empty level.
                    var codingCode = toplevelCoding.ToList().Select(p => p.CodingCode_int).DefaultIfEmpty().Max() + 1;

                    //زیر تفصیل بدهکار به علاوه استخدامی  
                    var debtorGuid = Coding.FirstOrDefault(p => p.ParentID == null || p.CodingCode_int == 1)?.ID;

                    // The account name joins first and last name with one space, so a null
                    // LastName leaves only the first name and a trailing space.
                    errors.AddRange(Coding.Insert(Guid.NewGuid(), BLLCommon.CodingNature.GuidBed, CodingFixAccountType.GuidCurrentPeople,
                        BLLCommon.CodingType.GuidTemporary, financialYear, person.FirstName + " " + person.LastName, codingCode.ToString(0.ToString() + Coding.GetCodingLevelByID(codingRel.CodingID, bank).DigitCount), "", true, false, false, debtorGuid, bank));
                    // This return ends the lambda for this relation only; ForEach goes on with the
                    // next relation, and the shared errors list is tested again after the loop.
                    if (errors.Any())
                    {
                        return;
                    }

                    // tblCoding1 is the linked coding's parent entity; a root coding has none, and
                    // then no second account is made for this relation.
                    tblCoding parent = Coding.FirstOrDefault(p => p.ID == codingRel.CodingID, bank).tblCoding1;
                    if (parent == null)
                    {
                        return;
                    }

                    // The second account's code is the Tag of the first successful entry in
                    // errors. If that Tag is blank or equals the numeric text of
                    // Successfull_Operation, the code computed above is used instead.
                    var newCode = errors.FirstOrDefault(p => p.IsSuccessful == true)?.Tag;
                    newCode = string.IsNullOrWhiteSpace(newCode) || newCode == ((int)EnumErrorCode.Successfull_Operation).ToString() ? codingCode.ToString(0.ToString() + Coding.GetCodingLevelByID(codingRel.CodingID, bank).DigitCount) : newCode;
                    // The second account copies the parent's nature, fixed type, coding type and
                    // cost-center flag. It sits under the parent's own parent, which makes it a
                    // sibling of the parent, and it is stored inactive.
                    errors.AddRange(Coding.Insert(Guid.NewGuid(), parent.CodingNatureID, parent.FixedAccountTypeID, parent.CodingTypeID,
                        financialYear, person.FirstName + " " + person.LastName,
                        newCode,
                        "", false, false, parent.HasCostCenter, parent.ParentID, bank));
                }
            });

            // Any coding error from the personnel group or from the loop stops the method here,
            // before the duplicate checks and before the person is saved.
            if (errors.Any())
            {
                return errors;
            }
            if (cashier != null)
            {
                // Cashier codes must be unique across all cashiers; a match returns
                // CashierDuplicateCode with nothing about the person saved.
                if (Cashier.Any(p => p.Code == cashier.Code))
                {
                    errors.Add(new ErrorCode(EnumErrorCode.CashierDuplicateCode));
                    return errors;
                }
            }
            if (cashier != null)
            {
                if (!string.IsNullOrEmpty(username))
                {
                    // A user name held by a user tied to a different person is refused, while one
                    // already tied to this person.ID passes; the test runs only when a cashier is
                    // given.
                    if (UserBll.FirstOrDefault(p => p.UserName == username && p.PersonID != person.ID, bank) != null)
                    {
                        errors.Add(new ErrorCode(EnumErrorCode.AlreadyUserNameExist));
                        return errors;
                    }
                }
            }
            // Buyer codes are tested for duplicates only when the flag forbids them; the code is
            // compared as supplied, before an empty Code gets its default further down.
            if (!productBuyerCodeCanBeDuplicate)
            {
                if (productBuyer != null)
                {
                    if (ProductBuyer.Any(p => p.Code == productBuyer.Code))
                    {
                        errors.Add(new ErrorCode(EnumErrorCode.ProductBuyerDuplicateCode));
                        return errors;
                    }
                }
            }

            #region ذخیره شخص

            // The person is copied field by field into newPerson rather than inserted directly; a
            // null FirstName becomes an empty string, and the ID fixed at the top is kept.
            try
            {
                newPerson.FirstName = person.FirstName ?? "";
                newPerson.LastName = person.LastName;
                newPerson.AbbreviationName = person.AbbreviationName;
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
                newPerson.BranchCode = person.BranchCode;
                newPerson.PassportNumber = person.PassportNumber;
                newPerson.ID = person.ID;
                bank.tblPersons.InsertOnSubmit(newPerson);
                bank.SubmitChanges();

                // ChangePersonTableVersion(bank) follows this save and most of the role saves
                // below, always after their SubmitChanges has succeeded.
                ChangePersonTableVersion(bank);
            }
            catch (Exception ex)
            {
                // The method logs the exception before adding the error code. Because it then
                // returns early, no contact, role or coding relation is saved for a person whose
                // own row failed.
                Resource.CommonClass.Log.LogEvent.AppendError(ex);
                errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                return errors;
            }

            #endregion

            #region طرفین تماس

            // From here on each section has its own try block. A failure logs the exception and
            // adds Unsuccessful_Operation, and the method moves to the next section, so rows
            // already submitted stay saved.
            try
            {
                // Contacts are copied with new IDs, linked to newPerson.ID and sent in one
                // SubmitChanges. A null contacts list throws inside the try and is reported as
                // Unsuccessful_Operation.
                contacts.ForEach(contract =>
                {
                    bank.tblPersonContacts.InsertOnSubmit(new tblPersonContact()
                    {
                        ContactTypeID = contract.ContactTypeID,
                        ContactValue = contract.ContactValue,
                        PersonID = newPerson.ID,
                        ID = Guid.NewGuid(),
                    });
                });
                bank.SubmitChanges();
                ChangePersonTableVersion(bank);
            }
            catch (Exception ex)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(ex);
                errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
            }

            #endregion

            #region ذخیره نمایشگاه دار

            try
            {
                if (exhibitor != null)
                {
                    // The chained assignment also stores the new sequence ID in the caller's
                    // exhibitor object.
                    tblExhibitor newexhibitor = new tblExhibitor()
                    {
                        PersonID = newPerson.ID,
                        IsActive = exhibitor.IsActive,
                        ID = exhibitor.ID = System.SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid)
                    };
                    bank.tblExhibitors.InsertOnSubmit(newexhibitor);
                    bank.SubmitChanges();
                    ChangePersonTableVersion(bank);
                }
            }
            catch (Exception ex)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(ex);
                errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
            }

            #endregion

            #region ذخیره صندوقدار

            try
            {
                if (cashier != null)
                {
                    // The cashier row is built first but queued only after its user, relation rows
                    // and group memberships are attached, so the one SubmitChanges below writes
                    // them all.
                    var newCashier = new tblCashier()
                    {
                        PersonID = newPerson.ID,
                        IsActive = cashier.IsActive,
                        CashierGroupID = cashier.CashierGroupID,
                        DeficitLimit = cashier.DeficitLimit,
                        ID = System.SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid),
                        Code = cashier.Code,
                        IsScaleUser = cashier.IsScaleUser,
                        CanClearFactor = cashier.CanClearFactor
                    };
                    // A user name means a new user account, with gender set to GenderType.Male and
                    // LastName falling back to FirstName when empty. userId is replaced by the new
                    // user's ID for the group memberships and the later sections.
                    if (!string.IsNullOrEmpty(username))
                    {
                        var newUser = new tblUser()
                        {
                            ID = System.SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid),
                            GenderID = GenderType.Male,
                            IsActive = true,
                            Name = person.FirstName,
                            LastName = string.IsNullOrEmpty(person.LastName) ? person.FirstName : person.LastName,
                            Password = password,
                            UserName = username,
                            PersonID = person.ID,
                            IsNetWorkUser = false
                        };
                        bank.tblUsers.InsertOnSubmit(newUser);

                        userId = newUser.ID;
                    }
                    else
                    {
                        // Without a user name, userId must name an existing user; that user is
                        // linked to this person and given the supplied password, and the change
                        // goes out with the cashier's SubmitChanges.
                        var specUser = UserBll.SingleOrDefault(p => p.ID == userId, bank);
                        specUser.PersonID = person.ID;
                        specUser.Password = password;
                    }
                    //exhibitions
                    newCashier.tblCashier_Rel_Exhibitions.AddRange(cashierExhibitions.Select(p => new tblCashier_Rel_Exhibition()
                    {
                        ID = System.SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid),
                        ExhibitionID = p.ID,
                    }));
                    
                    // Point-of-sale links are optional, and a null or empty list adds none.
                    if (cashierPointOfSales != null)
                    {
                        if (cashierPointOfSales?.Any() == true)
                        {
                            newCashier.tblCashier_Rel_PointOfSales.AddRange(cashierPointOfSales.Select(p => new tblCashier_Rel_PointOfSale()
                            {
                                ID = System.SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid),
                                PointOfSaleID = p.Id,
                            }));
                        }

                    }

                    // All user groups whose UserGroupTypeID is 2 are read, and the cashier's user
                    // gets a membership in each; the (Guid) cast needs userId to hold a value.
                    var chashierGroups = UsersGroup.Select(p => (int)p.UserGroupTypeID == 2);

                    bank.tblCashiers.InsertOnSubmit(newCashier);
                    if (chashierGroups.Any())
                    {
                        var ds = chashierGroups.ToList().Select(p => new tblUsersInGroup()
                        {
                            ID = System.SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid),
                            UsersGroupID = p.ID,
                            UserID = (Guid)userId
                        });
                        bank.tblUsersInGroups.InsertAllOnSubmit(ds);
                    }
                    // This single submit writes the cashier, its exhibition and point-of-sale
                    // links, the new or updated user and the group memberships together.
                    bank.SubmitChanges();

                    // bank.UpdateSettingForAllUser runs only after the cashier's rows are stored.
                    var updateSettingForAllUserResult = bank.UpdateSettingForAllUser();

                    // This section wrote user rows as well as person-linked rows, so both
                    // ChangeUserTableVersion and ChangePersonTableVersion are called.
                    ChangeUserTableVersion(bank);
                    ChangePersonTableVersion(bank);
                }
            }
            catch (Exception ex)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(ex);
                errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
            }

            #endregion

            #region ذخیره پیمانکار

            try
            {
                if (contractor != null)
                {
                    // The contractor row reuses newPerson.ID as its own ID and takes its three
                    // coding IDs from the contractor's CodingID, CostCodingID and IncomeCodingID
                    // fields.
                    var newContractor = new tblContractor()
                    {
                        PersonID = newPerson.ID,
                        ID = newPerson.ID,
                        CodingID = contractor.CodingID,
                        CostCodingID = contractor.CostCodingID,
                        IncomeCodingID = contractor.IncomeCodingID
                    };
                    // Wage-type links are copied with new sequence IDs and pointed at the
                    // contractor's ID; a null or empty collection adds none.
                    if (contractor.tblContractor_Rel_WageTypes != null)
                    {
                        if (contractor.tblContractor_Rel_WageTypes.Any())
                        {
                            newContractor.tblContractor_Rel_WageTypes.AddRange(contractor.tblContractor_Rel_WageTypes.Select(p => new tblContractor_Rel_WageType()
                            {
                                WageTypeID = p.WageTypeID,
                                ContractorID = newContractor.ID,
                                ID = System.SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid)
                            }));
                        }
                    }

                    bank.tblContractors.InsertOnSubmit(newContractor);

                    bank.SubmitChanges();

                    ChangePersonTableVersion(bank);
                }
            }
            catch (Exception ex)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(ex);
                errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
            }

            #endregion

            #region ذخیره خریدکالا

            try
            {
                if (productBuyer != null)
                {
                    // The buyer keeps a supplied ID or gets a new sequence ID. With no coding
                    // attached, the fallback coding found at the top supplies CodingID and, for an
                    // empty Code, the default Code. The group comes from the attached group
                    // entity, else from a non-empty ProductBuyerGroupID, else from the first
                    // stored group. Null or empty text fields become empty strings. Priority is
                    // the highest stored buyer Priority, or 1 when no buyer exists yet.
                    var newProductBuyer = new tblProductBuyer()
                    {
                        ID = productBuyer.ID == Guid.Empty ? System.SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid) : productBuyer.ID,
                        PersonID = newPerson.ID,
                        PoliceDocumentID = productBuyer.tblPoliceDocument?.ID,
                        CodingID = productBuyer.tblCoding == null ? checkExistProductBuyerParentCoding.ID : productBuyer.tblCoding.ID,
                        CodingForBillingID = productBuyer.tblCodingForBilling?.ID,
                        // A buyer given with its group's key alone (the shop imports') keeps that group.
                        ProductBuyerGroupID = productBuyer.tblProductBuyerGroup?.ID ?? (productBuyer.ProductBuyerGroupID != Guid.Empty ? productBuyer.ProductBuyerGroupID : ProductBuyerGroup.FirstOrDefault().ID),
                        Name = productBuyer.Name ?? "",
                        LastName = productBuyer.LastName,
                        Code = string.IsNullOrEmpty(productBuyer.Code) ? (productBuyer.tblCoding == null ? checkExistProductBuyerParentCoding.FullCodingCode : productBuyer.tblCoding.FullCodingCode) : productBuyer.Code,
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
                        Priority = bank.tblProductBuyers.Any() ? bank.tblProductBuyers.Max(p => p.Priority) : 1,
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

                    bank.tblProductBuyers.InsertOnSubmit(newProductBuyer);
                    bank.SubmitChanges();
                    // When a user ID is known, either from the caller or from the cashier section,
                    // that user is linked to this person and saved at once.
                    if (userId.HasValue)
                    {
                        var user = UserBll.SingleOrDefault(p => p.ID == userId, bank);
                        user.PersonID = person.ID;
                        bank.SubmitChanges();
                    }
                    // The incoming buyer's sale-region links are re-created against
                    // newProductBuyer.ID and saved in their own submit.
                    if (productBuyer.tblSaleRegionRelProductBuyers.Any())
                    {
                        bank.tblSaleRegionRelProductBuyers.InsertAllOnSubmit(productBuyer.tblSaleRegionRelProductBuyers.Select(p => new tblSaleRegionRelProductBuyer()
                        {
                            SaleRegionID = p.SaleRegionID,
                            ProductBuyerID = newProductBuyer.ID
                        }));
                        bank.SubmitChanges();
                    }

                    ChangePersonTableVersion(bank);
                }
            }
            catch (Exception ex)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(ex, EnumErrorCode.Unsuccessful_Operation.ToString());
                errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
            }

            #endregion

            #region ذخیره خود تامین کننده کالا.

            try
            {
                if (productSupplier != null)
                {
                    // The supplier's CodingID is read from the coding resolved at the top.
                    // Priority is one past the highest stored supplier Priority, or 1 when there
                    // is none; for example, priorities 1 and 4 give 5.
                    var newProductSupplier = new tblProductSupplier()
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
                        Priority = bank.tblProductSuppliers.Any() ? bank.tblProductSuppliers.Max(p => p.Priority) + 1 : 1,
                        UseDefaultSupplierCoding = productSupplier.UseDefaultSupplierCoding
                    };
                    var productSuppliers = newProductSupplier;
                    // The new sequence ID is assigned both to the saved row and to the caller's
                    // productSupplier.
                    productSupplier.ID = productSuppliers.ID = System.SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid);
                    bank.tblProductSuppliers.InsertOnSubmit(productSuppliers);
                    bank.SubmitChanges();
                    ChangePersonTableVersion(bank);
                }
            }
            catch (Exception ex)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(ex, EnumErrorCode.Unsuccessful_Operation.ToString());
                errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
            }

            #endregion

            #region ذخیره پیک موتوری

            try
            {
                if (courier != null)
                {
                    // The courier row copies BedCodingID and BesCodingID from the incoming courier
                    // as they stand, alongside its vehicle details.
                    var newCourier = new tblCourier()
                    {
                        ID = System.SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid),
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

                    bank.tblCouriers.InsertOnSubmit(newCourier);
                    bank.SubmitChanges();

                    // A courier save changes the courier table version in addition to the person
                    // one.
                    ChangeCourierTableVersion(bank);
                    ChangePersonTableVersion(bank);
                }
            }
            catch (Exception ex)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(ex);
                errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
            }

            #endregion

            #region ذخیره راننده

            try
            {
                if (driver != null)
                {
                    // The driver row has the same shape as the courier row, with InsuranceCodingID
                    // and TaxCodingID in addition.
                    var newDriver = new tblDriver()
                    {
                        ID = System.SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid),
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

                    bank.tblDrivers.InsertOnSubmit(newDriver);
                    bank.SubmitChanges();

                    // A driver save changes the driver table version in addition to the person
                    // one.
                    ChangeDriverTableVersion(bank);
                    ChangePersonTableVersion(bank);
                }
            }
            catch (Exception ex)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(ex);
                errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
            }

            #endregion

            #region ذخیره بازاریاب

            try
            {
                if (marketer != null)
                {
                    // The marketer is inserted as a clone of the incoming entity with only
                    // PersonID replaced, so its ID and every other value come from the clone.
                    var newMarketer = marketer.Clone();
                    newMarketer.PersonID = newPerson.ID;

                    bank.tblSaleMarketings.InsertOnSubmit(newMarketer);
                    bank.SubmitChanges();
                    // As in the buyer section, a known userId links that user to this person.
                    if (userId.HasValue)
                    {
                        var user = UserBll.SingleOrDefault(p => p.ID == userId, bank);
                        user.PersonID = person.ID;
                        bank.SubmitChanges();
                    }
                    // Selected buyer IDs become relation rows against newMarketer.ID; a null or
                    // empty list adds nothing, and the rows are saved in their own submit.
                    if (selectedSaleMarketerBuyers != null && selectedSaleMarketerBuyers.Count > 0)
                    {
                        var relSaleMarketingProductBuyer = selectedSaleMarketerBuyers.Select(p => new tblSaleMarketing_Rel_ProductBuyer()
                        {
                            ProductBuyerID = p,
                            SaleMarketingID = newMarketer.ID
                        });
                        bank.tblSaleMarketing_Rel_ProductBuyers.InsertAllOnSubmit(relSaleMarketingProductBuyer);
                        bank.SubmitChanges();
                    }
                    // Selected product IDs are handled the same way, in a separate submit after
                    // the buyer links.
                    if (selectedSaleMarketerProducts != null && selectedSaleMarketerProducts.Count > 0)
                    {
                        var relSaleMarketingProduct = selectedSaleMarketerProducts.Select(p => new tblSaleMarketing_Rel_Product()
                        {
                            ProductID = p,
                            SaleMarketingID = newMarketer.ID
                        });
                        bank.tblSaleMarketing_Rel_Products.InsertAllOnSubmit(relSaleMarketingProduct);
                        bank.SubmitChanges();
                    }
                }
            }
            catch (Exception ex)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(ex);
                errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
            }

            #endregion

            #region ذخیره کارمند

            try
            {
                if (personnel != null)
                {
                    // Personnel is saved as a clone of the incoming entity with only PersonID
                    // replaced.
                    var newPersonnel = personnel.Clone();
                    newPersonnel.PersonID = newPerson.ID;
                    bank.tblPersonnels.InsertOnSubmit(newPersonnel);
                    bank.SubmitChanges();
                }
            }
            catch (Exception ex)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(ex);
                errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
            }

            #endregion

            #region نمایش دهنده حساب ها

            try
            {
                // Every relation in relatedCodings, old or new, is written as a row for the new
                // person. An empty ID is generated here and stored back in the caller's relation;
                // otherwise the given ID is reused.
                if (relatedCodings != null)
                {
                    var newCodingRelations = new List<tblCoding_Rel_Person>();
                    relatedCodings.ForEach(codingRel =>
                    {
                        newCodingRelations.Add(new tblCoding_Rel_Person()
                        {
                            CodingID = codingRel.CodingID,
                            ID = codingRel.ID == Guid.Empty ? codingRel.ID = System.SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid) : codingRel.ID,
                            PersonID = newPerson.ID
                        });
                    });
                    bank.tblCoding_Rel_Persons.InsertAllOnSubmit(newCodingRelations);
                    bank.SubmitChanges();
                    ChangePersonTableVersion(bank);
                }
            }
            catch (Exception ex)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(ex);
                errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
            }

            #endregion

            // At this point errors can only hold the Unsuccessful_Operation entries added by the
            // section catches, one per failed section, so an empty list means every part was
            // saved.
            return errors;
        }
    }
}
