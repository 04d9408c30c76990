/*
 * Reads and maintains conversion rows between units of measure; each row links unit ID1 and unit
 * ID2 with Amount1 and Amount2, and has an optional ProductID, where a null ProductID marks a
 * general rule and a set ProductID marks a product-specific one. Most methods query the shared
 * DB.DataBase context, while the internal overloads take a caller's context so their results
 * belong to that context. The factor and conversion methods look for a row that matches the unit
 * pair in either orientation, try the product's rows first and then any row, and choose a ratio
 * based on which side of the row the source unit sits. The list methods gather both unit ends of
 * the matching rows and remove duplicates.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Resource.CommonClass;
using Resource.CommonClass.Log;
using static System.Linq.Queryable;

namespace BLL
{
    public class MeasurementUnitOfProductConversion
    {
        #region Methods

        #region Ctors

        public MeasurementUnitOfProductConversion()
        {
        }

        #endregion

        #region SelectNotInc

        /// <summary>
        /// Returns a deferred query: nothing runs against the database until the caller enumerates
        /// it, and the caller can add further filters before that, which are then translated into
        /// the same SQL.
        /// </summary>
        public static IQueryable<LINQ.tblMeasurementUnitOfProductConversion> Select(
            System.Linq.Expressions.Expression<Func<LINQ.tblMeasurementUnitOfProductConversion, bool>> expr)
        {
            return DB.DataBase.tblMeasurementUnitOfProductConversions.Where(expr);
        }

        /// <summary>
        /// Queries through the given context, so the rows it returns are tracked there and can be
        /// changed and saved with that context's SubmitChanges.
        /// </summary>
        internal static IQueryable<LINQ.tblMeasurementUnitOfProductConversion> Select(
            System.Linq.Expressions.Expression<Func<LINQ.tblMeasurementUnitOfProductConversion, bool>> expr,
            DataBase.DataBaseDataContext bank)
        {
            return bank.tblMeasurementUnitOfProductConversions.Where(expr);
        }

        /// <summary>
        /// Returns null when no row matches and throws when more than one row matches, so expr
        /// should identify a single row.
        /// </summary>
        internal static LINQ.tblMeasurementUnitOfProductConversion SingleOrDefault(
            System.Linq.Expressions.Expression<Func<LINQ.tblMeasurementUnitOfProductConversion, bool>> expr,
            DataBase.DataBaseDataContext bank)
        {
            return bank.tblMeasurementUnitOfProductConversions.SingleOrDefault(expr);
        }

        public static LINQ.tblMeasurementUnitOfProductConversion SingleOrDefault(
            System.Linq.Expressions.Expression<Func<LINQ.tblMeasurementUnitOfProductConversion, bool>> expr)
        {
            return DB.DataBase.tblMeasurementUnitOfProductConversions.SingleOrDefault(expr);
        }

        #endregion

        #region Select

        /// <summary>
        /// Returns the whole table typed as IEnumerable, so any LINQ the caller adds runs in memory
        /// after all rows have been loaded.
        /// </summary>
        public static IEnumerable<LINQ.tblMeasurementUnitOfProductConversion> Select()
        {
            return DB.DataBase.tblMeasurementUnitOfProductConversions;
        }

        #endregion

        #region GetConversionByProduct

        /// <summary>
        /// Matches the pair in either orientation and ignores ProductID, so the first general or
        /// product-specific row stored for these two units is returned; product must not be null,
        /// and a null measurement returns null before any query runs.
        /// </summary>
        public static LINQ.tblMeasurementUnitOfProductConversion GetConversionByProduct(
            LINQ.tblProduct product,
            LINQ.tblMeasurementUnitOfProduct measurement)
        {
            if (measurement == null)
            {
                return null;
            }

            return DB.DataBase.tblMeasurementUnitOfProductConversions
                .Where(p =>
                    (p.MeasurementUnitOfProductID1 == product.MeasurementUnitOfProductID &&
                     p.MeasurementUnitOfProductID2 == measurement.ID)
                    || (p.MeasurementUnitOfProductID2 == product.MeasurementUnitOfProductID &&
                        p.MeasurementUnitOfProductID1 == measurement.ID))
                .FirstOrDefault();
        }

        #endregion

        #region GetConvertedMesurmentByProduct

        /// <summary>
        /// Collects the units reachable from the product: rows belonging to this product, plus
        /// general rows that touch its base unit. For example, with base unit A, a general row A–B
        /// and a product row C–A, the result is A, B and C sorted by Priority.
        /// </summary>
        public static List<LINQ.tblMeasurementUnitOfProduct> GetConvertedMesurmentByProduct(LINQ.tblProduct product)
        {
            DataBase.DataBaseDataContext bank = DB.DataBase;
            List<LINQ.tblMeasurementUnitOfProduct> list = new List<LINQ.tblMeasurementUnitOfProduct>();
            try
            {
                List<LINQ.tblMeasurementUnitOfProductConversion> lst;
                if (product != null)
                {
                    // A product row is taken whatever units it links; a general row only counts
                    // when one of its ends is the product's base unit.
                    lst = bank.tblMeasurementUnitOfProductConversions.Where(p =>
                            (p.ProductID == product.ID) ||
                            ((p.MeasurementUnitOfProductID1 == product.MeasurementUnitOfProductID ||
                              p.MeasurementUnitOfProductID2 == product.MeasurementUnitOfProductID) &&
                             p.ProductID == null))
                        .ToList();
                    // Both ends of every row are added, so the base unit itself is part of the
                    // result whenever at least one row matched.
                    list = lst.Select(p => p.tblMeasurementUnitOfProduct).ToList();
                    list.AddRange(lst.Select(p => p.tblMeasurementUnitOfProduct1));

                    // When no row matched, the product's own unit is returned so the caller always
                    // has at least that unit to offer.
                    if (!list.Any())
                    {
                        list.Add(product.tblMeasurementUnitOfProduct);
                    }
                }
                else
                {
                    // Without a product, every unit that appears in any general row is returned.
                    lst = bank.tblMeasurementUnitOfProductConversions.Where(p => p.ProductID == null).ToList();
                    list = lst.Select(p => p.tblMeasurementUnitOfProduct).ToList();
                    list.AddRange(lst.Select(p => p.tblMeasurementUnitOfProduct1));
                }
            }
            catch (Exception)
            {
            }

            return list.Distinct().OrderBy(p => p.Priority).ToList();
        }

        #endregion

        #region GetConvertedMesurmentByProduct2

        /// <summary>
        /// Works like the entity overload but loads the product by id first; a null id or an
        /// unknown id finds no product and falls through to the general-rows branch.
        /// </summary>
        public static List<LINQ.tblMeasurementUnitOfProduct> GetConvertedMesurmentByProduct2(Guid? productId = null)
        {
            DataBase.DataBaseDataContext bank = DB.DataBase;
            List<LINQ.tblMeasurementUnitOfProduct> list = new List<LINQ.tblMeasurementUnitOfProduct>();
            try
            {
                var product = ProductService.FirstOrDefault(p => p.ID == productId);
                List<LINQ.tblMeasurementUnitOfProductConversion> lst;
                if (product != null)
                {
                    lst = bank.tblMeasurementUnitOfProductConversions.Where(p =>
                            (p.ProductID == productId) ||
                            ((p.MeasurementUnitOfProductID1 == product.MeasurementUnitOfProductID ||
                              p.MeasurementUnitOfProductID2 == product.MeasurementUnitOfProductID) &&
                             p.ProductID == null))
                        .ToList();
                    list = lst.Select(p => p.tblMeasurementUnitOfProduct).ToList();
                    list.AddRange(lst.Select(p => p.tblMeasurementUnitOfProduct1));

                    if (!list.Any())
                    {
                        list.Add(product.tblMeasurementUnitOfProduct);
                    }
                }
                else
                {
                    lst = bank.tblMeasurementUnitOfProductConversions.Where(p => p.ProductID == null).ToList();
                    list = lst.Select(p => p.tblMeasurementUnitOfProduct).ToList();
                    list.AddRange(lst.Select(p => p.tblMeasurementUnitOfProduct1));
                }
            }
            catch (Exception)
            {
            }

            return list.Distinct().OrderBy(p => p.Priority).ToList();
        }

        #endregion

        #region GetConvertedMesurmentByProduct

        /// <summary>
        /// Works from raw ids and does not load the product, so measurmentProduct has to be the
        /// product's base unit for the general-row filter to mean the same as in the other
        /// overloads. Unlike the other overloads, the result is not sorted by Priority.
        /// </summary>
        public static List<LINQ.tblMeasurementUnitOfProduct> GetConvertedMesurmentByProduct(Guid productId,
            Guid measurmentProduct)
        {
            DataBase.DataBaseDataContext bank = DB.DataBase;
            List<LINQ.tblMeasurementUnitOfProduct> list = new List<LINQ.tblMeasurementUnitOfProduct>();
            try
            {
                var lst = bank.tblMeasurementUnitOfProductConversions.Where(p =>
                        (p.ProductID == productId) ||
                        ((p.MeasurementUnitOfProductID1 == measurmentProduct ||
                          p.MeasurementUnitOfProductID2 == measurmentProduct) &&
                         p.ProductID == null))
                    .ToList();
                list = lst.Select(p => p.tblMeasurementUnitOfProduct).ToList();
                list.AddRange(lst.Select(p => p.tblMeasurementUnitOfProduct1));
                // When no row matched, this falls back to the unit looked up by measurmentProduct;
                // if that id does not exist, FirstOrDefault gives null and null is added to the
                // list.
                if (!list.Any())
                {
                    list.Add(MeasurementUnitOfProduct.Select(p => p.ID == measurmentProduct)
                        .FirstOrDefault());
                }
            }
            catch (Exception)
            {
            }

            return list.Distinct().ToList();
        }

        #endregion

        #region GetProductSubMeasurements

        /// <summary>
        /// Returns the units linked to the product's base unit by any row, whether general or
        /// belonging to any product, minus the base unit itself, sorted by Name.
        /// </summary>
        public static IEnumerable<LINQ.tblMeasurementUnitOfProduct> GetProductSubMeasurements(LINQ.tblProduct product)
        {
            List<LINQ.tblMeasurementUnitOfProduct> list = new List<LINQ.tblMeasurementUnitOfProduct>();
            // all is still an IQueryable here, so each of the two AddRange calls below sends its
            // own query.
            var all = DB.DataBase.tblMeasurementUnitOfProductConversions
                .Where(p =>
                    (p.MeasurementUnitOfProductID1 == product.MeasurementUnitOfProductID) ||
                    (p.MeasurementUnitOfProductID2 == product.MeasurementUnitOfProductID));
            list.AddRange(all.Select(p => p.tblMeasurementUnitOfProduct));
            list.AddRange(all.Select(p => p.tblMeasurementUnitOfProduct1));

            list = list.Distinct().Where(p => p.ID != product.MeasurementUnitOfProductID).OrderBy(p => p.Name).ToList();
            return list;
        }

        /// <summary>
        /// Prefers this product's rows that touch its base unit and falls back to general rows only
        /// when there are none. The result is a deferred query: Any() sends one query, and
        /// enumerating the result sends another.
        /// </summary>
        public static IEnumerable<LINQ.tblMeasurementUnitOfProductConversion> GetProductSubMeasurementsConversion(
            LINQ.tblProduct product)
        {
            var all = DB.DataBase.tblMeasurementUnitOfProductConversions
                .Where(p => ((p.ProductID == product.ID)) &&
                            ((p.MeasurementUnitOfProductID1 == product.MeasurementUnitOfProductID) ||
                             (p.MeasurementUnitOfProductID2 == product.MeasurementUnitOfProductID)));
            if (!all.Any())
            {
                all = DB.DataBase.tblMeasurementUnitOfProductConversions
                    .Where(p => ((p.ProductID == null)) &&
                                ((p.MeasurementUnitOfProductID1 == product.MeasurementUnitOfProductID) ||
                                 (p.MeasurementUnitOfProductID2 == product.MeasurementUnitOfProductID)));
            }

            return all;
        }

        #endregion

        #region GetConvertionZarib

        /// <summary>
        /// Returns the factor that turns a quantity in productMeas into changeMeas, using a row
        /// that states Amount1 of unit ID1 equals Amount2 of unit ID2. For a row box(1)–piece(12),
        /// productMeas=box and changeMeas=piece gives 12/1 = 12, and the reverse gives 1/12 ≈
        /// 0.0833.
        /// </summary>
        public static decimal GetConvertionZarib(Guid productMeas, Guid changeMeas, Guid? productId)
        {
            DataBase.DataBaseDataContext bank = DB.DataBase;
            // An empty target, the same unit on both sides, a missing row and a manual row all
            // return the neutral factor 1, so callers multiply without any special case.
            if (changeMeas == Guid.Empty) return 1;
            if (productMeas == changeMeas) return 1;
            // First looks for a row of this product for the pair in either orientation; the
            // fallback after ?? accepts any row for the pair, whatever its ProductID.
            var lst = bank.tblMeasurementUnitOfProductConversions
                          .FirstOrDefault(p => (p.ProductID == productId)
                                               && (p.MeasurementUnitOfProductID1 == productMeas || p.MeasurementUnitOfProductID2 == productMeas)
                                               && (p.MeasurementUnitOfProductID1 == changeMeas || p.MeasurementUnitOfProductID2 == changeMeas))
                      ?? bank.tblMeasurementUnitOfProductConversions
                          .FirstOrDefault(p => (p.MeasurementUnitOfProductID1 == productMeas || p.MeasurementUnitOfProductID2 == productMeas)
                                               && (p.MeasurementUnitOfProductID1 == changeMeas || p.MeasurementUnitOfProductID2 == changeMeas));

            if (lst == null) return 1;

            if (lst.IsMannual) return 1;
            // The orientation decides the ratio: if productMeas is stored as ID1 the factor is
            // Amount2/Amount1, otherwise Amount1/Amount2. A zero divisor returns 0 instead of
            // throwing.
            if (lst.MeasurementUnitOfProductID1 == productMeas)
            {
                if (lst.Amount1 == 0) return 0;
                return lst.Amount2 / (decimal)lst.Amount1;
            }
            else
            {
                if (lst.Amount2 == 0) return 0;
                return lst.Amount1 / (decimal)lst.Amount2;
            }
        }

        #endregion

        #region ChangeToProductMeasurment

        /// <summary>
        /// Same lookup and ratio as GetConvertionZarib, but with different edge cases: there is no
        /// check for an empty unit, a manual row still yields its ratio, and a missing row returns
        /// 0 instead of 1, so callers can tell "no conversion" apart from "identity".
        /// </summary>
        public static decimal ChangeToProductMeasurment(Guid productMeas, Guid changeMeas, Guid? productId)
        {
            DataBase.DataBaseDataContext bank = DB.DataBase;
            if (productMeas == changeMeas) return 1;
            var lst = bank.tblMeasurementUnitOfProductConversions
                          .FirstOrDefault(p => (p.ProductID == productId)
                                               && (p.MeasurementUnitOfProductID1 == productMeas || p.MeasurementUnitOfProductID2 == productMeas)
                                               && (p.MeasurementUnitOfProductID1 == changeMeas || p.MeasurementUnitOfProductID2 == changeMeas))
                      ?? bank.tblMeasurementUnitOfProductConversions
                          .FirstOrDefault(p => (p.MeasurementUnitOfProductID1 == productMeas || p.MeasurementUnitOfProductID2 == productMeas)
                                               && (p.MeasurementUnitOfProductID1 == changeMeas || p.MeasurementUnitOfProductID2 == changeMeas));

            if (lst == null) return 0;
            if (lst.MeasurementUnitOfProductID1 == productMeas)
            {
                if (lst.Amount1 == 0) return 0;
                return lst.Amount2 / (decimal)lst.Amount1;
            }
            else
            {
                if (lst.Amount2 == 0) return 0;
                return lst.Amount1 / (decimal)lst.Amount2;
            }
        }

        #endregion

        #region AddOrUpdate

        /// <summary>
        /// Upserts one conversion row and returns an empty list on success, or a single
        /// Unsuccessful_Operation_Insert code after logging the exception.
        /// </summary>
        public static List<ErrorCode> AddOrUpdate(LINQ.tblMeasurementUnitOfProductConversion data)
        {
            List<ErrorCode> errorsWithCode = new List<ErrorCode>();
            try
            {
                DataBase.DataBaseDataContext bank = DB.DataBase;
                // The match is orientation-sensitive: an existing row stored as ID2–ID1 is not
                // found, so sending the reversed pair inserts a second row. The ternary compares
                // ProductID as null-to-null for general rows and by equality for product rows.
                LINQ.tblMeasurementUnitOfProductConversion obj = bank.tblMeasurementUnitOfProductConversions.FirstOrDefault(
                    p => (data.ProductID == null ? p.ProductID == null : p.ProductID == data.ProductID) &&
                         p.MeasurementUnitOfProductID1 == data.MeasurementUnitOfProductID1 &&
                         p.MeasurementUnitOfProductID2 == data.MeasurementUnitOfProductID2);
                if (obj != null)
                {
                    // Only the two amounts are updated on an existing row; every other field of
                    // data is ignored in that case.
                    obj.Amount1 = data.Amount1;
                    obj.Amount2 = data.Amount2;
                }
                else
                {
                    // The passed-in object itself is attached to the shared context and written by
                    // the SubmitChanges below.
                    bank.tblMeasurementUnitOfProductConversions.InsertOnSubmit(data);
                }

                bank.SubmitChanges();
            }
            catch (Exception e)
            {
                LogEvent.AppendError(e, "", true);
                errorsWithCode.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Insert));
            }

            return errorsWithCode;
        }

        #endregion

        #region HasConversion

        /// <summary>
        /// Checks whether the two units are linked, in either orientation, under the product's
        /// rules.
        /// </summary>
        public static bool HasConversion(Guid measurmentId1, Guid measurmentId2, Guid? productId)
        {
            DataBase.DataBaseDataContext bank = DB.DataBase;
            List<LINQ.tblMeasurementUnitOfProductConversion> lst =
                bank.tblMeasurementUnitOfProductConversions.Where(p => p.ProductID == productId).ToList();

            // If the product has no rows at all, the general rows decide. If it has any rows, only
            // those rows are searched: a product with a row for A–B but none for A–C returns false
            // for A–C even when a general A–C row exists.
            if (lst.Count == 0)
                return bank.tblMeasurementUnitOfProductConversions.Any(p =>
                    ((p.MeasurementUnitOfProductID1 == measurmentId1 && p.MeasurementUnitOfProductID2 == measurmentId2) ||
                     (p.MeasurementUnitOfProductID1 == measurmentId2 && p.MeasurementUnitOfProductID2 == measurmentId1))
                     && p.ProductID == null);
            return
                lst.Any(p => (p.MeasurementUnitOfProductID1 == measurmentId1 && p.MeasurementUnitOfProductID2 == measurmentId2) ||
                             (p.MeasurementUnitOfProductID1 == measurmentId2 && p.MeasurementUnitOfProductID2 == measurmentId1));
        }

        #endregion

        #region GetConversions

        /// <summary>
        /// Returns this product's rows that touch its base unit; if there are none, it returns
        /// every row that touches the base unit, whether general or belonging to another product.
        /// </summary>
        public static IEnumerable<LINQ.tblMeasurementUnitOfProductConversion> GetConversions(LINQ.tblProduct product)
        {
            var lst = DB.DataBase.tblMeasurementUnitOfProductConversions.Where(p =>
                    (p.MeasurementUnitOfProductID1 == product.MeasurementUnitOfProductID && p.ProductID == product.ID) ||
                    (p.MeasurementUnitOfProductID2 == product.MeasurementUnitOfProductID && p.ProductID == product.ID))
                .ToList();
            if (lst.Count == 0)
                lst = DB.DataBase.tblMeasurementUnitOfProductConversions.Where(p =>
                        (p.MeasurementUnitOfProductID1 == product.MeasurementUnitOfProductID) ||
                        (p.MeasurementUnitOfProductID2 == product.MeasurementUnitOfProductID))
                    .ToList();

            return lst;
        }

        #endregion

        #region Select

        /// <summary>
        /// Context-bound form of the whole-table Select, so the returned rows can be changed and
        /// saved through bank.
        /// </summary>
        internal static IEnumerable<LINQ.tblMeasurementUnitOfProductConversion> Select(DataBase.DataBaseDataContext bank)
        {
            return bank.tblMeasurementUnitOfProductConversions;
        }

        #endregion

        #region Convert

        /// <summary>
        /// Converts a quantity from unit 1 to unit 2. An equal or empty unit returns the value
        /// unchanged, and -1 means no usable row was found (missing or manual). For a row
        /// box(1)–piece(12), 3 boxes to pieces is 3*12/1 = 36, and 24 pieces to boxes takes the
        /// else branch: 24*1/12 = 2.
        /// </summary>
        public static decimal ConvertValue(Guid measurmentId1, Guid measurmentId2, decimal valueToConvertFrom1To2,
            Guid? productId)
        {
            DataBase.DataBaseDataContext bank = DB.DataBase;
            if (measurmentId1 == measurmentId2 || measurmentId1 == Guid.Empty || measurmentId2 == Guid.Empty)
                return valueToConvertFrom1To2;
            // Product-specific row first, then any row for the pair regardless of ProductID,
            // matched in either orientation.
            var lst = bank.tblMeasurementUnitOfProductConversions
                          .FirstOrDefault(p => ((p.ProductID == productId)
                                                && ((p.MeasurementUnitOfProductID1 == measurmentId1 && p.MeasurementUnitOfProductID2 == measurmentId2)
                                                    || (p.MeasurementUnitOfProductID1 == measurmentId2 && p.MeasurementUnitOfProductID2 == measurmentId1))))
                      ?? bank.tblMeasurementUnitOfProductConversions
                          .FirstOrDefault(p => ((p.MeasurementUnitOfProductID1 == measurmentId1 && p.MeasurementUnitOfProductID2 == measurmentId2)
                                                || (p.MeasurementUnitOfProductID1 == measurmentId2 && p.MeasurementUnitOfProductID2 == measurmentId1)));

            if (lst == null) return -1;
            if (lst.IsMannual) return -1;
            // A zero divisor amount gives 0 rather than an exception; the result is rounded by
            // BLLCommon.RoundForNumber.
            if (lst.MeasurementUnitOfProductID1 == measurmentId1)
            {
                if (lst.Amount1 == 0) return 0;
                return BLLCommon.RoundForNumber(valueToConvertFrom1To2 * lst.Amount2 / (decimal)lst.Amount1);
            }
            else
            {
                if (lst.Amount2 == 0) return 0;
                return BLLCommon.RoundForNumber(valueToConvertFrom1To2 * (decimal)lst.Amount1 / lst.Amount2);
            }
        }

        /// <summary>
        /// Converts a unit price, which moves opposite to quantity: the factor is Amount2/Amount1
        /// when unit 1 is the row's ID2. For a row box(1)–piece(12), a price of 5 per piece becomes
        /// 5*12/1 = 60 per box, and 60 per box becomes 60*1/12 = 5 per piece.
        /// </summary>
        public static decimal ConvertPrice(Guid measurmentId1, Guid measurmentId2, decimal valueToConvertFrom1To2,
            Guid? productId)
        {
            DataBase.DataBaseDataContext bank = DB.DataBase;
            // Unlike ConvertValue there is no check for Guid.Empty here, so an empty unit just
            // finds no row and returns -1.
            if (measurmentId1 == measurmentId2) return valueToConvertFrom1To2;
            var prd = bank.tblMeasurementUnitOfProductConversions
                          .FirstOrDefault(p => ((p.ProductID == productId) && ((
                                                                                   p.MeasurementUnitOfProductID1 == measurmentId1 &&
                                                                                   p.MeasurementUnitOfProductID2 == measurmentId2) ||
                                                                               (p.MeasurementUnitOfProductID1 ==
                                                                                measurmentId2 &&
                                                                                p.MeasurementUnitOfProductID2 ==
                                                                                measurmentId1))))
                      ?? bank.tblMeasurementUnitOfProductConversions
                          .FirstOrDefault(p => ((p.MeasurementUnitOfProductID1 == measurmentId1 &&
                                                 p.MeasurementUnitOfProductID2 == measurmentId2) ||
                                                (p.MeasurementUnitOfProductID1 == measurmentId2 &&
                                                 p.MeasurementUnitOfProductID2 == measurmentId1)));
            // -1 signals a missing or manual row, as in ConvertValue, and the result is rounded
            // with BLLCommon.RoundForPrice instead of RoundForNumber.
            if (prd == null) return -1;
            if (prd.IsMannual) return -1;
            if (prd.MeasurementUnitOfProductID2 == measurmentId1)
            {
                return BLLCommon.RoundForPrice(prd.Amount1 == 0 ? 0 : valueToConvertFrom1To2 * prd.Amount2 / (decimal)prd.Amount1);
            }
            else
            {
                return BLLCommon.RoundForPrice(prd.Amount2 == 0 ? 0 : valueToConvertFrom1To2 * (decimal)prd.Amount1 / prd.Amount2);
            }
        }
        #endregion

        #region GetSpecialConvertions

        /// <summary>
        /// Runs the stored procedure and materializes its rows at once, so the list stays usable
        /// after the context moves on.
        /// </summary>
        public static List<LINQ.spGetAllProductMeasurementConversionDetailResult> GetSpecialConvertions()
        {
            return DB.DataBase.spGetAllProductMeasurementConversionDetail().ToList();
        }

        #endregion

        #endregion
    }
}
