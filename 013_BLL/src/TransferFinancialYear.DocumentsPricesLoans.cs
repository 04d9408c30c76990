/*
 * Copies year-end data into the database of a new financial year: an opening document built from a
 * given document with its Bed and Bes sides swapped, police documents, and payment and received
 * loan articles. Each transfer method returns a list of ErrorCode values and logs any it has
 * collected as one combined error. The police-document and loan methods report progress through an
 * optional callback whose counter starts at 1. They first run ExcuteSelect on scaffolds built from
 * the old and new database names and stop with a single error when a returned count is nonzero.
 * Records they insert are dated on the new year's StartDate.
 */
using static BLL.BLLCommon;
using BLL.CustomClass;
using BLL.LINQ;
using Common;
using static BLL.QuasazoDataBaseSwitching;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Linq;
using System.Linq;
using System.Threading.Tasks;
using System.Transactions;

namespace BLL
{
    public partial class TransferFinancialYear
    {
        public static partial class TransferData
        {
            /// <summary>
            /// Builds the opening document of the new year from document and inserts it through
            /// Document.Insert, between a BeginEdit and an EndEdit call on the shared
            /// QuasazoDataBaseSwitching instance.
            /// </summary>
            public static List<ErrorCode> TransferBeginningDocument(DataBaseInfo dataBaseInfoComplex, tblDocument document)
            {
                var errors = new List<ErrorCode>();



                // The clone gets a fresh Guid and is given type GuidFirst and status GuidNote,
                // whatever type and status the source document had.
                var newdocument = document.Clone();
                newdocument.ID = Guid.NewGuid();
                newdocument.DocumentTypeID = BLLCommon.DocumentType.GuidFirst;
                newdocument.DocumentStatusID = DocumentStatus.GuidNote;
                // Swaps Bed and Bes on every article of the clone; for example, an article with
                // Bed 500 and Bes 0 is inserted with Bed 0 and Bes 500.
                for (int i = 0; i < newdocument.tblDocumentArticles.Count; i++)
                {
                    var tmp = newdocument.tblDocumentArticles[i].Bed;
                    newdocument.tblDocumentArticles[i].Bed = newdocument.tblDocumentArticles[i].Bes;
                    newdocument.tblDocumentArticles[i].Bes = tmp;
                }

                // The document totals are swapped the same way, so SumBed and SumBes still agree
                // with the swapped articles.
                var bednedXTmp = newdocument.SumBed;
                newdocument.SumBed = newdocument.SumBes;
                newdocument.SumBes = bednedXTmp;

                // Both start at 0 and are passed by ref, so Document.Insert can write back an
                // index and a count; neither is read again in this method.
                int? index = 0;
                int? customCountDoc = 0;

                // BeginEdit receives the target database info before the insert, and
                // EndEdit(false) runs once Insert has returned.
                QuasazoDataBaseSwitching.Instance.BeginEdit(dataBaseInfoComplex);
                // The new document is dated on the first day of the new financial year and marked
                // deletable. Its description comes from the language text in TransferInfo, and its
                // articles are passed in RowIndex order with encrease false. The result replaces
                // the empty list created above, so the method returns exactly what Insert
                // returned.
                errors = Document.Insert(
                       ID: newdocument.ID,
                       financialYear: dataBaseInfoComplex.FinancialYear,
                       documentStatusID: newdocument.DocumentStatusID,
                       documentTypeID: newdocument.DocumentTypeID,
                       modifiedByUserID: newdocument.ModifiedByUserID,
                       documentIndex: ref index,
                       description: QuasazoDataBaseSwitching.Instance.TransferInfo.Language.DataNotEncreased,
                       dateNum: dataBaseInfoComplex.FinancialYear.StartDate,
                       sumBed: newdocument.SumBed,
                       sumBes: newdocument.SumBes,
                       isDeletable: true,
                       transferedDocumentArticles: newdocument.tblDocumentArticles.OrderBy(q => q.RowIndex).ToList(),
                       encrease: false,
                       countWithDocument: ref customCountDoc);

                QuasazoDataBaseSwitching.Instance.EndEdit(false);
                // Distinct collapses repeated error codes before they are joined into one
                // multi-line message and logged as a single exception; the returned list still
                // holds every code, duplicates included.
                if (errors.Any())
                {
                    Resource.CommonClass.Log.LogEvent.AppendError(new Exception(BLLCommon.CreateMultipleLine(errors.Distinct().Select(q => q.ToString()))), "", true);
                }
                return errors;
            }
            public static async Task<List<ErrorCode>> TransferSalePrice(DataBaseInfo oldDataBaseComplex, DataBaseInfo dataBaseInfoSelected, List<tblProduct> products, List<SpSelectExhibitionResult> exhibitions, List<Models.CustomerModel> productBuyers, Action<int, string> proccessReport = null)
            {
                return new List<ErrorCode>();
            }
            /// <summary>
            /// Copies police documents in regress mode and then the other police documents into
            /// the new year, keeping their IDs and parent IDs, so a parent that appears in the
            /// regress-mode list can be referenced by items of the other list. Every copy is dated
            /// on the first day of the new year and credited to the given user.
            /// </summary>
            public static List<ErrorCode> TransferPolicedocument(DataBaseInfo oldDataBaseComplex, DataBaseInfo dataBaseInfoComplex, List<tblPoliceDocument> policeDocuments, List<tblPoliceDocument> policeRegressMode, tblUser user, Action<int, string> proccessReport = null)
            {
                // counter is shared by both loops and the final report. With 3 regress-mode and 5
                // other documents, the inserts report 1 to 8 and the completion message reports 9.
                int counter = 1;
                var oldDatabaseName = oldDataBaseComplex.JalvovelConnectionString.QuasazoDataBaseName;
                var newDatabaseName = dataBaseInfoComplex.JalvovelConnectionString.QuasazoDataBaseName;

                var errors = new List<ErrorCode>();
                // The scaffold describes tblCoding between the old and new database names with
                // ArchiveType.CountNotExist. GetQuery turns it into the query that ExcuteSelect
                // runs with both database infos, and ExcuteSelect hands back a row count through
                // count.
                TransferInfoScaffold transferInfo = new TransferInfoScaffold
                    (
                    new tblCoding(),
                    "",
                    "",
                    oldDatabaseName,
                    newDatabaseName,
                    BLLCommon.EnumList.ArchiveType.CountNotExist,
                    1500,
                    "",
                    0,
                    0
                    );

                var result = ExcuteSelect(dataBaseInfoComplex, oldDataBaseComplex, transferInfo.GetQuery(), out int count);
                // A nonzero count returns at once with only this error. No progress report, insert
                // or log entry happens first, so no police document is copied while the count
                // stays above zero.
                if (count > 0)
                {
                    errors.Add(new ErrorCode(EnumErrorCode.TransferCodingsBeforeTransferPoliceDocument));
                    return errors;
                }

                foreach (var item in policeRegressMode) // _PoliceDocument
                {
                    if (proccessReport != null)
                        proccessReport(counter++, SomeStrings.TextNumberOfInsert);

                    // An exception for one document is logged and added to the returned errors as a
                    // failed insert, and the loop moves on to the next one.
                    try
                    {
                        // Besides ID and ParentID, the source index, number, contract number and
                        // description are kept. Each of the ten article collections is
                        // materialised with ToList, and the IsOtherPoliceDocumentsWithUs flag is
                        // converted with BoolToPoliceDocumentsType before the call.
                        var errorsInsert = PoliceDocuments.
                               Insert(
                                   item.ID,
                                   item.ParentID, // ارجاعی به قرارداد قبلی پلیس
                                   dataBaseInfoComplex.FinancialYear,
                                   item.CodingForAccountsByPoliceID,
                                   item.CodingForAccountSecurityID,
                                   user.ID,
                                   dataBaseInfoComplex.FinancialYear.StartDate,
                                   item.PoliceDocumentsIndex,
                                   item.PoliceDocumentsNumber,
                                   item.ContractNumber,
                                   item.Description,

                                   item.tblPoliceDocuments_BuildingArticles.ToList(),
                                   item.tblPoliceDocuments_CarsAndMachineryArticles.ToList(),
                                   item.tblPoliceDocuments_ChequeArticles.ToList(),
                                   item.tblPoliceDocuments_GroundArticles.ToList(),
                                   item.tblPoliceDocuments_PromissoryNoteArticles.ToList(),
                                   item.tblPoliceDocuments_OtherArticles.ToList(),
                                   item.tblPoliceDocuments_WarrantyCompanyTenderArticles.ToList(),
                                   item.tblPoliceDocuments_WarrantyWorkArticles.ToList(),
                                   item.tblPoliceDocuments_GuaranteePaymentArticles.ToList(),
                                   item.tblPoliceDocuments_CustomsGuaranteeArticles.ToList(),

                                   item.IsOtherPoliceDocumentsWithUs.BoolToPoliceDocumentsType(),
                                   item.IsRegressMode
                               );

                        // Errors returned by Insert do not stop the loop; they accumulate
                        // alongside those of later documents.
                        errors.AddRange(errorsInsert);
                    }
                    catch (Exception ex)
                    {
                        Resource.CommonClass.Log.LogEvent.AppendError(ex, "", true);
                        errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Insert));
                    }
                }

                // Handled exactly like the regress-mode loop: each document is inserted on its
                // own, and a failure in one does not stop the rest.
                foreach (var item in policeDocuments) // _PoliceDocument
                {
                    if (proccessReport != null)
                        proccessReport(counter++, SomeStrings.TextNumberOfInsert);

                    try
                    {
                        var errorsInsert = PoliceDocuments.
                            Insert(
                                item.ID,
                                item.ParentID, // ارجاعی به قرارداد قبلی پلیس
                                dataBaseInfoComplex.FinancialYear,
                                item.CodingForAccountsByPoliceID,
                                item.CodingForAccountSecurityID,
                                user.ID,
                                dataBaseInfoComplex.FinancialYear.StartDate,
                                item.PoliceDocumentsIndex,
                                item.PoliceDocumentsNumber,
                                item.ContractNumber,
                                item.Description,

                                item.tblPoliceDocuments_BuildingArticles.ToList(),
                                item.tblPoliceDocuments_CarsAndMachineryArticles.ToList(),
                                item.tblPoliceDocuments_ChequeArticles.ToList(),
                                item.tblPoliceDocuments_GroundArticles.ToList(),
                                item.tblPoliceDocuments_PromissoryNoteArticles.ToList(),
                                item.tblPoliceDocuments_OtherArticles.ToList(),
                                item.tblPoliceDocuments_WarrantyCompanyTenderArticles.ToList(),
                                item.tblPoliceDocuments_WarrantyWorkArticles.ToList(),
                                item.tblPoliceDocuments_GuaranteePaymentArticles.ToList(),
                                item.tblPoliceDocuments_CustomsGuaranteeArticles.ToList(),

                                item.IsOtherPoliceDocumentsWithUs.BoolToPoliceDocumentsType(),
                                item.IsRegressMode
                            );

                        errors.AddRange(errorsInsert);
                    }
                    catch (Exception ex)
                    {
                        Resource.CommonClass.Log.LogEvent.AppendError(ex, "", true);
                        errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Insert));
                    }
                }

                // This point is reached only when the coding check passed, so the distinct codes
                // of both loops are logged together as one exception.
                if (errors.Any())
                {
                    Resource.CommonClass.Log.LogEvent.AppendError(new Exception(BLLCommon.CreateMultipleLine(errors.Distinct().Select(q => q.ToString()))), "", true);
                }

                // The completion message is reported even when errors were collected, so the
                // callback alone does not show success.
                if (proccessReport != null)
                    proccessReport(counter++, SomeStrings.TextPolicDocumentTransferCompleted);

                return errors;
            }
            /// <summary>
            /// Checks seven tables through ExcuteSelect. It then inserts one payment-loan record
            /// that carries every paymentLoanArticles item and one received-loan record that
            /// carries every receiveLoanArticles item into the new year.
            /// </summary>
            public static List<ErrorCode> TransferLoan(DataBaseInfo oldDataBaseComplex, DataBaseInfo dataBaseInfoComplex, List<tblProductPaymentLoanArticle> paymentLoanArticles, List<tblProductReceivedLoanArticle> receiveLoanArticles, tblUser user, Action<int, string> proccessReport = null)
            {
                var errors = new List<ErrorCode>();
                // Reports run 1 before the checks, 2 before the received-loan insert and 3 at
                // completion; a failed check returns after report 1.
                int counter = 1;
                var oldDatabaseName = oldDataBaseComplex.JalvovelConnectionString.QuasazoDataBaseName;
                var newDatabaseName = dataBaseInfoComplex.JalvovelConnectionString.QuasazoDataBaseName;

                if (proccessReport != null)
                    proccessReport(counter++, "بررسی ارجاع به جدول کدینگ");

                // Each check builds a scaffold for one table with the same settings as the coding
                // check in TransferPolicedocument, then reassigns transferInfo for the next table.
                // Each count lands in its own out variable: z for codings, z2 cost centres, z4
                // users, z6 warehouses, z8 measurement units, z10 products and z12 warehouse
                // document captions.
                TransferInfoScaffold transferInfo = new TransferInfoScaffold
                    (
                    new tblCoding(),
                    "",
                    "",
                    oldDatabaseName,
                    newDatabaseName,
                    BLLCommon.EnumList.ArchiveType.CountNotExist,
                    1500,
                    "",
                    0,
                    0
                    );

                var result = ExcuteSelect(dataBaseInfoComplex, oldDataBaseComplex, transferInfo.GetQuery(), out int z);

                transferInfo = new TransferInfoScaffold
                    (
                    new tblCostCenter(),
                    "",
                    "",
                    oldDatabaseName,
                    newDatabaseName,
                    BLLCommon.EnumList.ArchiveType.CountNotExist,
                    1500,
                    "",
                    0,
                    0
                    );

                var result2 = ExcuteSelect(dataBaseInfoComplex, oldDataBaseComplex, transferInfo.GetQuery(), out int z2);

                transferInfo = new TransferInfoScaffold
                    (
                    new tblUser(),
                    "",
                    "",
                    oldDatabaseName,
                    newDatabaseName,
                    BLLCommon.EnumList.ArchiveType.CountNotExist,
                    1500,
                    "",
                    0,
                    0
                    );

                var result4 = ExcuteSelect(dataBaseInfoComplex, oldDataBaseComplex, transferInfo.GetQuery(), out int z4);

                transferInfo = new TransferInfoScaffold
                    (
                    new tblWareHouse(),
                    "",
                    "",
                    oldDatabaseName,
                    newDatabaseName,
                    BLLCommon.EnumList.ArchiveType.CountNotExist,
                    1500,
                    "",
                    0,
                    0
                    );

                var result6 = ExcuteSelect(dataBaseInfoComplex, oldDataBaseComplex, transferInfo.GetQuery(), out int z6);

                transferInfo = new TransferInfoScaffold
                    (
                    new tblMeasurementUnitOfProduct(),
                    "",
                    "",
                    oldDatabaseName,
                    newDatabaseName,
                    BLLCommon.EnumList.ArchiveType.CountNotExist,
                    1500,
                    "",
                    0,
                    0
                    );

                var result8 = ExcuteSelect(dataBaseInfoComplex, oldDataBaseComplex, transferInfo.GetQuery(), out int z8);

                transferInfo = new TransferInfoScaffold
                    (
                    new tblProduct(),
                    "",
                    "",
                    oldDatabaseName,
                    newDatabaseName,
                    BLLCommon.EnumList.ArchiveType.CountNotExist,
                    1500,
                    "",
                    0,
                    0
                    );

                var result10 = ExcuteSelect(dataBaseInfoComplex, oldDataBaseComplex, transferInfo.GetQuery(), out int z10);

                transferInfo = new TransferInfoScaffold
                    (
                    new tblWareHouseDocumentCaption(),
                    "",
                    "",
                    oldDatabaseName,
                    newDatabaseName,
                    BLLCommon.EnumList.ArchiveType.CountNotExist,
                    1500,
                    "",
                    0,
                    0
                    );

                var result12 = ExcuteSelect(dataBaseInfoComplex, oldDataBaseComplex, transferInfo.GetQuery(), out int z12);


                // All seven queries run before any count is tested. The tests stop at the first
                // nonzero count in this order: warehouses, codings, cost centres, users,
                // measurement units, products, captions. For example, if z is 3 and z6 is 2, only
                // TransferWarehousesBeforeTransferLoan is returned and no loan is inserted.
                if (z6 > 0)
                {
                    errors.Add(new ErrorCode(EnumErrorCode.TransferWarehousesBeforeTransferLoan));
                    return errors;
                }

                if (z > 0)
                {
                    errors.Add(new ErrorCode(EnumErrorCode.TransferCodingsBeforeTransferLoan));
                    return errors;
                }

                if (z2 > 0)
                {
                    errors.Add(new ErrorCode(EnumErrorCode.TransferCostCentersBeforeTransferLoan));
                    return errors;
                }

                if (z4 > 0)
                {
                    errors.Add(new ErrorCode(EnumErrorCode.TransferUsersBeforeTransferLoan));
                    return errors;
                }

                if (z8 > 0)
                {
                    errors.Add(new ErrorCode(EnumErrorCode.TransferMeasurmentsBeforeTransferLoan));
                    return errors;
                }

                if (z10 > 0)
                {
                    errors.Add(new ErrorCode(EnumErrorCode.TransferProductsBeforeTransferLoan));
                    return errors;
                }

                if (z12 > 0)
                {
                    errors.Add(new ErrorCode(EnumErrorCode.TransferWarehouseDocumentCaptionsBeforeTransferLoan));
                    return errors;
                }

                // The payment-loan record gets a new sequential Guid, no storekeeper users, no log
                // charging and the year's StartDate. recourdNumber and resultDescp are fresh
                // locals passed by ref, and nothing Insert writes into them is read afterwards.
                try
                {
                    int recourdNumber = 0;
                    string resultDescp = "";
                    errors.AddRange(ProductPaymentLoan.Insert(
                        ID: SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid),
                        financialYear: dataBaseInfoComplex.FinancialYear,
                        modifiedByUserID: user.ID,
                        previousStoreKeeperUserID: null,
                        currentStoreKeeperUserID: null,
                        logCharging: null,
                        recourdNumber: ref recourdNumber,
                        eResultDescp: ref resultDescp,
                        dateNum: dataBaseInfoComplex.FinancialYear.StartDate,
                        description: "در گیر عدم رقم زدن فیلد های شماره سند و کاربر دریافت کننده",
                        productPaymentLoanArticles: paymentLoanArticles
                        ));
                }
                catch (Exception ex)
                {
                    // An exception from this insert is only logged. No ErrorCode is added, so the
                    // returned list does not show it, and the received-loan insert still runs.
                    Resource.CommonClass.Log.LogEvent.AppendError(ex, "", true);
                }

                // Posted between the two inserts, so the callback sees report 2 only after the
                // payment-loan attempt has finished.
                if (proccessReport != null)
                    proccessReport(counter++, "در حال انتقال اطلاعات وام اشخاص");

                try
                {
                    // The call has the same shape as the payment loan, but with its own sequential
                    // Guid and its own by-ref locals, so the two inserts share no record-number
                    // variable.
                    int recourdNumber = 0;
                    string resultDescp = "";
                    errors.AddRange(ProductReceivedLoan.Insert(
                        ID: SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid),
                        financialYear: dataBaseInfoComplex.FinancialYear,
                        modifiedByUserID: user.ID,
                        previousStoreKeeperUserID: null,
                        currentStoreKeeperUserID: null,
                        logCharging: null,
                        recourdNumber: ref recourdNumber,
                        eResultDescp: ref resultDescp,
                        dateNum: dataBaseInfoComplex.FinancialYear.StartDate,
                        description: "در گیر عدم رقم زدن فیلد های شماره سند و کاربر دریافت کننده",

                        productReceivedLoanArticles: receiveLoanArticles
                        ));
                }
                catch (Exception ex)
                {
                    // As with the payment loan, an exception here is logged without adding an
                    // ErrorCode.
                    Resource.CommonClass.Log.LogEvent.AppendError(ex, "", true);
                }

                // Logs the codes returned by both inserts; an error from a failed check was
                // returned earlier and is not logged here.
                if (errors.Any())
                {
                    Resource.CommonClass.Log.LogEvent.AppendError(new Exception(BLLCommon.CreateMultipleLine(errors.Distinct().Select(q => q.ToString()))), "", true);
                }

                // The completion report runs whether or not either insert failed or threw.
                if (proccessReport != null)
                    proccessReport(counter++, "انتقال اطلاعت وام اشخاص تمام شد");

                return errors;
            }


        }
    }
}
