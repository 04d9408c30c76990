/*
 * Adds, renames, deletes, looks up and flags as default the rows of the capacity type table
 * through LINQ to SQL. The static queries read the shared DB.DataBase context, while the internal
 * overloads take an explicit context. The write methods read DB.DataBase once and pass that
 * context to those overloads, so their lookups and SubmitChanges calls go through the same
 * context. Insert, Update and Delete return a list of ErrorCode values, which is empty on success,
 * instead of throwing for duplicate names or unknown IDs.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using BLL.Bases;
using BLL.Bases.Services;
using BLL.DataBase;
using BLL.LINQ;

namespace BLL
{
    public class CapacityType : BaseService, ICapacityTypeService
    {
        public CapacityType(IUnitOfWork<DataBaseDataContext> unitOfWork) : base(unitOfWork)
        {
        }
        #region Select



        public static bool Any()
        {
            return DB.DataBase.tblCapacityTypes.Any();
        }
        public static int Count()
        {
            return DB.DataBase.tblCapacityTypes.Count();
        }
        public static System.Linq.IQueryable<tblCapacityType> Select(System.Linq.Expressions.Expression<Func<tblCapacityType, bool>> expr)
        {
            return DB.DataBase.tblCapacityTypes.Where(expr);
        }
        internal static System.Linq.IQueryable<tblCapacityType> Select(System.Linq.Expressions.Expression<Func<tblCapacityType, bool>> expr, DataBaseDataContext bank)
        {
            return bank.tblCapacityTypes.Where(expr);
        }
        internal static tblCapacityType SingleOrDefault(System.Linq.Expressions.Expression<Func<tblCapacityType, bool>> expr,
            DataBaseDataContext bank)
        {
            // SingleOrDefault returns null when nothing matches and throws when more than one row
            // matches.
            return bank.tblCapacityTypes.Where(expr).SingleOrDefault();
        }
        public static tblCapacityType SingleOrDefault(System.Linq.Expressions.Expression<Func<tblCapacityType, bool>> expr)
        {
            return DB.DataBase.tblCapacityTypes.Where(expr).SingleOrDefault();
        }
        /// <summary>
        /// Unlike the static overloads, this one queries _contextNoTracking rather than
        /// DB.DataBase, so it needs an instance built with a unit of work.
        /// </summary>
        public tblCapacityType SingleOrDefaultAsNoTracking(System.Linq.Expressions.Expression<Func<tblCapacityType, bool>> expr)
        {
            return _contextNoTracking.tblCapacityTypes.Where(expr).SingleOrDefault();
        }
        public static System.Collections.Generic.IEnumerable<tblCapacityType> Select()
        {
            return DB.DataBase.tblCapacityTypes;
        }
        internal static System.Collections.Generic.IEnumerable<tblCapacityType> Select(DataBaseDataContext bank)
        {
            return bank.tblCapacityTypes;
        }

        #endregion

        public static List<ErrorCode> Insert(Guid ID, string CapacityType, out tblCapacityType record)
        {
            // Trimming comes before the duplicate check, so " Large " is stored as "Large" and is
            // rejected if "Large" already exists. A null name throws here before any query runs.
            CapacityType = CapacityType.Trim();
            DataBaseDataContext _db = DB.DataBase;
            List<ErrorCode> lstErrotCode = new List<ErrorCode>();
            tblCapacityType item = new tblCapacityType();
            // The insert goes ahead only when no row already has exactly this trimmed name.
            if (Select(c => c.CapacityType == CapacityType, _db).Count() == 0)
            {
                item.ID = ID;
                item.CapacityType = CapacityType;
                _db.tblCapacityTypes.InsertOnSubmit(item);
                _db.SubmitChanges();
            }
            else
            {
                lstErrotCode.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));
            }
            // On a duplicate, record is still assigned, but it is the new unsaved item with only
            // default values, not the existing row.
            record = item;
            return lstErrotCode;
        }
        public static List<ErrorCode> Update(Guid ID, string CapacityType)
        {
            CapacityType = CapacityType.Trim();
            DataBaseDataContext _db = DB.DataBase;
            List<ErrorCode> lstErrotCode = new List<ErrorCode>();
            var item = SingleOrDefault(c => c.ID == ID, _db);
            if (item != null)
            {
                // The row's own ID is excluded from the check, so saving a row under its current
                // name is not reported as a duplicate.
                if (Select(c => c.CapacityType == CapacityType && c.ID != ID, _db).Count() == 0)
                {
                    item.CapacityType = CapacityType;
                    _db.SubmitChanges();
                }
                else
                {
                    lstErrotCode.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));
                }
            }
            else
            {
                lstErrotCode.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
            }
            return lstErrotCode;
        }
        public static bool SetAsDefault(Guid id)
        {
            DataBaseDataContext _db = DB.DataBase;
            var item = SingleOrDefault(c => c.ID == id, _db);
            if (item == null)
            {
                return false;
            }
            // Every row currently flagged as default is cleared, so afterwards only the chosen row
            // is flagged. If the chosen row was already the default, it is cleared here and set
            // again below.
            foreach (var itemfromDB in Select(c => c.IsDefault, _db))
            {
                itemfromDB.IsDefault = false;
            }
            // This first submit saves the cleared flags before the second submit saves the new
            // default.
            _db.SubmitChanges();
            item.IsDefault = true;
            _db.SubmitChanges();
            return true;
        }
        public static List<ErrorCode> Delete(Guid ID)
        {
            List<ErrorCode> lstErrotCode = new List<ErrorCode>();
            DataBaseDataContext _db = DB.DataBase;
            var item = SingleOrDefault(c => c.ID == ID, _db);
            if (item == null)
            {
                lstErrotCode.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
            }
            else if (item.tblReceiptions.Any())
            {
                // A capacity type that any receptions still reference cannot be deleted.
                lstErrotCode.Add(new ErrorCode(EnumErrorCode.ThisCapacityTypeHasSomeReceiption));
            }
            // This point is reached with a non-null item only when the list is empty, because a
            // missing item always adds an error.
            if (lstErrotCode.Count == 0)
            {
                _db.tblCapacityTypes.DeleteOnSubmit(item);
                _db.SubmitChanges();
            }
            return lstErrotCode;
        }
    }
}
