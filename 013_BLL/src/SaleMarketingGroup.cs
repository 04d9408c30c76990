/*
 * Static data-access helpers for marketing-group records, each scoped to the company that owns a
 * given financial year. Every query overload first filters by that year's CompanyID and then
 * applies any caller predicate, so the year only selects the company. The internal overloads take
 * a DataBaseDataContext so that a method's checks and its write run on one context. Insert, Update
 * and Delete gather ErrorCode entries, write only when the list is empty, and return the list so
 * callers can react to validation failures.
 */
using BLL.DataBase;
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using System.Transactions;

namespace BLL
{
    public class SaleMarketingGroup
    {
        public SaleMarketingGroup() { }

        /// <summary>
        /// وجود گروه بازاریابی
        /// </summary>
        /// <returns></returns>
        public static Boolean Any()
        {
            // Not filtered by company: reports whether any group exists in the table at all.
            return DB.DataBase.tblSaleMarketingGroups.Any();
        }

        /// <summary>
        /// انتخاب گروه‌های بازاریابی
        /// </summary>
        /// <param name="expr"></param>
        /// <returns></returns>
        public static IQueryable<tblSaleMarketingGroup> Select(Expression<Func<tblSaleMarketingGroup, Boolean>> expr, tblFinancialYear _tblFinancialYear)
        {
            // Returns a deferred query, so the caller's predicate is added after the company
            // filter and nothing runs until it is enumerated; the financial year is captured and
            // read at that time.
            return DB.DataBase
                            .tblSaleMarketingGroups
                            .Where(x => x.CompanyID == _tblFinancialYear.CompanyID)
                            .Where(expr);
        }

        /// <summary>
        /// انتخاب گروه‌های بازاریابی
        /// </summary>
        /// <param name="expr"></param>
        /// <returns></returns>
        internal static IQueryable<tblSaleMarketingGroup> Select(Expression<Func<tblSaleMarketingGroup, Boolean>> expr, tblFinancialYear _tblFinancialYear, DataBaseDataContext bank)
        {
            // Same query as the public overload, but built on the given context so entities it
            // returns can be changed and submitted through that context.
            return bank
                            .tblSaleMarketingGroups
                            .Where(x => x.CompanyID == _tblFinancialYear.CompanyID)
                            .Where(expr);
        }

        /// <summary>
        /// انتخاب گروه‌های بازاریابی
        /// </summary>
        /// <returns></returns>
        public static IEnumerable<tblSaleMarketingGroup> Select(tblFinancialYear _tblFinancialYear)
        {
            // Enumerating the result runs the query, and each enumeration runs it again.
            return DB.DataBase
                            .tblSaleMarketingGroups
                            .Where(x => x.CompanyID == _tblFinancialYear.CompanyID);
        }

        /// <summary>
        /// انتخاب گروه‌های بازاریابی
        /// </summary>
        /// <returns></returns>
        internal static IEnumerable<tblSaleMarketingGroup> Select(tblFinancialYear _tblFinancialYear, DataBaseDataContext bank)
        {
            // Context-bound form used where the caller already holds a context.
            return bank
                            .tblSaleMarketingGroups
                            .Where(x => x.CompanyID == _tblFinancialYear.CompanyID);
        }

        /// <summary>
        /// انتخاب گروه بازاریابی
        /// </summary>
        /// <param name="expr"></param>
        /// <returns></returns>
        public static tblSaleMarketingGroup Single(Expression<Func<tblSaleMarketingGroup, Boolean>> expr, tblFinancialYear _tblFinancialYear)
        {
            // LINQ Single throws when no group, or more than one, in the company matches.
            return DB.DataBase
                            .tblSaleMarketingGroups
                            .Where(x => x.CompanyID == _tblFinancialYear.CompanyID)
                            .Single(expr);
        }

        /// <summary>
        /// انتخاب گروه بازاریابی
        /// </summary>
        /// <param name="expr"></param>
        /// <returns></returns>
        public static tblSaleMarketingGroup SingleOrDefault(Expression<Func<tblSaleMarketingGroup, Boolean>> expr, tblFinancialYear _tblFinancialYear)
        {
            // Returns null when no group in the company matches; it still throws if more than one
            // matches.
            return DB.DataBase
                            .tblSaleMarketingGroups
                            .Where(x => x.CompanyID == _tblFinancialYear.CompanyID)
                            .SingleOrDefault(expr);
        }

        /// <summary>
        /// انتخاب گروه بازاریابی
        /// </summary>
        /// <param name="expr"></param>
        /// <returns></returns>
        internal static tblSaleMarketingGroup SingleOrDefault(Expression<Func<tblSaleMarketingGroup, Boolean>> expr, tblFinancialYear _tblFinancialYear, DataBaseDataContext bank)
        {
            // Update and Delete use this overload so the entity they load is tracked by the
            // context they later submit.
            return bank
                            .tblSaleMarketingGroups
                            .Where(x => x.CompanyID == _tblFinancialYear.CompanyID)
                            .SingleOrDefault(expr);
        }
        /// <summary>
        /// اضافه کردن گروه بازاریابی
        /// </summary>        
        /// <returns></returns>
        public static List<ErrorCode> Insert(Guid ID, tblFinancialYear _tblFinancialYear, String Name, Int64 Code, String Description, out tblSaleMarketingGroup tblSaleMarketingGroup)
        {
            // The out value stays null unless the insert actually happens.
            tblSaleMarketingGroup = null;
            List<ErrorCode> Result = new List<ErrorCode>();
            // Name is trimmed before both the duplicate check and the save, so " Retail " is
            // stored and compared as "Retail".
            Name = Name.Trim();
            var bank = DB.DataBase;
            // Both checks run even when the first fails. With an existing "Retail" of code 5 in
            // the company, inserting "Retail" with code 5 returns two errors and inserts nothing.
            if (Select(x => x.Name == Name, _tblFinancialYear).Count() != 0)
            {
                Result.Add(new ErrorCode(EnumErrorCode.AlreadNameExist, new string[] { }));
            }

            // Codes must be unique only within the company; another company may use the same code.
            if (Select(x => x.Code == Code, _tblFinancialYear, bank).Any())
            {
                Result.Add(new ErrorCode(EnumErrorCode.CodeAlreadyExists, new string[] { }));
            }

            // Any collected error blocks the write entirely.
            if (Result.Count == 0)
            {
                tblSaleMarketingGroup _tblSaleMarketingGroup = new tblSaleMarketingGroup();
                _tblSaleMarketingGroup.ID = ID;
                _tblSaleMarketingGroup.CompanyID = _tblFinancialYear.CompanyID;
                _tblSaleMarketingGroup.Code = Code;
                _tblSaleMarketingGroup.Name = Name;
                _tblSaleMarketingGroup.Description = Description;
                bank.tblSaleMarketingGroups.InsertOnSubmit(_tblSaleMarketingGroup);
                // Submits at once; a database failure here surfaces as an exception, not as an
                // ErrorCode.
                bank.SubmitChanges();
                // Assigned only after a successful submit, so the caller gets the saved entity.
                tblSaleMarketingGroup = _tblSaleMarketingGroup;
            }
            return Result;
        }

        /// <summary>
        /// اضافه کردن گروه بازاریابی
        /// </summary>        
        /// <returns></returns>
        public static List<ErrorCode> Insert(Guid ID, tblFinancialYear _tblFinancialYear, String Name, Int64 Code, String Description)
        {
            // Convenience overload that discards the created entity.
            return Insert(ID, _tblFinancialYear, Name, Code, Description, out var tblSaleMarketingGroup);
        }

        #region Update


        /// <summary>
        /// ويرايش گروه بازاریابی
        /// </summary>
        /// <param name="_tblSaleMarketingGroup"></param>
        /// <param name="Description"></param>
        /// <returns></returns>
        public static List<ErrorCode> Update(tblSaleMarketingGroup _tblSaleMarketingGroup, tblFinancialYear _tblFinancialYear, String Name, Int64 Code, String Description, out tblSaleMarketingGroup outSaleMarketingGroup)
        {
            List<ErrorCode> Result = new List<ErrorCode>();
            var bank = DB.DataBase;
            // Reloads the group by ID on this context; only the ID of the passed entity is used,
            // and its other fields are ignored.
            var _Result = SingleOrDefault(x => x.ID == _tblSaleMarketingGroup.ID, _tblFinancialYear, bank);
            if (_Result == null)
            {
                Result.Add(new ErrorCode(EnumErrorCode.Update_NotExistID, new string[] { }));
            }
            else
            {
                // The current record is excluded, so saving a group under its own unchanged name
                // is not a conflict.
                if (Select(x => (x.ID != _tblSaleMarketingGroup.ID) && (x.Name == Name), _tblFinancialYear, bank).Count() != 0)
                {
                    Result.Add(new ErrorCode(EnumErrorCode.AlreadNameExist, new string[] { }));
                }

                // Same self-exclusion for Code: keeping a group's code while editing its name
                // passes.
                if (Select(x => (x.ID != _tblSaleMarketingGroup.ID) && (x.Code == Code), _tblFinancialYear, bank).Any())
                {
                    Result.Add(new ErrorCode(EnumErrorCode.CodeAlreadyExists, new string[] { }));
                }
            }

            // When the ID was not found, an error is already in the list, so the null entity is
            // never touched here.
            if (Result.Count == 0)
            {
                _Result.Name = Name;
                _Result.Description = Description;
                _Result.Code = Code;
                bank.SubmitChanges();
            }
            // The caller gets null if the ID was missing, or the loaded and unchanged entity if
            // validation failed.
            outSaleMarketingGroup = _Result;
            return Result;
        }

        /// <summary>
        /// ويرايش گروه بازاریابی
        /// </summary>
        /// <param name="_tblSaleMarketingGroup"></param>
        /// <param name="Description"></param>
        /// <returns></returns>
        public static List<ErrorCode> Update(tblSaleMarketingGroup _tblSaleMarketingGroup, tblFinancialYear _tblFinancialYear, String Name, Int64 Code, String Description)
        {
            // Convenience overload that discards the reloaded entity.
            return Update(_tblSaleMarketingGroup, _tblFinancialYear, Name, Code, Description, out var outSaleMarketingGroup);
        }
        #endregion

        #region Delete

        /// <summary>
        /// حذف گروه بازاریابی
        /// </summary>
        /// <param name="_tblSaleMarketingGroup"></param>
        /// <returns></returns>
        public static List<ErrorCode> Delete(tblSaleMarketingGroup _tblSaleMarketingGroup, tblFinancialYear _tblFinancialYear)
        {
            List<ErrorCode> Result = new List<ErrorCode>();
            var bank = DB.DataBase;

            // Loads through the same context so DeleteOnSubmit acts on a tracked entity.
            var _Result = SingleOrDefault(x => x.ID == _tblSaleMarketingGroup.ID, _tblFinancialYear, bank);
            if (_Result == null)
            {
                Result.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID, new string[] { }));
            }
            else if (_Result.tblSaleMarketings.Any())
            {
                // A group that still has marketing records attached cannot be deleted; those
                // records have to be moved or removed first.
                Result.Add(new ErrorCode(EnumErrorCode.SaleMarketingGroupHaveSaleMarketing, new string[] { }));
            }           

            if (Result.Count == 0)
            {
                // Only reached with a loaded group that has no linked records.
                bank.tblSaleMarketingGroups.DeleteOnSubmit(_Result);
                bank.SubmitChanges();
            }

            return Result;
        }
        
        #endregion
    }
}
