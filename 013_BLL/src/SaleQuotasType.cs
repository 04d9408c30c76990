/*
 * Manages sale quota type records scoped to one company. Each query filters tblSaleQuotasTypes by
 * the financial year's CompanyID before applying the caller's predicate. Public overloads query
 * through DB.DataBase, while the internal overloads take a DataBaseDataContext so that Insert,
 * Update and Delete can look up, check and submit on one context. Writes trim the name and reject
 * it if another type in the same company already uses it, and Delete also refuses types that still
 * have sale quotas. Failures are returned as a list of ErrorCode instead of being thrown, and an
 * empty list means the change was submitted.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BLL.DataBase;
using System.Data.Linq.SqlClient;
using BLL.LINQ;
using System.Linq.Expressions;
using System.Data.Linq;
using DNTPersianUtils.Core;
using System.Net.Http;




namespace BLL
{
    public class SaleQuotasType
    {
         
        /// <summary>
        /// Checks the whole table across all companies, with no financial-year filter.
        /// </summary>
        public static bool Any()
        {
            return (DB.DataBase.tblSaleQuotasTypes.Any());
        }

        #region Sale
        public static IQueryable<tblSaleQuotasType> Select(Expression<Func<tblSaleQuotasType, bool>> expr, tblFinancialYear _tblFinancialYear)
        {

            
            // The company filter is applied before expr, so a caller's predicate only ever sees
            // this company's rows; the query is deferred until it is enumerated.
            return DB.DataBase.tblSaleQuotasTypes.Where(a => a.CompanyID == _tblFinancialYear.CompanyID).Where(expr);
        }
        /// <summary>
        /// Tests the sale quota table, not the types table, and applies no company filter.
        /// </summary>
        public static bool Any(Expression<Func<tblSaleQuota, bool>> expr)
        {

            return (DB.DataBase.tblSaleQuotas.Any(expr));
        }
        internal static IQueryable<tblSaleQuotasType> Select(Expression<Func<tblSaleQuotasType, bool>> expr, tblFinancialYear _tblFinancialYear , DataBaseDataContext bank)
        {


            return bank.tblSaleQuotasTypes.Where(a => a.CompanyID == _tblFinancialYear.CompanyID).Where(expr);
        }
        /// <summary>
        /// SingleOrDefault returns null when nothing matches and throws if the predicate matches
        /// more than one row of the company.
        /// </summary>
        internal static tblSaleQuotasType SingleOrDefault(Expression<Func<tblSaleQuotasType, bool>> expr, tblFinancialYear _tblFinancialYear, DataBaseDataContext bank)
        {


            return bank.tblSaleQuotasTypes.Where(a => a.CompanyID == _tblFinancialYear.CompanyID).Where(expr).SingleOrDefault();
        }
        public static tblSaleQuotasType SingleOrDefault(Expression<Func<tblSaleQuotasType, bool>> expr, tblFinancialYear _tblFinancialYear)
        {


            return DB.DataBase.tblSaleQuotasTypes.Where(a => a.CompanyID == _tblFinancialYear.CompanyID).Where(expr).SingleOrDefault();
        }

        /// <summary>
        /// Returned as IEnumerable, but it is still a deferred query over DB.DataBase.
        /// </summary>
        public static IEnumerable<tblSaleQuotasType> Select(tblFinancialYear _tblFinancialYear)
        {
            return DB.DataBase.tblSaleQuotasTypes.Where(a => a.CompanyID == _tblFinancialYear.CompanyID);
        }

        internal static IEnumerable<tblSaleQuotasType> Select(tblFinancialYear _tblFinancialYear, DataBaseDataContext bank)
        {
            return bank.tblSaleQuotasTypes.Where(a => a.CompanyID == _tblFinancialYear.CompanyID);
        } 

        /// <summary>
        /// A null Name throws at Trim. On a duplicate name, record still receives the new object,
        /// unsaved and without ID or CompanyID set.
        /// </summary>
        public static List<ErrorCode> Insert(System.Guid ID, tblFinancialYear _tblFinancialYear, string Name, out tblSaleQuotasType record)
        {
            List<ErrorCode> L = new List<ErrorCode>();
            tblSaleQuotasType _tblSaleQuotasType = new tblSaleQuotasType();
            Name = Name.Trim();
            DataBaseDataContext bank = DB.DataBase;
            // The name is checked after trimming, so " Retail" and "Retail" count as the same
            // name; the lookup runs on the same context that later submits the insert.
            if (Select(a => a.Name == Name, _tblFinancialYear, bank).Count() == 0)
            { 
                _tblSaleQuotasType.ID = ID;
                _tblSaleQuotasType.Name = Name;

                

                 _tblSaleQuotasType.CompanyID = _tblFinancialYear.CompanyID;

                bank.tblSaleQuotasTypes.InsertOnSubmit(_tblSaleQuotasType);
                bank.SubmitChanges();

                
            }
            else
                L.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));

            record = _tblSaleQuotasType;
            return L;
        }
         

         
        public static List<ErrorCode> Update(tblSaleQuotasType _tblSaleQuotasType, tblFinancialYear _tblFinancialYear, string Name, out tblSaleQuotasType outSaleQuotasType)
        {
            DataBaseDataContext bank = DB.DataBase;

            List<ErrorCode> L = new List<ErrorCode>();
            Name = Name.Trim();
            // Edits the tracked instance found by ID within the company, so SubmitChanges on the
            // same context writes the new name; outSaleQuotasType is null when the ID is not
            // found.
            tblSaleQuotasType _tblSaleQuotasTypeX = SingleOrDefault(a => a.ID == _tblSaleQuotasType.ID, _tblFinancialYear,bank);
            if (bank != null && _tblSaleQuotasTypeX!=null)
            {
                // Excluding the row's own ID lets a type keep its current name: renaming type A to
                // A finds zero other rows and succeeds.
                if (Select(a => a.Name == Name && a.ID != _tblSaleQuotasType.ID, _tblFinancialYear, bank).Count() == 0)
                {
                    _tblSaleQuotasTypeX.Name = Name; 
                    bank.SubmitChanges();
                }
                else
                    L.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));
            }
            else
                L.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));

            outSaleQuotasType = _tblSaleQuotasTypeX;
            return L;
        }

        public static List<ErrorCode> Update(tblSaleQuotasType _tblSaleQuotasType, tblFinancialYear _tblFinancialYear, string Name)
        {

            // The updated record is discarded; only the error list is returned.
            return Update(_tblSaleQuotasType, _tblFinancialYear, Name, out _);
        }

        public static List<ErrorCode> Delete(tblSaleQuotasType _tblSaleQuotasType, tblFinancialYear _tblFinancialYear)
        {
            List<ErrorCode> L = new List<ErrorCode>();
            DataBaseDataContext bank = DB.DataBase;
            tblSaleQuotasType _tblSaleQuotasTypeX = SingleOrDefault(a => a.ID == _tblSaleQuotasType.ID, _tblFinancialYear, bank);
            if ( _tblSaleQuotasTypeX == null)
            {
                L.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
            }
            else
                if (_tblSaleQuotasTypeX.tblSaleQuotas.Any())
                {
                    L.Add(new ErrorCode(EnumErrorCode.ThisSaleQuotasTypeUsedInSaleQuotas));
                }


            // Deletion runs only when neither check added an error, so a missing ID or a type
            // still linked to sale quotas leaves the database untouched.
            if (L.Count == 0)
            {
                
                bank.tblSaleQuotasTypes.DeleteOnSubmit(_tblSaleQuotasTypeX);
                bank.SubmitChanges();
            }

            return L;
        }
        #endregion
    }
}
