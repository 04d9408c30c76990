/*
 * Manages SMS groups in tblSMSGroups through a LINQ to SQL data context. It covers query helpers,
 * creating a group with its action-type rows, updating those rows, deleting a group, and setting
 * which uniques (with their codings) belong to a group. Public query overloads go straight to
 * DB.DataBase, while internal overloads take a caller's context so lookups and later changes can
 * share one context. Each write method takes one context from DB.DataBase, queues inserts, updates
 * and deletes on it, and persists them with a single SubmitChanges call. Validation failures come
 * back as ErrorCode values rather than exceptions, and an empty list means the write went ahead.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BLL.LINQ;
using BLL.DataBase;
using static BLL.BLLCommon.EnumList;

namespace BLL
{
    public class SMSGroup
    {
        #region Select

        /// <summary>
        /// Where only builds the query; the filter runs when the result is enumerated.
        /// </summary>
        public static IQueryable<tblSMSGroup> Select(System.Linq.Expressions.Expression<Func<tblSMSGroup, bool>> expr)
        {
            return DB.DataBase.tblSMSGroups.Where(expr);
        }
        internal static IQueryable<tblSMSGroup> Select(System.Linq.Expressions.Expression<Func<tblSMSGroup, bool>> expr, BLL.DataBase.DataBaseDataContext bank)
        {
            return bank.tblSMSGroups.Where(expr);
        }

        /// <summary>
        /// Returns null when no group matches and throws when more than one does.
        /// </summary>
        internal static tblSMSGroup SingleOrDefault(System.Linq.Expressions.Expression<Func<tblSMSGroup, bool>> expr, BLL.DataBase.DataBaseDataContext bank)
        {
            return bank.tblSMSGroups.SingleOrDefault(expr);
        }

        public static tblSMSGroup SingleOrDefault(System.Linq.Expressions.Expression<Func<tblSMSGroup, bool>> expr)
        {
            return DB.DataBase.tblSMSGroups.SingleOrDefault(expr);
        }

        /// <summary>
        /// Unlike SingleOrDefault, this throws when no group matches as well as when several do.
        /// </summary>
        public static tblSMSGroup Single(System.Linq.Expressions.Expression<Func<tblSMSGroup, bool>> expr)
        {
            return DB.DataBase.tblSMSGroups.Single(expr);
        }

        public static IEnumerable<tblSMSGroup> Select()
        {
            return DB.DataBase.tblSMSGroups;
        }
        internal static IEnumerable<tblSMSGroup> Select(BLL.DataBase.DataBaseDataContext bank)
        {
            return bank.tblSMSGroups;
        }

        #endregion Select

        #region Insert

        /// <summary>
        /// The group is rejected when an active action-type row of one of the five listed kinds has
        /// no SMS template, or when any group already has this name. Otherwise the group and all
        /// given rows are inserted in one submit. The rows are inserted as passed, and this method
        /// does not set their group reference.
        /// </summary>
        public static List<ErrorCode> Insert(Guid ID, Guid CompanyID, string Name, List<tblSMSGroupRelSMSActionType> articls)
        {
            var smsGroup = new { ID, CompanyID, Name };

            List<ErrorCode> errors = new List<ErrorCode>();

            var bank = DB.DataBase;

            // The loop stops at the first offending row, so errors holds at most one
            // Unsuccessful_Operation entry; inactive rows are never checked.
            foreach (var item in articls)
            {
                if (item.IsActive)
                {
                    switch (item.tblSMSActionType.ID)
                    {
                        // Each guard compares the row's action type ID with one EnumSMSActionType
                        // value; any other type falls to default and needs no template.
                        case Guid _ when item.tblSMSActionType.ID == EnumSMSActionType.InvoiceVerifySendMessage:
                        case Guid _ when item.tblSMSActionType.ID == EnumSMSActionType.InvoiceDefinitiveSendMessage:
                        case Guid _ when item.tblSMSActionType.ID == EnumSMSActionType.SoldalinSendMessage:
                        case Guid _ when item.tblSMSActionType.ID == EnumSMSActionType.PassYear:
                        case Guid _ when item.tblSMSActionType.ID == EnumSMSActionType.CheckInventory:
                            if (item.SMSTemplateID == null)
                            {
                                errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                            }
                            break;
                        default:
                            break;
                    }
                }
                if (errors.Count > 0)
                {
                    break;
                }
            }
            if (errors.Count == 0)
            {
                // The name check spans all groups, not only those of CompanyID.
                if (Select(q => q.Name == smsGroup.Name, bank).Any())
                {
                    errors.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));
                }
                else
                {
                    var sms = new tblSMSGroup();
                    sms.ID = smsGroup.ID;
                    sms.CompanyID = smsGroup.CompanyID;
                    sms.Name = smsGroup.Name;
                    bank.tblSMSGroups.InsertOnSubmit(sms);

                    // Every row in articls is inserted, inactive ones included.
                    bank.tblSMSGroupRelSMSActionTypes.InsertAllOnSubmit(articls);

                    bank.SubmitChanges();
                }
            }
            return errors;
        }

        #endregion Insert

        #region Update

        /// <summary>
        /// Renames the group and copies the template, counts, period settings and active flag from
        /// articls onto its existing action-type rows, matched by row ID. No rows are added or
        /// removed. Keeping its own name is allowed, but taking another group's name returns
        /// AlreadNameExist.
        /// </summary>
        public static List<ErrorCode> Update(Guid ID, string Name, List<tblSMSGroupRelSMSActionType> articls)
        {
            var smsGroup = new { ID, Name };

            var bank = DB.DataBase;
            List<ErrorCode> errors = new List<ErrorCode>();
            var table = SingleOrDefault(q => q.ID == smsGroup.ID, bank);
            if (table != null)
            {
                if (Select(q => q.Name == smsGroup.Name && q.ID != smsGroup.ID, bank).Count() == 0)
                {
                    table.Name = smsGroup.Name;
                    foreach (var item in table.tblSMSGroupRelSMSActionTypes)
                    {
                        // Single throws if articls has no entry, or several, with this row's ID,
                        // so the caller must pass exactly one entry per existing row; extra
                        // entries are ignored.
                        var res = articls.Single(q => q.ID == item.ID);
                        item.SMSTemplateID = res.SMSTemplateID;
                        item.ActionCount = res.ActionCount;
                        item.PeriodDateType = res.PeriodDateType;
                        item.PeriodCount = res.PeriodCount;
                        item.IsActive = res.IsActive;
                    }
                    bank.SubmitChanges();
                }
                else
                {
                    errors.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));
                }
            }
            else
            {
                errors.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
            }
            return errors;

        }

        #endregion Update

        #region Delete

        public static List<ErrorCode> Delete(Guid ID)
        {
            var sms = new { ID };

            List<ErrorCode> errors = new List<ErrorCode>();

            var bank = DB.DataBase;
            // A missing ID returns Delete_NotExistID, and then the errors check below skips the
            // delete and submit.
            var table = SingleOrDefault(q => q.ID == sms.ID, bank);
            if (table == null)
            {
                errors.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
            }
            else
            {
                var smsActionsTypes = table.tblSMSGroupRelSMSActionTypes.Any();
                var uniqueSMSGroup = table.tblSMSGroupRelUniques.Any();
            }
            if (errors.Count == 0)
            {
                bank.tblSMSGroups.DeleteOnSubmit(table);
                bank.SubmitChanges();
            }
            return errors;
        }

        #endregion Delete

        #region SelectUniquesIn_NotIn_SMSGroup (Select uniques in and off groups)

        /// <summary>
        /// Splits uniques into those linked to the group and those of financialYear that are not.
        /// uniquesInGroup is not filtered by financialYear. Except compares tblUnique entities by
        /// default equality, so both sources are read from the same bank context.
        /// </summary>
        public static void SelectUniquesIn_NotIn_SMSGroup(Guid guidSMSGroup, tblFinancialYear financialYear, out List<tblUnique> uniquesInGroup, out List<tblUnique> uniquesNotInGroup)
        {
            var bank = DB.DataBase;
            var inGroup = SelectUniquesInGroupWithSMSGroupID(guidSMSGroup, bank);
            uniquesInGroup = inGroup.Select(q => q.tblUnique).ToList();
            uniquesNotInGroup = Unique.Select(financialYear, bank).Except(uniquesInGroup).ToList();
        }

        /// <summary>
        /// The returned query runs again each time it is enumerated.
        /// </summary>
        public static IEnumerable<tblSMSGroupRelUnique> SelectUniquesInGroupWithSMSGroupID(Guid SMSGroupID, DataBaseDataContext bank)
        {
            var table = bank.tblSMSGroupRelUniques.Where(q => q.SMSGroupID == SMSGroupID);
            return table;
        }

        #endregion SelectUniquesIn_NotIn_SMSGroup (Select uniques in and off groups)

        #region AssignUsersToGroup

        /// <summary>
        /// Replaces the group's members with the keys of unique_Coding and, for each key, replaces
        /// its codings with the listed ones. Only an unknown group is reported as an error.
        /// </summary>
        public static List<ErrorCode> AssignUsersToGroup(Guid SMSGroupID, Dictionary<tblUnique, List<tblCoding>> unique_Coding)
        {
            var groupID = new { SMSGroupID };

            var bank = DB.DataBase;

            List<ErrorCode> errors = new List<ErrorCode>();

            var smsGroup = bank.tblSMSGroups.SingleOrDefault(q => q.ID == groupID.SMSGroupID);
            if (smsGroup == null)
            {
                errors.Add(new ErrorCode(EnumErrorCode.InvalidSelectedGroup));
                return errors;
            }
            // Clearing the current members first means uniques missing from unique_Coding drop out
            // of the group.
            bank.tblSMSGroupRelUniques.DeleteAllOnSubmit(SelectUniquesInGroupWithSMSGroupID(groupID.SMSGroupID, bank));
            foreach (var item in unique_Coding)
            {
                // The unique is also removed from any other group, leaving it linked only to this
                // one.
                bank.tblSMSGroupRelUniques.DeleteAllOnSubmit(bank.tblSMSGroupRelUniques.Where(q => q.UniqueID == item.Key.ID));
                // Old coding rows are removed whatever their group, so an empty coding list leaves
                // the unique with none.
                bank.tblSMSUniqueRelCodings.DeleteAllOnSubmit(bank.tblSMSUniqueRelCodings.Where(q => q.UniqueID == item.Key.ID));

                var tblSMSUnique = new tblSMSGroupRelUnique();
                tblSMSUnique.ID = System.SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid);
                tblSMSUnique.UniqueID = item.Key.ID;
                tblSMSUnique.SMSGroupID = groupID.SMSGroupID;
                bank.tblSMSGroupRelUniques.InsertOnSubmit(tblSMSUnique);

                foreach (var coding in item.Value)
                {
                    var tblSMSUniqueRelCoding = new tblSMSUniqueRelCoding();
                    tblSMSUniqueRelCoding.ID = System.SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid);
                    tblSMSUniqueRelCoding.UniqueID = item.Key.ID;
                    tblSMSUniqueRelCoding.CodingID = coding.ID;
                    bank.tblSMSUniqueRelCodings.InsertOnSubmit(tblSMSUniqueRelCoding);
                }
            }
            // All queued deletes and inserts are written here together.
            bank.SubmitChanges();
            return errors;
        }
        #endregion
    }
}
