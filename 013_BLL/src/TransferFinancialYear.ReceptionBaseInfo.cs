/*
 * Copies a fixed sequence of reception coding tables from the previous financial-year database
 * into the current one, one table per step. For each table it may ask the caller, through
 * checkQuestionAction, how to treat existing data, builds a TransferInfoScaffold in the matching
 * archive mode and runs its query through ExcuteTransferScaffold, adding any returned ErrorCodes
 * to one shared list. Before contractors, guarantee companies and cars, it runs count queries
 * through ExcuteSelect, and a positive count ends the method with an error code. Boolean flags
 * carry a "skip this table" answer forward so that dependent tables later in the sequence are
 * skipped too.
 */
using BLL.CustomClass;
using BLL.LINQ;
using static BLL.BLLCommon;
using static BLL.BLLCommon.EnumList;
using DNTPersianUtils.Core;
using log4net;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Transactions;
using static BLL.QuasazoDataBaseSwitching;
using LinqToDB;
using Newtonsoft.Json.Serialization;

namespace BLL
{
    public partial class TransferFinancialYear
    {
        public static partial class TransferData
        {
            #region کدینگ
            /// <summary>
            /// Returns every ErrorCode gathered across the steps, including those from steps that
            /// ran before an early return. Answers from checkQuestionAction map 1 to
            /// insert-or-update, 2 to insert, 3 to skip this table, 4 to stop the whole method and
            /// 5 to delete then insert. Any other value, including the 0 used when the callback is
            /// null, leaves that step with no scaffold, so the table is not touched.
            /// </summary>
            public static List<ErrorCode> TransferReceptionBaseInfoDataNew(DataBaseInfo dataBaseInfoComplex,
                                                                DataBaseInfo oldDataBaseComplex,
                                                                Func<string, int> checkQuestionAction = null,
                                                                Action<int, string> proccessReport = null)
            {
                // Post-incremented at each of the eleven progress reports, so the caller sees step
                // numbers 1, 2, 3 and so on in call order.
                var RequestCounter = 1;
                List<ErrorCode> returnValue = new List<ErrorCode>();

                // Only the database names are taken from the two connection descriptions and
                // handed to every scaffold; the full DataBaseInfo objects go to the execute calls.
                string oldDataBase = oldDataBaseComplex.JalvovelConnectionString.QuasazoDataBaseName;
                string currentDataBase = dataBaseInfoComplex.JalvovelConnectionString.QuasazoDataBaseName;

                proccessReport?.Invoke(RequestCounter++, "مدل‌های خودرو");
                // questionValue and mpc are reused by every step, so each step must set or reset
                // them before use.
                var questionValue = 0;
                TransferInfoScaffold mpc = null;
                // Each flag starts true and is cleared only by a case 3 answer on a particular
                // table. Later blocks test the flags to decide whether the contractor, contractor
                // link and car tables may be transferred.
                bool CodingReadyForTransferPersons = true;
                bool CodingReadyForTransferContractors = true;
                bool CodingReadyForTransferCars = true;
                bool CodingReadyForTransferInOut = true;

                // The prompt appears only when the CarModel collection has entries. When it is
                // empty, the else branch builds a plain insert scaffold with empty strings where
                // the prompted branches pass "\n", and the user is not asked.
                if (CarModel.Any())
                {
                    // A null callback gives 0, which matches no case, so mpc stays null and the
                    // null check below skips the table.
                    questionValue = checkQuestionAction?.Invoke("اطلاعات مدل‌های خودرو") ?? 0;
                    switch (questionValue)
                    {
                        case 1:
                            // Every scaffold in this method takes the entity instance, two
                            // separator strings, both database names, the archive mode, the number
                            // 1500 and a message string, which is empty here.
                            mpc = new TransferInfoScaffold(new tblCarModel(), "\n", "\n", oldDataBase, currentDataBase, ArchiveType.InsertOrUpdate, 1500, "");
                            break;
                        case 2:
                            mpc = new TransferInfoScaffold(new tblCarModel(), "\n", "\n", oldDataBase, currentDataBase, ArchiveType.Insert, 1500, "");
                            break;
                        // Skipping car models clears the cars flag, so the tblCar step near the
                        // end does not run.
                        case 3: //پردازش رکورد را متوقف کن
                            CodingReadyForTransferCars = false;
                            break;
                        // Returns right away with the errors gathered so far; no later table is
                        // processed.
                        case 4: //پردازش همه موارد را متوقف کن
                            return returnValue;
                        // The delete scaffold runs here and its errors are added first. mpc is
                        // then replaced with an insert scaffold, which runs at the shared
                        // execution below, so the order is delete, then insert.
                        case 5:
                            mpc = new TransferInfoScaffold(new tblCarModel(), "\n", "\n", oldDataBase, currentDataBase, ArchiveType.Delete, 1500, "");
                            returnValue.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, mpc.GetQuery()));
                            mpc = new TransferInfoScaffold(new tblCarModel(), "\n", "\n", oldDataBase, currentDataBase, ArchiveType.Insert, 1500, "");
                            break;
                    }
                }
                else
                    mpc = new TransferInfoScaffold(new tblCarModel(), "", "", oldDataBase, currentDataBase, ArchiveType.Insert, 1500, "");
                // Needed because a skip answer or an unmatched answer leaves mpc null.
                if (mpc != null)
                    returnValue.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, mpc.GetQuery()));


                proccessReport?.Invoke(RequestCounter++, "رنگ های خودرو");
                // mpc must be cleared at the start of each step. Otherwise an unmatched answer
                // would leave the previous table's scaffold in mpc, and the null check would run
                // it a second time.
                mpc = null;
                if (CarColor.Any())
                {
                    questionValue = checkQuestionAction?.Invoke("اطلاعات رنگ های خودرو") ?? 0;
                    switch (questionValue)
                    {
                        case 1:
                            mpc = new TransferInfoScaffold(new tblColor(), "\n", "\n", oldDataBase, currentDataBase, ArchiveType.InsertOrUpdate, 1500, "");
                            break;
                        case 2:
                            mpc = new TransferInfoScaffold(new tblColor(), "\n", "\n", oldDataBase, currentDataBase, ArchiveType.Insert, 1500, "");
                            break;
                        case 3: //پردازش رکورد را متوقف کن
                            // A skip answer for car colors clears the InOut flag, and that flag
                            // also blocks the tblCar step.
                            CodingReadyForTransferInOut = false;
                            break;
                        case 4: //پردازش همه موارد را متوقف کن
                            return returnValue;
                        case 5:
                            mpc = new TransferInfoScaffold(new tblColor(), "\n", "\n", oldDataBase, currentDataBase, ArchiveType.Delete, 1500, "");
                            returnValue.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, mpc.GetQuery()));
                            mpc = new TransferInfoScaffold(new tblColor(), "\n", "\n", oldDataBase, currentDataBase, ArchiveType.Insert, 1500, "");
                            break;
                    }
                }
                else
                    mpc = new TransferInfoScaffold(new tblColor(), "", "", oldDataBase, currentDataBase, ArchiveType.Insert, 1500, "");
                if (mpc != null)
                    returnValue.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, mpc.GetQuery()));


                proccessReport?.Invoke(RequestCounter++, "ظرفیت وزن");
                mpc = null;
                // This step has no case 3, so an answer of 3 falls through with mpc null and skips
                // only this table. No flag is changed.
                if (CapacityType.Any())
                {
                    questionValue = checkQuestionAction?.Invoke("اطلاعات ظرفیت وزن") ?? 0;
                    switch (questionValue)
                    {
                        case 1:
                            mpc = new TransferInfoScaffold(new tblCapacityType(), "\n", "\n", oldDataBase, currentDataBase, ArchiveType.InsertOrUpdate, 1500, "");
                            break;
                        case 2:
                            mpc = new TransferInfoScaffold(new tblCapacityType(), "\n", "\n", oldDataBase, currentDataBase, ArchiveType.Insert, 1500, "");
                            break;
                        case 4: //پردازش همه موارد را متوقف کن
                            return returnValue;
                        case 5:
                            mpc = new TransferInfoScaffold(new tblCapacityType(), "\n", "\n", oldDataBase, currentDataBase, ArchiveType.Delete, 1500, "");
                            returnValue.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, mpc.GetQuery()));
                            mpc = new TransferInfoScaffold(new tblCapacityType(), "\n", "\n", oldDataBase, currentDataBase, ArchiveType.Insert, 1500, "");
                            break;
                    }
                }
                else
                    mpc = new TransferInfoScaffold(new tblCapacityType(), "", "", oldDataBase, currentDataBase, ArchiveType.Insert, 1500, "");

                if (mpc != null)
                    returnValue.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, mpc.GetQuery()));


                proccessReport?.Invoke(RequestCounter++, "وضعیت پرونده");
                mpc = null;
                // As with capacity types, an answer of 3 here skips the table without changing any
                // flag.
                if (ReceiptionType.Any())
                {
                    questionValue = checkQuestionAction?.Invoke("اطلاعات وضعیت پرونده") ?? 0;
                    switch (questionValue)
                    {
                        case 1:
                            mpc = new TransferInfoScaffold(new tblReceptionType(), "\n", "\n", oldDataBase, currentDataBase, ArchiveType.InsertOrUpdate, 1500, "");
                            break;
                        case 2:
                            mpc = new TransferInfoScaffold(new tblReceptionType(), "\n", "\n", oldDataBase, currentDataBase, ArchiveType.Insert, 1500, "");
                            break;
                        case 4: //پردازش همه موارد را متوقف کن
                            return returnValue;
                        case 5:
                            mpc = new TransferInfoScaffold(new tblReceptionType(), "\n", "\n", oldDataBase, currentDataBase, ArchiveType.Delete, 1500, "");
                            returnValue.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, mpc.GetQuery()));
                            mpc = new TransferInfoScaffold(new tblReceptionType(), "\n", "\n", oldDataBase, currentDataBase, ArchiveType.Insert, 1500, "");
                            break;
                    }
                }
                else
                    mpc = new TransferInfoScaffold(new tblReceptionType(), "", "", oldDataBase, currentDataBase, ArchiveType.Insert, 1500, "");
                if (mpc != null)
                    returnValue.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, mpc.GetQuery()));


                proccessReport?.Invoke(RequestCounter++, "تعرفه خوش حسابی");
                mpc = null;
                if (WageType.Any())
                {
                    questionValue = checkQuestionAction?.Invoke("اطلاعات تعرفه خوش حسابی") ?? 0;
                    switch (questionValue)
                    {
                        case 1:
                            mpc = new TransferInfoScaffold(new tblWageType(), "\n", "\n", oldDataBase, currentDataBase, ArchiveType.InsertOrUpdate, 1500, "");
                            break;
                        case 2:
                            mpc = new TransferInfoScaffold(new tblWageType(), "\n", "\n", oldDataBase, currentDataBase, ArchiveType.Insert, 1500, "");
                            break;
                        // A skip answer for this table clears the persons flag. That removes the
                        // whole contractor block below, including its three dependency checks and
                        // the contractor link table.
                        case 3: //پردازش رکورد را متوقف کن
                            CodingReadyForTransferPersons = false;
                            break;
                        case 4: //پردازش همه موارد را متوقف کن
                            return returnValue;
                        case 5:
                            mpc = new TransferInfoScaffold(new tblWageType(), "\n", "\n", oldDataBase, currentDataBase, ArchiveType.Delete, 1500, "");
                            returnValue.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, mpc.GetQuery()));
                            mpc = new TransferInfoScaffold(new tblWageType(), "\n", "\n", oldDataBase, currentDataBase, ArchiveType.Insert, 1500, "");
                            break;
                    }
                }
                else
                    mpc = new TransferInfoScaffold(new tblWageType(), "", "", oldDataBase, currentDataBase, ArchiveType.Insert, 1500, "");
                if (mpc != null)
                    returnValue.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, mpc.GetQuery()));


                // The "اشخاص" label is reported here and again before the contractor link step, so
                // two consecutive step numbers share it.
                proccessReport?.Invoke(RequestCounter++, "اشخاص");
                // The three count queries always run, even when the persons flag is false. The
                // codings count is used again by the guarantee-company check further down.
                mpc = new TransferInfoScaffold(new tblPerson(), "\n", "\n", oldDataBase, currentDataBase, ArchiveType.CountNotExist, 1500, "");
                var exPersons = ExcuteSelect(dataBaseInfoComplex, oldDataBaseComplex, mpc.GetQuery(), out var tblPersonCount);

                // This scaffold and the cost-center one pass a non-empty message string, while the
                // persons scaffold passes an empty one.
                mpc = new TransferInfoScaffold(new tblCoding(), "\n", "\n", oldDataBase, currentDataBase, ArchiveType.CountNotExist, 1500, "اطلاعات کدینگ نمی تواند خالی باشد");
                var exCostCenter = ExcuteSelect(dataBaseInfoComplex, oldDataBaseComplex, mpc.GetQuery(), out var tblCodingCount);

                mpc = new TransferInfoScaffold(new tblCostCenter(), "\n", "\n", oldDataBase, currentDataBase, ArchiveType.CountNotExist, 1500, "اطلاعات مرکز هزینه نمی تواند خالی باشد");
                var exCategorize = ExcuteSelect(dataBaseInfoComplex, oldDataBaseComplex, mpc.GetQuery(), out var tblCostCenterCount);

                // The checks run in a fixed order and stop at the first positive count. For
                // example, person count 0 and coding count 3 return the codings error code, and
                // the cost-center count is never looked at.
                if (CodingReadyForTransferPersons)
                {
                    if (tblPersonCount > 0)
                    {
                        returnValue.Add(new ErrorCode(EnumErrorCode.TransferPersonsBeforeTransferContractors));
                        return returnValue;
                    }
                    if (tblCodingCount > 0)
                    {
                        returnValue.Add(new ErrorCode(EnumErrorCode.TransferCodingsBeforeTransferContractors));
                        return returnValue;
                    }
                    if (tblCostCenterCount > 0)
                    {
                        returnValue.Add(new ErrorCode(EnumErrorCode.TransferCostCentersBeforeTransferContractors));
                        return returnValue;
                    }

                    // As in the earlier steps, the prompt appears only when the Contractor
                    // collection has entries. The answer stays in questionValue and is read again
                    // by the link-table step.
                    if (Contractor.Any())
                    {
                        questionValue = checkQuestionAction?.Invoke("اطلاعات حسابها") ?? 0;
                        switch (questionValue)
                        {
                            case 1:
                                mpc = new TransferInfoScaffold(new tblContractor(), "\n", "\n", oldDataBase, currentDataBase, ArchiveType.InsertOrUpdate, 1500, "");
                                break;
                            case 2:
                                mpc = new TransferInfoScaffold(new tblContractor(), "\n", "\n", oldDataBase, currentDataBase, ArchiveType.Insert, 1500, "");
                                break;
                            case 3: //پردازش رکورد را متوقف کن
                                // Clearing this flag stops the contractor link step that follows.
                                CodingReadyForTransferContractors = false;
                                break;
                            case 4: //پردازش همه موارد را متوقف کن
                                return returnValue;
                            case 5:
                                mpc = new TransferInfoScaffold(new tblContractor(), "\n", "\n", oldDataBase, currentDataBase, ArchiveType.Delete, 1500, "");
                                returnValue.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, mpc.GetQuery()));
                                mpc = new TransferInfoScaffold(new tblContractor(), "\n", "\n", oldDataBase, currentDataBase, ArchiveType.Insert, 1500, "");
                                break;
                        }
                    }
                    else
                        mpc = new TransferInfoScaffold(new tblContractor(), "", "", oldDataBase, currentDataBase, ArchiveType.Insert, 1500, "");
                    returnValue.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, mpc.GetQuery()));
                }

                proccessReport?.Invoke(RequestCounter++, "اشخاص");

                // Both operands are plain bools, so the non-short-circuit & gives the same result
                // as &&. The block runs only if wage types and contractors were not skipped.
                if (CodingReadyForTransferPersons & CodingReadyForTransferContractors)
                {
                    if (Contractor.Any())
                    {
                        // No new question is asked. The contractor answer still held in
                        // questionValue picks the mode here, so choosing 5 for contractors also
                        // deletes and reinserts this link table.
                        switch (questionValue)
                        {
                            case 1:
                                mpc = new TransferInfoScaffold(new tblContractor_Rel_WageType(), "\n", "\n", oldDataBase, currentDataBase, ArchiveType.InsertOrUpdate, 1500, "");
                                break;
                            case 2:
                                mpc = new TransferInfoScaffold(new tblContractor_Rel_WageType(), "\n", "\n", oldDataBase, currentDataBase, ArchiveType.Insert, 1500, "");
                                break;
                            case 3: //پردازش رکورد را متوقف کن
                                CodingReadyForTransferContractors = false;
                                break;
                            case 4: //پردازش همه موارد را متوقف کن
                                return returnValue;

                            case 5:
                                // Delete, then insert, in the same pattern as the other tables.
                                mpc = new TransferInfoScaffold(new tblContractor_Rel_WageType(), "\n", "\n", oldDataBase, currentDataBase, ArchiveType.Delete, 1500, "");
                                returnValue.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, mpc.GetQuery()));
                                mpc = new TransferInfoScaffold(new tblContractor_Rel_WageType(), "\n", "\n", oldDataBase, currentDataBase, ArchiveType.Insert, 1500, "");
                                break;
                        }
                    }
                    else
                        mpc = new TransferInfoScaffold(new tblContractor_Rel_WageType(), "", "", oldDataBase, currentDataBase, ArchiveType.Insert, 1500, "");
                    returnValue.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, mpc.GetQuery()));
                }

                proccessReport?.Invoke(RequestCounter++, "سرویسهای ضمانت");

                // This check runs whether or not the contractor block ran, using the count from
                // the earlier coding query. If that count is 2 and the persons flag is false, this
                // is the first place where the method stops, after the car, wage and reception
                // type steps have already run.
                if (tblCodingCount > 0)
                {
                    returnValue.Add(new ErrorCode(EnumErrorCode.TransferCodingsBeforeTransferGuaranteeCompany));
                    return returnValue;
                }

                // Guarantee companies have no case 3, so an answer of 3 skips only this table.
                mpc = null;
                if (GuaranteeCompanyService.Any())
                {
                    questionValue = checkQuestionAction?.Invoke("اطلاعات سرویسهای ضمانت و کارگزاران") ?? 0;
                    switch (questionValue)
                    {
                        case 1:
                            mpc = new TransferInfoScaffold(new tblGuaranteeCompany(), "\n", "\n", oldDataBase, currentDataBase, ArchiveType.InsertOrUpdate, 1500, "");
                            break;
                        case 2:
                            mpc = new TransferInfoScaffold(new tblGuaranteeCompany(), "\n", "\n", oldDataBase, currentDataBase, ArchiveType.Insert, 1500, "");
                            break;
                        case 4: //پردازش همه موارد را متوقف کن
                            return returnValue;
                        case 5:
                            mpc = new TransferInfoScaffold(new tblGuaranteeCompany(), "\n", "\n", oldDataBase, currentDataBase, ArchiveType.Delete, 1500, "");
                            returnValue.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, mpc.GetQuery()));
                            mpc = new TransferInfoScaffold(new tblGuaranteeCompany(), "\n", "\n", oldDataBase, currentDataBase, ArchiveType.Insert, 1500, "");
                            break;
                    }
                }
                else
                    mpc = new TransferInfoScaffold(new tblGuaranteeCompany(), "", "", oldDataBase, currentDataBase, ArchiveType.Insert, 1500, "");
                if (mpc != null)
                    returnValue.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, mpc.GetQuery()));


                proccessReport?.Invoke(RequestCounter++, "توضیحات پرونده /تذکر");

                // The reception description step follows the same prompt-and-execute pattern, with
                // no skip case that sets a flag.
                mpc = null;
                if (ReceptionDescription.Any())
                {
                    questionValue = checkQuestionAction?.Invoke("اطلاعات توضیحات پرونده /تذکر") ?? 0;
                    switch (questionValue)
                    {
                        case 1:
                            mpc = new TransferInfoScaffold(new tblReceptionDescription(), "\n", "\n", oldDataBase, currentDataBase, ArchiveType.InsertOrUpdate, 1500, "");
                            break;
                        case 2:
                            mpc = new TransferInfoScaffold(new tblReceptionDescription(), "\n", "\n", oldDataBase, currentDataBase, ArchiveType.Insert, 1500, "");
                            break;
                        case 4: //پردازش همه موارد را متوقف کن
                            return returnValue;
                        case 5:
                            mpc = new TransferInfoScaffold(new tblReceptionDescription(), "\n", "\n", oldDataBase, currentDataBase, ArchiveType.Delete, 1500, "");
                            returnValue.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, mpc.GetQuery()));
                            mpc = new TransferInfoScaffold(new tblReceptionDescription(), "\n", "\n", oldDataBase, currentDataBase, ArchiveType.Insert, 1500, "");
                            break;
                    }
                }
                else
                    mpc = new TransferInfoScaffold(new tblReceptionDescription(), "", "", oldDataBase, currentDataBase, ArchiveType.Insert, 1500, "");
                if (mpc != null)
                    returnValue.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, mpc.GetQuery()));


                proccessReport?.Invoke(RequestCounter++, $"خریداران خدمات");

                // Neither count query depends on a flag. Either positive count stops the method
                // before the car step. Product buyers are checked first, so if both counts are
                // positive only the product-buyer error code is added.
                mpc = new TransferInfoScaffold(new tblProductBuyer(), "\n", "\n", oldDataBase, currentDataBase, ArchiveType.CountNotExist, 1500, "");
                var exminidocid = ExcuteSelect(dataBaseInfoComplex, oldDataBaseComplex, mpc.GetQuery(), out var tblProductBuyerCount);

                mpc = new TransferInfoScaffold(new tblSubscriber(), "\n", "\n", oldDataBase, currentDataBase, ArchiveType.CountNotExist, 1500, "");
                var exminipictureidr = ExcuteSelect(dataBaseInfoComplex, oldDataBaseComplex, mpc.GetQuery(), out var tblSubscriberCount);

                if (tblProductBuyerCount > 0)
                {
                    returnValue.Add(new ErrorCode(EnumErrorCode.TransferProductBuyersBeforeTransferCars));
                    return returnValue;
                }

                if (tblSubscriberCount > 0)
                {
                    returnValue.Add(new ErrorCode(EnumErrorCode.TransferSubscribersBeforeTransferCars));
                    return returnValue;
                }

                // The car step runs only if neither the car-model nor the car-color answer was 3.
                // For example, answering 3 for colors and 1 for models still skips tblCar.
                if (CodingReadyForTransferCars & CodingReadyForTransferInOut)
                {
                    if (Car.Any())
                    {
                        // Unlike the earlier car tables, this prompt has no case 3. An answer of 3
                        // therefore leaves mpc as it was after the previous steps instead of
                        // skipping through a flag.
                        questionValue = checkQuestionAction?.Invoke("اطلاعات خودرو") ?? 0;
                        switch (questionValue)
                        {
                            case 1:
                                mpc = new TransferInfoScaffold(new tblCar(), "\n", "\n", oldDataBase, currentDataBase, ArchiveType.InsertOrUpdate, 1500, "");
                                break;
                            case 2:
                                mpc = new TransferInfoScaffold(new tblCar(), "\n", "\n", oldDataBase, currentDataBase, ArchiveType.Insert, 1500, "");
                                break;
                            case 4: //پردازش همه موارد را متوقف کن
                                return returnValue;
                            case 5:
                                mpc = new TransferInfoScaffold(new tblCar(), "\n", "\n", oldDataBase, currentDataBase, ArchiveType.Delete, 1500, "");
                                returnValue.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, mpc.GetQuery()));
                                mpc = new TransferInfoScaffold(new tblCar(), "\n", "\n", oldDataBase, currentDataBase, ArchiveType.Insert, 1500, "");
                                break;
                        }
                    }
                    else
                        mpc = new TransferInfoScaffold(new tblCar(), "", "", oldDataBase, currentDataBase, ArchiveType.Insert, 1500, "");
                    returnValue.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, mpc.GetQuery()));
                }

                // The final progress report comes after all transfer work, and the method then
                // returns the full list of errors.
                proccessReport?.Invoke(RequestCounter++, $"رویدادهای خودرو");
                return returnValue;
            }
            #endregion
        }
    }
}
