/*
 * Lists roles, checks name clashes, and inserts, updates or deletes a role. Each write reports its
 * outcome in the returned ErrorCode list instead of throwing: an empty list means success, a
 * missing ID adds IDNotFound, and any exception is logged and becomes Unsuccessful_Operation. Each
 * write takes DB.DataBase once into a local, so the row it loads and its SubmitChanges use the
 * same context.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BLL.DataBase;
using BLL.LINQ;
using Resource.CommonClass.Log;

namespace BLL.WebServiceClasses
{
    public static class WebServiceRoles
    {
        public static List<Role> GetAll()
        {
            return DB.DataBase.Roles.ToList();
        }

        /// <summary>
        /// With an id, that role's own row is excluded, so a role can keep its name when edited;
        /// with null, every role with the name counts as a clash.
        /// </summary>
        public static bool CheckExistName(Guid? id, string name)
        {
            if (id != null)
                return DB.DataBase.Roles.Any(p => p.Id != id && p.Name == name);
            else
                return DB.DataBase.Roles.Any(p => p.Name == name);
        }


        public static List<ErrorCode> Insert(Role role)
        {
            var datacontext = DB.DataBase;
            var result = new List<ErrorCode>();
            try
            {
                datacontext.Roles.InsertOnSubmit(role);
                datacontext.SubmitChanges();
            }
            catch (Exception exception)
            {
                // The exception stops here, so callers must inspect the list; nothing is thrown
                // back to them.
                result.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                LogEvent.AppendError(exception);
            }

            return result;
        }

        public static List<ErrorCode> Update(Guid id, Role role)
        {
            var datacontext = DB.DataBase;
            var result = new List<ErrorCode>();
            try
            {
                // The row is loaded through the same datacontext that saves it; SubmitChanges
                // writes the changes made to this tracked row.
                var row = datacontext.Roles.FirstOrDefault(p => p.Id == id);
                if (row == null)
                {
                    result.Add(new ErrorCode(EnumErrorCode.IDNotFound));
                }
                else
                {
                    //update row
                    row.Name = role.Name;
                    // Only Name and Permissions are copied; every other field of role, its Id
                    // included, is ignored.
                    row.Permissions = role.Permissions;
                    datacontext.SubmitChanges();
                }
            }
            catch (Exception exception)
            {
                result.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                LogEvent.AppendError(exception);
            }

            return result;
        }

        public static List<ErrorCode> Delete(Guid id)
        {
            var datacontext = DB.DataBase;
            var result = new List<ErrorCode>();
            try
            {
                var row = datacontext.Roles.FirstOrDefault(p => p.Id == id);
                if (row == null)
                {
                    result.Add(new ErrorCode(EnumErrorCode.IDNotFound));
                }
                else
                {
                    // DeleteOnSubmit only queues the removal; the database changes when
                    // SubmitChanges runs.
                    datacontext.Roles.DeleteOnSubmit(row);
                    datacontext.SubmitChanges();
                }
            }
            catch (Exception exception)
            {
                result.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                LogEvent.AppendError(exception);
            }

            return result;
        }
    }
}
