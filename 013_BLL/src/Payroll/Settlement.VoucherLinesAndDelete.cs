/*
 * Turns one payroll settlement into a list of accounting document articles, and deletes general
 * settlements together with their items. ConvertToDocumentArticles reads its coding settings from
 * BLLUserSetting and checks the codings it needs before building anything. It then builds articles
 * with amounts in the first slot (gross salary, employer insurance, employer tax, impact-0 and
 * impact-1 items), followed by articles with amounts in the second slot (net salary, insurance,
 * tax, prepayment, loan). A shared running index numbers the articles, and problems come back as
 * ErrorCode entries in an out list, not as exceptions. The two DeleteYearly overloads look up
 * IsGeneral settlements in the DB.DataBase context and remove each one with its items.
 */
using BLL.AuxClasses.Payroll;
using BLL.CustomClass;
using BLL.DataBase;
using BLL.LINQ;
using static BLL.BLLCommon;
using static BLL.BLLCommon.EnumList;
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;

namespace BLL.Payroll
{
    public static partial class Settlement
    {
        #region Convert to DocumentArticles

        /// <summary>
        /// Each article gets a new sequential Guid, the given DocumentID, a coding ID, the source
        /// entity (the settlement or one of its items), the running index, two amounts of which
        /// exactly one is set, a description, and the settlement's PayrollSettlementIndex. If the
        /// pre-check finds a missing coding, the method returns an empty list. Errors found later
        /// are only appended, and the partly built list is still returned, so callers must check
        /// errors as well as the result.
        /// </summary>
        public static List<DocumentArticleForConvert> ConvertToDocumentArticles(tblPayrollSettlement settlement, Guid DocumentID, out List<ErrorCode> errors)
        {
            // All settings are read once into locals. Each Fix flag chooses between one global
            // coding from the settings and a coding taken from the personnel or job unit record,
            // and the same choice is repeated in each section below.
            bool payrollFixCodingForImpureSalaryCost = BLLUserSetting.PayrollFixCodingForImpureSalaryCost;
            Guid? payrollCodingForImpureSalaryCost = BLLUserSetting.PayrollCodingForImpureSalaryCost;
            bool payrollFixCodingForInsurance23 = BLLUserSetting.PayrollFixCodingForInsurance23;
            Guid? payrollCodingForInsurance23 = BLLUserSetting.PayrollCodingForInsurance23;
            bool payrollFixCodingForInsurance = BLLUserSetting.PayrollFixCodingForInsurance;
            Guid? payrollCodingForInsurance = BLLUserSetting.PayrollCodingForInsurance;
            Guid? payrollCodingForTax = BLLUserSetting.PayrollCodingForTax;
            bool payrollFixCodingForOperationalCost = BLLUserSetting.PayrollFixCodingForOperationalCost;
            Guid? payrollCodingForOperationalCost = BLLUserSetting.PayrollCodingForOperationalCost;
            bool payrollFixCodingForNonOperationalCost = BLLUserSetting.PayrollFixCodingForNonOperationalCost;
            Guid? payrollCodingForNonOperationalCost = BLLUserSetting.PayrollCodingForNonOperationalCost;
            bool payrollFixCodingForSalary = BLLUserSetting.PayrollFixCodingForSalary;
            Guid? payrollCodingForSalary = BLLUserSetting.PayrollCodingForSalary;
            bool payrollFixCodingForPrepayment = BLLUserSetting.PayrollFixCodingForPrepayment;
            Guid? payrollCodingForPrepayment = BLLUserSetting.PayrollCodingForPrepayment;
            bool payrollFixCodingForLoan = BLLUserSetting.PayrollFixCodingForLoan;
            Guid? payrollCodingForLoan = BLLUserSetting.PayrollCodingForLoan;
            errors = new List<ErrorCode>();
            List<DocumentArticleForConvert> result = new List<DocumentArticleForConvert>();
            // Position of the next article. It only advances when an article is added, so skipped
            // items leave no gap. Articles removed by the final zero filter do leave gaps: with
            // zero employer insurance, index 1 is dropped and 0, 2, 3 remain.
            int index = 0;

            // Per-parameter codings for this personnel's job unit. The impact-0 item loop looks
            // them up by PayrollParameterID.
            var codings = BLL.Payroll.PayrollParameter.GetAllParameterCodingsByJobUnitID(settlement.tblPersonnel.JobUnitID);
            // First and last name joined by a space. It is used as an argument in error codes and
            // inside article descriptions.
            string personelName = settlement.tblPersonnel.tblPerson.FirstName + " " + settlement.tblPersonnel.tblPerson.LastName;
            Guid? codingSalaryID = settlement.tblPersonnel.CodingSalaryID;
            Guid? codingPrepaymentID = settlement.tblPersonnel.CodingPrepaymentID;
            Guid? codingLoanID = settlement.tblPersonnel.CodingLoanID;
            bool IsOperational = settlement.tblPersonnel.tblJobUnit.IsOperational;
            string jobUnitName = settlement.tblPersonnel.tblJobUnit.Name;
            Guid? codingInsuranceID = settlement.tblPersonnel.tblJobUnit.tblWorkshop.CodingInsuranceID;
            #region بررسی خطا قبل از ساخت سند
            // Pre-check. For each required cost coding, the Fix flag decides which source must be
            // present: the global setting, or the job unit's own coding. Tax, prepayment and loan
            // codings are not checked here; they are checked only when their articles are built
            // further down.
            if (payrollFixCodingForImpureSalaryCost)
            {
                if (!payrollCodingForImpureSalaryCost.HasValue)
                {
                    errors.Add(new ErrorCode(EnumErrorCode.SelectFixCodingForImpureSalaryCost));
                }
            }
            else
            {
                if (!settlement.tblPersonnel.tblJobUnit.CodingImpureSalaryID.HasValue)
                {
                    errors.Add(new ErrorCode(EnumErrorCode.SelectJobUnitCodingForImpureSalaryCost, new string[] { jobUnitName }));
                }
            }
            // Same rule for the employer insurance cost coding. The flag picks between the global
            // Insurance23 setting and the job unit's CodingInsurance23CostID, and the job unit
            // name goes into the error.
            if (payrollFixCodingForInsurance23)
            {
                if (!payrollCodingForInsurance23.HasValue)
                {
                    errors.Add(new ErrorCode(EnumErrorCode.SelectFixCodingForInsurance23Cost));
                }
            }
            else
            {
                if (!settlement.tblPersonnel.tblJobUnit.CodingInsurance23CostID.HasValue)
                {
                    errors.Add(new ErrorCode(EnumErrorCode.SelectJobUnitCodingForInsurance23Cost, new string[] { jobUnitName }));
                }
            }
            // A fixed operational or non-operational coding is required only when its flag is on
            // and the job unit is of that kind. When the flag is off, each item's job unit coding
            // is checked one item at a time in the impact-0 loop instead.
            if (payrollFixCodingForOperationalCost)
            {
                if (!payrollCodingForOperationalCost.HasValue)
                {
                    if (IsOperational)
                    {
                        errors.Add(new ErrorCode(EnumErrorCode.SelectFixCodingForOperationalCost));
                    }
                }
            }
            if (payrollFixCodingForNonOperationalCost)
            {
                if (!payrollCodingForNonOperationalCost.HasValue)
                {
                    if (!IsOperational)
                    {
                        errors.Add(new ErrorCode(EnumErrorCode.SelectFixCodingForNonOperationalCost));
                    }
                }
            }
            // The net salary article always needs a salary coding, so either the fixed one or the
            // personnel's own CodingSalaryID must exist.
            if (payrollFixCodingForSalary)
            {
                if (!payrollCodingForSalary.HasValue)
                {
                    errors.Add(new ErrorCode(EnumErrorCode.SelectFixCodingForSalary));
                }
            }
            else
            {
                if (!codingSalaryID.HasValue)
                {
                    errors.Add(new ErrorCode(EnumErrorCode.SelectCodingSalaryForPersonnel, new string[] { personelName }));
                }
            }


            // Any pre-check error aborts with an empty list. This is what makes the .Value reads
            // on the checked codings below unable to meet a missing value.
            if (errors.Any())
            {
                return result;
            }
            #endregion
            //------------------------------------------------------------------
            #region هزینه حقوق مشمول
            {
                // Gross salary (ImpurePrice) goes in the first amount slot on the impure salary
                // cost coding. When the settlement has no description, a payroll-month text is
                // built from FromDate. The (long) cast drops fractions, so 1500.75 becomes 1500.
                Guid? codingForImpureSalaryCost;
                if (payrollFixCodingForImpureSalaryCost)
                {
                    codingForImpureSalaryCost = payrollCodingForImpureSalaryCost.Value;
                }
                else
                {
                    codingForImpureSalaryCost = settlement.tblPersonnel.tblJobUnit.CodingImpureSalaryID.Value;
                }
                result.Add(new DocumentArticleForConvert(
                                        SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid), DocumentID, codingForImpureSalaryCost.Value, null,
                                        settlement, index++, (long)settlement.ImpurePrice, 0, string.IsNullOrEmpty(settlement.Description) ? "حقوق و دستمزد ماه " + ResourceDateTimeUtil.DateTimeUtil.ToShortPersianMonthAndYear(settlement.FromDate) : settlement.Description,
                                        "", BLLCommon.EnumList.SubSystemType.Payroll, settlement.PayrollSettlementIndex));
            }
            #endregion
            #region هزینه بیمه و مالیات سهم سازمان
            {
                // Employer insurance goes in the first amount slot on the Insurance23 coding. A
                // zero amount still creates an article here, but the final filter removes it.
                Guid? codingForInsurance23Cost;
                if (payrollFixCodingForInsurance23)
                {
                    codingForInsurance23Cost = payrollCodingForInsurance23.Value;
                }
                else
                {
                    codingForInsurance23Cost = settlement.tblPersonnel.tblJobUnit.CodingInsurance23CostID.Value;
                }
                result.Add(new DocumentArticleForConvert(
                                        SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid), DocumentID, codingForInsurance23Cost.Value, null,
                                        settlement, index++, (long)settlement.EmployerInsuranceAmount, 0, "حق بیمه سازمانی ماه " + ResourceDateTimeUtil.DateTimeUtil.ToShortPersianMonthAndYear(settlement.FromDate) + " " + personelName,
                                        "", BLLCommon.EnumList.SubSystemType.Payroll, settlement.PayrollSettlementIndex));

            }
            // Employer tax is posted as a separate article on the same coding as the gross salary
            // cost, and only when it is positive.
            if (settlement.EmployerTaxAmount > 0)
            {
                Guid? codingForImpureSalaryCost;
                if (payrollFixCodingForImpureSalaryCost)
                {
                    codingForImpureSalaryCost = payrollCodingForImpureSalaryCost.Value;
                }
                else
                {
                    codingForImpureSalaryCost = settlement.tblPersonnel.tblJobUnit.CodingImpureSalaryID.Value;
                }
                result.Add(new DocumentArticleForConvert(
                                        SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid), DocumentID, codingForImpureSalaryCost.Value, null,
                                        settlement, index++, (long)settlement.EmployerTaxAmount, 0, "حق مالیات سازمانی ماه " + ResourceDateTimeUtil.DateTimeUtil.ToShortPersianMonthAndYear(settlement.FromDate) + " " + personelName,
                                        "", BLLCommon.EnumList.SubSystemType.Payroll, settlement.PayrollSettlementIndex));
                //هزینه حقوق مشمول یک مبلغ دیگر هم به عنوان مالیات سازمانی به آن اضافه کردیم
            }
            #endregion
            //------------------------------------------------------------------
            decimal value = settlement.ImpurePrice;
            #region آیتم های اضافه یا کسر
            // value starts at ImpurePrice and adds up the impact-0 items to give the net salary
            // amount. For example, ImpurePrice 1000 with impact-0 items of 150 and 50 gives 1200.
            foreach (var item in settlement.tblPayrollSettlementItems.Where(p => p.ParameterImpact == 0))
            {
                // The item is added before its coding is checked, so an item that fails the check
                // still counts toward the net salary total even though it gets no article.
                value += item.Value;
                Guid? CodingForJobUnitID = codings.FirstOrDefault(tsp => tsp.PayrollParameterID == item.PayrollParameterID)?.CodingID;
                string ParameterName = item.tblPayrollParameter?.Name;
                // A per-item job unit coding is needed only when the fixed coding for the unit's
                // kind is off. If it is missing, an error with the parameter and job unit names is
                // recorded and this item's article is skipped.
                if (((IsOperational && !payrollFixCodingForOperationalCost) || (!IsOperational && !payrollFixCodingForNonOperationalCost)))
                {
                    if (!CodingForJobUnitID.HasValue)
                    {
                        errors.Add(new ErrorCode(EnumErrorCode.SelectCodingForJobUnitParameter, new string[] { ParameterName, jobUnitName }));
                        continue;
                    }
                }

                // Uses the fixed operational or non-operational coding when that flag is on,
                // otherwise the job unit coding for this parameter. In the fixed branch the
                // pre-check has already ensured the fixed coding is set.
                Guid? codingForItem = IsOperational ? payrollFixCodingForOperationalCost ? payrollCodingForOperationalCost : CodingForJobUnitID.Value :
                    payrollFixCodingForNonOperationalCost ? payrollCodingForNonOperationalCost : CodingForJobUnitID.Value;

                // The article is linked to the item rather than the settlement, and the item's
                // value is truncated to long in the first amount slot.
                result.Add(new DocumentArticleForConvert(
                                        SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid), DocumentID, codingForItem.Value, null,
                                        item, index++, (long)item.Value, 0, "آیتم حقوق و دستمزد " + ParameterName + " مربوط به پرسنل ",
                                        "", BLLCommon.EnumList.SubSystemType.Payroll, settlement.PayrollSettlementIndex));
                
            }
            #endregion
            #region آیتم های مقادیر حسابداری ولی تاثیر در حقوق ندارند مثل بدهی قبلی و مانده مرخصی
            // Items with ParameterImpact 1 get their own articles on the personnel's
            // CodingSalaryID regardless of the salary Fix flag. Unlike impact-0 items, they are
            // not added to value.
            foreach (var item in settlement.tblPayrollSettlementItems.Where(p => p.ParameterImpact == 1))
            {
                // A missing personnel salary coding adds a single error and stops the loop,
                // instead of repeating the error for every item.
                if (!codingSalaryID.HasValue)
                {
                    errors.Add(new ErrorCode(EnumErrorCode.SelectCodingSalaryForPersonnel, new string[] { personelName }));
                    break;
                }
                string ParameterName = item.tblPayrollParameter?.Name;

                result.Add(new DocumentArticleForConvert(
                                        SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid), DocumentID, codingSalaryID.Value, null,
                                        item, index++, (long)item.Value, 0, "آیتم حقوق و دستمزد " + ParameterName,
                                        "", BLLCommon.EnumList.SubSystemType.Payroll, settlement.PayrollSettlementIndex));

            }
            #endregion
            #region هزینه حقوق خالص
            {
                // Net salary: value goes in the second amount slot, on the fixed or personnel
                // salary coding, both checked in the pre-check. The cast truncates the summed
                // total once, not each item.
                Guid? codingForSalary;
                if (payrollFixCodingForSalary)
                {
                    codingForSalary = payrollCodingForSalary.Value;
                }
                else
                {
                    codingForSalary = codingSalaryID.Value;
                }
                result.Add(new DocumentArticleForConvert(
                                        SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid), DocumentID, codingForSalary.Value, null,
                                        settlement, index++, 0, (long)value,
                                        string.IsNullOrEmpty(settlement.Description) ? "حقوق و دستمزد " + personelName + " ماه " + ResourceDateTimeUtil.DateTimeUtil.ToShortPersianMonthAndYear(settlement.FromDate) : settlement.Description,
                                        "", BLLCommon.EnumList.SubSystemType.Payroll, settlement.PayrollSettlementIndex));
            }
            #endregion
            #region بیمه سهم کارمندان و سهم سازمان

            // Only the first item with the Bime static type is used. If there is one, the second
            // slot holds the employee share plus EmployerInsuranceAmount, e.g. 70 + 230 = 300. If
            // there is none, only a positive employer share is posted, linked to the settlement
            // instead of an item.
            var itemInsurance = settlement.tblPayrollSettlementItems.FirstOrDefault(p => p.tblPayrollParameter.StaticParameterType == (int)AuxClasses.Payroll.enums.StaticParameterType.Bime);
            if (itemInsurance != null)
            {
                decimal TotalInsuranceAmount = itemInsurance.Value + settlement.EmployerInsuranceAmount;
                Guid? codingForInsurance;
                // The Fix flag chooses between the global insurance setting and the workshop's
                // CodingInsuranceID read at the top of the method.
                if (payrollFixCodingForInsurance)
                {
                    codingForInsurance = payrollCodingForInsurance.Value;
                }
                else
                {
                    codingForInsurance = codingInsuranceID.Value;
                }
                result.Add(new DocumentArticleForConvert(SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                    DocumentID, codingForInsurance.Value, null, itemInsurance, index++, 0, (long)TotalInsuranceAmount,
                    "سهم بیمه سازمان و بیمه شده " + personelName + " " + ResourceDateTimeUtil.DateTimeUtil.ToShortPersianMonthAndYear(settlement.FromDate) + " ",
                    "", BLLCommon.EnumList.SubSystemType.Payroll, settlement.PayrollSettlementIndex));
            }
            else if (settlement.EmployerInsuranceAmount > 0)
            {
                Guid? codingForInsurance;
                if (payrollFixCodingForInsurance)
                {
                    codingForInsurance = payrollCodingForInsurance.Value;
                }
                else
                {
                    codingForInsurance = codingInsuranceID.Value;
                }
                result.Add(new DocumentArticleForConvert(SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                    DocumentID, codingForInsurance.Value, null, settlement,
                    index++, 0, (long)settlement.EmployerInsuranceAmount, "سهم بیمه سازمان و بیمه شده " + personelName + " " + ResourceDateTimeUtil.DateTimeUtil.ToShortPersianMonthAndYear(settlement.FromDate) + " ",
                    "", BLLCommon.EnumList.SubSystemType.Payroll, settlement.PayrollSettlementIndex));
            }
            #endregion
            #region مالیات حقوق
            // A positive salary tax item is posted on the tax coding with its own value. Only when
            // there is no such item does a positive EmployerTaxAmount get posted there instead. A
            // missing tax coding adds an error and no article, and the build continues.
            var itemTax = settlement.tblPayrollSettlementItems.FirstOrDefault(p => p.tblPayrollParameter.StaticParameterType == (int)AuxClasses.Payroll.enums.StaticParameterType.MaliatHoghogh);
            if (itemTax != null && itemTax.Value > 0)
            {
                if (!payrollCodingForTax.HasValue)
                {
                    errors.Add(new ErrorCode(EnumErrorCode.SelectCodingForTax));
                }
                else
                {
                    result.Add(new DocumentArticleForConvert(SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                        DocumentID, payrollCodingForTax.Value, null, itemTax, index++, 0, (long)itemTax.Value,
                        "حق مالیات " + personelName + " " + ResourceDateTimeUtil.DateTimeUtil.ToShortPersianMonthAndYear(settlement.FromDate) + " ",
                        "", BLLCommon.EnumList.SubSystemType.Payroll, settlement.PayrollSettlementIndex));
                }
            }
            else if (settlement.EmployerTaxAmount > 0)
            {
                //مالیات حقوق
                if (!payrollCodingForTax.HasValue)
                {
                    errors.Add(new ErrorCode(EnumErrorCode.SelectCodingForTax));
                }
                else
                {
                    result.Add(new DocumentArticleForConvert(SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                                DocumentID, payrollCodingForTax.Value, null, settlement, index++, 0, (long)settlement.EmployerTaxAmount,
                                "حق مالیات " + personelName + " " + ResourceDateTimeUtil.DateTimeUtil.ToShortPersianMonthAndYear(settlement.FromDate) + " ",
                                "", BLLCommon.EnumList.SubSystemType.Payroll, settlement.PayrollSettlementIndex));
                }
            }
            #endregion
            //------------------------------------------------------------------
            #region مساعده
            var itemPayersa = settlement.tblPayrollSettlementItems.FirstOrDefault(p => p.tblPayrollParameter.StaticParameterType == (int)AuxClasses.Payroll.enums.StaticParameterType.Mosaede);
            // Only a positive Mosaede item is posted. codingForPayersa stays null when its source
            // coding is missing, so the error is recorded, the article is skipped, and the loan
            // section still runs.
            if (itemPayersa != null)
            {
                if (itemPayersa.Value > 0)
                {
                    Guid? codingForPayersa = null;
                    // The fixed prepayment coding comes from the settings, otherwise from the
                    // personnel's CodingPrepaymentID. The personnel error includes the person's
                    // name.
                    if (payrollFixCodingForPrepayment)
                    {
                        if (!payrollCodingForPrepayment.HasValue)
                        {
                            errors.Add(new ErrorCode(EnumErrorCode.SelectFixCodingForPrepayment));
                        }
                        else
                        {
                            codingForPayersa = payrollCodingForPrepayment.Value;
                        }
                    }
                    else
                    {
                        if (!codingPrepaymentID.HasValue)
                        {
                            errors.Add(new ErrorCode(EnumErrorCode.SelectCodingPrepaymentForPersonnel, new string[] { personelName }));
                        }
                        else
                        {
                            codingForPayersa = codingPrepaymentID.Value;
                        }
                    }
                    if (codingForPayersa.HasValue)
                    {
                        result.Add(new DocumentArticleForConvert(SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                            DocumentID, codingForPayersa.Value, null, itemPayersa, index++, 0, (long)itemPayersa.Value,
                            "حقوق " + personelName + " " + ResourceDateTimeUtil.DateTimeUtil.ToShortPersianMonthAndYear(settlement.FromDate),
                            "", BLLCommon.EnumList.SubSystemType.Payroll, settlement.PayrollSettlementIndex));
                    }
                }
            }
            #endregion
            #region وام مسکن
            var itemLoan = settlement.tblPayrollSettlementItems.FirstOrDefault(p => p.tblPayrollParameter.StaticParameterType == (int)AuxClasses.Payroll.enums.StaticParameterType.Vam);
            // Loan installments follow the prepayment pattern. A positive Vam item is posted in
            // the second slot on the fixed or personnel loan coding, and a missing coding records
            // an error and skips the article.
            if (itemLoan != null)
            {
                if (itemLoan.Value > 0)
                {
                    Guid? codingForLoan = null;
                    if (payrollFixCodingForLoan)
                    {
                        if (!payrollCodingForLoan.HasValue)
                        {
                            errors.Add(new ErrorCode(EnumErrorCode.SelectFixCodingForLoan));
                        }
                        else
                        {
                            codingForLoan = payrollCodingForLoan.Value;
                        }
                    }
                    else
                    {
                        // Unlike the prepayment case, this personnel error carries no name
                        // argument.
                        if (!codingLoanID.HasValue)
                        {
                            errors.Add(new ErrorCode(EnumErrorCode.SelectCodingLoanForPersonnel));
                        }
                        else
                        {
                            codingForLoan = codingLoanID.Value;
                        }
                    }
                    if (codingForLoan.HasValue)
                    {
                        result.Add(new DocumentArticleForConvert(SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                            DocumentID, codingForLoan.Value, null, itemLoan, index++, 0, (long)itemLoan.Value,
                            "قسط وام مسکن " + personelName + " " + ResourceDateTimeUtil.DateTimeUtil.ToShortPersianMonthAndYear(settlement.FromDate),
                            "", BLLCommon.EnumList.SubSystemType.Payroll, settlement.PayrollSettlementIndex));
                    }
                }
            }
            #endregion
            //------------------------------------------------------------------
            var lockedResult = result.Where(p => p.Bed + p.Bes > 0);
            // Drops articles whose two amounts add up to zero, such as a zero employer insurance
            // article. The Where is deferred, so ToList evaluates it here.
            return lockedResult.ToList();
        }


        #endregion
        #region Delete
        /// <summary>
        /// حذف موقت فیش حقوقی آماده سازی شده
        /// </summary>
        /// <param name="id">ایدی فیش حقوقی</param>
        public static List<ErrorCode> DeleteYearly(Guid id)
        {
            // Errors are returned instead of thrown. An empty list means the delete was submitted.
            List<ErrorCode> errorCodes = new List<ErrorCode>();
            DataBaseDataContext dataBase = DB.DataBase;
            // Only settlements with IsGeneral true qualify. An existing ID without that flag gets
            // the same Delete_NotExistID as an unknown ID.
            tblPayrollSettlement find = dataBase.tblPayrollSettlements.FirstOrDefault(p => p.ID == id && p.IsGeneral == true);
            if (find == null)
            {
                errorCodes.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
                return errorCodes;
            }
            // The items are queued for deletion explicitly next to their parent, and both go to
            // the database in one SubmitChanges.
            dataBase.tblPayrollSettlementItems.DeleteAllOnSubmit(find.tblPayrollSettlementItems.ToList());
            dataBase.tblPayrollSettlements.DeleteOnSubmit(find);
            dataBase.SubmitChanges();
            return errorCodes;

        }
        /// <summary>
        /// حذف موقت فیش حقوقی آماده سازی شده
        /// </summary>
        /// <param name="settlements">فیش های حقوقی</param>
        public static List<ErrorCode> DeleteYearly(List<PayrollSettlementModel> settlements)
        {
            // An empty input list returns no errors and changes nothing.
            List<ErrorCode> errorCodes = new List<ErrorCode>();
            DataBaseDataContext dataBase = DB.DataBase;
            // Each settlement is submitted separately. The first missing or non-general ID stops
            // the loop with one error, while the ones before it stay deleted. An ID repeated in
            // the list fails on its second occurrence because the first was already removed.
            foreach (var entity in settlements)
            {
                tblPayrollSettlement find = dataBase.tblPayrollSettlements.FirstOrDefault(p => p.ID == entity.Id && p.IsGeneral == true);
                if (find == null)
                {
                    errorCodes.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
                    return errorCodes;
                }
                dataBase.tblPayrollSettlementItems.DeleteAllOnSubmit(find.tblPayrollSettlementItems.ToList());
                dataBase.tblPayrollSettlements.DeleteOnSubmit(find);
                // Submitting inside the loop commits each deletion before the next lookup runs.
                dataBase.SubmitChanges();
            }
            return errorCodes;
        }


        #endregion
    }
}
