/*
 * Business rules and queries for cost center levels, the numbered tiers each company defines for
 * its cost centers. Read helpers filter the level table by a lambda and, when given a financial
 * year, by that year's company. Insert, Update and Delete collect every validation failure into a
 * list of error codes and write to the database only when that list stays empty. The internal
 * overloads take a data context so a mutating method can run its checks and its change on the same
 * context it submits.
 */
using System;
using BLL.LINQ;
using System.Linq;
using System.Collections.Generic;
using System.Linq.Expressions;

namespace BLL
{
    public class CostCenterLevel
    {
        public CostCenterLevel()
        {
        }
        /// <summary>
        /// True when any level row exists for any company.
        /// </summary>
        public static bool Any()
        {
            return DB.DataBase.tblCostCenterLevels.Any();
        }
        public static int Count(Expression<Func<tblCostCenterLevel, bool>> expr)
        {
            return DB.DataBase.tblCostCenterLevels.Count(expr);
        }
        public static IQueryable<tblCostCenterLevel> Select(Expression<Func<tblCostCenterLevel, bool>> expr)
        {
            return DB.DataBase.tblCostCenterLevels.Where(expr);
        }
        /// <summary>
        /// The financial year is used only to pick its CompanyID; the caller's filter is then
        /// applied inside that company.
        /// </summary>
        public static IQueryable<tblCostCenterLevel> Select(Expression<Func<tblCostCenterLevel, bool>> expr, tblFinancialYear _tblFinancialYear)
        {
            return DB.DataBase.tblCostCenterLevels.Where(x => x.CompanyID == _tblFinancialYear.CompanyID).Where(expr);
        }
        internal static IQueryable<tblCostCenterLevel> Select(Expression<Func<tblCostCenterLevel, bool>> expr, DataBase.DataBaseDataContext bank)
        {
            return bank.tblCostCenterLevels.Where(expr);
        }
        public static IEnumerable<tblCostCenterLevel> Select(tblFinancialYear _tblFinancialYear)
        {
            return DB.DataBase.tblCostCenterLevels.Where(x => x.CompanyID == _tblFinancialYear.CompanyID);
        }
        internal static IEnumerable<tblCostCenterLevel> Select(tblFinancialYear _tblFinancialYear, DataBase.DataBaseDataContext bank)
        {
            return bank.tblCostCenterLevels.Where(x => x.CompanyID == _tblFinancialYear.CompanyID);
        }
        /// <summary>
        /// Throws, as Single does, if more than one level of the company matches; Single below also
        /// throws when none matches.
        /// </summary>
        public static tblCostCenterLevel SingleOrDefault(Expression<Func<tblCostCenterLevel, bool>> boolExpression, tblFinancialYear _tblFinancialYear)
        {
            return DB.DataBase.tblCostCenterLevels.Where(x => x.CompanyID == _tblFinancialYear.CompanyID).SingleOrDefault(boolExpression);
        }
        public static tblCostCenterLevel Single(Expression<Func<tblCostCenterLevel, bool>> boolExpression, tblFinancialYear _tblFinancialYear)
        {
            return DB.DataBase.tblCostCenterLevels.Where(x => x.CompanyID == _tblFinancialYear.CompanyID).Single(boolExpression);
        }
        internal static tblCostCenterLevel SingleOrDefault(Expression<Func<tblCostCenterLevel, bool>> boolExpression, tblFinancialYear _tblFinancialYear, DataBase.DataBaseDataContext bank)
        {
            return bank.tblCostCenterLevels.Where(x => x.CompanyID == _tblFinancialYear.CompanyID).SingleOrDefault(boolExpression);
        }
        /// <summary>
        /// Returns the company's highest level. The cast to int? makes Max yield null instead of
        /// throwing when the company has no levels. SingleOrDefault then throws if two levels share
        /// the top number, which Insert's duplicate level-number check is meant to prevent.
        /// </summary>
        public static tblCostCenterLevel Max(tblFinancialYear _tblFinancialYear)
        {
            var max = Select(x => x.CompanyID == _tblFinancialYear.CompanyID).Max(x => (int?)x.LevelNumber);
            return SingleOrDefault(x => x.LevelNumber == max, _tblFinancialYear);
        }

        /// <summary>
        /// Both duplicate checks always run, so a caller can get the name error and the
        /// level-number error together. The out record stays null unless the row is added and
        /// submitted.
        /// </summary>
        public static List<ErrorCode> Insert(Guid ID, Guid companyId, string Name, int LevelNumber, int DigitCount, int levelColor, bool isActive, out tblCostCenterLevel record)
        
        {
            DataBase.DataBaseDataContext bank = DB.DataBase;
            record = null;
            List<ErrorCode> ErrorCodeList = new List<ErrorCode>();
            tblCostCenterLevel newitem = new tblCostCenterLevel();

            // Names must be unique within a company only; another company may use the same name.
            if (Select(x => x.CompanyID == companyId && x.Name == Name, bank).Count() > 0)
            {
                ErrorCodeList.Add(new ErrorCode(EnumErrorCode.Coding_NameExistBefore));
            }

            if (Select(x => x.CompanyID == companyId && x.LevelNumber == LevelNumber, bank).Count() > 0)
            {
                ErrorCodeList.Add(new ErrorCode(EnumErrorCode.Coding_LevelNumber_Before_Exist));
            }


            if (ErrorCodeList.Count == 0)
            {
                newitem.ID = ID;
                newitem.CompanyID = companyId;

                newitem.LevelNumber = LevelNumber;
                newitem.Name = Name;
                newitem.DigitCount = DigitCount;
                newitem.LevelColor = levelColor;
                newitem.IsActive = isActive;
                bank.tblCostCenterLevels.InsertOnSubmit(newitem);
                
                // The record is handed back to the caller, who can read the inserted row without
                // querying it again.
                record = newitem;
                bank.SubmitChanges();
            }
            return ErrorCodeList;
        }

        /// <summary>
        /// Overload for callers that do not need the inserted row; a new level is inactive unless
        /// isActive is passed.
        /// </summary>
        public static List<ErrorCode> Insert(Guid ID, Guid companyId, string Name, int LevelNumber, int DigitCount, int levelColor, bool isActive = false)
        {

            return Insert(ID, companyId, Name, LevelNumber, DigitCount, levelColor, isActive, out tblCostCenterLevel record);
            
        }

        /// <summary>
        /// Only name, digit count and color are written. The level must belong to the year's
        /// company, otherwise Update_NotExistID is returned.
        /// </summary>
        public static List<ErrorCode> Update(Guid ID, tblFinancialYear _tblFinancialYear, string Name, int LevelNumber, int DigitCount, int levelColor)
        {
            DataBase.DataBaseDataContext bank = DB.DataBase;
            List<ErrorCode> codeList = new List<ErrorCode>();

            var tbl = SingleOrDefault(x => x.ID == ID, _tblFinancialYear, bank);
            if (tbl == null)
            {
                codeList.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
            }
            else
            {

                // Excludes the row being edited, so saving a level under its own current name is
                // not a conflict.
                if (Select(x => x.CompanyID == tbl.CompanyID && x.ID != ID && x.Name == Name.Trim(), bank).Count() > 0)
                {
                    codeList.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));
                }

                // The digit count may change freely while no cost center uses the level; once one
                // does, only an unchanged digit count passes.
                if (tbl.tblCostCenters.Any() == true)
                {
                    if (tbl.DigitCount != DigitCount)
                    {
                        codeList.Add(new ErrorCode(EnumErrorCode.CannotChangeDigitCountBecauseUsedInCostCenter));
                    }
                }
            }
            // The codeList check also covers the not-found case, since that path always adds an
            // error, so tbl is not null here.
            if (codeList.Count == 0)
            {

                tbl.Name = Name;
                tbl.DigitCount = DigitCount;
                tbl.LevelColor = levelColor;
                bank.SubmitChanges();
            }
            return codeList;
        }



        /// <summary>
        /// Both checks run and may both report. Example: with levels 1, 2 and 3 in a company,
        /// deleting 2 fails because 3 exists, so levels can only be removed from the top down.
        /// </summary>
        public static List<ErrorCode> Delete(Guid ID, tblFinancialYear _tblFinancialYear)
        {
            DataBase.DataBaseDataContext bank = DB.DataBase;
            List<ErrorCode> codeList = new List<ErrorCode>();


            var tbl = SingleOrDefault(x => x.ID == ID, _tblFinancialYear, bank);
            if (tbl == null)
            {
                codeList.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
            }
            else
            {
                if (tbl.tblCostCenters.Any())
                {
                    codeList.Add(new ErrorCode(EnumErrorCode.ThisCodingLevelHaveCostCenter));
                }

                // This check goes through DB.DataBase rather than bank, limited to the year's
                // company.
                if (Select(x => x.LevelNumber > tbl.LevelNumber, _tblFinancialYear).Any())
                {
                    codeList.Add(new ErrorCode(EnumErrorCode.LevelNumberAfterThisLevelAlreadyExists));
                }
            }

            if (codeList.Count == 0)
            {
                bank.tblCostCenterLevels.DeleteOnSubmit(tbl);
                bank.SubmitChanges();
            }



            return codeList;
        }

        /// <summary>
        /// No company filter is applied, so levels of every company with a positive number are
        /// counted.
        /// </summary>
        public static int GetLevelNumbers()
        {
            return DB.DataBase.tblCostCenterLevels.Count(x => x.LevelNumber > 0);
        }


    }
}
