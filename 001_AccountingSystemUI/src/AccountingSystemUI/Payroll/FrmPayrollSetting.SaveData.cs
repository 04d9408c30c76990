/*
 * Checks and stores the payroll dialog's settings. It copies the connection fields, then handles
 * one ledger coding for each payroll item: salary, prepayment, loan, operational and
 * non-operational cost, insurance, tax, insurance23 and impure salary cost. Sections run from top
 * to bottom and each writes straight into UserSettings, so a section that fails shows its errors
 * and returns with every earlier section's values, and its own fix flag, already assigned. The
 * insurance23 and impure salary cost sections read the operational and non-operational cost
 * codings written earlier in the same call, so they must stay after those sections. The dialog
 * reports success and closes only when every section passes.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI;
using BLL;
using BLL.LINQ;

namespace AccountingSystemUI.Payroll
{
    public partial class FrmPayrollSetting : BaseDialog
    {
        /// <summary>
        /// Has no return value. The outcome is either an error message with the dialog left open,
        /// or a success message followed by Close(). Validation and assignment are interleaved
        /// rather than done in two passes, so a rejected save can still leave part of UserSettings
        /// changed.
        /// </summary>
        private void SaveData()
        {
            #region Save Setting

            // The connection fields are copied exactly as typed, with no checks, and before any
            // coding is validated. They therefore stay assigned even when a later section rejects
            // its coding.
            UserSettings.PayrollSiteAddress = txtPayrollSiteAddress.Text;
            UserSettings.PayrollTenantID = txtTenantId.Text;
            UserSettings.PayrollUsername = txtUsername.Text;
            UserSettings.PayrollPassword = txtPassword.Text;

            #region Select Coding For Salary

            // The fix flag is written before the selection is examined. It changes even when this
            // section has no selection or later returns on errors.
            UserSettings.PayrollFixCodingForSalary = rbtnFixSalary.Checked;

            // Validation runs only for a chosen code. With no selection, the else branch clears
            // the stored coding whatever the fix flag says.
            if (selectCodingSalary.SelectedCode != null)
            {
                var salaryCodingId = selectCodingSalary.SelectedCode.ID;
                // Looks up the selected ID in Coding to get the full record, since the checks
                // below need its IsChild flag and tblCodingLevel.
                var codingSalary = Coding.FirstOrDefault(c => c.ID == salaryCodingId);

                // Errors are gathered into one list so that all problems of this section are shown
                // in a single message, instead of stopping at the first one.
                var errors = new List<ErrorCode>();
                {
                    // In non-fixed mode the coding must pass the current financial year's
                    // subsystem-usage check, and a coding level three steps below it must be
                    // defined.
                    if (!rbtnFixSalary.Checked)
                    {
                        errors.AddRange(Coding.CreateErrorForCodingUsedInSubSystem(codingSalary,
                            CommonMethods.CurrentFinancialYear));


                        // بررسی اینکه این کد جزو کدهای معین نباشد
                        if (!CodingLevel.Select(c =>
                            c.LevelNumber == codingSalary.tblCodingLevel.LevelNumber + 3,
                            CommonMethods.CurrentFinancialYear).Any())
                        {
                            // Example: for a selected coding at level 2, the query looks for a
                            // level numbered 5 in the current financial year. If the deepest
                            // defined level is 4, the query finds nothing and this error is added,
                            // with the subsidiary-level resource text as its argument.
                            errors.Add(new ErrorCode(EnumErrorCode.eecAccountingCodesASpecificChildOnTheTree,
                                AccountingSystemResources.CodingLevelSubSidiary));
                        }
                    }
                    else
                    {
                        // چک کردن اینکه نوع کدینگ، جزئی باشد (منتهی الیه)
                        if (codingSalary.IsChild == false)
                        {
                            // In fixed mode the selected code itself is stored, and the only
                            // requirement is that it is a leaf (IsChild true). No subsystem-usage
                            // or depth check applies.
                            errors.Add(new ErrorCode(EnumErrorCode.eecCodesThatExistAtTheEndOfTreeCanBeSelected));
                        }
                    }
                }

                // اگر خطا وجود داشت
                if (errors.Any())
                {
                    // Shows every collected error under the Insert operation type, then returns.
                    // The dialog stays open and every later section is skipped.
                    Messages.Show.Error(errors, Messages.OperationType.Insert);
                    return;
                }

                // This is reached only after validation passes. In fixed mode the stored ID is the
                // leaf coding itself.
                UserSettings.PayrollCodingForSalary = codingSalary?.ID;
                if (!rbtnFixSalary.Checked)
                {
                    // UpdateIsChild is called only in non-fixed mode, and only after the error
                    // check, so a rejected save never reaches it.
                    Coding.UpdateIsChild(selectCodingSalary.SelectedCode.ID);
                }
            }
            else
            {
                // No selection clears the stored coding but keeps the fix flag that was set above.
                UserSettings.PayrollCodingForSalary = null;
            }

            #endregion

            #region Select Coding For Prepayment

            // Prepayment follows the same flow as salary: flag first, then mode-dependent checks,
            // then a stored ID and UpdateIsChild in non-fixed mode.
            UserSettings.PayrollFixCodingForPrepayment = rbtnFixPrepayment.Checked;

            if (selectCodingPrepayment.SelectedCode != null)
            {
                var PrepaymentCodingId = selectCodingPrepayment.SelectedCode.ID;
                var codingPrepayment = Coding.FirstOrDefault(c => c.ID == PrepaymentCodingId);
                var errors = new List<ErrorCode>();
                {
                    if (!rbtnFixPrepayment.Checked)
                    {
                        errors.AddRange(Coding.CreateErrorForCodingUsedInSubSystem(codingPrepayment,
                            CommonMethods.CurrentFinancialYear));


                        // بررسی اینکه این کد جزو کدهای معین نباشد
                        if (!CodingLevel.Select(c =>
                            c.LevelNumber == codingPrepayment.tblCodingLevel.LevelNumber + 3,
                            CommonMethods.CurrentFinancialYear).Any())
                        {
                            errors.Add(new ErrorCode(EnumErrorCode.eecAccountingCodesASpecificChildOnTheTree,
                                AccountingSystemResources.CodingLevelSubSidiary));
                        }
                    }
                    else
                    {
                        // چک کردن اینکه نوع کدینگ، جزئی باشد (منتهی الیه)
                        if (codingPrepayment.IsChild == false)
                        {
                            errors.Add(new ErrorCode(EnumErrorCode.eecCodesThatExistAtTheEndOfTreeCanBeSelected));
                        }
                    }
                }

                // A failure here returns after the salary section has already been stored.
                if (errors.Any())
                {
                    Messages.Show.Error(errors, Messages.OperationType.Insert);
                    return;
                }

                UserSettings.PayrollCodingForPrepayment = codingPrepayment?.ID;
                if (!rbtnFixPrepayment.Checked)
                {
                    Coding.UpdateIsChild(selectCodingPrepayment.SelectedCode.ID);
                }
            }
            else
            {
                UserSettings.PayrollCodingForPrepayment = null;
            }

            #endregion

            #region Select Coding For Loan

            // Loan repeats the salary flow with its own radio button, picker and error list.
            UserSettings.PayrollFixCodingForLoan = rbtnFixLoan.Checked;
            if (selectCodingLoan.SelectedCode != null)
            {
                var LoanCodingId = selectCodingLoan.SelectedCode.ID;
                var codingLoan = Coding.FirstOrDefault(c => c.ID == LoanCodingId);
                var errors = new List<ErrorCode>();
                {
                    if (!rbtnFixLoan.Checked)
                    {
                        errors.AddRange(Coding.CreateErrorForCodingUsedInSubSystem(codingLoan,
                            CommonMethods.CurrentFinancialYear));


                        // بررسی اینکه این کد جزو کدهای معین نباشد
                        if (!CodingLevel.Select(c =>
                            c.LevelNumber == codingLoan.tblCodingLevel.LevelNumber + 3,
                            CommonMethods.CurrentFinancialYear).Any())
                        {
                            errors.Add(new ErrorCode(EnumErrorCode.eecAccountingCodesASpecificChildOnTheTree,
                                AccountingSystemResources.CodingLevelSubSidiary));
                        }
                    }
                    else
                    {
                        // چک کردن اینکه نوع کدینگ، جزئی باشد (منتهی الیه)
                        if (codingLoan.IsChild == false)
                        {
                            errors.Add(new ErrorCode(EnumErrorCode.eecCodesThatExistAtTheEndOfTreeCanBeSelected));
                        }
                    }
                }

                if (errors.Any())
                {
                    Messages.Show.Error(errors, Messages.OperationType.Insert);
                    return;
                }

                UserSettings.PayrollCodingForLoan = codingLoan?.ID;
                if (!rbtnFixLoan.Checked)
                {
                    Coding.UpdateIsChild(selectCodingLoan.SelectedCode.ID);
                }
            }
            else
            {
                UserSettings.PayrollCodingForLoan = null;
            }

            #endregion

            #region Select Coding For Operatinal Cost

            // The operational cost ID stored at the end of this section is read back by the
            // insurance23 and impure salary cost sections below.
            UserSettings.PayrollFixCodingForOperationalCost = rbtnFixOperationalCost.Checked;
            if (selectCodingOperationalCost.SelectedCode != null)
            {
                var CostCodingId = selectCodingOperationalCost.SelectedCode.ID;
                var codingCost = Coding.FirstOrDefault(c => c.ID == CostCodingId);
                var errors = new List<ErrorCode>();
                {
                    if (!rbtnFixOperationalCost.Checked)
                    {
                        errors.AddRange(Coding.CreateErrorForCodingUsedInSubSystem(codingCost,
                            CommonMethods.CurrentFinancialYear));


                        // بررسی اینکه این کد جزو کدهای معین نباشد
                        if (!CodingLevel.Select(c =>
                            c.LevelNumber == codingCost.tblCodingLevel.LevelNumber + 3,
                            CommonMethods.CurrentFinancialYear).Any())
                        {
                            errors.Add(new ErrorCode(EnumErrorCode.eecAccountingCodesASpecificChildOnTheTree,
                                AccountingSystemResources.CodingLevelSubSidiary));
                        }
                    }
                    else
                    {
                        // چک کردن اینکه نوع کدینگ، جزئی باشد (منتهی الیه)
                        if (codingCost.IsChild == false)
                        {
                            errors.Add(new ErrorCode(EnumErrorCode.eecCodesThatExistAtTheEndOfTreeCanBeSelected));
                        }
                    }
                }

                if (errors.Any())
                {
                    Messages.Show.Error(errors, Messages.OperationType.Insert);
                    return;
                }

                // If the section has no selection, this setting is null, and the later sections
                // then report that the operational cost coding was not found.
                UserSettings.PayrollCodingForOperationalCost = codingCost?.ID;
                if (!rbtnFixOperationalCost.Checked)
                {
                    Coding.UpdateIsChild(selectCodingOperationalCost.SelectedCode.ID);
                }
            }
            else
            {
                UserSettings.PayrollCodingForOperationalCost = null;
            }

            #endregion

            #region Select Coding For Not Operatinal Cost

            // The non-operational cost ID stored here is also read back by the insurance23 and
            // impure salary cost sections.
            UserSettings.PayrollFixCodingForNonOperationalCost = rbtnFixNonOperationalCost.Checked;
            if (selectCodingNonOperationalCost.SelectedCode != null)
            {
                var CostCodingId = selectCodingNonOperationalCost.SelectedCode.ID;
                var codingCost = Coding.FirstOrDefault(c => c.ID == CostCodingId);
                var errors = new List<ErrorCode>();
                {
                    // چک کردن اینکه آیا کدینگ انتخابی در سایر قسمت‌های سیستم استفاده شده است یا خیر؟
                    if (!rbtnFixNonOperationalCost.Checked)
                    {
                        errors.AddRange(Coding.CreateErrorForCodingUsedInSubSystem(codingCost,
                            CommonMethods.CurrentFinancialYear));


                        // بررسی اینکه این کد جزو کدهای معین نباشد
                        if (!CodingLevel.Select(c =>
                            c.LevelNumber == codingCost.tblCodingLevel.LevelNumber + 3,
                            CommonMethods.CurrentFinancialYear).Any())
                        {
                            errors.Add(new ErrorCode(EnumErrorCode.eecAccountingCodesASpecificChildOnTheTree,
                                AccountingSystemResources.CodingLevelSubSidiary));
                        }
                    }
                    else
                    {
                        // چک کردن اینکه نوع کدینگ، جزئی باشد (منتهی الیه)
                        if (codingCost.IsChild == false)
                        {
                            errors.Add(new ErrorCode(EnumErrorCode.eecCodesThatExistAtTheEndOfTreeCanBeSelected));
                        }
                    }
                }

                if (errors.Any())
                {
                    Messages.Show.Error(errors, Messages.OperationType.Insert);
                    return;
                }

                UserSettings.PayrollCodingForNonOperationalCost = codingCost?.ID;
                if (!rbtnFixNonOperationalCost.Checked)
                {
                    Coding.UpdateIsChild(selectCodingNonOperationalCost.SelectedCode.ID);
                }
            }
            else
            {
                UserSettings.PayrollCodingForNonOperationalCost = null;
            }

            #endregion

            #region Select Coding For Insurance

            // Insurance repeats the salary flow with its own radio button and picker.
            UserSettings.PayrollFixCodingForInsurance = rbtnFixInsurance.Checked;
            if (selectCodingInsurance.SelectedCode != null)
            {
                var InsuranceCodingId = selectCodingInsurance.SelectedCode.ID;
                var codingInsurance = Coding.FirstOrDefault(c => c.ID == InsuranceCodingId);
                var errors = new List<ErrorCode>();
                {
                    if (!rbtnFixInsurance.Checked)
                    {
                        errors.AddRange(Coding.CreateErrorForCodingUsedInSubSystem(codingInsurance,
                            CommonMethods.CurrentFinancialYear));


                        // بررسی اینکه این کد جزو کدهای معین نباشد
                        if (!CodingLevel.Select(c =>
                            c.LevelNumber == codingInsurance.tblCodingLevel.LevelNumber + 3,
                            CommonMethods.CurrentFinancialYear).Any())
                        {
                            errors.Add(new ErrorCode(EnumErrorCode.eecAccountingCodesASpecificChildOnTheTree,
                                AccountingSystemResources.CodingLevelSubSidiary));
                        }
                    }
                    else
                    {
                        // چک کردن اینکه نوع کدینگ، جزئی باشد (منتهی الیه)
                        if (codingInsurance.IsChild == false)
                        {
                            errors.Add(new ErrorCode(EnumErrorCode.eecCodesThatExistAtTheEndOfTreeCanBeSelected));
                        }
                    }
                }

                if (errors.Any())
                {
                    Messages.Show.Error(errors, Messages.OperationType.Insert);
                    return;
                }

                UserSettings.PayrollCodingForInsurance = codingInsurance?.ID;
                if (!rbtnFixInsurance.Checked)
                {
                    Coding.UpdateIsChild(selectCodingInsurance.SelectedCode.ID);
                }
            }
            else
            {
                UserSettings.PayrollCodingForInsurance = null;
            }

            #endregion

            #region Select Coding For Tax

            // Tax has no fix flag and no non-fixed mode. A selected coding only has to be a leaf,
            // and UpdateIsChild is never called for it.
            if (selectCodingTax.SelectedCode != null)
            {
                var taxCodingId = selectCodingTax.SelectedCode.ID;
                var codingTax = Coding.FirstOrDefault(c => c.ID == taxCodingId);
                var errors = new List<ErrorCode>();
                {
                    // چک کردن اینکه نوع کدینگ، جزئی باشد (منتهی الیه)
                    if (codingTax.IsChild == false)
                    {
                        errors.Add(new ErrorCode(EnumErrorCode.eecCodesThatExistAtTheEndOfTreeCanBeSelected));
                    }
                }

                if (errors.Any())
                {
                    Messages.Show.Error(errors, Messages.OperationType.Insert);
                    return;
                }

                UserSettings.PayrollCodingForTax = codingTax?.ID;
            }
            else
            {
                UserSettings.PayrollCodingForTax = null;
            }

            #endregion

            #region Select Coding For Insurance23

            // Insurance23 uses two different paths. Non-fixed mode ignores its own picker and
            // rechecks the two cost codings saved above. Fixed mode validates its own picked leaf.
            UserSettings.PayrollFixCodingForInsurance23 = rbtnFixInsurance23.Checked;
            var errorsCodingInsurance23 = new List<ErrorCode>();
            // Non-fixed path: both cost codings must be in non-fixed mode and must exist, and
            // every error from both is gathered into one list.
            if (!rbtnFixInsurance23.Checked)
            {
                // Reads the value written by the operational cost section earlier in this call. A
                // cleared setting matches no coding and leads to eecCodingOperationalCostNotFound.
                var codingOperationalCost = Coding.FirstOrDefault(c => c.ID == UserSettings.PayrollCodingForOperationalCost);
                // The checks are chained. A fixed operational cost coding adds
                // eecCodingInsuranceMustBeSelect and skips the lookup-based check. Only a coding
                // that is found and not fixed gets the subsystem-usage check.
                if (UserSettings.PayrollFixCodingForOperationalCost)
                {
                    errorsCodingInsurance23.Add(new ErrorCode(EnumErrorCode.eecCodingInsuranceMustBeSelect));
                }
                else if (codingOperationalCost == null)
                {
                    errorsCodingInsurance23.Add(new ErrorCode(EnumErrorCode.eecCodingOperationalCostNotFound));
                }
                else
                {
                    errorsCodingInsurance23.AddRange(Coding.CreateErrorForCodingUsedInSubSystem(codingOperationalCost,
                        CommonMethods.CurrentFinancialYear));
                }


                // بررسی اینکه این کد جزو کدهای معین نباشد
                if (codingOperationalCost != null && !CodingLevel.Select(c =>
                    c.LevelNumber == codingOperationalCost.tblCodingLevel.LevelNumber + 3,
                    CommonMethods.CurrentFinancialYear).Any())
                {
                    // The depth check is guarded by a null test because the coding comes from a
                    // setting that may be cleared. It still runs when the operational cost is in
                    // fixed mode, so both errors can appear together.
                    errorsCodingInsurance23.Add(new ErrorCode(EnumErrorCode.eecAccountingCodesASpecificChildOnTheTree,
                        AccountingSystemResources.CodingLevelSubSidiary));
                }

                // Applies the same chained checks to the non-operational cost coding, which adds
                // eecCodingImpureSalaryCostMustBeSelect when that coding is fixed.
                var codingNonOperationalCost = Coding.FirstOrDefault(c => c.ID == UserSettings.PayrollCodingForNonOperationalCost);
                if (UserSettings.PayrollFixCodingForNonOperationalCost)
                {
                    errorsCodingInsurance23.Add(new ErrorCode(EnumErrorCode.eecCodingImpureSalaryCostMustBeSelect));
                }
                else if (codingNonOperationalCost == null)
                {
                    errorsCodingInsurance23.Add(new ErrorCode(EnumErrorCode.eecCodingNonOperationalCostNotFound));
                }
                else
                {
                    errorsCodingInsurance23.AddRange(Coding.CreateErrorForCodingUsedInSubSystem(codingNonOperationalCost,
                        CommonMethods.CurrentFinancialYear));
                }


                // بررسی اینکه این کد جزو کدهای معین نباشد
                if (codingNonOperationalCost != null && !CodingLevel.Select(c =>
                    c.LevelNumber == codingNonOperationalCost.tblCodingLevel.LevelNumber + 3,
                    CommonMethods.CurrentFinancialYear).Any())
                {
                    errorsCodingInsurance23.Add(new ErrorCode(EnumErrorCode.eecAccountingCodesASpecificChildOnTheTree,
                        AccountingSystemResources.CodingLevelSubSidiary));
                }

                // Runs before the error check below, so the insurance23 coding is cleared in
                // non-fixed mode even when the save then stops on errors.
                UserSettings.PayrollCodingForInsurance23 = null;
            }
            else
            {
                // Fixed path: the picked coding must be a leaf. The ID is stored only after the
                // shared error check passes.
                if (selectCodingInsurance23.SelectedCode != null)
                {
                    var Insurance23CodingId = selectCodingInsurance23.SelectedCode.ID;
                    var codingInsurance23 = Coding.FirstOrDefault(c => c.ID == Insurance23CodingId);
                    // چک کردن اینکه نوع کدینگ، جزئی باشد (منتهی الیه)
                    if (codingInsurance23.IsChild == false)
                    {
                        errorsCodingInsurance23.Add(new ErrorCode(EnumErrorCode.eecCodesThatExistAtTheEndOfTreeCanBeSelected));
                    }
                }
                else
                {
                    // In fixed mode with nothing picked, the coding is cleared and no error is
                    // raised.
                    UserSettings.PayrollCodingForInsurance23 = null;
                }
            }

            // This is the single error check for both paths, so all cost-coding problems appear in
            // one message.
            if (errorsCodingInsurance23.Any())
            {
                Messages.Show.Error(errorsCodingInsurance23, Messages.OperationType.Insert);
                return;
            }

            // The fixed-mode ID is written only once the check passes. The null-conditional
            // operators make an empty picker give null. In non-fixed mode the null set earlier
            // remains.
            if (rbtnFixInsurance23.Checked)
                UserSettings.PayrollCodingForInsurance23 = selectCodingInsurance23?.SelectedCode?.ID;


            #endregion

            #region Select Coding For Impure Salary Cost

            // Impure salary cost repeats the insurance23 logic with its own flag, picker and error
            // list, against the same two cost settings. A failure here returns after insurance23
            // has already been stored.
            UserSettings.PayrollFixCodingForImpureSalaryCost = rbtnFixImpureSalaryCost.Checked;
            var errorsCodingImpureSalaryCost = new List<ErrorCode>();
            if (!rbtnFixImpureSalaryCost.Checked)
            {
                var codingOperationalCost = Coding.FirstOrDefault(c => c.ID == UserSettings.PayrollCodingForOperationalCost);
                // Uses the same error codes as the insurance23 section for the same conditions, so
                // both sections report identical messages when the operational cost coding is
                // fixed or missing.
                if (UserSettings.PayrollFixCodingForOperationalCost)
                {
                    errorsCodingImpureSalaryCost.Add(new ErrorCode(EnumErrorCode.eecCodingInsuranceMustBeSelect));
                }
                else if (codingOperationalCost == null)
                {
                    errorsCodingImpureSalaryCost.Add(new ErrorCode(EnumErrorCode.eecCodingOperationalCostNotFound));
                }
                else
                {
                    errorsCodingImpureSalaryCost.AddRange(Coding.CreateErrorForCodingUsedInSubSystem(codingOperationalCost,
                        CommonMethods.CurrentFinancialYear));

                }


                // بررسی اینکه این کد جزو کدهای معین نباشد
                if (codingOperationalCost != null && !CodingLevel.Select(c =>
                    c.LevelNumber == codingOperationalCost.tblCodingLevel.LevelNumber + 3,
                    CommonMethods.CurrentFinancialYear).Any())
                {
                    errorsCodingImpureSalaryCost.Add(new ErrorCode(EnumErrorCode.eecAccountingCodesASpecificChildOnTheTree,
                        AccountingSystemResources.CodingLevelSubSidiary));
                }

                // Performs the same chained check for the non-operational cost coding, adding its
                // errors to this section's list.
                var codingNonOperationalCost = Coding.FirstOrDefault(c => c.ID == UserSettings.PayrollCodingForNonOperationalCost);
                if (UserSettings.PayrollFixCodingForNonOperationalCost)
                {
                    errorsCodingImpureSalaryCost.Add(new ErrorCode(EnumErrorCode.eecCodingImpureSalaryCostMustBeSelect));
                }
                else if (codingNonOperationalCost == null)
                {
                    errorsCodingImpureSalaryCost.Add(new ErrorCode(EnumErrorCode.eecCodingNonOperationalCostNotFound));
                }
                else
                {
                    errorsCodingImpureSalaryCost.AddRange(Coding.CreateErrorForCodingUsedInSubSystem(codingNonOperationalCost,
                        CommonMethods.CurrentFinancialYear));
                }


                // بررسی اینکه این کد جزو کدهای معین نباشد
                if (codingNonOperationalCost != null && !CodingLevel.Select(c =>
                    c.LevelNumber == codingNonOperationalCost.tblCodingLevel.LevelNumber + 3,
                    CommonMethods.CurrentFinancialYear).Any())
                {
                    errorsCodingImpureSalaryCost.Add(new ErrorCode(EnumErrorCode.eecAccountingCodesASpecificChildOnTheTree,
                        AccountingSystemResources.CodingLevelSubSidiary));
                }

                // As in insurance23, this coding is cleared before the error check runs.
                UserSettings.PayrollCodingForImpureSalaryCost = null;
            }
            else
            {
                // Fixed mode needs a leaf coding if one is picked. If nothing is picked, the
                // stored value is simply cleared.
                if (selectCodingImpureSalaryCost.SelectedCode != null)
                {
                    var ImpureSalaryCostCodingId = selectCodingImpureSalaryCost.SelectedCode.ID;
                    var codingImpureSalaryCost = Coding.FirstOrDefault(c => c.ID == ImpureSalaryCostCodingId);
                    // چک کردن اینکه نوع کدینگ، جزئی باشد (منتهی الیه)
                    if (codingImpureSalaryCost.IsChild == false)
                    {
                        errorsCodingImpureSalaryCost.Add(new ErrorCode(EnumErrorCode.eecCodesThatExistAtTheEndOfTreeCanBeSelected));
                    }
                }
                else
                {
                    UserSettings.PayrollCodingForImpureSalaryCost = null;
                }
            }


            // Shows this section's errors under the Insert operation type and returns, leaving the
            // dialog open.
            if (errorsCodingImpureSalaryCost.Any())
            {
                Messages.Show.Error(errorsCodingImpureSalaryCost, Messages.OperationType.Insert);
                return;
            }

            // The ID is assigned only in fixed mode and only after the error check passes.
            if (rbtnFixImpureSalaryCost.Checked)
                UserSettings.PayrollCodingForImpureSalaryCost = selectCodingImpureSalaryCost?.SelectedCode?.ID;


            #endregion

            // Reached only when no section returned early. Shows the success message with the
            // Setting operation type, then closes the dialog.
            Messages.Show.Successful(Messages.OperationType.Setting, null, false);
            Close();

            #endregion
        }
    }
}
