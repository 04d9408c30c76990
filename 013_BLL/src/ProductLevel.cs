/*
 * Reads and maintains product-level rows: queries, light projections, and checked insert, update
 * and delete. Static members reach the database through DB.DataBase or a context passed in, while
 * instance members read through _context and _contextNoTracking. Each write method first collects
 * ErrorCode entries and writes only when that list is empty. After a write it submits the change
 * and then raises this table's entry in TableVersions. A level can be deleted only when it has no
 * products and no level in its company has a higher number.
 */
using BLL.AuxClasses.Warehouse;
using BLL.Bases;
using BLL.Bases.Services;
using BLL.DataBase;
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BLL
{
    public partial class ProductLevel : BaseService, IProductLevelService
    {
        /// <summary>
        /// Instance members read through _context and _contextNoTracking instead of DB.DataBase.
        /// </summary>
        public ProductLevel(IUnitOfWork<DataBaseDataContext> unitOfWork) : base(unitOfWork)
        {
        }

        /// <summary>
        /// Key of this table's entry in TableVersions; every successful Insert, Update and Delete
        /// passes it to IncreaseVersion.
        /// </summary>
        private static readonly Guid ProductLevelIdInTableVersion = new Guid("B75FCE9C-B57B-42E8-A7E5-F15E6C0743E1");
        /// <summary>
        /// Called only after SubmitChanges has returned, with the same context that made the
        /// change.
        /// </summary>
        private static void ChangeTableVersion(DataBaseDataContext bank)
        {
            TableVersions.IncreaseVersion(ProductLevelIdInTableVersion, bank);
        }

        public static bool Any()
        {
            return DB.DataBase.tblProductLevels.Any();
        }
        public static bool Any(System.Linq.Expressions.Expression<Func<tblProductLevel, bool>> expr)
        {
            return DB.DataBase.tblProductLevels.Any(expr);
        }
        public static int Count(System.Linq.Expressions.Expression<Func<tblProductLevel, bool>> expr)
        {
            return DB.DataBase.tblProductLevels.Count(expr);
        }


        /// <summary>
        /// Returns a deferred query that runs only when the caller enumerates it, so the context
        /// from DB.DataBase must still be usable at that point.
        /// </summary>
        public static IQueryable<tblProductLevel> Select(System.Linq.Expressions.Expression<Func<tblProductLevel, bool>> expr)
        {
            return DB.DataBase.tblProductLevels.Where(expr);
        }

        /// <summary>
        /// Same filter as the static Select, but run against the instance's _context.
        /// </summary>
        public IQueryable<tblProductLevel> Select2(System.Linq.Expressions.Expression<Func<tblProductLevel, bool>> expr)
        {
            return _context.tblProductLevels.Where(expr);
        }


        /// <summary>
        /// Restricts rows to the financial year's company before applying expr, so expr only has to
        /// describe the level itself.
        /// </summary>
        public static IQueryable<tblProductLevel> Select(System.Linq.Expressions.Expression<Func<tblProductLevel, bool>> expr, tblFinancialYear _tblFinancialYear)
        {
            return DB.DataBase.tblProductLevels.Where(item => item.CompanyID == _tblFinancialYear.CompanyID).Where(expr);
        }

        public static IQueryable<tblProductLevel> Select(System.Linq.Expressions.Expression<Func<tblProductLevel, bool>> expr, DataBaseDataContext bank)
        {
            return bank.tblProductLevels.Where(expr);
        }

        /// <summary>
        /// ToList runs inside the try, so the rows are fully loaded before the finally clears the
        /// context and using disposes it.
        /// </summary>
        public static List<tblProductLevel> Select(tblFinancialYear _tblFinancialYear)
        {
            using (var bank = DB.DataBase)
            {
                try
                {
                    return bank.tblProductLevels.Where(item => item.CompanyID == _tblFinancialYear.CompanyID).ToList();
                }
                finally
                {
                    DB.ClearDataBase(bank);
                }
            }
        }

        /// <summary>
        /// Returns the table itself, so the caller's context decides when rows are loaded.
        /// </summary>
        public static IEnumerable<tblProductLevel> Select(DataBaseDataContext bank)
        {
            return bank.tblProductLevels;
        }


        /// <summary>
        /// Projects only ID, LevelNumber and DigitCount, so the query fetches those columns instead
        /// of whole entities.
        /// </summary>
        public static List<AuxProductLevelSimple> SelectAllSimple(DataBaseDataContext bank)
        {
            return bank.tblProductLevels.Select(item => new AuxProductLevelSimple()
            {
                ID = item.ID,
                LevelNumber = item.LevelNumber,
                DigitCount = item.DigitCount
            }).ToList();
        }


        /// <summary>
        /// Same projection as SelectAllSimple, but read from _contextNoTracking.
        /// </summary>
        public List<AuxProductLevelSimple> SelectAllSimpleAsNoTracking()
        {
            return _contextNoTracking.tblProductLevels.Select(item => new AuxProductLevelSimple()
            {
                ID = item.ID,
                LevelNumber = item.LevelNumber,
                DigitCount = item.DigitCount
            }).ToList();
        }

        /// <summary>
        /// SingleOrDefault returns null when nothing matches and throws when more than one row
        /// matches, so the expression should match at most one level, for example by ID.
        /// </summary>
        public static tblProductLevel SingleOrDefault(System.Linq.Expressions.Expression<Func<tblProductLevel, bool>> boolExpression)
        {
            return DB.DataBase.tblProductLevels.Where(boolExpression).SingleOrDefault();
        }

        public tblProductLevel SingleOrDefault2(System.Linq.Expressions.Expression<Func<tblProductLevel, bool>> boolExpression)
        {
            return _context.tblProductLevels.Where(boolExpression).SingleOrDefault();
        }


        public static tblProductLevel FirstOrDefault(System.Linq.Expressions.Expression<Func<tblProductLevel, bool>> boolExpression)
        {
            return DB.DataBase.tblProductLevels.Where(boolExpression).FirstOrDefault();
        }

        public static tblProductLevel Single(System.Linq.Expressions.Expression<Func<tblProductLevel, bool>> boolExpression, tblFinancialYear _tblFinancialYear)
        {
            return DB.DataBase.tblProductLevels.Where(boolExpression).Single();
        }

        public static tblProductLevel SingleOrDefault(System.Linq.Expressions.Expression<Func<tblProductLevel, bool>> boolExpression, tblFinancialYear _tblFinancialYear, DataBaseDataContext bank)
        {
            return bank.tblProductLevels.Where(boolExpression).SingleOrDefault();
        }


        /// <summary>
        /// Takes the highest LevelNumber among the company's levels, so levels 1, 2 and 3 give 3.
        /// It then returns the level with that number. With no levels, max stays 0 and the lookup
        /// is for level 0.
        /// </summary>
        public static tblProductLevel Max(tblFinancialYear _tblFinancialYear)
        {
            int max = 0;
            var l = DB.DataBase.tblProductLevels.Where(item => item.CompanyID == _tblFinancialYear.CompanyID);
            if (l.Any())
            {
                max = l.Max(item => item.LevelNumber);
            }
            // Goes through SingleOrDefault, so the result is null when no level has that number.
            return SingleOrDefault(item => item.LevelNumber == max);
        }


        /// <summary>
        /// On success, record holds the inserted entity. On any error it stays null and nothing is
        /// written.
        /// </summary>
        public static List<ErrorCode> Insert(Guid ID, Guid companyId, string Name, int LevelNumber, int DigitCount, int levelColor, bool isActive, out tblProductLevel record)
        {
            // One context serves the duplicate checks and the insert, so SubmitChanges sends the
            // row added to it.
            var bank = DB.DataBase;
            record = null;

            var Errors = new List<ErrorCode>();
            var tbl = new tblProductLevel();
            // Uniqueness of name and level number is checked within the given company's levels.
            // Both checks run, so the caller can get both errors at once.
            if (Select(item => item.CompanyID == companyId && item.Name == Name, bank).Count() > 0)
            {
                Errors.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));
            }
            if (Select(item => item.CompanyID == companyId && item.LevelNumber == LevelNumber, bank).Count() > 0)
            {
                Errors.Add(new ErrorCode(EnumErrorCode.ProductLevelNumberAlreadyExist));
            }
            if (Errors.Count == 0)
            {
                tbl.ID = ID;
                tbl.CompanyID = companyId;
                tbl.LevelNumber = LevelNumber;
                tbl.Name = Name;
                tbl.DigitCount = DigitCount;
                tbl.LevelColor = levelColor;
                tbl.IsActive = isActive;
                bank.tblProductLevels.InsertOnSubmit(tbl);
                record = tbl;
                bank.SubmitChanges();
                // Reached only if SubmitChanges did not throw, so the version never rises for an
                // unsaved row.
                ChangeTableVersion(bank);
            }
            return Errors;
        }
        /// <summary>
        /// Overload for callers that do not need the created entity; the out value is discarded.
        /// </summary>
        public static List<ErrorCode> Insert(Guid ID, Guid companyId, string Name, int LevelNumber, int DigitCount, int levelColor, bool isActive)
        {
            return Insert(ID, companyId, Name, LevelNumber, DigitCount, levelColor, isActive, out var tmp);
        }




        /// <summary>
        /// Only Name, DigitCount and LevelColor are written; ID selects the row.
        /// </summary>
        public static List<ErrorCode> Update(Guid ID, tblFinancialYear _tblFinancialYear, string Name, int LevelNumber, int DigitCount, int levelColor)
        {
            var bank = DB.DataBase;

            var Errors = new List<ErrorCode>();
            // The row is loaded through bank, so the changes below are tracked by the same context
            // that SubmitChanges saves.
            var tbl = SingleOrDefault(item => item.ID == ID, _tblFinancialYear, bank);
            if (tbl == null)
            {
                Errors.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
            }
            else
            {
                // The name clash is checked within the level's own company and leaves out the
                // level being updated, so keeping the current name passes.
                if (Select(item => item.CompanyID == tbl.CompanyID && item.ID != ID && item.Name == Name.Trim(), bank).Count() > 0)
                {
                    Errors.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));
                }
                // DigitCount cannot change once products use the level. With products and
                // DigitCount 2, passing 3 fails, while passing 2 still lets the name and color
                // change.
                if (tbl.tblProducts.Any())
                {
                    if (tbl.DigitCount != DigitCount)
                    {
                        Errors.Add(new ErrorCode(EnumErrorCode.CannotChangeDigitCountBecauseUsedInProduct));
                    }
                }

            }
            // This check also covers the missing-row case: a null tbl always adds an error, so tbl
            // is non-null inside this block.
            if (Errors.Count == 0)
            {
                tbl.Name = Name;
                tbl.DigitCount = DigitCount;
                tbl.LevelColor = levelColor;
                bank.SubmitChanges();
                ChangeTableVersion(bank);
            }
            return Errors;
        }
        /// <summary>
        /// Fails when the ID is not found, when products reference the level, or when the company
        /// has any level with a higher number. With levels 1, 2 and 3, only level 3 can be deleted.
        /// The product and level-number errors can be reported together.
        /// </summary>
        public static List<ErrorCode> Delete(Guid ID, tblFinancialYear _tblFinancialYear)
        {
            var bank = DB.DataBase;
            var Errors = new List<ErrorCode>();
            var tbl = SingleOrDefault(item => item.ID == ID, _tblFinancialYear, bank);
            if (tbl == null)
            {
                Errors.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
            }
            else
            {
                if (tbl.tblProducts.Any())
                {
                    Errors.Add(new ErrorCode(EnumErrorCode.ThisProductLevelHaveProduct));
                }
                // Uses the Select overload that takes the financial year, so only levels of that
                // company are compared.
                if (Select(item => item.LevelNumber > tbl.LevelNumber, _tblFinancialYear).Any())
                {
                    Errors.Add(new ErrorCode(EnumErrorCode.LevelNumberAfterThisLevelAlreadyExists));
                }
            }
            if (Errors.Count == 0)
            {
                // Reached only when there are no errors, which implies tbl was found.
                bank.tblProductLevels.DeleteOnSubmit(tbl);
                bank.SubmitChanges();
                ChangeTableVersion(bank);
            }
            return Errors;
        }


        /// <summary>
        /// Counts the rows whose LevelNumber is above zero across the whole table, with no company
        /// filter. It returns a count, not the level numbers.
        /// </summary>
        public static int GetLevelNumbers()
        {
            var bank = DB.DataBase;
            return bank.tblProductLevels.Count(item => item.LevelNumber > 0);
        }



    }
}
