/*
 * Reads and maintains restaurant table rows through LINQ to SQL, using the context returned by
 * DB.DataBase. The list queries return rows ordered by OrderIndex then Title. The write methods
 * (Insert, Update, Delete, ChangeInUse) return a list of ErrorCode that is empty on success and
 * holds one code when the row is missing or the database call throws. InUse is the shared state:
 * Insert starts it false, ChangeInUse sets it, GetAllInUse filters by it, and FreeTables clears it
 * for tables whose LastUseDateTime is older than a given span. GetNextOrder supplies the next
 * OrderIndex for a new row.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.Linq.Expressions;
using BLL.DataBase;
using BLL.LINQ;
using DNTPersianUtils.Core;
using Resource;
using Resource.CommonClass.Log;

namespace BLL
{
    /// <summary>
    ///     کلاس بررسی میزهای رستوران
    /// </summary>
    public static class RestaurantTable
    {
        /// <summary>
        /// The condition is passed as an expression rather than a compiled delegate, so it is
        /// translated into the SQL query and only the existence result comes back.
        /// </summary>
        public static bool Any(Expression<Func<tblRestaurantTable, bool>> expr) =>
            DB.DataBase.tblRestaurantTables.Any(expr);

        /// <summary>
        ///     لیست میزهای رستوراران
        /// </summary>
        public static List<tblRestaurantTable> GetAll() =>
            DB.DataBase.tblRestaurantTables.OrderBy(q => q.OrderIndex)
                .ThenBy(q => q.Title)
                .ToList();

        /// <summary>
        ///     لیست میزهای استفاده شده رستوراران
        /// </summary>
        public static List<tblRestaurantTable> GetAllInUse() =>
            DB.DataBase.tblRestaurantTables.Where(q => q.InUse)
                .OrderBy(q => q.OrderIndex)
                .ThenBy(q => q.Title)
                .ToList();

        /// <summary>
        ///     افزودن میزهای رستوراران
        /// </summary>
        public static List<ErrorCode> Insert(string title, string description, string saloonInfo, string capacity,
            int fromCapacity, int toCapacity, int order, bool reserveAllTime)
        {
            // Stays empty when the insert succeeds, so an empty returned list means success.
            var result = new List<ErrorCode>();

            try
            {
                // One context reference is kept so the new entity is queued and submitted on the
                // same instance; SubmitChanges only persists what that context tracks.
                var dataBase = DB.DataBase;
                // A new table starts free, with InUse false and LastUseDateTime stamped to the
                // current server Persian date-time; its ID comes from the sequential GUID
                // generator.
                var item = new tblRestaurantTable
                {
                    ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid),
                    Title = title,
                    Description = description,
                    SaloonInfo = saloonInfo,
                    Capacity = capacity,
                    InUse = false,
                    LastUseDateTime = BLLCommon.GetCurrentServerPersianDateTime(),
                    OrderIndex = order,
                    ReserveAllTime = reserveAllTime,
                    FromCapacity = fromCapacity,
                    ToCapacity = toCapacity
                };

                dataBase.tblRestaurantTables.InsertOnSubmit(item);
                dataBase.SubmitChanges();
                return result;
            }
            catch (Exception ex)
            {
                // Any failure, including a database error on SubmitChanges, is logged and turned
                // into an insert error code instead of being rethrown.
                LogEvent.AppendError(ex, nameof(Insert), true);
                result.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Insert));
                return result;
            }
        }

        /// <summary>
        ///     قیرایش میزهای رستوراران
        /// </summary>
        public static List<ErrorCode> Update(Guid restaurantTableId, string title, string description,
            string saloonInfo, string capacity, int fromCapacity, int toCapacity, int order, bool reserveAllTime)
        {
            var result = new List<ErrorCode>();

            try
            {
                var dataBase = DB.DataBase;
                // When no row has this ID, the method returns IDNotFound and changes nothing.
                var item = dataBase.tblRestaurantTables.FirstOrDefault(q => q.ID == restaurantTableId);
                if (item == null)
                {
                    result.Add(new ErrorCode(EnumErrorCode.IDNotFound));
                    return result;
                }

                // Only the descriptive, capacity and ordering fields are overwritten; InUse and
                // LastUseDateTime keep their current values, so editing a table neither frees nor
                // occupies it.
                item.Title = title;
                item.Description = description;
                item.SaloonInfo = saloonInfo;
                item.Capacity = capacity;
                item.OrderIndex = order;
                item.ReserveAllTime = reserveAllTime;
                item.FromCapacity = fromCapacity;
                item.ToCapacity = toCapacity;

                // All eight field changes are written in one submit.
                dataBase.SubmitChanges();
                return result;
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex, nameof(Update), true);
                result.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Update));
                return result;
            }
        }

        /// <summary>
        ///     حذف میزهای رستوراران
        /// </summary>
        public static List<ErrorCode> Delete(Guid restaurantTableId)
        {
            var result = new List<ErrorCode>();

            try
            {
                var dataBase = DB.DataBase;
                var ret = dataBase.tblRestaurantTables.FirstOrDefault(q => q.ID == restaurantTableId);
                if (ret == null)
                {
                    result.Add(new ErrorCode(EnumErrorCode.IDNotFound));
                    return result;
                }

                // The row is removed only when SubmitChanges runs; an exception there lands in the
                // catch and yields a delete error code.
                dataBase.tblRestaurantTables.DeleteOnSubmit(ret);
                dataBase.SubmitChanges();
                return result;
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex, nameof(Delete), true);
                result.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Delete));
                return result;
            }
        }

        /// <summary>
        ///     تغیبر استفاده میزهای رستوراران
        /// </summary>
        public static List<ErrorCode> ChangeInUse(Guid restaurantTableId, bool inUse)
        {
            var result = new List<ErrorCode>();

            try
            {
                var dataBase = DB.DataBase;
                var ret = dataBase.tblRestaurantTables.FirstOrDefault(q => q.ID == restaurantTableId);
                if (ret == null)
                {
                    result.Add(new ErrorCode(EnumErrorCode.IDNotFound));
                    return result;
                }

                // Only InUse changes here; LastUseDateTime is left as it was.
                ret.InUse = inUse;
                dataBase.SubmitChanges();
                return result;
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex, nameof(ChangeInUse), true);
                result.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Update));
                return result;
            }
        }

        /// <summary>
        ///     ترتیب نمایش بعدی
        /// </summary>
        public static int GetNextOrder()
        {
            var dataBase = DB.DataBase;
            // With no rows the result is 1; otherwise it is the largest OrderIndex plus one, so
            // existing orders 1, 3 and 7 give 8. The Any check comes first because Max over an
            // empty table has no int value to return.
            return !dataBase.tblRestaurantTables.Any() ? 1 : dataBase.tblRestaurantTables.Max(p => p.OrderIndex) + 1;
        }

        /// <summary>
        ///     آزاد سازی میزها بر اساس تعداد ساعت نشستن ثابت
        /// </summary>
        public static void FreeTables(int defaultTimeToRestaurantTableNotUsed)
        {
            var dataBase = DB.DataBase;
            // The server time is read once, so every row is compared with the same instant.
            var now = ServerUtils.GetServerDateTime();
            // A table is freed only if it is marked in use and the gap between now and its
            // LastUseDateTime is greater than the given threshold; a gap exactly equal to it keeps
            // the table in use.
            var result = dataBase.tblRestaurantTables
                .Where(x => x.InUse && (now - x.LastUseDateTime) > defaultTimeToRestaurantTableNotUsed).ToList();
            // Returning early skips SubmitChanges when nothing matched.
            if (!result.Any()) return;
            // Only the tracked entities are changed here; the single SubmitChanges below writes
            // them all together.
            for (var i = 0; i < result.Count(); i++) result[i].InUse = false;

            dataBase.SubmitChanges();
        }
    }
}
