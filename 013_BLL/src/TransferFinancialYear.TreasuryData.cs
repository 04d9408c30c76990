/*
 * Copies point-of-sale and gift card data from the old database, as source, into the new one, as
 * destination, by building TransferInfoScaffold objects and running them through
 * ExcuteTransferScaffold. TransferTreasuryData queues Insert scaffolds for every table and runs
 * them in one batch call. TransferTreasuryDataNew first aborts if count queries on codings or
 * banks return any rows, then handles one table at a time in the same order: POS, headers, cards,
 * allocations, operations, articles. Where a table already has rows, the caller's choice selects
 * update, insert, skip, stop or delete-then-insert. One stored choice drives every later gift card
 * step; both methods report progress through a running counter and return the collected ErrorCode
 * list.
 */
using BLL.CustomClass;
using BLL.LINQ;
using static BLL.QuasazoDataBaseSwitching;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BLL
{
    public partial class TransferFinancialYear
    {
        /// <summary>
        /// انتقال ترابری که توسط دکمه اختصاصی انجام می شود (انتقال پشتیبان داده)
        /// </summary>
        public static partial class TransferData
        {


            /// <summary>
            /// انتقال ترابری که توسط دکمه اختصاصی انجام می شود
            /// </summary>
            public static List<ErrorCode> TransferTreasuryData(DataBaseInfo dataBaseInfoComplex, DataBaseInfo oldDataBaseComplex, Func<List<ErrorCode>, string> checkQuestionAction = null, Action<int> proccessReport = null)
            {
                // The counter is post-incremented, so this method reports 1 here, 2 before the
                // batch runs and 3 after it.
                int reportCounter = 1;
                proccessReport?.Invoke(reportCounter++);

                List<ErrorCode> errorMessageList = new List<ErrorCode>();
                // The source name comes from the old database and the destination name from the
                // new one, and every scaffold below receives both.
                string sourceName = oldDataBaseComplex.JalvovelConnectionString.QuasazoDataBaseName, destinationName = dataBaseInfoComplex.JalvovelConnectionString.QuasazoDataBaseName;

                List<TransferInfoScaffold> transferActionList = new List<TransferInfoScaffold>();
                // The scaffolds are built between BeginEdit, called with the new database info,
                // and EndEdit(false) on the shared QuasazoDataBaseSwitching instance.
                QuasazoDataBaseSwitching.Instance.BeginEdit(dataBaseInfoComplex);
                // List order is the order handed to ExcuteTransferScaffold: POS first, then
                // headers, cards, allocations, operations and articles. Every entry uses Insert
                // mode with 1700 as its numeric argument.
                transferActionList.Add(new TransferInfoScaffold(new tblPointOfSale(), "", "", sourceName, destinationName, BLLCommon.EnumList.ArchiveType.Insert, 1700, ""));
                // Only header rows whose Date lies between the new database's financial year start
                // and end, both ends inclusive, are selected. The other gift card tables get an
                // empty filter and are taken whole.
                transferActionList.Add(new TransferInfoScaffold(new tblGiftCardHeader(), @"tblGiftCardHeader.Date>=" + dataBaseInfoComplex.FinancialYearStartDate.ToString() + " AND tblGiftCardHeader.Date<=" + dataBaseInfoComplex.FinancialYearEndDate.ToString(), "", sourceName, destinationName, BLLCommon.EnumList.ArchiveType.Insert, 1700, ""));
                transferActionList.Add(new TransferInfoScaffold(new tblGiftCard(), "", "", sourceName, destinationName, BLLCommon.EnumList.ArchiveType.Insert, 1700, ""));
                transferActionList.Add(new TransferInfoScaffold(new tblGiftCardAllocation(), "", "", sourceName, destinationName, BLLCommon.EnumList.ArchiveType.Insert, 1700, ""));
                transferActionList.Add(new TransferInfoScaffold(new tblGiftCardOperation(), "", "", sourceName, destinationName, BLLCommon.EnumList.ArchiveType.Insert, 1700, ""));
                transferActionList.Add(new TransferInfoScaffold(new tblGiftCardOperationArticle(), "", "", sourceName, destinationName, BLLCommon.EnumList.ArchiveType.Insert, 1700, ""));

                // When the list has entries, the callback is asked. An answer of "No" returns a
                // single TransferCanceled code instead of the collected errors. Any other answer,
                // or a null callback, continues.
                if (errorMessageList.Any())
                {
                    if (checkQuestionAction?.Invoke(errorMessageList) == "No")
                    {
                        return new List<ErrorCode>()
                        {
                            new ErrorCode(EnumErrorCode.TransferCanceled)
                        };
                    }

                }

                QuasazoDataBaseSwitching.Instance.EndEdit(false);

                proccessReport?.Invoke(reportCounter++);

                // The whole list goes in one call with the final flag true, and the returned
                // errors are appended.
                errorMessageList.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, transferActionList, true));

                proccessReport?.Invoke(reportCounter++);


                return errorMessageList;
            }


            /// <summary>
            /// انتقال ترابری که توسط دکمه اختصاصی انجام می شود
            /// </summary>
            public static List<ErrorCode> TransferTreasuryDataNew(DataBaseInfo dataBaseInfoComplex, DataBaseInfo oldDataBaseComplex, Func<string, int> checkQuestionAction = null, Action<int, string> proccessReport = null)
            {
                // Progress runs from 1 before the checks, to 2 after the POS step, then 3 to 7
                // around the gift card steps. An early return stops reporting at that point.
                int reportCounter = 1;
                List<ErrorCode> errorMessageList = new List<ErrorCode>();
                string sourceName = oldDataBaseComplex.JalvovelConnectionString.QuasazoDataBaseName, destinationName = dataBaseInfoComplex.JalvovelConnectionString.QuasazoDataBaseName;
                // These flags let a header choice of 3 skip the card step and a card choice of 3
                // skip the allocation step.
                bool transferGiftCard = true, transferGiftCardAllocation = true;

                proccessReport?.Invoke(reportCounter++, "بررسی کدینگ ها");
                // UChoice is only reassigned at the POS and header prompts, so the card,
                // allocation, operation and article steps reuse the last answer. A null callback
                // gives 0, which matches no case and falls to each default.
                int UChoice = 0;

                TransferInfoScaffold transferInfo = null;
                // The codings check is a CountNotExist scaffold that takes the new year's start
                // date as its last argument. It is passed to ExcuteSelect only so the row count
                // comes back through count.
                transferInfo = new TransferInfoScaffold(new tblCoding(), "", "", sourceName, destinationName, BLLCommon.EnumList.ArchiveType.CountNotExist, 1500, dataBaseInfoComplex.FinancialYearStartDate.ToString());
                int count;
                List<ErrorCode> errorMessageListTest = ExcuteSelect(dataBaseInfoComplex, oldDataBaseComplex, transferInfo.GetQuery(), out count);
                // Any nonzero count returns at once with just TransferCodingsBeforeTransferPos,
                // before any POS data moves.
                if (count > 0)
                {
                    errorMessageList.Add(new ErrorCode(EnumErrorCode.TransferCodingsBeforeTransferPos));
                    return errorMessageList;
                }

                // The same kind of count check runs for banks, with an empty last argument. A
                // nonzero countBank returns only TransferBanksBeforeTransferPos.
                transferInfo = new TransferInfoScaffold(new tblBank(), "", "", sourceName, destinationName, BLLCommon.EnumList.ArchiveType.CountNotExist, 1500, "");
                int countBank;
                errorMessageListTest = ExcuteSelect(dataBaseInfoComplex, oldDataBaseComplex, transferInfo.GetQuery(), out countBank);
                if (countBank > 0)
                {
                    errorMessageList.Add(new ErrorCode(EnumErrorCode.TransferBanksBeforeTransferPos));
                    return errorMessageList;
                }
                // The caller is prompted only when point-of-sale rows exist. Otherwise a plain
                // Insert scaffold is used.
                if (BLL.PointOfSale.Any())
                {
                    // The prompt text is the ToString of a FinancialYearPOSChangeChoice ErrorCode,
                    // and the returned int selects the mode.
                    UChoice = checkQuestionAction?.Invoke(new ErrorCode(EnumErrorCode.FinancialYearPOSChangeChoice).ToString()) ?? 0;

                    switch (UChoice)
                    {
                        case 1:
                            transferInfo = new TransferInfoScaffold(new tblPointOfSale(), "", "", sourceName, destinationName, BLLCommon.EnumList.ArchiveType.InsertOrUpdate, 1500, "");//Exist Record : Update
                            break;
                        case 2:
                            transferInfo = new TransferInfoScaffold(new tblPointOfSale(), "", "", sourceName, destinationName, BLLCommon.EnumList.ArchiveType.Insert, 1500, "");//Exist Record : Continue
                            break;
                        // Choice 4 returns the list, which is still empty at this point. No
                        // TransferCanceled code is added, unlike the cancel path in
                        // TransferTreasuryData.
                        case 4:
                            return errorMessageList;
                        case 5:
                            // Choice 5 runs a Delete scaffold immediately. It then replaces
                            // transferInfo with an Insert scaffold, which runs after the switch.
                            transferInfo = new TransferInfoScaffold(new tblPointOfSale(), "", "", sourceName, destinationName, BLLCommon.EnumList.ArchiveType.Delete, 1500, "");
                            errorMessageList.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, transferInfo.GetQuery()));
                            transferInfo = new TransferInfoScaffold(new tblPointOfSale(), "", "", sourceName, destinationName, BLLCommon.EnumList.ArchiveType.Insert, 1500, "");//Exist Record : Continue

                            break;
                        default:
                            break;//1
                    }
                }
                else
                {
                    transferInfo = new TransferInfoScaffold(new tblPointOfSale(), "", "", sourceName, destinationName, BLLCommon.EnumList.ArchiveType.Insert, 1500, "");
                }

                // The chosen POS scaffold runs through the query-string overload. Its errors are
                // appended, and the method goes on to the gift card steps whether or not errors
                // came back.
                errorMessageList.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, transferInfo.GetQuery()));
                proccessReport?.Invoke(reportCounter++, "اطلاعات در حال انتقال است");


                if (count > 0)
                {
                    errorMessageList.Add(new ErrorCode(EnumErrorCode.TransferCodingsBeforeTransferGiftCards));
                }
                else
                {
                    // With no header rows, headers are inserted with the date filter, and UChoice
                    // keeps the POS answer for the later steps. For example, if POS was answered 2
                    // and cards exist, the card step takes its Insert case.
                    if (BLL.GiftCardHeader.Any())
                    {
                        UChoice = checkQuestionAction?.Invoke(new ErrorCode(EnumErrorCode.FinancialYearGiftCardHeaderChangeChoice).ToString()) ?? 0;


                        switch (UChoice)
                        {
                            case 1:
                                transferInfo = new TransferInfoScaffold(new tblGiftCardHeader(), @"tblGiftCardHeader.Date>=" + dataBaseInfoComplex.FinancialYearStartDate.ToString() + " AND tblGiftCardHeader.Date<=" + dataBaseInfoComplex.FinancialYearEndDate.ToString(), "", sourceName, destinationName, BLLCommon.EnumList.ArchiveType.InsertOrUpdate, 1500, "");//Exist Record : Update
                                break;
                            case 2:
                                transferInfo = new TransferInfoScaffold(new tblGiftCardHeader(), @"tblGiftCardHeader.Date>=" + dataBaseInfoComplex.FinancialYearStartDate.ToString() + " AND tblGiftCardHeader.Date<=" + dataBaseInfoComplex.FinancialYearEndDate.ToString(), "", sourceName, destinationName, BLLCommon.EnumList.ArchiveType.Insert, 1500, "");//Exist Record : Continue
                                break;
                            case 3:
                                // Choice 3 skips the card step and the header scaffold below,
                                // because transferInfo is cleared here.
                                transferGiftCard = false;
                                transferInfo = null;
                                break;//3It is finished
                            case 4:
                                return errorMessageList;
                            case 5:
                                // This delete is built with an empty filter, so it is not limited
                                // to the year range. The re-insert that follows keeps the date
                                // filter.
                                transferInfo = new TransferInfoScaffold(new tblGiftCardHeader(), "", "", sourceName, destinationName, BLLCommon.EnumList.ArchiveType.Delete, 1500, "");
                                errorMessageList.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, transferInfo.GetQuery()));
                                transferInfo = new TransferInfoScaffold(new tblGiftCardHeader(), @"tblGiftCardHeader.Date>=" + dataBaseInfoComplex.FinancialYearStartDate.ToString() + " AND tblGiftCardHeader.Date<=" + dataBaseInfoComplex.FinancialYearEndDate.ToString(), "", sourceName, destinationName, BLLCommon.EnumList.ArchiveType.Insert, 1500, "");//Exist Record : Continue
                                break;
                            default:
                                // A default answer clears transferInfo, and the later defaults
                                // either clear it again or leave it null. So answering 0, as with
                                // no callback, skips every gift card table that already holds
                                // rows. Empty tables still take their else-branch Insert.
                                transferInfo = null;
                                break;//1
                        }
                    }
                    else
                    {
                        transferInfo = new TransferInfoScaffold(new tblGiftCardHeader(), @"tblGiftCardHeader.Date>=" + dataBaseInfoComplex.FinancialYearStartDate.ToString() + " AND tblGiftCardHeader.Date<=" + dataBaseInfoComplex.FinancialYearEndDate.ToString(), "", sourceName, destinationName, BLLCommon.EnumList.ArchiveType.Insert, 1500, "");
                    }

                    // A null transferInfo means this step was skipped, so nothing runs and no
                    // errors are added.
                    if (transferInfo != null) errorMessageList.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, transferInfo.GetQuery()));
                    proccessReport?.Invoke(reportCounter++, "اطلاعات در حال انتقال است");
                    if (transferGiftCard)
                    {
                        // When card rows exist, the shared UChoice picks the mode. With no card
                        // rows, a plain Insert scaffold is built.
                        if (BLL.GiftCard.Any())
                        {
                            switch (UChoice)
                            {
                                case 1:
                                    transferInfo = new TransferInfoScaffold(new tblGiftCard(), "", "", sourceName, destinationName, BLLCommon.EnumList.ArchiveType.InsertOrUpdate, 1500, "");//Exist Record : Update
                                    break;
                                case 2:
                                    transferInfo = new TransferInfoScaffold(new tblGiftCard(), "", "", sourceName, destinationName, BLLCommon.EnumList.ArchiveType.Insert, 1500, "");//Exist Record : Continue
                                    break;
                                case 3:
                                    transferGiftCardAllocation = false;
                                    break;//3It is finished
                                case 4:
                                    return errorMessageList;
                                case 5:
                                    // As for headers, the card delete runs before the Insert
                                    // scaffold replaces it.
                                    transferInfo = new TransferInfoScaffold(new tblGiftCard(), "", "", sourceName, destinationName, BLLCommon.EnumList.ArchiveType.Delete, 1500, "");
                                    errorMessageList.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, transferInfo.GetQuery()));
                                    transferInfo = new TransferInfoScaffold(new tblGiftCard(), "", "", sourceName, destinationName, BLLCommon.EnumList.ArchiveType.Insert, 1500, "");//Exist Record : Continue
                                    break;
                                default:
                                    break;//1
                            }
                        }
                        else
                        {
                            transferInfo = new TransferInfoScaffold(new tblGiftCard(), "", "", sourceName, destinationName, BLLCommon.EnumList.ArchiveType.Insert, 1500, "");
                        }

                        // The card scaffold runs here only when transferInfo is set.
                        if (transferInfo != null) errorMessageList.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, transferInfo.GetQuery()));
                    }



                    proccessReport?.Invoke(reportCounter++, "اطلاعات در حال انتقال است");
                    // Allocations run only if neither the header nor the card step chose 3. If
                    // headers chose 3, transferGiftCard is false and this flag stays true, so the
                    // allocation step is entered with UChoice 3 and skipped by its default case.
                    if (transferGiftCardAllocation)
                    {
                        // Allocation rows follow the same pattern: the stored choice picks the
                        // mode when rows exist, and a plain Insert is used otherwise.
                        if (BLL.GiftCardAllocation.Any())
                        {
                            // UChoice 3 has no case here, so it falls to the default, which
                            // clears transferInfo and skips this step.
                            switch (UChoice)
                            {
                                case 1:
                                    transferInfo = new TransferInfoScaffold(new tblGiftCardAllocation(), "", "", sourceName, destinationName, BLLCommon.EnumList.ArchiveType.InsertOrUpdate, 1500, "");//Exist Record : Update
                                    break;
                                case 2:
                                    transferInfo = new TransferInfoScaffold(new tblGiftCardAllocation(), "", "", sourceName, destinationName, BLLCommon.EnumList.ArchiveType.Insert, 1500, "");//Exist Record : Continue
                                    break;
                                case 4:
                                    // Choice 4 returns whatever errors the POS, header and card
                                    // steps have collected so far.
                                    return errorMessageList;
                                case 5:
                                    // The delete runs immediately, and the Insert scaffold that
                                    // replaces it runs after the switch.
                                    transferInfo = new TransferInfoScaffold(new tblGiftCardAllocation(), "", "", sourceName, destinationName, BLLCommon.EnumList.ArchiveType.Delete, 1500, "");
                                    errorMessageList.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, transferInfo.GetQuery()));
                                    transferInfo = new TransferInfoScaffold(new tblGiftCardAllocation(), "", "", sourceName, destinationName, BLLCommon.EnumList.ArchiveType.Insert, 1500, "");//Exist Record : Continue
                                    break;
                                default:
                                    transferInfo = null;
                                    break;//1
                            }
                        }
                        else
                        {
                            transferInfo = new TransferInfoScaffold(new tblGiftCardAllocation(), "", "", sourceName, destinationName, BLLCommon.EnumList.ArchiveType.Insert, 1500, "");
                        }

                        // Allocations are executed only when a scaffold was chosen, so a null from
                        // the default case skips them.
                        if (transferInfo != null) errorMessageList.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, transferInfo.GetQuery()));
                    }

                    proccessReport?.Invoke(reportCounter++, "اطلاعات در حال انتقال است");

                    // Operations run whatever the earlier skip flags are. Choice 4 stops them;
                    // a choice with no case, 3 included, skips them.
                    if (BLL.GiftCardOperation.Any())
                    {
                        // Operations take the same choice-to-mode mapping as the earlier steps.
                        switch (UChoice)
                        {
                            case 1:
                                transferInfo = new TransferInfoScaffold(new tblGiftCardOperation(), "", "", sourceName, destinationName, BLLCommon.EnumList.ArchiveType.InsertOrUpdate, 1500, "");//Exist Record : Update
                                break;
                            case 2:
                                transferInfo = new TransferInfoScaffold(new tblGiftCardOperation(), "", "", sourceName, destinationName, BLLCommon.EnumList.ArchiveType.Insert, 1500, "");//Exist Record : Continue
                                break;
                            case 4:
                                return errorMessageList;
                            case 5:
                                transferInfo = new TransferInfoScaffold(new tblGiftCardOperation(), "", "", sourceName, destinationName, BLLCommon.EnumList.ArchiveType.Delete, 1500, "");
                                errorMessageList.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, transferInfo.GetQuery()));
                                transferInfo = new TransferInfoScaffold(new tblGiftCardOperation(), "", "", sourceName, destinationName, BLLCommon.EnumList.ArchiveType.Insert, 1500, "");//Exist Record : Continue
                                break;
                            default:
                                transferInfo = null;
                                break;//1
                        }
                    }
                    else
                    {
                        // With no operation rows, operations are inserted without asking, and so
                        // are articles below, because both checks share this condition.
                        transferInfo = new TransferInfoScaffold(new tblGiftCardOperation(), "", "", sourceName, destinationName, BLLCommon.EnumList.ArchiveType.Insert, 1500, "");
                    }

                    // Operation errors are appended only when a scaffold was chosen.
                    if (transferInfo != null) errorMessageList.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, transferInfo.GetQuery()));
                    proccessReport?.Invoke(reportCounter++, "اطلاعات در حال انتقال است");

                    // The article step is gated by the same GiftCardOperation.Any() check as the
                    // operation step, so both take the same branch. When the operation default
                    // left transferInfo null, this default keeps it null and articles are skipped
                    // too.
                    if (BLL.GiftCardOperation.Any())
                    {
                        switch (UChoice)
                        {
                            case 1:
                                transferInfo = new TransferInfoScaffold(new tblGiftCardOperationArticle(), "", "", sourceName, destinationName, BLLCommon.EnumList.ArchiveType.InsertOrUpdate, 1500, "");//Exist Record : Update
                                break;
                            case 2:
                                transferInfo = new TransferInfoScaffold(new tblGiftCardOperationArticle(), "", "", sourceName, destinationName, BLLCommon.EnumList.ArchiveType.Insert, 1500, "");//Exist Record : Continue
                                break;
                            case 4:
                                return errorMessageList;
                            case 5:
                                // The article delete runs at once, and the Insert replacing it
                                // runs after the switch.
                                transferInfo = new TransferInfoScaffold(new tblGiftCardOperationArticle(), "", "", sourceName, destinationName, BLLCommon.EnumList.ArchiveType.Delete, 1500, "");
                                errorMessageList.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, transferInfo.GetQuery()));
                                transferInfo = new TransferInfoScaffold(new tblGiftCardOperationArticle(), "", "", sourceName, destinationName, BLLCommon.EnumList.ArchiveType.Insert, 1500, "");//Exist Record : Continue
                                break;
                            default:
                                break;//1
                        }
                    }
                    else
                    {
                        // Articles are inserted as a whole table, with an empty filter, like
                        // cards, allocations and operations.
                        transferInfo = new TransferInfoScaffold(new tblGiftCardOperationArticle(), "", "", sourceName, destinationName, BLLCommon.EnumList.ArchiveType.Insert, 1500, "");
                    }

                    if (transferInfo != null) errorMessageList.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, transferInfo.GetQuery()));
                    // This is the seventh and last progress report, reached only when no step
                    // returned early.
                    proccessReport?.Invoke(reportCounter++, "اطلاعات در حال انتقال است");
                }


                // Returns the errors from every scaffold run, in execution order. A choice of 4 at
                // any step returns earlier with only the errors gathered up to that point.
                return errorMessageList;
            }
        }
    }
}
