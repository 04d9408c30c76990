/*
 * Keeps user groups, their members, their access to operations in forms and their dynamic report
 * settings in LINQ to SQL tables. Most members are static and use the context from DB.DataBase;
 * Select2 uses the instance's _context, which comes from the unit of work given to BaseService.
 * Each write method takes one context and finds the group with SingleOrDefault on that context. It
 * then queues deletes and inserts, calls SubmitChanges and raises the matching table version.
 * Errors are not thrown but gathered in a List<ErrorCode> that is empty on success, and the read
 * methods return deferred queries that run only when enumerated.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Linq.SqlClient;
using BLL.LINQ;
using static BLL.BLLCommon.EnumList;
using BLL.Bases;
using BLL.Bases.Services;

namespace BLL
{
    public class UsersGroup : BaseService, IUserGroupService
    {
        public UsersGroup(IUnitOfWork<DataBase.DataBaseDataContext> unitOfWork) : base(unitOfWork)
        { }



        /// <summary>
        /// These keys are passed to TableVersions.IncreaseVersion: one after group rows change, one
        /// after memberships change and one after access rows change.
        /// </summary>
        private readonly static Guid UsersGroupIdInTableVersion =
            new("151270C9-3B2A-11EC-BF21-7C5CFA007D27");

        private readonly static Guid UsersInGroupIdInTableVersion =
            new("151270C9-3B2A-11EC-BF21-7C5CFA007D27");

        private readonly static Guid UsersAccessIdInTableVersion =
             new("8187D968-3B29-11EC-BF21-7C5CFA007D27");


        public static int Count()
        {

            return DB.DataBase.tblUsersGroups.Count();
        }

        public static void ChangeTableVersion()
        {
            BLL.TableVersions.IncreaseVersion(UsersGroupIdInTableVersion, null);
        }

        public static void ChangeTableVersionForUsersInGroup()
        {
            BLL.TableVersions.IncreaseVersion(UsersInGroupIdInTableVersion, null);
        }

        public static void ChangeTableVersionForUsersAccess()
        {
            BLL.TableVersions.IncreaseVersion(UsersAccessIdInTableVersion, null);
        }



        public static bool Any()
        {

            return DB.DataBase.tblUsersGroups.Any();
        }

        /// <summary>
        /// The filter is translated and runs in the database only when the returned query is
        /// enumerated.
        /// </summary>
        public static IQueryable<tblUsersGroup> Select(System.Linq.Expressions.Expression<Func<tblUsersGroup, bool>> expr)
        {

            return DB.DataBase.tblUsersGroups.Where(expr);

        }
        /// <summary>
        /// This applies the same filter as the static Select, but the entities it yields are
        /// tracked by the instance's _context and not by DB.DataBase.
        /// </summary>
        public IQueryable<tblUsersGroup> Select2(System.Linq.Expressions.Expression<Func<tblUsersGroup, bool>> expr)
        {
            return _context.tblUsersGroups.Where(expr);

        }


        /// <summary>
        /// Overloads that take a context let a write method read and change entities through the
        /// same context, so its SubmitChanges sees the objects it changed.
        /// </summary>
        private static IQueryable<tblUsersGroup> Select(System.Linq.Expressions.Expression<Func<tblUsersGroup, bool>> expr
            , DataBase.DataBaseDataContext bank)
        {

            return bank.tblUsersGroups.Where(expr);

        }




        public static IEnumerable<tblUsersGroup> Select()
        {

            return DB.DataBase.tblUsersGroups;

        }


        private static IEnumerable<tblUsersGroup> Select(DataBase.DataBaseDataContext bank)
        {

            return bank.tblUsersGroups;

        }



        /// <summary>
        /// This follows each membership row of the user to its group; no filter on the user's
        /// deleted or systemic flags applies here.
        /// </summary>
        public static IEnumerable<tblUsersGroup> SelectUserGroupsByUserId(Guid userId)
        {
            return DB.DataBase.tblUsersInGroups.Where(p => p.UserID == userId).Select(p => p.tblUsersGroup);
        }





        /// <summary>
        /// This throws unless exactly one group matches.
        /// </summary>
        public static tblUsersGroup Single(System.Linq.Expressions.Expression<Func<tblUsersGroup, bool>> expr)
        {
            return DB.DataBase.tblUsersGroups.Single(expr);

        }

        private static tblUsersGroup Single(System.Linq.Expressions.Expression<Func<tblUsersGroup, bool>> expr
            , DataBase.DataBaseDataContext bank)
        {
            return bank.tblUsersGroups.Single(expr);

        }


        /// <summary>
        /// It returns null when no group matches and throws when more than one does; the write
        /// methods rely on the null to report a missing ID.
        /// </summary>
        public static tblUsersGroup SingleOrDefault(System.Linq.Expressions.Expression<Func<tblUsersGroup, bool>> expr
            , DataBase.DataBaseDataContext bank)
        {
            return bank.tblUsersGroups.SingleOrDefault(expr);

        }

        public static tblUsersGroup SingleOrDefault(System.Linq.Expressions.Expression<Func<tblUsersGroup, bool>> expr)
        {
            return DB.DataBase.tblUsersGroups.SingleOrDefault(expr);

        }


        public static List<ErrorCode> Insert(Guid ID, string Name, BLLCommon.EnumList.UserGroupType userGroupType)
        {
            var bank = DB.DataBase;
            List<ErrorCode> lst_error = new List<ErrorCode>();

            // The group is added only when no stored Name equals Name trimmed and lower-cased; for
            // example, " Admin " is looked up as "admin". A null Name throws here.
            if ((from q in Select(r => r.Name == Name.Trim().ToLower(), bank)
                 select q).Count() == 0)
            {
                tblUsersGroup ug = new tblUsersGroup();
                ug.ID = ID;
                // Name is stored as passed; only the lookup above uses the trimmed, lower-cased
                // form.
                ug.Name = Name;
                ug.UserGroupTypeID = (byte)userGroupType;
                bank.tblUsersGroups.InsertOnSubmit(ug);
                bank.SubmitChanges();
                // The version is raised only after the row has been committed, never when the name
                // is taken.
                ChangeTableVersion();
            }
            else
            {
                lst_error.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));
            }

            return lst_error;
        }

        public static List<ErrorCode> Update(Guid ID, string Name, BLLCommon.EnumList.UserGroupType userGroupType)
        {
            var bank = DB.DataBase;
            List<ErrorCode> lst_error = new List<ErrorCode>();

            // The name must be unique among the other groups. The group's own row is excluded, so
            // saving it under its current name passes, and the name is compared exactly as given.
            if ((from q in Select(r => r.Name == Name && r.ID != ID)
                 select q).Count() != 0)
            {
                lst_error.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));
            }


            // Both checks always run, so a taken name together with an unknown ID returns two
            // error codes.
            var ug = SingleOrDefault(r => r.ID == ID, bank);

            if (ug != null)
            {
                // The fields change only when the name check added no error.
                if (lst_error.Count == 0)
                {
                    ug.Name = Name;
                    ug.UserGroupTypeID = (byte)userGroupType;

                    bank.SubmitChanges();
                    ChangeTableVersion();
                }
            }
            else
            {
                lst_error.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
            }


            return lst_error;
        }




        public static List<ErrorCode> Delete(Guid ID)
        {
            var bank = DB.DataBase;
            List<ErrorCode> lst_error = new List<ErrorCode>();


            // An unknown ID returns Delete_NotExistID and changes nothing.
            var ug = SingleOrDefault(r => r.ID == ID, bank);

            if (ug != null)
            {
                bank.tblUsersGroups.DeleteOnSubmit(ug);
                bank.SubmitChanges();

                // The membership and access versions are raised along with the group version, so
                // readers of those tables also see a change after a group is removed.
                ChangeTableVersion();
                ChangeTableVersionForUsersInGroup();
                ChangeTableVersionForUsersAccess();

            }
            else
            {
                lst_error.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
            }


            return lst_error;
        }



        internal static IEnumerable<tblUsersInGroup> SelectUsersInGroupWithUserGroupID(Guid UserGroupID
            , DataBase.DataBaseDataContext bank)
        {
            // Only memberships whose user is neither deleted nor systemic are returned;
            // AssignUsersToGroup, SelectUserInGroup and SelectUserIn_NotIn_UserGroup all rely on
            // this filter.
            return bank.tblUsersInGroups.Where(r => r.UsersGroupID == UserGroupID && r.tblUser.IsDeleted == false && r.tblUser.IsSystemic == false);

        }

        internal static IEnumerable<tblUsersGroupAccessOperationInForm> SelectUsersGroupAccessOperationInFormGroupID(Guid UserGroupID
          , DataBase.DataBaseDataContext bank)
        {
            return bank.tblUsersGroupAccessOperationInForms.Where(r => r.UsersGroupID == UserGroupID);

        }


        public static IEnumerable<tblUsersGroupAccessOperationInForm> SelectUsersGroupAccessOperationInFormGroupID(Guid UserGroupID)
        {
            return DB.DataBase.tblUsersGroupAccessOperationInForms.Where(r => r.UsersGroupID == UserGroupID);

        }

        public static List<ErrorCode> AssignUsersToGroup(Guid UserGroupID
            , List<tblUser> users)
        {
            var bank = DB.DataBase;
            List<ErrorCode> lst_error = new List<ErrorCode>();

            var ug = SingleOrDefault(q => q.ID == UserGroupID, bank);
            if (ug == null)
            {
                lst_error.Add(new ErrorCode(EnumErrorCode.InvalidSelectedGroup));
                return lst_error;

            }



            // The group's members are replaced: the filtered rows are queued for deletion, then
            // one new row per listed user is queued, and one SubmitChanges commits both.
            // Memberships of deleted or systemic users fall outside the query and stay. An empty
            // list clears the rest, and a user listed twice gets two rows.
            bank.tblUsersInGroups.DeleteAllOnSubmit(SelectUsersInGroupWithUserGroupID(UserGroupID, bank));

            foreach (var q in users)
            {
                tblUsersInGroup uig = new tblUsersInGroup();
                // Each membership row gets its own ID from SequenceGuid in SequenceGuid mode.
                uig.ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid);
                uig.UserID = q.ID;
                uig.UsersGroupID = UserGroupID;
                bank.tblUsersInGroups.InsertOnSubmit(uig);
            }
            bank.SubmitChanges();

            ChangeTableVersionForUsersInGroup();
            return lst_error;

        }




        public static List<ErrorCode> AssignOperationInFormToGroup(Guid UserGroupID
            , List<tblOperationsInForm> lstOperationInForm, string name = null, UserGroupType userGroupType = UserGroupType.Normal)
        {
            var bank = DB.DataBase;
            List<ErrorCode> lst_error = new List<ErrorCode>();

            var ug = SingleOrDefault(q => q.ID == UserGroupID, bank);
            if (ug == null)
            {
                lst_error.Add(new ErrorCode(EnumErrorCode.InvalidSelectedGroup));
            }
            else if (!string.IsNullOrEmpty(name))
            {
                // A rename is checked only when a name is given, and the group's own row is
                // excluded; with no name the group keeps its name and type.
                if(Select(r => r.ID != UserGroupID && r.Name == name, bank).Any())
                    lst_error.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));
            }


            // ug is non-null here, because a missing group always adds an error.
            if (lst_error.Count == 0)
            {
                if (!string.IsNullOrEmpty(name))
                {
                    ug.Name = name;
                    ug.UserGroupTypeID = (byte)userGroupType;
                }

                // The old access rows are committed as deleted before the new ones are inserted,
                // so these are two separate submits. If the second one fails, the group is left
                // with no access rows.
                var lst = SelectUsersGroupAccessOperationInFormGroupID(UserGroupID, bank);
                bank.tblUsersGroupAccessOperationInForms.DeleteAllOnSubmit(lst);
                bank.SubmitChanges();

                // One access row is added per listed operation; duplicates in the list are not
                // merged.
                foreach (var q in lstOperationInForm)
                {
                    tblUsersGroupAccessOperationInForm uig = new tblUsersGroupAccessOperationInForm();
                    uig.ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid);
                    uig.OperationInFormsID = q.ID;
                    uig.UsersGroupID = UserGroupID;
                    bank.tblUsersGroupAccessOperationInForms.InsertOnSubmit(uig);
                }

                bank.SubmitChanges();
            

            // Bumped only on success. The rename also changes the group, so the group table's
            // version is increased too when a name is given.
            ChangeTableVersionForUsersAccess();
            if (!string.IsNullOrEmpty(name))
                ChangeTableVersion();
          }
            return lst_error;
        }








        public static IEnumerable<tblForm> SelectForm()
        {

            return DB.DataBase.tblForms;

        }

        public static IEnumerable<tblOperationsInForm> SelectOperationInForms(Guid FormID)
        {

            return DB.DataBase.tblOperationsInForms.Where(r => r.FormID == FormID);

        }


        public static IEnumerable<tblOperationsInForm> SelectOperationInForms()
        {

            return DB.DataBase.tblOperationsInForms;

        }


        public static IEnumerable<spGetOperationInFormsResult> SelectOperationInFormsFast()
        {
            return DB.DataBase.spGetOperationInForms();
        }


        /// <summary>
        /// Returns the users that are members of the group with UsersGroupID.
        /// </summary>
        public static IEnumerable<tblUser> SelectUserInGroup(Guid UsersGroupID)
        {

            // Users that are deleted or systemic are left out by the membership filter.
            return SelectUsersInGroupWithUserGroupID(UsersGroupID, DB.DataBase).Select(q => q.tblUser);

        }

        public static void SelectUserIn_NotIn_UserGroup(Guid guidGroup, out List<tblUser> userstInGroup, out List<tblUser> usersNotInGroup)
        {
            var bank = DB.DataBase;
            // The members are materialized first so the same entity instances can be compared in
            // the next step.
            userstInGroup = SelectUsersInGroupWithUserGroupID(guidGroup, bank).Select(q => q.tblUser).ToList();

            // The non-members are whatever UserBll.Select returns for this context, minus the
            // members, compared by entity instance. Except also drops repeated entries.
            usersNotInGroup = UserBll.Select(bank).Except(userstInGroup).ToList();
        }




        public static IEnumerable<tblUsersGroupAccessDynamicReportSetting> SelectDynamicReportSettingInGroupWithUserGroupID(Guid UserGroupID
            , DataBase.DataBaseDataContext bank)
        {
            // All settings of the group are returned, with no filter on their flags.
            return bank.tblUsersGroupAccessDynamicReportSettings.Where(r => r.UserGroupID == UserGroupID);

        }



        public static List<ErrorCode> AssignDynamicReportSettingToGroup(Guid UserGroupID
            , List<tblDynamicReportSetting> dynamicReportSetting, bool Showable, bool Editable, bool Insertable, bool Deletable)
        {
            var bank = DB.DataBase;
            List<ErrorCode> lst_error = new List<ErrorCode>();

            var ug = SingleOrDefault(q => q.ID == UserGroupID, bank);
            if (ug == null)
            {
                lst_error.Add(new ErrorCode(EnumErrorCode.InvalidSelectedGroup));
                // An unknown group returns InvalidSelectedGroup before anything is queued.
                return lst_error;

            }



            // The group's report settings are replaced in one SubmitChanges; an empty list removes
            // every setting.
            bank.tblUsersGroupAccessDynamicReportSettings.DeleteAllOnSubmit(SelectDynamicReportSettingInGroupWithUserGroupID(UserGroupID, bank));

            foreach (var q in dynamicReportSetting)
            {
                tblUsersGroupAccessDynamicReportSetting uig = new tblUsersGroupAccessDynamicReportSetting();
                uig.ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid);
                uig.DynamicReportSettingID = q.ID;
                uig.UserGroupID = UserGroupID;
                // Every listed setting gets the same four flags, so giving settings different
                // rights needs separate data.
                uig.Showable = Showable;
                uig.Editable = Editable;
                uig.Insertable = Insertable;
                uig.Deletable = Deletable;
                bank.tblUsersGroupAccessDynamicReportSettings.InsertOnSubmit(uig);
            }
            bank.SubmitChanges();
            return lst_error;


        }




    }
}
