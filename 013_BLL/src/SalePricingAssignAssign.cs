/*
 * Manages sale-pricing assignment rows: each links one sale pricing to a product, a measurement
 * unit and, optionally, a buyer, with either a fixed price or a formula. Every lookup except Any
 * is scoped to the company of the given financial year through the parent sale pricing. Insert,
 * Update and Delete work on a group: all rows created in one call share a GroupID, and later calls
 * find them by that ID. Update and Delete refuse to touch a group if any of its rows is referenced
 * by sale factor, return-from-sale or pre-factor articles. GetSalePricing selects rows by a
 * caller-ordered priority list and then resolves formula prices from the product's cashing values.
 */
using BLL.DataBase;
using BLL.LINQ;
using static BLL.BLLCommon;
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.Linq.Expressions;
using static BLL.BLLCommon.EnumList;

namespace BLL
{
    public class SalePricingAssignAssign
    {
        /// <summary>
        /// Runs the predicate over the whole table, with no company filter, unlike the other
        /// lookups here.
        /// </summary>
        public static bool Any(Expression<Func<tblSalePricingAssign, bool>> expr)
        {
            return DB.DataBase.tblSalePricingAssigns.Any(expr);
        }

        /// <summary>
        /// The company filter is applied first, then the caller's predicate, so a caller cannot
        /// reach rows of another company through the predicate alone.
        /// </summary>
        public static IQueryable<tblSalePricingAssign> Select(Expression<Func<tblSalePricingAssign, bool>> expr, tblFinancialYear _tblFinancialYear)
        {
            return DB.DataBase.tblSalePricingAssigns.Where(w => w.tblSalePricing.CompanyID == _tblFinancialYear.CompanyID).Where(expr);
        }

        /// <summary>
        /// Same as the public overload but queries the given data context, so entities it returns
        /// can be deleted or changed and submitted on that same context.
        /// </summary>
        internal static IQueryable<tblSalePricingAssign> Select(Expression<Func<tblSalePricingAssign, bool>> expr, tblFinancialYear _tblFinancialYear, DataBaseDataContext bank)
        {
            return bank.tblSalePricingAssigns.Where(w => w.tblSalePricing.CompanyID == _tblFinancialYear.CompanyID).Where(expr);
        }

        /// <summary>
        /// Returns an unexecuted query typed as IEnumerable, so any LINQ applied to the result runs
        /// in memory after all rows of the company are fetched.
        /// </summary>
        public static IEnumerable<tblSalePricingAssign> Select(tblFinancialYear _tblFinancialYear)
        {
            return DB.DataBase.tblSalePricingAssigns.Where(w => w.tblSalePricing.CompanyID == _tblFinancialYear.CompanyID);
        }

        internal static IEnumerable<tblSalePricingAssign> Select(tblFinancialYear _tblFinancialYear, DataBaseDataContext bank)
        {
            return bank.tblSalePricingAssigns.Where(w => w.tblSalePricing.CompanyID == _tblFinancialYear.CompanyID);
        }
        /// <summary>
        /// Throws if no row or more than one row of the company matches.
        /// </summary>
        public static tblSalePricingAssign Single(Expression<Func<tblSalePricingAssign, bool>> expr, tblFinancialYear _tblFinancialYear)
        {
            return DB.DataBase.tblSalePricingAssigns.Where(w => w.tblSalePricing.CompanyID == _tblFinancialYear.CompanyID).Single(expr);
        }

        /// <summary>
        /// Returns null when nothing matches, but still throws when more than one row matches.
        /// </summary>
        public static tblSalePricingAssign SingleOrDefault(Expression<Func<tblSalePricingAssign, bool>> expr, tblFinancialYear _tblFinancialYear)
        {
            return DB.DataBase.tblSalePricingAssigns.Where(w => w.tblSalePricing.CompanyID == _tblFinancialYear.CompanyID).SingleOrDefault(expr);
        }

        internal static tblSalePricingAssign SingleOrDefault(Expression<Func<tblSalePricingAssign, bool>> expr, tblFinancialYear _tblFinancialYear, DataBaseDataContext bank)
        {
            return bank.tblSalePricingAssigns.Where(w => w.tblSalePricing.CompanyID == _tblFinancialYear.CompanyID).SingleOrDefault(expr);
        }

        /// <summary>
        /// Saves exactly one row with a caller-supplied ID; no GroupID is assigned, and
        /// _tblFinancialYear is not read. The returned error list comes back empty.
        /// </summary>
        public static List<ErrorCode> InsertImport(Guid iD, tblFinancialYear _tblFinancialYear, tblSalePricing _tblSalePricing, tblProduct _tblProduct, tblMeasurementUnitOfProduct _tblMeasurementUnitOfProduct, tblProductBuyer _tblProductBuyer, long Price, int Priority, string Desctiption, bool isFormula, ProductCashingType formulaType, FormulaOperation formulaOperation, decimal formulaValue, bool isFormulaValuePercent)
        {
            var bank = DB.DataBase;

            List<ErrorCode> lstErrorCode = new List<ErrorCode>();

            tblSalePricingAssign _tblSalePricingAssign = new tblSalePricingAssign();

            if (lstErrorCode.Count == 0)
            {
                _tblSalePricingAssign.ID = iD;
                _tblSalePricingAssign.SalePricingID = _tblSalePricing.ID;
                _tblSalePricingAssign.ProductID = _tblProduct.ID;
                _tblSalePricingAssign.MeasurementUnitOfProductID = _tblMeasurementUnitOfProduct.ID;
                // A null buyer stores a null ProductBuyerID, meaning the price is not tied to a
                // specific buyer.
                _tblSalePricingAssign.ProductBuyerID = _tblProductBuyer == null ? (Guid?)null : _tblProductBuyer.ID; 
                _tblSalePricingAssign.Price = Price;
                _tblSalePricingAssign.Priority = Priority;
                _tblSalePricingAssign.Desctiption = Desctiption;
                _tblSalePricingAssign.IsFormula = isFormula;
                // Enum values are stored as their integer values; GetSalePricing casts
                // FormulaOperation back to the enum when pricing.
                _tblSalePricingAssign.FormulaType = (int)formulaType;
                _tblSalePricingAssign.FormulaOperation = (int)formulaOperation;
                _tblSalePricingAssign.FormulaValue = formulaValue;
                _tblSalePricingAssign.IsFormulaValuePercent = isFormulaValuePercent;

                bank.tblSalePricingAssigns.InsertOnSubmit(_tblSalePricingAssign);
                bank.SubmitChanges();
            }

            return lstErrorCode;
        }
        /// <summary>
        /// Creates one row per product, all sharing groupID and the same price and formula
        /// settings; outSalePricingAssign receives the first row created.
        /// </summary>
        public static List<ErrorCode> Insert(Guid groupID, tblFinancialYear _tblFinancialYear, tblSalePricing _tblSalePricing, List<tblProduct> lstProduct, tblMeasurementUnitOfProduct _tblMeasurementUnitOfProduct_N, tblProductBuyer _tblProductBuyer, long Price, int Priority, string Desctiption, bool isFormula, ProductCashingType formulaType, FormulaOperation formulaOperation, decimal formulaValue, bool isFormulaValuePercent, out tblSalePricingAssign outSalePricingAssign)
        {
            var bank = DB.DataBase;

            List<ErrorCode> lstErrorCode = new List<ErrorCode>();
            List<tblSalePricingAssign> lstTblSalePricingAssign = new List<tblSalePricingAssign>();

            // With an empty product list nothing is saved, the out value is null and the error
            // list is empty.
            if (lstProduct.Any())
            {
                foreach (tblProduct item in lstProduct)
                {
                    // Each row gets a new sequential ID; the unit is the override when one is
                    // given, otherwise the product's own MeasurementUnitOfProductID.
                    lstTblSalePricingAssign.Add(new tblSalePricingAssign()
                    {
                        ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                        GroupID = groupID,
                        SalePricingID = _tblSalePricing.ID,
                        ProductID = item.ID
                        ,
                        MeasurementUnitOfProductID = _tblMeasurementUnitOfProduct_N == null ? item.MeasurementUnitOfProductID : _tblMeasurementUnitOfProduct_N.ID
                        ,
                        ProductBuyerID = _tblProductBuyer == null ? (Guid?)null : _tblProductBuyer.ID
                        ,
                        Price = Price,
                        Priority = Priority,
                        Desctiption = Desctiption,
                        IsFormula = isFormula,
                        FormulaType = (int)formulaType,
                        FormulaOperation = (int)formulaOperation,
                        FormulaValue = formulaValue,
                        IsFormulaValuePercent = isFormulaValuePercent,
                    });
                }

                // All rows of the group are saved together in one SubmitChanges call.
                bank.tblSalePricingAssigns.InsertAllOnSubmit(lstTblSalePricingAssign);
                bank.SubmitChanges();
            }

            outSalePricingAssign = lstTblSalePricingAssign.Any() ? lstTblSalePricingAssign.First() : null;

            return lstErrorCode;
        }
        /// <summary>
        /// Convenience overload for callers that do not need the first created row.
        /// </summary>
        public static List<ErrorCode> Insert(Guid groupID, tblFinancialYear _tblFinancialYear, tblSalePricing _tblSalePricing, List<tblProduct> lstProduct, tblMeasurementUnitOfProduct _tblMeasurementUnitOfProduct_N, tblProductBuyer _tblProductBuyer, long Price, int Priority, string Desctiption, bool isFormula, ProductCashingType formulaType, FormulaOperation formulaOperation, decimal formulaValue, bool isFormulaValuePercent)
        {
            return Insert(groupID, _tblFinancialYear, _tblSalePricing, lstProduct, _tblMeasurementUnitOfProduct_N, _tblProductBuyer, Price, Priority, Desctiption, isFormula, formulaType, formulaOperation, formulaValue, isFormulaValuePercent, out tblSalePricingAssign o);
        }

        ///<param name="_tblMeasurementUnitOfProduct_N">
        /// واحد اندازه گیری واحدی که قرارداد ثبت می شوید نباید مربوط به تبدیل های آن تغییر کند فقط 
        /// واحد اندازه گیری که شرح کالا به آن ثبت می شود ( برای مثال نفر روز که واحد مال کالا نیست) ممکن است به این واحد اندازه گیری تغییر پیدا کند
        /// </param>
        public static List<ErrorCode> Update(Guid groupID, tblFinancialYear _tblFinancialYear, tblSalePricing _tblSalePricing, List<tblProduct> lstProduct, tblMeasurementUnitOfProduct _tblMeasurementUnitOfProduct_N, tblProductBuyer _tblProductBuyer, long Price, int Priority, string Desctiption, bool isFormula, ProductCashingType formulaType, FormulaOperation formulaOperation, decimal formulaValue, bool isFormulaValuePercent, out tblSalePricingAssign outSalePricingAssign)
        {
            // Replaces a whole group: the old rows are deleted and new rows with fresh IDs but the
            // same groupID are inserted, so row IDs do not survive an update.
            var bank = DB.DataBase;

            List<ErrorCode> lstErrorCode = new List<ErrorCode>();
            List<tblSalePricingAssign> lstTblSalePricingAssign = new List<tblSalePricingAssign>();

            // An empty product list is reported as an error instead of emptying the group.
            if (!lstProduct.Any())
            {
                lstErrorCode.Add(new ErrorCode(EnumErrorCode.ProductIDNotExists));

            }

            // Queried on the same context that later deletes, because entities deleted through a
            // context must be tracked by it; each Any below runs as its own query.
            var lstSalePricingAssignForCheck = Select(w => w.GroupID == groupID, _tblFinancialYear, bank);

            // All three usage checks run and each adds its own error, so a caller can receive
            // several error codes at once.
            if (lstSalePricingAssignForCheck.Any(w => w.tblSaleFactorReturnFromSaleArticles.Any()))
            {
                lstErrorCode.Add(new ErrorCode(EnumErrorCode.ThisSalePricingAssignUsedInSaleFactorReturnFromSale));
            }

            if (lstSalePricingAssignForCheck.Any(w => w.tblSaleFactorArticles.Any()))
            {
                lstErrorCode.Add(new ErrorCode(EnumErrorCode.ThisSalePricingAssignUsedInSaleFactor));
            }

            if (lstSalePricingAssignForCheck.Any(w => w.tblSalePreFactorArticles.Any()))
            {
                lstErrorCode.Add(new ErrorCode(EnumErrorCode.ThisSalePricingAssignUsedInSalePreFactor));
            }



            // Any single error leaves the database untouched and the out value null.
            if (lstErrorCode.Count == 0)
            {
                // The delete and the inserts are queued on one context and sent by the single
                // SubmitChanges below, so the old group is not removed without the new rows being
                // written in the same call.
                bank.tblSalePricingAssigns.DeleteAllOnSubmit(Select(w => w.GroupID == groupID, _tblFinancialYear, bank));

                foreach (tblProduct item in lstProduct)
                {
                    lstTblSalePricingAssign.Add(new tblSalePricingAssign()
                    {
                        ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                        GroupID = groupID,
                        SalePricingID = _tblSalePricing.ID,
                        ProductID = item.ID
                        ,
                        MeasurementUnitOfProductID = _tblMeasurementUnitOfProduct_N == null ? item.MeasurementUnitOfProductID : _tblMeasurementUnitOfProduct_N.ID
                        ,
                        ProductBuyerID = _tblProductBuyer == null ? (Guid?)null : _tblProductBuyer.ID
                        ,
                        Price = Price,
                        Priority = Priority,
                        Desctiption = Desctiption,
                        IsFormula = isFormula,
                        FormulaType = (int)formulaType,
                        FormulaOperation = (int)formulaOperation,
                        FormulaValue = formulaValue,
                        IsFormulaValuePercent = isFormulaValuePercent,
                    });
                }

                bank.tblSalePricingAssigns.InsertAllOnSubmit(lstTblSalePricingAssign);
                bank.SubmitChanges();


            }

            // Null whenever validation failed, since the list is only filled when there were no
            // errors.
            outSalePricingAssign = lstTblSalePricingAssign.Any() ? lstTblSalePricingAssign.First() : null;
            return lstErrorCode;
        }
        /// <summary>
        /// Convenience overload for callers that do not need the first new row.
        /// </summary>
        public static List<ErrorCode> Update(Guid groupID, tblFinancialYear _tblFinancialYear, tblSalePricing _tblSalePricing, List<tblProduct> lstProduct, tblMeasurementUnitOfProduct _tblMeasurementUnitOfProduct_N, tblProductBuyer _tblProductBuyer, long Price, int Priority, string Desctiption, bool isFormula, ProductCashingType formulaType, FormulaOperation formulaOperation, decimal formulaValue, bool isFormulaValuePercent)
        {
            return Update(groupID, _tblFinancialYear, _tblSalePricing, lstProduct, _tblMeasurementUnitOfProduct_N, _tblProductBuyer, Price, Priority, Desctiption, isFormula, formulaType, formulaOperation, formulaValue, isFormulaValuePercent, out tblSalePricingAssign o);
        }

        /// <summary>
        /// Deletes every row of the group for the company, but only if none of them is referenced
        /// by sale factor, return-from-sale or pre-factor articles; otherwise it returns the
        /// matching error codes and deletes nothing.
        /// </summary>
        public static List<ErrorCode> Delete(Guid groupID, tblFinancialYear _tblFinancialYear)
        {
            List<ErrorCode> lstErrorCode = new List<ErrorCode>();

            var bank = DB.DataBase;

            var lstSalePricingAssignForCheck = Select(w => w.GroupID == groupID, _tblFinancialYear, bank);

            if (lstSalePricingAssignForCheck.Any(w => w.tblSaleFactorReturnFromSaleArticles.Any()))
            {
                lstErrorCode.Add(new ErrorCode(EnumErrorCode.ThisSalePricingAssignUsedInSaleFactorReturnFromSale));
            }

            if (lstSalePricingAssignForCheck.Any(w => w.tblSaleFactorArticles.Any()))
            {
                lstErrorCode.Add(new ErrorCode(EnumErrorCode.ThisSalePricingAssignUsedInSaleFactor));
            }

            if (lstSalePricingAssignForCheck.Any(w => w.tblSalePreFactorArticles.Any()))
            {
                lstErrorCode.Add(new ErrorCode(EnumErrorCode.ThisSalePricingAssignUsedInSalePreFactor));
            }

            if (lstErrorCode.Count == 0)
            {
                // The delete query is built on the same context that submits, so the fetched
                // entities are tracked where they are deleted.
                bank.tblSalePricingAssigns.DeleteAllOnSubmit(Select(w => w.GroupID == groupID, _tblFinancialYear, bank));

                bank.SubmitChanges();
            }

            return lstErrorCode;
        }

        /// <summary>
        /// Returns the candidate price rows for one product, optionally limited to one sale
        /// pricing, chosen by the priority list, with formula rows given a computed Price. The
        /// computed price is set on the returned entity objects only; nothing here calls
        /// SubmitChanges.
        /// </summary>
        public static List<tblSalePricingAssign> GetSalePricing(tblFinancialYear _tblFinancialYear, tblProductBuyer _tblProductBuyer_N,tblSalePricing _tblSalePricing_N, tblProduct _tblProduct, List<PriorityForEffectSalePricing> lstPriorityForEffectSalePricing, bool stopChekPriorityForEffectSalePricingWhenFound)
        {
            var bank = DB.DataBase;

            List<tblSalePricingAssign> _tbl = new List<tblSalePricingAssign>();
            
            IEnumerable<tblSalePricingAssign> lstBase;

            // With a sale pricing given, only that pricing's rows for the product count; without
            // one, rows from every pricing of the company for the product are candidates.
            if (_tblSalePricing_N != null)
            {
                lstBase = Select(w => w.SalePricingID == _tblSalePricing_N.ID && w.ProductID == _tblProduct.ID, _tblFinancialYear);
            }
            else
            {
                lstBase = Select(w => w.ProductID == _tblProduct.ID, _tblFinancialYear);
            }

            // Filtered in memory over lstBase; with no buyer given this set is always empty, so
            // the buyer priority then adds nothing and never stops the loop.
            IEnumerable<tblSalePricingAssign> lstForCheckByProductBuyer = lstBase.Where(q =>
            _tblProductBuyer_N != null
            && q.ProductBuyerID == _tblProductBuyer_N.ID);


            bool findStopChek = false;
            // Priorities are tried in list order, with duplicates ignored; with the stop flag set,
            // the first recognised priority ends the loop, unless it is a buyer priority that added no rows.
            foreach (PriorityForEffectSalePricing priority in lstPriorityForEffectSalePricing.Distinct())
            {
                if (findStopChek) { break; }

                switch (priority)
                {
                    default:
                        break;
                    // Adds every candidate row, including buyer-specific ones, and sets the stop
                    // flag even when no row was found.
                    case PriorityForEffectSalePricing.RelatedProducts:
                        _tbl.AddRange(lstBase);
                        if (stopChekPriorityForEffectSalePricingWhenFound)
                        {
                            findStopChek = true;
                        }
                        break;

                    // Adds only rows assigned to the given buyer; the stop flag is set only if at
                    // least one such row exists, so the next priority can still be tried.
                    case PriorityForEffectSalePricing.RelatedCustomerAndProducts:
                        _tbl.AddRange(lstForCheckByProductBuyer);
                        if (stopChekPriorityForEffectSalePricingWhenFound && lstForCheckByProductBuyer.Any())
                        {
                            findStopChek = true;
                        }
                        break;
                }
            }


            // Both priorities can add the same row; both sets come from one query on one data
            // context, which returns the same object for the same row, so Distinct removes the
            // repeat.
            List<tblSalePricingAssign> _tblList = _tbl.Distinct().ToList();
            // Cashing values are loaded once per call and matched to each formula row by its
            // FormulaType.
            List<tblProductCashingValue> _tblProductCashingValueList = DB.DataBase.tblProductCashingValues.Where(q => q.ProductID == _tblProduct.ID).ToList();

            foreach (var item in _tblList)
            {

                if (item.IsFormula)
                {

                    // Base is the rounded cashing value of the row's formula type, taking the
                    // first match if several exist, or 0 when the product has none of that type.
                    long _BaseValue = _tblProductCashingValueList.Any(q => q.ProductCashingType == item.FormulaType) ? BLLCommon.Round(_tblProductCashingValueList.First(q => q.ProductCashingType == item.FormulaType).ProductCashingValue) : 0;

                    decimal formulaValue = 0;
                    // Percent example: FormulaValue 10 with base 2000 gives 200; Plus then prices
                    // 2200 and Minus 1800. A non-percent FormulaValue is used as it stands, so
                    // Multiplication with 1.5 and base 2000 gives 3000.
                    if (item.IsFormulaValuePercent)
                    {
                        formulaValue = (item.FormulaValue * _BaseValue) / 100;
                    }
                    else
                    {
                        formulaValue = item.FormulaValue;
                    }

                    // An operation value outside these four cases leaves the stored Price
                    // unchanged, as do rows with IsFormula false.
                    switch ((FormulaOperation)item.FormulaOperation)
                    {
                        case FormulaOperation.Plus:
                            item.Price = BLLCommon.Round(_BaseValue + formulaValue);
                            break;
                        case FormulaOperation.Minus:
                            item.Price = BLLCommon.Round(_BaseValue - formulaValue);
                            break;
                        case FormulaOperation.Multiplication:
                            item.Price = BLLCommon.Round(_BaseValue * formulaValue);
                            break;
                        case FormulaOperation.Division:
                            item.Price = BLLCommon.Round(_BaseValue / formulaValue);
                            break;
                    }
                }
            }

            // Order follows the priority order in which rows were first added.
            return _tblList;
        }
    }
}
