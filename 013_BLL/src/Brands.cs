/*
 * Creates, reads, updates and deletes brand rows through LINQ to SQL and reports problems as a
 * list of ErrorCode values instead of throwing; an empty list means success. Static members use
 * the shared DB.DataBase context, while Insert2 and GetAllAsNoTracking use contexts that
 * BaseService builds from the injected unit of work. Both insert paths reject a name that already
 * exists. Update and Delete first find the row by ID, and Delete also refuses while any product
 * still refers to the brand. Errors thrown by SubmitChanges are logged and returned as an
 * operation-specific code.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.Linq.Expressions;
using BLL.Bases;
using BLL.Bases.Services;
using BLL.DataBase;
using BLL.LINQ;
using Resource.CommonClass.Log;

namespace BLL
{
    public partial class Brands : BaseService, IBrandService
    {
        public Brands(IUnitOfWork<DataBaseDataContext> unitOfWork) : base(unitOfWork)
        {
        }

        public static bool Any()
        {
            return DB.DataBase.tblBrands.Any();
        }
        public static List<tblBrand> GetAll(DataBaseDataContext bank = null)
        {
            // A caller can pass its own context to read within it; null falls back to the shared
            // context.
            bank = bank ?? DB.DataBase;
            return bank.tblBrands.OrderBy(c => c.Name).ToList();
        }

        public List<tblBrand> GetAllAsNoTracking()
        {
            return _contextNoTracking.tblBrands.OrderBy(c => c.Name).ToList();
        }
        public static tblBrand SingleOrDefault(Func<tblBrand, bool> expr)
        {
            // Because expr is a Func rather than an Expression, the filter runs in memory over the
            // rows read from the table, and SingleOrDefault throws if more than one brand matches.
            return DB.DataBase.tblBrands.Where(expr).SingleOrDefault();
        }

        public static tblBrand FirstOrDefault(Func<tblBrand, bool> expr)
        {
            return DB.DataBase.tblBrands.Where(expr).FirstOrDefault();
        }

        public static List<ErrorCode> Insert(tblBrand brand)
        {
            var dbContext = DB.DataBase;
            List<ErrorCode> errors = new List<ErrorCode>();
            // Names must be unique, so any existing row with the same Name ends the call with
            // BrandIsRepeatitive before anything is written.
            var objExcept = dbContext.tblBrands.Where(c => c.Name == brand.Name).FirstOrDefault();

            if (objExcept != null)
            {
                errors.Add(new ErrorCode(EnumErrorCode.BrandIsRepeatitive, "برند"));
                return errors;
            }

            // A new entity is built from these four fields, so the caller's own object is never
            // attached to the context.
            var objInsert = new tblBrand()
            {
                ID = brand.ID,
                Name = brand.Name,
                Country = brand.Country,
                City = brand.City,
            };

            try
            {
                dbContext.tblBrands.InsertOnSubmit(objInsert);
                dbContext.SubmitChanges();
            }
            catch (Exception ex)
            {
                // A failed submit is logged and returned as a one-item error list, so the caller
                // never sees the exception.
                LogEvent.AppendError(ex);
                errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Insert, "برند"));
            }

            return errors;
        }

        public List<ErrorCode> Insert2(tblBrand brand)
        {
            List<ErrorCode> errors = new List<ErrorCode>();
            // Same steps as the static Insert, but reads and writes go through the injected
            // _context.
            var objExcept = _context.tblBrands.Where(c => c.Name == brand.Name).FirstOrDefault();

            if (objExcept != null)
            {
                errors.Add(new ErrorCode(EnumErrorCode.BrandIsRepeatitive, "برند"));
                return errors;
            }

            var objInsert = new tblBrand()
            {
                ID = brand.ID,
                Name = brand.Name,
                Country = brand.Country,
                City = brand.City,
            };

            try
            {
                
                _context.tblBrands.InsertOnSubmit(objInsert);
                _context.SubmitChanges();
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex);
                errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Insert, "برند"));
            }

            return errors;
        }
        public static List<ErrorCode> Update(tblBrand brand)
        {

            var dbContext = DB.DataBase;
            List<ErrorCode> errors = new List<ErrorCode>();
            // ID only locates the row and is never changed; Name, Country and City are overwritten
            // as given, null included.
            var objUpdate = dbContext.tblBrands.Where(c => c.ID == brand.ID).FirstOrDefault();
            if (objUpdate == null)
            {
                errors.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
                return errors;
            }
            objUpdate.Name = brand.Name;
            objUpdate.Country = brand.Country;
            objUpdate.City = brand.City;

            try
            {
                dbContext.SubmitChanges();
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex);
                errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Update, "برند"));
            }

            return errors;
        }

        public static List<ErrorCode> Delete(tblBrand brand)
        {
            var dbContext = DB.DataBase;
            List<ErrorCode> errors = new List<ErrorCode>();

            var objDelete = dbContext.tblBrands.Where(c => c.ID == brand.ID).FirstOrDefault();
            if (objDelete == null)
            {
                errors.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
                return errors;
            }

            // This check keeps any brand that products still use. For example, a brand with ID 5
            // and one product whose BrandID is 5 returns BrandIsConnectedToProduct, and nothing is
            // deleted.
            if (dbContext.tblProducts.Any(x => x.BrandID == brand.ID))
            {
                errors.Add(new ErrorCode(EnumErrorCode.BrandIsConnectedToProduct, "برند"));
                return errors;
            }

            try
            {
                dbContext.tblBrands.DeleteOnSubmit(objDelete);
                dbContext.SubmitChanges();
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex);
                errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Delete, "برند"));
            }

            return errors;
        }
    }
}
