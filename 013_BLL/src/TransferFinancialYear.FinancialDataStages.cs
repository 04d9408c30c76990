/*
 * Moves a year's financial and reference data from the previous-year database into the new-year
 * database, one table after another, in an order where referenced tables come before the tables
 * that point at them. Each stage builds a TransferInfoScaffold for one entity, turns it into a
 * query with GetQuery and runs it through ExcuteTransferScaffold, appending the returned ErrorCode
 * items to one shared list. When a table already reports rows, checkQuestionAction is asked how to
 * proceed, and its answer picks the archive type or ends the run. Local boolean flags carry skip
 * decisions forward to dependent stages, and count queries through ExcuteSelect stop the run with
 * a specific error code when prerequisite rows are absent. proccessReport receives a running stage
 * index and a caption before each stage.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using BLL.CustomClass;
using static BLL.BLLCommon;
using static BLL.BLLCommon.EnumList;
using BLL.LINQ;

namespace BLL
{
    /// <summary>
    /// ابزار انتقال سال مالی بین بانک ها
    /// </summary>
    public partial class TransferFinancialYear
    {

        public static partial class TransferData
        {
            /// <summary>
            /// بروز رسانی جزئی دیتابیس ها
            /// </summary>
            public static List<ErrorCode> TransferFinancialDataNew(QuasazoDataBaseSwitching.DataBaseInfo dataBaseInfoComplex, QuasazoDataBaseSwitching.DataBaseInfo oldDataBaseComplex, Func<string, int> checkQuestionAction = null, Action<int, string> proccessReport = null)
            {
                // Step counter passed to proccessReport. It goes up by one before every stage,
                // even when that stage is skipped, so each stage always reports under the same
                // index.
                int procNumberIndex = 0;
                // The single result list for the whole run. Every return statement, whether the
                // normal end or an early exit, hands back this same list. On an early stop it
                // holds the errors of the stages already executed, plus one extra error code when
                // a guard check caused the stop.
                var list = new List<ErrorCode>();

                // Name of the source (previous-year) database, passed to every scaffold as the
                // place rows are read from.
                string quasazoDbName = oldDataBaseComplex.JalvovelConnectionString.QuasazoDataBaseName;
                // Name of the target (new-year) database, passed to every scaffold as the place
                // rows are written to.
                string quasazoDbNameNews = dataBaseInfoComplex.JalvovelConnectionString.QuasazoDataBaseName;

                // Reporting is optional. procNumberIndex is only incremented inside these
                // null-checked blocks, and nothing else reads it. On a full run the
                // post-increments hand out indices 0 through 31 across 32 reports, starting with 0
                // for this document-description stage and ending with 31 for the empty closing
                // caption.
                if (proccessReport != null)
                {
                    proccessReport(procNumberIndex++, "اسناد مالی");
                }

                // Answer from checkQuestionAction for the current table. 1 merges (InsertOrUpdate)
                // and 2 inserts only. 3 skips the table and clears the flag that later dependent
                // tables check. 4 stops the whole transfer and returns only the errors gathered so
                // far, so tables already moved stay moved. 5 deletes the target rows, then
                // inserts.
                int selectedOption = 0;
                // Reused for every stage. Each stage builds a new scaffold into it before calling
                // ExcuteTransferScaffold.
                TransferInfoScaffold tinfo = null;
                // The question is asked only when the target table already has rows. An empty
                // table is filled with a plain Insert without prompting.
                if (DocumentDescription.Any())
                {

                    // With no callback the answer is 0, which matches none of the cases below.
                    selectedOption = (checkQuestionAction != null) ? checkQuestionAction("دیتا ابزار جزئیات اسناد دارای اطلاعاتی می باشد و محتوای آن تغییر خواهد کرد") : 0;
                    // This first switch lists answers 1, 2, 4 and 5 only. Unlike the person-group
                    // stage that follows, it has no case 3 and clears no flag.
                    switch (selectedOption)
                    {
                        case 1:
                            // Every scaffold in this method takes the entity instance that selects
                            // the table, two strings (empty for most tables), the source and
                            // target database names, the archive type and the value 1500, which is
                            // the same in every call here.
                            tinfo = new TransferInfoScaffold(new tblDocumentDescription(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.InsertOrUpdate, 1500);
                            break;
                        case 2:
                            tinfo = new TransferInfoScaffold(new tblDocumentDescription(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.Insert, 1500);
                            break;
                        case 4:
                            // Nothing has been added to list yet at this point, so answer 4 on the
                            // very first stage returns an empty list, the same result that a fully
                            // error-free run gives.
                            return list;
                        // Replace is done as two queries: a Delete on the target table, then an
                        // Insert into it from the source.
                        case 5:
                            tinfo = new TransferInfoScaffold(new tblDocumentDescription(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.Delete, 1500);
                            // The Delete query runs right away and its errors are kept. The Insert
                            // scaffold built next is run by the shared call after the switch, so
                            // answer 5 produces two executions for this table.
                            list.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, tinfo.GetQuery()));
                            tinfo = new TransferInfoScaffold(new tblDocumentDescription(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.Insert, 1500);
                            break;
                    }
                }
                else
                {
                    // With no existing rows the table gets a plain Insert, and checkQuestionAction
                    // is not called at all for this stage.
                    tinfo = new TransferInfoScaffold(new tblDocumentDescription(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.Insert, 1500);
                }
                // Every ExcuteTransferScaffold result is appended to list, so the caller receives
                // all stage errors together.
                list.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, tinfo.GetQuery()));

                // These flags start true. Answer 3 on a parent table clears one of them, which
                // stops later tables that hang off that parent. For example, skipping person
                // groups also skips persons, because persons are guarded by isTransferPersonGroup.
                bool isTransferPersonGroup = true;
                // Cleared only by answer 3 on persons. Read by person contacts, users, exhibitor
                // access, buyers, suppliers, drivers, cashiers and couriers. Skipping person
                // groups leaves it true, so those stages are gated by the persons answer alone.
                bool isTransferPerson = true;
                // Cleared only by answer 3 on users. Read by user-group memberships, reminders,
                // settings, form customizations and the coding exclusions at the end.
                bool isTransferPersonUsers = true;
                // Cleared only by answer 3 on coding levels. Read by the top-level coding stage
                // and by every pass of the coding level loop, so clearing it leaves both of them
                // idle.
                bool isTransferCodings = true;
                // Cleared by answer 3 either on top-level codings or on any child coding pass.
                // Read by buyers, suppliers, drivers, couriers and the coding exclusions, but not
                // by the coding passes themselves.
                bool isTransferCodingItems = true;
                // Cleared by answer 3 on cost-centre levels, and read on each pass of the
                // cost-centre loop.
                bool isTransferCostCenter = true;
                // Cleared by answer 3 on either buyer groups or buyer types. Read only by the
                // buyers stage.
                bool isTransferProductBuyer = true;
                // Cleared by answer 3 on cashier groups. Read only by the cashiers stage.
                bool isTransferCashier = true;
                // Cleared by answer 3 on cashiers. Those run after the users stage that reads this
                // flag, and the couriers stage does not read it.
                bool isTransferCourier = true;
                // Cleared by answer 3 on banks. Read only by the unique-item stage.
                bool isTransferBank = true;
                // Cleared by answer 3 on unique items. Read, together with isTransferUniqueGroup,
                // by the unique-group link stage.
                bool isTransferUnique = true;
                // Cleared by answer 3 on unique groups. Read only by the link stage, so unique
                // items themselves still move.
                bool isTransferUniqueGroup = true;


                // Person groups are moved before persons so the persons' group references already
                // exist in the target.
                if (proccessReport != null)
                {
                    proccessReport(procNumberIndex++, "گروه اشخاص");
                }
                // From here on each question stage follows one shape: report, check for rows, ask,
                // pick an archive type in the switch, then run the chosen scaffold. A change to
                // the answer numbering has to be made in every switch in this method.
                if (PersonGroup.Any())
                {
                    // checkQuestionAction gets a prompt naming the table and returns the chosen
                    // option. The same callback and the same numbering serve every stage.
                    selectedOption = (checkQuestionAction != null) ? checkQuestionAction("دیتا ابزار گروه اشخاص دارای اطلاعاتی می باشد و محتوای آن تغییر خواهد کرد") : 0;
                    switch (selectedOption)
                    {
                        case 1:
                            tinfo = new TransferInfoScaffold(new tblPersonGroup(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.InsertOrUpdate, 1500);
                            break;
                        case 2:
                            tinfo = new TransferInfoScaffold(new tblPersonGroup(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.Insert, 1500);
                            break;
                        case 3:
                            // Answer 3 here makes the persons stage below report its caption and
                            // do nothing else.
                            isTransferPersonGroup = false;
                            break;
                        case 4:
                            return list;
                        case 5:
                            tinfo = new TransferInfoScaffold(new tblPersonGroup(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.Delete, 1500);
                            list.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, tinfo.GetQuery()));
                            tinfo = new TransferInfoScaffold(new tblPersonGroup(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.Insert, 1500);
                            break;
                    }
                }
                else
                {
                    tinfo = new TransferInfoScaffold(new tblPersonGroup(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.Insert, 1500);
                }
                list.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, tinfo.GetQuery()));

                if (proccessReport != null)
                {
                    proccessReport(procNumberIndex++, "مشخصات اشخاص");
                }
                // Persons run only when person groups were not skipped.
                if (isTransferPersonGroup)
                {
                    // Reached only while isTransferPersonGroup is true. Otherwise the whole block,
                    // including the question, is bypassed, and the progress report above is the
                    // only trace of the stage.
                    if (Person.Any())
                    {
                        selectedOption = (checkQuestionAction != null) ? checkQuestionAction("دیتا ابزار مشخصات اشخاص دارای اطلاعاتی می باشد و محتوای آن تغییر خواهد کرد") : 0;
                        switch (selectedOption)
                        {
                            case 1:
                                tinfo = new TransferInfoScaffold(new tblPerson(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.InsertOrUpdate, 1500);
                                break;
                            case 2:
                                tinfo = new TransferInfoScaffold(new tblPerson(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.Insert, 1500);
                                break;
                            case 3:
                                // When persons are bypassed this way, the users stage is bypassed
                                // too. isTransferPersonUsers stays true, though, so the
                                // membership, reminder, settings and form-customization stages
                                // still run.
                                isTransferPerson = false;
                                break;
                            case 4:
                                return list;
                            case 5:
                                tinfo = new TransferInfoScaffold(new tblPerson(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.Delete, 1500);
                                list.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, tinfo.GetQuery()));
                                tinfo = new TransferInfoScaffold(new tblPerson(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.Insert, 1500);
                                break;
                        }
                    }
                    else
                    {
                        tinfo = new TransferInfoScaffold(new tblPerson(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.Insert, 1500);
                    }
                    list.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, tinfo.GetQuery()));
                }

                if (proccessReport != null)
                {
                    proccessReport(procNumberIndex++, "ارتباطات اشخاص");
                }
                // Contact types are always merged, with no question asked, because person contacts
                // that follow refer to them.
                tinfo = new TransferInfoScaffold(new tblContactType(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.InsertOrUpdate, 1500);
                list.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, tinfo.GetQuery()));

                if (proccessReport != null)
                {
                    proccessReport(procNumberIndex++, "اقلام مربوط به ارتباطات");
                }
                // Person contacts depend on persons and are skipped when persons were skipped.
                if (isTransferPerson)
                {
                    // This switch has no case 3 and clears no flag. Person contacts are bypassed
                    // only when isTransferPerson is false.
                    if (PersonContact.Any())
                    {
                        selectedOption = (checkQuestionAction != null) ? checkQuestionAction("دیتا ابزار ارتباطات شخص دارای اطلاعاتی می باشد و محتوای آن تغییر خواهد کرد") : 0;
                        switch (selectedOption)
                        {
                            case 1:
                                tinfo = new TransferInfoScaffold(new tblPersonContact(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.InsertOrUpdate, 1500);
                                break;
                            case 2:
                                tinfo = new TransferInfoScaffold(new tblPersonContact(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.Insert, 1500);
                                break;
                            case 4:
                                return list;
                            case 5:
                                tinfo = new TransferInfoScaffold(new tblPersonContact(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.Delete, 1500);
                                list.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, tinfo.GetQuery()));
                                tinfo = new TransferInfoScaffold(new tblPersonContact(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.Insert, 1500);
                                break;
                        }

                    }
                    else
                    {
                        tinfo = new TransferInfoScaffold(new tblPersonContact(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.Insert, 1500);
                    }
                    list.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, tinfo.GetQuery()));
                }

                if (proccessReport != null)
                {
                    proccessReport(procNumberIndex++, "کاربران");
                }
                // Users are moved only when persons were moved. isTransferCourier is also checked
                // here, but at this point it is still true, because it can only be cleared later
                // in the cashier stage.
                if (isTransferPerson && isTransferCourier)
                {
                    // Builds the predicate PersonID != null as an expression tree, so only users
                    // linked to a person count as existing data. With this, users with no person
                    // do not by themselves trigger the question.
                    var param = Expression.Parameter(typeof(tblUser));
                    // Expression.Property is given the getter MethodInfo for PersonID, and the
                    // constant is typed Guid?, so both sides of NotEqual share that type. The
                    // resulting lambda is equivalent to u => u.PersonID != null, and UserBll.Any
                    // below receives it as an Expression<Func<tblUser, bool>>.
                    var exp = Expression.Lambda<Func<tblUser, bool>>(
                        Expression.NotEqual(
                        Expression.Property(param, typeof(tblUser).GetMethod("get_PersonID")),
                        Expression.Constant(default(Guid?), typeof(Guid?))
                        ), param);
                    // When the filtered check finds no row, the else branch runs a plain Insert
                    // with the same user tag as cases 1 and 2.
                    if (UserBll.Any(exp))
                    {
                        selectedOption = (checkQuestionAction != null) ? checkQuestionAction("دیتا ابزار کاربران دارای اطلاعاتی می باشد و محتوای آن تغییر خواهد کرد") : 0;
                        switch (selectedOption)
                        {
                            case 1:
                                // The second argument carries a user-specific tag used by the
                                // scaffold. The Delete/Insert pair under case 5 passes an empty
                                // string instead.
                                tinfo = new TransferInfoScaffold(new tblUser(), "[User] Exited user Controller", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.InsertOrUpdate, 1500);
                                break;
                            case 2:
                                tinfo = new TransferInfoScaffold(new tblUser(), "[User] Exited user Controller", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.Insert, 1500);
                                break;
                            case 3:
                                // Clearing this flag stops the four user-owned stages that follow
                                // and the coding exclusions at the end. It does not affect the
                                // phone book or any coding stage.
                                isTransferPersonUsers = false;
                                break;
                            case 4:
                                return list;
                            case 5:
                                tinfo = new TransferInfoScaffold(new tblUser(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.Delete, 1500);
                                list.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, tinfo.GetQuery()));
                                tinfo = new TransferInfoScaffold(new tblUser(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.Insert, 1500);
                                break;
                        }
                    }
                    else
                    {
                        tinfo = new TransferInfoScaffold(new tblUser(), "[User] Exited user Controller", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.Insert, 1500);
                    }
                    list.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, tinfo.GetQuery()));


                }

                if (proccessReport != null)
                {
                    // This report comes before the user-group count, so an abort there leaves
                    // index 6 as the last one reported.
                    proccessReport(procNumberIndex++, "گروه کاربران");
                }
                // Counts user groups that exist in the source but not in the target. User-group
                // memberships that follow need those groups to be present already.
                tinfo = new TransferInfoScaffold(new tblUsersGroup(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.CountNotExist, 1500);
                // The count query runs even when users were skipped or persons were not moved.
                // Only errCount decides what happens next, and any value of 1 or more ends the
                // run.
                var rlist = ExcuteSelect(dataBaseInfoComplex, oldDataBaseComplex, tinfo.GetQuery(), out int errCount);
                // Any missing group aborts the transfer with
                // TransferUserGroupsBeforeTransferUsersAccess. Everything moved up to this point
                // stays moved.
                if (errCount > 0)
                {
                    // This error is added on top of whatever the earlier stages returned. The
                    // user-owned stages, the phone book and everything after them are not run.
                    list.Add(new ErrorCode(EnumErrorCode.TransferUserGroupsBeforeTransferUsersAccess));
                    return list;
                }

                // Group memberships, reminders, settings and form customizations belong to users.
                // They are always merged, and they run only while users were not skipped.
                if (isTransferPersonUsers)
                {
                    // Memberships, reminders, settings and form customizations all pass the tag
                    // "[UserInGroup] Exited user Controller" as the second argument and
                    // InsertOrUpdate as the archive type.
                    tinfo = new TransferInfoScaffold(new tblUsersInGroup(), "[UserInGroup] Exited user Controller", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.InsertOrUpdate, 1500);
                    list.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, tinfo.GetQuery()));
                }

                if (proccessReport != null)
                {
                    // Memberships above ran under the previous report's index. This index covers
                    // the reminders stage.
                    proccessReport(procNumberIndex++, "دسترسی کاربران");
                }
                if (isTransferPersonUsers)
                {
                    // Reminders use the tblUserReminder entity with the same membership tag, and
                    // they are gated by the same users flag.
                    tinfo = new TransferInfoScaffold(new tblUserReminder(), "[UserInGroup] Exited user Controller", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.InsertOrUpdate, 1500);
                    list.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, tinfo.GetQuery()));
                }

                if (proccessReport != null)
                {
                    proccessReport(procNumberIndex++, "تنظیمات کاربران");
                }
                if (isTransferPersonUsers)
                {
                    tinfo = new TransferInfoScaffold(new tblSetting(), "[UserInGroup] Exited user Controller", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.InsertOrUpdate, 1500);
                    list.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, tinfo.GetQuery()));
                }

                // This stage reports the same caption as the settings stage, but it still uses its
                // own index.
                if (proccessReport != null)
                {
                    proccessReport(procNumberIndex++, "تنظیمات کاربران");
                }

                if (isTransferPersonUsers)
                {
                    tinfo = new TransferInfoScaffold(new tblFormCustomization(), "[UserInGroup] Exited user Controller", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.InsertOrUpdate, 1500);
                    list.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, tinfo.GetQuery()));
                }

                if (proccessReport != null)
                {
                    proccessReport(procNumberIndex++, "دفترچه تلفن");
                }
                // The phone book depends on no flag, so it runs even when persons or users were
                // skipped.
                if (PhoneBook.Any())
                {
                    // Phone-book answers follow the same numbering, but this switch has no case 3
                    // and clears no flag.
                    selectedOption = (checkQuestionAction != null) ? checkQuestionAction("دیتا ابزار دفترچه تلفن دارای اطلاعاتی می باشد و محتوای آن تغییر خواهد کرد") : 0;
                    switch (selectedOption)
                    {
                        case 1:
                            tinfo = new TransferInfoScaffold(new tblPhoneBook(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.InsertOrUpdate, 1500);
                            break;
                        case 2:
                            tinfo = new TransferInfoScaffold(new tblPhoneBook(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.Insert, 1500);
                            break;
                        case 4:
                            return list;
                        case 5:
                            tinfo = new TransferInfoScaffold(new tblPhoneBook(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.Delete, 1500);
                            list.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, tinfo.GetQuery()));
                            tinfo = new TransferInfoScaffold(new tblPhoneBook(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.Insert, 1500);
                            break;
                    }
                }
                else
                {
                    tinfo = new TransferInfoScaffold(new tblPhoneBook(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.Insert, 1500);
                }
                list.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, tinfo.GetQuery()));

                if (proccessReport != null)
                {
                    proccessReport(procNumberIndex++, "نوع حسابهای ثابت");
                }
                // Fixed account types are always merged without a question, because the coding
                // levels and codings that follow come after them.
                tinfo = new TransferInfoScaffold(new tblFixedAccountType(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.InsertOrUpdate, 1500);
                list.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, tinfo.GetQuery()));


                if (proccessReport != null)
                {
                    proccessReport(procNumberIndex++, "سطوح کدینگ");
                }
                // Coding levels must exist in the target before any coding row is moved. Answer 3
                // here clears isTransferCodings, and that stops every coding stage below.
                if (CodingLevel.Any())
                {
                    // Coding levels drive two things below. They decide whether any coding stage
                    // runs at all and, through CodingLevel.Count, how many child coding passes the
                    // loop makes.
                    selectedOption = (checkQuestionAction != null) ? checkQuestionAction("دیتا ابزار سطوح کدینگ دارای اطلاعاتی می باشد و محتوای آن تغییر خواهد کرد") : 0;
                    switch (selectedOption)
                    {
                        case 1:
                            // The extra arguments name the source coding-level table explicitly.
                            tinfo = new TransferInfoScaffold(new tblCodingLevel(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.InsertOrUpdate, 1500, quasazoDbName + ".[dbo].[tblCodingLevel]", 0, 0);
                            break;
                        case 2:
                            tinfo = new TransferInfoScaffold(new tblCodingLevel(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.Insert, 1500, quasazoDbName + ".[dbo].[tblCodingLevel]", 0, 0);
                            break;
                        case 3:
                            isTransferCodings = false;
                            break;
                        case 4:
                            return list;
                        case 5:
                            // The Delete/Insert pair under case 5 is built without the source
                            // table name and the two zero arguments that cases 1 and 2 and the
                            // empty-table path pass.
                            tinfo = new TransferInfoScaffold(new tblCodingLevel(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.Delete, 1500);
                            list.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, tinfo.GetQuery()));
                            tinfo = new TransferInfoScaffold(new tblCodingLevel(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.Insert, 1500);
                            break;
                    }
                }
                else
                {
                    // An empty coding-level table also gets the explicit source table name, as in
                    // cases 1 and 2.
                    tinfo = new TransferInfoScaffold(new tblCodingLevel(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.Insert, 1500, quasazoDbName + ".[dbo].[tblCodingLevel]", 0, 0);
                }
                list.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, tinfo.GetQuery()));

                if (proccessReport != null)
                {
                    // The report comes before the user count, so an abort on errCount2 leaves 13
                    // as the last index reported.
                    proccessReport(procNumberIndex++, "پایانه های ثبت");
                }
                // Counts users from the source that the UserExcludes link refers to but that are
                // missing in the target. errCount2 is checked again later, before the coding
                // exclusions are moved.
                tinfo = new TransferInfoScaffold(new tblUser(),"", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.CountNotExist, 1500, "BLL.UserBLL.[UserExcludes]", 0, 0);
                // Only errCount2 is inspected. The check runs unconditionally, so it applies even
                // when isTransferCodings was cleared by answer 3 on coding levels.
                var rlist2 = ExcuteSelect(dataBaseInfoComplex, oldDataBaseComplex, tinfo.GetQuery(), out int errCount2);
                // Codings must not be moved while such users are missing. The transfer stops with
                // TransferUsersBeforeTransferCoding.
                if (errCount2 > 0)
                {
                    // This return happens before any coding row is moved, but after coding levels,
                    // fixed account types and all the earlier stages have run.
                    list.Add(new ErrorCode(EnumErrorCode.TransferUsersBeforeTransferCoding));
                    return list;
                }
                // The existing-row check filters on ParentID == null, so child codings alone do
                // not trigger the question for this top-level stage.
                if (isTransferCodings)
                {
                    // Top-level codings (ParentID null) are handled first, so that child codings
                    // moved in the level loop below find their parent.
                    if (Coding.Any(c => c.ParentID == null))
                    {
                        selectedOption = (checkQuestionAction != null) ? checkQuestionAction("دیتا ابزار پایانه های ثبت دارای اطلاعاتی می باشد و محتوای آن تغییر خواهد کرد") : 0;
                        switch (selectedOption)
                        {
                            case 1:
                                tinfo = new TransferInfoScaffold(new tblCoding(), "[Coding] Top level", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.InsertOrUpdate, 1500);
                                break;
                            case 2:
                                tinfo = new TransferInfoScaffold(new tblCoding(), "[Coding] Top level", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.Insert, 1500);
                                break;
                            case 3:
                                // Answer 3 at the top level clears isTransferCodingItems, not
                                // isTransferCodings. The child passes in the loop below still run
                                // and ask their own question.
                                isTransferCodingItems = false;
                                break;
                            case 4:
                                return list;
                            case 5:
                                // Replace at the top level issues two Delete queries, tagged for
                                // coding level and for coding, before the Insert.
                                tinfo = new TransferInfoScaffold(new tblCoding(), "[CodingLevel] Top level", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.Delete, 1500);
                                list.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, tinfo.GetQuery()));
                                tinfo = new TransferInfoScaffold(new tblCoding(), "[Coding] Top level", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.Delete, 1500);
                                list.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, tinfo.GetQuery()));
                                tinfo = new TransferInfoScaffold(new tblCoding(), "[Coding] Top level", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.Insert, 1500);
                                break;
                        }

                    }
                    else
                    {
                        // With no top-level rows, the Insert runs with the top-level tag and no
                        // question is asked.
                        tinfo = new TransferInfoScaffold(new tblCoding(), "[Coding] Top level", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.Insert, 1500);
                    }
                    list.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, tinfo.GetQuery()));
                }

                if (proccessReport != null)
                {
                    // One report covers the whole loop below, however many passes it makes.
                    proccessReport(procNumberIndex++, "سطوح پایانه های ثبت");
                }
                // One pass per coding level numbered 1 or higher. For example, levels numbered 0,
                // 1, 2 and 3 give codingLevelCount 3, so i runs 1, 2, 3. The pass number goes into
                // the tag string "[Coding] Id=i".
                int codingLevelCount = CodingLevel.Count(p => p.LevelNumber >= 1);
                // The count comes from the target's coding levels, which were already filled by
                // the stage above.
                for (int i = 1; i <= codingLevelCount; i++)
                {

                    // isTransferCodings cannot change inside this loop. When it is false, every
                    // pass does nothing, and the loop still counts through all levels.
                    if (isTransferCodings)
                    {
                        // The question for child codings is asked again on every pass while child
                        // rows exist. So with 3 levels the user may be asked three times.
                        if (Coding.Any(c => c.ParentID != null))
                        {
                            // The prompt text is identical to the one for top-level codings, so
                            // the callback cannot tell from the text alone whether a top-level
                            // stage or a child pass is asking.
                            selectedOption = (checkQuestionAction != null) ? checkQuestionAction("دیتا ابزار پایانه های ثبت دارای اطلاعاتی می باشد و محتوای آن تغییر خواهد کرد") : 0;
                            switch (selectedOption)
                            {
                                case 1:
                                    // Rows are ordered by "[ParentID] desc" for the child passes.
                                    tinfo = new TransferInfoScaffold(new tblCoding(), "[Coding] Id=" + i.ToString(), "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.InsertOrUpdate, 1500, "[ParentID] desc");
                                    break;
                                case 2:
                                    tinfo = new TransferInfoScaffold(new tblCoding(), "[Coding] Id=" + i.ToString(), "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.Insert, 1500, "[ParentID] desc");
                                    break;
                                case 3:
                                    // Clearing isTransferCodingItems here does not end the loop.
                                    // Later passes are guarded only by isTransferCodings and ask
                                    // again.
                                    isTransferCodingItems = false;
                                    break;
                                case 4:
                                    // Answer 4 inside a pass leaves the method from within the
                                    // loop, so the higher-numbered passes are never run.
                                    return list;
                                case 5:
                                    // Answer 5 at this level only inserts. The delete was already
                                    // done in the top-level stage.
                                    tinfo = new TransferInfoScaffold(new tblCoding(), "[Coding] Id=" + i.ToString(), "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.Insert, 1500, "[ParentID] desc");
                                    break;
                            }

                        }
                        else
                        {
                            // When no child rows exist, each pass still runs an Insert with its
                            // own "[Coding] Id=" tag and the descending ParentID ordering.
                            tinfo = new TransferInfoScaffold(new tblCoding(), "[Coding] Id=" + i.ToString(), "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.Insert, 1500, "[ParentID] desc");
                        }
                        list.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, tinfo.GetQuery()));
                    }
                }


                if (proccessReport != null)
                {
                    proccessReport(procNumberIndex++, "سطح مراکز هزینه");
                }
                // Cost-centre levels are moved before cost centres. Answer 3 clears
                // isTransferCostCenter, and that skips the whole cost-centre loop.
                if (CostCenterLevel.Any())
                {
                    selectedOption = (checkQuestionAction != null) ? checkQuestionAction("دیتا ابزار سطوح مراکز هزینه دارای اطلاعاتی می باشد و محتوای آن تغییر خواهد کرد") : 0;
                    switch (selectedOption)
                    {
                        case 1:
                            // Cost-centre level scaffolds pass only the source table name as an
                            // extra argument, without the two zeros used for coding levels. The
                            // same form is used in every branch here, including both halves of
                            // case 5.
                            tinfo = new TransferInfoScaffold(new tblCostCenterLevel(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.InsertOrUpdate, 1500, quasazoDbName + ".[dbo].[tblCostCenterLevel]");
                            break;
                        case 2:
                            tinfo = new TransferInfoScaffold(new tblCostCenterLevel(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.Insert, 1500, quasazoDbName + ".[dbo].[tblCostCenterLevel]");
                            break;
                        case 3:
                            // Only the cost-centre loop reads this flag. The level count below is
                            // still taken and the loop still iterates, with every pass doing
                            // nothing.
                            isTransferCostCenter = false;
                            break;
                        case 4:
                            return list;
                        case 5:
                            tinfo = new TransferInfoScaffold(new tblCostCenterLevel(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.Delete, 1500, quasazoDbName + ".[dbo].[tblCostCenterLevel]");
                            list.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, tinfo.GetQuery()));
                            tinfo = new TransferInfoScaffold(new tblCostCenterLevel(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.Insert, 1500, quasazoDbName + ".[dbo].[tblCostCenterLevel]");
                            break;
                    }
                }
                else
                {
                    tinfo = new TransferInfoScaffold(new tblCostCenterLevel(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.Insert, 1500, quasazoDbName + ".[dbo].[tblCostCenterLevel]");
                }
                list.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, tinfo.GetQuery()));

                if (proccessReport != null)
                {
                    // One report covers every pass of the cost-centre loop.
                    proccessReport(procNumberIndex++, "مراکز هزینه");
                }
                // Counts cost-centre levels with LevelNumber >= 0, which is all levels including
                // level 0. Three levels give totalLevelCostCenter 3, so j runs 0, 1, 2.
                var param2 = Expression.Parameter(typeof(tblCostCenterLevel));
                // Expression.Constant(0) is an int, so this comparison builds only when
                // LevelNumber is an int property as well. The lambda matches p => p.LevelNumber >=
                // 0.
                int totalLevelCostCenter = CostCenterLevel.Count(Expression.Lambda<Func<tblCostCenterLevel, bool>>(
                    Expression.GreaterThanOrEqual(
                        Expression.Property(param2, typeof(tblCostCenterLevel).GetMethod("get_LevelNumber")), Expression.Constant(0)), param2));
                // No level means no pass, so no cost centre is moved.
                for (var j = 0; j <= totalLevelCostCenter - 1; j++)
                {
                    // isTransferCostCenter is fixed before the loop starts, so it gives the same
                    // answer on every pass.
                    if (isTransferCostCenter)
                    {
                        // CostCenter.Any is checked again on each pass. Whenever it reports rows,
                        // the question is asked for that pass, so three levels can mean up to
                        // three prompts.
                        if (CostCenter.Any())
                        {
                            selectedOption = (checkQuestionAction != null) ? checkQuestionAction("دیتا ابزار مراکز هزینه دارای اطلاعاتی می باشد و محتوای آن تغییر خواهد کرد") : 0;
                            switch (selectedOption)
                            {
                                case 1:
                                    // The first pass (j 0) uses no ordering. Later passes order by
                                    // "[ParentID] desc", so that rows are moved in level order.
                                    tinfo = new TransferInfoScaffold(new tblCostCenter(), "[Coding] Id=" + j.ToString(), "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.InsertOrUpdate, 1500, (j != 0) ? "[ParentID] desc" : "");
                                    break;
                                case 2:
                                    // The tag passed for cost centres uses the same "[Coding] Id="
                                    // prefix as the coding passes. Here the number starts at 0,
                                    // giving "[Coding] Id=0", then "[Coding] Id=1", and so on.
                                    tinfo = new TransferInfoScaffold(new tblCostCenter(), "[Coding] Id=" + j.ToString(), "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.Insert, 1500, (j != 0) ? "[ParentID] desc" : "");
                                    break;
                                // This switch has no case 3, so isTransferCostCenter is cleared
                                // only at the level stage.
                                case 4:
                                    return list;
                                case 5:
                                    // The Delete runs only on the first pass. Running it on later
                                    // passes would remove the levels already inserted earlier in
                                    // this loop.
                                    if (j == 0)
                                    {
                                        // The Delete scaffold carries no tag and no ordering,
                                        // unlike the Insert that follows it.
                                        tinfo = new TransferInfoScaffold(new tblCostCenter(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.Delete, 1500);
                                        list.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, tinfo.GetQuery()));
                                    }
                                    tinfo = new TransferInfoScaffold(new tblCostCenter(), "[Coding] Id=" + j.ToString(), "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.Insert, 1500, (j != 0) ? "[ParentID] desc" : "");
                                    break;
                            }
                        }
                        else
                        {
                            // With no existing cost centres the pass inserts directly. For j 0 the
                            // ordering argument is an empty string.
                            tinfo = new TransferInfoScaffold(new tblCostCenter(), "[Coding] Id=" + j.ToString(), "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.Insert, 1500, (j != 0) ? "[ParentID] desc" : "");
                        }
                        list.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, tinfo.GetQuery()));
                    }
                }



                if (proccessReport != null)
                {
                    proccessReport(procNumberIndex++, "دسترسی نمایشگاه دارها");
                }
                // Exhibitor access depends on persons and is skipped when persons were skipped.
                if (isTransferPerson)
                {
                    // Exhibitor access needs only isTransferPerson. Its switch has no case 3 and
                    // clears no flag.
                    if (Exhibitor.Any())
                    {
                        selectedOption = (checkQuestionAction != null) ? checkQuestionAction("دیتا ابزار دسترسی نمایشگاه دارها دارای اطلاعاتی می باشد و محتوای آن تغییر خواهد کرد") : 0;
                        switch (selectedOption)
                        {
                            case 1:
                                tinfo = new TransferInfoScaffold(new tblExhibitor(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.InsertOrUpdate, 1500);
                                break;
                            case 2:
                                tinfo = new TransferInfoScaffold(new tblExhibitor(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.Insert, 1500);
                                break;
                            case 4:
                                return list;
                            case 5:
                                tinfo = new TransferInfoScaffold(new tblExhibitor(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.Delete, 1500);
                                list.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, tinfo.GetQuery()));
                                tinfo = new TransferInfoScaffold(new tblExhibitor(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.Insert, 1500);
                                break;
                        }

                    }
                    else
                    {
                        tinfo = new TransferInfoScaffold(new tblExhibitor(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.Insert, 1500);
                    }
                    list.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, tinfo.GetQuery()));
                }


                if (proccessReport != null)
                {
                    proccessReport(procNumberIndex++, "گروه خریداران");
                }
                // Buyer groups and buyer types both come before buyers. Answer 3 on either one
                // clears isTransferProductBuyer.
                if (ProductBuyerGroup.Any())
                {
                    // Buyer groups are moved whatever happened to persons or codings. Only the
                    // buyers stage further down depends on this answer.
                    selectedOption = (checkQuestionAction != null) ? checkQuestionAction("دیتا ابزار گروه خریداران دارای اطلاعاتی می باشد و محتوای آن تغییر خواهد کرد") : 0;
                    switch (selectedOption)
                    {
                        case 1:
                            tinfo = new TransferInfoScaffold(new tblProductBuyerGroup(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.InsertOrUpdate, 1500);
                            break;
                        case 2:
                            tinfo = new TransferInfoScaffold(new tblProductBuyerGroup(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.Insert, 1500);
                            break;
                        case 3:
                            // Either this answer or answer 3 on buyer types turns
                            // isTransferProductBuyer off. No later stage in this method turns any
                            // flag back on.
                            isTransferProductBuyer = false;
                            break;
                        case 4:
                            return list;
                        case 5:
                            tinfo = new TransferInfoScaffold(new tblProductBuyerGroup(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.Delete, 1500);
                            list.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, tinfo.GetQuery()));
                            tinfo = new TransferInfoScaffold(new tblProductBuyerGroup(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.Insert, 1500);
                            break;
                    }
                }
                else
                {
                    tinfo = new TransferInfoScaffold(new tblProductBuyerGroup(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.Insert, 1500);
                }
                list.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, tinfo.GetQuery()));

                if (proccessReport != null)
                {
                    proccessReport(procNumberIndex++, "نوع خریداران");
                }
                // Existing buyer types are checked through ProductBuyerTypeService.Any. The
                // answers map to archive types exactly as for buyer groups.
                if (ProductBuyerTypeService.Any())
                {
                    selectedOption = (checkQuestionAction != null) ? checkQuestionAction("دیتا ابزار نوع خریداران دارای اطلاعاتی می باشد و محتوای آن تغییر خواهد کرد") : 0;
                    switch (selectedOption)
                    {
                        case 1:
                            tinfo = new TransferInfoScaffold(new tblProductBuyerType(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.InsertOrUpdate, 1500);
                            break;
                        case 2:
                            tinfo = new TransferInfoScaffold(new tblProductBuyerType(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.Insert, 1500);
                            break;
                        case 3:
                            isTransferProductBuyer = false;
                            break;
                        case 4:
                            return list;
                        case 5:
                            tinfo = new TransferInfoScaffold(new tblProductBuyerType(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.Delete, 1500);
                            list.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, tinfo.GetQuery()));
                            tinfo = new TransferInfoScaffold(new tblProductBuyerType(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.Insert, 1500);
                            break;
                    }
                }
                else
                {
                    tinfo = new TransferInfoScaffold(new tblProductBuyerType(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.Insert, 1500);
                }
                list.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, tinfo.GetQuery()));

                if (proccessReport != null)
                {
                    proccessReport(procNumberIndex++, "خریداران");
                }
                // Buyers need both persons and coding items to have been moved. They also need
                // buyer groups and types not to have been skipped.
                if (isTransferPerson && isTransferCodingItems)
                {
                    // Three flags must all be true for buyers to move: isTransferPerson,
                    // isTransferCodingItems and isTransferProductBuyer. For example, answer 3 on
                    // buyer types alone is enough to bypass this stage.
                    if (isTransferProductBuyer)
                    {
                        if (ProductBuyer.Any())
                        {
                            // The buyers switch has no case 3. Buyers are bypassed only through
                            // the three flags above.
                            selectedOption = (checkQuestionAction != null) ? checkQuestionAction("دیتا ابزار خریداران دارای اطلاعاتی می باشد و محتوای آن تغییر خواهد کرد") : 0;
                            switch (selectedOption)
                            {
                                case 1:
                                    tinfo = new TransferInfoScaffold(new tblProductBuyer(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.InsertOrUpdate, 1500);
                                    break;
                                case 2:
                                    tinfo = new TransferInfoScaffold(new tblProductBuyer(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.Insert, 1500);
                                    break;
                                case 4:
                                    return list;
                                case 5:
                                    tinfo = new TransferInfoScaffold(new tblProductBuyer(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.Delete, 1500);
                                    list.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, tinfo.GetQuery()));
                                    tinfo = new TransferInfoScaffold(new tblProductBuyer(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.Insert, 1500);
                                    break;
                            }
                        }
                        else
                        {
                            tinfo = new TransferInfoScaffold(new tblProductBuyer(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.Insert, 1500);
                        }
                        list.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, tinfo.GetQuery()));
                    }
                }

                if (proccessReport != null)
                {
                    proccessReport(procNumberIndex++, "تامین کنندگان");
                }
                // Suppliers need both persons and coding items to have been moved.
                if (isTransferPerson && isTransferCodingItems)
                {
                    // Suppliers are gated by the same two outer flags as buyers, but not by
                    // isTransferProductBuyer. Their switch has no case 3.
                    if (ProductSupplier.Any())
                    {
                        selectedOption = (checkQuestionAction != null) ? checkQuestionAction("دیتا ابزار تامین کنندگان دارای اطلاعاتی می باشد و محتوای آن تغییر خواهد کرد") : 0;
                        switch (selectedOption)
                        {
                            case 1:
                                tinfo = new TransferInfoScaffold(new tblProductSupplier(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.InsertOrUpdate, 1500);
                                break;
                            case 2:
                                tinfo = new TransferInfoScaffold(new tblProductSupplier(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.Insert, 1500);
                                break;
                            case 4:
                                return list;
                            case 5:
                                tinfo = new TransferInfoScaffold(new tblProductSupplier(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.Delete, 1500);
                                list.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, tinfo.GetQuery()));
                                tinfo = new TransferInfoScaffold(new tblProductSupplier(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.Insert, 1500);
                                break;
                        }
                    }
                    else
                    {
                        tinfo = new TransferInfoScaffold(new tblProductSupplier(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.Insert, 1500);
                    }
                    list.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, tinfo.GetQuery()));
                }


                if (proccessReport != null)
                {
                    proccessReport(procNumberIndex++, "راننده ها");
                }
                // Drivers need both persons and coding items to have been moved.
                if (isTransferPerson && isTransferCodingItems)
                {
                    // Drivers use the same gate and the same answer handling as suppliers.
                    if (Driver.Any())
                    {
                        selectedOption = (checkQuestionAction != null) ? checkQuestionAction("دیتا ابزار راننده ها دارای اطلاعاتی می باشد و محتوای آن تغییر خواهد کرد") : 0;
                        switch (selectedOption)
                        {
                            case 1:
                                tinfo = new TransferInfoScaffold(new tblDriver(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.InsertOrUpdate, 1500);
                                break;
                            case 2:
                                tinfo = new TransferInfoScaffold(new tblDriver(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.Insert, 1500);
                                break;
                            case 4:
                                return list;
                            case 5:
                                tinfo = new TransferInfoScaffold(new tblDriver(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.Delete, 1500);
                                list.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, tinfo.GetQuery()));
                                tinfo = new TransferInfoScaffold(new tblDriver(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.Insert, 1500);
                                break;
                        }
                    }
                    else
                    {
                        tinfo = new TransferInfoScaffold(new tblDriver(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.Insert, 1500);
                    }
                    list.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, tinfo.GetQuery()));
                }

                if (proccessReport != null)
                {
                    proccessReport(procNumberIndex++, "گروه صندوق دارها");
                }
                // Cashier groups come before cashiers. Answer 3 here clears isTransferCashier.
                if (CashierGroup.Any())
                {
                    // Cashier groups run regardless of the person and coding flags. Only the
                    // cashiers stage depends on this answer.
                    selectedOption = (checkQuestionAction != null) ? checkQuestionAction("دیتا ابزار گروه صندوق دارها دارای اطلاعاتی می باشد و محتوای آن تغییر خواهد کرد") : 0;
                    switch (selectedOption)
                    {
                        case 1:
                            tinfo = new TransferInfoScaffold(new tblCashierGroup(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.InsertOrUpdate, 1500);
                            break;
                        case 2:
                            tinfo = new TransferInfoScaffold(new tblCashierGroup(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.Insert, 1500);
                            break;
                        case 3:
                            isTransferCashier = false;
                            break;
                        case 4:
                            return list;
                        case 5:
                            tinfo = new TransferInfoScaffold(new tblCashierGroup(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.Delete, 1500);
                            list.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, tinfo.GetQuery()));
                            tinfo = new TransferInfoScaffold(new tblCashierGroup(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.Insert, 1500);
                            break;
                    }
                }
                else
                {
                    tinfo = new TransferInfoScaffold(new tblCashierGroup(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.Insert, 1500);
                }
                list.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, tinfo.GetQuery()));


                if (proccessReport != null)
                {
                    proccessReport(procNumberIndex++, "صندوق دارها");
                }
                // Cashiers need persons and cashier groups. Answer 3 on cashiers clears
                // isTransferCourier, and that flag is read only by the users stage above.
                if (isTransferPerson)
                {
                    // Cashiers need isTransferPerson and isTransferCashier. Unlike couriers below,
                    // they do not need isTransferCodingItems.
                    if (isTransferCashier)
                    {
                        if (Cashier.Any())
                        {
                            selectedOption = (checkQuestionAction != null) ? checkQuestionAction("دیتا ابزار صندوق دارها دارای اطلاعاتی می باشد و محتوای آن تغییر خواهد کرد") : 0;
                            switch (selectedOption)
                            {
                                case 1:
                                    tinfo = new TransferInfoScaffold(new tblCashier(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.InsertOrUpdate, 1500);
                                    break;
                                case 2:
                                    tinfo = new TransferInfoScaffold(new tblCashier(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.Insert, 1500);
                                    break;
                                case 3:
                                    // Answer 3 here does not stop couriers, because the courier
                                    // stage checks only isTransferPerson and
                                    // isTransferCodingItems.
                                    isTransferCourier = false;
                                    break;
                                case 4:
                                    return list;
                                case 5:
                                    tinfo = new TransferInfoScaffold(new tblCashier(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.Delete, 1500);
                                    list.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, tinfo.GetQuery()));
                                    tinfo = new TransferInfoScaffold(new tblCashier(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.Insert, 1500);
                                    break;
                            }
                        }
                        else
                        {
                            tinfo = new TransferInfoScaffold(new tblCashier(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.Insert, 1500);
                        }
                        list.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, tinfo.GetQuery()));
                    }
                }

                // errCount3 counts police documents missing in the target. errCount4 is a Count on
                // couriers with the "BLL.Police.[Courier]" tag.
                tinfo = new TransferInfoScaffold(new tblPoliceDocument(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.CountNotExist, 1500);
                // The police-document count runs whether or not earlier stages were skipped, and
                // its result is tied to no flag.
                var rlist3 = ExcuteSelect(dataBaseInfoComplex, oldDataBaseComplex, tinfo.GetQuery(), out int errCount3);
                // Unlike the other guard counts, this one uses ArchiveType.Count rather than
                // CountNotExist, with "BLL.Police.[Courier]" as the second argument.
                tinfo = new TransferInfoScaffold(new tblCourier(), "BLL.Police.[Courier]", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.Count, 1500);
                var rlist4 = ExcuteSelect(dataBaseInfoComplex, oldDataBaseComplex, tinfo.GetQuery(), out int errCount4);
                // The transfer stops with TransferPoliceDocumentsBeforeTransferCourier only when
                // both counts are above zero.
                if (errCount3 > 0 && errCount4 > 0)
                {
                    // For example, errCount3 2 with errCount4 0 passes the check and couriers run.
                    // errCount3 2 with errCount4 5 stops the run here, before couriers, banks and
                    // unique items.
                    list.Add(new ErrorCode(EnumErrorCode.TransferPoliceDocumentsBeforeTransferCourier));
                    return list;
                }




                if (proccessReport != null)
                {
                    // The police check has no report of its own, so an early stop there leaves
                    // index 24, the cashiers stage, as the last one reported.
                    proccessReport(procNumberIndex++, "پیک ها");
                }
                // Couriers need both persons and coding items to have been moved.
                if (isTransferPerson)
                {
                    if (isTransferCodingItems)
                    {
                        if (Courier.Any())
                        {
                            selectedOption = (checkQuestionAction != null) ? checkQuestionAction("دیتا ابزار پیک ها دارای اطلاعاتی می باشد و محتوای آن تغییر خواهد کرد") : 0;
                            switch (selectedOption)
                            {
                                case 1:
                                    tinfo = new TransferInfoScaffold(new tblCourier(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.InsertOrUpdate, 1500);
                                    break;
                                case 2:
                                    tinfo = new TransferInfoScaffold(new tblCourier(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.Insert, 1500);
                                    break;
                                case 4:
                                    return list;
                                case 5:
                                    tinfo = new TransferInfoScaffold(new tblCourier(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.Delete, 1500);
                                    list.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, tinfo.GetQuery()));
                                    tinfo = new TransferInfoScaffold(new tblCourier(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.Insert, 1500);
                                    break;
                            }
                        }
                        else
                        {
                            tinfo = new TransferInfoScaffold(new tblCourier(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.Insert, 1500);
                        }
                        list.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, tinfo.GetQuery()));
                    }
                }

                if (proccessReport != null)
                {
                    proccessReport(procNumberIndex++, "بانک");
                }
                // Banks come before unique items. Answer 3 clears isTransferBank, and that skips
                // the unique-item stage.
                if (Bank.Any())
                {
                    // Banks run regardless of the earlier flags. Their answer 3 is the only thing
                    // that controls the unique-item stage.
                    selectedOption = (checkQuestionAction != null) ? checkQuestionAction("دیتا ابزار بانک دارای اطلاعاتی می باشد و محتوای آن تغییر خواهد کرد") : 0;
                    switch (selectedOption)
                    {
                        case 1:
                            tinfo = new TransferInfoScaffold(new tblBank(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.InsertOrUpdate, 1500);
                            break;
                        case 2:
                            tinfo = new TransferInfoScaffold(new tblBank(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.Insert, 1500);
                            break;
                        case 3:
                            isTransferBank = false;
                            break;
                        case 4:
                            return list;
                        case 5:
                            tinfo = new TransferInfoScaffold(new tblBank(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.Delete, 1500);
                            list.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, tinfo.GetQuery()));
                            tinfo = new TransferInfoScaffold(new tblBank(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.Insert, 1500);
                            break;
                    }
                }
                else
                {
                    tinfo = new TransferInfoScaffold(new tblBank(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.Insert, 1500);
                }
                list.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, tinfo.GetQuery()));



                if (proccessReport != null)
                {
                    proccessReport(procNumberIndex++, "گروه یکتا");
                }
                // Answer 3 on unique groups clears isTransferUniqueGroup, and that skips only the
                // group links below.
                if (UniqueGroup.Any())
                {
                    // Unique groups are gated by no flag, and answer 3 here leaves banks and
                    // unique items untouched.
                    selectedOption = (checkQuestionAction != null) ? checkQuestionAction("دیتا ابزار گروه یکتا دارای اطلاعاتی می باشد و محتوای آن تغییر خواهد کرد") : 0;
                    switch (selectedOption)
                    {
                        case 1:
                            tinfo = new TransferInfoScaffold(new tblUniqueGroup(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.InsertOrUpdate, 1500);
                            break;
                        case 2:
                            tinfo = new TransferInfoScaffold(new tblUniqueGroup(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.Insert, 1500);
                            break;
                        case 3:
                            isTransferUniqueGroup = false;
                            break;
                        case 4:
                            return list;
                        case 5:
                            tinfo = new TransferInfoScaffold(new tblUniqueGroup(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.Delete, 1500);
                            list.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, tinfo.GetQuery()));
                            tinfo = new TransferInfoScaffold(new tblUniqueGroup(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.Insert, 1500);
                            break;
                    }
                }
                else
                {
                    tinfo = new TransferInfoScaffold(new tblUniqueGroup(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.Insert, 1500);
                }
                list.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, tinfo.GetQuery()));

                if (proccessReport != null)
                {
                    proccessReport(procNumberIndex++, "یکتا");
                }
                // Unique items are guarded by the bank flag, not by the unique-group flag.
                if (isTransferBank)
                {
                    // Unique items are moved only while banks were not skipped, whatever happened
                    // to unique groups.
                    if (Unique.Any())
                    {
                        selectedOption = (checkQuestionAction != null) ? checkQuestionAction("دیتا ابزار یکتا دارای اطلاعاتی می باشد و محتوای آن تغییر خواهد کرد") : 0;
                        switch (selectedOption)
                        {
                            case 1:
                                tinfo = new TransferInfoScaffold(new tblUnique(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.InsertOrUpdate, 1500);
                                break;
                            case 2:
                                tinfo = new TransferInfoScaffold(new tblUnique(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.Insert, 1500);
                                break;
                            case 3:
                                // Clearing isTransferUnique affects only the group-link stage that
                                // follows.
                                isTransferUnique = false;
                                break;
                            case 4:
                                return list;
                            case 5:
                                tinfo = new TransferInfoScaffold(new tblUnique(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.Delete, 1500);
                                list.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, tinfo.GetQuery()));
                                tinfo = new TransferInfoScaffold(new tblUnique(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.Insert, 1500);
                                break;
                        }
                    }
                    else
                    {
                        tinfo = new TransferInfoScaffold(new tblUnique(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.Insert, 1500);
                    }
                    list.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, tinfo.GetQuery()));
                }

                if (proccessReport != null)
                {
                    proccessReport(procNumberIndex++, "یکتا");
                }
                // The links between unique items and groups need both sides moved, and they are
                // always merged. This stage reports the same caption as the unique-item stage.
                if (isTransferUnique && isTransferUniqueGroup)
                {
                    tinfo = new TransferInfoScaffold(new tblUniqueRelGroup(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.InsertOrUpdate, 1500);
                    list.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, tinfo.GetQuery()));
                }


                if (proccessReport != null)
                {
                    // The report is made before the edit-session calls below, so the caller sees
                    // this stage start even when the exclusion check then ends the run.
                    proccessReport(procNumberIndex++, "کدینگ های بازدسترس");
                }
                // AnyUserExclude is called between EndEdit(false) and BeginEdit, outside the edit
                // session. BeginEdit(dataBaseInfoComplex) then opens the session again, so the
                // calls that follow run against the new database.
                QuasazoDataBaseSwitching.Instance.EndEdit(false);
                // Only the boolean result is kept. It is combined with errCount2, taken much
                // earlier, to decide whether the run stops here.
                bool isExistsCodingRelUserExcludes = UserBll.AnyUserExclude();
                QuasazoDataBaseSwitching.Instance.BeginEdit(dataBaseInfoComplex);
                // The coding exclusions are stopped only when users were missing in the earlier
                // UserExcludes count and exclusion rows exist.
                if (errCount2 > 0 && isExistsCodingRelUserExcludes)
                {
                    // This is the last early exit. Reaching the exclusion transfer below means
                    // none of the guard checks in this method fired.
                    list.Add(new ErrorCode(EnumErrorCode.TransferUsersBeforeTransferCodingRelUserExcludes));
                    return list;
                }

                // The coding exclusions link users to codings, so they need both to have been
                // moved. They are always merged.
                if (isTransferPersonUsers && isTransferCodingItems)
                {
                    // Exclusions need users not skipped and coding items not skipped. The persons
                    // answer does not reach this stage directly, because isTransferPerson is not
                    // checked here.
                    tinfo = new TransferInfoScaffold(new tblCoding_Rel_UserExclude(), "", "", quasazoDbName, quasazoDbNameNews, BLLCommon.EnumList.ArchiveType.InsertOrUpdate, 1500);
                    list.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, tinfo.GetQuery()));
                }

                // The last report has an empty caption and marks the end of the stages.
                if (proccessReport != null)
                {
                    // On a full run this final report gets index 31, one after the
                    // coding-exclusion stage's 30.
                    proccessReport(procNumberIndex++, "");
                }
                // Returns every error gathered. An empty list means no stage reported an error.
                return list;
            }
        }


    }
}
