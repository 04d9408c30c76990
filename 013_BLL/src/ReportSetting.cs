/*
 * Reads, adds, changes and removes report setting rows, each scoped to the company of the given
 * financial year. Every query first filters by that CompanyID and then applies the caller's
 * predicate. Public overloads get a context from DB.DataBase. Internal ones take the caller's
 * context, so the entities they return stay tracked by it and a later SubmitChanges on that
 * context writes any edits. Lookups by form treat a null FormID and Guid.Empty as the same value.
 * A row without a form acts as a shared default: form-specific lookups fall back to it, and the
 * name-based delete refuses to remove it.
 */
using BLL.LINQ;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using BLL.DataBase;

namespace BLL
{
    public class ReportSetting
    {

        #region SellectWithConditional
        public static List<tblReportSetting> Select(System.Linq.Expressions.Expression<Func<tblReportSetting, bool>> expr, tblFinancialYear _tblFinancialYear)
        {
            // The context is disposed when the using block ends, so ToList below must run inside
            // the block to load the rows first.
            using (DataBaseDataContext dataBase = DB.DataBase)
            {
                List<tblReportSetting> _return = null;

                try
                {
                    // The company filter comes first and the caller's predicate is added to the
                    // same query. ToList runs it against the database before the context is
                    // cleared.
                    _return = dataBase.tblReportSettings.Where(r => r.CompanyID == _tblFinancialYear.CompanyID).Where(expr).ToList();
                }
                finally
                {
                    DB.ClearDataBase(dataBase);
                }

                return _return;
            }
        }
        /// <summary>
        /// Returns a deferred query bound to the passed context. It executes only when enumerated,
        /// and the entities it yields are tracked by that context.
        /// </summary>
        internal static IQueryable<tblReportSetting> Select(System.Linq.Expressions.Expression<Func<tblReportSetting, bool>> expr, tblFinancialYear _tblFinancialYear, DataBaseDataContext bank)
        {
            return bank.tblReportSettings.Where(r => r.CompanyID == _tblFinancialYear.CompanyID).Where(expr);
        }

        #endregion

        #region SellectAll
        public static IEnumerable<tblReportSetting> Select(tblFinancialYear _tblFinancialYear)
        {
            // The query is deferred, and the context from DB.DataBase is not disposed here, so the
            // query runs later against that context when it is enumerated.
            return DB.DataBase.tblReportSettings.Where(r => r.CompanyID == _tblFinancialYear.CompanyID);
        }
        internal static IEnumerable<tblReportSetting> Select(tblFinancialYear _tblFinancialYear, DataBaseDataContext bank)
        {
            return bank.tblReportSettings.Where(r => r.CompanyID == _tblFinancialYear.CompanyID);
        }
        #endregion

        #region SelectWithConditionalAndSort
        public static tblReportSetting Single(System.Linq.Expressions.Expression<Func<tblReportSetting, bool>> expr, tblFinancialYear _tblFinancialYear)
        {
            // Single throws when no row of the company matches or when more than one does.
            // SingleOrDefault below returns null when none match but still throws when several
            // match.
            return DB.DataBase.tblReportSettings.Where(r => r.CompanyID == _tblFinancialYear.CompanyID).Single(expr);
        }
        public static tblReportSetting SingleOrDefault(System.Linq.Expressions.Expression<Func<tblReportSetting, bool>> expr, tblFinancialYear _tblFinancialYear)
        {
            return DB.DataBase.tblReportSettings.Where(r => r.CompanyID == _tblFinancialYear.CompanyID).SingleOrDefault(expr);
        }
        internal static tblReportSetting SingleOrDefault(System.Linq.Expressions.Expression<Func<tblReportSetting, bool>> expr, tblFinancialYear _tblFinancialYear, DataBaseDataContext bank)
        {
            return bank.tblReportSettings.Where(r => r.CompanyID == _tblFinancialYear.CompanyID).SingleOrDefault(expr);
        }
        #endregion

        #region Insert
        public static List<ErrorCode> Insert(Guid iD, tblFinancialYear financialYear, Guid? formID, string nameSpace, string name, string valueContent, bool isCurrent, string description = "")
        {
            using (DataBaseDataContext dataBase = DB.DataBase)
            {
                List<ErrorCode> _ListErrorCode = new List<ErrorCode>();

                try
                {
                    // The duplicate check goes through the list-returning Select, which uses its
                    // own context. GetValueOrDefault maps a null FormID to Guid.Empty. For
                    // example, inserting with formID null counts as existing when a row with the
                    // same NameSpace and Name has FormID Guid.Empty.
                    if (Select(r => r.FormID.GetValueOrDefault() == formID.GetValueOrDefault() && r.NameSpace == nameSpace && r.Name == name, financialYear).Any())
                        _ListErrorCode.Add(new ErrorCode(EnumErrorCode.AlreadNameExist)) ;

                    // When the name already exists nothing is written, and the caller gets
                    // AlreadNameExist in the returned list instead of an exception.
                    if (_ListErrorCode.Count == 0)
                    {

                        tblReportSetting _tblReportSetting = new tblReportSetting();
                        _tblReportSetting.ID = iD;
                        // CompanyID comes from the financial year, matching the filter that every
                        // read applies.
                        _tblReportSetting.CompanyID = financialYear.CompanyID;
                        _tblReportSetting.FormID = formID;
                        _tblReportSetting.NameSpace = nameSpace;
                        _tblReportSetting.Name = name;
                        _tblReportSetting.ValueContent = valueContent;
                        _tblReportSetting.IsCurrent = isCurrent;
                        _tblReportSetting.Description = description;

                        dataBase.tblReportSettings.InsertOnSubmit(_tblReportSetting);

                        dataBase.SubmitChanges();
                    }
                }
                finally
                {
                    DB.ClearDataBase(dataBase);
                }
                return _ListErrorCode;
            }
        }

        #endregion

        public static tblReportSetting Select(tblFinancialYear financialYear, Guid? formID, string nameSpace, string name)
        {
            return Select(DB.DataBase,financialYear, formID,nameSpace, name);  
        }

        /// <summary>
        /// Resolves a setting with fallback. With formID null, only the shared row (FormID null or
        /// Guid.Empty) is searched. With a form, e.g. formID F, a row for F is tried first; if
        /// there is none, the shared row with the same NameSpace and Name is returned.
        /// </summary>
        private static tblReportSetting Select(DataBaseDataContext bank, tblFinancialYear financialYear, Guid? formID, string nameSpace, string name)
        {       
            if (formID == null)
            {
                return SingleOrDefault(rs => rs.NameSpace == nameSpace && rs.Name == name && rs.FormID.GetValueOrDefault() == formID.GetValueOrDefault(), financialYear, bank);
            }
            else
            {
                tblReportSetting _tblReportSetting = SingleOrDefault(rs => rs.NameSpace == nameSpace && rs.Name == name && rs.FormID.GetValueOrDefault() == formID.GetValueOrDefault(), financialYear, bank);
                if (_tblReportSetting == null)
                {
                    _tblReportSetting = SingleOrDefault(rs => rs.NameSpace == nameSpace && rs.Name == name && rs.FormID.GetValueOrDefault() == Guid.Empty, financialYear, bank);
                }
                return _tblReportSetting;
            }
        }

        public static List<ErrorCode> Delete( tblFinancialYear financialYear, Guid? formID, string nameSpace, string name)
        {
            List<ErrorCode> _ListErrorCode = new List<ErrorCode>();

            DataBaseDataContext dataBase = DB.DataBase;

            // The lookup uses this same context, so DeleteOnSubmit acts on an entity that the
            // context tracks.
            tblReportSetting _tblReportSetting = Select(dataBase, financialYear, formID, nameSpace, name);

            if (_tblReportSetting == null)
            {
                _ListErrorCode.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
            }
            else if (_tblReportSetting.FormID.GetValueOrDefault() == Guid.Empty)
            {
                // A result without a form is the shared default, whether it was matched directly
                // or reached by fallback. Deleting by name therefore removes only form-specific
                // rows.
                _ListErrorCode.Add(new ErrorCode(EnumErrorCode.NotValidToDelete));
            }

            if (_ListErrorCode.Count == 0)
            {
                dataBase.tblReportSettings.DeleteOnSubmit(_tblReportSetting);

                dataBase.SubmitChanges();
            }
            return _ListErrorCode;
        }

        public static List<ErrorCode> Update(tblFinancialYear financialYear, Guid? formID, string nameSpace, string name, string valueContent, bool isCurrent, string description)
        {
            List<ErrorCode> _ListErrorCode = new List<ErrorCode>();

            DataBaseDataContext dataBase = DB.DataBase;

            // Unlike the name-based Select, this match is exact with no fallback. With formID F
            // and only a shared row present, the result is Update_NotExistID.
            tblReportSetting _tblReportSetting = SingleOrDefault(rs => rs.NameSpace == nameSpace && rs.Name == name && rs.FormID.GetValueOrDefault() == formID.GetValueOrDefault(), financialYear, dataBase);

            if (_tblReportSetting == null)
            {
                _ListErrorCode.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
            }

            if (_ListErrorCode.Count == 0)
            {
                // The entity is tracked by dataBase, so SubmitChanges below writes these
                // assignments without an explicit attach.
                _tblReportSetting.Name = name;
                _tblReportSetting.ValueContent = valueContent;
                _tblReportSetting.IsCurrent = isCurrent;
                _tblReportSetting.Description = description;

                dataBase.SubmitChanges();
            }
            return _ListErrorCode;
        }

        public static List<ErrorCode> Delete(Guid iD, tblFinancialYear financialYear)
        {
            List<ErrorCode> _ListErrorCode = new List<ErrorCode>();

            DataBaseDataContext dataBase = DB.DataBase;

            // The ID lookup still applies the company filter, so an ID belonging to another
            // company reports Delete_NotExistID.
            tblReportSetting _tblReportSetting = SingleOrDefault(rs => rs.ID == iD, financialYear, dataBase);

            if (_tblReportSetting == null)
            {
                _ListErrorCode.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
            }
            else if (!_tblReportSetting.FormID.HasValue)
            {
                // Here only a null FormID blocks deletion; a row storing Guid.Empty passes,
                // whereas the name-based Delete treats both as the shared default.
                _ListErrorCode.Add(new ErrorCode(EnumErrorCode.NotValidToDelete));
            }

            if (_ListErrorCode.Count == 0)
            {
                dataBase.tblReportSettings.DeleteOnSubmit(_tblReportSetting);

                dataBase.SubmitChanges();
            }
            return _ListErrorCode;
        }
    }
}
