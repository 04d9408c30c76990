/*
 * Stores and reads sale-parameter rows (tblSaleParameter) and their condition-article child rows
 * through LINQ to SQL data contexts. Query helpers filter by the company of a financial year or by
 * a caller's expression, and the Insert, Update and Delete paths check the request, collect
 * ErrorCode values instead of throwing, submit, and then raise two table-version counters. The
 * overload of Insert that takes a context only queues rows; the caller submits that context, as
 * the out-parameter overload does. CreateSaleParametersStaticInDataBase seeds one system row per
 * display column for invoice and non-invoice kinds. GetStaticSaleParameters runs that seeding,
 * then rebuilds a static cached model when the latest modification time in the database differs
 * from the last one read.
 */
using BLL.AuxClasses.Sale;
using static BLL.BLLCommon;
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.Xml.Linq;

namespace BLL
{
    /// <summary>
    /// Static helpers work on the shared BLL.DB.DataBase context or on a context passed in by the
    /// caller; the two instance methods read through _contextNoTracking instead.
    /// </summary>
    public class SaleParameters : BLL.Bases.BaseService, BLL.Bases.Services.ISaleParameterService
    {
        /// <summary>
        /// The unit of work is only handed to the base class; nothing else is set up here.
        /// </summary>
        public SaleParameters(BLL.Bases.IUnitOfWork<DataBase.DataBaseDataContext> unitOfWork) : base(unitOfWork)
        {
        }

        /// <summary>
        /// Static, so one cached model is shared by every caller in the process. It is null until
        /// the first GetStaticSaleParameters call and again after ClearSaleParameters.
        /// </summary>
        private static SaleParameterStaticModel saleParameterStaticModel;

        /// <summary>
        /// Key passed to TableVersions.IncreaseVersion after each successful write to the parameter
        /// table.
        /// </summary>
        private static readonly Guid SaleParameterIdInTableVersion = new Guid("FD5ED473-97FF-4FA0-964C-6A7F29F65FD5");
        /// <summary>
        /// Key for the condition-article table, raised together with the parameter key after each
        /// successful write.
        /// </summary>
        private static readonly Guid SaleParametersConditionArticleIdInTableVersion = new Guid("8F214D40-455F-4258-A30D-5109A74F580E");
        /// <summary>
        /// Last modification time seen by GetStaticSaleParameters. The first call reloads anyway,
        /// because the cached model is still null, so this starting value never decides the first
        /// load.
        /// </summary>
        private static DateTime lastDateTimeParameterRead = new DateTime(2000, 1, 1);

        /// <summary>
        /// Called in pairs after SubmitChanges in Insert (out overload), Update and Delete. It is
        /// not called by InsertOrUpdateFirstTime or UpdateParameterFixType.
        /// </summary>
        private static void ChangeTableVersion(Guid id)
        {
            TableVersions.IncreaseVersion(id);
        }
        /// <summary>
        /// آیا رکوردی دارد
        /// </summary>
        /// <returns></returns>
        public static bool Any()
        {
            // Checks the whole table, rows of all companies, with no financial-year filter.
            return DB.DataBase.tblSaleParameters.Any();
        }
        /// <summary>
        /// انتخاب اطلاعات
        /// </summary>
        /// <param name="expr"></param>
        /// <returns></returns>
        public static IQueryable<LINQ.tblSaleParameter> Select(System.Linq.Expressions.Expression<Func<LINQ.tblSaleParameter, bool>> expr, LINQ.tblFinancialYear _tblFinancialYear)
        {
            // Applies the company filter of the financial year first and then the caller's
            // predicate. The query is deferred and runs on the shared context only when it is
            // enumerated.
            return DB.DataBase.tblSaleParameters.Where(p => p.CompanyID == _tblFinancialYear.CompanyID).Where(expr);
        }
        /// <summary>
        /// انتخاب اطلاعات بدون ردیابی در دیتابیس
        /// </summary>
        /// <param name="expr"></param>
        /// <returns></returns>
        public IQueryable<LINQ.tblSaleParameter> SelectAsNoTracking(System.Linq.Expressions.Expression<Func<LINQ.tblSaleParameter, bool>> expr)
        {
            // Applies only the caller's predicate, with no company filter, on the context held in
            // _contextNoTracking.
            return _contextNoTracking.tblSaleParameters.Where(expr);
        }
        /// <summary>
        /// انتخاب اطلاعات
        /// </summary>
        /// <param name="expr"></param>
        /// <returns></returns>
        internal static IQueryable<LINQ.tblSaleParameter> Select(System.Linq.Expressions.Expression<Func<LINQ.tblSaleParameter, bool>> expr, LINQ.tblFinancialYear _tblFinancialYear, DataBase.DataBaseDataContext bank)
        {
            // Same filter as the public overload, but on the caller's context. Insert and Update
            // use it for the name check so the query runs on the context they later submit.
            return bank.tblSaleParameters.Where(p => p.CompanyID == _tblFinancialYear.CompanyID).Where(expr);
        }
        /// <summary>
        /// انتخاب اطلاعات
        /// </summary>
        /// <returns></returns>
        public static IEnumerable<LINQ.tblSaleParameter> Select(LINQ.tblFinancialYear _tblFinancialYear)
        {
            // The return type is IEnumerable, but the value is still a deferred query. It runs
            // each time it is enumerated.
            return DB.DataBase.tblSaleParameters.Where(p => p.CompanyID == _tblFinancialYear.CompanyID);
        }
        /// <summary>
        /// تابع انتخاب اطلاعات و مرتب سازی بر اساس فاکتوری و غیر فاکتوری
        /// </summary>
        /// <param name="expr">دستور</param>
        /// <returns></returns>
        public static List<LINQ.tblSaleParameter> Select(System.Linq.Expressions.Expression<Func<LINQ.tblSaleParameter, bool>> expr)
        {
            // The context is created for this call and disposed by the using block, so the list
            // has to be built before the block ends.
            using (DataBase.DataBaseDataContext DB = BLL.DB.DataBase)
            {
                List<LINQ.tblSaleParameter> select = null;
                try
                {
                    // ToList runs the query while the context is still open. Ordering by IsFactor
                    // puts rows with false before rows with true.
                    select = DB.tblSaleParameters.Where(expr).OrderBy(x => x.IsFactor).ToList();
                }
                finally
                {
                    // Runs ClearDataBase on this context even when the query throws; in that case
                    // the exception then leaves the method.
                    BLL.DB.ClearDataBase(DB);
                }

                return select;
            }
        }

        #region اطلاعات نمایشی جدول
        /// <summary>
        /// انتخاب اطاعات جدول
        /// برای مشاهده در کارت عارض
        /// </summary>
        /// <returns></returns>
        public static IEnumerable<SaleParameterModel> SearchActiveParameters(Guid parametersAction, bool isFactor, bool isEditable)
        {
            // Reads the view, sorted by IsFactor and then by the display-column text. It keeps
            // only active rows that match the action, the invoice kind and the ChangableValue flag
            // given by the caller. The rows are projected into SaleParameterModel and materialised
            // with ToList.
            return DB.DataBase.View_SaleParameters
                .OrderBy(x => x.IsFactor)
                .ThenBy(x => x.ColumnForShowing)
                .Where(x => x.ParametersActionID == parametersAction && x.IsActive && x.IsFactor == isFactor && x.ChangableValue == isEditable)
                .Select(p => new SaleParameterModel
                {
                    ID = p.ID,
                    Name = p.Name,
                    NahveMohasebe = p.NahveMohasebe,
                    ParaActionType = p.ParaActionType,
                    ParametersActionID = p.ParametersActionID,
                    Priority = p.Priority,
                    IsActive = p.IsActive,
                    IsFactor = p.IsFactor,
                    PriorityCalculation = p.PriorityCalculation,
                    Value = p.Value,
                    ValueOriginal = p.ValueOriginal,
                    Description = p.Description,
                    ColumnForShowingID = p.ColumnForShowingID,
                    ColumnForShowing = p.ColumnForShowing,
                    CodingName = p.CodingName,
                    CodingForBesID = p.CodingForBesID,
                    CodingForBedID = p.CodingForBedID,
                    Active = p.Active,
                    ParametersFixTypeID = p.ParametersFixTypeID
                }).ToList();
        }
        /// <summary>
        /// انتخاب اطاعات جدول
        /// </summary>
        /// <returns></returns>
        public static IEnumerable<SaleParameterModel> SelectAll()
        {
            // Same sort and projection as SearchActiveParameters but with no filter and no ToList,
            // so each enumeration runs the query again.
            return DB.DataBase.View_SaleParameters
                .OrderBy(x => x.IsFactor)
                .ThenBy(x => x.ColumnForShowing)
                .Select(p => new SaleParameterModel
                {
                    ID = p.ID,
                    Name = p.Name,
                    NahveMohasebe = p.NahveMohasebe,
                    ParaActionType = p.ParaActionType,
                    ParametersActionID = p.ParametersActionID,
                    Priority = p.Priority,
                    IsActive = p.IsActive,
                    IsFactor = p.IsFactor,
                    PriorityCalculation = p.PriorityCalculation,
                    Value = p.Value,
                    ValueOriginal = p.ValueOriginal,
                    Description = p.Description,
                    ColumnForShowingID = p.ColumnForShowingID,
                    ColumnForShowing = p.ColumnForShowing,
                    CodingName = p.CodingName,
                    CodingForBesID = p.CodingForBesID,
                    CodingForBedID = p.CodingForBedID,
                    Active = p.Active,
                    ParametersFixTypeID = p.ParametersFixTypeID
                });
        }
        #endregion
        /// <summary>
        /// انتخاب برای کسترین اطاعات جدول
        /// برای عملیات ذخیره سازی
        /// </summary>
        /// <returns></returns>
        internal static IEnumerable<LINQ.tblSaleParameter> Select(LINQ.tblFinancialYear _tblFinancialYear, DataBase.DataBaseDataContext bank)
        {
            // Company-filtered query on the caller's context, so entities it returns can be
            // changed and submitted through that context.
            return bank.tblSaleParameters.Where(p => p.CompanyID == _tblFinancialYear.CompanyID);
        }
        /// <summary>
        /// انتخاب تک ردیف اطاعات جدول
        /// </summary>
        /// <param name="expr">دستور</param>
        /// <returns></returns>
        public static LINQ.tblSaleParameter Single(System.Linq.Expressions.Expression<Func<LINQ.tblSaleParameter, bool>> expr, LINQ.tblFinancialYear _tblFinancialYear)
        {
            // Single throws when no row, or more than one row, in the company matches expr.
            return DB.DataBase.tblSaleParameters.Where(p => p.CompanyID == _tblFinancialYear.CompanyID).Single(expr);
        }
        /// <summary>
        /// انتخاب تک ردیف اطاعات جدول
        /// </summary>
        /// <param name="expr">دستور</param>
        /// <returns></returns>
        public static LINQ.tblSaleParameter SingleOrDefault(System.Linq.Expressions.Expression<Func<LINQ.tblSaleParameter, bool>> expr, LINQ.tblFinancialYear _tblFinancialYear)
        {
            // Only expr is applied to the query, on the shared context. It returns the first
            // match, or null when none matches.
            return DB.DataBase.tblSaleParameters.Where(expr).FirstOrDefault();
        }
        /// <summary>
        /// انتخاب تک ردیف اطاعات جدول
        /// </summary>
        /// <param name="expr">دستور</param>
        /// <returns></returns>
        public static LINQ.tblSaleParameter FirstOrDefault(System.Linq.Expressions.Expression<Func<LINQ.tblSaleParameter, bool>> expr, DataBase.DataBaseDataContext db)
        {
            // Runs on the caller's context, so InsertOrUpdateFirstTime can change the returned row
            // and submit it with the same db.
            return db.tblSaleParameters.Where(expr).FirstOrDefault();
        }
        /// <summary>
        /// انتخاب تک ردیف اطاعات جدول
        /// </summary>
        /// <param name="expr">دستور</param>
        /// <returns></returns>
        public LINQ.tblSaleParameter FirstOrDefaultAsNoTracking(System.Linq.Expressions.Expression<Func<LINQ.tblSaleParameter, bool>> expr)
        {
            // First match of expr from the _contextNoTracking context, or null.
            return _contextNoTracking.tblSaleParameters.Where(expr).FirstOrDefault();
        }
        /// <summary>
        /// انتخاب تک ردیف اطاعات جدول
        /// </summary>
        /// <param name="expr">دستور</param>
        /// <returns></returns>
        public static LINQ.tblSaleParameter FirstOrDefault(System.Linq.Expressions.Expression<Func<LINQ.tblSaleParameter, bool>> expr)
        {
            // First match of expr from the shared context, or null.
            return DB.DataBase.tblSaleParameters.Where(expr).FirstOrDefault();
        }
        /// <summary>
        /// انتخاب تک ردیف اطاعات جدول
        /// </summary>
        /// <param name="expr">دستور</param>
        /// <returns></returns>
        internal static LINQ.tblSaleParameter SingleOrDefault(System.Linq.Expressions.Expression<Func<LINQ.tblSaleParameter, bool>> expr, LINQ.tblFinancialYear _tblFinancialYear, DataBase.DataBaseDataContext bank)
        {
            // Returns null when nothing matches and throws when more than one row matches. Update
            // and Delete use it so the loaded row belongs to the context they submit.
            return bank.tblSaleParameters.Where(expr).SingleOrDefault();
        }

        /// <summary>
        /// افزودن اطاعات جدول
        /// </summary>
        /// <param name="ID">شماره شناسایی</param>
        /// <param name="ParametersActionID">اقدام علاوه بر</param>
        /// <param name="ParametersTypeID">نوع عدد</param>
        /// <param name="SaleConditionTypeID">شرایط فروش</param>
        /// <param name="Name">نام</param>
        /// <param name="PriorityCalculation">الویت محاسبه</param>
        /// <param name="PriorityPrint">الویت چاپ</param>
        /// <param name="IsFactor">فاکتوری هست</param>
        /// <param name="IsActive">فعال هست</param>
        /// <param name="UsedInDocument">در اسناد استفاده شود</param>
        /// <param name="ChangableValue">قابل تغییر مبلغ باشد</param>
        /// <param name="ShowInDocument">در اسناد نمایش داده شود</param>
        /// <param name="ShowInSaleFactor">در سند فروش نمایش داده شود</param>
        /// <param name="PercentCount">تعداد اعشار محاسبه</param>
        /// <param name="Value">مقدار</param>
        /// <param name="Description">توضیح</param>
        /// <param name="UsedInSaleContract">در قرارداد فروش استفاده شود</param>
        /// <param name="UsedInSaleFactor">در فاکتور فروش استفاده شود</param>
        /// <param name="UsedInSalePreFactor">در فاکتور اولیه فروش استفاده شود</param>
        /// <param name="UsedInFactorForSaleReturns">در فاکتور فروش مرجوعی استفاده شود</param>
        /// <param name="usedInSaleCommission">برای محاسبه پورسانت فروش استفاده شود</param>
        /// <param name="roundingMethod">نحوه گرد کردن</param>
        /// <param name="lstSaleParametersConditionArticle">لیست شرایل معین</param>
        /// <param name="bank">پایگاه داده</param>
        /// <returns></returns>
        public static List<ErrorCode> Insert(Guid ID, LINQ.tblFinancialYear _tblFinancialYear, Guid ParametersActionID, Guid ParametersTypeID, Guid SaleConditionTypeID, LINQ.tblCoding _tblCoding, LINQ.tblCostCenter _tblCostCenter, LINQ.tblCoding _tblCodingForBed_N, LINQ.tblCostCenter _tblCostCenterForBed_N, LINQ.tblCoding _tblCodingForBes_N, LINQ.tblCostCenter _tblCostCenterForBes_N, Guid? CodingNatureID, Guid parametersFixType, string Name, int PriorityCalculation, int PriorityPrint, bool IsFactor, bool IsActive, bool UsedInDocument, bool ChangableValue, bool ShowInDocument, bool ShowInSaleFactor, int PercentCount, decimal Value, string Description, bool UsedInSaleContract, bool UsedInSaleFactor, bool UsedInSalePreFactor, bool UsedInFactorForSaleReturns, bool usedInSaleCommission, BLLCommon.EnumList.RoundingMethod roundingMethod, List<LINQ.tblSaleParametersConditionArticle> lstSaleParametersConditionArticle, DataBase.DataBaseDataContext bank, int columnForShowing, int fromdate, int todate, bool isFloating = false, bool unconditionalApply = true)
        {
            // An empty list on return means the row and its articles were queued on bank.
            List<ErrorCode> lstError = new List<ErrorCode>();

            // Built before validation; it is simply dropped when validation fails.
            LINQ.tblSaleParameter tblSaleParameter = new LINQ.tblSaleParameter();

            // Names must be unique within the company of the financial year. The query is sent to
            // the database, so rows only queued on bank and not yet submitted are not counted.
            if (Select(x => x.Name == Name, _tblFinancialYear, bank).Any())
                lstError.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));

            if (lstError.Count == 0)
            {
                // The caller supplies the key; the same value becomes SaleParametersID on every
                // article through AssignArticle.
                tblSaleParameter.ID = ID;
                tblSaleParameter.CompanyID = _tblFinancialYear.CompanyID;
                tblSaleParameter.ParametersActionID = ParametersActionID;
                tblSaleParameter.ParametersTypeID = ParametersTypeID;
                tblSaleParameter.SaleConditionTypeID = SaleConditionTypeID;
                // A null reference row gives a null foreign key. The same pattern is used for each
                // coding and cost-center pair below.
                tblSaleParameter.CodingID = _tblCoding == null ? null : (Guid?)_tblCoding.ID;
                tblSaleParameter.CostCenterID = _tblCostCenter == null ? null : (Guid?)_tblCostCenter.ID;
                tblSaleParameter.CodingForBedID = _tblCodingForBed_N == null ? null : (Guid?)_tblCodingForBed_N.ID;
                tblSaleParameter.CostCenterForBedID = _tblCostCenterForBed_N == null ? null : (Guid?)_tblCostCenterForBed_N.ID;
                tblSaleParameter.CodingForBesID = _tblCodingForBes_N == null ? null : (Guid?)_tblCodingForBes_N.ID;
                tblSaleParameter.CostCenterForBesID = _tblCostCenterForBes_N == null ? null : (Guid?)_tblCostCenterForBes_N.ID;
                tblSaleParameter.CodingNatureID = CodingNatureID;
                tblSaleParameter.ParametersFixTypeID = parametersFixType;
                tblSaleParameter.Name = Name;
                tblSaleParameter.PriorityCalculation = PriorityCalculation;
                tblSaleParameter.PriorityPrint = PriorityPrint;
                tblSaleParameter.IsFactor = IsFactor;
                tblSaleParameter.IsActive = IsActive;
                tblSaleParameter.UsedInDocument = UsedInDocument;
                tblSaleParameter.ChangableValue = ChangableValue;
                tblSaleParameter.ShowInDocument = ShowInDocument;
                tblSaleParameter.ShowInSaleFactor = ShowInSaleFactor;
                tblSaleParameter.PercentCount = PercentCount;
                tblSaleParameter.Value = Value;
                tblSaleParameter.Description = Description;
                tblSaleParameter.IsFloating = isFloating;
                tblSaleParameter.UnconditionalApply = unconditionalApply;
                tblSaleParameter.UsedInSaleContract = UsedInSaleContract;
                tblSaleParameter.UsedInSaleFactor = UsedInSaleFactor;
                tblSaleParameter.UsedInSalePreFactor = UsedInSalePreFactor;
                tblSaleParameter.UsedInFactorForSaleReturns = UsedInFactorForSaleReturns;
                tblSaleParameter.UsedInSaleCommission = usedInSaleCommission;
                tblSaleParameter.ColumnForShowing = columnForShowing;
                tblSaleParameter.FromDate = fromdate;
                tblSaleParameter.ToDate = todate;
                // The enum is stored as its int value; Update stores it the same way.
                tblSaleParameter.RoundingMethod = (int)roundingMethod;
                // The new entity starts with an empty child set. The articles are queued
                // separately on the context, linked by the parent ID.
                tblSaleParameter.tblSaleParametersConditionArticles = new EntitySet<LINQ.tblSaleParametersConditionArticle>();
                // AssignArticle gives each article this ID and a RowIndex counted from 1 in list
                // order. A null list throws in its foreach.
                bank.tblSaleParametersConditionArticles.InsertAllOnSubmit(AssignArticle(ID, lstSaleParametersConditionArticle));
                // Only queued: nothing is written until the caller calls bank.SubmitChanges, and
                // the version counters are not raised here.
                bank.tblSaleParameters.InsertOnSubmit(tblSaleParameter);
            }

            return lstError;
        }

        /// <summary>
        /// افزودن اطاعات جدول
        /// </summary>
        /// <param name="ID">شماره شناسایی</param>
        /// <param name="ParametersActionID">اقدام علاوه بر</param>
        /// <param name="ParametersTypeID">نوع عدد</param>
        /// <param name="SaleConditionTypeID">شرایط فروش</param>
        /// <param name="Name">نام</param>
        /// <param name="PriorityCalculation">الویت محاسبه</param>
        /// <param name="PriorityPrint">الویت چاپ</param>
        /// <param name="IsFactor">فاکتوری هست</param>
        /// <param name="IsActive">فعال هست</param>
        /// <param name="UsedInDocument">در اسناد استفاده شود</param>
        /// <param name="ChangableValue">قابل تغییر مبلغ باشد</param>
        /// <param name="ShowInDocument">در اسناد نمایش داده شود</param>
        /// <param name="ShowInSaleFactor">در سند فروش نمایش داده شود</param>
        /// <param name="PercentCount">تعداد اعشار محاسبه</param>
        /// <param name="Value">مقدار</param>
        /// <param name="Description">توضیح</param>
        /// <param name="UsedInSaleContract">در قرارداد فروش استفاده شود</param>
        /// <param name="UsedInSaleFactor">در فاکتور فروش استفاده شود</param>
        /// <param name="UsedInSalePreFactor">در فاکتور اولیه فروش استفاده شود</param>
        /// <param name="UsedInFactorForSaleReturns">در فاکتور فروش مرجوعی استفاده شود</param>
        /// <param name="usedInSaleCommission">برای محاسبه پورسانت فروش استفاده شود</param>
        /// <param name="roundingMethod">نحوه گرد کردن</param>
        /// <param name="lstSaleParametersConditionArticle">لیست شرایل معین</param>
        /// <param name="outSaleParameter">خروجی مورد نظر</param>
        /// <returns></returns>
        public static List<ErrorCode> Insert(Guid ID, LINQ.tblFinancialYear _tblFinancialYear, Guid ParametersActionID, Guid ParametersTypeID, Guid SaleConditionTypeID, LINQ.tblCoding _tblCoding, LINQ.tblCostCenter _tblCostCenter, LINQ.tblCoding _tblCodingForBed_N, LINQ.tblCostCenter _tblCostCenterForBed_N, LINQ.tblCoding _tblCodingForBes_N, LINQ.tblCostCenter _tblCostCenterForBes_N, Guid? CodingNatureID, string Name, int PriorityCalculation, int PriorityPrint, bool IsFactor, bool IsActive, bool UsedInDocument, bool ChangableValue, bool ShowInDocument, bool ShowInSaleFactor, int PercentCount, decimal Value, string Description, bool UsedInSaleContract, bool UsedInSaleFactor, bool UsedInSalePreFactor, bool UsedInFactorForSaleReturns, bool usedInSaleCommission, BLLCommon.EnumList.RoundingMethod roundingMethod, List<LINQ.tblSaleParametersConditionArticle> lstSaleParametersConditionArticle, out LINQ.tblSaleParameter outSaleParameter, int columnForShowing, int fromdate, int todate, bool isFloating = false, bool unconditionalApply = true)
        {
            // outSaleParameter stays null whenever any error is returned.
            List<ErrorCode> lstError = new List<ErrorCode>();
            outSaleParameter = null;

            // This context receives the queued inserts and is then submitted, so both steps must
            // use the same instance.
            DataBase.DataBaseDataContext bank = DB.DataBase;
            // ParametersFixTypeID is forced to UserAdded here. That is the only fix-type value
            // Delete accepts.
            lstError.AddRange(Insert(ID, _tblFinancialYear, ParametersActionID, ParametersTypeID, SaleConditionTypeID, _tblCoding, _tblCostCenter, _tblCodingForBed_N, _tblCostCenterForBed_N, _tblCodingForBes_N, _tblCostCenterForBes_N, CodingNatureID, ParametersFixType.UserAdded, Name, PriorityCalculation, PriorityPrint, IsFactor, IsActive, UsedInDocument, ChangableValue, ShowInDocument, ShowInSaleFactor, PercentCount, Value, Description, UsedInSaleContract, UsedInSaleFactor, UsedInSalePreFactor, UsedInFactorForSaleReturns, usedInSaleCommission, roundingMethod, lstSaleParametersConditionArticle, bank, columnForShowing, fromdate, todate, isFloating, unconditionalApply));
            if (lstError.Count == 0)
            {
                // One SubmitChanges writes the parameter row and all its articles together.
                bank.SubmitChanges();
                // Reads the saved row back through the shared context to fill the out value.
                outSaleParameter = SingleOrDefault(p => p.ID == ID, _tblFinancialYear);
                // Counters are raised only after a successful submit, so a failed validation
                // leaves them unchanged.
                ChangeTableVersion(SaleParameterIdInTableVersion);
                ChangeTableVersion(SaleParametersConditionArticleIdInTableVersion);
            }
            return lstError;
        }

        /// <summary>
        /// افزودن اطاعات جدول بدون خروجی رکورد
        /// </summary>
        /// <returns></returns>
        public static List<ErrorCode> Insert(Guid ID, LINQ.tblFinancialYear _tblFinancialYear, Guid ParametersActionID, Guid ParametersTypeID, Guid SaleConditionTypeID, LINQ.tblCoding _tblCoding, LINQ.tblCostCenter _tblCostCenter, LINQ.tblCoding _tblCodingForBed_N, LINQ.tblCostCenter _tblCostCenterForBed_N, LINQ.tblCoding _tblCodingForBes_N, LINQ.tblCostCenter _tblCostCenterForBes_N, Guid? CodingNatureID, string Name, int PriorityCalculation, int PriorityPrint, bool IsFactor, bool IsActive, bool UsedInDocument, bool ChangableValue, bool ShowInDocument, bool ShowInSaleFactor, int PercentCount, decimal Value, string Description, bool UsedInSaleContract, bool UsedInSaleFactor, bool UsedInSalePreFactor, bool UsedInFactorForSaleReturns, bool usedInSaleCommission, BLLCommon.EnumList.RoundingMethod roundingMethod, List<LINQ.tblSaleParametersConditionArticle> lstSaleParametersConditionArticle, int columnForShowing, int fromdate, int todate, bool isFloating = false)
        {
            // Delegates to the out overload with unconditionalApply set to true and throws away
            // the returned row.
            return Insert(ID, _tblFinancialYear, ParametersActionID, ParametersTypeID, SaleConditionTypeID, _tblCoding, _tblCostCenter, _tblCodingForBed_N, _tblCostCenterForBed_N, _tblCodingForBes_N, _tblCostCenterForBes_N, CodingNatureID, Name, PriorityCalculation, PriorityPrint, IsFactor, IsActive, UsedInDocument, ChangableValue, ShowInDocument, ShowInSaleFactor, PercentCount, Value, Description, UsedInSaleContract, UsedInSaleFactor, UsedInSalePreFactor, UsedInFactorForSaleReturns, usedInSaleCommission, roundingMethod, lstSaleParametersConditionArticle, out LINQ.tblSaleParameter outSaleParameter, columnForShowing, fromdate, todate, isFloating, true);
        }

        /// <summary>
        /// ویرایش اطاعات جدول
        /// </summary>
        /// <param name="ID">شماره شناسایی</param>
        /// <param name="ParametersActionID">اقدام علاوه بر</param>
        /// <param name="ParametersTypeID">نوع عدد</param>
        /// <param name="SaleConditionTypeID">شرایط فروش</param>
        /// <param name="Name">نام</param>
        /// <param name="PriorityCalculation">الویت محاسبه</param>
        /// <param name="PriorityPrint">الویت چاپ</param>
        /// <param name="IsFactor">فاکتوری هست</param>
        /// <param name="IsActive">فعال هست</param>
        /// <param name="UsedInDocument">در اسناد استفاده شود</param>
        /// <param name="ChangableValue">قابل تغییر مبلغ باشد</param>
        /// <param name="ShowInDocument">در اسناد نمایش داده شود</param>
        /// <param name="ShowInSaleFactor">در سند فروش نمایش داده شود</param>
        /// <param name="PercentCount">تعداد اعشار محاسبه</param>
        /// <param name="Value">مقدار</param>
        /// <param name="Description">توضیح</param>
        /// <param name="UsedInSaleContract">در قرارداد فروش استفاده شود</param>
        /// <param name="UsedInSaleFactor">در فاکتور فروش استفاده شود</param>
        /// <param name="UsedInSalePreFactor">در فاكتور اولیه فروش استفاده شود</param>
        /// <param name="UsedInFactorForSaleReturns">در فاکتور فروش مرجوعی استفاده شود</param>
        /// <param name="outSaleParameter">خروجی مورد نظر</param>
        /// <returns></returns>
        public static List<ErrorCode> Update(Guid ID, LINQ.tblFinancialYear _tblFinancialYear, Guid ParametersActionID, Guid ParametersTypeID, Guid SaleConditionTypeID, LINQ.tblCoding _tblCoding, LINQ.tblCostCenter _tblCostCenter, LINQ.tblCoding _tblCodingForBed_N, LINQ.tblCostCenter _tblCostCenterForBed_N, LINQ.tblCoding _tblCodingForBes_N, LINQ.tblCostCenter _tblCostCenterForBes_N, Guid CodingNatureID, string Name, int PriorityCalculation, int PriorityPrint, bool IsFactor, bool IsActive, bool UsedInDocument, bool ChangableValue, bool ShowInDocument, bool ShowInSaleFactor, int PercentCount, decimal Value, string Description, bool UsedInSaleContract, bool UsedInSaleFactor, bool UsedInSalePreFactor, bool UsedInFactorForSaleReturns, bool usedInSaleCommission, BLLCommon.EnumList.RoundingMethod roundingMethod, List<LINQ.tblSaleParametersConditionArticle> lstSaleParametersConditionArticle, out LINQ.tblSaleParameter outSaleParameter, int columnForShowing, int fromdate, int todate, bool isFloating = false, bool unconditionalApply = true)
        {
            // The local DB is the context that is loaded from, changed and submitted below; it
            // hides the class name BLL.DB, so the full name is used on this line.
            DataBase.DataBaseDataContext DB = BLL.DB.DataBase;
            List<ErrorCode> lstError = new List<ErrorCode>();
            // Loaded on DB so that the field changes below are tracked and written by
            // DB.SubmitChanges.
            LINQ.tblSaleParameter tblSaleParameter = SingleOrDefault(p => p.ID == ID, _tblFinancialYear, DB);

            if (tblSaleParameter == null)
                lstError.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
            else
            {
                // The row being edited is left out of the name check, so saving it again under its
                // own name passes. Taking the name of another row in the same company fails.
                if (Select(p => p.ID != ID && p.Name == Name, _tblFinancialYear, DB).Any())
                {
                    lstError.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));
                }
            }

            if (lstError.Count == 0)
            {
                // ID, CompanyID and ParametersFixTypeID are not changed, so a row created by the
                // system keeps its ParametersFixTypeID.
                tblSaleParameter.ParametersActionID = ParametersActionID;
                tblSaleParameter.ParametersTypeID = ParametersTypeID;
                tblSaleParameter.SaleConditionTypeID = SaleConditionTypeID;
                tblSaleParameter.CodingID = _tblCoding == null ? null : (Guid?)_tblCoding.ID;
                tblSaleParameter.CostCenterID = _tblCostCenter == null ? null : (Guid?)_tblCostCenter.ID;
                // Here CodingNatureID is a non-nullable Guid, whereas Insert accepts null.
                tblSaleParameter.CodingNatureID = CodingNatureID;
                tblSaleParameter.Name = Name;
                tblSaleParameter.PriorityCalculation = PriorityCalculation;
                tblSaleParameter.PriorityPrint = PriorityPrint;
                tblSaleParameter.IsFactor = IsFactor;
                tblSaleParameter.IsActive = IsActive;
                tblSaleParameter.UsedInDocument = UsedInDocument;
                tblSaleParameter.ChangableValue = ChangableValue;
                tblSaleParameter.ShowInDocument = ShowInDocument;
                tblSaleParameter.ShowInSaleFactor = ShowInSaleFactor;
                tblSaleParameter.PercentCount = PercentCount;
                tblSaleParameter.Value = Value;
                tblSaleParameter.Description = Description;
                tblSaleParameter.IsFloating = isFloating;
                tblSaleParameter.UnconditionalApply = unconditionalApply;
                tblSaleParameter.CodingForBedID = _tblCodingForBed_N == null ? null : (Guid?)_tblCodingForBed_N.ID;
                tblSaleParameter.CostCenterForBedID = _tblCostCenterForBed_N == null ? null : (Guid?)_tblCostCenterForBed_N.ID;
                tblSaleParameter.CodingForBesID = _tblCodingForBes_N == null ? null : (Guid?)_tblCodingForBes_N.ID;
                tblSaleParameter.CostCenterForBesID = _tblCostCenterForBes_N == null ? null : (Guid?)_tblCostCenterForBes_N.ID;
                tblSaleParameter.UsedInSaleContract = UsedInSaleContract;
                tblSaleParameter.UsedInSaleFactor = UsedInSaleFactor;
                tblSaleParameter.UsedInSalePreFactor = UsedInSalePreFactor;
                tblSaleParameter.UsedInFactorForSaleReturns = UsedInFactorForSaleReturns;
                tblSaleParameter.UsedInSaleCommission = usedInSaleCommission;
                tblSaleParameter.ColumnForShowing = columnForShowing;
                tblSaleParameter.FromDate = fromdate;
                tblSaleParameter.ToDate = todate;
                tblSaleParameter.RoundingMethod = (int)roundingMethod;
                // Replaces the article set as a whole: every current article is queued for
                // deletion and the new list is inserted renumbered from 1. The next line submits
                // both in one call.
                DB.tblSaleParametersConditionArticles.DeleteAllOnSubmit(tblSaleParameter.tblSaleParametersConditionArticles);
                DB.tblSaleParametersConditionArticles.InsertAllOnSubmit(AssignArticle(ID, lstSaleParametersConditionArticle));
                DB.SubmitChanges();
                // Re-reads the row through the shared context to fill the out value.
                outSaleParameter = SingleOrDefault(p => p.ID == ID, _tblFinancialYear);
                ChangeTableVersion(SaleParameterIdInTableVersion);
                ChangeTableVersion(SaleParametersConditionArticleIdInTableVersion);
            }
            else
                outSaleParameter = tblSaleParameter;

            return lstError;
        }

        /// <summary>
        /// برای ایجاد پایه  
        /// </summary>
        /// <param name="id"></param>
        /// <param name="ColumnForShowing"></param>
        /// <param name="isFactor"></param>
        public static void InsertOrUpdateFirstTime(Guid id, int ColumnForShowing, bool isFactor, LINQ.tblFinancialYear financialYear)
        {
            // Creates the system row for a display column or moves an existing row to that column,
            // submitting immediately on its own context.
            DataBase.DataBaseDataContext DB = BLL.DB.DataBase;
            // Looks the row up by ID only, with no company filter.
            var q = FirstOrDefault(x => x.ID == id, DB);
            if (q == null)
            {
                // The new row is inactive, has value 0, uses the percent type and the Discount fix
                // type, and covers the whole financial year with priorities of 100. Its name joins
                // a text chosen by isFactor with the label from GetColName.
                var newrow = new LINQ.tblSaleParameter()
                {
                    ID = id,
                    ChangableValue = true,
                    ColumnForShowing = ColumnForShowing,
                    Name = (isFactor == false ? "عوامل بروز تخفیف در فاکتور غیر فروشی" : "عوامل بروز تخفیف در فاکتور فروشی") + " ستون : "
                    + GetColName(ColumnForShowing),
                    CompanyID = financialYear.CompanyID,
                    Description = "توسط سیستم اضافه شده",
                    FromDate = financialYear.StartDate,
                    ToDate = financialYear.EndDate,
                    IsActive = false,
                    IsFactor = isFactor,
                    ParametersActionID = BLLCommon.ParametersAction.None,
                    ParametersFixTypeID = ParametersFixType.Discount,
                    ParametersTypeID = BLLCommon.ParametersType.Percent,
                    PercentCount = 0,
                    PriorityCalculation = 100,
                    PriorityPrint = 100,
                    RoundingMethod = (int)BLLCommon.EnumList.RoundingMethod.Auto,
                    SaleConditionTypeID = BLLCommon.SaleConditionType.WithoutCondition,
                    ShowInDocument = false,
                    ShowInSaleFactor = false,
                    UsedInDocument = false,
                    UsedInFactorForSaleReturns = false,
                    UsedInSaleCommission = false,
                    UsedInSaleContract = false,
                    UsedInSaleFactor = false,
                    UsedInSalePreFactor = false,
                    Value = 0,
                };

                // Written at once; unlike Insert, no table-version counter is raised.
                DB.tblSaleParameters.InsertOnSubmit(newrow);
                DB.SubmitChanges();
            }
            else
            {
                // For an existing row only ColumnForShowing changes; name, value and flags stay as
                // they are.
                q.ColumnForShowing = ColumnForShowing;
                DB.SubmitChanges();
            }
        }

        /// <summary>
        /// Maps 0 to 7 to fixed labels and any other index to an empty string. Labels 1 to 7 are
        /// the same strings, in the same order, as the list in
        /// CreateSaleParametersStaticInDataBase, so position j there names column j + 1 here.
        /// </summary>
        private static string GetColName(int inx)
        {
            switch (inx)
            {
                case 0: return "فیلد دستی";
                case 1: return "جمع مبالغ کالا‌ها";
                case 2: return "مالیات و عوارض";
                case 3: return "پورسانت";
                case 4: return "تخفیف  افزایشی";
                case 5: return "هزینه های جانبی اضافه شونده";
                case 6: return "هزینه های جانبی کسر شونده";
                case 7: return "جمع کل فاکتور";
                default: return "";
            }
        }

        /// <summary>
        /// ویرایش اطاعات جدول
        /// </summary>
        /// <param name="ID">شماره شناسایی</param>
        /// <param name="ParametersActionID">اقدام علاوه بر</param>
        /// <param name="ParametersTypeID">نوع عدد</param>
        /// <param name="SaleConditionTypeID">شرایط فروش</param>
        /// <param name="Name">نام</param>
        /// <param name="PriorityCalculation">الویت محاسبه</param>
        /// <param name="PriorityPrint">الویت چاپ</param>
        /// <param name="IsFactor">فاکتوری هست</param>
        /// <param name="IsActive">فعال هست</param>
        /// <param name="UsedInDocument">در اسناد استفاده شود</param>
        /// <param name="ChangableValue">قابل تغییر مبلغ باشد</param>
        /// <param name="ShowInDocument">در اسناد نمایش داده شود</param>
        /// <param name="ShowInSaleFactor">در سند فروش نمایش داده شود</param>
        /// <param name="PercentCount">تعداد اعشار محاسبه</param>
        /// <param name="Value">مقدار</param>
        /// <param name="Description">توضیح</param>
        /// <param name="UsedInSaleContract">در قرارداد فروش استفاده شود</param>
        /// <param name="UsedInSaleFactor">در فاکتور فروش استفاده شود</param>
        /// <param name="UsedInSalePreFactor">در فاكتور اولیه فروش استفاده شود</param>
        /// <param name="UsedInFactorForSaleReturns">در فاکتور فروش مرجوعی استفاده شود</param>
        /// <returns></returns>
        public static List<ErrorCode> Update(Guid ID, LINQ.tblFinancialYear _tblFinancialYear, Guid ParametersActionID, Guid ParametersTypeID, Guid SaleConditionTypeID, LINQ.tblCoding _tblCoding, LINQ.tblCostCenter _tblCostCenter, LINQ.tblCoding _tblCodingForBed_N, LINQ.tblCostCenter _tblCostCenterForBed_N, LINQ.tblCoding _tblCodingForBes_N, LINQ.tblCostCenter _tblCostCenterForBes_N, Guid CodingNatureID, string Name, int PriorityCalculation, int PriorityPrint, bool IsFactor, bool IsActive, bool UsedInDocument, bool ChangableValue, bool ShowInDocument, bool ShowInSaleFactor, int PercentCount, decimal Value, string Description, bool UsedInSaleContract, bool UsedInSaleFactor, bool UsedInSalePreFactor, bool UsedInFactorForSaleReturns, bool usedInSaleCommission, BLLCommon.EnumList.RoundingMethod roundingMethod, List<LINQ.tblSaleParametersConditionArticle> lstSaleParametersConditionArticle, int columnForShowing, int fromdate, int todate, bool isFloating = false)
        {
            // Delegates to the out overload with unconditionalApply set to true and throws away
            // the returned row.
            return Update(ID, _tblFinancialYear, ParametersActionID, ParametersTypeID, SaleConditionTypeID, _tblCoding, _tblCostCenter, _tblCodingForBed_N, _tblCostCenterForBed_N, _tblCodingForBes_N, _tblCostCenterForBes_N, CodingNatureID, Name, PriorityCalculation, PriorityPrint, IsFactor, IsActive, UsedInDocument, ChangableValue, ShowInDocument, ShowInSaleFactor, PercentCount, Value, Description, UsedInSaleContract, UsedInSaleFactor, UsedInSalePreFactor, UsedInFactorForSaleReturns, usedInSaleCommission, roundingMethod, lstSaleParametersConditionArticle, out LINQ.tblSaleParameter outSaleParameter, columnForShowing, fromdate, todate, isFloating, true);
        }

        /// <summary>
        /// بر گرداند عوامل شناور قابل ثبت هست
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public static string CanAddFloating(Guid id)
        {
            // Looks for any other row with IsFloating set, across all companies. For example, if
            // row B is floating, passing A's ID returns B's name, while passing B's ID returns
            // null when no other row is floating.
            LINQ.tblSaleParameter row = DB.DataBase.tblSaleParameters.FirstOrDefault(x => x.ID != id && x.IsFloating);
            if (row == null)
            {
                return null;
            }

            return row.Name;
        }

        /// <summary>
        /// تابع حذف اطاعات جدول
        /// </summary>
        /// <param name="iD">کلمه</param>
        /// <returns></returns>
        public static List<ErrorCode> Delete(Guid iD, LINQ.tblFinancialYear _tblFinancialYear)
        {
            // Load, check and delete all use this one context so the delete is submitted on the
            // context that tracks the row.
            DataBase.DataBaseDataContext DB = BLL.DB.DataBase;
            List<ErrorCode> lstError = new List<ErrorCode>();
            // Returns null for an unknown ID, which yields Delete_NotExistID.
            LINQ.tblSaleParameter tblSaleParameter = SingleOrDefault(p => p.ID == iD, _tblFinancialYear, DB);

            if (tblSaleParameter == null)
                lstError.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
            else
            {
                // The three checks are independent, so one call can return up to three errors, for
                // example a system row that is also assigned.
                if (tblSaleParameter.tblSaleParametersAssigns.Any())
                    lstError.Add(new ErrorCode(EnumErrorCode.ThisSaleParametersHaveAssignedTo));
                if (tblSaleParameter.tblSaleCommissionRelSaleParameters.Any())
                    lstError.Add(new ErrorCode(EnumErrorCode.ThisSaleParametersUsedInSaleCommission));
                // Only rows with ParametersFixTypeID equal to UserAdded can be deleted; rows
                // seeded by the system or changed through UpdateParameterFixType are refused.
                if (tblSaleParameter.ParametersFixTypeID != BLLCommon.ParametersFixType.UserAdded)
                    lstError.Add(new ErrorCode(EnumErrorCode.ThisSaleParametersCreatedBySystem));
            }

            if (lstError.Count == 0)
            {
                // Deletes the parameter row, then raises both version counters after the submit
                // succeeds.
                DB.tblSaleParameters.DeleteOnSubmit(tblSaleParameter);
                DB.SubmitChanges();
                ChangeTableVersion(SaleParameterIdInTableVersion);
                ChangeTableVersion(SaleParametersConditionArticleIdInTableVersion);
            }
            return lstError;
        }

        /// <summary>
        /// Builds the list that is inserted for a parent: each item goes through
        /// Common.CommonClass.Clone, and the result gets the parent ID and a RowIndex.
        /// </summary>
        private static List<LINQ.tblSaleParametersConditionArticle> AssignArticle(Guid saleParametersID, List<LINQ.tblSaleParametersConditionArticle> lstArticle)
        {
            List<LINQ.tblSaleParametersConditionArticle> lstNewArticle = new List<LINQ.tblSaleParametersConditionArticle>();
            // The pre-increment makes the numbering start at 1. Three items get 1, 2 and 3; an
            // empty list gives an empty result.
            int i = 0;
            foreach (LINQ.tblSaleParametersConditionArticle item in lstArticle)
            {
                LINQ.tblSaleParametersConditionArticle o = Common.CommonClass.Clone(item);
                o.SaleParametersID = saleParametersID;
                o.RowIndex = ++i;
                lstNewArticle.Add(o);
            }

            return lstNewArticle;
        }

        /// <summary>
        /// ستونهای در دسترس را می خواند
        /// </summary>
        /// <returns></returns>
        public static List<int> FreeColumnForShowing(LINQ.tblFinancialYear financialYear, bool isFactor)
        {
            // Returns the indexes 1 to 7 not yet used by any row of the same invoice kind, matched
            // against the display column.
            return new int[] { 1, 2, 3, 4, 5, 6, 7 }.Where(q =>
            {
                // One query per candidate, filtered by the company of the financial year. For
                // example, if rows of that kind use columns 1, 2 and 5, the result is 3, 4, 6, 7.
                return !Select(p => p.ColumnForShowing == q && p.IsFactor == isFactor, financialYear).Any();
            }).ToList();
        }

        /// <summary>
        /// ایجاد ایکس ال
        /// </summary>
        /// <param name="lstParameters">لیست شماره شناسایی تابع سفارش چاپ عوامل فروش</param>
        /// <returns></returns>
        public static XElement CreateXML(List<LINQ.tblSaleParameter> lstParameters)
        {
            // Produces Root with one TableSaleParameters element per row, each holding a
            // SaleParameterID. Null entries are skipped, and an empty list gives an empty Root.
            XElement Root = new XElement("Root");
            foreach (LINQ.tblSaleParameter tblSaleParameter in lstParameters.Where(p => p != null))
            {
                Root.Add(new XElement("TableSaleParameters",
                                    new XElement("SaleParameterID", tblSaleParameter.ID)));
            }

            return Root;
        }

        /// <summary>
        /// ایجاد ایکس ال
        /// </summary>
        /// <param name="lstParameters">لیست شماره شناسایی تابع سفارش چاپ عوامل فروش</param>
        /// <returns></returns>
        public static XElement CreateXML(List<Guid> lstParameters)
        {
            // Same shape as the row overload; every Guid in the list is written, in list order.
            XElement Root = new XElement("Root");
            foreach (Guid item in lstParameters)
            {
                Root.Add(new XElement("TableSaleParameters",
                                    new XElement("SaleParameterID", item)));
            }

            return Root;
        }

        /// <summary>
        /// ایجاد ایکس ال
        /// </summary>
        /// <param name="lstParameters">لیست شماره شناسایی تابع سفارش چاپ عوامل فروش</param>
        /// <returns></returns>
        public static XElement CreateXML(List<Guid?> lstParameters)
        {
            // Entries without a value are skipped, so only the Guids that are set are written.
            XElement Root = new XElement("Root");
            foreach (Guid? item in lstParameters.Where(p => p.HasValue))
            {
                Root.Add(new XElement("TableSaleParameters",
                                    new XElement("SaleParameterID", item.Value)));
            }

            return Root;
        }
        /// <summary>
        /// Highest PriorityCalculation across the whole table, all companies.
        /// </summary>
        public static int MaxParameterCalcPriority()
        {
            var DB = BLL.DB.DataBase;
            // Returns 0 for an empty table, because Max over an empty set of non-nullable int
            // values fails in LINQ to SQL.
            if(DB.tblSaleParameters.Any() == false)
            {
                return 0;
            }

            return DB.tblSaleParameters.Max(x=>x.PriorityCalculation);
        }

        /// <summary>
        /// The next GetStaticSaleParameters call rebuilds the model whatever the stored
        /// modification time is.
        /// </summary>
        public static void ClearSaleParameters()
        {
            saleParameterStaticModel = null;
        }
        /// <summary>
        /// Makes sure system rows exist for display columns 1 to 7 of invoice rows and 1 to 5 of
        /// non-invoice rows. For a column whose label is not found, it reuses a row with column 0
        /// if there is one, or inserts a new row.
        /// </summary>
        public static void CreateSaleParametersStaticInDataBase(LINQ.tblFinancialYear financialYear)
        {
            var DB = BLL.DB.DataBase;
            // Each Count, Any and FirstOrDefault below runs its own query against the view.
            var sale_parameter = DB.View_SaleParameters;
            // Work starts only when there are fewer than seven invoice rows or some invoice row
            // has ColumnForShowingID 0.
            if (sale_parameter.Count(x => x.IsFactor == true) < 7 || sale_parameter.Any(x => x.IsFactor == true && x.ColumnForShowingID == 0))
            {
                // Position j in this list stands for display column j + 1, the same mapping
                // GetColName uses.
                var Allparams = new List<string>()
                {
                    "جمع مبالغ کالا‌ها",
                    "مالیات و عوارض",
                    "پورسانت",
                    "تخفیف  افزایشی",
                    "هزینه های جانبی اضافه شونده",
                    "هزینه های جانبی کسر شونده",
                    "جمع کل فاکتور",
                };

                for (int j = 0; j < Allparams.Count; j++)
                {
                    // The view's ColumnForShowing text is compared with the label; a match means
                    // the column already has a row.
                    var row = sale_parameter.FirstOrDefault(x => x.IsFactor == true && x.ColumnForShowing == Allparams[j]);
                    if (row == null)
                    {
                        // A row not yet placed in a column (ColumnForShowingID 0) is reused before
                        // any new row is created. For example, if the label for column 3 is not
                        // found and such a row exists, that row moves to column 3.
                        var row2 = sale_parameter.FirstOrDefault(x => x.IsFactor == true && x.ColumnForShowingID == 0);
                        if (row2 == null)
                        {
                            // There is no row left to reuse, so a new sequential ID is generated
                            // and a new system row is inserted for column j + 1.
                            InsertOrUpdateFirstTime(System.SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid), j + 1, true, financialYear);
                        }
                        else
                        {
                            // The view row is marked so the next loop pass finds a different row
                            // with column 0. The table itself changes through
                            // InsertOrUpdateFirstTime, which loads the row by ID and sets
                            // ColumnForShowing.
                            row2.ColumnForShowingID = j + 1;
                            InsertOrUpdateFirstTime(row2.ID, j + 1, true, financialYear);
                        }
                    }
                }
            }
            // Non-invoice side: it starts below five rows or when some row has column 0, and
            // covers only the first five labels, columns 1 to 5.
            if (sale_parameter.Count(x => x.IsFactor == false) < 5 || sale_parameter.Any(x => x.IsFactor == false && x.ColumnForShowingID == 0))
            {
                var Allparams = new List<string>()
                {
                    "جمع مبالغ کالا‌ها",
                    "مالیات و عوارض",
                    "پورسانت",
                    "تخفیف  افزایشی",
                    "هزینه های جانبی اضافه شونده",
                };

                for (int j = 0; j < Allparams.Count; j++)
                {
                    var row = sale_parameter.FirstOrDefault(x => x.IsFactor == false && x.ColumnForShowing == Allparams[j]);
                    if (row == null)
                    {
                        var row2 = sale_parameter.FirstOrDefault(x => x.IsFactor == false && x.ColumnForShowingID == 0);
                        if (row2 == null)
                        {
                            InsertOrUpdateFirstTime(System.SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid), j + 1, false, financialYear);
                        }
                        else
                        {
                            row2.ColumnForShowingID = j + 1;
                            InsertOrUpdateFirstTime(row2.ID, j + 1, false, financialYear);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Seeding runs first on every call, then the maximum modification time is read. The model
        /// is rebuilt from every row of the table, for all companies, only when it is null or that
        /// time differs from the last value stored.
        /// </summary>
        public static SaleParameterStaticModel GetStaticSaleParameters()
        {
            CreateSaleParametersStaticInDataBase(BLLUserSetting.CurrentFinancialYear);
            // The check is for equality only, so any change in the returned value, not just a
            // later time, triggers a reload.
            var dbLastReadDateTime = DataBaseFunction.GetMaxDateModifiedFromSaleParameter();
            if (saleParameterStaticModel == null || dbLastReadDateTime != lastDateTimeParameterRead)
            {
                // The new time is recorded before the reload. If the load below throws, later
                // calls see an unchanged time and keep the existing model.
                lastDateTimeParameterRead = dbLastReadDateTime;
                var lstParameters = DB.DataBase.tblSaleParameters.ToList();
                if (saleParameterStaticModel == null)
                {
                    // The instance is created once; after that the same object is kept and Load is
                    // called on it again.
                    saleParameterStaticModel = new SaleParameterStaticModel();
                }
                saleParameterStaticModel.Load(lstParameters);
            }

            return saleParameterStaticModel;
        }

        /// <summary>
        /// بروز رسانی عامل در جدول
        /// </summary>
        /// <param name="id">شماره شناسایی عامل</param>
        /// <param name="parametersFixTypeID">نوع عامل ثابت</param>
        public static void UpdateParameterFixType(Guid? id, Guid parametersFixTypeID)
        {
            // Changes only ParametersFixTypeID, on its own context, and submits at once; the
            // version counters are not raised.
            BLL.DataBase.DataBaseDataContext DB = BLL.DB.DataBase;
            LINQ.tblSaleParameter tblSaleParameter = DB.tblSaleParameters.Where(p => p.ID == id).FirstOrDefault();

            if (tblSaleParameter == null)
            {
                // An unknown ID returns quietly, with no error or exception.
                return;
            }

            tblSaleParameter.ParametersFixTypeID = parametersFixTypeID;
            DB.SubmitChanges();
        }
    }
}
