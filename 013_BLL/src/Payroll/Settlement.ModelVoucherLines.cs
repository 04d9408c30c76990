/*
 * Turns one payroll settlement into a list of accounting document lines for the given document.
 * Each coding category either uses one fixed coding from the user settings or a coding held on the
 * settlement's job unit, workshop or person, and the method first checks that the codings it needs
 * exist. Any gap found there ends the call with an empty list and the collected errors. Otherwise
 * it adds first-amount-slot lines for raw salary, employer insurance, employer tax, incremental
 * items and decreasing items, then a net salary line and second-slot lines for insurance, tax,
 * prepayment and loan. Later coding gaps add errors but do not stop the build, and lines whose two
 * amounts are both zero are dropped at the end.
 */
#region

using System;
using System.Collections.Generic;
using System.Linq;
using BLL.AuxClasses.Payroll;
using BLL.AuxClasses.Payroll.enums;
using BLL.CustomClass;
using static BLL.BLLCommon;
using EnumList = BLL.BLLCommon.EnumList;
using ResourceDateTimeUtil;

#endregion

namespace BLL.Payroll
{
    public static partial class Settlement
    {
        #region ConvertToDocumentArticles

        public static List<DocumentArticleForConvert> ConvertToDocumentArticles(PayrollSettlementModel settlement,
           Guid DocumentID, out List<ErrorCode> errors)
        {
            // The settings are read once into locals so every check and coding choice below sees
            // the same values. Each Fix flag chooses between the fixed coding in its paired
            // nullable setting and a coding carried on the settlement.
            var b_PayrollFixCodingForImpureSalaryCost = BLLUserSetting.PayrollFixCodingForImpureSalaryCost;
            var b_PayrollCodingForImpureSalaryCost = BLLUserSetting.PayrollCodingForImpureSalaryCost;
            var b_PayrollFixCodingForInsurance23 = BLLUserSetting.PayrollFixCodingForInsurance23;
            var b_PayrollCodingForInsurance23 = BLLUserSetting.PayrollCodingForInsurance23;
            var b_PayrollFixCodingForInsurance = BLLUserSetting.PayrollFixCodingForInsurance;
            var b_PayrollCodingForInsurance = BLLUserSetting.PayrollCodingForInsurance;
            var b_PayrollCodingForTax = BLLUserSetting.PayrollCodingForTax;
            var b_PayrollFixCodingForOperationalCost = BLLUserSetting.PayrollFixCodingForOperationalCost;
            var b_PayrollCodingForOperationalCost = BLLUserSetting.PayrollCodingForOperationalCost;
            var b_PayrollFixCodingForNonOperationalCost = BLLUserSetting.PayrollFixCodingForNonOperationalCost;
            var b_PayrollCodingForNonOperationalCost = BLLUserSetting.PayrollCodingForNonOperationalCost;
            var b_PayrollFixCodingForSalary = BLLUserSetting.PayrollFixCodingForSalary;
            var b_PayrollCodingForSalary = BLLUserSetting.PayrollCodingForSalary;
            var b_PayrollFixCodingForPrepayment = BLLUserSetting.PayrollFixCodingForPrepayment;
            var b_PayrollCodingForPrepayment = BLLUserSetting.PayrollCodingForPrepayment;
            var b_PayrollFixCodingForLoan = BLLUserSetting.PayrollFixCodingForLoan;
            var b_PayrollCodingForLoan = BLLUserSetting.PayrollCodingForLoan;
            // The caller gets errors through this list even when lines are returned. Later steps
            // append to it without clearing, so a non-empty list can come back together with a
            // partly built result.
            errors = new List<ErrorCode>();
            var articles = new List<DocumentArticleForConvert>();
            // Gives each created line its order number, starting at 0 and rising by one per
            // created line. Lines removed by the final zero filter leave gaps in this sequence.
            var index = 0;

            // Per-parameter codings for the person's job unit. Only incremental items look their
            // coding up here, and only when the fixed coding for the unit's kind is not in use.
            var parameterCodings = PayrollParameter.GetAllParameterCodingsByJobUnitID(settlement.PersonnelJobUnitId);

            // هزینه خام حقوق
            if (b_PayrollFixCodingForImpureSalaryCost)
            {
                // With a fixed coding chosen, the setting itself must hold a value. Otherwise the
                // job unit must carry its own coding, and the error names that job unit.
                if (!b_PayrollCodingForImpureSalaryCost.HasValue)
                    errors.Add(new ErrorCode(EnumErrorCode.SelectFixCodingForImpureSalaryCost));
            }
            else
            {
                if (settlement.JobUnitCodingImpureSalaryID == null)
                    errors.Add(new ErrorCode(EnumErrorCode.SelectJobUnitCodingForImpureSalaryCost,
                        settlement.PersonnelJobUnitName));
            }
            // هزینه بیمه سهم
            if (b_PayrollFixCodingForInsurance23)
            {
                if (!b_PayrollCodingForInsurance23.HasValue)
                    errors.Add(new ErrorCode(EnumErrorCode.SelectFixCodingForInsurance23Cost));
            }
            else
            {
                if (settlement.JobUnitCodingInsurance23ID == null)
                    errors.Add(new ErrorCode(EnumErrorCode.SelectJobUnitCodingForInsurance23Cost,
                        settlement.PersonnelJobUnitName));
            }
            // هزینه عملیاتی
            if (b_PayrollFixCodingForOperationalCost)
            {
                // The fixed operational coding is required only for an operational job unit, and
                // the non-operational one below only for a non-operational unit. When the matching
                // Fix flag is off, nothing is checked here and each incremental item is checked
                // inside its loop instead.
                if (!b_PayrollCodingForOperationalCost.HasValue && settlement.JobUnitIsOperational)
                    errors.Add(new ErrorCode(EnumErrorCode.SelectFixCodingForOperationalCost));
            }
            // هزینه غیر عملیاتی
            if (b_PayrollFixCodingForNonOperationalCost)
            {
                if (!b_PayrollCodingForNonOperationalCost.HasValue && !settlement.JobUnitIsOperational)
                    errors.Add(new ErrorCode(EnumErrorCode.SelectFixCodingForNonOperationalCost));
            }
            // حقوق و مزایا
            if (b_PayrollFixCodingForSalary)
            {
                if (!b_PayrollCodingForSalary.HasValue)
                    errors.Add(new ErrorCode(EnumErrorCode.SelectFixCodingForSalary));
            }
            else
            {
                // The personnel salary coding is checked here only when no fixed salary coding is
                // set, but the decreasing-item loop below requires it regardless of that flag.
                if (settlement.PersonnelCodingSalaryID == null)
                    errors.Add(new ErrorCode(EnumErrorCode.SelectCodingSalaryForPersonnel,
                        settlement.PersonnelFullName));
            }
            // Any configuration gap found so far stops the build before a line is created, so the
            // caller receives an empty list along with the errors.
            if (errors.Any())
                return articles;

            Guid? codingID;
            decimal totalSalary;
            DocumentArticleForConvert articleForConvert;

            #region هزينه خام حقوق

            // هزينه خام حقوق
            var pCodingImpure = !b_PayrollFixCodingForImpureSalaryCost
                ? settlement.JobUnitCodingImpureSalaryID.Value
                : b_PayrollCodingForImpureSalaryCost.Value;
            // The raw salary cost goes in the first amount slot with 0 in the second. The (long)
            // cast drops any fraction toward zero, so 1500.75 becomes 1500. A non-empty settlement
            // description replaces the generated month text.
            articleForConvert = new DocumentArticleForConvert(
                SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid), DocumentID,
                pCodingImpure, null, settlement, index++,
                (long)settlement.ImpurePrice, 0,
                string.IsNullOrEmpty(settlement.Description)
                    ? "هزینه حقوق ماه " + DateTimeUtil.ToShortPersianMonthAndYear(settlement.FromDate)
                    : settlement.Description, "", BLLCommon.EnumList.SubSystemType.Payroll,
                settlement.PayrollSettlementIndex);
            articles.Add(articleForConvert);

            #endregion

            #region سهم کارفرما بیمه

            // سهم کارفرما بیمه
            if (settlement.EmployerInsuranceAmount > decimal.Zero)
            {
                // Only reached when the employer share is positive, so a zero or negative share
                // produces no line. The coding follows the same fixed-or-job-unit rule that was
                // validated above.
                var pCodingEmployerInsurance = !b_PayrollFixCodingForInsurance23
                    ? settlement.JobUnitCodingInsurance23ID.Value
                    : b_PayrollCodingForInsurance23.Value;
                // Unlike the raw salary line, this description is always generated from the month
                // and the person's name; the settlement description is not used.
                articleForConvert = new DocumentArticleForConvert(
                    SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid), DocumentID,
                    pCodingEmployerInsurance,
                    null, settlement, index++, (long)settlement.EmployerInsuranceAmount, 0,
                    "هزینه بیمه سهم کارفرما بابت حقوق ماه " +
                    DateTimeUtil.ToShortPersianMonthAndYear(settlement.FromDate) + " "
                    + settlement.PersonnelFullName, "", BLLCommon.EnumList.SubSystemType.Payroll,
                    settlement.PayrollSettlementIndex);
                articles.Add(articleForConvert);
            }

            #endregion

            #region خامحقوق

            // totalSalary starts at the raw salary and grows by each incremental item in the loop
            // below. It becomes the amount of the net salary line.
            totalSalary = settlement.ImpurePrice;

            #endregion

            #region سهم کارفرما مالیات

            // سهم کارفرما مالیات
            if (settlement.EmployerTaxAmount > decimal.Zero)
            {
                // Employer tax is booked to the same coding as the raw salary cost, not to the tax
                // coding setting.
                var pCodingImpureEmployerTax = !b_PayrollFixCodingForImpureSalaryCost
                    ? settlement.JobUnitCodingImpureSalaryID.Value
                    : b_PayrollCodingForImpureSalaryCost.Value;
                articleForConvert = new DocumentArticleForConvert(
                    SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid), DocumentID,
                    pCodingImpureEmployerTax, null, settlement, index++,
                    (long)settlement.EmployerTaxAmount, 0,
                    "هزینه مالیات حقوق ماه " + DateTimeUtil.ToShortPersianMonthAndYear(settlement.FromDate) + " "
                    + settlement.PersonnelFullName, "", BLLCommon.EnumList.SubSystemType.Payroll, settlement.PayrollSettlementIndex);
                articles.Add(articleForConvert);
            }

            #endregion

            #region بستانکار ماده ها

            // بستانکار ماده ها
            var materialItems = settlement.SettlementItems.Where(p =>
                p.ParameterImpact == ParameterImpact.Incremental);
            foreach (var item in materialItems)
            {
                // The item's value is added before its coding is checked. It is therefore included
                // in totalSalary even when the continue below skips this item's line.
                totalSalary += item.Value;

                // Takes the first coding row whose parameter matches the item. When there is no
                // match, code is null.
                var code = parameterCodings.FirstOrDefault(q => q.PayrollParameterID == item.ParameterId)
                    ?.CodingID;
                // A per-parameter coding is needed only when the unit's kind, operational or not,
                // does not use its fixed coding. A missing coding records an error naming the
                // parameter and job unit, then skips this item.
                if ((settlement.JobUnitIsOperational && !b_PayrollFixCodingForOperationalCost) ||
                    (!settlement.JobUnitIsOperational && !b_PayrollFixCodingForNonOperationalCost))
                    if (!code.HasValue)
                    {
                        errors.Add(new ErrorCode(EnumErrorCode.SelectCodingForJobUnitParameter, item.ParameterName,
                            settlement.PersonnelJobUnitName));
                        continue;
                    }

                // Picks the fixed coding for the unit's kind when its flag is on, otherwise the
                // per-parameter coding. For example, an operational unit with the fixed
                // operational flag on uses that setting, which the upfront check required for
                // operational units.
                codingID = settlement.JobUnitIsOperational
                    ? b_PayrollFixCodingForOperationalCost ? b_PayrollCodingForOperationalCost : code.Value
                    : b_PayrollFixCodingForNonOperationalCost
                        ? b_PayrollCodingForNonOperationalCost
                        : code.Value;

                // Each incremental item becomes its own line, built from the item rather than the
                // settlement, with the item's value in the first amount slot.
                articleForConvert = new DocumentArticleForConvert(
                    SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid), DocumentID, codingID.Value,
                    null, item, index++, (long)item.Value,
                    0, "هزینه " + item.ParameterName + " ماه جاری", "", BLLCommon.EnumList.SubSystemType.Payroll,
                    settlement.PayrollSettlementIndex);
                articles.Add(articleForConvert);
            }

            #endregion

            #region بدهکار ماده ها

            // Decreasing items also get first-slot lines, all booked to the person's salary
            // coding, and they do not change totalSalary.
            var materialDecreaseItems = settlement.SettlementItems.Where(p =>
                p.ParameterImpact == ParameterImpact.Decreasing);

            foreach (var item in materialDecreaseItems)
            {
                // This check runs even when a fixed salary coding is in use. On a missing coding
                // one error is recorded and the loop stops, so no decreasing-item lines are made.
                if (settlement.PersonnelCodingSalaryID == null)
                {
                    errors.Add(new ErrorCode(EnumErrorCode.SelectCodingSalaryForPersonnel,
                        settlement.PersonnelFullName));
                    break;
                }
                articleForConvert = new DocumentArticleForConvert(
                    SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid), DocumentID,
                    settlement.PersonnelCodingSalaryID.Value, null, item, index++, (long)item.Value,
                    0, "تسویه " + item.ParameterName, "", BLLCommon.EnumList.SubSystemType.Payroll, settlement.PayrollSettlementIndex);
                articles.Add(articleForConvert);
            }

            #endregion

            #region خالص حقوق ماده

            var netSalary = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid);
            // Uses the fixed salary coding or the person's salary coding, both validated above,
            // with totalSalary in the second slot. For example, a raw salary of 1000 plus
            // incremental items of 200 and 50 gives 1250.
            articleForConvert = new DocumentArticleForConvert(netSalary,
                DocumentID,
                !b_PayrollFixCodingForSalary ? settlement.PersonnelCodingSalaryID.Value : b_PayrollCodingForSalary.Value,
                null, settlement, index++, 0, (long)totalSalary,
                string.IsNullOrEmpty(settlement.Description)
                    ? "حقوق ماه جاري " + settlement.PersonnelFullName + " " +
                      DateTimeUtil.ToShortPersianMonthAndYear(settlement.FromDate)
                    : settlement.Description, "", BLLCommon.EnumList.SubSystemType.Payroll, settlement.PayrollSettlementIndex);
            articles.Add(articleForConvert);

            #endregion

            #region سهم بیمه کارگر و کارفرما

            // سهم بیمه کارگر و کارفرما
            var insuranceArticle =
                settlement.SettlementItems.FirstOrDefault(p => p.StaticParameterType == StaticParameterType.Bime);
            // Only the first insurance-type item is used. Its value and the employer share are
            // booked together on one second-slot line, so an item of 70 with a share of 230 gives
            // 300. When the fixed flag is off, the workshop insurance coding must be set.
            if (insuranceArticle != null)
            {
                var insuranceAmount = insuranceArticle.Value + settlement.EmployerInsuranceAmount;
                articleForConvert = new DocumentArticleForConvert(
                    SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid), DocumentID,
                    !b_PayrollFixCodingForInsurance
                        ? settlement.WorkshopCodingInsuranceID.Value
                        : b_PayrollCodingForInsurance.Value, null, insuranceArticle,
                    index++, 0, (long)insuranceAmount,
                    "بيمه تامين اجتماعي " + settlement.PersonnelFullName + " " +
                    DateTimeUtil.ToShortPersianMonthAndYear(settlement.FromDate) + " ماه جاري", "",
                    BLLCommon.EnumList.SubSystemType.Payroll, settlement.PayrollSettlementIndex);
                articles.Add(articleForConvert);
            }
            else
            {
                // With no insurance item present, the insurance line is produced only for a
                // positive employer share, using that share alone.
                if (settlement.EmployerInsuranceAmount > decimal.Zero)
                {
                    articleForConvert = new DocumentArticleForConvert(
                        SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid), DocumentID,
                        !b_PayrollFixCodingForInsurance
                            ? settlement.WorkshopCodingInsuranceID.Value
                            : b_PayrollCodingForInsurance.Value,
                        null, settlement, index++, 0, (long)settlement.EmployerInsuranceAmount,
                        "بيمه تامين اجتماعي " + settlement.PersonnelFullName + " " +
                        DateTimeUtil.ToShortPersianMonthAndYear(settlement.FromDate) + " ماه جاري",
                        "", BLLCommon.EnumList.SubSystemType.Payroll, settlement.PayrollSettlementIndex);
                    articles.Add(articleForConvert);
                }
            }

            #endregion

            #region مالیات

            // مالیات
            var mArticle = settlement.SettlementItems.FirstOrDefault(p =>
                p.StaticParameterType == StaticParameterType.MaliatHoghogh);
            // Uses the first tax-type item's value when it is positive, otherwise a positive
            // employer tax amount. Either way the line needs the single tax coding setting, which
            // has no fixed-or-unit choice. A missing setting records an error and no line is made.
            if (mArticle != null && mArticle.Value > decimal.Zero)
            {
                if (!b_PayrollCodingForTax.HasValue)
                {
                    errors.Add(new ErrorCode(EnumErrorCode.SelectCodingForTax));
                }
                else
                {
                    articleForConvert = new DocumentArticleForConvert(
                        SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid), DocumentID,
                        b_PayrollCodingForTax.Value, null, mArticle, index++, 0, (long)mArticle.Value,
                        "مالیات حقوق " + settlement.PersonnelFullName + " " +
                        DateTimeUtil.ToShortPersianMonthAndYear(settlement.FromDate) + " ماه جاري", "",
                        BLLCommon.EnumList.SubSystemType.Payroll, settlement.PayrollSettlementIndex);
                    articles.Add(articleForConvert);
                }
            }
            else if (settlement.EmployerTaxAmount > decimal.Zero)
            {
                if (!b_PayrollCodingForTax.HasValue)
                {
                    errors.Add(new ErrorCode(EnumErrorCode.SelectCodingForTax));
                }
                else
                {
                    articleForConvert = new DocumentArticleForConvert(
                        SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid), DocumentID,
                        b_PayrollCodingForTax.Value, null, settlement, index++, 0, (long)settlement.EmployerTaxAmount,
                        "مالیات حقوق " + settlement.PersonnelFullName + " " +
                        DateTimeUtil.ToShortPersianMonthAndYear(settlement.FromDate) + " ماه جاري", "",
                        BLLCommon.EnumList.SubSystemType.Payroll, settlement.PayrollSettlementIndex);
                    articles.Add(articleForConvert);
                }
            }

            #endregion

            #region مساعده

            // مساعده
            var advanceArticle =
                settlement.SettlementItems.FirstOrDefault(p => p.StaticParameterType == StaticParameterType.Mosaede);
            // Built only for a positive amount, with a coding chosen by the fixed-or-personnel
            // rule. A missing coding records an error and leaves codingIdPrePayment null, so the
            // line is skipped while the build continues.
            if (advanceArticle != null && advanceArticle.Value > decimal.Zero)
            {
                Guid? codingIdPrePayment = null;
                if (b_PayrollFixCodingForPrepayment)
                {
                    if (!b_PayrollCodingForPrepayment.HasValue)
                        errors.Add(new ErrorCode(EnumErrorCode.SelectFixCodingForPrepayment));
                    else
                        codingIdPrePayment = b_PayrollCodingForPrepayment.Value;
                }
                else
                {
                    if (settlement.PersonnelCodingPrepaymentID == null)
                        errors.Add(new ErrorCode(EnumErrorCode.SelectCodingPrepaymentForPersonnel,
                            settlement.PersonnelFullName));
                    else
                        codingIdPrePayment = settlement.PersonnelCodingPrepaymentID.Value;
                }

                if (codingIdPrePayment != null)
                {
                    var prePaymentArticle = new DocumentArticleForConvert(
                        SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid), DocumentID,
                        codingIdPrePayment.Value, null, advanceArticle, index++, 0, (long)advanceArticle.Value,
                        "كسر مساعده حقوق " + settlement.PersonnelFullName + " " +
                        DateTimeUtil.ToShortPersianMonthAndYear(settlement.FromDate), "", BLLCommon.EnumList.SubSystemType.Payroll,
                        settlement.PayrollSettlementIndex);
                    articles.Add(prePaymentArticle);
                }
            }

            #endregion

            #region  وام

            // وام
            var loanArticle =
                settlement.SettlementItems.FirstOrDefault(p => p.StaticParameterType == StaticParameterType.Vam);
            // Follows the same pattern as the prepayment, using the first loan-type item. The
            // personnel-coding error here carries no person name.
            if (loanArticle != null)
                if (loanArticle.Value > decimal.Zero)
                {
                    Guid? codingIdLoan = null;
                    if (b_PayrollFixCodingForLoan)
                    {
                        if (!b_PayrollCodingForLoan.HasValue)
                            errors.Add(new ErrorCode(EnumErrorCode.SelectFixCodingForLoan));
                        else
                            codingIdLoan = b_PayrollCodingForLoan.Value;
                    }
                    else
                    {
                        if (settlement.PersonnelCodingLoanID == null)
                            errors.Add(new ErrorCode(EnumErrorCode.SelectCodingLoanForPersonnel));
                        else
                            codingIdLoan = settlement.PersonnelCodingLoanID.Value;
                    }

                    if (codingIdLoan != null)
                    {
                        var loanDocumentArticle = new DocumentArticleForConvert(
                            SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid), DocumentID,
                            codingIdLoan.Value, null, loanArticle, index++, 0, (long)loanArticle.Value,
                            "قسط وام حقوق " + settlement.PersonnelFullName + " " +
                            DateTimeUtil.ToShortPersianMonthAndYear(settlement.FromDate), "", BLLCommon.EnumList.SubSystemType.Payroll,
                            settlement.PayrollSettlementIndex);
                        articles.Add(loanDocumentArticle);
                    }
                }

            #endregion

            // Drops every line whose two amounts are both zero, such as an item of 0.4 that casts
            // to 0 or a net line when totalSalary is 0. The remaining lines keep the order numbers
            // given above.
            return articles.Where(q => q.Bed != 0 || q.Bes != 0).ToList();
        }

        #endregion
    }
}
