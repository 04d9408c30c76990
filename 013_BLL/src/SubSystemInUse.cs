/*
 * Reads rows of the subsystem-in-use table through LINQ, and locks or unlocks records by calling
 * stored procedures. Each query has two forms: one uses the shared DB.DataBase context, and the
 * internal one runs against a context the caller passes in. Locking and the CanDelete check both
 * go through one private method that turns each returned row carrying an error code into an
 * ErrorCode.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Data;

using BLL.LINQ;
using BLL.DataBase;
using static BLL.BLLCommon.EnumList;

namespace BLL
{
    public class SubSystemInUse
    {
        public SubSystemInUse()
        {
        }
        public static IQueryable<tblSubSystemInUse> Select(Expression<Func<tblSubSystemInUse, bool>> expr)
        {
            return DB.DataBase.tblSubSystemInUses.Where(expr);
        }
        internal static IQueryable<tblSubSystemInUse> Select(Expression<Func<tblSubSystemInUse, bool>> expr, DataBaseDataContext bank)
        {
            return bank.tblSubSystemInUses.Where(expr);
        }
        public static IEnumerable<tblSubSystemInUse> Select()
        {
            return DB.DataBase.tblSubSystemInUses;
        }
        internal static IEnumerable<tblSubSystemInUse> Select(DataBaseDataContext bank)
        {
            return bank.tblSubSystemInUses;
        }
        public static tblSubSystemInUse Single(Expression<Func<tblSubSystemInUse, bool>> expr)
        {
            return DB.DataBase.tblSubSystemInUses.Single(expr);
        }
        public static tblSubSystemInUse SingleOrDefault(Expression<Func<tblSubSystemInUse, bool>> expr)
        {
            return DB.DataBase.tblSubSystemInUses.SingleOrDefault(expr);
        }
        internal static tblSubSystemInUse SingleOrDefault(Expression<Func<tblSubSystemInUse, bool>> expr, DataBaseDataContext bank)
        {
            return bank.tblSubSystemInUses.SingleOrDefault(expr);
        }

        /// <summary>
        /// Calls SpLockSubSystem and keeps only the rows whose errorCode has a value, so an empty
        /// list means the procedure reported no error. Each ErrorCode gets the subsystem's display
        /// name and the row's UserDesc as its two arguments. The user must not be null, since
        /// user.ID is read directly.
        /// </summary>
        private static List<ErrorCode> Lock(Guid iD, tblUser user, BLLCommon.EnumList.SubSystemType subSystemType, string description, bool IsRealAction = true)
        {
            var ret = new List<ErrorCode>();

            try
            {
                var sp_res = DB.DataBase.SpLockSubSystem(iD, user.ID, (int)subSystemType, description, IsRealAction).ToList();
                ret.AddRange(sp_res.Where(q => q.errorCode.HasValue).Select(q => new ErrorCode((EnumErrorCode)q.errorCode.Value, new string[] { BLLCommon.SubSystemTypeToString(subSystemType), q.UserDesc })));
                return ret;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        public static List<ErrorCode> Lock(Guid iD, tblUser user, BLLCommon.EnumList.SubSystemType subSystemType, string description)
        {
            return Lock(iD, user, subSystemType, description, true);
        }
        public static List<ErrorCode> UnLock(Guid iD, tblUser user)
        {
            var ret = new List<ErrorCode>();

            // A null user is sent as a null id. Nothing is ever added to the list, so callers
            // always get an empty one.
            DB.DataBase.SpUnLockSubSystem(iD, user == null ? (Guid?)null : user.ID);

            return ret;
        }
        public static List<ErrorCode> CanDelete(Guid iD, tblUser user, BLLCommon.EnumList.SubSystemType subSystem)
        {
            // Reuses the lock path with IsRealAction set to false and an empty description, and
            // returns the procedure's errors the same way Lock does.
            return Lock(iD, user, subSystem, "", false);
        }

    }


}
