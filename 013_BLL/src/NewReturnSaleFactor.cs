/*
 * Reads and writes tblSaleFactorReturnFromSales rows and their article and parameter rows through
 * LINQ to SQL. Static members run on a DataBaseDataContext the caller passes, or on the shared
 * DB.DataBase when it is null or not taken, while instance members use _context or
 * _contextNoTracking instead. Most queries come back unexecuted, so they run only when enumerated
 * and need their context alive until then. Rows are walked in FactorReturnFromSaleIndex order, and
 * GetNewIndex gives the next free index. The two insert methods report failure as a list of error
 * codes instead of throwing.
 */
using BLL.Bases;
using BLL.Bases.Services;
using BLL.DataBase;
using BLL.LINQ;
using static BLL.BLLCommon;
using static BLL.BLLCommon.EnumList;
using Resource;
using Resource.CommonClass.Log;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;

namespace BLL
{
    public partial class NewReturnSaleFactor : BaseService, IReturnSaleFactorService
    {
        /// <summary>
        /// The unit of work goes to the base constructor; the instance methods below read _context
        /// and _contextNoTracking, not DB.DataBase.
        /// </summary>
        public NewReturnSaleFactor(IUnitOfWork<DataBaseDataContext> unitOfWork) : base(unitOfWork)
        {
        }
        private static readonly List<ProductCashingType> LstCashType = new List<ProductCashingType> { ProductCashingType.LastPriceOfSale };

        /// <summary>
        /// Same stored procedure call as SpGetReturnSaleFactor, but on _contextNoTracking; nulls
        /// fill the third and fourth procedure arguments, and ToList runs the call at once.
        /// </summary>
        public List<spGetReturnSaleFactorResult> SpGetReturnSaleFactor2(int dateStartValue, int dateEndValue, System.Guid? evidenceCaptionId, bool? showFactorsWithoutConnectionToSaleFactor)
        {
            return _contextNoTracking.spGetReturnSaleFactor(dateStartValue, dateEndValue, null, null, evidenceCaptionId, showFactorsWithoutConnectionToSaleFactor).ToList();
        }

        /// <summary>
        /// Static twin of SpGetReturnSaleFactor2 on the shared DB.DataBase; dates are passed as
        /// ints, just as the procedure takes them.
        /// </summary>
        public static List<spGetReturnSaleFactorResult> SpGetReturnSaleFactor(int dateStartValue, int dateEndValue, System.Guid? evidenceCaptionId, bool? showFactorsWithoutConnectionToSaleFactor)
        {
            return DB.DataBase .spGetReturnSaleFactor(dateStartValue, dateEndValue, null, null, evidenceCaptionId, showFactorsWithoutConnectionToSaleFactor).ToList();
        }


        /// <summary>
        /// The filter goes to SQL, but the query is returned unexecuted and runs when the caller
        /// enumerates it; the financial year argument takes no part in the filter.
        /// </summary>
        public static IEnumerable<tblSaleFactorReturnFromSale> Select(System.Linq.Expressions.Expression<System.Func<tblSaleFactorReturnFromSale, bool>> expr, tblFinancialYear tblFinancialYear, DataBaseDataContext bank = null)
        {
            bank = bank ?? DB.DataBase;

            var result = bank.tblSaleFactorReturnFromSales.Where(expr);
            return result;
        }
        /// <summary>
        /// Null when no row matches; when several match, whichever row the database returns first
        /// wins, since no order is set.
        /// </summary>
        public static tblSaleFactorReturnFromSale FirstOrDefault(System.Linq.Expressions.Expression<System.Func<tblSaleFactorReturnFromSale, bool>> expr)
        {
            return DB.DataBase.tblSaleFactorReturnFromSales.Where(expr).FirstOrDefault();

        }

        /// <summary>
        /// Instance version of FirstOrDefault that reads through _context rather than DB.DataBase.
        /// </summary>
        public tblSaleFactorReturnFromSale FirstOrDefault2(System.Linq.Expressions.Expression<System.Func<tblSaleFactorReturnFromSale, bool>> expr)
        {
            return _context.tblSaleFactorReturnFromSales.Where(expr).FirstOrDefault();

        }

        /// <summary>
        /// The table is returned typed as IEnumerable, so any Where the caller adds runs in memory
        /// after every row is loaded. A null bank throws, as it is not defaulted here.
        /// </summary>
        public static IEnumerable<tblSaleFactorReturnFromSale> Select(tblFinancialYear tblFinancialYear, DataBaseDataContext bank)
        {
            return bank.tblSaleFactorReturnFromSales;


        }

        /// <summary>
        /// Matches the int date exactly; no range is applied.
        /// </summary>
        internal static IEnumerable<tblSaleFactorReturnFromSale> Select(tblFinancialYear tblFinancialYear, int factorDate, DataBaseDataContext bank)
        {
            var result = bank.tblSaleFactorReturnFromSales.Where(x =>
                x.FactorReturnFromSaleDate == factorDate);
            return result;

        }

        /// <summary>
        /// A factorDate of 0 means no date filter, so every row's FactorReturnFromSaleNumber2 comes
        /// back; any other value keeps only rows on that date.
        /// </summary>
        internal static IEnumerable<string> SelectNumber2(int factorDate, DataBaseDataContext bank)
        {
            if (factorDate == 0)
            {
                return bank.tblSaleFactorReturnFromSales.Select(
                    x => x.FactorReturnFromSaleNumber2
                );

            }

            return bank.tblSaleFactorReturnFromSales.Where
                    (x => x.FactorReturnFromSaleDate == factorDate)
                    .Select
                    (x => x.FactorReturnFromSaleNumber2
                );


        }

        /// <summary>
        /// Same shape as SelectNumber2 but yields FactorReturnFromSaleNumber: 0 returns all
        /// numbers, any other date only that day's.
        /// </summary>
        internal static IEnumerable<string> SelectNumber(int factorDate, DataBaseDataContext bank)
        {
            if (factorDate == 0)
            {
                return bank.tblSaleFactorReturnFromSales.Select(
                    x => x.FactorReturnFromSaleNumber
                );

            }

            return bank.tblSaleFactorReturnFromSales.Where
                    (x => x.FactorReturnFromSaleDate == factorDate)
                    .Select
                    (x => x.FactorReturnFromSaleNumber
                );

        }

        /// <summary>
        /// Each SingleOrDefault overload returns null when nothing matches and throws
        /// InvalidOperationException when more than one row matches; this one and the next use
        /// DB.DataBase.
        /// </summary>
        public static tblSaleFactorReturnFromSale SingleOrDefault(System.Linq.Expressions.Expression<System.Func<tblSaleFactorReturnFromSale, bool>> expr, tblFinancialYear tblFinancialYear)
        {
            return DB.DataBase.tblSaleFactorReturnFromSales.Where(expr).SingleOrDefault();

        }

        public static tblSaleFactorReturnFromSale SingleOrDefault(System.Linq.Expressions.Expression<System.Func<tblSaleFactorReturnFromSale, bool>> expr)
        {
            return DB.DataBase.tblSaleFactorReturnFromSales.Where(expr).SingleOrDefault();

        }
        /// <summary>
        /// The bank overloads do not fall back to DB.DataBase, so a null bank throws.
        /// </summary>
        public static tblSaleFactorReturnFromSale SingleOrDefault(System.Linq.Expressions.Expression<System.Func<tblSaleFactorReturnFromSale, bool>> expr, DataBaseDataContext bank)
        {
            return bank.tblSaleFactorReturnFromSales.Where(expr).SingleOrDefault();

        }

        public static tblSaleFactorReturnFromSale SingleOrDefault(System.Linq.Expressions.Expression<System.Func<tblSaleFactorReturnFromSale, bool>> expr, tblFinancialYear tblFinancialYear, DataBaseDataContext bank)
        {
            return bank.tblSaleFactorReturnFromSales.Where(
                expr).SingleOrDefault();

        }

        /// <summary>
        /// With indexes 3, 5 and 9 stored, currentIndex 5 gives the row with index 9, and
        /// currentIndex 9 gives null.
        /// </summary>
        public static tblSaleFactorReturnFromSale GetNextFactor(int currentIndex, DataBaseDataContext bank = null)
        {
            bank = bank ?? DB.DataBase;

            // Takes the row with the lowest index above currentIndex. If no row has a higher
            // index, the result is null.
            var result = bank.tblSaleFactorReturnFromSales.Where(x => x.FactorReturnFromSaleIndex > currentIndex).OrderBy(x => x.FactorReturnFromSaleIndex).FirstOrDefault();


            return result;
        }
        /// <summary>
        /// With indexes 3, 5 and 9 stored, currentIndex 5 gives the row with index 3, and
        /// currentIndex 3 gives null.
        /// </summary>
        public static tblSaleFactorReturnFromSale GetPreviusFactor(int currentIndex, DataBaseDataContext bank = null)
        {
            bank = bank ?? DB.DataBase;

            // The same lookup as GetNextFactor with the order reversed, so the result is the
            // nearest lower index. Null when no row has a lower index.
            var result = bank.tblSaleFactorReturnFromSales.OrderByDescending(x => x.FactorReturnFromSaleIndex)
                .Where(x => x.FactorReturnFromSaleIndex < currentIndex)
                .FirstOrDefault();

            return result;
        }
        public static tblSaleFactorReturnFromSale GetLastSaleFactor(DataBaseDataContext bank = null)
        {
            bank = bank ?? DB.DataBase;

            // FirstOrDefault on a descending query picks the row with the highest index, or null when
            // the table is empty.
            var result = bank.tblSaleFactorReturnFromSales.OrderByDescending(x => x.FactorReturnFromSaleIndex).FirstOrDefault();


            return result;
        }

        /// <summary>
        /// Any is checked first because Max over an empty table has no int value to return and
        /// throws. An empty table gives 1; highest index 9 gives 10.
        /// </summary>
        public static int GetNewIndex(DataBaseDataContext bank = null)
        {
            bank = bank ?? DB.DataBase;

            if (!bank.tblSaleFactorReturnFromSales.Any())
                return 1;
            return bank.tblSaleFactorReturnFromSales.Max(x => x.FactorReturnFromSaleIndex) + 1;
        }

        /// <summary>
        /// Returns an empty list on success and one insert-failure code on failure. All copies go
        /// in a single SubmitChanges, which LINQ to SQL wraps in a transaction, so a failure
        /// inserts none of them.
        /// </summary>
        public static List<ErrorCode> InsertArticles(List<tblSaleFactorReturnFromSaleArticle> lstArticles, DataBaseDataContext bank)
        {
            bank = bank ?? DB.DataBase;

            List<ErrorCode> result = new List<ErrorCode>();
            // Each article is written as a copy of its columns: the screens build them on entities
            // other contexts loaded (the products, units, warehouses), which this context refuses.
            var lstnewArticles = lstArticles.Select(x => NewSaleFactor.Detached(x, bank, false)).ToList();
            try
            {
                bank.tblSaleFactorReturnFromSaleArticles.InsertAllOnSubmit(lstnewArticles);
                bank.SubmitChanges();
            }
            catch (System.Exception ex)
            {
                // The exception is logged and swallowed here; callers only learn of it through the
                // returned list.
                LogEvent.AppendError(ex);
                result.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Insert, new string[] { "جزئیات" }));
            }

            return result;
        }

        public static List<ErrorCode> InsertParameters(List<tblSaleFactorReturnFromSaleOrArticle_Parameter> lstParameters, DataBaseDataContext bank)
        {
            bank = bank ?? DB.DataBase;

            List<ErrorCode> result = new List<ErrorCode>();
            // Like the articles, each parameter is copied into a new object holding only these six
            // columns, so the caller's instances are never inserted and their associations are not
            // carried over.
            var lstnewParameters = lstParameters.Select(q => new tblSaleFactorReturnFromSaleOrArticle_Parameter()
            {
                ID = q.ID,
                SaleFactorReturnFromSaleID = q.SaleFactorReturnFromSaleID,
                SaleFactorReturnFromSaleArticleID = q.SaleFactorReturnFromSaleArticleID,
                SaleParametersAssignID = q.SaleParametersAssignID,
                ParamPercentOrRialOrOrderQuantityValue = q.ParamPercentOrRialOrOrderQuantityValue,
                ParamValue = q.ParamValue
            }).ToList();
            try
            {
                bank.tblSaleFactorReturnFromSaleOrArticle_Parameters.InsertAllOnSubmit(lstnewParameters);
                // As in InsertArticles, the whole batch is submitted at once and fails as one.
                bank.SubmitChanges();
            }
            catch (System.Exception ex)
            {
                LogEvent.AppendError(ex);
                // This failure code carries a different text argument from the one in
                // InsertArticles, which tells the two failures apart.
                result.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Insert, new string[] { "فاکتور" }));
            }

            return result;
        }

    }
}
