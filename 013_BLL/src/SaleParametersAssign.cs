/*
 * Manages assignments that tie a sale parameter to optional date ranges, products and buyers, and
 * works out how a list of such parameters changes a quantity and a price. Query helpers limit rows
 * to the company of a financial year. Insert, Update and Delete check names and existence, save
 * through one data context and then raise the version counters of the tables they touched.
 * Selection methods keep active assignments whose buyer, date and product links fit a factor,
 * ordered by PriorityCalculation. RunParameter runs those parameters in priority groups, carrying
 * a running weight and rial value by ref, and the Get helpers read totals from the resulting
 * ParameterResult list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using BLL.CustomClass;
using BLL.DataBase;
using BLL.LINQ;
using static BLL.BLLCommon;
using Resource;
using Resource.CommonClass;
using Resource.CommonClass.Log;
using Common;

namespace BLL
{
    public class SaleParametersAssign
    {
        /// <summary>
        /// Keys of the table-version rows for the assignment table and its three link tables; each
        /// is passed to ChangeTableVersion after a successful write to the matching table.
        /// </summary>
        private static readonly Guid SaleParametersAssignIdInTableVersion =
            new Guid("748D5C72-15DA-4E42-B6F4-F6173E6428C1");

        private static readonly Guid SaleParametersAssignToDateRangeIdInTableVersion =
            new Guid("1CDBEE37-E5B4-4F8D-B6EA-E84E802F17BD");

        private static readonly Guid SaleParametersAssignToProductIdInTableVersion =
            new Guid("555DB8D6-89C8-4E22-A454-54E310294192");

        private static readonly Guid SaleParametersAssignToProductBuyerIdInTableVersion =
            new Guid("EFCB8BFB-AB1C-4829-825F-A18DF31B8F78");

        /// <summary>
        /// The company filter goes through tblSaleParameter, so an assignment belongs to the
        /// company of its parameter. Both filters stay on the IQueryable, so the caller's predicate
        /// must be one LINQ to SQL can translate, and the query runs only when enumerated. Insert,
        /// Update and Delete pass their own context here so that reading and saving use the same
        /// one.
        /// </summary>
        internal static IQueryable<tblSaleParametersAssign> Select(System.Linq.Expressions.Expression<Func<tblSaleParametersAssign, bool>> expr,
           tblFinancialYear tblFinancialYear,
            DataBaseDataContext bank)
        {
            return bank.tblSaleParametersAssigns.Where(x => x.tblSaleParameter.CompanyID == tblFinancialYear.CompanyID).Where(expr);
        }

        /// <summary>
        /// Returns the deferred query as IEnumerable, so each enumeration runs it again against the
        /// given context.
        /// </summary>
        internal static IEnumerable<tblSaleParametersAssign> Select(
          tblFinancialYear tblFinancialYear,
            DataBaseDataContext bank)
        {
            return bank.tblSaleParametersAssigns.Where(x => x.tblSaleParameter.CompanyID == tblFinancialYear.CompanyID);
        }

        /// <summary>
        /// Within the company, throws if the predicate matches more than one assignment and returns
        /// null if it matches none.
        /// </summary>
        internal static tblSaleParametersAssign SingleOrDefault(System.Linq.Expressions.Expression<Func<tblSaleParametersAssign, bool>> expr,
            tblFinancialYear tblFinancialYear,
            DataBaseDataContext bank)
        {
            return bank.tblSaleParametersAssigns.Where(x => x.tblSaleParameter.CompanyID == tblFinancialYear.CompanyID).SingleOrDefault(expr);
        }

        /// <summary>
        /// Works on the result of Clone, not on the caller's items, and sets the parent ID and a
        /// 1-based RowIndex in input order; three ranges get RowIndex 1, 2 and 3. Update passes
        /// date ranges through here, while Insert adds them as given.
        /// </summary>
        private static List<tblSaleParametersAssignToDateRange> AssignArticle(Guid saleParametersAssignId,
            List<tblSaleParametersAssignToDateRange> lstDateRange)
        {
            var lst = new List<tblSaleParametersAssignToDateRange>();
            int i = 0;
            foreach (var tblSaleParametersAssignToDateRange in lstDateRange)
            {
                var dateRange = tblSaleParametersAssignToDateRange.Clone() as tblSaleParametersAssignToDateRange;
                dateRange.SaleParametersAssignID = saleParametersAssignId;
                dateRange.RowIndex = ++i;
                lst.Add(dateRange);
            }
            return lst;
        }
        /// <summary>
        /// Builds one new link row per product, each with a fresh sequence ID and the product's ID;
        /// RowIndex counts 1..n in list order, and an empty list gives an empty result.
        /// </summary>
        private static List<tblSaleParametersAssignToProduct> AssignArticle(Guid saleParametersAssignId,
            List<tblProduct> lstProduct)
        {
            var lst = new List<tblSaleParametersAssignToProduct>();
            int i = 0;

            foreach (var tblSaleParametersAssignToProduct in lstProduct)
            {
                var product = new tblSaleParametersAssignToProduct()
                {
                    ID = SequenceGuid.NewSequenceID(),
                    ProductID = tblSaleParametersAssignToProduct.ID,
                    SaleParametersAssignID = saleParametersAssignId,

                    RowIndex = ++i
                };
                lst.Add(product);
            }
            return lst;
        }
        /// <summary>
        /// Same as the product version, written with Select; ++i in the lambda runs once per
        /// element as ToList walks the list, so RowIndex is again 1..n in input order.
        /// </summary>
        private static List<tblSaleParametersAssignToProductBuyer> AssignArticle(Guid saleParametersAssignId,
            List<tblProductBuyer> lstProductBuyer)
        {
            var lst = new List<tblSaleParametersAssignToProductBuyer>();
            int i = 0;

            lst = lstProductBuyer.Select(item => new tblSaleParametersAssignToProductBuyer
            {
                ID = SequenceGuid.NewSequenceID(),
                SaleParametersAssignID = saleParametersAssignId,
                ProductBuyerID = item.ID,
                RowIndex = ++i,
            }).ToList();

            return lst;
        }

        /// <summary>
        /// Runs one priority group. inp-style weight (parameterValue) accumulates across every
        /// member, while each member's price effect is computed on the price the group started
        /// with; the accumulated costs are added back on top of that start, and the result is
        /// handed back to RunParameter through value. Example: start 1000 with two 10% increments
        /// gives costs 100 and 100 and a final value of 1200, not 1210.
        /// </summary>
        private static List<ParameterResult> RunParameterInternal(ref decimal parameterValue, ref decimal value,
            List<tblSaleParametersAssign> lstParameters,
            tblFinancialYear financ)
        {
            var result = new List<ParameterResult>();
            decimal operationValue = 0;
            // With one member the running cost total starts at 0, so the outcome is the same as
            // the loop below with one pass.
            if (lstParameters.Count == 1)
            {
                var kp = lstParameters.First();
                result.Add(GetSingleResult(ref parameterValue, ref value, kp, ref operationValue, financ));
            }
            else
            {
                // Keeps the group's starting price so every member sees the same base.
                var i = value;
                // Running sum of this group's costs, shared across members through ref so each
                // result's value is base plus all costs so far.
                decimal tasir = 0;
                foreach (var kp in lstParameters)
                {
                    // Resets the price before each member; without this, each later percent would
                    // compound on the earlier ones.
                    value = i;
                    var r = GetSingleResult(ref parameterValue, ref value, kp, ref tasir, financ);
                    result.Add(r);
                }
            }
            return result;
        }

        /// <summary>
        /// Computes one parameter's effect. Percent types give value × (GetValue/100) × sign, Rialy
        /// types give GetValue × sign, and Valuely types change only the weight and leave cost at
        /// 0. The cost is then passed through TruncatingFloatingSegtion with PercentCount and
        /// rounded. Example: value 2000, a 9% incremental parameter gives 180, and a 5% decremental
        /// one gives -100. The refs are updated so the caller's weight, price and group total move
        /// forward.
        /// </summary>
        private static ParameterResult GetSingleResult(ref decimal inp, ref decimal value,
            tblSaleParametersAssign tmpParameter, ref decimal tasir, tblFinancialYear financ)
        {
            decimal valueWeight = 0;
            decimal cost = 0;
            if (tmpParameter.tblSaleParameter.ParametersTypeID == BLLCommon.ParametersType.Percent)
            {
                // GetValue receives the running weight and price, so condition rows are matched
                // against the values reached after earlier parameters.
                cost = value * GetPercent(GetValue(tmpParameter.tblSaleParameter, inp, value, financ)) * GetSign(tmpParameter);
            }
            else if (tmpParameter.tblSaleParameter.ParametersTypeID == BLLCommon.ParametersType.Rialy)
            {
                cost = GetValue(tmpParameter.tblSaleParameter, inp, value, financ) * GetSign(tmpParameter);
            }
            else if (tmpParameter.tblSaleParameter.ParametersTypeID == BLLCommon.ParametersType.Valuely)
            {
                valueWeight = GetValue(tmpParameter.tblSaleParameter, inp, value, financ) * GetSign(tmpParameter);
            }

            cost = BLLCommon.TruncatingFloatingSegtion(cost, tmpParameter.tblSaleParameter.PercentCount);
            // Rounding runs after truncation, and a RoundingMethod that matches no case leaves the
            // cost unchanged. Floor moves negative costs further down, so -100.4 becomes -101.
            // Math.Round on a decimal rounds halves to the even neighbour, so 2.5 becomes 2 and
            // 3.5 becomes 4.
            switch (tmpParameter.tblSaleParameter.RoundingMethod)
            {
                case (int)BLLCommon.EnumList.RoundingMethod.ToDown:
                    cost = Math.Floor(cost);
                    break;
                case (int)BLLCommon.EnumList.RoundingMethod.ToUp:
                    cost = Math.Ceiling(cost);
                    break;
                case (int)BLLCommon.EnumList.RoundingMethod.Auto:
                    cost = Math.Round(cost);
                    break;
            }

            tasir += cost;//جمع حاصل ضرب پارامتر وارد شده با قیمت و واحد مقدار با پارامتر های محاسباتی قبل
            // The weight is never reset between groups, because RunParameter passes the same sum
            // variable to every group.
            inp += valueWeight;
            // With value reset to the group base beforehand, this yields base plus every cost in
            // the group so far.
            value = tasir + value;
            // Index comes from the static counter, so results get increasing numbers in the order
            // they are computed, and RunParameter sorts by it.
            return new ParameterResult()
            {
                OperationValueExecutedWeight = inp,
                ExecuteParameterValueRial = value,//جمع حاصل ضرب پارامتر وارد شده با قیمت و واحد مقدار با پارامتر های محاسباتی قبل
                TbParameter = tmpParameter,
                ResultWithTotal = cost,//حاصل ضرب پارامتر وارد شده با قیمت و واحد مقدار
                Index = _index++,
                OperationValueWeight = valueWeight //مقدار پارامتر وزنی
            };

        }

        /// <summary>
        /// Returns the parameter's effect. With condition rows present, it takes the
        /// ParametersEffect of the first row whose inclusive ValueStart..ValueEnd range holds the
        /// amount (for Valuely) or the price (for other types); if no row matches, the result is 0.
        /// Without condition rows it returns the parameter's own Value. Example: rows 0–100 → 5 and
        /// 101–500 → 8 give 8 for a price of 300 and 0 for a price of 600.
        /// </summary>
        private static decimal GetValue(tblSaleParameter tbSaleParameter, decimal amount, decimal price,
            tblFinancialYear financ)
        {
            decimal valueParameter = 0;
            bool hasConditions;
            if (tbSaleParameter == null)
            {
                tbSaleParameter =
                    SaleParameters.Single(
                        x => x.ID == tbSaleParameter.ID, financ);
            }

            // Retries the lazy load of the condition rows, pumping the message loop between
            // tries, until Any() returns without throwing. A failure that is still there after
            // ten tries is logged and passed on to the caller.
            var tries = 0;
            while (true)
            {
                try
                {
                    Thread.Sleep(1);
                    Application.DoEvents();
                    hasConditions = tbSaleParameter.tblSaleParametersConditionArticles.Any();
                }
                catch (Exception exception)
                {
                    if (++tries < 10)
                        continue;
                    LogEvent.AppendError(exception);
                    throw;
                }
                break;
            }

            // Rows are checked in the order the association yields them and the loop stops at the
            // first match, so with overlapping ranges the earlier row wins.
            if (hasConditions)
            {
                if (tbSaleParameter.ParametersTypeID == BLLCommon.ParametersType.Valuely)
                {
                    foreach (var item in tbSaleParameter.tblSaleParametersConditionArticles)
                    {
                        if (item.ValueStart <= amount)
                        {
                            if (item.ValueEnd >= amount)
                            {
                                valueParameter = item.ParametersEffect;
                                break;
                            }
                        }
                    }
                }
                else
                {
                    foreach (var item in tbSaleParameter.tblSaleParametersConditionArticles)
                    {
                        if (item.ValueStart <= price)
                        {
                            if (item.ValueEnd >= price)
                            {
                                valueParameter = item.ParametersEffect;
                                break;
                            }
                        }
                    }
                }

                return valueParameter;
            }
            return tbSaleParameter.Value;
        }

        /// <summary>
        /// Turns a whole percentage into a factor, so 9 gives 0.09.
        /// </summary>
        private static decimal GetPercent(decimal p)
        {
            return p / 100;
        }

        /// <summary>
        /// Only a Decremental action gives -1; any other action ID, Incremental included, gives +1.
        /// </summary>
        private static int GetSign(tblSaleParametersAssign tmpParameter)
        {
            if (tmpParameter.tblSaleParameter.ParametersActionID == BLLCommon.ParametersAction.Decremental)
                return -1;
            else
                return 1;
        }

        /// <summary>
        /// Deferred query over active parameters for every company, on the shared DB.DataBase
        /// context.
        /// </summary>
        public static IQueryable<tblSaleParametersAssign> SelectAll()
        {
            return DB.DataBase.tblSaleParametersAssigns.Where(x => x.tblSaleParameter.IsActive);
        }

        /// <summary>
        /// Delegates to TableVersions.IncreaseVersion; the write methods call it only after
        /// SubmitChanges has returned without throwing.
        /// </summary>
        private static void ChangeTableVersion(Guid id)
        {
            TableVersions.IncreaseVersion(id);
        }

        /// <summary>
        /// Loads every assignment of every company into memory, with no active or company filter.
        /// </summary>
        public static List<tblSaleParametersAssign> Select()
        {
            return DB.DataBase.tblSaleParametersAssigns.ToList();
        }

        /// <summary>
        /// Starts with the assignments already used on the factor's article rows (parameter links
        /// with a SaleFactorArticleID), without repeats, then appends available row parameters
        /// whose ID is not yet in the list. Those already on the factor keep their place ahead of
        /// the newly available ones.
        /// </summary>
        public static List<tblSaleParametersAssign> GetAllRowParameterAssignsByFactor(tblSaleFactor factor)
        {
            var assigns = factor?.tblSaleFactorOrArticle_Parameters.Where(p => p.SaleFactorArticleID != null)
                .Select(p => p.tblSaleParametersAssign).Distinct().ToList() ??
            new List<tblSaleParametersAssign>();
            assigns.AddRange(GetAllAvailableRowParameters(factor).Where(q => assigns.All(p => p.ID != q.ID)));
            return assigns;
        }
        /// <summary>
        /// The SQL part keeps row-level (non-factor), active parameters used in sale factors. After
        /// ToList, the buyer and date checks run in memory because they call C# methods, and the
        /// result is ordered by PriorityCalculation. Any exception is logged and turned into an
        /// empty list, so a failed query looks the same to callers as no parameters.
        /// </summary>
        private static List<tblSaleParametersAssign> GetAllAvailableRowParameters(tblSaleFactor factor)
        {
            DataBaseDataContext bank = DB.DataBase;

            try
            {
                return bank.tblSaleParametersAssigns.Where(x => !x.tblSaleParameter.IsFactor && x.tblSaleParameter.IsActive && x.tblSaleParameter.UsedInSaleFactor)
                    .ToList().Where(q => CheckParameterCondition(q, factor)).OrderBy(p => p.tblSaleParameter.PriorityCalculation).ToList();
            }
            catch (Exception exception)
            {
                LogEvent.AppendError(exception);
                return new List<tblSaleParametersAssign>();
            }
        }
        /// <summary>
        /// Both the buyer condition and the date condition must hold; product links are not
        /// consulted here.
        /// </summary>
        private static bool CheckParameterCondition(tblSaleParametersAssign parameterAssign, tblSaleFactor factor)
        {
            return CheckParameterProductBuyerAssign(parameterAssign, factor.ProductBuyerID) && CheckParameterDate(parameterAssign, factor.FactorDate);
        }

        /// <summary>
        /// When the assignment is limited to buyers, a link to this exact buyer is required; a null
        /// productBuyerId equals no Guid, so the assignment is then left out.
        /// </summary>
        private static bool CheckParameterProductBuyerAssign(tblSaleParametersAssign parameterAssign, Guid? productBuyerId)
        {
            if (parameterAssign.IsUsingProductBuyer)
            {
                return parameterAssign.tblSaleParametersAssignToProductBuyers.Any(p => p.ProductBuyerID == productBuyerId);
            }
            return true;
        }
        /// <summary>
        /// The factor date must lie inside at least one linked range, with both ends included.
        /// </summary>
        private static bool CheckParameterDate(tblSaleParametersAssign parameterAssign, long factorDate)
        {
            if (parameterAssign.IsUsingDate)
            {
                return parameterAssign.tblSaleParametersAssignToDateRanges.Any(p => p.DateStart <= factorDate && p.DateEnd >= factorDate);
            }
            return true;
        }

        /// <summary>
        /// The factor-level counterpart of GetAllAvailableRowParameters, with the same in-memory
        /// checks, ordering and log-and-empty handling of exceptions.
        /// </summary>
        public static List<tblSaleParametersAssign> GetAllAvailableFactorParameters(tblSaleFactor factor)
        {
            DataBaseDataContext bank = DB.DataBase;

            try
            {
                return bank.tblSaleParametersAssigns.Where(x => x.tblSaleParameter.IsFactor && x.tblSaleParameter.IsActive && x.tblSaleParameter.UsedInSaleFactor)
                    .ToList().Where(q => CheckParameterCondition(q, factor)).OrderBy(p => p.tblSaleParameter.PriorityCalculation).ToList();
            }
            catch (Exception exception)
            {
                LogEvent.AppendError(exception);
                return new List<tblSaleParametersAssign>();
            }
        }

        /// <summary>
        /// Like GetAllAvailableFactorParameters, but the parameter must be flagged
        /// UsedInFactorForSaleReturns, and the checks use the return factor's buyer and date.
        /// </summary>
        public static List<tblSaleParametersAssign> GetAllAvailableReturnFactorParameters(tblSaleFactorReturnFromSale factor)
        {
            DataBaseDataContext bank = DB.DataBase;

            try
            {
                return bank.tblSaleParametersAssigns.Where(x => x.tblSaleParameter.IsFactor && x.tblSaleParameter.IsActive && x.tblSaleParameter.UsedInFactorForSaleReturns)
                    .ToList().Where(q => CheckParameterCondition(q, factor)).OrderBy(p => p.tblSaleParameter.PriorityCalculation).ToList();
            }
            catch (Exception exception)
            {
                LogEvent.AppendError(exception);
                return new List<tblSaleParametersAssign>();
            }
        }
        /// <summary>
        /// The return-factor counterpart of GetAllRowParameterAssignsByFactor: assignments already
        /// used on return article rows come first, then available ones not yet listed by ID.
        /// </summary>
        public static List<tblSaleParametersAssign> GetAllRowParameterAssignsByReturnFactor(tblSaleFactorReturnFromSale factor)
        {
            var assigns = factor?.tblSaleFactorReturnFromSaleOrArticle_Parameters.Where(p => p.SaleFactorReturnFromSaleArticleID != null)
                .Select(p => p.tblSaleParametersAssign).Distinct().ToList() ??
            new List<tblSaleParametersAssign>();
            assigns.AddRange(GetAllAvailableRowParametersReturnFactor(factor).Where(q => assigns.All(p => p.ID != q.ID)));
            return assigns;
        }
        /// <summary>
        /// Row-level (non-factor), active parameters flagged for sale returns, filtered in memory
        /// by buyer and return date and ordered by priority; on any exception it logs and returns
        /// an empty list.
        /// </summary>
        private static List<tblSaleParametersAssign> GetAllAvailableRowParametersReturnFactor(tblSaleFactorReturnFromSale factor)
        {
            DataBaseDataContext bank = DB.DataBase;
            try
            {
                return bank.tblSaleParametersAssigns.Where(x => !x.tblSaleParameter.IsFactor && x.tblSaleParameter.IsActive && x.tblSaleParameter.UsedInFactorForSaleReturns).ToList().Where(q => CheckParameterCondition(q, factor)).OrderBy(p => p.tblSaleParameter.PriorityCalculation).ToList();
            }
            catch (Exception exception)
            {
                LogEvent.AppendError(exception);
                return new List<tblSaleParametersAssign>();
            }
        }
        /// <summary>
        /// Same rule as the sale-factor overload, with FactorReturnFromSaleDate as the date.
        /// </summary>
        private static bool CheckParameterCondition(tblSaleParametersAssign parameterAssign, tblSaleFactorReturnFromSale factor)
        {
            return CheckParameterProductBuyerAssign(parameterAssign, factor.ProductBuyerID) &&
                CheckParameterDate(parameterAssign, factor.FactorReturnFromSaleDate);
        }

        /// <summary>
        /// Loads the row-level assignments for recalculation, with no company or IsActive filter.
        /// </summary>
        public static List<tblSaleParametersAssign> SelectForRecalculateArticleParameters()
        {
            return DB.DataBase.tblSaleParametersAssigns.Where(x => !x.tblSaleParameter.IsFactor).ToList();
        }

        /// <summary>
        /// Loads the factor-level assignments, again with no company or IsActive filter.
        /// </summary>
        public static List<tblSaleParametersAssign> SelectForRecalculateFactorParameters()
        {
            return DB.DataBase.tblSaleParametersAssigns.Where(x => x.tblSaleParameter.IsFactor).ToList();
        }

        public static List<tblSaleParametersAssign> SelectForRecalculateAllParameters()
        {
            return DB.DataBase.tblSaleParametersAssigns.ToList();
        }

        /// <summary>
        /// Deferred company-scoped query on the shared DB.DataBase context rather than a context
        /// passed in.
        /// </summary>
        public static IEnumerable<tblSaleParametersAssign> Select(tblFinancialYear tblFinancialYear)
        {
            return DB.DataBase.tblSaleParametersAssigns.Where(x => x.tblSaleParameter.CompanyID == tblFinancialYear.CompanyID);
        }

        /// <summary>
        /// Public lookup on DB.DataBase; Update uses it to read back the saved assignment.
        /// </summary>
        public static tblSaleParametersAssign SingleOrDefault(
            System.Linq.Expressions.Expression<Func<tblSaleParametersAssign, bool>> expr,
            tblFinancialYear tblFinancialYear)
        {
            return
                DB.DataBase.tblSaleParametersAssigns.Where(
                    x => x.tblSaleParameter.CompanyID == tblFinancialYear.CompanyID)
                    .SingleOrDefault(expr);
        }

        /// <summary>
        /// Rejects a name already used within the company. Otherwise it builds the assignment with
        /// fresh link collections and makes one SubmitChanges for the parent and all links, then
        /// raises the version of all four tables. On a name clash nothing is saved, and the out
        /// value is the unsaved, empty entity. Errors come back in the list, and an empty list
        /// means success. Exceptions from SubmitChanges are not caught here.
        /// </summary>
        public static List<ErrorCode> Insert(Guid id, tblFinancialYear tblFinancialYear, tblSaleParameter tblSaleParameters, string name, string description, int rowIndex, bool isUsingDate,
            List<tblSaleParametersAssignToDateRange> lstSaleParametersAssignToDateRanges, bool isUsingProduct, List<tblProduct> lstProducts, bool isUsingProductBuyer, List<tblProductBuyer> lstProductBuyer, out tblSaleParametersAssign outSaleParametersAssign)
        {
            DataBaseDataContext bank = DB.DataBase;
            var liErrorCode = new List<ErrorCode>();
            var tblSaleParametersAssign =
                new tblSaleParametersAssign();
            if (Select(x => x.Name == name, tblFinancialYear, bank).Any())
                liErrorCode.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));
            if (liErrorCode.Count == 0)
            {
                tblSaleParametersAssign.ID = id;
                tblSaleParametersAssign.SaleParametersID = tblSaleParameters.ID;
                tblSaleParametersAssign.Name = name;
                tblSaleParametersAssign.Description = description;
                tblSaleParametersAssign.RowIndex = rowIndex;
                tblSaleParametersAssign.IsUsingDate = isUsingDate;
                tblSaleParametersAssign.IsUsingProduct = isUsingProduct;
                tblSaleParametersAssign.IsUsingProductBuyer = isUsingProductBuyer;
                tblSaleParametersAssign.tblSaleParametersAssignToDateRanges = new System.Data.Linq.EntitySet<tblSaleParametersAssignToDateRange>();
                tblSaleParametersAssign.tblSaleParametersAssignToProducts = new System.Data.Linq.EntitySet<tblSaleParametersAssignToProduct>();
                tblSaleParametersAssign.tblSaleParametersAssignToProductBuyers = new System.Data.Linq.EntitySet<tblSaleParametersAssignToProductBuyer>();

                tblSaleParametersAssign.tblSaleParametersAssignToDateRanges.AddRange(lstSaleParametersAssignToDateRanges);
                // Products and buyers are turned into new link rows stamped with the given id, so
                // that id must be the one the parent is saved with.
                tblSaleParametersAssign.tblSaleParametersAssignToProducts.AddRange(AssignArticle(id, lstProducts));
                tblSaleParametersAssign.tblSaleParametersAssignToProductBuyers.AddRange(AssignArticle(id, lstProductBuyer));

                bank.tblSaleParametersAssigns.InsertOnSubmit(tblSaleParametersAssign);
                bank.SubmitChanges();

                ChangeTableVersion(SaleParametersAssignIdInTableVersion);

                ChangeTableVersion(SaleParametersAssignToProductIdInTableVersion);
                ChangeTableVersion(SaleParametersAssignToProductBuyerIdInTableVersion);
                ChangeTableVersion(SaleParametersAssignToDateRangeIdInTableVersion);
            }
            outSaleParametersAssign = tblSaleParametersAssign;
            return liErrorCode;
        }
        /// <summary>
        /// Same as the overload above, for callers that do not need the entity.
        /// </summary>
        public static List<ErrorCode> Insert(Guid id, tblFinancialYear tblFinancialYear, tblSaleParameter tblSaleParameters, string name, string description, int rowIndex, bool isUsingDate,
            List<tblSaleParametersAssignToDateRange> lstSaleParametersAssignToDateRanges, bool isUsingProduct, List<tblProduct> lstProducts, bool isUsingProductBuyer, List<tblProductBuyer> lstProductBuyer)
        {
            return Insert(id, tblFinancialYear, tblSaleParameters, name, description, rowIndex, isUsingDate, lstSaleParametersAssignToDateRanges, isUsingProduct, lstProducts, isUsingProductBuyer, lstProductBuyer, out _);
        }

        /// <summary>
        /// Requires the ID to exist within the company and the name to be unused by any other
        /// assignment there. On success it deletes every existing date, product and buyer link and
        /// inserts the new ones, all in one SubmitChanges, then raises the four versions. If the ID
        /// is missing, the out value is null along with Update_NotExistID.
        /// </summary>
        public static List<ErrorCode> Update(Guid id, tblFinancialYear tblFinancialYear, tblSaleParameter tblSaleParameters, string name, string description, int rowIndex, bool isUsingDate,
            List<tblSaleParametersAssignToDateRange> lstSaleParametersAssignToDateRanges, bool isUsingProduct, List<tblProduct> lstProducts, bool isUsingProductBuyer, List<tblProductBuyer> lstProductBuyer, out tblSaleParametersAssign outSaleParametersAssign)
        {
            DataBaseDataContext bank = DB.DataBase;
            var liErrorCode = new List<ErrorCode>();
            var tblSaleParametersAssign = SingleOrDefault(x => x.ID == id, tblFinancialYear, bank);
            if (tblSaleParametersAssign == null)
                liErrorCode.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
            else
            {
                if (Select(x => x.ID != id && x.Name == name, tblFinancialYear, bank).Any())
                    liErrorCode.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));
            }

            if (liErrorCode.Count == 0)
            {

                if (tblSaleParametersAssign != null)
                {
                    tblSaleParametersAssign.Name = name;
                    tblSaleParametersAssign.Description = description;
                    tblSaleParametersAssign.RowIndex = rowIndex;
                    tblSaleParametersAssign.SaleParametersID = tblSaleParameters.ID;
                    tblSaleParametersAssign.IsUsingDate = isUsingDate;
                    tblSaleParametersAssign.IsUsingProduct = isUsingProduct;
                    tblSaleParametersAssign.IsUsingProductBuyer = isUsingProductBuyer;

                    // The old links are removed rather than merged, so the lists passed in must
                    // hold the complete new set.
                    bank.tblSaleParametersAssignToDateRanges.DeleteAllOnSubmit(tblSaleParametersAssign.tblSaleParametersAssignToDateRanges);
                    bank.tblSaleParametersAssignToProducts.DeleteAllOnSubmit(tblSaleParametersAssign.tblSaleParametersAssignToProducts);
                    bank.tblSaleParametersAssignToProductBuyers.DeleteAllOnSubmit(tblSaleParametersAssign.tblSaleParametersAssignToProductBuyers);

                    bank.tblSaleParametersAssignToDateRanges.InsertAllOnSubmit(AssignArticle(id, lstSaleParametersAssignToDateRanges));
                    bank.tblSaleParametersAssignToProducts.InsertAllOnSubmit(AssignArticle(id, lstProducts));
                    bank.tblSaleParametersAssignToProductBuyers.InsertAllOnSubmit(AssignArticle(id, lstProductBuyer));
                    bank.SubmitChanges();
                    ChangeTableVersion(SaleParametersAssignIdInTableVersion);

                    ChangeTableVersion(SaleParametersAssignToProductIdInTableVersion);
                    ChangeTableVersion(SaleParametersAssignToProductBuyerIdInTableVersion);
                    ChangeTableVersion(SaleParametersAssignToDateRangeIdInTableVersion);
                }
                // Reads the row back through the public lookup so the out value reflects what was
                // just saved.
                tblSaleParametersAssign = SingleOrDefault(x => x.ID == id, tblFinancialYear);
            }
            outSaleParametersAssign = tblSaleParametersAssign;
            return liErrorCode;
        }

        /// <summary>
        /// A missing ID yields Delete_NotExistID. Any failure of SubmitChanges is reported as
        /// ThisParameterUsedBefore, and only the parent table's version is raised, and only when no
        /// error was recorded.
        /// </summary>
        public static List<ErrorCode> Delete(Guid id, tblFinancialYear tblFinancialYear)
        {
            DataBaseDataContext bank = DB.DataBase;
            var liErrorCode = new List<ErrorCode>();
            var deleted = SingleOrDefault(x => x.ID == id, tblFinancialYear, bank);

            if (deleted == null)
                liErrorCode.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
            if (liErrorCode.Count == 0)
            {
                try
                {
                    if (deleted != null) bank.tblSaleParametersAssigns.DeleteOnSubmit(deleted);
                    bank.SubmitChanges();
                }
                catch
                {
                    liErrorCode.Add(new ErrorCode(EnumErrorCode.ThisParameterUsedBefore));
                }
            }
            if (!liErrorCode.Any())
            {
                ChangeTableVersion(SaleParametersAssignIdInTableVersion);
            }
            return liErrorCode;
        }

        /// <summary>
        /// Loads all of the company's assignments, then keeps in memory those whose IsFactor equals
        /// the argument, that are active, and whose date, product and buyer conditions hold. A
        /// missing product or buyer is replaced by a new entity so the ID tests need no null check;
        /// an ID of Guid.Empty fails the product and buyer conditions, and a date of 0 fails any
        /// date-bound assignment. The result is ordered by PriorityCalculation.
        /// </summary>
        public static IEnumerable<tblSaleParametersAssign> GetSaleParametersAssign(tblFinancialYear tblFinancialYear,
            tblProductBuyer tblProductBuyer, tblProduct tblProduct, int date, bool isFactor = false)
        {
            DataBaseDataContext bank = DB.DataBase;
            List<tblSaleParametersAssign> lstTmp = new List<tblSaleParametersAssign>();
            var product = tblProduct ?? new tblProduct();
            var productBuyer = tblProductBuyer ?? new tblProductBuyer();
            foreach (var item in
                bank.tblSaleParametersAssigns.Where(x => x.tblSaleParameter.CompanyID == tblFinancialYear.CompanyID).ToList()
                    .Where(
                        q =>
                            q.tblSaleParameter.IsFactor == isFactor
                            && q.tblSaleParameter.IsActive
                            && (!q.IsUsingDate || (date != 0 && (q.tblSaleParametersAssignToDateRanges != null) && q.tblSaleParametersAssignToDateRanges.Any(w => w.DateStart <= date && w.DateEnd >= date)))
                            && (!q.IsUsingProduct || (product.ID != Guid.Empty && q.tblSaleParametersAssignToProducts != null && q.tblSaleParametersAssignToProducts.Any(w => w.ProductID == product.ID)))
                            && (q.IsUsingProductBuyer ? (productBuyer.ID != Guid.Empty && q.tblSaleParametersAssignToProductBuyers != null && q.tblSaleParametersAssignToProductBuyers.Any(w => w.ProductBuyerID == productBuyer.ID)) : true))
                    .OrderBy(q => q.tblSaleParameter.PriorityCalculation).ToList())
            {
                // Keeps only the first assignment per sale parameter after sorting, so when
                // several assignments of one parameter match, the one with the lowest priority
                // value wins, and ties keep their loaded order because OrderBy is stable.
                if (!lstTmp.Any(q => q.tblSaleParameter.ID == item.tblSaleParameter.ID))
                    lstTmp.Add(item);
            }

            return lstTmp.ToList();
        }
        /// <summary>
        /// Same as GetSaleParametersAssign, except a product-bound assignment passes if any of the
        /// given products is linked to it. Null entries and empty IDs are dropped from the list
        /// first, and an empty list fails every product-bound assignment.
        /// </summary>
        public static IEnumerable<tblSaleParametersAssign> GetSaleParametersAssignForFactor(tblFinancialYear tblFinancialYear,
            tblProductBuyer tblProductBuyer, List<tblProduct> tblProducts, int date, bool isFactor = false)
        {
            // new Guid() is Guid.Empty, used to drop products without an ID.
            var id = new Guid();
            DataBaseDataContext bank = DB.DataBase;
            var lstTmp = new List<tblSaleParametersAssign>();
            var products = tblProducts?.Where(p=>p!=null && p.ID!=id).Select(p => p.ID).ToList() ?? new List<Guid>();
            var productBuyer = tblProductBuyer ?? new tblProductBuyer();
            foreach (var item in
                bank.tblSaleParametersAssigns.Where(x => x.tblSaleParameter.CompanyID == tblFinancialYear.CompanyID).ToList()
                    .Where(
                        q =>
                            q.tblSaleParameter.IsFactor == isFactor
                            && q.tblSaleParameter.IsActive
                            && (!q.IsUsingDate || (date != 0 && (q.tblSaleParametersAssignToDateRanges != null) && q.tblSaleParametersAssignToDateRanges.Any(w => w.DateStart <= date && w.DateEnd >= date)))
                            && (!q.IsUsingProduct || (products.Count!=0 && q.tblSaleParametersAssignToProducts != null && q.tblSaleParametersAssignToProducts.Any(w => products.Contains(w.ProductID))))
                            && (q.IsUsingProductBuyer ? (productBuyer.ID != Guid.Empty && q.tblSaleParametersAssignToProductBuyers != null && q.tblSaleParametersAssignToProductBuyers.Any(w => w.ProductBuyerID == productBuyer.ID)) : true))
                    .OrderBy(q => q.tblSaleParameter.PriorityCalculation).ToList())
            {
                if (!lstTmp.Any(q => q.tblSaleParameter.ID == item.tblSaleParameter.ID))
                    lstTmp.Add(item);
            }

            return lstTmp.ToList();
        }

        /// <summary>
        /// Wraps each parameter in an unsaved assignment with a fresh ID and runs it as quantity 1
        /// at costAmount. The IDs must differ because RunParameter tracks which items have run by
        /// ID.
        /// </summary>
        public static List<ParameterResult> RunParameter(long costAmount, List<tblSaleParameter> lstParameters, tblFinancialYear financ)
        {
            var lstTmp = lstParameters.Select(item => new tblSaleParametersAssign() { ID = SequenceGuid.NewSequenceID(), tblSaleParameter = item, Name = item.Name })
                .ToList();
            return RunParameter(1, costAmount, lstTmp, financ);
        }

        /// <summary>
        /// Shared by every caller because it is static; RunParameter resets it, and GetSingleResult
        /// stamps and increments it.
        /// </summary>
        private static int _index;
        /// <summary>
        /// withOut is the starting price, amount × unitPrice, and sum is the starting weight,
        /// amount. Parameters are taken in priority order; the first item of each priority pulls in
        /// every item with that priority and runs them as one group, and its members are then
        /// skipped. The refs carry the price and weight from one group into the next. Example:
        /// amount 2 at 500 gives 1000; a priority-1 10% increment gives cost 100 and 1100; a
        /// priority-2 5% decrement gives -55 and 1045.
        /// </summary>
        public static List<ParameterResult> RunParameter(decimal amount, long unitPrice, List<tblSaleParametersAssign> lstParameters,
            tblFinancialYear financ)
        {
            _index = 0;
            var result = new List<ParameterResult>();
            var added = new List<Guid>();
            decimal withOut = amount * unitPrice;

            // With a zero starting price, nothing is computed and each parameter gets a
            // ParameterResult built from the parameter alone.
            if (withOut == 0)
            {
                foreach (var item in lstParameters)
                {
                    result.Add(new ParameterResult(item));
                }
                return result;
            }

            decimal sum = amount;
            foreach (var item in lstParameters.OrderBy(q => q.tblSaleParameter.PriorityCalculation))
            {
                if (added.Contains(item.ID))
                    continue;
                // Group members keep the order they have in lstParameters, which is the order
                // their costs are added up in.
                var inp = lstParameters.Where(q => q.tblSaleParameter.PriorityCalculation == item.tblSaleParameter.PriorityCalculation).ToList();
                result.AddRange(RunParameterInternal(ref sum, ref withOut, inp, financ));
                added.AddRange(inp.Select(q => q.ID).ToList());
            }
            // Sorting by Index puts results back in computation order, so the last one holds the
            // final totals.
            return result.OrderBy(q => q.Index).ToList();
        }

        /// <summary>
        /// Convenience overload that drops the success flag.
        /// </summary>
        public static decimal GetExecutedValueWeight(List<ParameterResult> lstParameterResult)
        {
            var normalRuned = false;
            return GetExecutedValueWeight(lstParameterResult, ref normalRuned);
        }
        /// <summary>
        /// Convenience overload that drops the success flag.
        /// </summary>
        public static decimal GetExectedValueRial(List<ParameterResult> lstParameterResult)
        {
            var normalRuned = false;
            return GetExectedValueRial(lstParameterResult, ref normalRuned);
        }
        /// <summary>
        /// Because each result carries the running price, the last one is the final price, 1045 in
        /// the RunParameter example. An empty list, or a null last item, gives 0 and sets the flag
        /// to false.
        /// </summary>
        public static decimal GetExectedValueRial(List<ParameterResult> lstParameterResult, ref bool normalRuned)
        {
            if (lstParameterResult.LastOrDefault() != null)
            {
                normalRuned = true;
                return lstParameterResult.Last().ExecuteParameterValueRial;
            }
            else
            {
                normalRuned = false;
            }
            return 0;
        }
        /// <summary>
        /// Returns the final running weight from the last result, or 0 with the flag set to false
        /// when there is none.
        /// </summary>
        public static decimal GetExecutedValueWeight(List<ParameterResult> lstParameterResult, ref bool normalRuned)
        {
            if (lstParameterResult.LastOrDefault() != null)
            {
                normalRuned = true;
                return lstParameterResult.Last().OperationValueExecutedWeight;
            }
            else
            {
                normalRuned = false;
            }
            return 0;
        }
        /// <summary>
        /// Convenience overload that drops the flag.
        /// </summary>
        public static decimal GetDeductions(List<ParameterResult> lstParameterResult)
        {
            var normalRuned = false;
            return GetDeductions(lstParameterResult, ref normalRuned);
        }
        /// <summary>
        /// Sums the costs of Decremental parameters and flips the sign so deductions come out
        /// positive; the -55 in the RunParameter example gives 55. Valuely parameters add 0 because
        /// their cost is always 0. A null or empty list gives 0 and sets the flag to false.
        /// </summary>
        public static decimal GetDeductions(List<ParameterResult> lstParameterResult, ref bool normalRouned)
        {
            if (lstParameterResult == null || lstParameterResult.Count == 0)
            {
                normalRouned = false;
                return 0;
            }
            normalRouned = true;
            return
                lstParameterResult.Where(q => q.TbParameter.tblSaleParameter.ParametersActionID == BLLCommon.ParametersAction.Decremental).Sum(q => q.ResultWithTotal) *
                -1;
        }

        /// <summary>
        /// Sums the costs of Incremental parameters, which are already positive; the example's 10%
        /// step gives 100. A null or empty list gives 0 and sets the flag to false.
        /// </summary>
        public static decimal GetSurplusage(List<ParameterResult> lstParameterResult, ref bool normalRouned)
        {
            if (lstParameterResult == null || lstParameterResult.Count == 0)
            {
                normalRouned = false;
                return 0;
            }
            normalRouned = true;
            return
                lstParameterResult.Where(q => q.TbParameter.tblSaleParameter.ParametersActionID == BLLCommon.ParametersAction.Incremental).Sum(q => q.ResultWithTotal);
        }
        /// <summary>
        /// Convenience overload that drops the flag.
        /// </summary>
        public static decimal GetSurplusage(List<ParameterResult> lstParameterResult)
        {
            var normalRuned = false;
            return GetSurplusage(lstParameterResult, ref normalRuned);
        }
    }
}
