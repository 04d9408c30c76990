/*
 * Reads and writes sale quota records and their article rows, scoping most queries to the company
 * of a given financial year through the quota type's CompanyID. Most lookups come in pairs: one
 * uses the shared DB.DataBase context, and an internal one takes an explicit context so Insert,
 * Update and Delete query and submit through the same context. Insert and Update check the date
 * against the financial year and the quota number for uniqueness, collecting ErrorCode entries
 * rather than throwing, and write only when no errors were found. Incoming article rows pass
 * through AssignArticle before being saved.
 */
using BLL.DataBase;
using BLL.LINQ;
using Common;
using ResourceDateTimeUtil;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BLL
{
    public class SaleQuotas
    {
        #region GeneralMethods
        /// <summary>
        /// Unlike the Select overloads, this checks quotas of every company, with no financial-year
        /// filter.
        /// </summary>
        public static bool Any()
        {
            return DB.DataBase.tblSaleQuotas.Any();
        }

        /// <summary>
        /// Also unscoped: the predicate runs over article rows of all companies.
        /// </summary>
        public static bool AnyArticle(System.Linq.Expressions.Expression<Func<tblSaleQuotasArticle, bool>> expr)
        {
            return DB.DataBase.tblSaleQuotasArticles.Any(expr);
        }

        /// <summary>
        /// Filters by company only, not by the financial year's date range, and applies the
        /// caller's predicate afterwards; returning IQueryable keeps further composition
        /// translatable to SQL.
        /// </summary>
        public static IQueryable<tblSaleQuota> Select(System.Linq.Expressions.Expression<Func<tblSaleQuota, bool>> expr, tblFinancialYear _tblFinancialYear)
        {
            return DB.DataBase.tblSaleQuotas.Where(q => q.tblSaleQuotasType.CompanyID == _tblFinancialYear.CompanyID)
                        .Where(expr);
        }

        /// <summary>
        /// Same query against the caller's context, so any entities it returns are tracked by the
        /// context that later calls SubmitChanges.
        /// </summary>
        internal static IQueryable<tblSaleQuota> Select(System.Linq.Expressions.Expression<Func<tblSaleQuota, bool>> expr, tblFinancialYear _tblFinancialYear,DataBaseDataContext bank)
        {
            return bank.tblSaleQuotas.Where(q => q.tblSaleQuotasType.CompanyID == _tblFinancialYear.CompanyID)
                        .Where(expr);
        }

        /// <summary>
        /// Because the declared type is IEnumerable, a caller's Any, Count or Max binds to
        /// Enumerable and runs in memory over the fetched rows; that is what lets Insert and Update
        /// call BLLCommon.StringToLong inside Max.
        /// </summary>
        public static IEnumerable<tblSaleQuota> Select(tblFinancialYear _tblFinancialYear)
        {
            return DB.DataBase.tblSaleQuotas.Where(q => q.tblSaleQuotasType.CompanyID == _tblFinancialYear.CompanyID );
        }

        internal static IEnumerable<tblSaleQuota> Select(tblFinancialYear _tblFinancialYear, DataBaseDataContext bank)
        {
            return bank.tblSaleQuotas.Where(q => q.tblSaleQuotasType.CompanyID == _tblFinancialYear.CompanyID);
        }

        /// <summary>
        /// Returns null when nothing matches; SingleOrDefault throws InvalidOperationException if
        /// more than one quota of the company matches.
        /// </summary>
        internal static tblSaleQuota SingleOrDefault(System.Linq.Expressions.Expression<Func<tblSaleQuota, bool>> expr, tblFinancialYear _tblFinancialYear, DataBaseDataContext bank)
        {
            return bank.tblSaleQuotas
                      .Where(q => q.tblSaleQuotasType.CompanyID == _tblFinancialYear.CompanyID)
                      .SingleOrDefault(expr);
        }

        public static tblSaleQuota SingleOrDefault(System.Linq.Expressions.Expression<Func<tblSaleQuota, bool>> expr, tblFinancialYear _tblFinancialYear)
        {
            return DB.DataBase.tblSaleQuotas
                      .Where(q => q.tblSaleQuotasType.CompanyID == _tblFinancialYear.CompanyID)
                      .SingleOrDefault(expr);
        }

        /// <summary>
        /// Flattens the article rows of every quota belonging to the year's company.
        /// </summary>
        public static IEnumerable<tblSaleQuotasArticle> SelectArticle(tblFinancialYear financialYear)
        {
            return DB.DataBase.tblSaleQuotas.Where(q => q.tblSaleQuotasType.CompanyID == financialYear.CompanyID)
                        .SelectMany(q => q.tblSaleQuotasArticles);
        }
        #endregion

        #region Insert

        /// <summary>
        /// SaleQuotasIndex is always overwritten, while SaleQuotasNumber is generated only when
        /// passed null or empty. outSaleQuotas is set even on failure, when it is a new, unsaved
        /// entity.
        /// </summary>
        public static List<ErrorCode> Insert(Guid ID, tblFinancialYear _tblFinancialYear, tblSaleQuotasType _tblSaleQuotasType, tblUser _tblUser, Int32 SaleQuotasDate, ref int SaleQuotasIndex, ref string SaleQuotasNumber, Int32 StartDate, Int32 EndDate, String Description, List<tblSaleQuotasArticle> lstSaleQuotasArticle, out tblSaleQuota outSaleQuotas)
        {
            var bank = DB.DataBase;
            List<ErrorCode> lstErrorCode = new List<ErrorCode>();
            tblSaleQuota _tblSaleQuotas = new tblSaleQuota();
            #region Validation
            if (!BLLCommon.IsValidDateInCurrentFinancialYear(_tblFinancialYear, SaleQuotasDate))
            {
                lstErrorCode.Add(new ErrorCode(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters, new[] {
                    DateTimeUtil.GetDateFromInt32(_tblFinancialYear.StartDate),
                    DateTimeUtil.GetDateFromInt32(_tblFinancialYear.EndDate) }));
            }
            // Example: if the company's quotas have numbers "201" and "202" and indexes 1 and 2, a
            // blank number becomes "203" and the index becomes 3.
            if (Select(_tblFinancialYear, bank).Any())
            {
                if (string.IsNullOrEmpty(SaleQuotasNumber))
                    SaleQuotasNumber = (Select(_tblFinancialYear, bank).Max(q => BLLCommon.StringToLong(q.SaleQuotasNumber)) + 1).ToString();
                SaleQuotasIndex = Select(_tblFinancialYear, bank).Max(q => q.SaleQuotasIndex) + 1;
            }
            else
            {
                // The company's first quota gets number "201" and index 1.
                if (string.IsNullOrEmpty(SaleQuotasNumber))
                    SaleQuotasNumber = "201";
                SaleQuotasIndex = 1;
            }
            // A ref parameter cannot be captured in a lambda, so the number is copied into a local
            // before building the predicate.
            string consNumber = SaleQuotasNumber;
            // A generated number is one past the maximum, but a number supplied by the caller can
            // collide. Unlike Update, the number is not trimmed here and no quota is excluded.
            if (Select(q => q.SaleQuotasNumber == consNumber, _tblFinancialYear, bank).Any())
            {
                lstErrorCode.Add(new ErrorCode(EnumErrorCode.ThisSaleQuotasNumberAlreadyExists));
            }
            #endregion

            if (lstErrorCode.Count == 0)
            {
                _tblSaleQuotas.ID = ID;
                _tblSaleQuotas.SaleQuotasTypeID = _tblSaleQuotasType.ID;
                _tblSaleQuotas.UserID = _tblUser.ID;
                _tblSaleQuotas.StartDate = StartDate;
                _tblSaleQuotas.EndDate = EndDate;
                _tblSaleQuotas.SaleQuotasDate = SaleQuotasDate;
                _tblSaleQuotas.SaleQuotasIndex = SaleQuotasIndex;
                _tblSaleQuotas.SaleQuotasNumber = SaleQuotasNumber;
                _tblSaleQuotas.Description = Description;
                // One call to the database function supplies both timestamps; .Value throws if the
                // nullable result has no value.
                _tblSaleQuotas.ModifiedDateTime = _tblSaleQuotas.InsertedDateTime = bank.FnGetPersianDateTime().Value;
                _tblSaleQuotas.tblSaleQuotasArticles = new System.Data.Linq.EntitySet<tblSaleQuotasArticle>();
                // Articles are inserted directly with SaleQuotasID set to ID rather than added to
                // the quota's EntitySet, and the single SubmitChanges writes the quota and its
                // articles together.
                bank.tblSaleQuotasArticles.InsertAllOnSubmit(AssignArticle(ID, lstSaleQuotasArticle));
                bank.tblSaleQuotas.InsertOnSubmit(_tblSaleQuotas);
                bank.SubmitChanges();
            }
            outSaleQuotas = _tblSaleQuotas;
            return lstErrorCode;
        }

        public static List<ErrorCode> Insert(Guid ID, tblFinancialYear _tblFinancialYear, tblSaleQuotasType _tblSaleQuotasType, tblUser _tblUser, Int32 SaleQuotasDate, ref int SaleQuotasIndex, ref string SaleQuotasNumber, Int32 StartDate, Int32 EndDate, String Description, List<tblSaleQuotasArticle> lstSaleQuotasArticle)
        {
            return Insert(ID, _tblFinancialYear, _tblSaleQuotasType, _tblUser, SaleQuotasDate, ref SaleQuotasIndex, ref SaleQuotasNumber, StartDate, EndDate, Description, lstSaleQuotasArticle, out _);
        }

        #endregion

        #region Update

        /// <summary>
        /// Leaves SaleQuotasIndex unchanged and generates a number only when SaleQuotasNumber is
        /// null or empty.
        /// </summary>
        public static List<ErrorCode> Update(tblSaleQuota _tblSaleQuota, tblFinancialYear _tblFinancialYear, tblSaleQuotasType _tblSaleQuotasType, tblUser _tblUser, Int32 SaleQuotasDate, ref string SaleQuotasNumber, Int32 StartDate, Int32 EndDate, String Description, List<tblSaleQuotasArticle> lstSaleQuotasArticle, out tblSaleQuota outSaleQuotas)
        {
            var bank = DB.DataBase;
            List<ErrorCode> lstErrorCode = new List<ErrorCode>();
            // The lookup is scoped to the year's company, so a quota of another company is
            // reported as Update_NotExistID, and no other validation runs.
            tblSaleQuota _tblSaleQuotas = SingleOrDefault(q => q.ID == _tblSaleQuota.ID, _tblFinancialYear, bank);
            if (_tblSaleQuotas == null)
                lstErrorCode.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
            else
            {
                #region Validation
                if (string.IsNullOrEmpty(SaleQuotasNumber))
                {
                    // The maximum includes the quota being edited, so a blank number moves it past
                    // every existing number.
                    if (Select(_tblFinancialYear, bank).Count() == 0)
                        SaleQuotasNumber = "201";
                    else
                        SaleQuotasNumber = (Select(_tblFinancialYear, bank).Max(q => BLLCommon.StringToLong(q.SaleQuotasNumber)) + 1).ToString();
                }
                string consNumber = SaleQuotasNumber.Trim();
                // The quota's own ID is excluded, so keeping its current number does not count as
                // a duplicate.
                if (Select(q => q.ID != _tblSaleQuota.ID && q.SaleQuotasNumber == consNumber, _tblFinancialYear, bank).Any())
                {
                    lstErrorCode.Add(new ErrorCode(EnumErrorCode.ThisSaleQuotasNumberAlreadyExists));
                }

                if (!BLLCommon.IsValidDateInCurrentFinancialYear(_tblFinancialYear, SaleQuotasDate))
                {
                    lstErrorCode.Add(new ErrorCode(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters, new[] {
                    DateTimeUtil.GetDateFromInt32(_tblFinancialYear.StartDate),
                    DateTimeUtil.GetDateFromInt32(_tblFinancialYear.EndDate) }));
                }
                #endregion
            }

            // When the quota was not found the error list is non-empty, so the null entity is
            // never dereferenced here.
            if (lstErrorCode.Count == 0)
            {
                _tblSaleQuotas.SaleQuotasTypeID = _tblSaleQuotasType.ID;
                _tblSaleQuotas.UserID = _tblUser.ID;
                _tblSaleQuotas.StartDate = StartDate;
                _tblSaleQuotas.EndDate = EndDate;
                _tblSaleQuotas.SaleQuotasDate = SaleQuotasDate;
                _tblSaleQuotas.SaleQuotasNumber = SaleQuotasNumber;
                _tblSaleQuotas.Description = Description;
                _tblSaleQuotas.ModifiedDateTime = bank.FnGetPersianDateTime().Value;
                // Only existing article rows with no sale factor article referencing them are
                // deleted; referenced rows stay attached to the quota.
                bank.tblSaleQuotasArticles.DeleteAllOnSubmit(_tblSaleQuotas.tblSaleQuotasArticles.Where(q => !q.tblSaleFactorArticles.Any()));


                // AssignArticle skips incoming items that are referenced, so replacements are
                // added only for unreferenced rows. Example: with A referenced and B not, and
                // incoming A', B', C' where A' is referenced, B is deleted, A stays, and B' and C'
                // are added with RowIndex 1 and 2.
                _tblSaleQuotas.tblSaleQuotasArticles.AddRange(AssignArticle(_tblSaleQuota.ID, lstSaleQuotasArticle));
                bank.SubmitChanges();
            }
            outSaleQuotas = _tblSaleQuotas;
            return lstErrorCode;
        }
        /// <summary>
        /// Convenience overload that discards the updated entity.
        /// </summary>
        public static List<ErrorCode> Update(tblSaleQuota _tblSaleQuota, tblFinancialYear _tblFinancialYear, tblSaleQuotasType _tblSaleQuotasType, tblUser _tblUser, Int32 SaleQuotasDate, ref string SaleQuotasNumber, Int32 StartDate, Int32 EndDate, String Description, List<tblSaleQuotasArticle> lstSaleQuotasArticle)
        {
            return Update(_tblSaleQuota, _tblFinancialYear, _tblSaleQuotasType, _tblUser, SaleQuotasDate, ref SaleQuotasNumber, StartDate, EndDate, Description, lstSaleQuotasArticle, out _);
        }

        #endregion

        /// <summary>
        /// Missing quotas are reported as Delete_NotExistID; a quota is deleted only if none of its
        /// articles is referenced by a sale factor article.
        /// </summary>
        public static List<ErrorCode> Delete(Guid iD, tblFinancialYear _tblFinancialYear)
        {
            List<ErrorCode> lstErrorCode = new List<ErrorCode>();
            var bank = DB.DataBase;
            tblSaleQuota _tblSaleQuotas = SingleOrDefault(q => q.ID == iD, _tblFinancialYear, bank);

            if (_tblSaleQuotas == null)
                lstErrorCode.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
            else if (_tblSaleQuotas.tblSaleQuotasArticles.Where(q => q.tblSaleFactorArticles.Any()).Any())
                lstErrorCode.Add(new ErrorCode(EnumErrorCode.thisSaleQuotasUsedInSaleFactor));

            if (lstErrorCode.Count == 0)
            {
                // Only the quota row is marked for deletion here.
                bank.tblSaleQuotas.DeleteOnSubmit(_tblSaleQuotas);
                bank.SubmitChanges();
            }
            return lstErrorCode;
        }

        #region private Method
        /// <summary>
        /// Builds the rows to save from the result of item.Clone() rather than the caller's items,
        /// setting each clone's SaleQuotasID and a RowIndex. Items already referenced by sale
        /// factor articles are skipped and do not consume an index. An empty list gives an empty
        /// result, and a null list throws in the foreach.
        /// </summary>
        private static List<tblSaleQuotasArticle> AssignArticle(Guid iD, List<tblSaleQuotasArticle> lstArticle)
        {


            List<tblSaleQuotasArticle> _lstSaleQuotasArticle = new List<tblSaleQuotasArticle>();
            Int32 rowIndex = 0;
            foreach (var item in lstArticle)
            {
                if (item.tblSaleFactorArticles.Any())
                {
                    continue;
                }
                else
                {
                    var itemCloned= item.Clone();
                    itemCloned.SaleQuotasID = iD;
                    // The pre-increment numbers the saved rows 1, 2, 3…; with inputs [x
                    // (referenced), y, z], y gets 1 and z gets 2.
                    itemCloned.RowIndex = ++rowIndex;
                    _lstSaleQuotasArticle.Add(itemCloned);
                }
            }
            return _lstSaleQuotasArticle;
        }

        #endregion
    }
}
