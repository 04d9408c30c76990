/*
 * Stores physical locations as a per-company tree and checks each edit before saving it. Reads
 * limit rows to the company of the given financial year. The internal overloads take an explicit
 * data context, so Insert, Update and Delete look up, check and save through one context. Each
 * write first collects ErrorCode values, submits only when the list is empty, and returns the
 * list. The IsChild flag marks a row with no children: Insert clears it on the new row's parent,
 * and Delete refuses rows where it is cleared and then recomputes it for the parent.
 */
using BLL.DataBase;
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Linq;
namespace BLL
{
    public class PhysicalLocation
    {
        public PhysicalLocation()
        {
        }

        public static bool Any()
        {
            return DB.DataBase.tblPhysicalLocations.Any();
        }
        /// <summary>
        /// Filters to the financial year's company first and then applies the caller's predicate,
        /// so the predicate only sees that company's rows.
        /// </summary>
        public static IQueryable<tblPhysicalLocation> Select(System.Linq.Expressions.Expression<Func<tblPhysicalLocation, bool>> expr, tblFinancialYear _tblFinancialYear)
        {
            return DB.DataBase.tblPhysicalLocations.Where(_tblProduction => _tblProduction.CompanyID == _tblFinancialYear.CompanyID).Where(expr);
        }
        internal static IQueryable<tblPhysicalLocation> Select(System.Linq.Expressions.Expression<Func<tblPhysicalLocation, bool>> expr, tblFinancialYear _tblFinancialYear, DataBaseDataContext bank)
        {
            return bank.tblPhysicalLocations.Where(_tblProduction => _tblProduction.CompanyID == _tblFinancialYear.CompanyID).Where(expr);
        }

        public static IEnumerable<tblPhysicalLocation> Select(tblFinancialYear _tblFinancialYear)
        {
            return DB.DataBase.tblPhysicalLocations.Where(_tblProduction => _tblProduction.CompanyID == _tblFinancialYear.CompanyID);
        }
        internal static IEnumerable<tblPhysicalLocation> Select(tblFinancialYear _tblFinancialYear, DataBaseDataContext bank)
        {
            return bank.tblPhysicalLocations.Where(_tblProduction => _tblProduction.CompanyID == _tblFinancialYear.CompanyID);
        }

        /// <summary>
        /// Only expr filters here; the financial year is accepted but does not narrow the query,
        /// and Single throws unless exactly one row matches.
        /// </summary>
        public static tblPhysicalLocation Single(System.Linq.Expressions.Expression<Func<tblPhysicalLocation, bool>> expr, tblFinancialYear _tblFinancialYear)
        {
            return DB.DataBase.tblPhysicalLocations.Where(expr).Single(expr);
        }
        public static tblPhysicalLocation SingleOrDefault(System.Linq.Expressions.Expression<Func<tblPhysicalLocation, bool>> expr, tblFinancialYear _tblFinancialYear)
        {
            return DB.DataBase.tblPhysicalLocations.Where(expr).SingleOrDefault(expr);
        }
        internal static tblPhysicalLocation SingleOrDefault(System.Linq.Expressions.Expression<Func<tblPhysicalLocation, bool>> expr, tblFinancialYear _tblFinancialYear, DataBaseDataContext bank)
        {
            // Looks up by expr alone through the supplied context and returns null when nothing
            // matches; the write methods call it with an ID predicate.
            return bank.tblPhysicalLocations.Where(expr).SingleOrDefault();
        }

        public static List<ErrorCode> Insert(Guid ID, Guid? ParentID, tblFinancialYear _tblFinancialYear, string Name, string Code, string Description, out tblPhysicalLocation _tblProductionGroup)
        {
            List<ErrorCode> _Error = new List<ErrorCode>();
            var bank = DB.DataBase;
            var _tblPhysicalLocation = new tblPhysicalLocation();
            
            // A parent that cannot be found is reported but does not stop the name check below, so
            // both errors can come back together.
            if (ParentID.HasValue)
            {
                _tblPhysicalLocation = SingleOrDefault(_tblProduction => _tblProduction.ID == ParentID.Value, _tblFinancialYear, bank);
                if (_tblPhysicalLocation == null)
                {
                    _Error.Add(new ErrorCode(EnumErrorCode.InvalidParent));
                }
            }
            // Names must be unique among siblings in the same company. GetValueOrDefault on both
            // sides makes a missing ParentID equal another missing ParentID, so top-level names
            // are compared with each other.
            if (Select(_tblProduction => _tblProduction.Name == Name && _tblProduction.ParentID.GetValueOrDefault() == ParentID.GetValueOrDefault(), _tblFinancialYear, bank).Any())
            {
                _Error.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));
            }
            if (_Error.Count == 0)
            {
                if (ParentID.HasValue)
                {
                    // The parent is marked as no longer a leaf; bank tracks this change and saves
                    // it in the same SubmitChanges as the insert.
                    SingleOrDefault(a => a.ID == ParentID.Value, _tblFinancialYear, bank).IsChild = false;
                }

                _tblPhysicalLocation = new tblPhysicalLocation
                {
                    ID = ID,
                    CompanyID = _tblFinancialYear.CompanyID,
                    ParentID = ParentID,
                    Name = Name,
                    Code = Code,
                    Description = Description,
                    IsChild = true,
                };
                bank.tblPhysicalLocations.InsertOnSubmit(_tblPhysicalLocation);
                bank.SubmitChanges();
            }
            // When there are errors, the out value is whatever the lookup above left: the parent
            // row, null, or an unsaved blank entity when no ParentID was given.
            _tblProductionGroup = _tblPhysicalLocation;
            return _Error;
        }

        public static List<ErrorCode> Insert(Guid ID, Guid? ParentID, tblFinancialYear _tblFinancialYear, string Name, string Code, string Description)
        {
            return Insert(ID, ParentID, _tblFinancialYear, Name, Code, Description, out var _);
        }
        public static List<ErrorCode> Update(Guid ID, tblFinancialYear _tblFinancialYear, string Name, string Code, string Description, out tblPhysicalLocation _tblProduction)
        {
            List<ErrorCode> _Error = new List<ErrorCode>();
            var bank = DB.DataBase;

            var p = SingleOrDefault(a => a.ID == ID, _tblFinancialYear, bank);
            if (p == null)
            {
                _Error.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
            }
            else
            {
                // The duplicate check compares against the row's current parent and excludes the
                // row itself, so keeping its own name is allowed; Code is not checked for
                // duplicates.
                var _Any = Select(a => a.ParentID.GetValueOrDefault() == p.ParentID.GetValueOrDefault()
                                                && a.Name == Name
                                                && a.ID != ID, _tblFinancialYear, bank).Any();
                if (_Any)
                {
                    _Error.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));
                }
            }
            if (_Error.Count == 0)
            {
                // Name, Code and Description are written.
                p.Name = Name;
                p.Code = Code;
                p.Description = Description;
                bank.SubmitChanges();
            }
            // p is null when the ID was not found.
            _tblProduction = p;
            return _Error;
        }

        public static List<ErrorCode> Update(Guid ID, tblFinancialYear _tblFinancialYear, string Name, string Code, string Description)
        {
            return Update(ID, _tblFinancialYear, Name, Code, Description, out var p);
        }
        public static List<ErrorCode> Delete(Guid ID, tblFinancialYear _tblFinancialYear)
        {
            List<ErrorCode> _Error = new List<ErrorCode>();
            var bank = DB.DataBase;

            var _tblPhysicalLocation = SingleOrDefault(a => a.ID == ID, _tblFinancialYear, bank);
            if (_tblPhysicalLocation == null)
            {
                _Error.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
            }
            else
            {
                // IsChild false means the location still has children; this check and the product
                // check both run, so both errors can be returned.
                if (!_tblPhysicalLocation.IsChild)
                {
                    _Error.Add(new ErrorCode(EnumErrorCode.HasChild));
                }
                if (_tblPhysicalLocation.tblProducts.Any())
                {
                    _Error.Add(new ErrorCode(EnumErrorCode.ThisPhysicalLocationUsedInProduct));
                }
            }
            if (_Error.Count == 0)
            {
                // ParentID is read before deletion because the parent is revisited after the row
                // is removed.
                var PID = _tblPhysicalLocation.ParentID;

                bank.tblPhysicalLocations.DeleteOnSubmit(_tblPhysicalLocation);
                bank.SubmitChanges();

                if (PID.HasValue)
                {
                    var po = SingleOrDefault(a => a.ID == PID.Value, _tblFinancialYear, bank);
                    // The parent is looked up by ID and its flag is set to the negation of
                    // PhysicalLocationHasChild, so it becomes a leaf again once its last child is
                    // gone; a second SubmitChanges saves it.
                    po.IsChild = !DataBaseFunction.PhysicalLocationHasChild(po.ID);
                    bank.SubmitChanges();
                }
            }
            return _Error;
        }
    }
}
