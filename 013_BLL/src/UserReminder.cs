/*
 * Reads and writes per-user reminder rows through the LINQ-to-SQL tables on DB.DataBase or on a
 * DataBaseDataContext passed in by the caller. Every lookup first narrows the rows to the given
 * user's ID and then applies any extra filter, so one user can never reach another user's reminder
 * by ID. Insert, Update and Delete report problems as a list of ErrorCode values rather than by
 * throwing. The internal overloads that take a context let Update and Delete find a row and then
 * change it through that same context, so SubmitChanges can see the change.
 */
using BLL.DataBase;
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BLL
{
	public class UserReminder
	{
        /// <summary>
        /// Returns true when at least one reminder row exists for any user, because no user filter
        /// is applied here.
        /// </summary>
        public static bool Any()
        {
            return DB.DataBase.tblUserReminders.Any();
        }
        #region Select
        /// <summary>
        /// گرفتن یادآورها برای یک نفر
        /// </summary>
        /// <param name="expr"></param>
        /// <param name="_tblUser"></param>
        /// <returns></returns>
        public static IQueryable<tblUserReminder> Select(System.Linq.Expressions.Expression<Func<tblUserReminder, bool>> expr, tblUser _tblUser)
        {
            // The query is deferred: the user filter is applied first and the caller's predicate
            // second, and nothing runs until the result is enumerated.
            return DB.DataBase.tblUserReminders.Where(e => e.UserID == _tblUser.ID).Where(expr);
        }
        /// <summary>
        /// گرفتن یادآورها برای یک نفر
        /// </summary>
        /// <param name="expr"></param>
        /// <param name="_tblUser"></param>
        /// <param name="bank"></param>
        /// <returns></returns>
        internal static IQueryable<tblUserReminder> Select(System.Linq.Expressions.Expression<Func<tblUserReminder, bool>> expr, tblUser _tblUser, DataBaseDataContext bank)
        {
            // Same composition as the public overload, but on the caller's context, so any
            // entities it returns stay tracked by that context.
            return bank.tblUserReminders.Where(e => e.UserID == _tblUser.ID).Where(expr);
        }
        /// <summary>
        /// گرفتن یادآورها برای یک نفر
        /// </summary>
        /// <param name="_tblUser"></param>
        /// <returns></returns>
        public static List<tblUserReminder> Select(tblUser _tblUser)
        {
            using (var bank = DB.DataBase)
            {
                // Starts as an empty list, so if the query finds nothing the caller gets an empty
                // list, not null.
                var table = new List<tblUserReminder>();
                try
                {
                    // ToList runs the query while the context is still open, so the returned list
                    // can be used after the using block disposes it.
                    table = bank.tblUserReminders.Where(e => e.UserID == _tblUser.ID).ToList();
                }
                finally
                {
                    // Runs even when the query throws; the exception still reaches the caller
                    // after this cleanup.
                    DB.ClearDataBase(bank);
                }
                return table;
            }
        }
        /// <summary>
        /// گرفتن یادآورها برای یک نفر
        /// </summary>
        /// <param name="_tblUser"></param>
        /// <param name="bank"></param>
        /// <returns></returns>
        internal static IEnumerable<tblUserReminder> Select(tblUser _tblUser, DataBaseDataContext bank)
        {
            // Returned without materializing, so it must be enumerated before the caller's context
            // is disposed.
            return bank.tblUserReminders.Where(e => e.UserID == _tblUser.ID);
        }
        internal static tblUserReminder SingleOrDefault(System.Linq.Expressions.Expression<Func<tblUserReminder, bool>> expr, tblUser _tblUser, DataBaseDataContext bank)
        {
            // SingleOrDefault returns null when no row of this user matches and throws when more
            // than one does.
            return bank.tblUserReminders.Where(e => e.UserID == _tblUser.ID).SingleOrDefault(expr);
        }
        public static tblUserReminder SingleOrDefault(System.Linq.Expressions.Expression<Func<tblUserReminder, bool>> expr, tblUser _tblUser)
        {
            return DB.DataBase.tblUserReminders.Where(e => e.UserID == _tblUser.ID).SingleOrDefault(expr);
        }
        #endregion
        #region Insert
        /// <summary>
        /// درج آیتم داده
        /// </summary>
        /// <param name="iD"></param>
        /// <param name="_tblUser"></param>
        /// <param name="caption"></param>
        /// <param name="description"></param>
        /// <param name="remindDateTime"></param>
        /// <param name="isShowed"></param>
        /// <param name="reminderType"></param>
        /// <param name="lastShowDateTime"></param>
        /// <param name="outUserReminder"></param>
        /// <returns></returns>
        public static List<ErrorCode> Insert(Guid iD, tblUser _tblUser, string caption, string description, string remindDateTime, bool isShowed, int reminderType, long lastShowDateTime, out tblUserReminder outUserReminder)
        {
            // Nothing is added to this list before the check below, so a call that returns
            // normally always returns an empty list.
            var errorBag = new List<ErrorCode>();
            var bank = DB.DataBase;
            tblUserReminder table = null;
            if (errorBag.Count == 0)
            {
                table = new tblUserReminder();
                table.ID = iD;
                // The owner comes from the user object, which is what ties the reminder to the
                // per-user filters in the Select and SingleOrDefault methods.
                table.UserID = _tblUser.ID;
                table.Caption = caption;
                table.Description = description;
                table.RemindDateTime = remindDateTime;
                table.IsShowed = isShowed;
                table.ReminderType = reminderType;
                table.LastShowDateTime = lastShowDateTime;
                bank.tblUserReminders.InsertOnSubmit(table);
                // The row reaches the database only here; InsertOnSubmit alone just queues it.
                bank.SubmitChanges();
            }
            // On a normal return this is the inserted entity with the given ID, for example a new
            // Guid passed in by the caller.
            outUserReminder = table;
            return errorBag;
        }
        /// <summary>
        /// درج آیتم داده
        /// </summary>
        /// <param name="iD"></param>
        /// <param name="_tblUser"></param>
        /// <param name="caption"></param>
        /// <param name="description"></param>
        /// <param name="remindDateTime"></param>
        /// <param name="isShowed"></param>
        /// <param name="reminderType"></param>
        /// <param name="lastShowDateTime"></param>
        /// <returns></returns>
        public static List<ErrorCode> Insert(Guid iD, tblUser _tblUser, string caption, string description, string remindDateTime, bool isShowed, int reminderType, long lastShowDateTime)
        {
            tblUserReminder outUserReminder;
            // Discards the inserted entity and returns only the error list.
            return Insert(iD, _tblUser, caption, description, remindDateTime, isShowed, reminderType, lastShowDateTime, out outUserReminder);
        }
        #endregion
        #region Update
        /// <summary>
        /// ویرایش آیتم داده
        /// </summary>
        /// <param name="iD"></param>
        /// <param name="_tblUser"></param>
        /// <param name="caption"></param>
        /// <param name="description"></param>
        /// <param name="remindDateTime"></param>
        /// <param name="isShowed"></param>
        /// <param name="reminderType"></param>
        /// <param name="lastShowDateTime"></param>
        /// <param name="outUserReminder"></param>
        /// <returns></returns>
        public static List<ErrorCode> Update(Guid iD, tblUser _tblUser, string caption, string description, string remindDateTime, bool isShowed, int reminderType, long lastShowDateTime, out tblUserReminder outUserReminder)
        {
            using (var bank = DB.DataBase)
            {
                var errorBag = new List<ErrorCode>();
                try
                {
                    // Passes this method's own context so that the entity it finds is tracked by
                    // the same context that calls SubmitChanges below.
                    var table = SingleOrDefault(e => e.ID == iD, _tblUser, bank);
                    if (table == null)
                    {
                        // An unknown ID, or an ID owned by another user, gives one
                        // Update_NotExistID entry and no change.
                        errorBag.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
                    }
                    // This check keeps the property writes from running on a null row.
                    if (errorBag.Count == 0)
                    {
                        table.Caption = caption;
                        table.Description = description;
                        table.RemindDateTime = remindDateTime;
                        table.IsShowed = isShowed;
                        table.ReminderType = reminderType;
                        table.LastShowDateTime = lastShowDateTime;
                        bank.SubmitChanges();
                    }
                    // Null when the ID was not found, otherwise the updated entity.
                    outUserReminder = table;
                }
                finally
                {
                    // Runs before the return or before an exception leaves the method, and again
                    // before the using block disposes the context.
                    DB.ClearDataBase(bank);
                }
                return errorBag;
            }
        }
        /// <summary>
        /// ویرایش آیتم داده
        /// </summary>
        /// <param name="iD"></param>
        /// <param name="_tblUser"></param>
        /// <param name="caption"></param>
        /// <param name="description"></param>
        /// <param name="remindDateTime"></param>
        /// <param name="isShowed"></param>
        /// <param name="reminderType"></param>
        /// <param name="lastShowDateTime"></param>
        /// <returns></returns>
        public static List<ErrorCode> Update(Guid iD, tblUser _tblUser, string caption, string description, string remindDateTime, bool isShowed, int reminderType, long lastShowDateTime)
        {
            tblUserReminder outUserReminder;
            // Discards the updated entity and returns only the error list.
            return Update(iD, _tblUser, caption, description, remindDateTime, isShowed, reminderType, lastShowDateTime, out outUserReminder);
        }
        #endregion
        #region Delete
        /// <summary>
        /// حذف آیتم داده
        /// </summary>
        /// <param name="iD"></param>
        /// <param name="_tblUser"></param>
        /// <returns></returns>
        public static List<ErrorCode> Delete(Guid iD, tblUser _tblUser)
        {
            var errorBag = new List<ErrorCode>();
            var bank = DB.DataBase;
            // The lookup and the delete below share the same context, because DeleteOnSubmit needs
            // an entity that this context is tracking.
            var table = SingleOrDefault(e => e.ID == iD, _tblUser, bank);
            if (table == null)
            {
                // As in Update, an ID that belongs to a different user is treated as not existing.
                errorBag.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
            }
            if (errorBag.Count == 0)
            {
                bank.tblUserReminders.DeleteOnSubmit(table);
                // The row is removed only when this submit succeeds; on success the returned list
                // is empty.
                bank.SubmitChanges();
            }
            return errorBag;
        }
        #endregion
    }
}
