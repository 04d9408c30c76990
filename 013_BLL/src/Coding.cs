/*
 * Offers query and insert entry points over tblCoding rows, which form a tree: each row has a
 * ParentID and a coding level tied to a company. Static members run against DB.DataBase, or
 * against a DataBaseDataContext passed in as bank, which is used instead whenever it is not null.
 * Instance members use the _context and _contextNoTracking fields inherited from BaseService.
 * Methods that return IQueryable stay deferred, so their SQL runs only when the caller enumerates
 * them, while List and single-row results are fetched at once. Company scoping matches
 * tblCodingLevel.CompanyID against a financial year's CompanyID.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BLL.Bases;
using BLL.DataBase;
using BLL.LINQ;
using BLL.Bases.Services;
using BLL.AuxClasses.Accounting;
using System.Data.Linq.SqlClient;
using System.Runtime.CompilerServices;

namespace BLL
{
    public partial class Coding : BaseService,ICodingService
    {
        /// <summary>
        /// Coding-level service handed in by the constructor; it is set once and not replaced
        /// afterwards.
        /// </summary>
        readonly ICodingLevelService _codingLevelService;

        /// <summary>
        /// The unit of work is passed on to BaseService, and the level service is kept in the
        /// readonly field.
        /// </summary>
        public Coding(IUnitOfWork<DataBaseDataContext> unitOfWork,
                      ICodingLevelService codingLevelService) : base(unitOfWork)
        {
            _codingLevelService = codingLevelService;
        }

        /// <summary>
        /// Static table pairing a wildcard code pattern with a BLLCommon.FixCodingGroup value and a
        /// Persian display name. It is built once and shared by every instance. Patterns overlap:
        /// "91*", "93*" and "95*" all also fit "9*", and "71*" through "74*" are separate from
        /// "8*". Any code that matches against this list therefore depends on the order in which it
        /// checks the entries.
        /// </summary>
        internal static List<FixGroupCoding> lstGrooup = new FixGroupCoding[]
        {
                new FixGroupCoding("8*",BLLCommon.FixCodingGroup.CurrentAssets,"دارایی های جاری"),
                new FixGroupCoding("71*",BLLCommon.FixCodingGroup.FixedAssets,"دارایی های ثابت مشهود"),
                new FixGroupCoding("72*",BLLCommon.FixCodingGroup.Investments,"سرمایه گذاری های بلندمدت"),
                new FixGroupCoding("73*",BLLCommon.FixCodingGroup.IntangibleAssets," دارایی های نامشهود"),
                new FixGroupCoding("74*",BLLCommon.FixCodingGroup.OtherAssets,"سایر دارایی ها"),
                new FixGroupCoding("9*",BLLCommon.FixCodingGroup.CurrentLiabilities,"بدهی های جاری"),
                new FixGroupCoding("91*",BLLCommon.FixCodingGroup.Long_TermDebt,"بدهی های بلندمدت "),
                new FixGroupCoding("93*",BLLCommon.FixCodingGroup.Equity,"حقوق صاحبان سهام"),
                new FixGroupCoding("95*",BLLCommon.FixCodingGroup.PartnershipAccounts,"حساب های شراکت"),
                new FixGroupCoding("4*",BLLCommon.FixCodingGroup.SalesAndRevenues,"فروش و درآمدها"),
                new FixGroupCoding("5*",BLLCommon.FixCodingGroup.OperatingCosts,"هزینه های عملیاتی"),
                new FixGroupCoding("6*",BLLCommon.FixCodingGroup.Non_OperatingExpenses,"هزینه غيرعملیاتی"),
                new FixGroupCoding("2*",BLLCommon.FixCodingGroup.OtherIncomeAndExpenses,"سایر درآمدها و هزینه های غیرعملیاتی"),
                new FixGroupCoding("3*",BLLCommon.FixCodingGroup.CostOfGoodsSold," بهای تمام شده کالای فروش رفته"),
        }.ToList();


        /// <summary>
        /// Roots of the tree are rows whose ParentID equals Guid.Empty, not null. The list is
        /// fetched immediately.
        /// </summary>
        public static List<tblCoding> GetAllGroups()
        {
            return DB.DataBase.tblCodings.Where(current => current.ParentID == Guid.Empty).ToList();
        }

        /// <summary>
        /// The predicate is an expression tree, so LINQ to SQL turns it into SQL and counts on the
        /// server instead of loading rows.
        /// </summary>
        public static int Count(System.Linq.Expressions.Expression<Func<tblCoding, bool>> expr)
        {
            return (from current in DB.DataBase.tblCodings.Where(expr)
                    select current).Count();
        }

        /// <summary>
        /// Like Count, this is translated to SQL, so only the existence check runs on the server.
        /// </summary>
        public static bool Any(System.Linq.Expressions.Expression<Func<tblCoding, bool>> expr)
        {
            return (from current in DB.DataBase.tblCodings.Where(expr)
                    select current).Any();
        }

        /// <summary>
        /// A null bank falls back to DB.DataBase. The result is deferred, so the context must still
        /// be usable when the caller enumerates it.
        /// </summary>
        public static IQueryable<tblCoding> Select(System.Linq.Expressions.Expression<Func<tblCoding, bool>> expr, DataBaseDataContext bank)
        {
            bank = (bank ?? DB.DataBase);
            return (from current in bank.tblCodings.Where(expr)
                    select current);
        }

        public static IQueryable<tblCoding> Select(System.Linq.Expressions.Expression<Func<tblCoding, bool>> expr)
        {
            return (from current in DB.DataBase.tblCodings.Where(expr)
                    select current);
        }

        /// <summary>
        /// Reads through the no-tracking context and materialises the list at once, so the returned
        /// rows are not meant to be edited and saved through _context.
        /// </summary>
        public List<tblCoding> SelectAsNoTracking(System.Linq.Expressions.Expression<Func<tblCoding, bool>> expr)
        {
            return (from current in _contextNoTracking.tblCodings.Where(expr)
                    select current).ToList();
        }

        /// <summary>
        /// Company scope comes first, through the tblCodingLevel join on CompanyID, and the
        /// caller's predicate is added after it. Both parts end up in one SQL WHERE clause. Only
        /// CompanyID is read from the financial year.
        /// </summary>
        internal static IQueryable<tblCoding> Select(System.Linq.Expressions.Expression<Func<tblCoding, bool>> expr, tblFinancialYear _tblFinancialYear, DataBaseDataContext bank)
        {
            bank = (bank ?? DB.DataBase);
            return (from current in bank.tblCodings.Where(x => x.tblCodingLevel.CompanyID == (_tblFinancialYear.CompanyID)).Where(expr)
                    select current);
        }

        /// <summary>
        /// With no financial year, the whole table is returned across all companies. Otherwise only
        /// rows whose level belongs to that year's company are kept. For example, a year with
        /// CompanyID C yields just the codings whose tblCodingLevel.CompanyID is C.
        /// </summary>
        public static IEnumerable<tblCoding> Select(tblFinancialYear _tblFinancialYear=null)
        {
            if (_tblFinancialYear == null)
                return DB.DataBase.tblCodings;

            return (from current in DB.DataBase.tblCodings.Where(x => x.tblCodingLevel.CompanyID == (_tblFinancialYear.CompanyID))
                    select current);
        }

        /// <summary>
        /// Both nullable flags are passed to the spGetCoding stored procedure unchanged, and the
        /// procedure does the filtering.
        /// </summary>
        public static IEnumerable<spGetCodingResult> SelectBySP(bool? showAutoDescripion=null, bool? isActive = null)
        {
            return DB.DataBase.spGetCoding(showAutoDescripion, isActive);
        }

        /// <summary>
        /// Same company filter as above, but against the given bank, or DB.DataBase when bank is
        /// null. The result stays deferred.
        /// </summary>
        internal static IEnumerable<tblCoding> Select(tblFinancialYear _tblFinancialYear, DataBaseDataContext bank)
        {
            bank = bank ?? DB.DataBase;
           return  bank.tblCodings.Where(x => x.tblCodingLevel.CompanyID == (_tblFinancialYear.CompanyID));
        }

        /// <summary>
        /// Parent lookup is delegated to the spSelectCodingParents stored procedure on DB.DataBase.
        /// </summary>
        public static IEnumerable<spSelectCodingParentsResult> SelectCodingParents(Guid? ID)
        {
            return DB.DataBase.spSelectCodingParents(ID);
        }


        /// <summary>
        /// Same lookup as SelectCodingParents, but it calls the procedure variant whose result type
        /// includes type names.
        /// </summary>
        public static IEnumerable<spSelectCodingParentsWithTypesNameResult> SelectCodingParentsWithTypesName(Guid? ID)
        {
            return DB.DataBase.spSelectCodingParentsWithTypesName(ID);
        }

        /// <summary>
        /// Overload of the parent lookup that runs the procedure on the caller's context when one
        /// is given.
        /// </summary>
        internal static IEnumerable<spSelectCodingParentsResult> SelectCodingParents(Guid? ID, DataBaseDataContext bank)
        {
            bank = bank ?? DB.DataBase;
            return bank.spSelectCodingParents(ID);
        }

        /// <summary>
        /// Projects in SQL to AuxCodingSimple, so only these seven columns are fetched. LevelNumber
        /// comes through the join to tblCodingLevel. The result is a plain list, not tracked
        /// entities.
        /// </summary>
        public static List<AuxCodingSimple> SelectAllSimple(DataBaseDataContext bank)
        {
            bank = bank ?? DB.DataBase;
            return bank.tblCodings.Select(current => new AuxCodingSimple
            {
                ID = current.ID,
                Name = current.Name,
                CodingCode = current.CodingCode,
                LevelNumber = current.tblCodingLevel.LevelNumber,
                ParentID = current.ParentID,
                FullCodingCode = current.FullCodingCode,
                CodingLevelID = current.CodingLevelID
            }).ToList();
        }

        /// <summary>
        /// Loads every row, across all companies, through the tracked context.
        /// </summary>
        public List<tblCoding> SelectAll()
        {
            return _context.tblCodings.ToList();
        }

        public List<tblCoding> SelectAllAsNoTracking()
        {
            return _contextNoTracking.tblCodings.ToList();
        }

        /// <summary>
        /// SingleOrDefault throws when more than one row matches and returns null when none match.
        /// FirstOrDefault below never throws on duplicates.
        /// </summary>
        public static tblCoding SingleOrDefault(System.Linq.Expressions.Expression<Func<tblCoding, bool>> boolExpression)
        {
            return (from current in DB.DataBase.tblCodings.Where(boolExpression)
                    select current).SingleOrDefault();
        }

        public static tblCoding FirstOrDefault(System.Linq.Expressions.Expression<Func<tblCoding, bool>> boolExpression)
        {
            return (from current in DB.DataBase.tblCodings.Where(boolExpression)
                    select current).FirstOrDefault();
        }

        public tblCoding FirstOrDefaultAsNoTracking(System.Linq.Expressions.Expression<Func<tblCoding, bool>> boolExpression)
        {
            return (from current in _contextNoTracking.tblCodings.Where(boolExpression)
                    select current).FirstOrDefault();
        }


        /// <summary>
        /// Tracked-context version of FirstOrDefault, so a returned row can be changed and saved
        /// through _context.
        /// </summary>
        public tblCoding FirstOrDefault2(System.Linq.Expressions.Expression<Func<tblCoding, bool>> boolExpression)
        {
            return (from current in _context.tblCodings.Where(boolExpression)
                    select current).FirstOrDefault();
        }

        /// <summary>
        /// FirstOrDefault on the caller's context, or DB.DataBase when bank is null. It returns
        /// null when nothing matches.
        /// </summary>
        public static tblCoding FirstOrDefault(System.Linq.Expressions.Expression<Func<tblCoding, bool>> boolExpression, DataBaseDataContext bank)
        {
            bank = (bank ?? DB.DataBase);
            return (from current in bank.tblCodings.Where(boolExpression)
                    select current).FirstOrDefault();
        }

        /// <summary>
        /// Single throws when no row matches or when several rows do.
        /// </summary>
        public static tblCoding Single(System.Linq.Expressions.Expression<Func<tblCoding, bool>> boolExpression,tblFinancialYear _tblFinancialYear)
        {
            return (from current in DB.DataBase.tblCodings.Where(boolExpression)
                   select current).Single();
        }

       
        /// <summary>
        /// Single on the caller's context, or DB.DataBase when bank is null. As above, it throws
        /// unless exactly one row matches.
        /// </summary>
        internal static tblCoding Single(System.Linq.Expressions.Expression<Func<tblCoding, bool>> boolExpression, tblFinancialYear _tblFinancialYear, DataBaseDataContext bank)
        {
            bank = (bank ?? DB.DataBase);

            return (from current in bank.tblCodings.Where(boolExpression)
                select current).Single(boolExpression);
        }


        /// <summary>
        /// Null means no match, and more than one match throws.
        /// </summary>
        public static tblCoding SingleOrDefault(System.Linq.Expressions.Expression<Func<tblCoding, bool>> boolExpression, tblFinancialYear _tblFinancialYear)
        {
            return DB.DataBase.tblCodings.Where(boolExpression).SingleOrDefault();
        }

        /// <summary>
        /// Uses the tracked context, so the returned entity can be edited and then saved through
        /// _context.
        /// </summary>
        public tblCoding SingleOrDefault2(System.Linq.Expressions.Expression<Func<tblCoding, bool>> boolExpression)
        {
            return _context.tblCodings.Where(boolExpression).SingleOrDefault();
        }

        /// <summary>
        /// No-tracking read, with the same zero/one/many rule as SingleOrDefault.
        /// </summary>
        public tblCoding SingleOrDefaultAsNoTracking(System.Linq.Expressions.Expression<Func<tblCoding, bool>> boolExpression)
        {
            return _contextNoTracking.tblCodings.Where(boolExpression).SingleOrDefault();
        }

        /// <summary>
        /// چون در حال اکسسل ایمپورت هیج آبجکت دیگری نباید در دیتابیس ذخیره شوند
        /// </summary>
        /// <param name="boolExpression"></param>
        /// <param name="_tblFinancialYear"></param>
        /// <returns></returns>
        public static tblCoding SingleOrDefaultForImport(System.Linq.Expressions.Expression<Func<tblCoding, bool>> boolExpression, tblFinancialYear _tblFinancialYear)
        {
            // The using block disposes this context when the method leaves, whether it returns or
            // throws.
            using (DataBaseDataContext _context = DB.DataBase)
            {
                tblCoding temp = null;
                // The query sits inside try so that DB.ClearDataBase still runs when
                // SingleOrDefault throws on duplicate matches. The context is cleared before it is
                // disposed.
                try
                {
                    temp = _context.tblCodings.Where(boolExpression).SingleOrDefault();
                }
                finally
                {
                    DB.ClearDataBase(_context);
                }
                // temp is null when no row matched.
                return temp;
            }

        }


        /// <summary>
        /// Runs on the caller's context, or DB.DataBase when bank is null. It returns null on no
        /// match and throws on several matches.
        /// </summary>
        internal static tblCoding SingleOrDefault(System.Linq.Expressions.Expression<Func<tblCoding, bool>> boolExpression, tblFinancialYear _tblFinancialYear, DataBaseDataContext bank)
        {
            bank = (bank ?? DB.DataBase);
            return bank.tblCodings.Where(boolExpression).SingleOrDefault();
        }


        /// <summary>
        /// Same lookup as the overload above, taking a company ID instead of a financial year.
        /// </summary>
        internal static tblCoding SingleOrDefault(System.Linq.Expressions.Expression<Func<tblCoding, bool>> boolExpression,Guid _companyID, DataBaseDataContext bank)
        {
            bank = (bank ?? DB.DataBase);
            return bank.tblCodings.Where(boolExpression).SingleOrDefault();
        }

        /// <summary>
        /// Static convenience overload: it forwards every argument to the fuller Insert and drops
        /// its out value. parentID defaults to null. The returned ErrorCode list is the only result
        /// the caller sees.
        /// </summary>
        public static List<ErrorCode> Insert(Guid iD, Guid codingNatureID, Guid fixedAccountTypeID, Guid codingTypeID, tblFinancialYear _tblFinancialYear, string name, string fullCodingCode, string description, bool isActive, bool controlType,bool hasCostCenter, Guid? parentID = default,DataBaseDataContext db=null)
        {
            return Insert(iD, codingNatureID, fixedAccountTypeID, codingTypeID, _tblFinancialYear, name, fullCodingCode, description, isActive, controlType,hasCostCenter,out _, parentID,db);
        }

        /// <summary>
        /// Instance counterpart of Insert: it forwards to the fuller Insert2 overload and discards
        /// the out value.
        /// </summary>
        public List<ErrorCode> Insert2(Guid iD, Guid codingNatureID, Guid fixedAccountTypeID, Guid codingTypeID, tblFinancialYear _tblFinancialYear, string name, string fullCodingCode, string description, bool isActive, bool controlType, bool hasCostCenter, Guid? parentID = default)
        {
            return Insert2(iD, codingNatureID, fixedAccountTypeID, codingTypeID, _tblFinancialYear, name, fullCodingCode, description, isActive, controlType, hasCostCenter, out _, parentID);
        }
    }
}
