/*
 * Provides company-scoped reads and checked writes for the tblWorkMans LINQ to SQL table. Every
 * query first keeps only rows whose CompanyID equals the given financial year's CompanyID, then
 * applies any caller predicate. Public reads use the context from DB.DataBase. The private
 * overloads and one SingleOrDefault overload take a context named bank, so each write method
 * checks, changes and submits through one context it fetched once. Insert, Update and Delete
 * collect ErrorCode values and write only when that list stays empty.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Data.Linq;
using System.Data;
using BLL.LINQ;
using BLL.DataBase;
namespace BLL
{
    public class WorkMan
    {
        public WorkMan()
        {
        }
        public static bool Any()
        {
            return DB.DataBase.tblWorkMans.Any();
        }
        /// <summary>
        /// Returns a deferred query: rows must match both the company filter and expr, and nothing
        /// runs until the result is enumerated.
        /// </summary>
        public static IQueryable<tblWorkMan> Select(Expression<Func<BLL.LINQ.tblWorkMan, bool>> expr, BLL.LINQ.tblFinancialYear _tblFinancialYear)
        {
            return DB.DataBase.tblWorkMans.Where(p => p.CompanyID == _tblFinancialYear.CompanyID).Where(expr);
        }
        private static IQueryable<tblWorkMan> Select(Expression<Func<BLL.LINQ.tblWorkMan, bool>> expr, BLL.LINQ.tblFinancialYear _tblFinancialYear, DataBaseDataContext bank)
        {
            return bank.tblWorkMans.Where(p => p.CompanyID == _tblFinancialYear.CompanyID).Where(expr);
        }

        /// <summary>
        /// The result is still the deferred table query, but typed as IEnumerable, so LINQ
        /// operators a caller adds afterwards run in memory, not in SQL.
        /// </summary>
        public static IEnumerable<tblWorkMan> Select(BLL.LINQ.tblFinancialYear _tblFinancialYear)
        {
            return DB.DataBase.tblWorkMans.Where(p => p.CompanyID == _tblFinancialYear.CompanyID);
        }
        private static IEnumerable<tblWorkMan> Select(BLL.LINQ.tblFinancialYear _tblFinancialYear, DataBaseDataContext bank)
        {
            return bank.tblWorkMans.Where(p => p.CompanyID == _tblFinancialYear.CompanyID);
        }
        /// <summary>
        /// Throws InvalidOperationException when no row or more than one row in the company matches
        /// expr.
        /// </summary>
        public static tblWorkMan Single(Expression<Func<BLL.LINQ.tblWorkMan, bool>> expr, BLL.LINQ.tblFinancialYear _tblFinancialYear)
        {
            return DB.DataBase.tblWorkMans.Where(p => p.CompanyID == _tblFinancialYear.CompanyID).Single(expr);
        }
        /// <summary>
        /// Returns null when nothing in the company matches, and throws when more than one row
        /// does.
        /// </summary>
        public static tblWorkMan SingleOrDefault(Expression<Func<BLL.LINQ.tblWorkMan, bool>> expr, BLL.LINQ.tblFinancialYear _tblFinancialYear)
        {
            return DB.DataBase.tblWorkMans.Where(p => p.CompanyID == _tblFinancialYear.CompanyID).SingleOrDefault(expr);
        }
        /// <summary>
        /// Update and Delete use this overload so the entity they load is tracked by the same
        /// context that later submits it.
        /// </summary>
        public static tblWorkMan SingleOrDefault(Expression<Func<BLL.LINQ.tblWorkMan, bool>> expr, BLL.LINQ.tblFinancialYear _tblFinancialYear, DataBaseDataContext bank)
        {
            return bank.tblWorkMans.Where(p => p.CompanyID == _tblFinancialYear.CompanyID).SingleOrDefault(expr);
        }
        
        /// <summary>
        /// Codes must be unique per company. If Code already exists, nothing is saved and the out
        /// value is a blank unsaved tblWorkMan. For example, inserting code 5 when code 5 exists
        /// returns one CodeAlreadyExists error.
        /// </summary>
        public static List<ErrorCode> Insert
            (
                   Guid ID,
                   BLL.LINQ.tblFinancialYear _tblFinancialYear,

                   long Code,
                   string Name,
                   string Famil,
                   string Fax,
                   string Tel,
                   string Email,
                   string Mobile,
                   string Address,
                   string Description,

                   out tblWorkMan _tblWorkMan
            )
        {
            List<ErrorCode> ErrorList = new List<ErrorCode>();
            DataBaseDataContext bank = DB.DataBase;

            tblWorkMan _item = new tblWorkMan();
            // The duplicate test is scoped by company only, not by financial year, so a code used
            // in any year of the company blocks the insert.
            if (Select(p => p.Code == Code, _tblFinancialYear, bank).Any())
                ErrorList.Add(new ErrorCode(EnumErrorCode.CodeAlreadyExists));
            if (ErrorList.Count == 0)
            {
                _item.ID = ID;
                // CompanyID comes from the financial year, so callers cannot place a row in
                // another company.
                _item.CompanyID = _tblFinancialYear.CompanyID;
                _item.Code = Code;

                _item.Name = Name;
                _item.Famil = Famil;

                _item.Fax = Fax;
                _item.Tel = Tel;
                _item.Email = Email;

                _item.Mobile = Mobile;
                _item.Address = Address;
                _item.Description = Description;


                bank.tblWorkMans.InsertOnSubmit(_item);
                bank.SubmitChanges();
            }
            _tblWorkMan = _item;
            return ErrorList;
        }
        /// <summary>
        /// Same as the full Insert, but the created entity is discarded.
        /// </summary>
        public static List<ErrorCode> Insert
            (
                   Guid ID,
                   BLL.LINQ.tblFinancialYear _tblFinancialYear,

                 long Code,
                 string Name,
                 string Famil,
                 string Fax,
                 string Tel,
                 string Email,
                 string Mobile,
                 string Address,
                   string Description
            )
        {
            BLL.LINQ.tblWorkMan _tblWorkMan;
            return Insert(ID, _tblFinancialYear, Code, Name, Famil, Fax, Tel, Email, Mobile, Address, Description, out _tblWorkMan);

        }
        /// <summary>
        /// Both checks run before returning, so a caller can get CodeAlreadyExists and
        /// Update_NotExistID together. ID and CompanyID are never changed.
        /// </summary>
        public static List<ErrorCode> Update
            (
                   Guid ID,
                   BLL.LINQ.tblFinancialYear _tblFinancialYear,

                                      long Code,
                   string Name,
                   string Famil,
                   string Fax,
                   string Tel,
                   string Email,
                   string Mobile,
                   string Address,
                   string Description,

                   out tblWorkMan _tblWorkMan
            )
        {
            List<ErrorCode> ErrorList = new List<ErrorCode>();
            DataBaseDataContext bank = DB.DataBase;
            tblWorkMan _item = new tblWorkMan();
            // The row's own ID is excluded from the test, so keeping a code passes. For example,
            // updating A with its own code 10 is allowed, but updating A with code 12, which B
            // holds, fails.
            if (Select(p => p.ID != ID && p.Code == Code, _tblFinancialYear, bank).Any())
                ErrorList.Add(new ErrorCode(EnumErrorCode.CodeAlreadyExists));

            // The lookup is company-scoped, so an ID belonging to another company is reported as
            // not existing.
            _item = SingleOrDefault(p => p.ID == ID, _tblFinancialYear, bank);
            if (_item == null)
                ErrorList.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
            if (ErrorList.Count == 0)
            {

                _item.Name = Name;
                _item.Famil = Famil;

                _item.Code = Code;

                _item.Fax = Fax;
                _item.Tel = Tel;
                _item.Email = Email;

                _item.Mobile = Mobile;
                _item.Address = Address;
                _item.Description = Description;

                // _item is tracked by bank, so changing its properties is enough for SubmitChanges
                // to write an UPDATE.
                bank.SubmitChanges();
            }
            _tblWorkMan = _item;
            return ErrorList;
        }
        /// <summary>
        /// Same as the full Update, but the loaded entity is discarded.
        /// </summary>
        public static List<ErrorCode> Update
            (
                   Guid ID,
                   BLL.LINQ.tblFinancialYear _tblFinancialYear,

                   long Code,
                   string Name,
                   string Famil,
                   string Fax,
                   string Tel,
                   string Email,
                   string Mobile,
                   string Address,
                   string Description
            )
        {
            BLL.LINQ.tblWorkMan _tblWorkMan;
            return Update(ID, _tblFinancialYear, Code, Name, Famil, Fax, Tel, Email, Mobile, Address, Description, out _tblWorkMan);

        }

        /// <summary>
        /// Returns an empty list once the row is removed. Removal is refused while any
        /// tblProductOrderConfirmationArticles row references this workman.
        /// </summary>
        public static List<ErrorCode> Delete(Guid ID, BLL.LINQ.tblFinancialYear _tblFinancialYear)
        {
            List<ErrorCode> ErrorList = new List<ErrorCode>();
            DataBaseDataContext bank = DB.DataBase;
            BLL.LINQ.tblWorkMan _item = SingleOrDefault(p => p.ID == ID, _tblFinancialYear, bank);
            // The else-if keeps the association from being read on a null item.
            if (_item == null)
                ErrorList.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
            else if (_item.tblProductOrderConfirmationArticles.Any())
                ErrorList.Add(new ErrorCode(EnumErrorCode.ThisWorkManUsedInProductOrderConfirmation));

            if (ErrorList.Count == 0)
            {
                bank.tblWorkMans.DeleteOnSubmit(_item);

                bank.SubmitChanges();
            }
            return ErrorList;
        }

    }
}
