/*
 * Manages job unit records and the six accounting codings each one links to: cost, salary,
 * prepayment, loan, impure salary and an Insurance23 cost. Reads go through the View_JobUnits
 * view, which flattens every linked coding into eight fields, while writes go to tblJobUnits and
 * store only the six coding IDs. InsertOrUpdate is the public path that creates or changes a row.
 * It loads the stored row with GetById. For each coding it then restores the stored values, reuses
 * a coding found by its full code, or asks Coding.Insert to create one, and it collects every
 * error in one list. Only when that list stays empty does it call the private Insert or Update,
 * which submit through DB.DataBase.
 */
using BLL.AuxClasses;
using BLL.AuxClasses.Payroll;
using BLL.DataBase;
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BLL.Payroll
{
    /// <summary>
    /// Every member shown is static and the class keeps no fields, so an instance carries no state
    /// and callers work through the static methods.
    /// </summary>
    public class JobUnit
    {
        /// <summary>
        /// The constructor sets nothing; nothing in this class reads instance data.
        /// </summary>
        public JobUnit()
        {
            
        }

        /// <summary>
        /// Returns every job unit as a new JobUnitModel, one per view row. Each of the six coding
        /// groups maps the same eight view columns: ID, code, name, nature, type, fixed-account
        /// type, cost-center flag and parent. A few view columns are spelled differently from the
        /// model property they fill, such as CodingInsurance23Code, CodingPrepeymentID and
        /// CodingcImpureSalaryCode, so a renamed property must be matched against the view column
        /// as it stands.
        /// </summary>
        public static List<JobUnitModel> GetAll()
        {
            // The query runs at ToList. The items are new model objects, not table entities, so
            // changing them does not change the database.
            return (from item in DB.DataBase.View_JobUnits
                    select new JobUnitModel()
                    {
                        ID = item.ID,
                        Name = item.Name,
                        IsOperational = item.IsOperational,
                        CodingCostID = item.CodingCostID,
                        CodingCostCode = item.CodingCostCode,
                        CodingCostName = item.CodingCostName,
                        CodingCostCodingNatureID = item.CodingCostCodingNatureID,
                        CodingCostCodingTypeID = item.CodingCostCodingTypeID,
                        CodingCostFixedAccountTypeID = item.CodingCostFixedAccountTypeID,
                        CodingCostHasCostCenter = item.CodingCostHasCostCenter,
                        CodingCostParentID = item.CodingCostParentID,
                        CodingInsurance23CostID = item.CodingInsurance23CostID,
                        CodingInsurance23CostCode = item.CodingInsurance23Code,
                        CodingInsurance23CostName = item.CodingInsurance23Name,
                        CodingInsurance23CostCodingNatureID = item.CodingInsurance23CodingNatureID,
                        CodingInsurance23CostCodingTypeID = item.CodingInsurance23CodingTypeID,
                        CodingInsurance23CostFixedAccountTypeID = item.CodingInsurance23FixedAccountTypeID,
                        CodingInsurance23CostHasCostCenter = item.CodingInsurance23HasCostCenter,
                        CodingInsurance23CostParentID = item.CodingInsurance23ParentID,
                        CodingLoanID = item.CodingLoanID,
                        CodingLoanCode = item.CodingLoanCode,
                        CodingLoanName = item.CodingLoanName,
                        CodingLoanCodingNatureID = item.CodingLoanCodingNatureID,
                        CodingLoanCodingTypeID = item.CodingLoanCodingTypeID,
                        CodingLoanFixedAccountTypeID = item.CodingLoanFixedAccountTypeID,
                        CodingLoanHasCostCenter = item.CodingLoanHasCostCenter,
                        CodingLoanParentID = item.CodingLoanParentID,
                        CodingPrepaymentID = item.CodingPrepeymentID,
                        CodingPrepaymentCode = item.CodingPrepaymentCode,
                        CodingPrepaymentName = item.CodingPrepaymentName,
                        CodingPrepaymentCodingNatureID = item.CodingPrepaymentCodingNatureID,
                        CodingPrepaymentCodingTypeID = item.CodingPrepaymentCodingTypeID,
                        CodingPrepaymentFixedAccountTypeID = item.CodingPrepaymentFixedAccountTypeID,
                        CodingPrepaymentHasCostCenter = item.CodingPrepaymentHasCostCenter,
                        CodingPrepaymentParentID = item.CodingPrepaymentParentID,
                        CodingSalaryID = item.CodingSalaryID,
                        CodingSalaryCode = item.CodingSalaryCode,
                        CodingSalaryName = item.CodingSalaryName,
                        CodingSalaryCodingNatureID = item.CodingSalaryCodingNatureID,
                        CodingSalaryCodingTypeID = item.CodingSalaryCodingTypeID,
                        CodingSalaryFixedAccountTypeID = item.CodingSalaryFixedAccountTypeID,
                        CodingSalaryHasCostCenter = item.CodingSalaryHasCostCenter,
                        CodingSalaryParentID = item.CodingSalaryParentID,
                        CodingImpureSalaryID = item.CodingImpureSalaryID,
                        CodingImpureSalaryCode = item.CodingcImpureSalaryCode,
                        CodingImpureSalaryName = item.CodingcImpureSalaryName,
                        CodingImpureSalaryCodingNatureID = item.CodingImpureSalaryCodingNatureID,
                        CodingImpureSalaryCodingTypeID = item.CodingImpureSalaryCodingTypeID,
                        CodingImpureSalaryFixedAccountTypeID = item.CodingImpureSalaryFixedAccountTypeID,
                        CodingImpureSalaryHasCostCenter = item.CodingImpureSalaryHasCostCenter,
                        CodingImpureSalaryParentID = item.CodingImpureSalaryParentID,
                        WorkshopID = item.WorkshopID,
                        WorkshopName = item.WorkshopName,
                    }).ToList();
        }

        /// <summary>
        /// Reads the table tblJobUnits, not View_JobUnits, which the read methods use. It returns
        /// true as soon as any stored row exists.
        /// </summary>
        public static bool Any()
        {
            return DB.DataBase.tblJobUnits.Any();
        }

        /// <summary>
        /// Returns the first model whose ID equals id, or null when none matches. InsertOrUpdate
        /// relies on that null to tell an insert from an update. It also uses a non-null result as
        /// the stored state that the Reset methods copy back into the incoming model.
        /// </summary>
        public static JobUnitModel GetById(int id)
        {
            // This projection has to stay field-for-field the same as GetAll's. A field left out
            // here would read as null, which would change the parent comparisons in InsertOrUpdate
            // and the values the Reset methods copy.
            var job = (from item in DB.DataBase.View_JobUnits
                    select new JobUnitModel()
                    {
                        ID = item.ID,
                        Name = item.Name,
                        IsOperational = item.IsOperational,
                        CodingCostID = item.CodingCostID,
                        CodingCostCode = item.CodingCostCode,
                        CodingCostName = item.CodingCostName,
                        CodingCostCodingNatureID = item.CodingCostCodingNatureID,
                        CodingCostCodingTypeID = item.CodingCostCodingTypeID,
                        CodingCostFixedAccountTypeID = item.CodingCostFixedAccountTypeID,
                        CodingCostHasCostCenter = item.CodingCostHasCostCenter,
                        CodingCostParentID = item.CodingCostParentID,
                        CodingInsurance23CostID = item.CodingInsurance23CostID,
                        CodingInsurance23CostCode = item.CodingInsurance23Code,
                        CodingInsurance23CostName = item.CodingInsurance23Name,
                        CodingInsurance23CostCodingNatureID = item.CodingInsurance23CodingNatureID,
                        CodingInsurance23CostCodingTypeID = item.CodingInsurance23CodingTypeID,
                        CodingInsurance23CostFixedAccountTypeID = item.CodingInsurance23FixedAccountTypeID,
                        CodingInsurance23CostHasCostCenter = item.CodingInsurance23HasCostCenter,
                        CodingInsurance23CostParentID = item.CodingInsurance23ParentID,
                        CodingLoanID = item.CodingLoanID,
                        CodingLoanCode = item.CodingLoanCode,
                        CodingLoanName = item.CodingLoanName,
                        CodingLoanCodingNatureID = item.CodingLoanCodingNatureID,
                        CodingLoanCodingTypeID = item.CodingLoanCodingTypeID,
                        CodingLoanFixedAccountTypeID = item.CodingLoanFixedAccountTypeID,
                        CodingLoanHasCostCenter = item.CodingLoanHasCostCenter,
                        CodingLoanParentID = item.CodingLoanParentID,
                        CodingPrepaymentID = item.CodingPrepeymentID,
                        CodingPrepaymentCode = item.CodingPrepaymentCode,
                        CodingPrepaymentName = item.CodingPrepaymentName,
                        CodingPrepaymentCodingNatureID = item.CodingPrepaymentCodingNatureID,
                        CodingPrepaymentCodingTypeID = item.CodingPrepaymentCodingTypeID,
                        CodingPrepaymentFixedAccountTypeID = item.CodingPrepaymentFixedAccountTypeID,
                        CodingPrepaymentHasCostCenter = item.CodingPrepaymentHasCostCenter,
                        CodingPrepaymentParentID = item.CodingPrepaymentParentID,
                        CodingSalaryID = item.CodingSalaryID,
                        CodingSalaryCode = item.CodingSalaryCode,
                        CodingSalaryName = item.CodingSalaryName,
                        CodingSalaryCodingNatureID = item.CodingSalaryCodingNatureID,
                        CodingSalaryCodingTypeID = item.CodingSalaryCodingTypeID,
                        CodingSalaryFixedAccountTypeID = item.CodingSalaryFixedAccountTypeID,
                        CodingSalaryHasCostCenter = item.CodingSalaryHasCostCenter,
                        CodingSalaryParentID = item.CodingSalaryParentID,
                        CodingImpureSalaryID = item.CodingImpureSalaryID,
                        CodingImpureSalaryCode = item.CodingcImpureSalaryCode,
                        CodingImpureSalaryName = item.CodingcImpureSalaryName,
                        CodingImpureSalaryCodingNatureID = item.CodingImpureSalaryCodingNatureID,
                        CodingImpureSalaryCodingTypeID = item.CodingImpureSalaryCodingTypeID,
                        CodingImpureSalaryFixedAccountTypeID = item.CodingImpureSalaryFixedAccountTypeID,
                        CodingImpureSalaryHasCostCenter = item.CodingImpureSalaryHasCostCenter,
                        CodingImpureSalaryParentID = item.CodingImpureSalaryParentID,
                        WorkshopID = item.WorkshopID,
                        WorkshopName = item.WorkshopName,
                    }).FirstOrDefault(item => item.ID == id);

            return job;
        }

        /// <summary>
        /// Checks and saves a job unit and returns an empty list on success, or the error codes
        /// that stopped the save. The model is changed in place: its coding fields may be replaced
        /// by stored values, cleared, or pointed at an existing coding, and on insert its ID may be
        /// generated. When fixCodingForImpureSalaryCost or fixCodingForInsurance23 is false and a
        /// cost coding is set, the matching coding is replaced by a child suggested under the cost
        /// coding. When the flag is true, the caller's values are kept.
        /// </summary>
        public static List<ErrorCode> InsertOrUpdate(JobUnitModel model, tblFinancialYear financialYear, bool fixCodingForInsurance23,bool fixCodingForImpureSalaryCost)
        {
            // Any exception in these steps is logged and turned into a single
            // Unsuccessful_Operation_Insert error. That includes the one raised when a create
            // helper reads .Value of a null field. If the exception comes before the last step,
            // neither Insert nor Update runs.
            try
            {
                // The create helpers all append to this one list, and its contents decide whether
                // the save goes ahead.
                var result = new List<ErrorCode>();

                // A snapshot of the stored row, taken before the model is changed. Null means no
                // row with model.ID exists, so the last step inserts instead of updating.
                var entity = GetById(model.ID);

                #region Fix CodingCost

                // Each coding follows the same three-way rule. If the model has a coding ID and a
                // stored one exists with the same parent, the stored eight fields overwrite the
                // model's, so edits to name or code are dropped. If the parent differs, or nothing
                // is stored, the model's code is looked up and then reused or created. If the
                // model has no ID, all eight fields are cleared. Example: stored parent 10 and
                // model parent 10 keeps the stored coding; model parent 12 goes to the lookup by
                // code.
                if (model.CodingCostID != null)
                {
                    if (entity != null && entity.CodingCostID != null)
                    {
                        if (entity?.CodingCostParentID != model.CodingCostParentID)
                            CreateCodingCostIfNotExist(model, financialYear, result);
                        else
                            ResetCodingCost(model, entity);
                    }
                    else
                    {
                        CreateCodingCostIfNotExist(model, financialYear, result);
                    }
                }
                else
                {
                    ResetCodingCost(model, null);
                }

                // Cost errors end the save here. Errors from the later codings are only checked
                // together near the end, so all of those steps run even after one of them fails.
                if (result.Any()) return result;

                #endregion

                #region Fix CodingSalary

                // Salary, then prepayment, then loan follow the same rule on their own fields, and
                // their errors build up in result without an early return.
                if (model.CodingSalaryID != null)
                {
                    if (entity != null && entity.CodingSalaryID != null)
                    {
                        if (entity?.CodingSalaryParentID != model.CodingSalaryParentID)
                            CreateCodingSalaryIfNotExist(model, financialYear, result);
                        else
                            ResetCodingSalary(model, entity);
                    }
                    else
                    {
                        CreateCodingSalaryIfNotExist(model, financialYear, result);
                    }
                }
                else
                {
                    ResetCodingSalary(model, null);
                }

                #endregion

                #region Fix CodingPrepayment

                if (model.CodingPrepaymentID != null)
                {
                    if (entity != null && entity.CodingPrepaymentID != null)
                    {
                        if (entity?.CodingPrepaymentParentID != model.CodingPrepaymentParentID)
                            CreateCodingPrepaymentIfNotExist(model, financialYear, result);
                        else
                            ResetCodingPrepayment(model, entity);
                    }
                    else
                    {
                        CreateCodingPrepaymentIfNotExist(model, financialYear, result);
                    }
                }
                else
                {
                    ResetCodingPrepayment(model, null);
                }

                #endregion

                #region Fix CodingLoan

                if (model.CodingLoanID != null)
                {
                    if (entity != null && entity.CodingLoanID != null)
                    {
                        if (entity?.CodingLoanParentID != model.CodingLoanParentID)
                            CreateCodingLoanIfNotExist(model, financialYear, result);
                        else
                            ResetCodingLoan(model, entity);
                    }
                    else
                    {
                        CreateCodingLoanIfNotExist(model, financialYear, result);
                    }
                }
                else
                {
                    ResetCodingLoan(model, null);
                }

                #endregion

                #region Fix CodingImpureSalary

                // With the flag false and a cost coding set, the impure-salary fields are replaced
                // by the coding that Coding.SuggestChild returns for the cost coding and the
                // literal "5". The cost ID used is the one left by the cost step above. That may
                // be the stored or looked-up ID rather than the caller's. With the flag true, or
                // with no cost coding, the caller's values go through unchanged.
                if (!fixCodingForImpureSalaryCost)
                {
                    if (model.CodingCostID != null)
                    {
                        var coding = Coding.SuggestChild(model.CodingCostID.Value, "5");
                        // A null suggestion clears all eight fields. The check below then calls
                        // ResetCodingImpureSalary(model, null), and no impure-salary coding is
                        // saved.
                        SetCodingImpureSalary(model, coding);
                    }
                }

                // The three-way rule runs on whatever the model now holds, whether it came from
                // the suggestion or from the caller.
                if (model.CodingImpureSalaryID != null)
                {
                    if (entity != null && entity.CodingImpureSalaryID != null)
                    {
                        if (entity?.CodingImpureSalaryParentID != model.CodingImpureSalaryParentID)
                            CreateCodingImpureSalaryIfNotExist(model, financialYear, result);
                        else
                            ResetCodingImpureSalary(model, entity);
                    }
                    else
                    {
                        CreateCodingImpureSalaryIfNotExist(model, financialYear, result);
                    }
                }
                else
                {
                    ResetCodingImpureSalary(model, null);
                }

                #endregion

                #region Fix CodingInsurance23Cost

                // Same as the impure-salary step, but driven by fixCodingForInsurance23 and the
                // literal "8".
                if (!fixCodingForInsurance23)
                {
                    if (model.CodingCostID != null)
                    {
                        var coding = Coding.SuggestChild(model.CodingCostID.Value, "8");
                        SetCodingInsurance23Cost(model, coding);
                    }
                }

                if (model.CodingInsurance23CostID != null)
                {
                    if (entity != null && entity.CodingInsurance23CostID != null)
                    {
                        if (entity?.CodingInsurance23CostParentID != model.CodingInsurance23CostParentID)
                            CreateCodingInsurance23CostIfNotExist(model, financialYear, result);
                        else
                            ResetCodingInsurance23Cost(model, entity);
                    }
                    else
                    {
                        CreateCodingInsurance23CostIfNotExist(model, financialYear, result);
                    }
                }
                else
                {
                    ResetCodingInsurance23Cost(model, null);
                }

                #endregion

                // Errors from the salary through Insurance23 steps are checked here, and any one
                // of them stops the save before Insert or Update.
                if (result.Any()) return result;

                // The snapshot taken at the start picks the path. Insert may still replace
                // model.ID when it is 0.
                if(entity == null)
                {
                    Insert(model);
                }
                else
                {
                    Update(model);
                }

                return result;
            }
            catch (Exception ex)
            {
                // Whatever failed, the caller gets one error: the insert error code with a fixed
                // message. The exception itself goes only to the log.
                Resource.CommonClass.Log.LogEvent.AppendError(ex, "", true);
                return new List<ErrorCode>(){
                    new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Insert,new [] {"خطای ثبت"})
                };
            }
        }


        #region Create Codings Methods

        /// <summary>
        /// Looks up a coding whose FullCodingCode equals the model's cost code. If one exists, only
        /// CodingCostID is pointed at it; the other seven fields keep the caller's values, and only
        /// the ID reaches the table. If none exists, Coding.Insert gets the model's cost fields and
        /// its errors are appended. The ID, nature, fixed-account type, type and cost-center fields
        /// must be non-null here, because .Value on a null throws and InsertOrUpdate's catch turns
        /// that into an insert error.
        /// </summary>
        private static void CreateCodingCostIfNotExist(JobUnitModel model, tblFinancialYear financialYear, List<ErrorCode> errors)
        {
            var coding = Coding.FirstOrDefault(item => item.FullCodingCode == model.CodingCostCode);

            if(coding == null)
            {
                // The first argument is the model's own CodingCostID, and the model is not updated
                // from the call, so a newly created coding leaves that ID on the model.
                errors.AddRange(Coding.Insert(model.CodingCostID.Value, model.CodingCostCodingNatureID.Value, model.CodingCostFixedAccountTypeID.Value, model.CodingCostCodingTypeID.Value, financialYear, model.CodingCostName, model.CodingCostCode, "", true,false, model.CodingCostHasCostCenter.Value, model.CodingCostParentID, DB.DataBase));
            }
            else
            {
                // Reusing the found row's ID links the job unit to the coding that already has
                // this code instead of calling Coding.Insert.
                model.CodingCostID = coding.ID;
            }
        }

        /// <summary>
        /// Copies the eight stored cost fields from entity into model. With entity null, every
        /// field becomes null; that is how InsertOrUpdate clears a coding. The other Reset methods
        /// do the same for their own group.
        /// </summary>
        private static void ResetCodingCost(JobUnitModel model, JobUnitModel entity)
        {
            model.CodingCostID = entity?.CodingCostID;
            model.CodingCostName = entity?.CodingCostName;
            model.CodingCostCode = entity?.CodingCostCode;
            model.CodingCostCodingNatureID = entity?.CodingCostCodingNatureID;
            model.CodingCostCodingTypeID = entity?.CodingCostCodingTypeID;
            model.CodingCostFixedAccountTypeID = entity?.CodingCostFixedAccountTypeID;
            model.CodingCostHasCostCenter = entity?.CodingCostHasCostCenter;
            model.CodingCostParentID = entity?.CodingCostParentID;
        }


        /// <summary>
        /// Same lookup-or-create as CreateCodingCostIfNotExist, using the salary fields and the
        /// same non-null needs.
        /// </summary>
        private static void CreateCodingSalaryIfNotExist(JobUnitModel model, tblFinancialYear financialYear, List<ErrorCode> errors)
        {
            var coding = Coding.FirstOrDefault(item => item.FullCodingCode == model.CodingSalaryCode);

            if (coding == null)
            {
                errors.AddRange(Coding.Insert(model.CodingSalaryID.Value, model.CodingSalaryCodingNatureID.Value, model.CodingSalaryFixedAccountTypeID.Value, model.CodingSalaryCodingTypeID.Value, financialYear, model.CodingSalaryName, model.CodingSalaryCode, "", true, false, model.CodingSalaryHasCostCenter.Value, model.CodingSalaryParentID, DB.DataBase));
            }
            else
            {
                model.CodingSalaryID = coding.ID;
            }
        }

        private static void ResetCodingSalary(JobUnitModel model, JobUnitModel entity)
        {
            model.CodingSalaryID = entity?.CodingSalaryID;
            model.CodingSalaryName = entity?.CodingSalaryName;
            model.CodingSalaryCode = entity?.CodingSalaryCode;
            model.CodingSalaryCodingNatureID = entity?.CodingSalaryCodingNatureID;
            model.CodingSalaryCodingTypeID = entity?.CodingSalaryCodingTypeID;
            model.CodingSalaryFixedAccountTypeID = entity?.CodingSalaryFixedAccountTypeID;
            model.CodingSalaryHasCostCenter = entity?.CodingSalaryHasCostCenter;
            model.CodingSalaryParentID = entity?.CodingSalaryParentID;
        }


        /// <summary>
        /// Same lookup-or-create as CreateCodingCostIfNotExist, using the prepayment fields.
        /// </summary>
        private static void CreateCodingPrepaymentIfNotExist(JobUnitModel model, tblFinancialYear financialYear, List<ErrorCode> errors)
        {
            var coding = Coding.FirstOrDefault(item => item.FullCodingCode == model.CodingPrepaymentCode);

            if (coding == null)
            {
                errors.AddRange(Coding.Insert(model.CodingPrepaymentID.Value, model.CodingPrepaymentCodingNatureID.Value, model.CodingPrepaymentFixedAccountTypeID.Value, model.CodingPrepaymentCodingTypeID.Value, financialYear, model.CodingPrepaymentName, model.CodingPrepaymentCode, "", true, false, model.CodingPrepaymentHasCostCenter.Value, model.CodingPrepaymentParentID, DB.DataBase));
            }
            else
            {
                model.CodingPrepaymentID = coding.ID;
            }
        }

        private static void ResetCodingPrepayment(JobUnitModel model, JobUnitModel entity)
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
        /// Same lookup-or-create as CreateCodingCostIfNotExist, using the loan fields.
        /// </summary>
        private static void CreateCodingLoanIfNotExist(JobUnitModel model, tblFinancialYear financialYear, List<ErrorCode> errors)
        {
            var coding = Coding.FirstOrDefault(item => item.FullCodingCode == model.CodingLoanCode);

            if (coding == null)
            {
                errors.AddRange(Coding.Insert(model.CodingLoanID.Value, model.CodingLoanCodingNatureID.Value, model.CodingLoanFixedAccountTypeID.Value, model.CodingLoanCodingTypeID.Value, financialYear, model.CodingLoanName, model.CodingLoanCode, "", true, false, model.CodingLoanHasCostCenter.Value, model.CodingLoanParentID, DB.DataBase));
            }
            else
            {
                model.CodingLoanID = coding.ID;
            }
        }

        private static void ResetCodingLoan(JobUnitModel model, JobUnitModel entity)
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
        /// Fills the eight impure-salary fields from a coding row: ID, Name, FullCodingCode as the
        /// code, and its nature, type, fixed-account type, cost-center flag and parent. A null
        /// coding clears all of them.
        /// </summary>
        private static void SetCodingImpureSalary(JobUnitModel model,tblCoding coding)
        {
            model.CodingImpureSalaryID = coding?.ID;
            model.CodingImpureSalaryName = coding?.Name;
            model.CodingImpureSalaryCode = coding?.FullCodingCode;
            model.CodingImpureSalaryCodingNatureID = coding?.CodingNatureID;
            model.CodingImpureSalaryCodingTypeID = coding?.CodingTypeID;
            model.CodingImpureSalaryFixedAccountTypeID = coding?.FixedAccountTypeID;
            model.CodingImpureSalaryHasCostCenter = coding?.HasCostCenter;
            model.CodingImpureSalaryParentID = coding?.ParentID;
        }

        private static void ResetCodingImpureSalary(JobUnitModel model, JobUnitModel entity)
        {
            model.CodingImpureSalaryID = entity?.CodingImpureSalaryID;
            model.CodingImpureSalaryName = entity?.CodingImpureSalaryName;
            model.CodingImpureSalaryCode = entity?.CodingImpureSalaryCode;
            model.CodingImpureSalaryCodingNatureID = entity?.CodingImpureSalaryCodingNatureID;
            model.CodingImpureSalaryCodingTypeID = entity?.CodingImpureSalaryCodingTypeID;
            model.CodingImpureSalaryFixedAccountTypeID = entity?.CodingImpureSalaryFixedAccountTypeID;
            model.CodingImpureSalaryHasCostCenter = entity?.CodingImpureSalaryHasCostCenter;
            model.CodingImpureSalaryParentID = entity?.CodingImpureSalaryParentID;
        }


        /// <summary>
        /// Same lookup-or-create as CreateCodingCostIfNotExist, using the impure-salary fields.
        /// These may come from SetCodingImpureSalary rather than from the caller.
        /// </summary>
        private static void CreateCodingImpureSalaryIfNotExist(JobUnitModel model, tblFinancialYear financialYear, List<ErrorCode> errors)
        {
            var coding = Coding.FirstOrDefault(item => item.FullCodingCode == model.CodingImpureSalaryCode);

            if (coding == null)
            {
                errors.AddRange(Coding.Insert(model.CodingImpureSalaryID.Value, model.CodingImpureSalaryCodingNatureID.Value, model.CodingImpureSalaryFixedAccountTypeID.Value, model.CodingImpureSalaryCodingTypeID.Value, financialYear, model.CodingImpureSalaryName, model.CodingImpureSalaryCode, "", true, false, model.CodingImpureSalaryHasCostCenter.Value, model.CodingImpureSalaryParentID, DB.DataBase));
            }
            else
            {
                model.CodingImpureSalaryID = coding.ID;
            }
        }


        /// <summary>
        /// Same mapping as SetCodingImpureSalary, written to the Insurance23 fields; a null coding
        /// clears them.
        /// </summary>
        private static void SetCodingInsurance23Cost(JobUnitModel model, tblCoding entity)
        {
            model.CodingInsurance23CostID = entity?.ID;
            model.CodingInsurance23CostName = entity?.Name;
            model.CodingInsurance23CostCode = entity?.FullCodingCode;
            model.CodingInsurance23CostCodingNatureID = entity?.CodingNatureID;
            model.CodingInsurance23CostCodingTypeID = entity?.CodingTypeID;
            model.CodingInsurance23CostFixedAccountTypeID = entity?.FixedAccountTypeID;
            model.CodingInsurance23CostHasCostCenter = entity?.HasCostCenter;
            model.CodingInsurance23CostParentID = entity?.ParentID;
        }

        private static void ResetCodingInsurance23Cost(JobUnitModel model, JobUnitModel entity)
        {
            model.CodingInsurance23CostID = entity?.CodingInsurance23CostID;
            model.CodingInsurance23CostName = entity?.CodingInsurance23CostName;
            model.CodingInsurance23CostCode = entity?.CodingInsurance23CostCode;
            model.CodingInsurance23CostCodingNatureID = entity?.CodingInsurance23CostCodingNatureID;
            model.CodingInsurance23CostCodingTypeID = entity?.CodingInsurance23CostCodingTypeID;
            model.CodingInsurance23CostFixedAccountTypeID = entity?.CodingInsurance23CostFixedAccountTypeID;
            model.CodingInsurance23CostHasCostCenter = entity?.CodingInsurance23CostHasCostCenter;
            model.CodingInsurance23CostParentID = entity?.CodingInsurance23CostParentID;
        }

        /// <summary>
        /// Same lookup-or-create as CreateCodingCostIfNotExist, using the Insurance23 fields.
        /// </summary>
        private static void CreateCodingInsurance23CostIfNotExist(JobUnitModel model, tblFinancialYear financialYear, List<ErrorCode> errors)
        {
            var coding = Coding.FirstOrDefault(item => item.FullCodingCode == model.CodingInsurance23CostCode);

            if (coding == null)
            {
                errors.AddRange(Coding.Insert(model.CodingInsurance23CostID.Value, model.CodingInsurance23CostCodingNatureID.Value, model.CodingInsurance23CostFixedAccountTypeID.Value, model.CodingInsurance23CostCodingTypeID.Value, financialYear, model.CodingInsurance23CostName, model.CodingInsurance23CostCode, "", true, false, model.CodingInsurance23CostHasCostCenter.Value, model.CodingInsurance23CostParentID, DB.DataBase));
            }
            else
            {
                model.CodingInsurance23CostID = coding.ID;
            }
        }

        #endregion


        /// <summary>
        /// Deletes the tblJobUnits row with this ID and returns an empty list on success. An ID
        /// with no row gives a single Delete_NotExistID error and sends nothing to the database.
        /// Any exception, such as one from SubmitChanges, is logged and reported as
        /// Unsuccessful_Operation_Delete. The codings the row pointed to are left as they are.
        /// </summary>
        public static List<ErrorCode> Delete(int id)
        {
            try
            {
                var db = DB.DataBase;
                var report = db.tblJobUnits.FirstOrDefault(item => item.ID == id);

                if (report == null)
                    return new List<ErrorCode>() { new ErrorCode(EnumErrorCode.Delete_NotExistID) };

                // This only marks the row. SubmitChanges on the same context db sends the delete,
                // so both calls must use that one instance.
                db.tblJobUnits.DeleteOnSubmit(report);
                db.SubmitChanges();

                return new List<ErrorCode>();
            }
            catch (Exception ex)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(ex, "", true);
                return new List<ErrorCode>(){
                    new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Delete,new [] {"خطای ثبت"})
                };
            }
        }


        /// <summary>
        /// The next ID is the highest existing ID plus one; an empty table gives 1.
        /// </summary>
        private static int GenerateID()
        {
            // The cast to int? makes Max return null on an empty table instead of throwing, and ??
            // 0 turns that null into 0 before the one is added.
            return (DB.DataBase.tblJobUnits.Select(item => (int?)item.ID).Max() ?? 0) + 1;
        }

        /// <summary>
        /// Writes the name, operational flag, workshop and six coding IDs onto the stored row, then
        /// submits. The model's other coding fields, such as name, code and parent, have no column
        /// in tblJobUnits. The row must exist; InsertOrUpdate calls this only after GetById found
        /// it. Returns model.ID unchanged.
        /// </summary>
        private static int Update(JobUnitModel model)
        {
            #region Fix Header Data

            var db = DB.DataBase;
            // The row is fetched and changed through the same context db, so SubmitChanges on db
            // sees the changed fields.
            var entity = db.tblJobUnits.FirstOrDefault(item => item.ID == model.ID);

            entity.Name = model.Name;
            entity.IsOperational = model.IsOperational;
            entity.WorkshopID = model.WorkshopID;

            entity.CodingCostID = model.CodingCostID;
            entity.CodingInsurance23CostID = model.CodingInsurance23CostID;
            entity.CodingLoanID = model.CodingLoanID;
            entity.CodingImpureSalaryID = model.CodingImpureSalaryID;
            // The table columns CodingPrepeymentID and CodingSalariID are spelled differently from
            // the model properties they receive.
            entity.CodingPrepeymentID = model.CodingPrepaymentID;
            entity.CodingSalariID = model.CodingSalaryID;

            db.SubmitChanges();



            #endregion

            return model.ID;
        }

        /// <summary>
        /// Adds a new tblJobUnits row from the model and submits it. An ID of 0 is replaced by
        /// GenerateID and written back to model.ID, so the caller's model carries the new ID. Any
        /// other ID is used as given.
        /// </summary>
        private static int Insert(JobUnitModel model)
        {
            if(model.ID == 0)
            {
                // Example: with stored IDs 1, 2 and 7, a model with ID 0 is saved as 8.
                model.ID = GenerateID();
            }

            #region Add Header Data

            var db = DB.DataBase;
            db.tblJobUnits.InsertOnSubmit(new tblJobUnit
            {
                ID = model.ID,
                Name = model.Name,
                WorkshopID = model.WorkshopID,
                IsOperational = model.IsOperational,
                CodingCostID = model.CodingCostID,
                CodingInsurance23CostID = model.CodingInsurance23CostID,
                CodingLoanID = model.CodingLoanID,
                CodingImpureSalaryID = model.CodingImpureSalaryID,
                CodingPrepeymentID = model.CodingPrepaymentID,
                CodingSalariID = model.CodingSalaryID
            });
            // As in Update, only the header fields and the six coding IDs are stored; the model's
            // other coding fields stay on the model alone.
            db.SubmitChanges();

            #endregion

            return model.ID;
        }
    }
}
