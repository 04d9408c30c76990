/*
 * Reads users and their role links, and replaces or clears the roles of a single user. The two
 * writes queue deletes and inserts on one data context and save them with a single SubmitChanges
 * call. A failure is logged and returned as Unsuccessful_Operation in the result list, which stays
 * empty on success.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BLL.DataBase;
using BLL.LINQ;
using Resource.CommonClass.Log;

namespace BLL.WebServiceClasses
{
    public static class WebServiceUsers
    {
        public static List<User> GetAll()
        {
            return DB.DataBase.Users.ToList();
        }

        public static List<UserRole> GetAllUserRoles()
        {
            return DB.DataBase.UserRoles.ToList();
        }

        public static List<User> GetAllHasRole()
        {
            // Keeps users with at least one UserRole link; GetAllHasNotRole returns exactly the
            // others.
            return DB.DataBase.Users.Where(p => p.UserRoles.Any()).ToList();
        }

        public static List<User> GetAllHasNotRole()
        {
            return DB.DataBase.Users.Where(p => !p.UserRoles.Any()).ToList();
        }


        public static List<ErrorCode> UpdateUserRoles(Guid userId, List<Guid> roleIds)
        {
            var datacontext = DB.DataBase;
            var result = new List<ErrorCode>();
            try
            {
                // Old links are all deleted and the new ones inserted rather than compared; for
                // example, current roles {A, B} with roleIds {B, C} delete A and B and then insert
                // B and C.
                var currentRoles = datacontext.UserRoles.Where(p => p.UserId == userId).ToList();
                datacontext.UserRoles.DeleteAllOnSubmit(currentRoles);
                // A null roleIds leaves the user with no roles, the same result as
                // DeleteUserRoles; each id in the list is inserted, duplicates included.
                if (roleIds != null)
                {
                    var lst = new List<UserRole>();
                    foreach (var roleId in roleIds)
                    {
                        lst.Add(new UserRole()
                        {
                            UserId = userId,
                            RoleId = roleId
                        });
                    }
                    datacontext.UserRoles.InsertAllOnSubmit(lst);
                }

                // Deletes and inserts are only queued until here, so they are sent together.
                datacontext.SubmitChanges();
            }
            catch (Exception exception)
            {
                result.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                LogEvent.AppendError(exception);
            }

            return result;
        }

        public static List<ErrorCode> DeleteUserRoles(Guid userId)
        {
            var datacontext = DB.DataBase;
            var result = new List<ErrorCode>();
            try
            {
                var currentRoles = datacontext.UserRoles.Where(p => p.UserId == userId).ToList();
                datacontext.UserRoles.DeleteAllOnSubmit(currentRoles);

                datacontext.SubmitChanges();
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
