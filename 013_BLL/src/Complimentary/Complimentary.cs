/*
 * Manages discount ("complimentary") definitions in the database through LINQ to SQL. A complete
 * discount is a chain of levels in tblComplimentaries: the first level has a null ParentId, and
 * each later level points to the one before it. Each level owns rows in two relation tables, one
 * for the products that trigger it and one for the products or prices it grants. Simple discounts
 * live in tblComplimentarySimples and all hang off one permanent header row. Every method that
 * writes to the master or relation tables submits its changes first and then raises the matching
 * table version, so readers of those versions see only committed data.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using BLL.LINQ;
using static BLL.BLLCommon;
using System.ComponentModel.Design;
using System.Windows.Forms;
using System.Data.SqlTypes;
using BLL.DataBase;
using BLL.AuxClasses;
using Resource.CommonClass.Log;
using Resource.CommonClass;
using static BLL.BLLCommon.EnumList;
using ResourceDateTimeUtil;
using System.Security.Principal;

namespace BLL.Complimentary
{
    /// <summary>
    /// Static and stateless. Each method takes one context from DB.DataBase and uses it for all of
    /// its queries, submits and version bumps.
    /// </summary>
    public static class Complimentary
    {
        /// <summary>
        /// Keys handed to TableVersions.IncreaseVersion, one for each table this class writes. This
        /// one is for the master table tblComplimentaries.
        /// </summary>
        private static readonly Guid complimentaryIdInTableVersion = new Guid("C7E58AFF-33FF-A719-281E-52C053D1177F");
        /// <summary>
        /// Version key for tblComplimentary_Rel_Products, the products that qualify for a level.
        /// </summary>
        private static readonly Guid complimentary_Rel_ProducttIdInTableVersion = new Guid("640DECC7-E83A-86DD-EF35-06323627D030");
        /// <summary>
        /// Version key for tblComplimentary_Rel_ProductComplimentaries, the products or prices
        /// granted by a level.
        /// </summary>
        private static readonly Guid complimentary_Rel_ProductComplimentaryIdInTableVersion = new Guid("FAFCF253-19F9-AD7F-7027-DD2D997C9A83");

        #region Common

        /// <summary>
        /// True when the master table has any row at all, counting child levels and the permanent
        /// header row made by SimpleInsertHeader.
        /// </summary>
        public static bool Any()
        {
            return DB.DataBase.tblComplimentaries.Any();
        }

        /// <summary>
        /// True when at least one simple discount row exists.
        /// </summary>
        public static bool AnySimple()
        {
            return DB.DataBase.tblComplimentarySimples.Any();
        }

        /// <summary>
        /// Only a discount with TaxCalculation true carries a tax parameter. For such a discount,
        /// DiscountWithTax decides whether the parameter is left out of the final price or added to
        /// it. Example: TaxCalculation false with DiscountWithTax true still gives
        /// ComplimentaryWithOutParameter, because the first check returns before the flag is read.
        /// </summary>
        public static RowParameterCalculationType GetComplimentaryCalculationType(tblComplimentary complimentary)
        {
            if (complimentary.TaxCalculation == false)
                return RowParameterCalculationType.ComplimentaryWithOutParameter;

            if (complimentary.DiscountWithTax)
                return RowParameterCalculationType.ComplimentaryParameterValueNotAddToFinalPrice;
            else
                return RowParameterCalculationType.ComplimentaryParameterValueAddToFinalPrice;
        }

        /// <summary>
        /// Applies the same decision to raw flags for callers that have no entity. Keep both
        /// overloads in step so that an entity and its flags never map to different types.
        /// </summary>
        public static RowParameterCalculationType GetComplimentaryCalculationType(bool taxCalculation, bool discountWithTax)
        {
            if (taxCalculation == false)
                return RowParameterCalculationType.ComplimentaryWithOutParameter;

            if (discountWithTax)
                return RowParameterCalculationType.ComplimentaryParameterValueNotAddToFinalPrice;
            else
                return RowParameterCalculationType.ComplimentaryParameterValueAddToFinalPrice;
        }

        /// <summary>
        /// Callers invoke this only after their SubmitChanges has succeeded, and on the same
        /// context. A failed save therefore never raises a version.
        /// </summary>
        private static void ChangeTableVersion(Guid id, DataBaseDataContext bank)
        {
            TableVersions.IncreaseVersion(id, bank);
        }

        #endregion

        #region small

        /// <summary>
        /// Runs the stored procedure and turns its result into a list, so the result no longer
        /// depends on the open reader.
        /// </summary>
        public static List<SpSelectComplimentarySimpleResult> SelectComplimentarySimple()
        {
            return DB.DataBase.SpSelectComplimentarySimple().ToList();
        }

        #endregion

        #region Complete

        /// <summary>
        /// نمایش همه
        /// </summary>
        public static List<ComplimentaryForDisplay> SelectAll(Guid permanentComplimentaryID)
        {
            // Returns only first levels (null ParentId), each wrapped for display. The permanent
            // header row is also a first level, because SimpleInsertHeader gives it a default
            // (null) ParentId. It has to be excluded by ID here, or the simple-discount header
            // would show up as a complete discount.
            return DB.DataBase.tblComplimentaries
     .Where(item => (item.ParentId == null) && item.ID != permanentComplimentaryID)
     .Select(item => new ComplimentaryForDisplay(item)).ToList();
        }

        /// <summary>
        /// Takes an expression tree rather than a delegate, so LINQ to SQL can turn the predicate
        /// into SQL and test it in the database.
        /// </summary>
        public static bool Any(Expression<Func<tblComplimentary, bool>> predicate)
        {
            return DB.DataBase.tblComplimentaries.Any(predicate);
        }

        /// <summary>
        /// اضافه کردن
        /// </summary>
        public static List<ErrorCode> Insert(List<ComplimentaryForDisplay> complimentaryForDisplays)
        {
            // Takes the levels of one new discount in order and stores each as a child of the one
            // before it, along with its relation rows.
            DataBaseDataContext bank = DB.DataBase;
            List<ErrorCode> errorCodes = new List<ErrorCode>();

            // Starts as null, so the first level becomes the first in the chain. Example with
            // levels A, B, C: A gets a null ParentId, B gets A's new ID and C gets B's new ID.
            Guid? parentID = null;

            // These flags record which tables actually received rows, so that only those tables
            // have their versions raised at the end.
            bool complimentaryChange = false;
            bool product_Rel_ComplimentaryChange = false;
            bool productComplimentary_Rel_ComplimentaryChange = false;

            foreach (var complimentaryForDisplay in complimentaryForDisplays)
            {
                var complimentary = new tblComplimentary();

                #region Master

                try
                {
                    // A new sequential ID is always generated. Any Id already on the display
                    // object is ignored here, unlike in InsertNewItem.
                    complimentary.ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid);
                    // An empty or whitespace name is replaced by a default label built from the
                    // level's CurrentLevelIndex.
                    complimentary.Name = !string.IsNullOrWhiteSpace(complimentaryForDisplay.Name) ? complimentaryForDisplay.Name : $"سطح شماره {complimentaryForDisplay.CurrentLevelIndex}";
                    complimentary.Type = complimentaryForDisplay.Type;
                    complimentary.TaxCalculation = complimentaryForDisplay.TaxCalculation;
                    complimentary.DiscountWithTax = complimentaryForDisplay.DiscountWithTax;
                    // The insert date comes from the local clock, converted to the Persian
                    // calendar and stored as a short date integer.
                    complimentary.InsertDateTime = DateTimeUtil.ToPersianDateTime(DateTime.Now).ToShortDateInt();
                    complimentary.FromDate = complimentaryForDisplay.FromDate;
                    complimentary.ToDate = complimentaryForDisplay.ToDate;
                    complimentary.FromTime = complimentaryForDisplay.FromTime;
                    complimentary.ToTime = complimentaryForDisplay.ToTime;
                    // Type 0 forces SingleMode to true, whatever the display object says.
                    complimentary.SingleMode = complimentaryForDisplay.Type == 0 ? true : complimentaryForDisplay.SingleMode;
                    complimentary.DiscountAmount = complimentaryForDisplay.DiscountAmount;
                    complimentary.ConditionDiscountAmount = complimentaryForDisplay.ConditionDiscountAmount;
                    complimentary.DiscountType = complimentaryForDisplay.DiscountType;
                    complimentary.ParentId = parentID;
                    complimentary.IsPack = complimentaryForDisplay.IsPack;
                    complimentary.CalculateRatio = complimentaryForDisplay.CalculateRatio;

                    bank.tblComplimentaries.InsertOnSubmit(complimentary);
                    // The master row is submitted before its relation rows are built. On a later
                    // failure, the levels already submitted stay in the database, and the method
                    // returns before any table version is raised.
                    bank.SubmitChanges();

                    complimentaryChange = true;
                    // The chain moves on only after a successful save, so the next level's
                    // ParentId always names a row that has been stored.
                    parentID = complimentary.ID;
                }
                catch (Exception ex)
                {
                    // The first failure stops the whole loop and returns one error that names the
                    // level; later levels are not tried.
                    errorCodes.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation, "خطا در دستیابی به اطلاعات در سطح شماره " + complimentaryForDisplay.CurrentLevelIndex.ToString()));
                    LogEvent.AppendError(ex, "BLL.Complimentary.Insert");
                    return errorCodes;
                }
                #endregion

                #region Detiled

                try
                {
                    // When Products is null, the comparison null != 0 is true, so the block is
                    // entered. The null-conditional chain then yields null, and the check below
                    // turns that case into a no-op.
                    if (complimentaryForDisplay.Products?.Count != 0)
                    {
                        // Only rows marked IsRowFilled are kept. FromValue and ToValue are
                        // converted with To<long>(), and every row is tied to the master row that
                        // was just saved.
                        var product_Rel_Complimentary = complimentaryForDisplay.Products?
                            .Where(p => p.IsRowFilled.Equals(true))
                            .Select(p => new tblComplimentary_Rel_Product
                            {
                                ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                                ComplimentaryID = complimentary.ID,
                                ProductID = p.ProductId,
                                FromValue = p.FromValue.To<long>(),
                                ToValue = p.ToValue.To<long>(),
                                MeasurementUnitOfProductID = p.MeasurementUnitOfProductId
                            }).ToList();

                        // Nothing is submitted and no flag is set when the list is null or when no
                        // row passed the IsRowFilled filter.
                        if (product_Rel_Complimentary?.Count != 0 && product_Rel_Complimentary != null)
                        {
                            bank.tblComplimentary_Rel_Products.InsertAllOnSubmit(product_Rel_Complimentary);
                            bank.SubmitChanges();

                            product_Rel_ComplimentaryChange = true;
                        }
                    }

                }
                catch (Exception ex)
                {
                    errorCodes.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation, "خطا در دستیابی به اطلاعات در سطح شماره " + complimentaryForDisplay.CurrentLevelIndex.ToString()));
                    LogEvent.AppendError(ex, "BLL.Complimentary.Insert");
                    return errorCodes;
                }
                #endregion



                #region ProductComplimentary


                try
                {
                    // Same null and empty handling as for Products. Null gives a null list that is
                    // skipped; an empty list skips the block.
                    if (complimentaryForDisplay.ComplimentaryProducts?.Count != 0)
                    {
                        // Count and MaxCount are converted with To<int>(), and Price is copied as
                        // given. Only filled rows become relation rows.
                        var productComplimentary_Rel_Complimentary = complimentaryForDisplay.ComplimentaryProducts?
                            .Where(p => p.IsRowFilled.Equals(true))
                            .Select(p => new tblComplimentary_Rel_ProductComplimentary
                            {
                                ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                                ComplimentaryID = complimentary.ID,
                                ProductComplimentaryID = p.ProductComplimentaryId,
                                Count = p.Count.To<int>(),
                                MaxCount = p.MaxCount.To<int>(),
                                Price = p.Price,
                                MeasurementUnitOfProductID = p.MeasurementUnitOfProductId
                            }).ToList();

                        // Submitted per level. A failure here leaves this level's master and
                        // product rows already saved.
                        if (productComplimentary_Rel_Complimentary?.Count != 0 && productComplimentary_Rel_Complimentary != null)
                        {
                            bank.tblComplimentary_Rel_ProductComplimentaries.InsertAllOnSubmit(productComplimentary_Rel_Complimentary);
                            bank.SubmitChanges();

                            productComplimentary_Rel_ComplimentaryChange = true;
                        }
                    }

                }
                catch (Exception ex)
                {
                    errorCodes.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation, "خطا در دستیابی به اطلاعات در سطح شماره " + complimentaryForDisplay.CurrentLevelIndex.ToString()));
                    LogEvent.AppendError(ex, "BLL.Complimentary.Insert");
                    return errorCodes;
                }
                #endregion
            }

            //بخاطر جلوگیری از مشکلات احتمالی قفل شدن جدول ها ابتدا باید آخرین تغییرات به دیتابیس ارسال شود و سپس نسخه جدول ها تغییر داده شود
            //چون احتمال دارد خود دیتابیس جدول ها را به مدت طولانی قفل کند

            if (complimentaryChange)
                ChangeTableVersion(complimentaryIdInTableVersion, bank);

            // Each version is raised only if its table received at least one row during this call.
            if (product_Rel_ComplimentaryChange)
                ChangeTableVersion(complimentary_Rel_ProducttIdInTableVersion, bank);

            if (productComplimentary_Rel_ComplimentaryChange)
                ChangeTableVersion(complimentary_Rel_ProductComplimentaryIdInTableVersion, bank);

            // An empty list means every level was stored; callers check for any entry.
            return errorCodes;
        }

        /// <summary>
        /// درج سطر سرآیند برای ساده
        /// </summary>
        /// <param name="currentFinancialYear">سال مالی جاری</param>
        public static List<ErrorCode> SimpleInsertHeader(tblFinancialYear currentFinancialYear, Guid permanentComplimentaryID)
        {
            // Creates, at most once, the fixed header row that every simple discount row points to
            // through its ComplimentaryID.
            DataBaseDataContext bank = DB.DataBase;
            List<ErrorCode> errorCodes = new List<ErrorCode>();

            tblComplimentary complementary = new tblComplimentary();
            // When a row with this ID already exists, nothing is written and an empty error list
            // is returned, so repeated calls are harmless.
            if (!Any(p => p.ID.Equals(permanentComplimentaryID)))
            {
                try
                {
                    // Uses the caller's fixed ID instead of generating one, so every simple row
                    // can refer to the same header.
                    complementary.ID = permanentComplimentaryID;
                    complementary.Name = "منحصر به فرد رکرد همسان (جلوگیری از ایجاد رکورد همسان در جدول متناظر با سال های مختلف)";
                    // The header has no tax, a single mode, zero discount values and type 0. Its
                    // dates span the given financial year.
                    complementary.Type = 0;
                    complementary.TaxCalculation = false;
                    complementary.DiscountWithTax = false;
                    complementary.InsertDateTime = currentFinancialYear.StartDate;
                    complementary.FromDate = currentFinancialYear.StartDate;
                    complementary.ToDate = currentFinancialYear.EndDate;
                    // The daily window runs from 00:00 to 23:59. A time of day such as 23:59:30 is
                    // greater than ToTime, so comparisons against ToTime treat it as outside the
                    // window.
                    complementary.FromTime = TimeSpan.Parse("00:00");
                    complementary.ToTime = TimeSpan.Parse("23:59");
                    complementary.SingleMode = true;
                    complementary.DiscountAmount = 0;
                    complementary.ConditionDiscountAmount = 0;
                    complementary.DiscountType = 0;
                    // The default of the nullable ParentId is null, which makes the header a first
                    // level.
                    complementary.ParentId = default;
                    complementary.IsPack = false;
                    complementary.CalculateRatio = true;

                    bank.tblComplimentaries.InsertOnSubmit(complementary);
                    bank.SubmitChanges();
                }
                catch (Exception ex)
                {
                    errorCodes.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation, "خطا در دستیابی به اطلاعات در سطر جداگانه"));
                    // Note that no table version is raised by this method, even after a successful
                    // insert.
                    LogEvent.AppendError(ex, "BLL.Complimentary.Insert");
                    return errorCodes;
                }
            }

            return errorCodes;
        }

        /// <summary>
        /// درج سطر
        /// </summary>
        public static List<ErrorCode> SimpleInsertArticle(Guid permanentComplimentaryID, Guid productID, Guid productCompID,
            Guid measurementID, Guid measurementCompID, long productValue, long productCompValue, bool isActive)
        {
            // Adds one simple discount row under the permanent header, with the next free display
            // index.
            DataBaseDataContext bank = DB.DataBase;
            List<ErrorCode> errorCodes = new List<ErrorCode>();
            try
            {
                // The index is the current maximum plus one, or 1 for an empty table. Example:
                // existing indexes 1, 2 and 5 give 6. Gaps left by deletions are not reused.
                int complimentaryIndex = 0;
                // This query is only defined here. It runs once for Any and again for Max.
                var indexMax = bank.tblComplimentarySimples.Select(p => p.ComplimentaryIndex);
                if (!indexMax.Any())
                    complimentaryIndex = 1;
                else
                    complimentaryIndex = indexMax.Max() + 1;

                // The modify time comes from the server's Persian date and time, not from the
                // local clock.
                var resentServerDateTimeInt = BLLCommon.GetCurrentServerPersianDateTime();
                tblComplimentarySimple complimentary = new tblComplimentarySimple
                {
                    ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                    ComplimentaryID = permanentComplimentaryID,
                    ProductID = productID,
                    MeasurementCompID = measurementCompID,
                    MeasurementID = measurementID,
                    ProductCompID = productCompID,
                    ProductCompValue = productCompValue,
                    ProductValue = productValue,
                    IsActive = isActive,
                    ComplimentaryIndex = complimentaryIndex,
                    ModifyDateTime = resentServerDateTimeInt,
                };

                // Any exception is logged and turned into a single error code. Nothing is
                // rethrown, and no table version is raised.
                bank.tblComplimentarySimples.InsertOnSubmit(complimentary);
                bank.SubmitChanges();
            }
            catch (Exception ex)
            {
                errorCodes.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation, "خطا در ذخیره سطر تخفیف در دیتابیس"));
                LogEvent.AppendError(ex, "BLL.Complimentary.Insert");
            }

            return errorCodes;
        }

        /// <summary>
        /// ویرایش سطر
        /// </summary>
        public static List<ErrorCode> SimpleUpdateArticle(Guid id, Guid permanentComplimentaryId, Guid productId, Guid productCompId,
            Guid measurementId, Guid measurementCompId, long productValue, long productCompValue, bool isActive)
        {
            // Overwrites every column of an existing simple row except ID and ComplimentaryIndex,
            // so the row keeps its display position.
            var bank = DB.DataBase;
            List<ErrorCode> errorCodes = new List<ErrorCode>();
            try
            {
                var item = bank.tblComplimentarySimples.FirstOrDefault(p => p.ID.Equals(id));
                // An unknown ID returns IDNotFound without logging anything and without touching
                // the database.
                if (item == null)
                {
                    errorCodes.Add(new ErrorCode(EnumErrorCode.IDNotFound));
                    return errorCodes;
                }

                var resentServerDateTimeInt = BLLCommon.GetCurrentServerPersianDateTime();
                item.ComplimentaryID = permanentComplimentaryId;
                item.ProductID = productId;
                item.ProductCompID = productCompId;
                item.ProductValue = productValue;
                item.ProductCompValue = productCompValue;
                item.MeasurementID = measurementId;
                item.MeasurementCompID = measurementCompId;
                item.IsActive = isActive;
                // The modify time is refreshed from the server clock on every update.
                item.ModifyDateTime = resentServerDateTimeInt;

                // LINQ to SQL tracks changes on the entity it fetched, so this call writes the
                // changed columns without any explicit update call.
                bank.SubmitChanges();
            }
            catch (Exception ex)
            {
                errorCodes.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation, "خطا در ذخیره سازی سطر تخفیف در دیتابیس"));
                LogEvent.AppendError(ex, "BLL.Complimentary.Insert");
            }

            return errorCodes;
        }

        /// <summary>
        /// حذف سطر
        /// </summary>
        public static List<ErrorCode> SimpleDelete(Guid simpleId)
        {
            // Removes one simple row by ID. An unknown ID returns IDNotFound, and a database
            // failure returns one error code.
            var bank = DB.DataBase;
            List<ErrorCode> errorCodes = new List<ErrorCode>();
            try
            {
                var item = bank.tblComplimentarySimples.FirstOrDefault(p => p.ID.Equals(simpleId));
                if (item == null)
                {
                    errorCodes.Add(new ErrorCode(EnumErrorCode.IDNotFound));
                    return errorCodes;
                }

                bank.tblComplimentarySimples.DeleteOnSubmit(item);
                bank.SubmitChanges();
            }
            catch (Exception ex)
            {
                errorCodes.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation, "خطا در حذف سطر تخفیف از دیتابیس"));
                LogEvent.AppendError(ex, "BLL.Complimentary.Insert");
            }

            return errorCodes;
        }

        /// <summary>
        /// اضافه کردن
        /// </summary>
        private static List<ErrorCode> InsertNewItem(ComplimentaryForDisplay complimentaryForDisplay)
        {
            // Used by Update for levels whose Id is not in the table yet. It keeps the caller's Id
            // and takes ParentId from the display object's TblComplimentary, so the new level
            // links wherever the editor placed it. Unlike Insert, it does not fall back to a
            // default name.
            DataBaseDataContext bank = DB.DataBase;
            List<ErrorCode> errorCodes = new List<ErrorCode>();

            bool complimentaryChange = false;
            bool product_Rel_ComplimentaryChange = false;
            bool productComplimentary_Rel_ComplimentaryChange = false;

            tblComplimentary complimentary = new tblComplimentary();
            #region Master

            try
            {
                complimentary.ID = complimentaryForDisplay.Id;
                complimentary.Name = complimentaryForDisplay.Name;
                complimentary.Type = complimentaryForDisplay.Type;
                complimentary.TaxCalculation = complimentaryForDisplay.TaxCalculation;
                complimentary.DiscountWithTax = complimentaryForDisplay.DiscountWithTax;
                complimentary.InsertDateTime = DateTimeUtil.ToPersianDateTime(DateTime.Now).ToShortDateInt();
                complimentary.FromDate = complimentaryForDisplay.FromDate;
                complimentary.ToDate = complimentaryForDisplay.ToDate;
                complimentary.FromTime = complimentaryForDisplay.FromTime;
                complimentary.ToTime = complimentaryForDisplay.ToTime;
                complimentary.SingleMode = complimentaryForDisplay.Type == 0 ? true : complimentaryForDisplay.SingleMode;
                complimentary.DiscountAmount = complimentaryForDisplay.DiscountAmount;
                complimentary.ConditionDiscountAmount = complimentaryForDisplay.ConditionDiscountAmount;
                complimentary.DiscountType = complimentaryForDisplay.DiscountType;
                // The parent comes from the wrapped entity and not from a previous loop step,
                // because this method stores one level at a time.
                complimentary.ParentId = complimentaryForDisplay.TblComplimentary.ParentId;
                complimentary.IsPack = complimentaryForDisplay.IsPack;
                complimentary.CalculateRatio = complimentaryForDisplay.CalculateRatio;

                bank.tblComplimentaries.InsertOnSubmit(complimentary);
                // The flag is set before the submit. If the submit fails, the method returns
                // before the version step, so the early flag never raises a version on its own.
                complimentaryChange = true;

                bank.SubmitChanges();
            }
            catch (Exception ex)
            {
                // The errors here carry no message about the level. The caller only learns that an
                // operation failed.
                errorCodes.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                LogEvent.AppendError(ex, "BLL.Complimentary.Insert");
                return errorCodes;
            }
            #endregion

            #region Product


            try
            {
                // Same handling as in Insert: a null Products list ends as a null list that is
                // skipped, and an empty one skips the block.
                if (complimentaryForDisplay.Products?.Count != 0)
                {
                    var product_Rel_Complimentary = complimentaryForDisplay.Products?
                        .Where(p => p.IsRowFilled.Equals(true))
                        .Select(p => new tblComplimentary_Rel_Product
                        {
                            ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                            ComplimentaryID = complimentary.ID,
                            ProductID = p.ProductId,
                            FromValue = p.FromValue.To<long>(),
                            ToValue = p.ToValue.To<long>(),
                            MeasurementUnitOfProductID = p.MeasurementUnitOfProductId
                        }).ToList();

                    // Relation rows are submitted only when at least one filled row is present.
                    if (product_Rel_Complimentary?.Count != 0 && product_Rel_Complimentary != null)
                    {
                        bank.tblComplimentary_Rel_Products.InsertAllOnSubmit(product_Rel_Complimentary);
                        bank.SubmitChanges();

                        product_Rel_ComplimentaryChange = true;
                    }
                }

            }
            catch (Exception ex)
            {
                errorCodes.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                LogEvent.AppendError(ex, "BLL.Complimentary.Insert");
                return errorCodes;
            }

            #endregion

            #region ProductComplimentary


            try
            {
                // Granted-product rows follow the same filter and conversions as in Insert.
                if (complimentaryForDisplay.ComplimentaryProducts?.Count != 0)
                {
                    var productComplimentary_Rel_Complimentary = complimentaryForDisplay.ComplimentaryProducts?
                        .Where(p => p.IsRowFilled.Equals(true))
                        .Select(p => new tblComplimentary_Rel_ProductComplimentary
                        {
                            ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                            ComplimentaryID = complimentary.ID,
                            ProductComplimentaryID = p.ProductComplimentaryId,
                            Count = p.Count.To<int>(),
                            MaxCount = p.MaxCount.To<int>(),
                            Price = p.Price,
                            MeasurementUnitOfProductID = p.MeasurementUnitOfProductId
                        }).ToList();

                    if (productComplimentary_Rel_Complimentary?.Count != 0 && productComplimentary_Rel_Complimentary != null)
                    {
                        bank.tblComplimentary_Rel_ProductComplimentaries.InsertAllOnSubmit(productComplimentary_Rel_Complimentary);
                        bank.SubmitChanges();

                        productComplimentary_Rel_ComplimentaryChange = true;
                    }
                }

            }
            catch (Exception ex)
            {
                errorCodes.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                LogEvent.AppendError(ex, "BLL.Complimentary.Insert");
                return errorCodes;
            }
            #endregion


            //بخاطر جلوگیری از مشکلات احتمالی قفل شدن جدول ها ابتدا باید آخرین تغییرات به دیتابیس ارسال شود و سپس نسخه جدول ها تغییر داده شود
            //چون احتمال دارد خود دیتابیس جدول ها را به مدت طولانی قفل کند

            if (complimentaryChange)
                ChangeTableVersion(complimentaryIdInTableVersion, bank);

            if (product_Rel_ComplimentaryChange)
                ChangeTableVersion(complimentary_Rel_ProducttIdInTableVersion, bank);

            if (productComplimentary_Rel_ComplimentaryChange)
                ChangeTableVersion(complimentary_Rel_ProductComplimentaryIdInTableVersion, bank);

            // An empty list means the master row and any relation rows were all stored and their
            // versions raised.
            return errorCodes;
        }

        /// <summary>
        /// حذف
        /// </summary>
        public static List<ErrorCode> Delete(Guid id)
        {
            // Deletes one level and its relation rows in a single SubmitChanges. Rows of later
            // levels that point to it are not touched here.
            var bank = DB.DataBase;
            List<ErrorCode> errorCodes = new List<ErrorCode>();
            try
            {
                var item = bank.tblComplimentaries.FirstOrDefault(p => p.ID.Equals(id));
                if (item == null)
                {
                    // A missing ID is reported as Unsuccessful_Operation and logged through a
                    // constructed exception, unlike the simple methods, which return IDNotFound.
                    errorCodes.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                    LogEvent.AppendError(new Exception("حذف نامعتبر - تخفیف انتخاب شده وجود ندارد"), "BLL.Complimentary.Insert");
                    return errorCodes;
                }


                // Both relation sets are loaded and queued before the master row, and all three
                // kinds of delete go out in one submit.
                var itemsDetailProduct = bank.tblComplimentary_Rel_Products.Where(p => p.ComplimentaryID.Equals(item.ID)).ToList();
                var itemsDetailProductComplimentary = bank.tblComplimentary_Rel_ProductComplimentaries.Where(p => p.ComplimentaryID.Equals(item.ID)).ToList();

                bank.tblComplimentary_Rel_Products.DeleteAllOnSubmit(itemsDetailProduct);
                bank.tblComplimentary_Rel_ProductComplimentaries.DeleteAllOnSubmit(itemsDetailProductComplimentary);

                bank.tblComplimentaries.DeleteOnSubmit(item);
                bank.SubmitChanges();
            }
            catch (Exception ex)
            {
                errorCodes.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                LogEvent.AppendError(ex, "BLL.Complimentary.Insert");
                return errorCodes;
            }

            // All three versions are raised on success, even when the level had no relation rows.
            ChangeTableVersion(complimentaryIdInTableVersion, bank);
            ChangeTableVersion(complimentary_Rel_ProducttIdInTableVersion, bank);
            ChangeTableVersion(complimentary_Rel_ProductComplimentaryIdInTableVersion, bank);


            return errorCodes;
        }

        /// <summary>
        /// حذف
        /// </summary>
        public static List<ErrorCode> DeleteAll(Guid id)
        {
            // Deletes a level together with the chain of levels below it and every relation row
            // they own.
            var bank = DB.DataBase;
            List<ErrorCode> errorCodes = new List<ErrorCode>();
            try
            {
                var item = bank.tblComplimentaries.FirstOrDefault(p => p.ID.Equals(id));
                if (item == null)
                {
                    errorCodes.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                    LogEvent.AppendError(new Exception("حذف نامعتبر - تخفیف انتخاب شده وجود ندارد"), "BLL.Complimentary.Insert");
                    return errorCodes;
                }

                // Walks down from the given row, taking the first entry of the child collection
                // tblComplimentaries at each step. Example: R, then L2 under it, then L3 under L2,
                // gives the list [R, L2, L3].
                List<tblComplimentary> allComp = new List<tblComplimentary>();
                allComp.Add(item);
                var tempItem = item;
                while (true)
                {
                    var child = tempItem.tblComplimentaries.FirstOrDefault();
                    if (child == null)
                        break;
                    else
                    {
                        tempItem = child;
                        allComp.Add(child);
                    }
                }


                // Deletes in reverse order of the walk (L3, then L2, then R), submitting after
                // each level. Each child row and its relations are thus removed before the row its
                // ParentId refers to.
                foreach (var complimentary in allComp.Select((p, index) => new { complimentary = p, index })
                    .OrderByDescending(p => p.index).ToList())
                {
                    var itemsDetailProduct = bank.tblComplimentary_Rel_Products.
                        Where(p => p.ComplimentaryID.Equals(complimentary.complimentary.ID)).ToList();
                    var itemsDetailProductComplimentary = bank.tblComplimentary_Rel_ProductComplimentaries.
                        Where(p => p.ComplimentaryID.Equals(complimentary.complimentary.ID)).ToList();

                    bank.tblComplimentary_Rel_Products.DeleteAllOnSubmit(itemsDetailProduct);
                    bank.tblComplimentary_Rel_ProductComplimentaries.DeleteAllOnSubmit(itemsDetailProductComplimentary);

                    bank.tblComplimentaries.DeleteOnSubmit(complimentary.complimentary);
                    // Submitted one level at a time. A failure partway leaves the deeper levels
                    // deleted, and the method returns before raising any version.
                    bank.SubmitChanges();
                }

            }
            catch (Exception ex)
            {
                errorCodes.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                LogEvent.AppendError(ex, "BLL.Complimentary.Insert");
                return errorCodes;
            }

            ChangeTableVersion(complimentaryIdInTableVersion, bank);
            ChangeTableVersion(complimentary_Rel_ProducttIdInTableVersion, bank);
            ChangeTableVersion(complimentary_Rel_ProductComplimentaryIdInTableVersion, bank);

            return errorCodes;
        }

        /// <summary>
        /// تغییر
        /// </summary>
        public static List<ErrorCode> Update(List<ComplimentaryForDisplay> complimentaryForDisplays, List<Guid> removedLevelIds)
        {
            // Applies an edited discount: stores new levels, rewrites existing ones with their
            // relation rows, then deletes the levels listed in removedLevelIds.
            var bank = DB.DataBase;
            List<ErrorCode> errorCodes = new List<ErrorCode>();
            // A query that is only defined here. Each Contains call below runs it against the
            // database, so each display object is checked against the current table.
            var availableComIds = bank.tblComplimentaries.Select(p => p.ID);

            #region داده های جدید

            // Levels whose Id is not yet stored are new. The rest are treated as edits of existing
            // rows.
            var currentLevels = complimentaryForDisplays.Where(p => !availableComIds.Contains(p.Id)).ToList();
            var changedLevels = complimentaryForDisplays.Where(p => availableComIds.Contains(p.Id)).ToList();

            // Every new level is tried, even after one of them fails, and all their errors are
            // gathered.
            foreach (var currentLevel in currentLevels)
                errorCodes.AddRange(InsertNewItem(currentLevel));

            // If any insert failed, the method returns before touching existing levels or deleting
            // anything.
            if (errorCodes.Any())
                return errorCodes;
            #endregion

            #region داده های تغییریافته

            foreach (var complimentaryForDisplay in changedLevels)
            {

                // An existing level that cannot be found now stops the update with a logged error.
                var item = bank.tblComplimentaries.FirstOrDefault(p => p.ID.Equals(complimentaryForDisplay.Id));
                if (item == null)
                {
                    errorCodes.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                    LogEvent.AppendError(new Exception("آپدیت نامعتبر - تخفیف انتخاب شده وجود ندارد"), "BLL.Complimentary.Insert");
                    return errorCodes;
                }

                #region Master

                try
                {
                    // Same default naming as in Insert. InsertDateTime is left as it is, so the
                    // row keeps its original insert date.
                    item.Name = string.IsNullOrWhiteSpace(complimentaryForDisplay.Name) ?
                        $"سطح شماره {complimentaryForDisplay.CurrentLevelIndex}" : complimentaryForDisplay.Name;
                    item.Type = complimentaryForDisplay.Type;
                    item.TaxCalculation = complimentaryForDisplay.TaxCalculation;
                    item.DiscountWithTax = complimentaryForDisplay.DiscountWithTax;
                    item.FromDate = complimentaryForDisplay.FromDate;
                    item.ToDate = complimentaryForDisplay.ToDate;
                    item.FromTime = complimentaryForDisplay.FromTime;
                    item.ToTime = complimentaryForDisplay.ToTime;
                    item.SingleMode = complimentaryForDisplay.Type == 0 ? true : complimentaryForDisplay.SingleMode;
                    item.DiscountAmount = complimentaryForDisplay.DiscountAmount;
                    item.ConditionDiscountAmount = complimentaryForDisplay.ConditionDiscountAmount;
                    item.DiscountType = complimentaryForDisplay.DiscountType;
                    // The parent link is taken from the wrapped entity, so levels can be rechained
                    // by the editor.
                    item.ParentId = complimentaryForDisplay.TblComplimentary.ParentId;
                    item.IsPack = complimentaryForDisplay.IsPack;
                    item.CalculateRatio = complimentaryForDisplay.CalculateRatio;

                    bank.SubmitChanges();
                }
                catch (Exception ex)
                {
                    errorCodes.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation, "خطا در  دستیابی به اطلاعات در سطح شماره " + complimentaryForDisplay.CurrentLevelIndex.ToString()));
                    LogEvent.AppendError(ex, "BLL.Complimentary.Insert");
                    return errorCodes;
                }
                #endregion


                #region Product

                // Product rows are sorted by their state. A default Id marks a new row, a set Id
                // marks an edit, and deletions come from DeletedRowsForProduct.
                try
                {
                    //insert
                    complimentaryForDisplay.Products
                        .Where(p => p.Id == default && p.IsRowFilled &&
                        p.ProductId != default && p.MeasurementUnitOfProductId != default)
                        .ToList().ForEach(p =>
                        {
                            // Rows without a product or unit, or not marked filled, were filtered
                            // out above. FromValue and ToValue come from
                            // TblComplimentaryRelProduct rather than being converted from the
                            // display fields as in Insert.
                            tblComplimentary_Rel_Product row = new tblComplimentary_Rel_Product()
                            {
                                ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                                ComplimentaryID = item.ID,
                                ProductID = p.ProductId,
                                FromValue = p.TblComplimentaryRelProduct.FromValue,
                                ToValue = p.TblComplimentaryRelProduct.ToValue,
                                MeasurementUnitOfProductID = p.MeasurementUnitOfProductId
                            };
                            bank.tblComplimentary_Rel_Products.InsertOnSubmit(row);
                        });

                    //update
                    complimentaryForDisplay.Products
                        .Where(p => p.Id != default && p.IsRowFilled &&
                        p.ProductId != default && p.MeasurementUnitOfProductId != default)
                        .ToList().ForEach(p =>
                        {
                            // One lookup per edited row. A row that no longer exists is skipped
                            // without any error.
                            var row = bank.tblComplimentary_Rel_Products.FirstOrDefault(r => r.ID.Equals(p.Id));
                            if (row != null)
                            {
                                row.ProductID = p.ProductId;
                                row.FromValue = p.TblComplimentaryRelProduct.FromValue;
                                row.ToValue = p.TblComplimentaryRelProduct.ToValue;
                                row.MeasurementUnitOfProductID = p.MeasurementUnitOfProductId;
                            }
                        });

                    //delete
                    var deletedProducts = bank.tblComplimentary_Rel_Products
                        .Where(r => complimentaryForDisplay.DeletedRowsForProduct.Select(d => d.Id).Contains(r.ID))
                        .ToList();
                    bank.tblComplimentary_Rel_Products.DeleteAllOnSubmit(deletedProducts);

                    // One submit covers the inserts, edits and deletes of this level's product
                    // rows.
                    bank.SubmitChanges();
                }
                catch (Exception ex)
                {
                    LogEvent.AppendError(ex, "BLL.Complimentary.Insert");

                    errorCodes.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation, "خطا در  دستیابی به اطلاعات در سطح شماره " + complimentaryForDisplay.CurrentLevelIndex.ToString()));
                    return errorCodes;
                }
                #endregion

                #region ProductComplimentary

                try
                {
                    //insert
                    complimentaryForDisplay.ComplimentaryProducts
                        .Where(p => p.Id == default && p.IsRowFilled &&
                        p.ProductComplimentaryId != default && p.MeasurementUnitOfProductId != default)
                        .ToList().ForEach(p =>
                        {
                            // Count and MaxCount are read from the wrapped relation entity, and
                            // Price is read from the display row.
                            tblComplimentary_Rel_ProductComplimentary row = new tblComplimentary_Rel_ProductComplimentary()
                            {
                                ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                                ComplimentaryID = item.ID,
                                ProductComplimentaryID = p.ProductComplimentaryId,
                                Count = p.TblComplimentaryRelProductComplimentary.Count,
                                MaxCount = p.TblComplimentaryRelProductComplimentary.MaxCount,
                                Price = p.Price,
                                MeasurementUnitOfProductID = p.MeasurementUnitOfProductId
                            };
                            bank.tblComplimentary_Rel_ProductComplimentaries.InsertOnSubmit(row);
                        });

                    //update
                    complimentaryForDisplay.ComplimentaryProducts
                        .Where(p => p.Id != default &&
                        p.ProductComplimentaryId != default && p.MeasurementUnitOfProductId != default)
                        .ToList().ForEach(p =>
                        {
                            // Rows not marked filled are skipped inside the loop rather than in
                            // the filter. As with products, those rows are left unchanged.
                            if (p.IsRowFilled)
                            {
                                var row = bank.tblComplimentary_Rel_ProductComplimentaries.FirstOrDefault(r => r.ID.Equals(p.Id));
                                if (row != null)
                                {
                                    // The owning level is written again too, so an edited row
                                    // always ends up under the level being saved.
                                    row.ComplimentaryID = item.ID;
                                    row.ProductComplimentaryID = p.ProductComplimentaryId;
                                    row.Count = p.TblComplimentaryRelProductComplimentary.Count;
                                    row.MaxCount = p.TblComplimentaryRelProductComplimentary.MaxCount;
                                    row.Price = p.Price;
                                    row.MeasurementUnitOfProductID = p.MeasurementUnitOfProductId;
                                }
                            }
                        });

                    //delete
                    var deletedComplimentaryProducts = bank.tblComplimentary_Rel_ProductComplimentaries
                        .Where(r => complimentaryForDisplay.DeletedRowsForComplimentaryProduct.Select(d => d.Id).Contains(r.ID))
                        .ToList();
                    bank.tblComplimentary_Rel_ProductComplimentaries.DeleteAllOnSubmit(deletedComplimentaryProducts);

                    bank.SubmitChanges();
                }
                catch (Exception ex)
                {
                    errorCodes.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation, "خطا در  دستیابی به اطلاعات در سطح شماره " + complimentaryForDisplay.CurrentLevelIndex.ToString()));
                    LogEvent.AppendError(ex, "BLL.Complimentary.Insert");
                    return errorCodes;
                }
                #endregion


            }
            #endregion

            #region آیتم های حذف شده

            try
            {
                // Only IDs that still exist are loaded, so unknown or already deleted IDs are
                // ignored.
                var removedItems = bank.tblComplimentaries.Where(p => removedLevelIds.Contains(p.ID)).ToList();
                var removedItemsID = removedItems.Select(p => p.ID).ToList();

                // Relation rows of the removed levels are queued before the levels themselves, and
                // everything is sent in one submit.
                var itemsDetailProduct = bank.tblComplimentary_Rel_Products.Where(p => removedItemsID.Contains(p.ComplimentaryID)).ToList();
                bank.tblComplimentary_Rel_Products.DeleteAllOnSubmit(itemsDetailProduct);

                var itemsDetailProductComplimentary = bank.tblComplimentary_Rel_ProductComplimentaries.Where(p => removedItemsID.Contains(p.ComplimentaryID)).ToList();
                bank.tblComplimentary_Rel_ProductComplimentaries.DeleteAllOnSubmit(itemsDetailProductComplimentary);

                bank.tblComplimentaries.DeleteAllOnSubmit(removedItems);

                bank.SubmitChanges();
            }
            catch (Exception ex)
            {
                // A failure here is recorded, but the method does not return early. It goes on to
                // raise the versions, because the insert and edit steps have already been saved.
                errorCodes.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                LogEvent.AppendError(ex, "BLL.Complimentary.Insert");
            }
            #endregion

            // All three versions are raised whenever the method gets this far, including when only
            // the removal step failed.
            ChangeTableVersion(complimentaryIdInTableVersion, bank);
            ChangeTableVersion(complimentary_Rel_ProducttIdInTableVersion, bank);
            ChangeTableVersion(complimentary_Rel_ProductComplimentaryIdInTableVersion, bank);
            return errorCodes;
        }

        /// <summary>
        /// محاسبه تعداد سطوح
        /// </summary>
        public static int GetLevelCount(tblComplimentary input)
        {
            // Counts the given level plus each first child below it, so the result is at least 1.
            // Example: a first level with one child that has no children of its own gives 2.
            var check = input;
            int levelCount = 0;

            while (true)
            {
                levelCount++;
                var item = check.tblComplimentaries.FirstOrDefault();
                if (item == null)
                    break;

                check = item;
            }

            return levelCount;
        }



        /// <summary>
        /// برگشت دادن یک ردیف
        /// </summary>
        public static tblComplimentary GetComplimentaryById(Guid? id)
        {
            // A null ID returns null without a query, and an unknown ID also gives null.
            if (id == null)
                return null;

            return DB.DataBase.tblComplimentaries.FirstOrDefault(p => p.ID == id);
        }

        /// <summary>
        /// برگشت دادن موجودیت های در دسترس
        /// </summary>
        /// <param name="factorDate">تاریخ فاکتور</param>
        public static List<tblComplimentary> GetAvailableItems(int? factorDate = null)
        {
            // Returns the first levels that are active at a moment: the invoice date when one is
            // given, otherwise the server's Persian date.
            var bank = DB.DataBase;
            var nowDate = factorDate == null ? BLLCommon.GetCurrentServerPersianDate() : factorDate.Value;
            // The time of day always comes from the local clock, even when a factorDate is passed.
            var nowTime = DateTime.Now.TimeOfDay;

            // Only first levels are returned. The permanent header row is a first level and is not
            // excluded here, unlike in SelectAll.
            var query = bank.tblComplimentaries.Where(p => p.ParentId == null);

            // Both ranges include their ends. Example: FromTime 08:00 and ToTime 12:00 match at
            // 12:00:00 but not at 12:00:01.
            var queryData = query.Where(p =>
            p.FromDate <= nowDate && p.ToDate >= nowDate &&
            p.FromTime <= nowTime && p.ToTime >= nowTime);

            return queryData.ToList();
        }

        #endregion

        #region Auxilurary Methode


        /// <summary>
        /// Loads the simple discounts, with product and unit names, from a stored procedure and
        /// copies them into models one field at a time.
        /// </summary>
        public static List<SimpleComplimentaryModel> GetSimpleComplimentary()
        {
            List<SimpleComplimentaryModel> res = new List<SimpleComplimentaryModel>();
            try
            {
                //لیست تخفیف های ساده
                var simpleComplimentary = DB.DataBase.Cashier_GetSimpleComplimentary();

                // res is assigned only after ToList has finished. A failure while reading leaves
                // it as the empty list created above.
                res = simpleComplimentary.Select(p => new SimpleComplimentaryModel()
                {
                    ComplimentaryID = p.ComplimentaryID,
                    DiscountWithTax = p.DiscountWithTax,
                    ID = p.ID,
                    MeasurementCompID = p.MeasurementCompID,
                    MeasurementCompName = p.MeasurementCompName,
                    MeasurementID = p.MeasurementID,
                    MeasurementName = p.MeasurementName,
                    ProductCompID = p.ProductCompID,
                    ProductCompName = p.ProductCompName,
                    ProductCompValue = p.ProductCompValue,
                    ProductID = p.ProductID,
                    ProductName = p.ProductName,
                    ProductValue = p.ProductValue,
                    TaxCalculation = p.TaxCalculation
                }).ToList();
                return res;
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex, "BLL.Complimentary.GetSimpleComplimentary");
                // Errors are logged and swallowed, so callers get an empty list instead of an
                // exception.
                return res;
            }


        }

        #endregion
    }
}
