/*
 * Copies accounting documents and sales setup data from one financial-year database into another.
 * TransferDocument and TransferDocumentNew remap each article of the passed tblDocument onto the
 * destination year's codings and cost centers by full code. Each mapped article gets a new
 * sequential ID and, on request, swapped debit and credit, and Document.Insert then writes the
 * document; the articles are changed in place on the caller's object. TransferDocumentNew first
 * runs a coding check and stops if it counts any missing codings. TransferSaleData builds an
 * ordered list of table scaffolds and hands it to ExcuteTransferScaffold.
 */
namespace BLL {
    using BLL.LINQ;
    using BLL.CustomClass;
    using static BLL.BLLCommon.EnumList;
    using Resource.CommonClass.Log;
    using Enumerable = System.Linq.Enumerable;
    using System;
    using System.Collections.Generic;
    using System.Data.Linq;
    using System.Data.SqlClient;
    using System.Linq;

    /// <summary>
    /// کلاس انتقال داده
    /// </summary>
    public partial class TransferFinancialYear {

        #region /// <summary>
        /// کلاس انتقال داده
        /// </summary>
        public static partial class TransferData {

            /// <summary>
            /// انتقال سند بین سالهای مالی
            /// </summary>
            /// <param name="dataBaseInfoComplex"></param>
            /// <param name="pDocument"></param>
            /// <param name="documentDate"></param>
            /// <param name="reverseDocument"></param>
            /// <returns></returns>
            public static List<ErrorCode> TransferDocument(QuasazoDataBaseSwitching.DataBaseInfo dataBaseInfoComplex, tblDocument pDocument, int documentDate, bool reverseDocument) {
                List<ErrorCode> result = new List<ErrorCode>();
                // Opens a QuasazoDataBaseSwitching edit on the destination info, closed by
                // EndEdit(false) below; an exception from Document.Insert is caught, so EndEdit
                // still runs in that case.
                QuasazoDataBaseSwitching.Instance.BeginEdit(dataBaseInfoComplex);

                // Lookups come from the destination financial year, so article references are
                // rebuilt against its coding and cost-center rows, not the source's.
                List<tblCoding> codings = Coding.Select(dataBaseInfoComplex.FinancialYear).ToList();
                List<tblCostCenter> costCenters = CostCenter.Select(dataBaseInfoComplex.FinancialYear).ToList();

                foreach (tblDocumentArticle item in pDocument.tblDocumentArticles) {
                    // Matching is by FullCodingCode; SingleOrDefault throws
                    // InvalidOperationException if two destination codings share the same code.
                    tblCoding coding = codings.SingleOrDefault(q => q.FullCodingCode == item.tblCoding.FullCodingCode);
                    // An article whose code is absent in the destination, or whose coding has
                    // IsChild false, gets a null tblCoding and is dropped by the Where filter in
                    // the Insert call; with three articles where one maps to a parent coding, only
                    // two rows are inserted.
                    if (coding == null || !coding.IsChild) {
                        item.tblCoding = null;
                        continue;
                    }
                    // Only articles that carry a cost center are remapped, by FullCostCenterCode
                    // against the destination list; the rest keep a null CostCenterID.
                    if (item.CostCenterID != null) {
                        tblCostCenter costCenter = costCenters.SingleOrDefault(q => q.FullCostCenterCode == item.tblCostCenter.FullCostCenterCode);
                        item.tblCostCenter = costCenter;
                        item.CostCenterID = costCenter.ID;
                    }
                    // Bed is copied first because the next two lines swap Bed and Bes when
                    // reverseDocument is set: Bed 500, Bes 0 becomes Bed 0, Bes 500, whereas
                    // without the copy both would end as the old Bes.
                    long bed = item.Bed;
                    // Each article gets a fresh sequential ID instead of carrying its source-year
                    // ID into the new rows.
                    item.ID = System.SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid);
                    item.Bed = reverseDocument ? item.Bes : item.Bed;
                    item.Bes = reverseDocument ? bed : item.Bes;
                    // Every transferred article is marked with the EmptyDocument subsystem type,
                    // whatever subsystem it had in the source.
                    item.UsedInSubSystem = (byte)BLLCommon.EnumList.SubSystemType.EmptyDocument;
                    item.tblCoding = coding;
                    item.CodingID = coding.ID;
                }

                // Both are passed by ref to Document.Insert, which can write back into them; this
                // method does not read them afterwards.
                int? folderFileId = 0;
                int? folderFileNumber = 0;
                try {
                    // Articles are sent sorted by RowIndex with unmatched ones filtered out;
                    // status, type, description, SumBed, SumBes and IsActive are taken unchanged
                    // from pDocument, and documentDate supplies the date.
                    result.AddRange(Document.Insert(pDocument.ID, dataBaseInfoComplex.FinancialYear, pDocument.DocumentStatusID, pDocument.DocumentTypeID, pDocument.ModifiedByUserID, ref folderFileId, pDocument.Description, documentDate, pDocument.SumBed, pDocument.SumBes, pDocument.IsActive, pDocument.tblDocumentArticles.OrderBy(q => q.RowIndex).Where(q => q.tblCoding != null).ToList(), false, ref folderFileNumber, null, ControlDateToExportSubSystemToDocument.NotCheck, null, SummaryType.None, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, false));
                } catch (Exception ex) {
                    // Failures are logged with a user message rather than rethrown, so the caller
                    // only receives the error codes already collected in result.
                    LogEvent.AppendError(ex, showMsg: true);
                }
                QuasazoDataBaseSwitching.Instance.EndEdit(false);
                if (result.Any()) {
                    // Error codes are deduplicated and joined into one multi-line logged error,
                    // while the returned list keeps every code, duplicates included.
                    LogEvent.AppendError(new Exception(BLLCommon.CreateMultipleLine(result.Distinct().Select(q => q.ToString()))), showMsg: true);
                }
                return result;
            }

            /// <summary>
            /// انتقال سند بین سالهای مالی
            /// </summary>
            /// <param name="dataBaseInfoComplex"></param>
            /// <param name="oldDataBaseComplex"></param>
            /// <param name="pDocument"></param>
            /// <param name="documentDate"></param>
            /// <param name="reverseDocument"></param>
            /// <param name="checkQuestionAction"></param>
            /// <param name="proccessReport"></param>
            /// <returns></returns>
            public static List<ErrorCode> TransferDocumentNew(QuasazoDataBaseSwitching.DataBaseInfo oldDataBaseComplex, QuasazoDataBaseSwitching.DataBaseInfo dataBaseInfoComplex, tblDocument pDocument, int documentDate, bool reverseDocument, Func<string, int> checkQuestionAction = null, Action<int, string> proccessReport = null) {
                // Counts progress callbacks: one per article, one before the insert and one at the
                // end, so a document with three articles reports 0, 1, 2, then 3 and 4.
                int processReportIndex = 0;

                // Only the database names are taken from the two infos, for the scaffold query;
                // note the source info comes first in this method's parameters, the reverse of
                // TransferSaleData.
                string sourceDataBase = oldDataBaseComplex.HataConnectionString.QuasazoDataBaseName;
                string destinationDataBase = dataBaseInfoComplex.HataConnectionString.QuasazoDataBaseName;

                List<ErrorCode> result = new List<ErrorCode>();

                // Unlike TransferDocument, this method makes no BeginEdit or EndEdit calls around
                // its lookups and insert.
                List<tblCoding> codings = Coding.Select(dataBaseInfoComplex.FinancialYear).ToList();
                List<tblCostCenter> costCenters = CostCenter.Select(dataBaseInfoComplex.FinancialYear).ToList();

                // The scaffold is built over tblCoding in CountNotExist mode; ExcuteSelect runs
                // its query against both databases and hands back a count through notExistCount.
                CustomClass.TransferInfoScaffold transferInfoScaffold = new CustomClass.TransferInfoScaffold(new BLL.LINQ.tblCoding(), ResourceStrings.Get(167979), ResourceStrings.Get(167979), sourceDataBase, destinationDataBase, ArchiveType.CountNotExist, 1500, ResourceStrings.Get(57445));

                ExcuteSelect(dataBaseInfoComplex, oldDataBaseComplex, transferInfoScaffold.GetQuery(), out int notExistCount);

                // Any nonzero count stops the method before a single article is modified,
                // returning only TransferCodingsBeforeTransferDocument.
                if (notExistCount > 0) {
                    result.Add(new ErrorCode(EnumErrorCode.TransferCodingsBeforeTransferDocument));
                    return result;
                }

                foreach (tblDocumentArticle item in pDocument.tblDocumentArticles) {

                    // The report comes before the coding match, so articles later skipped as
                    // unmatched still advance the progress index.
                    if (proccessReport != null) {
                        proccessReport(processReportIndex++, ResourceStrings.Get(376881));
                    }

                    tblCoding coding = codings.SingleOrDefault(q => q.FullCodingCode == item.tblCoding.FullCodingCode);
                    if (coding == null || !coding.IsChild) {
                        item.tblCoding = null;
                        continue;
                    }
                    if (item.CostCenterID != null) {
                        tblCostCenter costCenter = costCenters.SingleOrDefault(q => q.FullCostCenterCode == item.tblCostCenter.FullCostCenterCode);
                        item.tblCostCenter = costCenter;
                        item.CostCenterID = costCenter.ID;
                    }
                    long bed = item.Bed;
                    item.ID = System.SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid);
                    item.Bed = reverseDocument ? item.Bes : item.Bed;
                    item.Bes = reverseDocument ? bed : item.Bes;
                    item.UsedInSubSystem = (byte)BLLCommon.EnumList.SubSystemType.EmptyDocument;
                    item.tblCoding = coding;
                    item.CodingID = coding.ID;
                }

                int? folderFileId = 0;
                int? folderFileNumber = 0;

                try {
                    // The insert is attributed to the first user of BLL.DB.DataBase whose
                    // IsSystemic is false, not to pDocument.ModifiedByUserID as in
                    // TransferDocument.
                    tblUser user = BLL.DB.DataBase.tblUsers.FirstOrDefault(q => !q.IsSystemic);

                    if (proccessReport != null) {
                        proccessReport(processReportIndex++, ResourceStrings.Get(376881));
                    }


                    result.AddRange(Document.Insert(pDocument.ID, dataBaseInfoComplex.FinancialYear, pDocument.DocumentStatusID, pDocument.DocumentTypeID, user.ID, ref folderFileId, pDocument.Description, documentDate, pDocument.SumBed, pDocument.SumBes, pDocument.IsActive, pDocument.tblDocumentArticles.OrderBy(q => q.RowIndex).Where(q => q.tblCoding != null).ToList(), false, ref folderFileNumber, null, ControlDateToExportSubSystemToDocument.NotCheck, null, SummaryType.None, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, false));
                } catch (Exception ex) {
                    LogEvent.AppendError(ex, showMsg: true);
                }

                // As in TransferDocument, the distinct codes are logged together while the full
                // list is returned.
                if (result.Any()) {
                    LogEvent.AppendError(new Exception(BLLCommon.CreateMultipleLine(result.Distinct().Select(q => q.ToString()))), showMsg: true);
                }

                if (proccessReport != null) {
                    // This closing report runs whether the insert succeeded, failed with codes or
                    // threw.
                    proccessReport(processReportIndex++, ResourceStrings.Get(376940));
                }

                return result;
            }

            /// <summary>
            /// انتقال اطلاعات فروش
            /// </summary>
            /// <param name="dataBaseInfoComplex"></param>
            /// <param name="oldDataBaseComplex"></param>
            /// <param name="checkQuestionAction"></param>
            /// <param name="proccessReport"></param>
            /// <returns></returns>
            public static List<ErrorCode> TransferSaleData(QuasazoDataBaseSwitching.DataBaseInfo dataBaseInfoComplex, QuasazoDataBaseSwitching.DataBaseInfo oldDataBaseComplex, Func<List<ErrorCode>, string> checkQuestionAction = null, Action<int> proccessReport = null) {
                // Starts at 1; the method reports 1 on entry, 2 after the scaffold list is built
                // and 3 after ExcuteTransferScaffold returns.
                int processReportIndex = 1;

                if (proccessReport != null) {
                    proccessReport(processReportIndex++);
                }

                List<ErrorCode> result = new List<ErrorCode>();
                string sourceDataBase = oldDataBaseComplex.HataConnectionString.QuasazoDataBaseName;
                string destinationDataBase = dataBaseInfoComplex.HataConnectionString.QuasazoDataBaseName;

                List<TransferInfoScaffold> transferInfoScaffold = new List<TransferInfoScaffold>();

                // The destination edit is held only while the scaffold list is built and is closed
                // by EndEdit(false) before ExcuteTransferScaffold runs.
                QuasazoDataBaseSwitching.Instance.BeginEdit(dataBaseInfoComplex);

                // Eighteen tables are listed, each in Insert mode with the same resource text and
                // the same 1700 argument; the list reaches ExcuteTransferScaffold in the order
                // built here.
                transferInfoScaffold.Add(new CustomClass.TransferInfoScaffold(new BLL.LINQ.tblSaleRegion(), ResourceStrings.Get(168159), ResourceStrings.Get(168159), sourceDataBase, destinationDataBase, ArchiveType.Insert, 1700));
                transferInfoScaffold.Add(new CustomClass.TransferInfoScaffold(new BLL.LINQ.tblSalePricing(), ResourceStrings.Get(168159), ResourceStrings.Get(168159), sourceDataBase, destinationDataBase, ArchiveType.Insert, 1700));
                transferInfoScaffold.Add(new CustomClass.TransferInfoScaffold(new BLL.LINQ.tblFinancialYearRelProductRelProductPricing(), ResourceStrings.Get(168159), ResourceStrings.Get(168159), sourceDataBase, destinationDataBase, ArchiveType.Insert, 1700));
                transferInfoScaffold.Add(new CustomClass.TransferInfoScaffold(new BLL.LINQ.tblSalePricingAssign(), ResourceStrings.Get(168159), ResourceStrings.Get(168159), sourceDataBase, destinationDataBase, ArchiveType.Insert, 1700));
                transferInfoScaffold.Add(new CustomClass.TransferInfoScaffold(new BLL.LINQ.tblSaleParameter(), ResourceStrings.Get(168159), ResourceStrings.Get(168159), sourceDataBase, destinationDataBase, ArchiveType.Insert, 1700));
                transferInfoScaffold.Add(new CustomClass.TransferInfoScaffold(new BLL.LINQ.tblSaleParametersAssign(), ResourceStrings.Get(168159), ResourceStrings.Get(168159), sourceDataBase, destinationDataBase, ArchiveType.Insert, 1700));
                transferInfoScaffold.Add(new CustomClass.TransferInfoScaffold(new BLL.LINQ.tblSaleQuotasType(), ResourceStrings.Get(168159), ResourceStrings.Get(168159), sourceDataBase, destinationDataBase, ArchiveType.Insert, 1700));
                transferInfoScaffold.Add(new CustomClass.TransferInfoScaffold(new BLL.LINQ.tblSaleQuota(), ResourceStrings.Get(168159), ResourceStrings.Get(168159), sourceDataBase, destinationDataBase, ArchiveType.Insert, 1700));
                transferInfoScaffold.Add(new CustomClass.TransferInfoScaffold(new BLL.LINQ.tblSaleContract(), ResourceStrings.Get(168159), ResourceStrings.Get(168159), sourceDataBase, destinationDataBase, ArchiveType.Insert, 1700));
                transferInfoScaffold.Add(new CustomClass.TransferInfoScaffold(new BLL.LINQ.tblSaleMarketingGroup(), ResourceStrings.Get(168159), ResourceStrings.Get(168159), sourceDataBase, destinationDataBase, ArchiveType.Insert, 1700));
                transferInfoScaffold.Add(new CustomClass.TransferInfoScaffold(new BLL.LINQ.tblSaleMarketing(), ResourceStrings.Get(168159), ResourceStrings.Get(168159), sourceDataBase, destinationDataBase, ArchiveType.Insert, 1700));
                transferInfoScaffold.Add(new CustomClass.TransferInfoScaffold(new BLL.LINQ.tblSaleCommission(), ResourceStrings.Get(168159), ResourceStrings.Get(168159), sourceDataBase, destinationDataBase, ArchiveType.Insert, 1700));
                transferInfoScaffold.Add(new CustomClass.TransferInfoScaffold(new BLL.LINQ.tblSubscriber(), ResourceStrings.Get(168159), ResourceStrings.Get(168159), sourceDataBase, destinationDataBase, ArchiveType.Insert, 1700));
                transferInfoScaffold.Add(new CustomClass.TransferInfoScaffold(new BLL.LINQ.tblComplimentary(), ResourceStrings.Get(168159), ResourceStrings.Get(168159), sourceDataBase, destinationDataBase, ArchiveType.Insert, 1700));
                transferInfoScaffold.Add(new CustomClass.TransferInfoScaffold(new BLL.LINQ.tblComplimentary_Rel_Product(), ResourceStrings.Get(168159), ResourceStrings.Get(168159), sourceDataBase, destinationDataBase, ArchiveType.Insert, 1700));
                transferInfoScaffold.Add(new CustomClass.TransferInfoScaffold(new BLL.LINQ.tblComplimentary_Rel_ProductComplimentary(), ResourceStrings.Get(168159), ResourceStrings.Get(168159), sourceDataBase, destinationDataBase, ArchiveType.Insert, 1700));
                transferInfoScaffold.Add(new CustomClass.TransferInfoScaffold(new BLL.LINQ.tblComplimentarySimple(), ResourceStrings.Get(168159), ResourceStrings.Get(168159), sourceDataBase, destinationDataBase, ArchiveType.Insert, 1700));
                transferInfoScaffold.Add(new CustomClass.TransferInfoScaffold(new BLL.LINQ.tblEvidenceCaption(), ResourceStrings.Get(168159), ResourceStrings.Get(168159), sourceDataBase, destinationDataBase, ArchiveType.Insert, 1700));

                if (result.Any()) {
                    string checkQuestion = checkQuestionAction == null ? null : checkQuestionAction(result);
                    if (checkQuestion == ResourceStrings.Get(363607)) {
                        return new List<ErrorCode>(new List<ErrorCode>() { new ErrorCode(EnumErrorCode.TransferCanceled) });
                    }
                }

                QuasazoDataBaseSwitching.Instance.EndEdit(false);

                if (proccessReport != null) {
                    proccessReport(processReportIndex++);
                }

                // The scaffold's insert leaves out rows already copied to the destination.
                result.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex: dataBaseInfoComplex, oldDataBaseComplex: oldDataBaseComplex, lstScaff: transferInfoScaffold));

                if (proccessReport != null) {
                    proccessReport(processReportIndex++);
                }

                // Codes returned by ExcuteTransferScaffold are passed back as they are; unlike the
                // document methods, nothing is logged here.
                return result;
            }

        }

        #endregion
    }
}
