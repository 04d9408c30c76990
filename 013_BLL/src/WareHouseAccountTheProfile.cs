/*
 * Reads, inserts, updates and deletes warehouse account profile rows through a LINQ to SQL data
 * context, always limited to the company of the given financial year. Every query starts from the
 * profile table filtered on that year's CompanyID, and any caller predicate is added after it, so
 * these methods never see another company's rows. Insert, Update and Delete take one context from
 * DB.DataBase, run their lookups through the internal overloads on that same context, and collect
 * rule violations as error codes. They write and submit only when that list stays empty.
 */
using BLL.DataBase;
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.Linq.Expressions;

namespace BLL
{
    public class WareHouseAccountTheProfile
    {
        public WareHouseAccountTheProfile()
        {

        }

        /// <summary>
        /// Returns a deferred query: the company filter and the caller's predicate are combined and
        /// run only when the result is enumerated, so callers can add more operators before it
        /// reaches the database.
        /// </summary>
        public static IQueryable<tblWareHouseAccountTheProfile> Select(Expression<Func<tblWareHouseAccountTheProfile, bool>> expr, tblFinancialYear _tblFinancialYear)
        {
            return (from LQtblWareHouseAccountTheProfile in DB.DataBase.tblWareHouseAccountTheProfiles
                    where LQtblWareHouseAccountTheProfile.CompanyID == _tblFinancialYear.CompanyID
                    select LQtblWareHouseAccountTheProfile).Where(expr);
        }

        /// <summary>
        /// Same as the public overload but on a caller-supplied context, so the rows it finds are
        /// tracked by the context that will later submit changes to them.
        /// </summary>
        internal static IQueryable<tblWareHouseAccountTheProfile> Select(Expression<Func<tblWareHouseAccountTheProfile, bool>> expr, tblFinancialYear _tblFinancialYear, DataBaseDataContext bank)
        {
            return (from LQtblWareHouseAccountTheProfile in bank.tblWareHouseAccountTheProfiles
                    where LQtblWareHouseAccountTheProfile.CompanyID == _tblFinancialYear.CompanyID
                    select LQtblWareHouseAccountTheProfile).Where(expr);
        }

        /// <summary>
        /// Enumerates every profile of the financial year's company; only CompanyID is read from
        /// the year object.
        /// </summary>
        public static IEnumerable<tblWareHouseAccountTheProfile> Select(tblFinancialYear _tblFinancialYear)
        {
            return from LQtblWareHouseAccountTheProfile in DB.DataBase.tblWareHouseAccountTheProfiles
                   where LQtblWareHouseAccountTheProfile.CompanyID == _tblFinancialYear.CompanyID
                   select LQtblWareHouseAccountTheProfile;
        }

        internal static IEnumerable<tblWareHouseAccountTheProfile> Select(tblFinancialYear _tblFinancialYear, DataBaseDataContext bank)
        {
            return from LQtblWareHouseAccountTheProfile in bank.tblWareHouseAccountTheProfiles
                   where LQtblWareHouseAccountTheProfile.CompanyID == _tblFinancialYear.CompanyID
                   select LQtblWareHouseAccountTheProfile;
        }

        /// <summary>
        /// Single throws when no row, or more than one row, of this company matches the predicate.
        /// </summary>
        public static tblWareHouseAccountTheProfile Single(Expression<Func<tblWareHouseAccountTheProfile, bool>> expr, tblFinancialYear _tblFinancialYear)
        {
            return (from LQtblWareHouseAccountTheProfile in DB.DataBase.tblWareHouseAccountTheProfiles
                    where LQtblWareHouseAccountTheProfile.CompanyID == _tblFinancialYear.CompanyID
                    select LQtblWareHouseAccountTheProfile).Single(expr);
        }

        /// <summary>
        /// Returns null when no row of this company matches; it still throws if more than one
        /// matches.
        /// </summary>
        public static tblWareHouseAccountTheProfile SingleOrDefault(Expression<Func<tblWareHouseAccountTheProfile, bool>> expr, tblFinancialYear _tblFinancialYear)
        {
            return (from LQtblWareHouseAccountTheProfile in DB.DataBase.tblWareHouseAccountTheProfiles
                    where LQtblWareHouseAccountTheProfile.CompanyID == _tblFinancialYear.CompanyID
                    select LQtblWareHouseAccountTheProfile).SingleOrDefault(expr);
        }

        public static tblWareHouseAccountTheProfile SingleOrDefault(Expression<Func<tblWareHouseAccountTheProfile, bool>> expr, tblFinancialYear _tblFinancialYear, DataBaseDataContext bank)
        {
            return (from LQtblWareHouseAccountTheProfile in bank.tblWareHouseAccountTheProfiles
                    where LQtblWareHouseAccountTheProfile.CompanyID == _tblFinancialYear.CompanyID
                    select LQtblWareHouseAccountTheProfile).SingleOrDefault(expr);
        }

        /// <summary>
        /// Every check runs even after one fails, so the returned list can hold several codes at
        /// once, for example both a duplicate name and a duplicate code.
        /// </summary>
        public static List<ErrorCode> Insert(Guid ID, tblFinancialYear _tblFinancialYear, tblCoding _tblCoding, long Code, string Name, string EconomicCode, string Fax, string Tel1, string Tel2, string Email, string Mobile, string Address1, string Address2, string Description, out tblWareHouseAccountTheProfile _tblWareHouseAccountTheProfile)
        {
            List<ErrorCode> _ErrorCode = new List<ErrorCode>();

            DataBaseDataContext bank = DB.DataBase;
            tblWareHouseAccountTheProfile _LQtblWareHouseAccountTheProfile = new tblWareHouseAccountTheProfile();

            // The stored names are compared with the trimmed input, but the untrimmed Name is what
            // gets saved further down.
            if (Select(s => s.Name == Name.Trim(), _tblFinancialYear, bank).Any())
                _ErrorCode.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));

            if (Select(s => s.Code == Code, _tblFinancialYear, bank).Any())
                _ErrorCode.Add(new ErrorCode(EnumErrorCode.CodeAlreadyExists));

            // A coding is optional; when given it must be a child (leaf) entry, otherwise
            // Coding_HasChild is reported.
            if (_tblCoding != null)
            {
                if (!_tblCoding.IsChild)
                    _ErrorCode.Add(new ErrorCode(EnumErrorCode.Coding_HasChild));
            }

            // Nothing is written while any error is present, so a failed call leaves the table
            // unchanged.
            if (_ErrorCode.Count == 0)
            {
                _LQtblWareHouseAccountTheProfile.ID = ID;
                _LQtblWareHouseAccountTheProfile.CompanyID = _tblFinancialYear.CompanyID;
                // With no coding, CodingID keeps whatever default the new entity has.
                if (_tblCoding != null)
                    _LQtblWareHouseAccountTheProfile.CodingID = _tblCoding.ID;
                _LQtblWareHouseAccountTheProfile.Code = Code;
                _LQtblWareHouseAccountTheProfile.Name = Name;
                _LQtblWareHouseAccountTheProfile.EconomicCode = EconomicCode;
                _LQtblWareHouseAccountTheProfile.Fax = Fax;
                _LQtblWareHouseAccountTheProfile.Tel1 = Tel1;
                _LQtblWareHouseAccountTheProfile.Tel2 = Tel2;
                _LQtblWareHouseAccountTheProfile.Email = Email;
                _LQtblWareHouseAccountTheProfile.Mobile = Mobile;
                _LQtblWareHouseAccountTheProfile.Address1 = Address1;
                _LQtblWareHouseAccountTheProfile.Address2 = Address2;
                _LQtblWareHouseAccountTheProfile.Description = Description;

                // InsertOnSubmit only queues the row; SubmitChanges sends the insert to the
                // database.
                bank.tblWareHouseAccountTheProfiles.InsertOnSubmit(_LQtblWareHouseAccountTheProfile);
                bank.SubmitChanges();
            }

            // On failure the caller still receives the new entity, but it was never filled or
            // saved.
            _tblWareHouseAccountTheProfile = _LQtblWareHouseAccountTheProfile;
            return _ErrorCode;
        }

        /// <summary>
        /// Convenience overload for callers that only need the error list; it discards the created
        /// entity.
        /// </summary>
        public static List<ErrorCode> Insert(Guid ID, tblFinancialYear _tblFinancialYear, tblCoding _tblCoding, long Code, string Name, string EconomicCode, string Fax, string Tel1, string Tel2, string Email, string Mobile, string Address1, string Address2, string Description)
        {
            tblWareHouseAccountTheProfile _tblWareHouseAccountTheProfile;
            return Insert(ID, _tblFinancialYear, _tblCoding, Code, Name, EconomicCode, Fax, Tel1, Tel2, Email, Mobile, Address1, Address2, Description, out _tblWareHouseAccountTheProfile);
        }

        /// <summary>
        /// Keeps ID and CompanyID unchanged; only the coding link and the descriptive fields are
        /// replaced.
        /// </summary>
        public static List<ErrorCode> Update(Guid ID, tblFinancialYear _tblFinancialYear, tblCoding _tblCoding, long Code, string Name, string EconomicCode, string Fax, string Tel1, string Tel2, string Email, string Mobile, string Address1, string Address2, string Description, out tblWareHouseAccountTheProfile _tblWareHouseAccountTheProfile)
        {
            List<ErrorCode> _ErrorCode = new List<ErrorCode>();

            DataBaseDataContext bank = DB.DataBase;
            tblWareHouseAccountTheProfile _LQtblWareHouseAccountTheProfile = new tblWareHouseAccountTheProfile();


            // Excluding the record's own ID lets it keep its current name or code: updating record
            // A, which already has Code 5, with Code 5 finds no other row and adds no error.
            if (Select(s => s.ID != ID && s.Name == Name.Trim(), _tblFinancialYear, bank).Any())
                _ErrorCode.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));

            if (Select(s => s.ID != ID && s.Code == Code, _tblFinancialYear, bank).Any())
                _ErrorCode.Add(new ErrorCode(EnumErrorCode.CodeAlreadyExists));

            if (_tblCoding != null)
            {
                if (!_tblCoding.IsChild)
                    _ErrorCode.Add(new ErrorCode(EnumErrorCode.Coding_HasChild));
            }


            // The row is loaded through the same context that later calls SubmitChanges, because
            // LINQ to SQL only saves changes to entities that the submitting context tracks. Rows
            // of another company count as not found.
            _LQtblWareHouseAccountTheProfile = SingleOrDefault(s => s.ID == ID, _tblFinancialYear, bank);
            if (_LQtblWareHouseAccountTheProfile == null)
                _ErrorCode.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));


            // If the row exists but another check failed, it is returned unmodified through the
            // out parameter; if it does not exist, null is returned.
            if (_ErrorCode.Count == 0)
            {
                // Passing no coding clears an existing link rather than leaving it as it was.
                if (_tblCoding != null)
                    _LQtblWareHouseAccountTheProfile.CodingID = _tblCoding.ID;
                else
                    _LQtblWareHouseAccountTheProfile.CodingID = null;
                _LQtblWareHouseAccountTheProfile.Name = Name;
                _LQtblWareHouseAccountTheProfile.Code = Code;
                _LQtblWareHouseAccountTheProfile.EconomicCode = EconomicCode;
                _LQtblWareHouseAccountTheProfile.Fax = Fax;
                _LQtblWareHouseAccountTheProfile.Tel1 = Tel1;
                _LQtblWareHouseAccountTheProfile.Tel2 = Tel2;
                _LQtblWareHouseAccountTheProfile.Email = Email;
                _LQtblWareHouseAccountTheProfile.Mobile = Mobile;
                _LQtblWareHouseAccountTheProfile.Address1 = Address1;
                _LQtblWareHouseAccountTheProfile.Address2 = Address2;
                _LQtblWareHouseAccountTheProfile.Description = Description;

                // No InsertOnSubmit is needed here: the tracked entity's changed properties are
                // detected and written as an update.
                bank.SubmitChanges();
            }

            // This is the same object the context tracks, so later changes to it and another
            // SubmitChanges on that context would also be saved.
            _tblWareHouseAccountTheProfile = _LQtblWareHouseAccountTheProfile;
            return _ErrorCode;
        }

        public static List<ErrorCode> Update(Guid ID, tblFinancialYear _tblFinancialYear, tblCoding _tblCoding, long Code, string Name, string EconomicCode, string Fax, string Tel1, string Tel2, string Email, string Mobile, string Address1, string Address2, string Description)
        {
            tblWareHouseAccountTheProfile _tblWareHouseAccountTheProfile;
            return Update(ID, _tblFinancialYear, _tblCoding, Code, Name, EconomicCode, Fax, Tel1, Tel2, Email, Mobile, Address1, Address2, Description, out _tblWareHouseAccountTheProfile);
        }

        /// <summary>
        /// Returns an empty list when the row was removed, or Delete_NotExistID when no row with
        /// this ID exists for the year's company.
        /// </summary>
        public static List<ErrorCode> Delete(Guid ID, tblFinancialYear _tblFinancialYear)
        {
            List<ErrorCode> _ErrorCode = new List<ErrorCode>();

            DataBaseDataContext bank = DB.DataBase;
            // The lookup is limited to the company, so an ID belonging to another company is
            // reported as not existing instead of being deleted.
            tblWareHouseAccountTheProfile _tblWareHouseAccountTheProfile = SingleOrDefault(s => s.ID == ID, _tblFinancialYear, bank);

            if (_tblWareHouseAccountTheProfile == null)
                _ErrorCode.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));

            // The entity passed to DeleteOnSubmit must come from this same context, which is why
            // the lookup above uses bank.
            if (_ErrorCode.Count == 0)
            {
                bank.tblWareHouseAccountTheProfiles.DeleteOnSubmit(_tblWareHouseAccountTheProfile);
                bank.SubmitChanges();
            }

            return _ErrorCode;
        }
    }
}
