/*
 * Copies reception headers and their reason rows from an old financial-year database into a new
 * one. One method picks the old receptions whose ID is not among the old tblSalefactor IDs; the
 * other picks an ID list supplied by the caller. Each method first runs six count queries, for
 * users, reception types, capacity types, product buyers, subscribers and cars. It stops with a
 * single error code at the first nonzero count. A numeric answer from an optional question
 * callback then chooses the archive type for headers and reasons, and any errors from the executed
 * scaffolds are collected into the returned list.
 */
using BLL.CustomClass;
using static BLL.QuasazoDataBaseSwitching;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BLL
{
    public partial class TransferFinancialYear
    {
        public static partial class TransferData
        {

            #region #TransferReceptionWithoutFactorDataNew_انتقال_دریافت_بدون_اطلاعات_فاکتور_رابط_جدید

            //این متد شامل سربرگ و اقلام فاکتور فروش نمی شود
            public static List<ErrorCode> TransferReceptionWithoutFactorDataNew(DataBaseInfo dataBaseInfoComplex, DataBaseInfo oldDataBaseComplex, Func<string, int> checkQuestionAction = null, Action<int, string> proccessReport = null)
            {
                // Returns an empty list when the user answers 4. It returns one prerequisite error
                // code when a lookup table check fails. Otherwise it returns whatever the header
                // and reason scaffolds report.
                int step = 1;
                var errorCodes = new List<ErrorCode>();

                // Both names are passed to every scaffold. The old name is also spliced into the
                // WHERE clauses as a [name].dbo. prefix, so the filters read tables from the
                // old-year database by name.
                var oldDatabaseName = oldDataBaseComplex.JalvovelConnectionString.QuasazoDataBaseName;
                var newDatabaseName = dataBaseInfoComplex.JalvovelConnectionString.QuasazoDataBaseName;

                // Progress reporting is optional, and with no callback nothing is reported. Only
                // this one message is sent, numbered as step 1.
                if (proccessReport != null)
                {
                    proccessReport(step++, "حذف دریافت های سبد انتقال");
                }

                // Holds the callback's answer. It stays 0 when no Reception entry lacks a sale
                // factor or when no callback is given. The reason step reuses this value, so the
                // user is asked at most once.
                int thisFinancialReceptionOK = 0;

                // One variable is reused for every query. Each new TransferInfoScaffold replaces
                // the previous one, so only the scaffold assigned last before an ExcuteSelect or
                // ExcuteTransferScaffold call is the one that runs.
                CustomClass.TransferInfoScaffold transferInfoScaffold;

                // Cleared only by answer 3. When it is false, reception headers are still inserted
                // but the reason transfer is skipped entirely.
                bool OKTransferReception = true;

                //دریافت همه کاربران در انبار سال مالی جدید
                transferInfoScaffold = new TransferInfoScaffold(new BLL.LINQ.tblUser(),
                    "",
                    "",
                    oldDatabaseName,
                    newDatabaseName,
                     BLLCommon.EnumList.ArchiveType.CountNotExist,
                     1500,
                     TransferFinancialYear.TransferData.emptyScaffoldModel,
                     0,
                     0);
                // ExcuteSelect runs the CountNotExist query and hands back its count through the
                // out parameter. A count above zero later stops the transfer with the matching
                // TransferXBeforeTransferReceptions code.
                int intUserCountNotExist;
                List<ErrorCode> userErrorCodes = ExcuteSelect(dataBaseInfoComplex, oldDataBaseComplex, transferInfoScaffold.GetQuery(), out intUserCountNotExist);

                //دریافت همه طبقه بندی ها در انبار سال مالی جدید
                transferInfoScaffold = new TransferInfoScaffold(new BLL.LINQ.tblReceptionType(),
                    "",
                    "",
                    oldDatabaseName,
                    newDatabaseName,
                     BLLCommon.EnumList.ArchiveType.CountNotExist,
                     1500,
                     "",
                     0,
                     0);
                // All six counts are gathered before any of them is tested. Every count query
                // therefore runs even when the user check alone would already stop the transfer.
                int intReceptionTypeCountNotExist;
                List<ErrorCode> receptionTypeErrorCodes = ExcuteSelect(dataBaseInfoComplex, oldDataBaseComplex, transferInfoScaffold.GetQuery(), out intReceptionTypeCountNotExist);

                //دریافت همه ظرفیت های کاری در انبار سال مالی جدید
                transferInfoScaffold = new TransferInfoScaffold(new BLL.LINQ.tblCapacityType(),
                    "",
                    "",
                    oldDatabaseName,
                    newDatabaseName,
                     BLLCommon.EnumList.ArchiveType.CountNotExist,
                     1500,
                     "",
                     0,
                     0);
                int intReceptionCapacityTypeCountNotExist;
                List<ErrorCode> receptionCapacityTypeErrorCodes = ExcuteSelect(dataBaseInfoComplex, oldDataBaseComplex, transferInfoScaffold.GetQuery(), out intReceptionCapacityTypeCountNotExist);

                //دریافت همه محصولاتی که می توانند در انبار سال مالی جدید
                transferInfoScaffold = new TransferInfoScaffold(new BLL.LINQ.tblProductBuyer(),
                    "",
                    "",
                    oldDatabaseName,
                    newDatabaseName,
                     BLLCommon.EnumList.ArchiveType.CountNotExist,
                     1500,
                     "",
                     0,
                     0);
                int intProductBuyCountNotExist;
                List<ErrorCode> receptionProductBuyErrorCodes = ExcuteSelect(dataBaseInfoComplex, oldDataBaseComplex, transferInfoScaffold.GetQuery(), out intProductBuyCountNotExist);

                //دریافت همه طرفی که می توانند در انبار سال مالی جدید
                transferInfoScaffold = new TransferInfoScaffold(new BLL.LINQ.tblSubscriber(),
                    "",
                    "",
                    oldDatabaseName,
                    newDatabaseName,
                     BLLCommon.EnumList.ArchiveType.CountNotExist,
                     1500,
                     "",
                     0,
                     0);
                int intSubscribeCountNotExist;
                List<ErrorCode> receptionSubscribeErrorCodes = ExcuteSelect(dataBaseInfoComplex, oldDataBaseComplex, transferInfoScaffold.GetQuery(), out intSubscribeCountNotExist);

                //دریافت همه خودرو هایی که می توانند در انبار سال مالی جدید
                transferInfoScaffold = new TransferInfoScaffold(new BLL.LINQ.tblCar(),
                    "",
                    "",
                    oldDatabaseName,
                    newDatabaseName,
                     BLLCommon.EnumList.ArchiveType.CountNotExist,
                     1500,
                     "",
                     0,
                     0);
                // The car count is the last prerequisite. Like the others it is only read in the
                // chain of checks below.
                int intCarCountNotExist;
                List<ErrorCode> receptionCarErrorCodes = ExcuteSelect(dataBaseInfoComplex, oldDataBaseComplex, transferInfoScaffold.GetQuery(), out intCarCountNotExist);


                //اگر هنوز کاربران در انبار سال مالی موجود نباشند
                if (intUserCountNotExist > 0)
                {
                    // The checks run in a fixed order and return at the first failure, so exactly
                    // one error code comes back. For example, 0 missing users, 2 missing
                    // subscribers and 3 missing cars returns only
                    // TransferSubscribersBeforeTransferReceptions.
                    errorCodes.Add(new ErrorCode(EnumErrorCode.TransferUsersBeforeTransferReceptions));
                    return errorCodes;
                }

                //اگر هنوز موجودی طبقه بندی در انبار سال مالی موجود نباشد
                else if (intReceptionTypeCountNotExist > 0)
                {
                    errorCodes.Add(new ErrorCode(EnumErrorCode.TransferReceptionTypesBeforeTransferReceptions));
                    return errorCodes;
                }
                //اگر هنوز ظرفیت کاری در جدول انبار سال مالی موجود نباشد
                else if (intReceptionCapacityTypeCountNotExist > 0)
                {
                    errorCodes.Add(new ErrorCode(EnumErrorCode.TransferCapacityTypesBeforeTransferReceptions));
                    return errorCodes;
                }
                //اگر هنوز موجودی محصول در جدول انبار سال مالی موجود نباشد
                else if (intProductBuyCountNotExist > 0)
                {
                    errorCodes.Add(new ErrorCode(EnumErrorCode.TransferProductBuyersBeforeTransferReceptions));
                    return errorCodes;
                }
                //اگر هنوز موجودی طرف حساب در جدول انبار سال مالی موجود نباشد
                else if (intSubscribeCountNotExist > 0)
                {
                    errorCodes.Add(new ErrorCode(EnumErrorCode.TransferSubscribersBeforeTransferReceptions));
                    return errorCodes;
                }
                //اگر هنوز موجودی خودرو در جدول انبار سال مالی موجود نباشد
                else if (intCarCountNotExist > 0)
                {
                    errorCodes.Add(new ErrorCode(EnumErrorCode.TransferCarsBeforeTransferReceptions));
                    return errorCodes;
                }

                // The question is asked only if at least one item in Reception has an empty
                // tblSaleFactors collection. Otherwise the else branch builds a plain Insert
                // without asking.
                if (Reception.Any(p => !p.tblSaleFactors.Any()))
                {
                    //دریافته های فاکتور فروش دهنده ندارند
                    thisFinancialReceptionOK = checkQuestionAction != null ? checkQuestionAction("انتقال دریافته های بدون فاکتور فروش") : 0;
                    // The answers map as follows: 1 is InsertOrUpdate, 2 is Insert, 3 inserts the
                    // headers but skips the reasons, 4 returns at once, and 5 deletes and then
                    // inserts. Any other value, including 0, behaves like 2.
                    switch (thisFinancialReceptionOK)
                    {
                        case 1://انتقال و ویرایش در صورت نیاز
                            // The filter keeps old-year receptions whose ID is absent from the ID
                            // column of old tblSalefactor. This case differs from case 2 only in
                            // using ArchiveType.InsertOrUpdate.
                            transferInfoScaffold = new TransferInfoScaffold(new BLL.LINQ.tblReceiption(),
                                $"WHERE [{oldDatabaseName}].dbo.tblReceiption.ID IN(SELECT ID FROM [{oldDatabaseName}].dbo.tblReceiption WHERE [{oldDatabaseName}].dbo.tblReceiption.ID NOT IN( SELECT ID FROM [{oldDatabaseName}].dbo.tblSalefactor))",
                                "", oldDatabaseName, newDatabaseName,
                                 BLLCommon.EnumList.ArchiveType.InsertOrUpdate,
                                 1500,
                                 "",
                                 0,
                                 0);
                            break;
                        case 2://انتقال فقط سرپرگ
                            // Answers 0, 3 and any unlisted value also reach this case through
                            // goto, so a change here affects all of them.
                            transferInfoScaffold = new TransferInfoScaffold(new BLL.LINQ.tblReceiption(),
                                $"WHERE [{oldDatabaseName}].dbo.tblReceiption.ID IN(SELECT ID FROM [{oldDatabaseName}].dbo.tblReceiption WHERE [{oldDatabaseName}].dbo.tblReceiption.ID NOT IN( SELECT ID FROM [{oldDatabaseName}].dbo.tblSalefactor))",
                                "", oldDatabaseName, newDatabaseName,
                                 BLLCommon.EnumList.ArchiveType.Insert,
                                 1500,
                                 "",
                                 0,
                                 0);
                            break;
                        case 3:
                            // The jump through default to case 2 reuses the Insert scaffold.
                            // Headers are still copied by the shared execute call after the
                            // switch, while the flag keeps the reasons out.
                            OKTransferReception = false;
                            goto default;
                        case 4:
                            // Returns before any scaffold has run, so errorCodes is still empty
                            // here and neither database changes.
                            return errorCodes;
                        case 5:
                            // The Delete scaffold has no filter, so it clears every reception in
                            // the new year's database. The Insert that follows then copies back
                            // the old-year receptions that have no sale factor.
                            transferInfoScaffold = new TransferInfoScaffold(new BLL.LINQ.tblReceiption(),
                                "",
                                "", oldDatabaseName, newDatabaseName,
                                 BLLCommon.EnumList.ArchiveType.Delete,
                                 1500,
                                 "",
                                 0,
                                 0);
                            // The Delete runs at once inside the switch. The Insert built next is
                            // executed by the shared call after the switch, so the deletion always
                            // comes before the copy.
                            errorCodes.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, transferInfoScaffold.GetQuery()));

                            transferInfoScaffold = new TransferInfoScaffold(new BLL.LINQ.tblReceiption(),
                                $"WHERE [{oldDatabaseName}].dbo.tblReceiption.ID IN(SELECT ID FROM [{oldDatabaseName}].dbo.tblReceiption WHERE [{oldDatabaseName}].dbo.tblReceiption.ID NOT IN( SELECT ID FROM [{oldDatabaseName}].dbo.tblSalefactor))",
                                "", oldDatabaseName, newDatabaseName,
                                 BLLCommon.EnumList.ArchiveType.Insert,
                                 1500,
                                 "",
                                 0,
                                 0);
                            break;
                        default:
                            goto case 2;
                    }
                }
                else
                {
                    // When no reception lacks a sale factor, the user is not asked. A plain Insert
                    // is built with the same sale-factor filter.
                    transferInfoScaffold = new TransferInfoScaffold(new BLL.LINQ.tblReceiption(),
    $"WHERE [{oldDatabaseName}].dbo.tblReceiption.ID IN(SELECT ID FROM [{oldDatabaseName}].dbo.tblReceiption WHERE [{oldDatabaseName}].dbo.tblReceiption.ID NOT IN( SELECT ID FROM [{oldDatabaseName}].dbo.tblSalefactor))",
    "", oldDatabaseName, newDatabaseName,
     BLLCommon.EnumList.ArchiveType.Insert,
     1500,
     "",
     0,
     0);
                }

                // Executes whichever reception scaffold the branches left behind. Errors are
                // appended rather than thrown, and the reason step below runs even when this call
                // reports errors.
                errorCodes.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, transferInfoScaffold.GetQuery()));

                // Reasons are processed only after the headers. Their filter matches
                // tblReceptionReason.ReceiptionID against the same set of receptions the header
                // filter used.
                if (OKTransferReception)
                {
                    // The condition is evaluated again instead of being stored. The answer already
                    // in thisFinancialReceptionOK decides the branch, so the callback is not
                    // called a second time.
                    if (Reception.Any(p => !p.tblSaleFactors.Any()))
                    {
                        switch (thisFinancialReceptionOK)
                        {
                            case 1://انتقال و ویرایش در صورت نیاز
                                // For answer 1 the reasons also use InsertOrUpdate, so headers and
                                // reasons share the archive type the user chose.
                                transferInfoScaffold = new TransferInfoScaffold(new BLL.LINQ.tblReceiptionReason(),
    $"WHERE [{oldDatabaseName}].dbo.tblReceptionReason.ReceiptionID IN(SELECT ID FROM [{oldDatabaseName}].dbo.tblReceiption WHERE [{oldDatabaseName}].dbo.tblReceiption.ID NOT IN( SELECT ID FROM [{oldDatabaseName}].dbo.tblSalefactor))",
    "", oldDatabaseName, newDatabaseName,
     BLLCommon.EnumList.ArchiveType.InsertOrUpdate,
     1500,
     "",
     0,
     0);
                                break;
                            case 2://انتقال فقط سرپرگ
                                transferInfoScaffold = new TransferInfoScaffold(new BLL.LINQ.tblReceiptionReason(),
    $"WHERE [{oldDatabaseName}].dbo.tblReceptionReason.ReceiptionID IN(SELECT ID FROM [{oldDatabaseName}].dbo.tblReceiption WHERE [{oldDatabaseName}].dbo.tblReceiption.ID NOT IN( SELECT ID FROM [{oldDatabaseName}].dbo.tblSalefactor))",
    "", oldDatabaseName, newDatabaseName,
     BLLCommon.EnumList.ArchiveType.Insert,
     1500,
     "",
     0,
     0);
                                break;
                            case 3:
                                OKTransferReception = false;
                                break;
                            case 4:
                                return errorCodes;
                            case 5:
                                // For answer 5, an unfiltered Delete scaffold removes every reason
                                // in the new year before the filtered Insert below is built and
                                // run.
                                transferInfoScaffold = new TransferInfoScaffold(new BLL.LINQ.tblReceiptionReason(),
    "",
    "", oldDatabaseName, newDatabaseName,
     BLLCommon.EnumList.ArchiveType.Delete,
     1500,
     "",
     0,
     0);
                                // As with the headers, this delete runs at once, and the shared
                                // call after the switch performs the insert.
                                errorCodes.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, transferInfoScaffold.GetQuery()));

                                transferInfoScaffold = new TransferInfoScaffold(new BLL.LINQ.tblReceiptionReason(),
    $"WHERE [{oldDatabaseName}].dbo.tblReceptionReason.ReceiptionID IN(SELECT ID FROM [{oldDatabaseName}].dbo.tblReceiption WHERE [{oldDatabaseName}].dbo.tblReceiption.ID NOT IN( SELECT ID FROM [{oldDatabaseName}].dbo.tblSalefactor))",
    "", oldDatabaseName, newDatabaseName,
     BLLCommon.EnumList.ArchiveType.Insert,
     1500,
     "",
     0,
     0);
                                break;
                            default:
                                goto case 2;
                        }
                    }
                    else
                    {
                        // With no reception lacking a sale factor, the reasons take a plain Insert
                        // with the same sale-factor filter.
                        transferInfoScaffold = new TransferInfoScaffold(new BLL.LINQ.tblReceiptionReason(),
    $"WHERE [{oldDatabaseName}].dbo.tblReceptionReason.ReceiptionID IN(SELECT ID FROM [{oldDatabaseName}].dbo.tblReceiption WHERE [{oldDatabaseName}].dbo.tblReceiption.ID NOT IN( SELECT ID FROM [{oldDatabaseName}].dbo.tblSalefactor))",
    "", oldDatabaseName, newDatabaseName,
     BLLCommon.EnumList.ArchiveType.Insert,
     1500,
     "",
     0,
     0);
                    }

                    // Runs the reason scaffold and adds its errors to those from the header step,
                    // all in one list.
                    errorCodes.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, transferInfoScaffold.GetQuery()));
                }


                // Returns the errors of the delete, header and reason steps in the order they ran.
                return errorCodes;
            }
            #endregion

            #region #TransferReceptionWithFactorDataNew_انتقال_دریافت_با_اطلاعات_فاکتور_رابط_جدید

            //این متد شامل سربرگ و اقلام فاکتور فروش  می شود
            public static List<ErrorCode> TransferReceptionWithFactorDataNew(List<Models.Reports.ReceptionFactorReport> selectedReceptions, DataBaseInfo dataBaseInfoComplex, DataBaseInfo oldDataBaseComplex, Func<string, int> checkQuestionAction = null, Action<int, string> proccessReport = null)
            {
                // Follows the same flow as the method above, but the rows copied are the
                // receptions the caller passed in selectedReceptions. Whether the user is asked
                // still depends on whether any Reception entry lacks a sale factor.
                int step = 1;
                var errorCodes = new List<ErrorCode>();

                // These names scope every WHERE clause below to the old database, just as in the
                // method above.
                var oldDatabaseName = oldDataBaseComplex.JalvovelConnectionString.QuasazoDataBaseName;
                var newDatabaseName = dataBaseInfoComplex.JalvovelConnectionString.QuasazoDataBaseName;

                if (proccessReport != null)
                {
                    proccessReport(step++, "حذف دریافت های سبد انتقال");
                }

                int thisFinancialReceptionOK = 0;

                CustomClass.TransferInfoScaffold transferInfoScaffold;

                // Cleared only by answer 3, which keeps the header transfer but skips the reasons.
                bool okTransferReceptionOK = true;

                //دریافت همه کاربران در انبار سال مالی جدید
                transferInfoScaffold = new TransferInfoScaffold(new BLL.LINQ.tblUser(),
                    "",
                    "",
                    oldDatabaseName,
                    newDatabaseName,
                     BLLCommon.EnumList.ArchiveType.CountNotExist,
                     1500,
                     TransferFinancialYear.TransferData.emptyScaffoldModel,
                     0,
                     0);
                int intUserCountNotExist;
                // The count returned through the out parameter drives the prerequisite checks
                // below. All six queries run before any count is tested.
                List<ErrorCode> userErrorCodes = ExcuteSelect(dataBaseInfoComplex, oldDataBaseComplex, transferInfoScaffold.GetQuery(), out intUserCountNotExist);

                //دریافت همه طبقه بندی ها در انبار سال مالی جدید
                transferInfoScaffold = new TransferInfoScaffold(new BLL.LINQ.tblReceptionType(),
                    "",
                    "",
                    oldDatabaseName,
                    newDatabaseName,
                     BLLCommon.EnumList.ArchiveType.CountNotExist,
                     1500,
                     "",
                     0,
                     0);
                int intReceptionTypeCountNotExist;
                List<ErrorCode> receptionTypeErrorCodes = ExcuteSelect(dataBaseInfoComplex, oldDataBaseComplex, transferInfoScaffold.GetQuery(), out intReceptionTypeCountNotExist);

                //دریافت همه ظرفیت های کاری در انبار سال مالی جدید
                transferInfoScaffold = new TransferInfoScaffold(new BLL.LINQ.tblCapacityType(),
                    "",
                    "",
                    oldDatabaseName,
                    newDatabaseName,
                     BLLCommon.EnumList.ArchiveType.CountNotExist,
                     1500,
                     "",
                     0,
                     0);
                int intReceptionCapacityTypeCountNotExist;
                List<ErrorCode> receptionCapacityTypeErrorCodes = ExcuteSelect(dataBaseInfoComplex, oldDataBaseComplex, transferInfoScaffold.GetQuery(), out intReceptionCapacityTypeCountNotExist);

                //دریافت همه محصولاتی که می توانند در انبار سال مالی جدید
                transferInfoScaffold = new TransferInfoScaffold(new BLL.LINQ.tblProductBuyer(),
                    "",
                    "",
                    oldDatabaseName,
                    newDatabaseName,
                     BLLCommon.EnumList.ArchiveType.CountNotExist,
                     1500,
                     "",
                     0,
                     0);
                int intProductBuyCountNotExist;
                List<ErrorCode> receptionProductBuyErrorCodes = ExcuteSelect(dataBaseInfoComplex, oldDataBaseComplex, transferInfoScaffold.GetQuery(), out intProductBuyCountNotExist);

                //دریافت همه طرفی که می توانند در انبار سال مالی جدید
                transferInfoScaffold = new TransferInfoScaffold(new BLL.LINQ.tblSubscriber(),
                    "",
                    "",
                    oldDatabaseName,
                    newDatabaseName,
                     BLLCommon.EnumList.ArchiveType.CountNotExist,
                     1500,
                     "",
                     0,
                     0);
                int intSubscribeCountNotExist;
                List<ErrorCode> receptionSubscribeErrorCodes = ExcuteSelect(dataBaseInfoComplex, oldDataBaseComplex, transferInfoScaffold.GetQuery(), out intSubscribeCountNotExist);

                //دریافت همه خودرو هایی که می توانند در انبار سال مالی جدید
                transferInfoScaffold = new TransferInfoScaffold(new BLL.LINQ.tblCar(),
                    "",
                    "",
                    oldDatabaseName,
                    newDatabaseName,
                     BLLCommon.EnumList.ArchiveType.CountNotExist,
                     1500,
                     "",
                     0,
                     0);
                int intCarCountNotExist;
                List<ErrorCode> receptionCarErrorCodes = ExcuteSelect(dataBaseInfoComplex, oldDataBaseComplex, transferInfoScaffold.GetQuery(), out intCarCountNotExist);


                //اگر هنوز کاربران در انبار سال مالی موجود نباشند
                if (intUserCountNotExist > 0)
                {
                    // The same fixed order of checks applies here, so only the first incomplete
                    // lookup table is reported and nothing is transferred.
                    errorCodes.Add(new ErrorCode(EnumErrorCode.TransferUsersBeforeTransferReceptions));
                    return errorCodes;
                }

                //اگر هنوز موجودی طبقه بندی در انبار سال مالی موجود نباشد
                else if (intReceptionTypeCountNotExist > 0)
                {
                    errorCodes.Add(new ErrorCode(EnumErrorCode.TransferReceptionTypesBeforeTransferReceptions));
                    return errorCodes;
                }
                //اگر هنوز ظرفیت کاری در جدول انبار سال مالی موجود نباشد
                else if (intReceptionCapacityTypeCountNotExist > 0)
                {
                    errorCodes.Add(new ErrorCode(EnumErrorCode.TransferCapacityTypesBeforeTransferReceptions));
                    return errorCodes;
                }
                //اگر هنوز موجودی محصول در جدول انبار سال مالی موجود نباشد
                else if (intProductBuyCountNotExist > 0)
                {
                    errorCodes.Add(new ErrorCode(EnumErrorCode.TransferProductBuyersBeforeTransferReceptions));
                    return errorCodes;
                }
                //اگر هنوز موجودی طرف حساب در جدول انبار سال مالی موجود نباشد
                else if (intSubscribeCountNotExist > 0)
                {
                    errorCodes.Add(new ErrorCode(EnumErrorCode.TransferSubscribersBeforeTransferReceptions));
                    return errorCodes;
                }
                //اگر هنوز موجودی خودرو در جدول انبار سال مالی موجود نباشد
                else if (intCarCountNotExist > 0)
                {
                    errorCodes.Add(new ErrorCode(EnumErrorCode.TransferCarsBeforeTransferReceptions));
                    return errorCodes;
                }


                // Builds a quoted, comma-separated ID list that is spliced straight into the SQL
                // IN clauses. For example, IDs 12 and 40 give '12','40'. selectedReceptions must
                // not be null, because Select would throw.
                string idsSelectedReceprions = string.Join(",", selectedReceptions.Select(p => $"'{p.ID}'").ToArray());

                // This test still looks for receptions without a sale factor, yet every branch
                // below filters only by the selected IDs.
                if (Reception.Any(p => !p.tblSaleFactors.Any()))
                {
                    //دریافته های فاکتور فروش دهنده ندارند
                    thisFinancialReceptionOK = checkQuestionAction != null ? checkQuestionAction("انتقال دریافته های فاکتور فروش") : 0;
                    switch (thisFinancialReceptionOK)
                    {
                        case 1://انتقال و ویرایش در صورت نیاز
                            // The inner subquery only narrows tblReceiption to the selected IDs,
                            // so the outer clause has the same effect as filtering on ID IN the
                            // list directly. This case uses InsertOrUpdate.
                            transferInfoScaffold = new TransferInfoScaffold(new BLL.LINQ.tblReceiption(),
                                $"WHERE [{oldDatabaseName}].dbo.tblReceiption.ID IN(SELECT ID FROM [{oldDatabaseName}].dbo.tblReceiption WHERE [{oldDatabaseName}].dbo.tblReceiption.ID IN ({idsSelectedReceprions}))",
                                "", oldDatabaseName, newDatabaseName,
                                 BLLCommon.EnumList.ArchiveType.InsertOrUpdate,
                                 1500,
                                 "",
                                 0,
                                 0);
                            break;
                        case 2://انتقال فقط سرپرگ
                            // Answers 0, 3 and any unlisted value also land here through goto.
                            transferInfoScaffold = new TransferInfoScaffold(new BLL.LINQ.tblReceiption(),
                                $"WHERE [{oldDatabaseName}].dbo.tblReceiption.ID IN(SELECT ID FROM [{oldDatabaseName}].dbo.tblReceiption WHERE [{oldDatabaseName}].dbo.tblReceiption.ID IN ({idsSelectedReceprions}))",
                                "", oldDatabaseName, newDatabaseName,
                                 BLLCommon.EnumList.ArchiveType.Insert,
                                 1500,
                                 "",
                                 0,
                                 0);
                            break;
                        case 3:
                            // Falls through default to case 2, so the selected headers are still
                            // inserted while the flag blocks the reasons.
                            okTransferReceptionOK = false;
                            goto default;
                        case 4:
                            // Returns with an empty list before anything is executed.
                            return errorCodes;
                        case 5:
                            // As in the method above, the unfiltered Delete clears every reception
                            // in the new year. Here, however, only the selected receptions are
                            // inserted back afterwards.
                            transferInfoScaffold = new TransferInfoScaffold(new BLL.LINQ.tblReceiption(),
                                "",
                                "", oldDatabaseName, newDatabaseName,
                                 BLLCommon.EnumList.ArchiveType.Delete,
                                 1500,
                                 "",
                                 0,
                                 0);
                            // The Delete executes immediately, and the Insert built below runs in
                            // the shared call after the switch.
                            errorCodes.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, transferInfoScaffold.GetQuery()));

                            transferInfoScaffold = new TransferInfoScaffold(new BLL.LINQ.tblReceiption(),
                                $"WHERE [{oldDatabaseName}].dbo.tblReceiption.ID IN(SELECT ID FROM [{oldDatabaseName}].dbo.tblReceiption WHERE [{oldDatabaseName}].dbo.tblReceiption.ID IN ({idsSelectedReceprions}))",
                                "", oldDatabaseName, newDatabaseName,
                                 BLLCommon.EnumList.ArchiveType.Insert,
                                 1500,
                                 "",
                                 0,
                                 0);
                            break;
                        default:
                            goto case 2;
                    }
                }
                else
                {
                    // When no question is needed, the selected IDs are copied with a plain Insert.
                    transferInfoScaffold = new TransferInfoScaffold(new BLL.LINQ.tblReceiption(),
    $"WHERE [{oldDatabaseName}].dbo.tblReceiption.ID IN(SELECT ID FROM [{oldDatabaseName}].dbo.tblReceiption WHERE [{oldDatabaseName}].dbo.tblReceiption.ID IN({idsSelectedReceprions}))",
    "", oldDatabaseName, newDatabaseName,
     BLLCommon.EnumList.ArchiveType.Insert,
     1500,
     "",
     0,
     0);
                }

                // Executes the chosen header scaffold and appends its errors. The reason step does
                // not depend on whether this call succeeded.
                errorCodes.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, transferInfoScaffold.GetQuery()));

                if (okTransferReceptionOK)
                {
                    // The condition is evaluated again, and the stored answer is reused without
                    // calling the callback.
                    if (Reception.Any(p => !p.tblSaleFactors.Any()))
                    {
                        switch (thisFinancialReceptionOK)
                        {
                            case 1://انتقال و ویرایش در صورت نیاز
                                // Reasons are picked by ReceiptionID from the same selected list,
                                // which keeps them aligned with the headers just copied. This case
                                // uses InsertOrUpdate.
                                transferInfoScaffold = new TransferInfoScaffold(new BLL.LINQ.tblReceiptionReason(),
    $"WHERE [{oldDatabaseName}].dbo.tblReceptionReason.ReceiptionID IN(SELECT ID FROM [{oldDatabaseName}].dbo.tblReceiption WHERE [{oldDatabaseName}].dbo.tblReceiption.ID IN ({idsSelectedReceprions}))",
    "", oldDatabaseName, newDatabaseName,
     BLLCommon.EnumList.ArchiveType.InsertOrUpdate,
     1500,
     "",
     0,
     0);
                                break;
                            case 2://انتقال فقط سرپرگ
                                transferInfoScaffold = new TransferInfoScaffold(new BLL.LINQ.tblReceiptionReason(),
    $"WHERE [{oldDatabaseName}].dbo.tblReceptionReason.ReceiptionID IN(SELECT ID FROM [{oldDatabaseName}].dbo.tblReceiption WHERE [{oldDatabaseName}].dbo.tblReceiption.ID IN ({idsSelectedReceprions}))",
    "", oldDatabaseName, newDatabaseName,
     BLLCommon.EnumList.ArchiveType.Insert,
     1500,
     "",
     0,
     0);
                                break;
                            case 3:
                                okTransferReceptionOK = false;
                                break;
                            case 4:
                                return errorCodes;
                            case 5:
                                // An unfiltered Delete removes all reasons in the new year before
                                // the selected ones are inserted.
                                transferInfoScaffold = new TransferInfoScaffold(new BLL.LINQ.tblReceiptionReason(),
    "",
    "", oldDatabaseName, newDatabaseName,
     BLLCommon.EnumList.ArchiveType.Delete,
     1500,
     "",
     0,
     0);
                                errorCodes.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, transferInfoScaffold.GetQuery()));

                                transferInfoScaffold = new TransferInfoScaffold(new BLL.LINQ.tblReceiptionReason(),
    $"WHERE [{oldDatabaseName}].dbo.tblReceptionReason.ReceiptionID IN(SELECT ID FROM [{oldDatabaseName}].dbo.tblReceiption WHERE [{oldDatabaseName}].dbo.tblReceiption.ID IN ({idsSelectedReceprions}))",
    "", oldDatabaseName, newDatabaseName,
     BLLCommon.EnumList.ArchiveType.Insert,
     1500,
     "",
     0,
     0);
                                break;
                            default:
                                goto case 2;
                        }
                    }
                    else
                    {
                        // This is the plain Insert of the selected receptions' reasons, used when
                        // no question was asked.
                        transferInfoScaffold = new TransferInfoScaffold(new BLL.LINQ.tblReceiptionReason(),
    $"WHERE [{oldDatabaseName}].dbo.tblReceptionReason.ReceiptionID IN(SELECT ID FROM [{oldDatabaseName}].dbo.tblReceiption WHERE [{oldDatabaseName}].dbo.tblReceiption.ID IN ({idsSelectedReceprions}))",
    "", oldDatabaseName, newDatabaseName,
     BLLCommon.EnumList.ArchiveType.Insert,
     1500,
     "",
     0,
     0);
                    }

                    // Runs the reason scaffold and appends its errors after those of the header
                    // step.
                    errorCodes.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, transferInfoScaffold.GetQuery()));
                }

                // Returns the header and reason errors. Prerequisite failures and answer 4 have
                // already returned earlier.
                return errorCodes;
            }
            #endregion

        }
    }
}
