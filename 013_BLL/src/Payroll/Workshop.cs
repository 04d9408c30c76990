/*
 * Reads, saves and deletes workshop records and keeps each workshop's links to seven ledger
 * codings in step: operational cost, non-operational cost, insurance, loan, prepayment, salary and
 * tax. Reads come from the View_Workshops view, which flattens each linked coding's ID, code,
 * name, type, nature, account type, cost-center flag and parent into one WorkshopModel; writes go
 * to the tblWorkshops table. InsertOrUpdate loads the stored row through GetById and then settles
 * six of the codings in turn. Each coding is either left at its stored values, pointed at an
 * existing coding with the same full code, or inserted through Coding. The workshop is written
 * through the private Insert or Update only when no coding error was collected, and the tax coding
 * is only carried over, never created.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BLL.LINQ;
using BLL.AuxClasses;
using BLL.AuxClasses.Payroll;
using BLL.DataBase;
using Resource.CommonClass;
using System.Resources;
using System.Security.Cryptography;

namespace BLL.Payroll
{
    /// <summary>
    /// Has no fields. Database access goes through DB.DataBase, and coding lookups and inserts go
    /// through Coding, so every call works against whatever those return at the time.
    /// </summary>
    public static class Workshop
    {
        /// <summary>
        /// Returns one WorkshopModel per row of View_Workshops, each with eight fields for every
        /// one of the seven codings; an empty view gives an empty list. The model's Prepayment ID
        /// is read from the view's CodingPrepeymentID column, and the Salari fields other than the
        /// ID are read from the view's CodingSalary columns, so a renamed column must be changed
        /// here and in GetById alike.
        /// </summary>
        public static List<WorkshopModel> GetAll()
        {
            return DB.DataBase.View_Workshops
                .Select(c => new WorkshopModel { ID = c.ID, Name = c.Name, 
                    WorkshopNumber = c.WorkshopNumber,
                    CodingCostOperationalID = c.CodingCostOperationalID,CodingCostOperationalCode=c.CodingCostOperationalCode,CodingCostOperationalName=c.CodingCostOperationalName,CodingCostOperationalFixedAccountTypeID=c.CodingCostOperationalFixedAccountTypeID,
                    CodingCostOperationalCodingTypeID=c.CodingCostOperationalCodingTypeID,CodingCostOperationalCodingNatureID=c.CodingCostOperationalCodingNatureID,CodingCostOperationalHasCostCenter=c.CodingCostOperationalHasCostCenter,CodingCostOperationalParentID=c.CodingCostOperationalParentID,
                    
                    CodingCostNonOperationalID = c.CodingCostNonOperationalID, CodingCostNonOperationalCode = c.CodingCostNonOperationalCode, CodingCostNonOperationalName = c.CodingCostNonOperationalName, CodingCostNonOperationalFixedAccountTypeID = c.CodingCostNonOperationalFixedAccountTypeID,
                    CodingCostNonOperationalCodingTypeID = c.CodingCostNonOperationalCodingTypeID, CodingCostNonOperationalCodingNatureID = c.CodingCostNonOperationalCodingNatureID, CodingCostNonOperationalHasCostCenter = c.CodingCostNonOperationalHasCostCenter, CodingCostNonOperationalParentID = c.CodingCostNonOperationalParentID,
                    
                    CodingInsuranceID = c.CodingInsuranceID, CodingInsuranceCode = c.CodingInsuranceCode, CodingInsuranceName = c.CodingInsuranceName, CodingInsuranceFixedAccountTypeID = c.CodingInsuranceFixedAccountTypeID,
                    CodingInsuranceCodingTypeID = c.CodingInsuranceCodingTypeID, CodingInsuranceCodingNatureID = c.CodingInsuranceCodingNatureID, CodingInsuranceHasCostCenter = c.CodingInsuranceHasCostCenter, CodingInsuranceParentID = c.CodingInsuranceParentID,
                    
                    CodingLoanID = c.CodingLoanID, CodingLoanCode = c.CodingLoanCode, CodingLoanName = c.CodingLoanName, CodingLoanFixedAccountTypeID = c.CodingLoanFixedAccountTypeID,
                    CodingLoanCodingTypeID = c.CodingLoanCodingTypeID, CodingLoanCodingNatureID = c.CodingLoanCodingNatureID, CodingLoanHasCostCenter = c.CodingLoanHasCostCenter, CodingLoanParentID = c.CodingLoanParentID,
                    
                    CodingPrepaymentID = c.CodingPrepeymentID, CodingPrepaymentCode = c.CodingPrepaymentCode, CodingPrepaymentName = c.CodingPrepaymentName, CodingPrepaymentFixedAccountTypeID = c.CodingPrepaymentFixedAccountTypeID,
                    CodingPrepaymentCodingTypeID = c.CodingPrepaymentCodingTypeID, CodingPrepaymentCodingNatureID = c.CodingPrepaymentCodingNatureID, CodingPrepaymentHasCostCenter = c.CodingPrepaymentHasCostCenter, CodingPrepaymentParentID = c.CodingPrepaymentParentID,
                    
                    CodingSalariID = c.CodingSalariID, CodingSalariCode = c.CodingSalaryCode, CodingSalariName = c.CodingSalaryName, CodingSalariFixedAccountTypeID = c.CodingSalaryFixedAccountTypeID,
                    CodingSalariCodingTypeID = c.CodingSalaryCodingTypeID, CodingSalariCodingNatureID = c.CodingSalaryCodingNatureID, CodingSalariHasCostCenter = c.CodingSalaryHasCostCenter, CodingSalariParentID = c.CodingSalaryParentID,
                    CodingTaxID = c.CodingTaxID, CodingTaxCode = c.CodingTaxCode, CodingTaxName = c.CodingTaxName, CodingTaxFixedAccountTypeID = c.CodingTaxFixedAccountTypeID,
                    CodingTaxCodingTypeID = c.CodingTaxCodingTypeID, CodingTaxCodingNatureID = c.CodingTaxCodingNatureID, CodingTaxHasCostCenter = c.CodingTaxHasCostCenter, CodingTaxParentID = c.CodingTaxParentID,

                })
                .ToList();
        }

        /// <summary>
        /// Uses the same projection as GetAll and then keeps the first model whose ID equals id, or
        /// returns null when none does. InsertOrUpdate depends on that null: it makes every coding
        /// go through its create helper and makes the save call Insert instead of Update.
        /// </summary>
        public static WorkshopModel GetById(int id)
        {
            return DB.DataBase.View_Workshops
                .Select(c => new WorkshopModel
                {
                    ID = c.ID,
                    Name = c.Name,
                    WorkshopNumber = c.WorkshopNumber,
                    CodingCostOperationalID = c.CodingCostOperationalID,CodingCostOperationalCode = c.CodingCostOperationalCode, CodingCostOperationalName = c.CodingCostOperationalName,
                    CodingCostOperationalFixedAccountTypeID = c.CodingCostOperationalFixedAccountTypeID,
                    CodingCostOperationalCodingTypeID = c.CodingCostOperationalCodingTypeID, CodingCostOperationalCodingNatureID = c.CodingCostOperationalCodingNatureID, CodingCostOperationalHasCostCenter = c.CodingCostOperationalHasCostCenter, CodingCostOperationalParentID = c.CodingCostOperationalParentID,

                    CodingCostNonOperationalID = c.CodingCostNonOperationalID, CodingCostNonOperationalCode = c.CodingCostNonOperationalCode, CodingCostNonOperationalName = c.CodingCostNonOperationalName, CodingCostNonOperationalFixedAccountTypeID = c.CodingCostNonOperationalFixedAccountTypeID,
                    CodingCostNonOperationalCodingTypeID = c.CodingCostNonOperationalCodingTypeID, CodingCostNonOperationalCodingNatureID = c.CodingCostNonOperationalCodingNatureID, CodingCostNonOperationalHasCostCenter = c.CodingCostNonOperationalHasCostCenter, CodingCostNonOperationalParentID = c.CodingCostNonOperationalParentID,

                    CodingInsuranceID = c.CodingInsuranceID, CodingInsuranceCode = c.CodingInsuranceCode, CodingInsuranceName = c.CodingInsuranceName, CodingInsuranceFixedAccountTypeID = c.CodingInsuranceFixedAccountTypeID,
                    CodingInsuranceCodingTypeID = c.CodingInsuranceCodingTypeID, CodingInsuranceCodingNatureID = c.CodingInsuranceCodingNatureID, CodingInsuranceHasCostCenter = c.CodingInsuranceHasCostCenter, CodingInsuranceParentID = c.CodingInsuranceParentID,

                    CodingLoanID = c.CodingLoanID, CodingLoanCode = c.CodingLoanCode, CodingLoanName = c.CodingLoanName, CodingLoanFixedAccountTypeID = c.CodingLoanFixedAccountTypeID,
                    CodingLoanCodingTypeID = c.CodingLoanCodingTypeID, CodingLoanCodingNatureID = c.CodingLoanCodingNatureID, CodingLoanHasCostCenter = c.CodingLoanHasCostCenter, CodingLoanParentID = c.CodingLoanParentID,

                    CodingPrepaymentID = c.CodingPrepeymentID, CodingPrepaymentCode = c.CodingPrepaymentCode, CodingPrepaymentName = c.CodingPrepaymentName, CodingPrepaymentFixedAccountTypeID = c.CodingPrepaymentFixedAccountTypeID,
                    CodingPrepaymentCodingTypeID = c.CodingPrepaymentCodingTypeID, CodingPrepaymentCodingNatureID = c.CodingPrepaymentCodingNatureID, CodingPrepaymentHasCostCenter = c.CodingPrepaymentHasCostCenter, CodingPrepaymentParentID = c.CodingPrepaymentParentID,

                    CodingSalariID = c.CodingSalariID, CodingSalariCode = c.CodingSalaryCode, CodingSalariName = c.CodingSalaryName, CodingSalariFixedAccountTypeID = c.CodingSalaryFixedAccountTypeID,
                    CodingSalariCodingTypeID = c.CodingSalaryCodingTypeID, CodingSalariCodingNatureID = c.CodingSalaryCodingNatureID, CodingSalariHasCostCenter = c.CodingSalaryHasCostCenter, CodingSalariParentID = c.CodingSalaryParentID,
                    CodingTaxID = c.CodingTaxID, CodingTaxCode = c.CodingTaxCode, CodingTaxName = c.CodingTaxName, CodingTaxFixedAccountTypeID = c.CodingTaxFixedAccountTypeID,
                    CodingTaxCodingTypeID = c.CodingTaxCodingTypeID, CodingTaxCodingNatureID = c.CodingTaxCodingNatureID, CodingTaxHasCostCenter = c.CodingTaxHasCostCenter, CodingTaxParentID = c.CodingTaxParentID,
                })
                .FirstOrDefault(c => c.ID == id);
        }

        /// <summary>
        /// Saves a workshop and settles each linked account before the workshop row is written. The
        /// returned list holds only errors from creating accounts. The workshop is not inserted
        /// or updated when that list is not empty. Any exception, including a missing value on a
        /// required account field, is logged and reported as a single insert failure.
        /// </summary>
        public static List<ErrorCode> InsertOrUpdate(WorkshopModel model, tblFinancialYear financialYear)
        {
            // The whole save, including the calls into Coding and the final write, runs inside
            // this try. A failure at any step therefore ends the call with the single error built
            // in the catch, and later coding sections are not reached.
            try
            {
                // Shared with every create helper below, which appends whatever Coding.Insert
                // returns. Sections keep running after an earlier one has added errors, so one
                // call can report errors for several codings at once.
                var errors = new List<ErrorCode>();

                // The stored state of this workshop, or null for a new one. Every section compares
                // the model against it, and at the end its null-ness picks Insert or Update. For
                // example, a model with ID 0 and no stored row 0 gives null here.
                var entity = GetById(model.ID);

                #region CodingCostNonOperationalID

                // Three outcomes per coding. When the model names no coding, all eight of its
                // fields are cleared. When the stored workshop already links one and the parent is
                // unchanged, the stored fields overwrite the model's, so a new name or code sent
                // with the same parent is not saved. Otherwise, for a new workshop, a workshop
                // with no stored link, or a changed parent, the create helper either adopts an
                // existing coding with the same full code or inserts one.
                if (model.CodingCostNonOperationalID != null)
                {
                    // The switch always enters case 1; its break statements act as an early exit,
                    // so the create call at the bottom of the case runs only when the stored
                    // workshop has no link for this coding.
                    switch (1)
                    {
                        case 1:
                            if (entity != null && entity.CodingCostNonOperationalID != null)
                            {
                                // Example: stored parent 10 and model parent 12 send the model's
                                // values to the create helper; stored and model parent both 10
                                // replace the model's fields with the stored ones. A null parent
                                // on both sides counts as unchanged.
                                if (entity?.CodingCostNonOperationalID != null && entity?.CodingCostNonOperationalParentID != model.CodingCostNonOperationalParentID)
                                {
                                    CreateCodingCostNonOperationalIfNotExist(model, financialYear, errors);
                                }
                                else ResetCodingCostNonOperational(model, entity);

                                break;
                            }

                            // Reached for a new workshop, or for an existing one whose stored row
                            // has no link for this coding.
                            CreateCodingCostNonOperationalIfNotExist(model, financialYear, errors);
                            break;
                    }
                }
                else
                    ResetCodingCostNonOperational(model, null);

                #endregion

                #region CodingCostOperationalID

                // Same three-way rule as the non-operational section, applied to the operational
                // cost coding and run after it.
                if (model.CodingCostOperationalID != null)
                {
                    switch (1)
                    {
                        case 1:
                            if (entity != null && entity.CodingCostOperationalID != null)
                            {
                                if (entity?.CodingCostOperationalID != null && entity?.CodingCostOperationalParentID != model.CodingCostOperationalParentID)
                                {
                                    CreateCodingCostOperationalIfNotExist(model, financialYear, errors);
                                }
                                else ResetCodingCostOperational(model, entity);

                                break;
                            }

                            CreateCodingCostOperationalIfNotExist(model, financialYear, errors);
                            break;
                    }
                }
                else
                    ResetCodingCostOperational(model, null);

                #endregion

                #region CodingSalaryID

                // Same rule for the salary coding; the model fields use the Salari spelling
                // throughout.
                if (model.CodingSalariID != null)
                {
                    switch (1)
                    {
                        case 1:
                            if (entity != null && entity.CodingSalariID != null)
                            {
                                if (entity?.CodingSalariID != null && entity?.CodingSalariParentID != model.CodingSalariParentID)
                                {
                                    CreateCodingSalariIfNotExist(model, financialYear, errors);
                                }
                                else ResetCodingSalari(model, entity);

                                break;
                            }

                            CreateCodingSalariIfNotExist(model, financialYear, errors);
                            break;
                    }
                }
                else
                    ResetCodingSalari(model, null);

                #endregion

                #region CodingPrepaymentID

                // Same rule for the prepayment coding.
                if (model.CodingPrepaymentID != null)
                {
                    switch (1)
                    {
                        case 1:
                            if (entity != null && entity.CodingPrepaymentID != null)
                            {
                                if (entity?.CodingPrepaymentID != null && entity?.CodingPrepaymentParentID != model.CodingPrepaymentParentID)
                                {
                                    CreateCodingPrepaymentIfNotExist(model, financialYear, errors);
                                }
                                else ResetCodingPrepayment(model, entity);

                                break;
                            }

                            CreateCodingPrepaymentIfNotExist(model, financialYear, errors);
                            break;
                    }
                }
                else
                    ResetCodingPrepayment(model, null);

                #endregion

                #region CodingLoanID

                // Same rule for the loan coding.
                if (model.CodingLoanID != null)
                {
                    switch (1)
                    {
                        case 1:
                            if (entity != null && entity.CodingLoanID != null)
                            {
                                if (entity?.CodingLoanID != null && entity?.CodingLoanParentID != model.CodingLoanParentID)
                                {
                                    CreateCodingLoanIfNotExist(model, financialYear, errors);
                                }
                                else ResetCodingLoan(model, entity);

                                break;
                            }

                            CreateCodingLoanIfNotExist(model, financialYear, errors);
                            break;
                    }
                }
                else
                    ResetCodingLoan(model, null);

                #endregion

                #region CodingInsuranceID

                // Same rule for the insurance coding, the last of the six that can be created.
                if (model.CodingInsuranceID != null)
                {
                    switch (1)
                    {
                        case 1:
                            if (entity != null && entity.CodingInsuranceID != null)
                            {
                                if (entity?.CodingInsuranceID != null && entity?.CodingInsuranceParentID != model.CodingInsuranceParentID)
                                {
                                    CreateCodingInsuranceIfNotExist(model, financialYear, errors);
                                }
                                else ResetCodingInsurance(model, entity);

                                break;
                            }

                            CreateCodingInsuranceIfNotExist(model, financialYear, errors);
                            break;
                    }
                }
                else
                    ResetCodingInsurance(model, null);

                #endregion

                // Tax has no create or reset path. A null tax ID in the model takes the stored
                // one, so an existing workshop keeps its tax coding and a new workshop without one
                // stays null; a non-null value is written as given, with no lookup in Coding.
                if (model.CodingTaxID == null)
                    model.CodingTaxID = entity?.CodingTaxID;

                // Returns before the workshop row is touched. Codings inserted by earlier sections
                // in this same call are not removed here.
                if (errors.Any())
                    return errors;

                // The choice rests on the row loaded at the start rather than on model.ID, so a
                // non-zero ID with no stored row is inserted under that same ID.
                var response = entity == null ? Workshop.Insert(model) : Workshop.Update(model);
                // The list is empty here, since a non-empty one has already been returned above.
                return errors;
            }
            catch (Exception e)
            {
                // Also catches failures from Update and Insert, so a failed update is still
                // reported with the insert error code, with the HR section passed as the second
                // argument.
                Resource.CommonClass.Log.LogEvent.AppendError(e);
                return
                    new List<ErrorCode>
                                    {
                                        new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Insert, EnumErrorCodeSection.HR.ToString())
                                    };
            }
        }

        /// <summary>
        /// Looks up a coding whose FullCodingCode equals the model's code. When one exists the
        /// model is pointed at its ID and nothing is inserted. Otherwise Coding.Insert receives the
        /// model's own ID, nature, account type, type, name, code, cost-center flag and parent, and
        /// its errors join the shared list. Each .Value read throws when that field is null, which
        /// InsertOrUpdate's catch turns into its single failure; the parent is passed as is and may
        /// be null.
        /// </summary>
        private static void CreateCodingCostNonOperationalIfNotExist(WorkshopModel model, tblFinancialYear financialYear, List<ErrorCode> errors)
        {
            // The match is by full code alone, not by parent or name, so a code already present is
            // reused even when the requested parent differs.
            var newCoding = Coding.FirstOrDefault(c => c.FullCodingCode == model.CodingCostNonOperationalCode);

            if (newCoding == null)
                errors.AddRange(Coding.Insert(model.CodingCostNonOperationalID.Value, model.CodingCostNonOperationalCodingNatureID.Value, model.CodingCostNonOperationalFixedAccountTypeID.Value, model.CodingCostNonOperationalCodingTypeID.Value, financialYear, model.CodingCostNonOperationalName, model.CodingCostNonOperationalCode, "", true, false, model.CodingCostNonOperationalHasCostCenter.Value, model.CodingCostNonOperationalParentID, DB.DataBase));
            else
                model.CodingCostNonOperationalID = newCoding.ID;
        }

        /// <summary>
        /// Copies all eight fields of this coding from entity into the model. A null entity sets
        /// every field to null, which is how InsertOrUpdate unlinks the coding; the stored entity
        /// discards whatever the caller sent for it.
        /// </summary>
        private static void ResetCodingCostNonOperational(WorkshopModel model, WorkshopModel entity)
        {
            model.CodingCostNonOperationalID = entity?.CodingCostNonOperationalID;
            model.CodingCostNonOperationalName = entity?.CodingCostNonOperationalName;
            model.CodingCostNonOperationalCode = entity?.CodingCostNonOperationalCode;
            model.CodingCostNonOperationalCodingNatureID = entity?.CodingCostNonOperationalCodingNatureID;
            model.CodingCostNonOperationalCodingTypeID = entity?.CodingCostNonOperationalCodingTypeID;
            model.CodingCostNonOperationalFixedAccountTypeID = entity?.CodingCostNonOperationalFixedAccountTypeID;
            model.CodingCostNonOperationalHasCostCenter = entity?.CodingCostNonOperationalHasCostCenter;
            model.CodingCostNonOperationalParentID = entity?.CodingCostNonOperationalParentID;
        }

        /// <summary>
        /// Same find-or-insert rule as the non-operational helper, on the operational cost fields.
        /// </summary>
        private static void CreateCodingCostOperationalIfNotExist(WorkshopModel model, tblFinancialYear financialYear, List<ErrorCode> errors)
        {
            var newCoding = Coding.FirstOrDefault(c => c.FullCodingCode == model.CodingCostOperationalCode);

            if (newCoding == null)
                errors.AddRange(Coding.Insert(model.CodingCostOperationalID.Value, model.CodingCostOperationalCodingNatureID.Value, model.CodingCostOperationalFixedAccountTypeID.Value, model.CodingCostOperationalCodingTypeID.Value, financialYear, model.CodingCostOperationalName, model.CodingCostOperationalCode, "", true, false, model.CodingCostOperationalHasCostCenter.Value, model.CodingCostOperationalParentID, DB.DataBase));
            else
                model.CodingCostOperationalID = newCoding.ID;
        }

        /// <summary>
        /// Same copy-or-clear rule, on the operational cost fields.
        /// </summary>
        private static void ResetCodingCostOperational(WorkshopModel model, WorkshopModel entity)
        {
            model.CodingCostOperationalID = entity?.CodingCostOperationalID;
            model.CodingCostOperationalName = entity?.CodingCostOperationalName;
            model.CodingCostOperationalCode = entity?.CodingCostOperationalCode;
            model.CodingCostOperationalCodingNatureID = entity?.CodingCostOperationalCodingNatureID;
            model.CodingCostOperationalCodingTypeID = entity?.CodingCostOperationalCodingTypeID;
            model.CodingCostOperationalFixedAccountTypeID = entity?.CodingCostOperationalFixedAccountTypeID;
            model.CodingCostOperationalHasCostCenter = entity?.CodingCostOperationalHasCostCenter;
            model.CodingCostOperationalParentID = entity?.CodingCostOperationalParentID;
        }

        /// <summary>
        /// Same find-or-insert rule, on the Salari fields.
        /// </summary>
        private static void CreateCodingSalariIfNotExist(WorkshopModel model, tblFinancialYear financialYear, List<ErrorCode> errors)
        {
            var newCoding = Coding.FirstOrDefault(c => c.FullCodingCode == model.CodingSalariCode);

            if (newCoding == null)
                errors.AddRange(Coding.Insert(model.CodingSalariID.Value, model.CodingSalariCodingNatureID.Value, model.CodingSalariFixedAccountTypeID.Value, model.CodingSalariCodingTypeID.Value, financialYear, model.CodingSalariName, model.CodingSalariCode, "", true, false, model.CodingSalariHasCostCenter.Value, model.CodingSalariParentID, DB.DataBase));
            else
                model.CodingSalariID = newCoding.ID;
        }

        /// <summary>
        /// Same copy-or-clear rule, on the Salari fields.
        /// </summary>
        private static void ResetCodingSalari(WorkshopModel model, WorkshopModel entity)
        {
            model.CodingSalariID = entity?.CodingSalariID;
            model.CodingSalariName = entity?.CodingSalariName;
            model.CodingSalariCode = entity?.CodingSalariCode;
            model.CodingSalariCodingNatureID = entity?.CodingSalariCodingNatureID;
            model.CodingSalariCodingTypeID = entity?.CodingSalariCodingTypeID;
            model.CodingSalariFixedAccountTypeID = entity?.CodingSalariFixedAccountTypeID;
            model.CodingSalariHasCostCenter = entity?.CodingSalariHasCostCenter;
            model.CodingSalariParentID = entity?.CodingSalariParentID;
        }

        /// <summary>
        /// Same find-or-insert rule, on the prepayment fields.
        /// </summary>
        private static void CreateCodingPrepaymentIfNotExist(WorkshopModel model, tblFinancialYear financialYear, List<ErrorCode> errors)
        {
            var newCoding = Coding.FirstOrDefault(c => c.FullCodingCode == model.CodingPrepaymentCode);

            if (newCoding == null)
                errors.AddRange(Coding.Insert(model.CodingPrepaymentID.Value, model.CodingPrepaymentCodingNatureID.Value, model.CodingPrepaymentFixedAccountTypeID.Value, model.CodingPrepaymentCodingTypeID.Value, financialYear, model.CodingPrepaymentName, model.CodingPrepaymentCode, "", true, false, model.CodingPrepaymentHasCostCenter.Value, model.CodingPrepaymentParentID, DB.DataBase));
            else
                model.CodingPrepaymentID = newCoding.ID;
        }

        /// <summary>
        /// Same copy-or-clear rule, on the prepayment fields.
        /// </summary>
        private static void ResetCodingPrepayment(WorkshopModel model, WorkshopModel entity)
        {
            model.CodingPrepaymentID = entity?.CodingPrepaymentID;
            model.CodingPrepaymentName = entity?.CodingPrepaymentName;
            model.CodingPrepaymentCode = entity?.CodingPrepaymentCode;
            model.CodingPrepaymentCodingNatureID = entity?.CodingPrepaymentCodingNatureID;
            model.CodingPrepaymentCodingTypeID = entity?.CodingPrepaymentCodingTypeID;
            model.CodingPrepaymentFixedAccountTypeID = entity?.CodingPrepaymentFixedAccountTypeID;
            model.CodingPrepaymentHasCostCenter = entity?.CodingPrepaymentHasCostCenter;
            model.CodingPrepaymentParentID = entity?.CodingPrepaymentParentID;
        }

        /// <summary>
        /// Same find-or-insert rule, on the loan fields.
        /// </summary>
        private static void CreateCodingLoanIfNotExist(WorkshopModel model, tblFinancialYear financialYear, List<ErrorCode> errors)
        {
            var newCoding = Coding.FirstOrDefault(c => c.FullCodingCode == model.CodingLoanCode);

            if (newCoding == null)
                errors.AddRange(Coding.Insert(model.CodingLoanID.Value, model.CodingLoanCodingNatureID.Value, model.CodingLoanFixedAccountTypeID.Value, model.CodingLoanCodingTypeID.Value, financialYear, model.CodingLoanName, model.CodingLoanCode, "", true, false, model.CodingLoanHasCostCenter.Value, model.CodingLoanParentID, DB.DataBase));
            else
                model.CodingLoanID = newCoding.ID;
        }

        /// <summary>
        /// Same copy-or-clear rule, on the loan fields.
        /// </summary>
        private static void ResetCodingLoan(WorkshopModel model, WorkshopModel entity)
        {
            model.CodingLoanID = entity?.CodingLoanID;
            model.CodingLoanName = entity?.CodingLoanName;
            model.CodingLoanCode = entity?.CodingLoanCode;
            model.CodingLoanCodingNatureID = entity?.CodingLoanCodingNatureID;
            model.CodingLoanCodingTypeID = entity?.CodingLoanCodingTypeID;
            model.CodingLoanFixedAccountTypeID = entity?.CodingLoanFixedAccountTypeID;
            model.CodingLoanHasCostCenter = entity?.CodingLoanHasCostCenter;
            model.CodingLoanParentID = entity?.CodingLoanParentID;
        }

        /// <summary>
        /// Same find-or-insert rule, on the insurance fields.
        /// </summary>
        private static void CreateCodingInsuranceIfNotExist(WorkshopModel model, tblFinancialYear financialYear, List<ErrorCode> errors)
        {
            var newCoding = Coding.FirstOrDefault(c => c.FullCodingCode == model.CodingInsuranceCode);

            if (newCoding == null)
                errors.AddRange(Coding.Insert(model.CodingInsuranceID.Value, model.CodingInsuranceCodingNatureID.Value, model.CodingInsuranceFixedAccountTypeID.Value, model.CodingInsuranceCodingTypeID.Value, financialYear, model.CodingInsuranceName, model.CodingInsuranceCode, "", true, false, model.CodingInsuranceHasCostCenter.Value, model.CodingInsuranceParentID, DB.DataBase));
            else
                model.CodingInsuranceID = newCoding.ID;
        }

        /// <summary>
        /// Same copy-or-clear rule, on the insurance fields.
        /// </summary>
        private static void ResetCodingInsurance(WorkshopModel model, WorkshopModel entity)
        {
            model.CodingInsuranceID = entity?.CodingInsuranceID;
            model.CodingInsuranceName = entity?.CodingInsuranceName;
            model.CodingInsuranceCode = entity?.CodingInsuranceCode;
            model.CodingInsuranceCodingNatureID = entity?.CodingInsuranceCodingNatureID;
            model.CodingInsuranceCodingTypeID = entity?.CodingInsuranceCodingTypeID;
            model.CodingInsuranceFixedAccountTypeID = entity?.CodingInsuranceFixedAccountTypeID;
            model.CodingInsuranceHasCostCenter = entity?.CodingInsuranceHasCostCenter;
            model.CodingInsuranceParentID = entity?.CodingInsuranceParentID;
        }

        /// <summary>
        /// Returns an empty list on success and a one-element list otherwise: unknown ID, a
        /// workshop that still has job units, or any exception, which is logged first.
        /// </summary>
        public static List<ErrorCode> Delete(int id)
        {
            try
            {
                // Held in a local so the lookup, the delete mark and the submit all use one
                // instance.
                var dataBase = DB.DataBase;

                var find = dataBase.tblWorkshops.FirstOrDefault(c => c.ID == id);

                if (find == null)
                    return new List<ErrorCode> { new ErrorCode(EnumErrorCode.Delete_NotExistID) };

                // A null or empty job unit set lets the delete go ahead; one or more job units
                // blocks it and nothing is changed.
                if (find.tblJobUnits != null)
                    if (find.tblJobUnits.Any())
                        return new List<ErrorCode> { new ErrorCode(EnumErrorCode.WorkshopHasSomeJobUnits) };

                // DeleteOnSubmit only marks the row; the database is not changed until
                // SubmitChanges runs.
                dataBase.tblWorkshops.DeleteOnSubmit(find);

                dataBase.SubmitChanges();

                return new List<ErrorCode>();
            }
            catch (Exception e)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(e);
                return
                  new List<ErrorCode>
                                  {
                                        new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Delete, EnumErrorCodeSection.HR.ToString())
                                  };
            }
        }

        /// <summary>
        /// The next ID is the highest existing ID plus one. An empty table
        /// gives 1. For example, with IDs 3 and 7 the result is 8.
        /// </summary>
        private static int GenerateID()
        {
            // The cast to int? makes Max yield null on an empty table instead of throwing, and ??
            // 0 turns that null into 0 before the increment.
            return (DB.DataBase.tblWorkshops
                .Select(c => (int?)c.ID)
                .Max() ?? 0) + 1;
        }

        /// <summary>
        /// Writes the name and the seven coding IDs onto the stored row and saves. WorkshopNumber
        /// is not copied, so an update keeps the stored number. The row is expected to exist; when
        /// it does not, the null edit throws and InsertOrUpdate's catch reports it.
        /// </summary>
        private static int Update(WorkshopModel model)
        {
            var dataBase = DB.DataBase;

            var edit = dataBase.tblWorkshops.FirstOrDefault(c => c.ID == model.ID);

            edit.Name = model.Name;
            edit.CodingCostOperationalID = model.CodingCostOperationalID;
            edit.CodingCostNonOperationalID = model.CodingCostNonOperationalID;
            edit.CodingInsuranceID = model.CodingInsuranceID;
            edit.CodingLoanID = model.CodingLoanID;
            // Takes the tax ID as InsertOrUpdate left it, which is the stored one whenever the
            // caller sent null.
            edit.CodingTaxID = model.CodingTaxID;
            edit.CodingPrepeymentID = model.CodingPrepaymentID;
            edit.CodingSalariID = model.CodingSalariID;

            dataBase.SubmitChanges();

            return model.ID;
        }

        /// <summary>
        /// A model ID of 0 gets the next generated ID, and the value is written back to model.ID so
        /// the caller sees it; any other ID is inserted as given. Example: stored IDs 1, 2 and 5
        /// with model ID 0 give a new row with ID 6.
        /// </summary>
        private static int Insert(WorkshopModel model)
        {
            if (model.ID == 0)
                model.ID = GenerateID();

            var dataBase = DB.DataBase;

            // The seven coding IDs are taken from the model as InsertOrUpdate left it, so adopted,
            // created or carried-over IDs are what get stored.
            dataBase.tblWorkshops.InsertOnSubmit(new tblWorkshop
            {
                ID = model.ID,
                Name = model.Name,
                WorkshopNumber = model.WorkshopNumber,
                CodingCostOperationalID = model.CodingCostOperationalID,
                CodingCostNonOperationalID = model.CodingCostNonOperationalID,
                CodingInsuranceID = model.CodingInsuranceID,
                CodingLoanID = model.CodingLoanID,
                CodingTaxID = model.CodingTaxID,
                CodingPrepeymentID = model.CodingPrepaymentID,
                CodingSalariID = model.CodingSalariID,
            });

            // Nothing is written until this call; InsertOnSubmit above only queues the new row.
            dataBase.SubmitChanges();

            return model.ID;
        }

        /// <summary>
        /// Id and name pairs read straight from tblWorkshops rather than the view; an empty table
        /// gives an empty list.
        /// </summary>
        public static List<AuxCombo<int>> GetAllCombo()
        {
            return DB.DataBase.tblWorkshops
                .Select(c => new AuxCombo<int> { Id = c.ID, Name = c.Name })
                .ToList();
        }

    }
}
