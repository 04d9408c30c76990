/*
 * Reads and writes car model rows through LINQ to SQL. Most members are static and use the context
 * from DB.DataBase, or a caller-supplied context passed as bank. The instance members use the
 * _context and _contextNoTracking inherited from BaseService. Query helpers return deferred
 * IQueryable filters or materialized lists, and the write methods (Insert, Insert2, Update,
 * SetAsDefault, Delete) call these helpers before they change rows. Writes trim their text
 * arguments and refuse a CarModel name that another row already has. Failures come back as a list
 * of ErrorCode values instead of exceptions, and an empty list means the change was submitted.
 */
namespace BLL
{
    using BLL.LINQ;
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Data.Linq;
    using System.Data.SqlClient;
    using System.Linq.Expressions;

    using BLL.AuxClasses;

    public class CarModel : Bases.BaseService, Bases.Services.ICarModelService
    {
        #region Instance
        public CarModel(Bases.IUnitOfWork<DataBase.DataBaseDataContext> unitOfWork) : base(unitOfWork)
        {
        }
        #endregion

        #region Static
        public static bool Any()
        {
            return DB.DataBase.tblCarModels.Any();
        }

        /// <summary>
        /// The returned query is deferred, so the filter runs in the database only when a caller
        /// enumerates or counts the result.
        /// </summary>
        public static IQueryable<tblCarModel> Select(Expression<Func<tblCarModel, bool>> expr)
        {
            return DB.DataBase.tblCarModels.Where(expr);
        }

        /// <summary>
        /// Reads through _contextNoTracking rather than _context; Insert2 relies on this method for
        /// its duplicate-name check.
        /// </summary>
        public IQueryable<tblCarModel> SelectAsNoTracking(Expression<Func<tblCarModel, bool>> expr)
        {
            return this._contextNoTracking.tblCarModels.Where(expr);
        }

        /// <summary>
        /// The projection happens inside the query, so only ID, Code and the CarModel column
        /// (exposed as Name) are read. ToList runs the query at once instead of returning a
        /// deferred sequence.
        /// </summary>
        public List<AuxClasses.Reception.AuxCarModel> SelectAllSimpleAsNoTracking()
        {
            return _contextNoTracking.tblCarModels.Select(t => new AuxClasses.Reception.AuxCarModel()
            {
                ID = t.ID,
                Code = t.Code,
                Name = t.CarModel
            }).ToList();

        }

        public static List<AuxClasses.Reception.AuxCarModel> SelectAllSimple()
        {
            return DB.DataBase.tblCarModels.Select(t => new AuxClasses.Reception.AuxCarModel()
            {
                ID = t.ID,
                Code = t.Code,
                Name = t.CarModel
            }).ToList();

        }

        /// <summary>
        /// The overloads that take bank let the write methods query and submit through one context,
        /// so rows they load are tracked by the same context that saves them.
        /// </summary>
        internal static IQueryable<tblCarModel> Select(Expression<Func<tblCarModel, bool>> expr, DataBase.DataBaseDataContext bank)
        {
            return bank.tblCarModels.Where(expr);
        }

        /// <summary>
        /// Returns null when no row matches and throws InvalidOperationException when more than one
        /// does.
        /// </summary>
        internal static tblCarModel SingleOrDefault(Expression<Func<tblCarModel, bool>> expr, DataBase.DataBaseDataContext bank)
        {
            return bank.tblCarModels.SingleOrDefault(expr);
        }

        public static tblCarModel SingleOrDefault(Expression<Func<tblCarModel, bool>> expr)
        {
            return DB.DataBase.tblCarModels.SingleOrDefault(expr);
        }

        /// <summary>
        /// Unlike SingleOrDefault, this does not fail when several rows match; it returns whichever
        /// matching row comes first.
        /// </summary>
        public static tblCarModel FirstOrDefault(Expression<Func<tblCarModel, bool>> expr)
        {
            return DB.DataBase.tblCarModels.FirstOrDefault(expr);
        }

        /// <summary>
        /// Unfiltered: enumerating the result reads every car model row.
        /// </summary>
        public static IEnumerable<tblCarModel> Select()
        {
            return DB.DataBase.tblCarModels;
        }

        internal static IEnumerable<tblCarModel> Select(DataBase.DataBaseDataContext bank)
        {
            return bank.tblCarModels;
        }

        /// <summary>
        /// All four strings must be non-null, because each is trimmed before use. A null bank falls
        /// back to DB.DataBase. An empty returned list means the row was inserted and submitted.
        /// </summary>
        public static List<ErrorCode> Insert(Guid ID, string code, string carModel, string manufacturer, string originCountry, out tblCarModel record, DataBase.DataBaseDataContext bank)
        {
            List<ErrorCode> errorCodes = new List<ErrorCode>();
            tblCarModel row = new tblCarModel();
            code = code.Trim();
            carModel = carModel.Trim();
            manufacturer = manufacturer.Trim();
            originCountry = originCountry.Trim();
            bank = bank ?? DB.DataBase;
            // The duplicate check uses the trimmed name: carModel " Sedan " becomes "Sedan" and is
            // refused if a row named "Sedan" already exists.
            if (Select(t => t.CarModel == carModel, bank).Count() == 0)
            {
                row.ID = ID;
                row.CarModel = carModel;
                row.Code = code;
                row.Manufacturer = manufacturer;
                row.OriginCountry = originCountry;
                bank.tblCarModels.InsertOnSubmit(row);
                bank.SubmitChanges();
            }
            else
            {
                errorCodes.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));
            }

            // On a duplicate, record still receives the new row object, but it was never inserted
            // and none of its fields were set.
            record = row;

            return errorCodes;
        }


        /// <summary>
        /// Follows the same steps as Insert, but the duplicate check reads through
        /// _contextNoTracking while the insert and SubmitChanges go through _context.
        /// </summary>
        public List<ErrorCode> Insert2(Guid ID, string code, string carModel, string manufacturer, string originCountry, out tblCarModel record)
        {
            List<ErrorCode> errorCodes = new List<ErrorCode>();
            tblCarModel row = new tblCarModel();
            code = code.Trim();
            carModel = carModel.Trim();
            manufacturer = manufacturer.Trim();
            originCountry = originCountry.Trim();

            if (SelectAsNoTracking(t => t.CarModel == carModel).Count() == 0)
            {
                row.ID = ID;
                row.CarModel = carModel;
                row.Code = code;
                row.Manufacturer = manufacturer;
                row.OriginCountry = originCountry;
                _context.tblCarModels.InsertOnSubmit(row);
                _context.SubmitChanges();
            }
            else
            {
                errorCodes.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));
            }

            record = row;

            return errorCodes;
        }


        /// <summary>
        /// Looks the row up by ID first and reports Update_NotExistID when it is missing. All four
        /// text fields are overwritten, not only the ones that differ.
        /// </summary>
        public static List<ErrorCode> Update(Guid ID, string code, string carModel, string manufacturer, string originCountry)
        {
            DataBase.DataBaseDataContext bank = DB.DataBase;
            List<ErrorCode> errorCodes = new List<ErrorCode>();
            code = code.Trim();
            carModel = carModel.Trim();
            manufacturer = manufacturer.Trim();
            originCountry = originCountry.Trim();
            tblCarModel row = SingleOrDefault(t => t.ID == ID, bank);

            if (row != null)
            {
                // The check excludes the row itself, so saving a row under its current name passes
                // and only a clash with another row is refused.
                if (Select(t => t.CarModel == carModel && t.ID != ID, bank).Count() == 0)
                {
                    row.CarModel = carModel;
                    row.Code = code;
                    row.Manufacturer = manufacturer;
                    row.OriginCountry = originCountry;
                    bank.SubmitChanges();
                }
                else
                {
                    errorCodes.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));
                }
            }
            else
            {
                errorCodes.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
            }
            return errorCodes;
        }


        /// <summary>
        /// Returns false and changes nothing when no row has id. Otherwise it clears IsDefault on
        /// every row that has it, then sets it on the chosen row.
        /// </summary>
        public static bool SetAsDefault(Guid id)
        {
            List<ErrorCode> errorCodes = new List<ErrorCode>();
            DataBase.DataBaseDataContext bank = DB.DataBase;
            tblCarModel row = SingleOrDefault(t => t.ID == id, bank);
            if (row is null) return false;
            foreach (tblCarModel item in Select(t => t.IsDefault, bank))
            {
                item.IsDefault = false;
            }
            // The clearing is submitted before the row is flagged, so the two updates reach the
            // database in separate SubmitChanges calls. If the row was already the default, it is
            // cleared and then set again.
            bank.SubmitChanges();
            row.IsDefault = true;
            bank.SubmitChanges();
            return true;
        }

        /// <summary>
        /// Refuses the delete when the row is missing or still has related tblCars rows, and in
        /// both cases leaves the database unchanged.
        /// </summary>
        public static List<ErrorCode> Delete(Guid ID)
        {
            List<ErrorCode> errorCodes = new List<ErrorCode>();
            DataBase.DataBaseDataContext bank = DB.DataBase;
            tblCarModel row = SingleOrDefault(t => t.ID == ID, bank);

            if (row is null)
            {
                errorCodes.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
            }
            else
            {
                if (row.tblCars.Any())
                {
                    errorCodes.Add(new ErrorCode(EnumErrorCode.ThisCarModelHasSomeCars));
                }
            }


            // Any failure blocks the delete. The missing-row case always adds an error, so
            // DeleteOnSubmit never receives a null row.
            if (errorCodes.Count == 0)
            {
                bank.tblCarModels.DeleteOnSubmit(row);
                bank.SubmitChanges();
            }

            return errorCodes;
        }
        #endregion
    }

}
