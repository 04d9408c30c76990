/*
 * Reads and writes car color rows in tblColors through LINQ to SQL and reports rule breaks as
 * lists of ErrorCode values rather than exceptions. Static members work on the shared DB.DataBase
 * context. Instance members work on the injected unit of work's _context and _contextNoTracking.
 * Insert and Update trim their text inputs and keep names unique. Delete refuses colors that cars
 * still reference, and SetAsDefault clears every flagged row before flagging the chosen one.
 */
using BLL.AuxClasses.Reception;
using BLL.Bases;
using BLL.Bases.Services;
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;

namespace BLL
{
    /// <summary>
    /// The constructor hands the unit of work to BaseService, which supplies _context,
    /// _contextNoTracking and _unitOfWork to the instance methods below.
    /// </summary>
    public class CarColor : BaseService, ICarColorService
    {
        #region Constructor
        public CarColor(IUnitOfWork<DataBase.DataBaseDataContext> unitOfWork) : base(unitOfWork)
        {
        }
        #endregion

        #region Select
        public static bool Any()
        {
            return DB.DataBase.tblColors.Any();
        }
        public static IQueryable<tblColor> Select(System.Linq.Expressions.Expression<Func<tblColor, bool>> expr)
        {
            return DB.DataBase.tblColors.Where(expr);

        }
        /// <summary>
        /// Filters through _contextNoTracking, not _context, so Insert2's name check reads from a
        /// different context than the one it inserts through.
        /// </summary>
        public IQueryable<tblColor> SelectAsNoTracking(System.Linq.Expressions.Expression<Func<tblColor, bool>> expr)
        {
            return _contextNoTracking.tblColors.Where(expr);

        }
        public List<AuxCarColor> SelectAllSimpleAsNoTracking()
        {
            // The projection fetches only ID and Name. ToList runs the query at once, so the
            // caller gets a filled list and no deferred query.
            return _contextNoTracking.tblColors.Select(x => new AuxCarColor()
            {
                ID = x.ID,
                Name = x.Name,
            }).ToList();

        }
        /// <summary>
        /// Overloads taking bank let a caller load and then submit on one context. SubmitChanges on
        /// a DataContext saves only the entities that this context loaded or had added.
        /// </summary>
        internal static IQueryable<tblColor> Select(System.Linq.Expressions.Expression<Func<tblColor, bool>> expr, DataBase.DataBaseDataContext bank)
        {
            return bank.tblColors.Where(expr);

        }
        /// <summary>
        /// SingleOrDefault returns null when no row matches and throws when more than one row
        /// matches.
        /// </summary>
        internal static tblColor SingleOrDefault(System.Linq.Expressions.Expression<Func<tblColor, bool>> expr, DataBase.DataBaseDataContext bank)
        {
            return bank.tblColors.SingleOrDefault(expr);
        }

        public static tblColor FirstOrDefault(System.Linq.Expressions.Expression<Func<tblColor, bool>> expr)
        {
            return DB.DataBase.tblColors.FirstOrDefault(expr);
        }
        public static tblColor SingleOrDefault(System.Linq.Expressions.Expression<Func<tblColor, bool>> expr)
        {
            return DB.DataBase.tblColors.SingleOrDefault(expr);

        }
        public static IEnumerable<tblColor> Select()
        {
            return DB.DataBase.tblColors;
        }
        internal static IEnumerable<tblColor> Select(DataBase.DataBaseDataContext bank)
        {
            return bank.tblColors;
        }
        #endregion

        #region Insert
        /// <summary>
        /// Trim throws NullReferenceException on any null string argument. The name check runs on
        /// the trimmed value, so " Red " is stored as "Red" and is rejected if "Red" already
        /// exists. On rejection, record still receives a new, empty tblColor that was never
        /// inserted.
        /// </summary>
        public static List<ErrorCode> Insert(Guid ID, string name, string code, int colorCode, string manufacturer, string description, out tblColor record)
        {
            List<ErrorCode> errors = new List<ErrorCode>();
            tblColor temp = new tblColor();
            name = name.Trim();
            code = code.Trim();
            manufacturer = manufacturer.Trim();
            description = description.Trim();
            DataBase.DataBaseDataContext bank = DB.DataBase;
            // The check and the insert share bank, so InsertOnSubmit and SubmitChanges act on the
            // context that ran the check.
            if (Select(x => x.Name == name, bank).Count() == 0)
            {
                temp.ID = ID;
                temp.Name = name;
                temp.Code = code;
                temp.ColorCode = colorCode;
                temp.Manufacturer = manufacturer;
                temp.Description = description;
                bank.tblColors.InsertOnSubmit(temp);
                bank.SubmitChanges();
            }
            else
            {
                errors.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));
            }
            record = temp;
            return errors;
        }
        /// <summary>
        /// Follows the same trimming and unique-name rule as Insert, but commits through
        /// _unitOfWork.Save instead of a direct SubmitChanges.
        /// </summary>
        public List<ErrorCode> Insert2(Guid ID, string name, string code, int colorCode, string manufacturer, string description, out tblColor record)
        {
            List<ErrorCode> errors = new List<ErrorCode>();
            tblColor temp = new tblColor();
            name = name.Trim();
            code = code.Trim();
            manufacturer = manufacturer.Trim();
            description = description.Trim();
            if (SelectAsNoTracking(x => x.Name == name).Count() == 0)
            {
                temp.ID = ID;
                temp.Name = name;
                temp.Code = code;
                temp.ColorCode = colorCode;
                temp.Manufacturer = manufacturer;
                temp.Description = description;
                _context.tblColors.InsertOnSubmit(temp);
                _unitOfWork.Save();
            }
            else
            {
                errors.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));
            }
            record = temp;
            return errors;
        }

        #endregion

        #region Update
        /// <summary>
        /// Returns Update_NotExistID when no row has this ID. Otherwise it returns AlreadNameExist
        /// when another row already uses the name.
        /// </summary>
        public static List<ErrorCode> Update(Guid ID, string name, string code, int colorCode, string manufacturer, string description)
        {

            DataBase.DataBaseDataContext bank = DB.DataBase;
            List<ErrorCode> errors = new List<ErrorCode>();
            name = name.Trim();
            code = code.Trim();
            manufacturer = manufacturer.Trim();
            description = description.Trim();
            var findClient = SingleOrDefault(x => x.ID == ID, bank);

            if (findClient != null)
            {
                // The x.ID != ID term lets a row keep its own name. Renaming color A to "Blue"
                // fails only if some other row is named "Blue".
                if (Select(x => x.Name == name && x.ID != ID, bank).Count() == 0)
                {
                    findClient.ColorCode = colorCode;
                    findClient.Name = name;
                    findClient.Code = code;
                    findClient.Manufacturer = manufacturer;
                    findClient.Description = description;
                    bank.SubmitChanges();

                }
                else
                {
                    errors.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));
                }

            }
            else
                errors.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));

            return errors;

        }
        /// <summary>
        /// Returns false for an unknown id without touching any rows. Otherwise it returns true.
        /// </summary>
        public static bool SetAsDefault(Guid id)
        {
            DataBase.DataBaseDataContext bank = DB.DataBase;
            List<ErrorCode> errors = new List<ErrorCode>();
            tblColor find = SingleOrDefault(x => x.ID == id, bank);
            if (find == null)
            {
                return false;
            }
            foreach (var item in Select(x => x.IsDefault, bank))
            {
                item.IsDefault = false;
            }
            // The first submit saves the cleared flags before the chosen row is flagged. If the
            // chosen row was already the default, it is cleared and then set again.
            bank.SubmitChanges();
            find.IsDefault = true;
            bank.SubmitChanges();
            return true;

        }
        #endregion

        #region Delete   
        /// <summary>
        /// Returns Delete_NotExistID for an unknown ID, or ThisColorHasSomeCar when any tblCars row
        /// references the color.
        /// </summary>
        public static List<ErrorCode> Delete(Guid ID)
        {

            DataBase.DataBaseDataContext bank = DB.DataBase;
            List<ErrorCode> errors = new List<ErrorCode>();
            var find = SingleOrDefault(x => x.ID == ID, bank);
            if (find == null)
            {
                errors.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
            }
            else if (find.tblCars.Any())
            {
                errors.Add(new ErrorCode(EnumErrorCode.ThisColorHasSomeCar));

            }
            // The row is deleted only when neither error was added.
            if (errors.Count == 0)
            {
                bank.tblColors.DeleteOnSubmit(find);
                bank.SubmitChanges();
            }
            return errors;
        }
        #endregion
    }
}
