/*
 * Stores sale commission definitions for a company and keeps their child rows in step, using LINQ
 * to SQL. Queries are always narrowed to the company of the given financial year first, and then
 * to the caller's filter. Insert, Update and Delete build a list of error codes and call
 * SubmitChanges on their data context only when that list is empty. Before an insert or update,
 * the Assign helpers turn caller-supplied condition articles, sale parameters and marketing
 * entries into new rows that point at the commission. Insert queues these rows through the
 * parent's EntitySets, while Update deletes the current rows and queues the new ones.
 */
using System.Collections.Generic;
using System.Linq;
using System;

namespace BLL
{
    /// <summary>
    /// Has only static members, so the public constructor is never needed to call any of them;
    /// every write runs its checks and its SubmitChanges on a single local context named bank.
    /// </summary>
    public class SaleCommission
    {
        #region Ctor
        /// <summary>
        /// ایجاد نمونه جدیدی از این کلاس
        /// </summary>
        public SaleCommission() { }
        #endregion Ctor

        #region Any
        /// <summary>
        /// آیا در جدول مورد نظر رکوردی وجود دارد
        /// </summary>
        public static bool Any()
        {
            // Unlike every other query here, this is not filtered by company, so it is true when
            // any company has at least one commission row.
            return DB.DataBase.tblSaleCommissions.Any();
        }
        #endregion Any

        #region Select
        /// <summary>
        /// انتخاب
        /// </summary>
        public static IQueryable<LINQ.tblSaleCommission> Select(System.Linq.Expressions.Expression<Func<LINQ.tblSaleCommission, bool>> expr, LINQ.tblFinancialYear _tblFinancialYear)
        {
            // The company filter comes first and the caller's expression is added to the same
            // IQueryable, so both end up in one query. Only CompanyID is compared, so a commission
            // is visible from every financial year of its company, not just the year passed in.
            var items = (from _tblSaleCommission in DB.DataBase.tblSaleCommissions
                         where _tblSaleCommission.CompanyID == _tblFinancialYear.CompanyID
                         select _tblSaleCommission);
            return items.Where(expr);
        }
        /// <summary>
        /// انتخاب
        /// </summary>
        internal static IQueryable<LINQ.tblSaleCommission> Select(System.Linq.Expressions.Expression<Func<LINQ.tblSaleCommission, bool>> expr, LINQ.tblFinancialYear _tblFinancialYear, DataBase.DataBaseDataContext bank)
        {
            // Same query as the public overload but run on the caller's context, so Insert, Update
            // and Delete check and change entities tracked by the one context they later submit.
            System.Linq.IQueryable<BLL.LINQ.tblSaleCommission> items = (from _tblSaleCommission in bank.tblSaleCommissions
                                                                        where _tblSaleCommission.CompanyID == _tblFinancialYear.CompanyID
                                                                        select _tblSaleCommission);
            // Returns a deferred query, so nothing runs until the result is enumerated or Any is
            // called on it, and then it runs on bank.
            return items.Where(expr);
        }
        /// <summary>
        /// انتخاب
        /// </summary>
        public static IEnumerable<LINQ.tblSaleCommission> Select(LINQ.tblFinancialYear _tblFinancialYear)
        {
            // Returns every commission of the financial year's company with no further filter; the
            // query is deferred until it is enumerated.
            return from _tblSaleCommission in DB.DataBase.tblSaleCommissions
                   where _tblSaleCommission.CompanyID == _tblFinancialYear.CompanyID
                   select _tblSaleCommission;
        }
        /// <summary>
        /// انتخاب
        /// </summary>
        internal static IEnumerable<LINQ.tblSaleCommission> Select(LINQ.tblFinancialYear _tblFinancialYear, DataBase.DataBaseDataContext bank)
        {
            // Context-bound form of the unfiltered select, kept alongside the other overloads that
            // take bank.
            return from _tblSaleCommission in bank.tblSaleCommissions
                   where _tblSaleCommission.CompanyID == _tblFinancialYear.CompanyID
                   select _tblSaleCommission;
        }
        #endregion Select

        #region SingleOrDefault
        /// <summary>
        /// انتخاب تکی
        /// </summary>
        public static LINQ.tblSaleCommission Single(System.Linq.Expressions.Expression<Func<LINQ.tblSaleCommission, bool>> expr, LINQ.tblFinancialYear _tblFinancialYear)
        {
            // Single throws when no row or more than one row of the company matches, so use this
            // only when exactly one match is certain.
            var items = (from _tblSaleCommission in DB.DataBase.tblSaleCommissions
                         where _tblSaleCommission.CompanyID == _tblFinancialYear.CompanyID
                         select _tblSaleCommission);
            return items.Where(expr).Single();
        }
        /// <summary>
        /// انتخاب تکی
        /// </summary>
        public static LINQ.tblSaleCommission SingleOrDefault(System.Linq.Expressions.Expression<Func<LINQ.tblSaleCommission, bool>> expr, LINQ.tblFinancialYear _tblFinancialYear)
        {
            var items = (from _tblSaleCommission in DB.DataBase.tblSaleCommissions
                         where _tblSaleCommission.CompanyID == _tblFinancialYear.CompanyID
                         select _tblSaleCommission);
            // SingleOrDefault returns null when nothing matches and still throws when two or more
            // rows match, e.g. an expression on a non-unique column.
            return items.Where(expr).SingleOrDefault();
        }
        /// <summary>
        /// انتخاب تکی
        /// </summary>
        internal static LINQ.tblSaleCommission SingleOrDefault(System.Linq.Expressions.Expression<Func<LINQ.tblSaleCommission, bool>> expr, LINQ.tblFinancialYear _tblFinancialYear, DataBase.DataBaseDataContext bank)
        {
            // Used by Update and Delete to load the record into bank, so that later changes to it
            // and its child collections are tracked and saved by that context.
            System.Linq.IQueryable<BLL.LINQ.tblSaleCommission> items = (from _tblSaleCommission in bank.tblSaleCommissions
                                                                        where _tblSaleCommission.CompanyID == _tblFinancialYear.CompanyID
                                                                        select _tblSaleCommission);
            return items.Where(expr).SingleOrDefault();
        }
        #endregion SingleOrDefault

        #region Insert
        /// <summary>
        /// درج
        /// </summary>
        public static List<ErrorCode> Insert(Guid ID, LINQ.tblFinancialYear _tblFinancialYear, LINQ.tblParametersType _tblParametersType, LINQ.tblUser _tblUser, string Name, string Code, int StartDate, int EndDate, bool IsActive, bool IsCalculatedBasedToOrderQuantity, string Description, BLLCommon.EnumList.SaleCommissionType saleCommissionType, List<LINQ.tblSaleCommissionConditionArticle> lstSaleCommissionConditionArticles, List<LINQ.tblSaleCommissionRelSaleParameter> lstSaleCommissionRelSaleParameters, List<LINQ.tblSaleMarketing> lstSaleMarketing, out LINQ.tblSaleCommission outSaleCommission)
        {
            // Errors accumulate rather than returning early, so a caller can get the limit error,
            // the name error and the code error from one call.
            List<ErrorCode> lstErrorCodes = new List<ErrorCode>();
            DataBase.DataBaseDataContext bank = DB.DataBase;
            // Whatever CheckMaxInsertCount returns for the SaleCommission subsystem is added
            // first; any entry here blocks the insert just like a duplicate.
            lstErrorCodes.AddRange(BLLCommon.CheckMaxInsertCount(BLLCommon.EnumList.SubSystemType.SaleCommission, bank));
            LINQ.tblSaleCommission _tblSaleCommission = null;
            // Name and Code must each be unique within the company; a name used by another company
            // does not count as a duplicate.
            if (Select(q => q.Name == Name, _tblFinancialYear, bank).Any())
                lstErrorCodes.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));
            if (Select(q => q.Code == Code, _tblFinancialYear, bank).Any())
                lstErrorCodes.Add(new ErrorCode(EnumErrorCode.CodeAlreadyExists));
            // outSaleCommission stays null when any error was found, because the entity is only
            // created inside this block.
            if (lstErrorCodes.Count == 0)
            {
                _tblSaleCommission = new LINQ.tblSaleCommission();
                _tblSaleCommission.ID = ID;
                _tblSaleCommission.CompanyID = _tblFinancialYear.CompanyID;
                // Only the IDs of the parameters type and user are stored, so those objects must
                // not be null even though they are not otherwise checked.
                _tblSaleCommission.ParametersTypeID = _tblParametersType.ID;
                _tblSaleCommission.UserID = _tblUser.ID;
                _tblSaleCommission.Name = Name;
                _tblSaleCommission.Code = Code;
                _tblSaleCommission.StartDate = StartDate;
                _tblSaleCommission.EndDate = EndDate;
                _tblSaleCommission.IsActive = IsActive;
                _tblSaleCommission.IsCalculatedBasedToOrderQuantity = IsCalculatedBasedToOrderQuantity;
                _tblSaleCommission.Description = Description;
                _tblSaleCommission.SaleCommissionType = (byte)saleCommissionType;
                // Fresh EntitySets are assigned before AddRange, and the children get the new
                // commission ID as SaleCommissionID, so they are inserted together with the parent
                // when changes are submitted.
                _tblSaleCommission.tblSaleCommissionConditionArticles = new System.Data.Linq.EntitySet<LINQ.tblSaleCommissionConditionArticle>();
                _tblSaleCommission.tblSaleCommissionRelSaleParameters = new System.Data.Linq.EntitySet<LINQ.tblSaleCommissionRelSaleParameter>();
                _tblSaleCommission.tblSaleCommissionConditionArticles.AddRange(AssignSaleCommissionConditionArticle(ID, lstSaleCommissionConditionArticles));
                _tblSaleCommission.tblSaleCommissionRelSaleParameters.AddRange(AssignSaleParamaetrs(ID, lstSaleCommissionRelSaleParameters));
                bank.tblSaleCommissions.InsertOnSubmit(_tblSaleCommission);
                // A null marketing list means no marketing links are created; an empty list has
                // the same effect.
                if (lstSaleMarketing != null)
                {
                    // Marketing links are queued on their own table rather than through an
                    // EntitySet on the commission, but they are saved in the same SubmitChanges as
                    // the parent.
                    bank.tblSaleMarketingRelSaleCommissions.InsertAllOnSubmit(AssignSaleMarketing(_tblSaleCommission, lstSaleMarketing));
                }
                // A single SubmitChanges call saves the parent, its condition articles, parameters
                // and marketing links.
                bank.SubmitChanges();
            }
            outSaleCommission = _tblSaleCommission;
            return lstErrorCodes;
        }
        /// <summary>
        /// درج
        /// </summary>
        public static List<ErrorCode> Insert(Guid ID, LINQ.tblFinancialYear _tblFinancialYear, LINQ.tblParametersType _tblParametersType, LINQ.tblUser _tblUser, string Name, string Code, int StartDate, int EndDate, bool IsActive, bool IsCalculatedBasedToOrderQuantity, string Description, BLLCommon.EnumList.SaleCommissionType saleCommissionType, List<LINQ.tblSaleCommissionConditionArticle> lstSaleCommissionConditionArticles, List<LINQ.tblSaleCommissionRelSaleParameter> lstSaleCommissionRelSaleParameters, List<LINQ.tblSaleMarketing> lstSaleMarketing)
        {
            // Convenience overload for callers that do not need the inserted entity; it discards
            // the out value.
            return Insert(ID, _tblFinancialYear, _tblParametersType, _tblUser, Name, Code, StartDate, EndDate, IsActive, IsCalculatedBasedToOrderQuantity, Description, saleCommissionType, lstSaleCommissionConditionArticles, lstSaleCommissionRelSaleParameters, lstSaleMarketing, out LINQ.tblSaleCommission outSaleCommission);
        }
        #endregion Insert

        #region Update
        /// <summary>
        /// ویرایش
        /// </summary>
        public static List<ErrorCode> Update(LINQ.tblSaleCommission _tblSaleCommission, LINQ.tblFinancialYear _tblFinancialYear, LINQ.tblParametersType _tblParametersType, LINQ.tblUser _tblUser, string Name, string Code, int StartDate, int EndDate, bool IsActive, bool IsCalculatedBasedToOrderQuantity, string Description, BLLCommon.EnumList.SaleCommissionType saleCommissionType, List<LINQ.tblSaleCommissionConditionArticle> lstSaleCommissionConditionArticles, List<LINQ.tblSaleCommissionRelSaleParameter> lstSaleCommissionRelSaleParameters, List<LINQ.tblSaleMarketing> lstSaleMarketing, out LINQ.tblSaleCommission outSaleCommission)
        {
            List<ErrorCode> lstErrorCodes = new List<ErrorCode>();
            DataBase.DataBaseDataContext bank = DB.DataBase;
            // The stored record is looked up by the ID of the passed entity, not used as passed,
            // so edits are applied to a copy tracked by bank.
            LINQ.tblSaleCommission _tblSaleCommissionCurrent = SingleOrDefault(q => q.ID == _tblSaleCommission.ID, _tblFinancialYear, bank);
            // When the record is missing the duplicate checks are skipped, and the non-empty error
            // list keeps the later block from touching the null current record.
            if (_tblSaleCommissionCurrent == null)
                lstErrorCodes.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
            else
            {
                // The record itself is excluded from the duplicate checks, so saving a commission
                // under its own unchanged name or code is not reported as a conflict.
                if (Select(q => q.ID != _tblSaleCommission.ID && q.Name == Name, _tblFinancialYear, bank).Any())
                    lstErrorCodes.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));
                if (Select(q => q.ID != _tblSaleCommission.ID && q.Code == Code, _tblFinancialYear, bank).Any())
                    lstErrorCodes.Add(new ErrorCode(EnumErrorCode.CodeAlreadyExists));
            }
            // All checks have to pass before any field is changed; ID and CompanyID are never
            // rewritten, so a commission cannot move to another company here.
            if (lstErrorCodes.Count == 0)
            {
                _tblSaleCommissionCurrent.ParametersTypeID = _tblParametersType.ID;
                _tblSaleCommissionCurrent.UserID = _tblUser.ID;
                _tblSaleCommissionCurrent.Name = Name;
                _tblSaleCommissionCurrent.Code = Code;
                _tblSaleCommissionCurrent.StartDate = StartDate;
                _tblSaleCommissionCurrent.EndDate = EndDate;
                _tblSaleCommissionCurrent.IsActive = IsActive;
                _tblSaleCommissionCurrent.IsCalculatedBasedToOrderQuantity = IsCalculatedBasedToOrderQuantity;
                _tblSaleCommissionCurrent.Description = Description;
                _tblSaleCommissionCurrent.SaleCommissionType = (byte)saleCommissionType;
                // Child rows are replaced, not merged: all current condition articles and
                // parameters are queued for delete and rebuilt from the lists passed in, with new
                // IDs and RowIndex restarting at 1.
                bank.tblSaleCommissionConditionArticles.DeleteAllOnSubmit(_tblSaleCommissionCurrent.tblSaleCommissionConditionArticles);
                bank.tblSaleCommissionRelSaleParameters.DeleteAllOnSubmit(_tblSaleCommissionCurrent.tblSaleCommissionRelSaleParameters);
                // Marketing links are replaced only when a list is supplied; passing null leaves
                // the existing links as they are, while an empty list removes all of them.
                if (lstSaleMarketing != null)
                {
                    bank.tblSaleMarketingRelSaleCommissions.DeleteAllOnSubmit(_tblSaleCommissionCurrent.tblSaleMarketingRelSaleCommissions);
                }
                // The new children are keyed by the passed entity's ID, which is equal to the
                // current record's ID because that is how the current record was found.
                bank.tblSaleCommissionConditionArticles.InsertAllOnSubmit(AssignSaleCommissionConditionArticle(_tblSaleCommission.ID, lstSaleCommissionConditionArticles));
                bank.tblSaleCommissionRelSaleParameters.InsertAllOnSubmit(AssignSaleParamaetrs(_tblSaleCommission.ID, lstSaleCommissionRelSaleParameters));
                if (lstSaleMarketing != null)
                {
                    bank.tblSaleMarketingRelSaleCommissions.InsertAllOnSubmit(AssignSaleMarketing(_tblSaleCommissionCurrent, lstSaleMarketing));
                }
                bank.SubmitChanges();
            }
            // Re-reads through the overload that uses DB.DataBase rather than bank, and does so
            // whether or not the update went through, so the out value may be null when the ID
            // does not exist.
            LINQ.tblSaleCommission _tblSaleCommission2 = SingleOrDefault(q => q.ID == _tblSaleCommission.ID, _tblFinancialYear);
            outSaleCommission = _tblSaleCommission2;
            return lstErrorCodes;
        }
        /// <summary>
        /// ویرایش
        /// </summary>
        public static List<ErrorCode> Update(LINQ.tblSaleCommission _tblSaleCommission, LINQ.tblFinancialYear _tblFinancialYear, LINQ.tblParametersType _tblParametersType, LINQ.tblUser _tblUser, string Name, string Code, int StartDate, int EndDate, bool IsActive, bool IsCalculatedBasedToOrderQuantity, string Description, BLLCommon.EnumList.SaleCommissionType saleCommissionType, List<LINQ.tblSaleCommissionConditionArticle> lstSaleCommissionConditionArticles, List<LINQ.tblSaleCommissionRelSaleParameter> lstSaleCommissionRelSaleParameters, List<LINQ.tblSaleMarketing> lstSaleMarketing)
        {
            // Convenience overload that discards the re-read entity and returns only the error
            // list.
            return Update(_tblSaleCommission, _tblFinancialYear, _tblParametersType, _tblUser, Name, Code, StartDate, EndDate, IsActive, IsCalculatedBasedToOrderQuantity, Description, saleCommissionType, lstSaleCommissionConditionArticles, lstSaleCommissionRelSaleParameters, lstSaleMarketing, out LINQ.tblSaleCommission outSaleCommission);
        }
        #endregion Update

        #region Delete
        /// <summary>
        /// حذف
        /// </summary>
        public static List<ErrorCode> Delete(LINQ.tblSaleCommission _tblSaleCommission, LINQ.tblFinancialYear _tblFinancialYear)
        {
            List<ErrorCode> lstErrorCodes = new List<ErrorCode>();
            DataBase.DataBaseDataContext bank = DB.DataBase;
            // The record is loaded into bank so that DeleteOnSubmit below acts on an entity that
            // this context tracks.
            LINQ.tblSaleCommission _tblSaleCommissionCurrent = SingleOrDefault(q => q.ID == _tblSaleCommission.ID, _tblFinancialYear, bank);
            // A commission that already appears in commission operation articles cannot be
            // deleted; the error carries the CommissionOperationIndex of each such operation,
            // joined by CreateSerialString, so the user can find them.
            if (_tblSaleCommissionCurrent == null)
                lstErrorCodes.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
            else if (_tblSaleCommissionCurrent.tblSaleCommissionOperationArticles.Any())
                lstErrorCodes.Add(new ErrorCode(EnumErrorCode.Exist_In_Transaction, BLLCommon.CreateSerialString(_tblSaleCommissionCurrent.tblSaleCommissionOperationArticles.Select ( q => q.tblSaleCommissionOperation.CommissionOperationIndex.ToString()).ToList())));
            // The delete is queued and submitted only when the record exists and is not in use.
            if (lstErrorCodes.Count == 0)
            {
                bank.tblSaleCommissions.DeleteOnSubmit(_tblSaleCommissionCurrent);
                bank.SubmitChanges();
            }
            return lstErrorCodes;
        }
        #endregion Delete

        #region SaleCommissionConditionArticle
        /// <summary>
        /// Builds new condition article rows for a commission from caller-supplied rows;
        /// enumerating a null list throws, so callers must pass an empty list when there are none.
        /// </summary>
        private static List<LINQ.tblSaleCommissionConditionArticle> AssignSaleCommissionConditionArticle(Guid iD, List<LINQ.tblSaleCommissionConditionArticle> lstSaleCommissionConditionArticle)
        {
            List<LINQ.tblSaleCommissionConditionArticle> lstResult = new List<LINQ.tblSaleCommissionConditionArticle>();
            int rowIndex = 0;
            foreach (LINQ.tblSaleCommissionConditionArticle _tblSaleCommissionConditionArticle in lstSaleCommissionConditionArticle)
            {
                // The new row comes from Common.CommonClass.Clone and gets a new ID from
                // SequenceGuid, so the source row's ID is never reused.
                LINQ.tblSaleCommissionConditionArticle _tblSaleCommissionConditionArticleNew = Common.CommonClass.Clone(_tblSaleCommissionConditionArticle);
                _tblSaleCommissionConditionArticleNew.ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid);
                // Nested product-buyer rows are read from the source article and each is added,
                // with a new ID, to the new article's collection, so they are saved with that
                // article.
                foreach (LINQ.tblSaleCommissionConditionArticleRelProductBuyer _tblSaleCommissionConditionArticleRelProductBuyer in _tblSaleCommissionConditionArticle.tblSaleCommissionConditionArticleRelProductBuyers)
                {
                    LINQ.tblSaleCommissionConditionArticleRelProductBuyer _tblSaleCommissionConditionArticleRelProductBuyerNew = Common.CommonClass.Clone(_tblSaleCommissionConditionArticleRelProductBuyer);
                    _tblSaleCommissionConditionArticleRelProductBuyerNew.ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid);
                    _tblSaleCommissionConditionArticleNew.tblSaleCommissionConditionArticleRelProductBuyers.Add(_tblSaleCommissionConditionArticleRelProductBuyerNew);
                }
                // Nested product rows go through the same steps as the product-buyer rows and are
                // attached to the new article.
                foreach (LINQ.tblSaleCommissionConditionArticleRelProduct _tblSaleCommissionConditionArticleRelProduct in _tblSaleCommissionConditionArticle.tblSaleCommissionConditionArticleRelProducts)
                {
                    LINQ.tblSaleCommissionConditionArticleRelProduct _tblSaleCommissionConditionArticleRelProductNew = Common.CommonClass.Clone(_tblSaleCommissionConditionArticleRelProduct);
                    _tblSaleCommissionConditionArticleRelProductNew.ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid);
                    _tblSaleCommissionConditionArticleNew.tblSaleCommissionConditionArticleRelProducts.Add(_tblSaleCommissionConditionArticleRelProductNew);
                }
                // RowIndex is 1-based and follows list order: three source articles get 1, 2 and
                // 3, whatever RowIndex values they carried before.
                _tblSaleCommissionConditionArticleNew.RowIndex = ++rowIndex;
                // The link to the commission is set last, to the ID that the caller gives.
                _tblSaleCommissionConditionArticleNew.SaleCommissionID = iD;
                lstResult.Add(_tblSaleCommissionConditionArticleNew);
            }
            return lstResult;
        }
        #endregion SaleCommissionConditionArticle

        #region SaleCommissionRelSaleParameter
        /// <summary>
        /// Public, unlike the other Assign helpers; it gives each row taken from Clone a new ID, a
        /// RowIndex counted from 1 in list order, and the given commission ID.
        /// </summary>
        public static List<LINQ.tblSaleCommissionRelSaleParameter> AssignSaleParamaetrs(Guid ID, List<LINQ.tblSaleCommissionRelSaleParameter> lstSaleCommissionRelSaleParameter)
        {
            List<LINQ.tblSaleCommissionRelSaleParameter> lstResult = new List<LINQ.tblSaleCommissionRelSaleParameter>();
            int rowIndex = 0;
            foreach (LINQ.tblSaleCommissionRelSaleParameter _tblSaleCommissionRelSaleParameter in lstSaleCommissionRelSaleParameter)
            {
                LINQ.tblSaleCommissionRelSaleParameter _tblSaleCommissionRelSaleParameterNew = Common.CommonClass.Clone(_tblSaleCommissionRelSaleParameter);
                _tblSaleCommissionRelSaleParameterNew.ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid);
                // Pre-increment makes the first row 1, so a list of two parameters yields RowIndex
                // 1 and 2.
                _tblSaleCommissionRelSaleParameterNew.RowIndex = ++rowIndex;
                _tblSaleCommissionRelSaleParameterNew.SaleCommissionID = ID;
                lstResult.Add(_tblSaleCommissionRelSaleParameterNew);
            }
            return lstResult;
        }
        #endregion SaleCommissionRelSaleParameter

        #region SaleCommissionRelSaleMarketing
        /// <summary>
        /// Makes one new link row for each marketing entry, using only its ID; duplicate entries
        /// are not merged and give duplicate links, and these rows carry no RowIndex.
        /// </summary>
        private static List<LINQ.tblSaleMarketingRelSaleCommission> AssignSaleMarketing(LINQ.tblSaleCommission _tblSaleCommission, List<LINQ.tblSaleMarketing> lstSaleMarketing)
        {
            List<LINQ.tblSaleMarketingRelSaleCommission> lstResult = new List<LINQ.tblSaleMarketingRelSaleCommission>();
            foreach (LINQ.tblSaleMarketing _tblSaleMarketing in lstSaleMarketing)
            {
                LINQ.tblSaleMarketingRelSaleCommission _tblSaleMarketingRelSaleCommission = new LINQ.tblSaleMarketingRelSaleCommission();
                _tblSaleMarketingRelSaleCommission.ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid);
                // Only the commission's ID is read, so the entity passed in does not have to be
                // the one tracked by bank.
                _tblSaleMarketingRelSaleCommission.SaleCommissionID = _tblSaleCommission.ID;
                _tblSaleMarketingRelSaleCommission.SaleMarketingID = _tblSaleMarketing.ID;
                lstResult.Add(_tblSaleMarketingRelSaleCommission);
            }
            return lstResult;
        }
        #endregion SaleCommissionRelSaleMarketing
    }
}
