/*
 * Copies user-related base data from one financial year's database to another's by running a fixed
 * sequence of transfer steps and collecting the errors each step returns. Every step builds a
 * TransferInfoScaffold for one table, with the old and new database names and an ArchiveType, and
 * hands its query to ExcuteTransferScaffold together with both DataBaseInfo objects. Before the
 * users, groups, reminders, access and settings steps, the caller's question callback is asked how
 * to proceed whenever records are found. The answer picks InsertOrUpdate, Insert,
 * delete-then-insert, skipping dependent steps or stopping. Two flags carry "skip" decisions from
 * earlier steps into later ones.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using BLL.LINQ;
using BLL.CustomClass;
using static BLL.BLLCommon;
using DNTPersianUtils.Core;
using RALRIBEX.Windows.Forms;
using static BLL.QuasazoDataBaseSwitching;
using MiniExcelLibs;
using Newtonsoft.Json;
using Action = System.Action;
using ArgumentException = System.ArgumentException;
using Exception = System.Exception;
using ArchiveType = BLL.BLLCommon.EnumList.ArchiveType;

namespace BLL
{
    /// <summary>
    /// با استفاده از این کلاس می توان اطلاعات پایه یک سال مالی را به سال مالی دیگر انتقال داد
    /// </summary>
    public partial class TransferFinancialYear
    {



        /// <summary>
        /// با استفاده از این کلاس می توان اطلاعات پایه یک سال مالی را به سال مالی دیگر انتقال داد
        /// </summary>
        public static partial class TransferData
        {
            /// <summary>
            /// این متد اطلاعات کاربران را از یک سال مالی به سال مالی دیگر انتقال می دهد
            /// </summary>
            /// <param name="dataBaseInfoComplex">پایگاه داده جدید</param>
            /// <param name="oldDataBaseComplex">پایگاه داده قدیمی</param>
            /// <param name="checkQuestionAction">پرس و جو کاربر</param>
            /// <param name="proccessReport">گزارش پردازش</param>
            /// <returns>خطاها</returns>
            public static List<ErrorCode> TransferUserDataNew(DataBaseInfo dataBaseInfoComplex, DataBaseInfo oldDataBaseComplex, Func<string, int> checkQuestionAction = null, Action<int, string> proccessReport = null)
            {
                // Progress index passed to proccessReport; it starts at 0 and grows by one per
                // report, so a full run reports indexes 0 through 11 in order.
                var i = 0;
                var retErrorList = new List<ErrorCode>();
                // QuasazoDataBaseName of the old year is the source and that of the new year is
                // the target for every scaffold below. Swapping them would reverse the direction
                // of the transfer.
                var dataBaseName1 = oldDataBaseComplex.HataConnectionString.QuasazoDataBaseName;
                var dataBaseName2 = dataBaseInfoComplex.HataConnectionString.QuasazoDataBaseName;
                // Holds the latest answer from checkQuestionAction; it is overwritten before every
                // switch, so each switch reads only its own question's answer.
                var result = 0;
                // A single variable reused by every step; each step either assigns a new scaffold
                // or sets it to null, and the null checks after the switches rely on that reset.
                TransferInfoScaffold findObjectsWithRelation;
                if (proccessReport != null)
                {
                    proccessReport.Invoke(i++, "بررسی قیود انتقال یافته قبلی و پاک کردن آنها");
                }
                // The first four steps (operation types, operations, forms and operations in
                // forms) always run with InsertOrUpdate and ask no question, so they are applied
                // even if a later answer of 4 stops the method.
                findObjectsWithRelation = new TransferInfoScaffold(new tblOperationType(), "", "", dataBaseName1, dataBaseName2, ArchiveType.InsertOrUpdate, 1500);
                retErrorList.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, findObjectsWithRelation.GetQuery()));
                if (proccessReport != null)
                {
                    proccessReport.Invoke(i++, "بررسی عملیات های انتقال یافته قبلی");
                }
                findObjectsWithRelation = new TransferInfoScaffold(new tblOperation(), "", "", dataBaseName1, dataBaseName2, ArchiveType.InsertOrUpdate, 1500);
                retErrorList.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, findObjectsWithRelation.GetQuery()));
                //انتقال تنظیمات فرم از جدول فرم
                if (proccessReport != null)
                {
                    proccessReport.Invoke(i++, "بررسی فرمهای انتقال یافته قبلی");
                }
                findObjectsWithRelation = new TransferInfoScaffold(new tblForm(), "", "", dataBaseName1, dataBaseName2, ArchiveType.InsertOrUpdate, 1500);
                retErrorList.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, findObjectsWithRelation.GetQuery()));
                if (proccessReport != null)
                {
                    proccessReport.Invoke(i++, "بررسی عملیات های فرمهای انتقال یافته قبلی");
                }
                findObjectsWithRelation = new TransferInfoScaffold(new tblOperationsInForm(), "", "", dataBaseName1, dataBaseName2, ArchiveType.InsertOrUpdate, 1500);
                retErrorList.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, findObjectsWithRelation.GetQuery()));
                // انتقال اطلاعات ارتباطی با کاربران 
                var canAddUserIsInGroup = true;
                var canAddUserAccess = true;
                //بروزرسانی کاربران
                if (proccessReport != null)
                {
                    proccessReport.Invoke(i++, "بررسی کاربران قبلی در سال جدید");
                }
                //بهترین کاربری که می توانیم برای addorupdate در نظر بگیریم همین افراد هستند که بعدها ارورهایی که می دهند و یا ریلیشن دارند را   ثبت می کنیم و اگر در اطلاعات جدیدی که می خواهند انتقال بدهند رکورد جدیدی پیدا شد اور می دهند
                var any = UserBll.Any(i3 => i3.PersonID == null);
                if (any)
                {
                    // When no callback is supplied, the null-conditional call yields null and
                    // result becomes 0; no case matches 0, so the scaffold stays null and the user
                    // step is skipped without error.
                    result = checkQuestionAction?.Invoke("کاربران بدون شماره پرسنلی در سال جاری یافت شد.آیا می خواهید اطلاعات کاربران بدون شماره پرسنلی را انتقال بدهید.") ?? 0;
                    findObjectsWithRelation = null;
                    // Answers map as follows: 1 transfers with InsertOrUpdate, 2 with Insert only,
                    // 3 transfers nothing and disables the dependent steps, 4 ends the method, and
                    // 5 deletes and then inserts; any other value, 0 included, leaves the scaffold
                    // null and skips this step.
                    switch (result)
                    {
                        case 1:
                            findObjectsWithRelation = new TransferInfoScaffold(new tblUser(), "", "UsersGroup|UserHaveAddAccess|UserHaveEditAccess|UserHaveDeleteAccess|UserHaveAccessReminderMessage|UserReminder|UsersInGroup|CreatorUID|tblPerson1|CreatedByUID|AssignedByReminderUID", dataBaseName1, dataBaseName2, ArchiveType.InsertOrUpdate, 1500, "بدون پرسنلی");
                            break;
                        case 2:
                            findObjectsWithRelation = new TransferInfoScaffold(new tblUser(), "", "UsersGroup|UserHaveAddAccess|UserHaveEditAccess|UserHaveDeleteAccess|UserHaveAccessReminderMessage|UserReminder|UsersInGroup|CreatorUID|tblPerson1|CreatedByUID|AssignedByReminderUID", dataBaseName1, dataBaseName2, ArchiveType.Insert, 1500, "بدون پرسنلی");
                            break;
                        case 3:
                            // Clearing both flags here skips the users-in-group, reminder, access
                            // and settings steps later on, while the form customization step at
                            // the end still runs.
                            canAddUserIsInGroup = false;
                            canAddUserAccess = false;
                            break;
                        case 4:
                            // Returns only the errors gathered so far; the four steps already
                            // executed above stay applied, and none of the later steps run.
                            return retErrorList;
                        case 5:

                            // The Delete scaffold is executed right here, and the Insert scaffold
                            // built next is executed by the shared call after the switch, so
                            // deletion always comes before insertion.
                            findObjectsWithRelation = new TransferInfoScaffold(new tblUser(), "", "UsersGroup|UserHaveAddAccess|UserHaveEditAccess|UserHaveDeleteAccess|UserHaveAccessReminderMessage|UserReminder|UsersInGroup|CreatorUID|tblPerson1|CreatedByUID|AssignedByReminderUID", dataBaseName1, dataBaseName2, ArchiveType.Delete, 1500, "بدون پرسنلی");
                            retErrorList.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, findObjectsWithRelation.GetQuery()));

                            findObjectsWithRelation = new TransferInfoScaffold(new tblUser(), "", "UsersGroup|UserHaveAddAccess|UserHaveEditAccess|UserHaveDeleteAccess|UserHaveAccessReminderMessage|UserReminder|UsersInGroup|CreatorUID|tblPerson1|CreatedByUID|AssignedByReminderUID", dataBaseName1, dataBaseName2, ArchiveType.Insert, 1500, "بدون پرسنلی");
                            break;
                    }
                }
                else
                {
                    // With no users lacking a PersonID, the users are transferred with Insert and
                    // the same relation list and label, without a question.
                    findObjectsWithRelation = new TransferInfoScaffold(new tblUser(), "", "UsersGroup|UserHaveAddAccess|UserHaveEditAccess|UserHaveDeleteAccess|UserHaveAccessReminderMessage|UserReminder|UsersInGroup|CreatorUID|tblPerson1|CreatedByUID|AssignedByReminderUID", dataBaseName1, dataBaseName2, ArchiveType.Insert, 1500, "بدون پرسنلی");
                }
                // Executes whatever scaffold the switch or else branch left; the guard skips
                // execution for answers 3 and unmatched values, and for 5 it runs the Insert half.
                if (findObjectsWithRelation != null)
                    retErrorList.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, findObjectsWithRelation.GetQuery()));
                //بروز رساني گروههاي کاربري
                if (proccessReport != null)
                {
                    proccessReport.Invoke(i++, "بررسی بروزرسانی گروههای کاربری");
                }
                // Same answer mapping as the users step, applied to user groups; the scaffolds in
                // cases 1 and 2 and in the else branch omit the 1500 argument that the
                // delete-then-insert path passes.
                if (UsersGroup.Any())
                {
                    result = checkQuestionAction?.Invoke("گروههای کاربری وجود دارند.آیا مایل به جایگزینی آنها با گروه جدید هستید.") ?? 0;
                    findObjectsWithRelation = null;
                    switch (result)
                    {
                        case 1:
                            findObjectsWithRelation = new TransferInfoScaffold(new tblUsersGroup(), "", "UsersInGroup|tblUser2", dataBaseName1, dataBaseName2, ArchiveType.InsertOrUpdate);
                            break;
                        case 2:
                            findObjectsWithRelation = new TransferInfoScaffold(new tblUsersGroup(), "", "UsersInGroup|tblUser2", dataBaseName1, dataBaseName2, ArchiveType.Insert);
                            break;
                        case 3:
                            // Only canAddUserIsInGroup is cleared here, so the access step can
                            // still run if the users step did not clear canAddUserAccess.
                            canAddUserIsInGroup = false;
                            break;
                        case 4:
                            return retErrorList;
                        case 5:

                            // Delete runs immediately and its errors are added before the Insert
                            // scaffold is built; the Insert is executed by the guarded call after
                            // the switch.
                            findObjectsWithRelation = new TransferInfoScaffold(new tblUsersGroup(), "", "UsersInGroup|tblUser2", dataBaseName1, dataBaseName2, ArchiveType.Delete, 1500);
                            retErrorList.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, findObjectsWithRelation.GetQuery()));

                            findObjectsWithRelation = new TransferInfoScaffold(new tblUsersGroup(), "", "UsersInGroup|tblUser2", dataBaseName1, dataBaseName2, ArchiveType.Insert, 1500);
                            break;
                    }
                }
                else
                {
                    findObjectsWithRelation = new TransferInfoScaffold(new tblUsersGroup(), "", "UsersInGroup|tblUser2", dataBaseName1, dataBaseName2, ArchiveType.Insert);
                }
                if (findObjectsWithRelation != null)
                    retErrorList.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, findObjectsWithRelation.GetQuery()));
                if (proccessReport != null)
                {
                    proccessReport.Invoke(i++, "بررسی بروزرسانی گروههای کاربری");
                }
                // انتقال اطلاعات ارتباطی کاربران با گروههای کاربری
                if (canAddUserIsInGroup && canAddUserAccess)
                {
                    findObjectsWithRelation = new TransferInfoScaffold(new tblUsersInGroup(), "", "tblUsersGroup|tblUser", dataBaseName1, dataBaseName2, ArchiveType.InsertOrUpdate, 1500);
                    retErrorList.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, findObjectsWithRelation.GetQuery()));
                }
                if (proccessReport != null)
                {
                    proccessReport.Invoke(i++, "بروزرسانی یادآور کاربران");
                }
                // Reminders and settings are skipped whenever canAddUserIsInGroup is false, which
                // happens on an answer of 3 in either the users or the groups step.
                if (canAddUserIsInGroup)
                {
                    if (UserReminder.Any())
                    {
                        result = checkQuestionAction?.Invoke("بازه های یادآور یافت شد .آیا مایل به جایگزینی آنها با بازه های یادآور دیگر هستید") ?? 0;
                        findObjectsWithRelation = null;
                        // This switch and the access and setting switches below handle only
                        // answers 1, 2, 4 and 5. Any other answer, 3 included, skips the step.
                        switch (result)
                        {
                            case 1:
                                // In cases 1 and 2 the relation list is passed as the second
                                // string argument, whereas the delete-then-insert path and the
                                // else branch pass two empty strings.
                                findObjectsWithRelation = new TransferInfoScaffold(new tblUserReminder(), "tblUsersGroup|tblUser", "", dataBaseName1, dataBaseName2, ArchiveType.InsertOrUpdate, 1500);
                                break;
                            case 2:
                                findObjectsWithRelation = new TransferInfoScaffold(new tblUserReminder(), "tblUsersGroup|tblUser", "", dataBaseName1, dataBaseName2, ArchiveType.Insert, 1500);
                                break;
                            case 4:
                                return retErrorList;
                            case 5:

                                findObjectsWithRelation = new TransferInfoScaffold(new tblUserReminder(), "", "", dataBaseName1, dataBaseName2, ArchiveType.Delete, 1500);
                                retErrorList.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, findObjectsWithRelation.GetQuery()));

                                findObjectsWithRelation = new TransferInfoScaffold(new tblUserReminder(), "", "", dataBaseName1, dataBaseName2, ArchiveType.Insert, 1500);
                                break;
                        }
                    }
                    else
                    {
                        findObjectsWithRelation = new TransferInfoScaffold(new tblUserReminder(), "", "", dataBaseName1, dataBaseName2, ArchiveType.Insert, 1500);
                    }
                    if (findObjectsWithRelation != null)
                        retErrorList.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, findObjectsWithRelation.GetQuery()));
                }
                //انتقال اطلاعات دسترسی به عملیات در فرم
                if (proccessReport != null)
                {
                    proccessReport.Invoke(i++, "بروزرسانی دسترسی های کاربران");
                }
                // The access step depends only on canAddUserAccess, which only an answer of 3 in
                // the users step clears.
                if (canAddUserAccess)
                {
                    // If no access records exist, the else branch inserts them without asking;
                    // otherwise the answer chooses the mode as in the earlier steps.
                    if (UsersGroupAccessOperationInForm.Any())
                    {
                        result = checkQuestionAction?.Invoke("رکوردهای دسترسی به عملیات در فرمها وجود دارند.آیا مایل به جایگزینی این دسترسیها و یا به روز رسانی هستید؟") ?? 0;
                        findObjectsWithRelation = null;
                        switch (result)
                        {
                            case 1:
                                findObjectsWithRelation = new TransferInfoScaffold(new tblUsersGroupAccessOperationInForm(), "", "", dataBaseName1, dataBaseName2, ArchiveType.InsertOrUpdate, 1500);
                                break;
                            case 2:
                                findObjectsWithRelation = new TransferInfoScaffold(new tblUsersGroupAccessOperationInForm(), "", "", dataBaseName1, dataBaseName2, ArchiveType.Insert, 1500);
                                break;
                            case 4:
                                return retErrorList;
                            case 5:

                                findObjectsWithRelation = new TransferInfoScaffold(new tblUsersGroupAccessOperationInForm(), "", "", dataBaseName1, dataBaseName2, ArchiveType.Delete, 1500);
                                retErrorList.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, findObjectsWithRelation.GetQuery()));

                                findObjectsWithRelation = new TransferInfoScaffold(new tblUsersGroupAccessOperationInForm(), "", "", dataBaseName1, dataBaseName2, ArchiveType.Insert, 1500);

                                break;
                        }
                    }
                    else
                    {
                        findObjectsWithRelation = new TransferInfoScaffold(new tblUsersGroupAccessOperationInForm(), "", "", dataBaseName1, dataBaseName2, ArchiveType.Insert, 1500);
                    }
                    if (findObjectsWithRelation != null)
                        retErrorList.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, findObjectsWithRelation.GetQuery()));
                }

                if (proccessReport != null)
                {
                    proccessReport.Invoke(i++, "بروزرسانی تنظیمات سامانه");
                }
                //تنظیمات
                if (canAddUserIsInGroup)
                {
                    if (Setting.Any())
                    {
                        result = checkQuestionAction?.Invoke("رکوردهای تنظیمات سامانه یافت شد. آیا می خواهید رکوردهای جدید ایجاد شوند؟") ?? 0;
                        findObjectsWithRelation = null;

                        switch (result)
                        {
                            case 1:
                                findObjectsWithRelation = new TransferInfoScaffold(new tblSetting(), "tblUsersGroup|tblUser", "", dataBaseName1, dataBaseName2, ArchiveType.InsertOrUpdate, 1500);
                                break;
                            case 2:
                                findObjectsWithRelation = new TransferInfoScaffold(new tblSetting(), "tblUsersGroup|tblUser", "", dataBaseName1, dataBaseName2, ArchiveType.Insert, 1500);
                                break;
                            case 4:
                                return retErrorList;
                            case 5:

                                // In this path the Delete scaffold gets the relation list as the
                                // second string argument, while the Insert scaffold built after it
                                // gets the list as the third.
                                findObjectsWithRelation = new TransferInfoScaffold(new tblSetting(), "tblUsersGroup|tblUser", "", dataBaseName1, dataBaseName2, ArchiveType.Delete, 1500);
                                retErrorList.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, findObjectsWithRelation.GetQuery()));

                                findObjectsWithRelation = new TransferInfoScaffold(new tblSetting(), "", "tblUsersGroup|tblUser", dataBaseName1, dataBaseName2, ArchiveType.Insert, 1500);
                                break;
                        }
                    }
                    else
                    {
                        findObjectsWithRelation = new TransferInfoScaffold(new tblSetting(), "tblUsersGroup|tblUser", "", dataBaseName1, dataBaseName2, ArchiveType.Insert, 1500);
                    }
                    if (findObjectsWithRelation != null)
                        retErrorList.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, findObjectsWithRelation.GetQuery()));
                }
                if (proccessReport != null)
                {
                    proccessReport.Invoke(i++, "بروزرسانی فرم های سفارشی شده کاربران");
                }
                //  فرم های سفارشی
                findObjectsWithRelation = new TransferInfoScaffold(new tblFormCustomization(), "tblUsersGroup|tblUser", "", dataBaseName1, dataBaseName2, ArchiveType.InsertOrUpdate, 1500);
                retErrorList.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, findObjectsWithRelation.GetQuery()));
                if (proccessReport != null)
                {
                    // The final report marks the end of a run that was not stopped early; a return
                    // on answer 4 never sends it.
                    proccessReport.Invoke(i++, "پایان");
                }
                // The list holds the errors from every executed scaffold in the order the steps
                // ran; it is empty when no step reported an error.
                return retErrorList;
            }
        }
    }
}
