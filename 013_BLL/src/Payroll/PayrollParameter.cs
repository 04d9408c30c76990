/*
 * Reads payroll parameters and their links between job units and accounting codings from database
 * views, and writes them through the LINQ to SQL context returned by DB.DataBase. InsertOrUpdate
 * chooses between insert and update by looking the parameter up with GetById. For incremental
 * parameters it then builds one coding per job unit under that unit's cost coding and records the
 * link in the relation table. Failures come back as a list of ErrorCode values instead of
 * exceptions, and an empty list means success. Delete removes a parameter's relation rows before
 * the parameter row itself.
 */
using BLL.AuxClasses.Payroll;
using BLL.AuxClasses.Payroll.enums;
using BLL.DataBase;
using BLL.LINQ;
using DNTPersianUtils.Core;
using Resource.CommonClass;
using Resource.CommonClass.Log;
using System;
using System.Collections.Generic;
using System.Data.Linq.SqlClient;
using System.Linq;
using System.Linq.Expressions;

namespace BLL.Payroll
{
    /// <summary>
    /// Holds no state: every method is static and each one fetches its own context from
    /// DB.DataBase, unless a caller passes one to CreateCodingForParameter.
    /// </summary>
    public class PayrollParameter
    {
        public PayrollParameter()
        {

        }

        #region Methods

        /// <summary>
        /// Maps every row of the parameters view to a model, casting the integer columns straight
        /// to their enums; Codings is not filled here.
        /// </summary>
        public static List<PayrollParameterModel> GetAll()
        {
            var query = from payrollParameter in 
                            DB.DataBase.View_PayrollParameters
                        select new PayrollParameterModel
                        {
                            ID = payrollParameter.ID,
                            Name = payrollParameter.Name,
                            ParameterType = (ParameterType)payrollParameter.ParameterType,
                            ParameterImpact = (ParameterImpact)payrollParameter.ParameterImpact,
                            StaticParameterType = (StaticParameterType)payrollParameter.StaticParameterType
                        };

            return query.ToList();
        }

        /// <summary>
        /// Returns every job unit coding link for one parameter, with coding details taken from the
        /// view; an unknown ID gives an empty list.
        /// </summary>
        public static List<PayrollParameterCodingModel> GetAllParameterCodingsByParameterID(Guid parameterId)
        {
            var query = from codings in DB.DataBase.View_PayrollParameterCodings
                        where codings.PayrollParameterID == parameterId
                        select new PayrollParameterCodingModel
                        {
                            ID = codings.ID,
                            PayrollParameterID = codings.PayrollParameterID,
                            PayrollParameterName = codings.PayrollParameterName,
                            JobUnitID = codings.JobUnitID,
                            JobUnitName = codings.JobUnitName,
                            CodingID = codings.CodingID,
                            CodingCode = codings.CodingCode,
                            CodingName = codings.CodingName,
                            CodingNatureID = codings.CodingNatureID,
                            CodingParentID = codings.CodingParentID,
                            CodingTypeID = codings.CodingTypeID,
                            FixedAccountTypeID = codings.FixedAccountTypeID,
                            HasCostCenter = codings.HasCostCenter,
                        };

            return query.ToList();
        }

        /// <summary>
        /// Same projection as the lookup by parameter, filtered on job unit instead, so it lists
        /// every parameter linked to that unit.
        /// </summary>
        public static List<PayrollParameterCodingModel> GetAllParameterCodingsByJobUnitID(int jobUnitId)
        {
            var query = from codings in DB.DataBase.View_PayrollParameterCodings
                        where codings.JobUnitID == jobUnitId
                        select new PayrollParameterCodingModel
                        {
                            ID = codings.ID,
                            PayrollParameterID = codings.PayrollParameterID,
                            PayrollParameterName = codings.PayrollParameterName,
                            JobUnitID = codings.JobUnitID,
                            JobUnitName = codings.JobUnitName,
                            CodingID = codings.CodingID,
                            CodingCode = codings.CodingCode,
                            CodingName = codings.CodingName,
                            CodingNatureID = codings.CodingNatureID,
                            CodingParentID = codings.CodingParentID,
                            CodingTypeID = codings.CodingTypeID,
                            FixedAccountTypeID = codings.FixedAccountTypeID,
                            HasCostCenter = codings.HasCostCenter,
                        };

            return query.ToList();
        }

        /// <summary>
        /// Unfiltered form of the two lookups above, returning every link row in the view.
        /// </summary>
        public static List<PayrollParameterCodingModel> GetAllParameterCodings()
        {
            var query = from codings in DB.DataBase.View_PayrollParameterCodings
                        select new PayrollParameterCodingModel
                        {
                            ID = codings.ID,
                            PayrollParameterID = codings.PayrollParameterID,
                            PayrollParameterName = codings.PayrollParameterName,
                            JobUnitID = codings.JobUnitID,
                            JobUnitName = codings.JobUnitName,
                            CodingID = codings.CodingID,
                            CodingCode = codings.CodingCode,
                            CodingName = codings.CodingName,
                            CodingNatureID = codings.CodingNatureID,
                            CodingParentID = codings.CodingParentID,
                            CodingTypeID = codings.CodingTypeID,
                            FixedAccountTypeID = codings.FixedAccountTypeID,
                            HasCostCenter = codings.HasCostCenter,
                        };

            return query.ToList();
        }

        /// <summary>
        /// The ID predicate passed to FirstOrDefault runs as part of the query; it returns null
        /// when no row matches, and InsertOrUpdate relies on that null to choose Insert.
        /// </summary>
        public static PayrollParameterModel GetById(Guid id)
        {
            var query = from payrollParameter in 
                            DB.DataBase.View_PayrollParameters
                        select new PayrollParameterModel
                        {
                            ID = payrollParameter.ID,
                            Name = payrollParameter.Name,
                            ParameterType = (ParameterType)payrollParameter.ParameterType,
                            ParameterImpact = (ParameterImpact)payrollParameter.ParameterImpact,
                            StaticParameterType = (StaticParameterType)payrollParameter.StaticParameterType
                        };

            return query.FirstOrDefault(p => p.ID == id);
        }

        /// <summary>
        /// Codings for each job unit are generated only when jobUnits is non-empty and the impact
        /// is Incremental. Errors from Insert or Update are collected, but the coding step still
        /// runs after them. Any exception is logged and replaced by a single error code.
        /// </summary>
        public static List<ErrorCode> InsertOrUpdate(
            tblFinancialYear financialYear,
            PayrollParameterModel model,
            List<JobUnitModel> jobUnits,
            bool fixCodingForOperationalCost,
            Guid? codingForOperationalCost,
            bool fixCodingForNonOperationalCost,
            Guid? codingForNonOperationalCost)
        {

            bool isUpdate = false;
            List<ErrorCode> errorCodes = new List<ErrorCode>();

            try
            {
                if (GetById(model.ID) == null)
                {
                    errorCodes.AddRange(Insert(model));
                }
                else
                {
                    // Set before Update runs, so an exception thrown inside Update or the coding
                    // step is reported as a failed update rather than a failed insert.
                    isUpdate = true;
                    errorCodes.AddRange(Update(model));
                }

                if (jobUnits.Any())
                {
                    if (model.ParameterImpact == ParameterImpact.Incremental)
                    {
                        errorCodes.AddRange(InsertOrUpdateParameterCodings(
                            financialYear,
                            model,
                            jobUnits,
                            fixCodingForOperationalCost,
                            codingForOperationalCost,
                            fixCodingForNonOperationalCost,
                            codingForNonOperationalCost));
                    }
                }

                return errorCodes;
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex, "", true);
                List<ErrorCode> errors = new List<ErrorCode>();
                errors.Add(isUpdate ? (new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Update)) :
                    (new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Insert)));
                return errors;
            }
        }

        /// <summary>
        /// For each job unit that isn't skipped, this makes sure a relation row exists whose coding
        /// sits under the unit's cost coding. If none exists, it creates the relation and a new
        /// coding. If the existing coding hangs under a different parent, it creates a replacement.
        /// Changes are submitted one unit at a time, so units handled before a failure stay saved.
        /// </summary>
        private static List<ErrorCode> InsertOrUpdateParameterCodings(
            tblFinancialYear financialYear,
            PayrollParameterModel model,
            List<JobUnitModel> jobUnits,
            bool fixCodingForOperationalCost,
            Guid? codingForOperationalCost,
            bool fixCodingForNonOperationalCost,
            Guid? codingForNonOperationalCost)
        {

            DataBaseDataContext db = DB.DataBase;
            List<ErrorCode> errorCodes = new List<ErrorCode>();

            foreach (var jobUnit in jobUnits)
            {
                // Example: an operational unit is skipped when fixCodingForOperationalCost is
                // true, and a non-operational unit is skipped when fixCodingForNonOperationalCost
                // is true; any other unit goes on to the checks below.
                if (jobUnit.IsOperational)
                {
                    if (fixCodingForOperationalCost)
                    {
                        continue;
                    }
                }
                else if (fixCodingForNonOperationalCost)
                {
                    continue;
                }

                // Stops the whole loop at the first unit that lacks a cost coding. Earlier units
                // were already submitted, and CreateCodingForParameter needs this value through
                // CodingCostID.Value.
                if (jobUnit.CodingCostID == null)
                {
                    return new List<ErrorCode>()
                    {
                        new ErrorCode(EnumErrorCode.JobUnitMustHasACodingCostToCreateCodingForParameter)
                    };
                }

                var currentCoding = db.tblPayrollParameter_Rel_JobUnit_Rel_Codings
                    .FirstOrDefault(p =>
                    p.PayrollParameterID == model.ID && p.JobUnitID == jobUnit.ID);


                if (currentCoding != null)
                {
                    // Example: if the unit's cost coding changed from A to B while the linked
                    // coding's parent is still A, a new coding is created under B and attached to
                    // this same relation row.
                    if (currentCoding.tblCoding.ParentID != jobUnit.CodingCostID)
                    {
                        errorCodes.AddRange(CreateCodingForParameter(
                            financialYear,
                            jobUnit,
                            model,
                            currentCoding,
                            db));
                    }
                }
                else
                {
                    // The new relation gets a fresh Guid. CreateCodingForParameter sets its coding
                    // by assigning tblCoding.
                    currentCoding = new tblPayrollParameter_Rel_JobUnit_Rel_Coding()
                    {
                        JobUnitID = jobUnit.ID,
                        PayrollParameterID = model.ID,
                        ID = Guid.NewGuid()
                    };
                    errorCodes.AddRange(CreateCodingForParameter(
                        financialYear,
                        jobUnit,
                        model,
                        currentCoding,
                        db));

                    // Queued only after the coding is attached, so the row goes in together with
                    // its coding reference when this unit is submitted.
                    db.tblPayrollParameter_Rel_JobUnit_Rel_Codings.InsertOnSubmit(currentCoding);
                }

                // An error returns before SubmitChanges, so this method does not submit the
                // pending changes for the failing unit.
                if (errorCodes.Any())
                {
                    return errorCodes;
                }

                db.SubmitChanges();
            }
            return errorCodes;
        }

        /// <summary>
        /// Asks Coding.SuggestChild for a child of the unit's cost coding named from the parameter
        /// and unit names, inserts it for the given financial year, then reloads it and attaches it
        /// to the relation. CodingCostID must be non-null, because .Value throws otherwise. When db
        /// is omitted, a context is taken from DB.DataBase.
        /// </summary>
        public static List<ErrorCode> CreateCodingForParameter(
            tblFinancialYear financialYear,
            JobUnitModel jobUnit,
            PayrollParameterModel parameter,
            tblPayrollParameter_Rel_JobUnit_Rel_Coding currentCoding,
            DataBaseDataContext db = null)
        {
            if (db == null)
            {
                db = DB.DataBase;
            }

            List<ErrorCode> errorCodes = new List<ErrorCode>();

            var codingForParameter =
                Coding.SuggestChild(jobUnit.CodingCostID.Value, $"محاسبه {parameter.Name} در {jobUnit.Name}",
                db);
            errorCodes.AddRange(Coding.Insert(
                codingForParameter.ID,
                codingForParameter.CodingNatureID,
                codingForParameter.FixedAccountTypeID,
                codingForParameter.CodingTypeID,
                financialYear,
                codingForParameter.Name,
                codingForParameter.FullCodingCode,
                codingForParameter.Description,
                codingForParameter.IsActive,
                false,
                codingForParameter.HasCostCenter,
                codingForParameter.ParentID,
                db));

            // If the insert fails, the relation is left without a new coding and the errors go
            // back to the caller.
            if (errorCodes.Any())
            {
                return errorCodes;
            }

            // Reloads the inserted coding by its ID through the same context, so the entity
            // assigned to tblCoding belongs to db.
            codingForParameter = Coding.FirstOrDefault(p => p.ID == codingForParameter.ID, db);
            currentCoding.tblCoding =  codingForParameter;
            return errorCodes;
        }

        /// <summary>
        /// Returns Delete_NotExistID for an unknown ID. Relation rows are deleted and submitted
        /// first, in a separate SubmitChanges, so they are already gone even if removing the
        /// parameter row then fails.
        /// </summary>
        public static List<ErrorCode> Delete(Guid id)
        {
            try
            {
                var db = DB.DataBase;
                var payrollParameter = db.tblPayrollParameters.FirstOrDefault(p => p.ID == id);

                if (payrollParameter == null)
                {
                    return new List<ErrorCode>() { new ErrorCode(EnumErrorCode.Delete_NotExistID) };
                }
                if (payrollParameter.tblPayrollParameter_Rel_JobUnit_Rel_Codings.Any())
                {
                    db.tblPayrollParameter_Rel_JobUnit_Rel_Codings.DeleteAllOnSubmit(
                        payrollParameter.tblPayrollParameter_Rel_JobUnit_Rel_Codings);
                    db.SubmitChanges();
                }

                db.tblPayrollParameters.DeleteOnSubmit(payrollParameter);
                db.SubmitChanges();
                return new List<ErrorCode>();
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex, "", true);
                List<ErrorCode> errors = new List<ErrorCode>();
                errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Delete));
                return errors;
            }
        }
        #endregion

        #region Internal Methods

        /// <summary>
        /// Uses the first financial year row the query returns (no ordering) for any codings it
        /// creates. It copies the scalar fields onto the stored row, which must exist, since it is
        /// dereferenced without a null check. Relation rows are changed only when model.Codings is
        /// non-empty; an empty list leaves them as they are.
        /// </summary>
        private static List<ErrorCode> Update(PayrollParameterModel model)
        {
            List<ErrorCode> errorCodes = new List<ErrorCode>();

            var db = DB.DataBase;
            var financialYear = db.tblFinancialYears.FirstOrDefault();

            var payrollParameter = db.tblPayrollParameters.FirstOrDefault(p => p.ID == model.ID);
            payrollParameter.Name = model.Name;
            payrollParameter.StaticParameterType = (int)model.StaticParameterType;
            payrollParameter.ParameterType = (int)model.ParameterType;
            payrollParameter.ParameterImpact = (int)model.ParameterImpact;

            if (model.Codings.Any())
            {
                // Current relations are matched by their ID against model coding IDs; only
                // model codings not found this way are treated as new.
                var currentCodingIds = payrollParameter.tblPayrollParameter_Rel_JobUnit_Rel_Codings.Select(p => p.ID);
                // A model coding counts as new when its ID is not among the current relation IDs.
                // Both sequences are deferred and are only evaluated when enumerated below.
                var codingsToInsert = model.Codings.Where(p => !currentCodingIds.Contains(p.ID));

                foreach (var coding in codingsToInsert)
                {
                    // A coding row is created only if no coding already has this full code.
                    // Example: when code 8101 already exists, the new relation just points at the
                    // given CodingID and no coding is inserted.
                    if (Coding.FirstOrDefault(p => p.FullCodingCode == coding.CodingCode) == null)
                    {
                        errorCodes.AddRange(Coding.Insert(
                        coding.CodingID,
                        coding.CodingNatureID,
                        coding.FixedAccountTypeID,
                        coding.CodingTypeID,
                        financialYear,
                        coding.CodingName,
                        coding.CodingCode,
                        "",
                        true,
                        false,
                        coding.HasCostCenter,
                        coding.CodingParentID,
                        db));

                        // Returning here skips SubmitChanges, so the field changes above and any
                        // codings inserted earlier are not submitted by this method.
                        if (errorCodes.Any())
                        {
                            return errorCodes;
                        }
                    }
                }

                db.tblPayrollParameter_Rel_JobUnit_Rel_Codings
                    .InsertAllOnSubmit(codingsToInsert.Select(c => new tblPayrollParameter_Rel_JobUnit_Rel_Coding()
                    {
                        ID = c.ID,
                        CodingID = c.CodingID,
                        JobUnitID = c.JobUnitID,
                        PayrollParameterID = c.PayrollParameterID
                    }));

                // Relations whose ID is missing from model.Codings are deleted, so the model's
                // list becomes the full set of links for this parameter.
                var codingIds = model.Codings.Select(p => p.ID);
                var codingsToDelete = payrollParameter.tblPayrollParameter_Rel_JobUnit_Rel_Codings
                    .Where(p => !codingIds.Contains(p.ID));

                db.tblPayrollParameter_Rel_JobUnit_Rel_Codings.DeleteAllOnSubmit(codingsToDelete);
            }

            // One SubmitChanges writes the field updates, new codings, inserted links and
            // deletions together.
            db.SubmitChanges();
            return errorCodes;
        }

        /// <summary>
        /// Writes the parameter row first and submits it, then creates any missing codings and the
        /// relation rows. A coding failure therefore leaves the parameter saved without its links.
        /// </summary>
        private static List<ErrorCode> Insert(PayrollParameterModel model)
        {
            // Assigning to model.ID changes the caller's object, so InsertOrUpdate later builds
            // coding relations with the generated ID.
            if (model.ID == Guid.Empty)
            {
                model.ID = Guid.NewGuid();
            }

            List<ErrorCode> errorCodes = new List<ErrorCode>();
            var db = DB.DataBase;
            // Same choice as in Update: the first financial year row, with no ordering, is used
            // for new codings.
            var financialYear = db.tblFinancialYears.FirstOrDefault();
            db.tblPayrollParameters.InsertOnSubmit(new tblPayrollParameter()
                {ID = model.ID,
                Name = model.Name, 
                ParameterImpact = (int)model.ParameterImpact,
                ParameterType = (int)model.ParameterType,
                StaticParameterType = (int)model.StaticParameterType});

            db.SubmitChanges();

            if (model.Codings.Any())
            {
                foreach (var coding in model.Codings)
                {
                    // A coding with the same full code already present is reused as is. Example:
                    // when two model codings share one code, only the first causes an insert.
                    if (Coding.FirstOrDefault(p => p.FullCodingCode == coding.CodingCode) == null)
                    {
                        errorCodes.AddRange(Coding.Insert(
                        coding.CodingID,
                        coding.CodingNatureID,
                        coding.FixedAccountTypeID,
                        coding.CodingTypeID,
                        financialYear,
                        coding.CodingName,
                        coding.CodingCode,
                        "",
                        true,
                        false,
                        coding.HasCostCenter,
                        coding.CodingParentID,
                        db));
                        if (errorCodes.Any())
                        {
                            return errorCodes;
                        }
                    }
                }

                // The parameter ID comes from model.ID rather than from each coding, so links
                // always point at the row just inserted, even when the ID was generated above.
                db.tblPayrollParameter_Rel_JobUnit_Rel_Codings
                .InsertAllOnSubmit(model.Codings.Select(c => new tblPayrollParameter_Rel_JobUnit_Rel_Coding()
                {
                    ID = c.ID,
                    CodingID = c.CodingID,
                    JobUnitID = c.JobUnitID,
                    PayrollParameterID = model.ID
                }));

                // A second submit stores the codings and links. A failure here propagates to
                // InsertOrUpdate's catch block after the parameter row is already saved.
                db.SubmitChanges();
            }

            return errorCodes;
        }

        #endregion
    }
}
