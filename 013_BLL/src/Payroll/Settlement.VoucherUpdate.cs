/*
 * Rebuilds the accounting voucher linked to a workshop's payroll settlements.
 * UpdateSettlementDocument finds the voucher through a settlement's article link and clones it,
 * keeping only its EmptyDocument lines. It then gives the workshop's settlements one common
 * document date and summary type. Finally UpdateDocument deletes the articles linked to the
 * settlements and their items, then hands the header, the kept lines and the settlements to
 * Document.Update. The queries match settlements by workshop, through personnel and job unit, and
 * by the IsGeneral flag.
 */
using Common;
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using BLL.LINQ;
using static BLL.BLLCommon;
using static BLL.BLLCommon.EnumList;
namespace BLL.Payroll
{
    public static partial class Settlement
    {
        public static tblDocument GetDocumentByWorkshopAndDate(int workshopID, DateTime fromDate, DateTime toDate, bool isGeneral)
        {
            tblDocument document = new tblDocument();
            // Settlements are filtered by workshop and IsGeneral in the database, then loaded so
            // the link check runs in memory.
            var payrollSettlement = DB.DataBase.tblPayrollSettlements
                .Where(q => q.tblPersonnel.tblJobUnit.WorkshopID == workshopID &&
                            q.IsGeneral == isGeneral)
                .ToList()
                .Where(q => q.tblDocument_Rel_PayrollSettlements.Any());
            // When no settlement has a link, the unsaved document created above is returned
            // unchanged.
            if (payrollSettlement.Any(q => q.tblDocument_Rel_PayrollSettlements.Any()))
            {
                // The voucher is reached through the first link of the first linked settlement, so
                // only that one voucher is used even if other settlements link elsewhere.
                tblDocument d = payrollSettlement.First(q => q.tblDocument_Rel_PayrollSettlements.Any())
                .tblDocument_Rel_PayrollSettlements.First().tblDocumentArticle.tblDocument;
                document = d.Clone();
                // The clone gets a fresh article set holding copies of only the lines with
                // UsedInSubSystem == (byte)BLLCommon.EnumList.SubSystemType.EmptyDocument, so lines produced by the subsystem are left out and
                // rebuilt from the settlements.
                document.tblDocumentArticles = new EntitySet<tblDocumentArticle>();
                document.tblDocumentArticles.AddRange(
                    d.tblDocumentArticles.Where(q => q.UsedInSubSystem == (byte)BLLCommon.EnumList.SubSystemType.EmptyDocument).Select(w => w.Clone()));
            }
            return document;
        }

        public static void UpdateDocumentDateAndSummaryTypeForWorkshop(int workshopID, DateTime fromDate, DateTime toDate, bool isGeneral)
        {
            var db = DB.DataBase;

            int? docDate = null;
            int? summaryType = null;

            var payrollSettlements = db.tblPayrollSettlements
                .Where(q => q.tblPersonnel.tblJobUnit.WorkshopID == workshopID &&
                            q.IsGeneral == isGeneral)
                .ToList()
                .Where(q => true);

            // Both values come from the first settlement, in list order, that has one; e.g. dates
            // null, D1, D2 give D1 to all three settlements.
            docDate = payrollSettlements.FirstOrDefault(p => p.PayrollSettlementDocumentDate != null)?.PayrollSettlementDocumentDate;

            var sumType = payrollSettlements.FirstOrDefault(p => p.SummaryType != (byte)SummaryType.None);
            summaryType = sumType == null ? null : (int?)sumType.SummaryType;

            foreach (var payrollSettlement in payrollSettlements)
            {
                payrollSettlement.PayrollSettlementDocumentDate = docDate;
                // When no settlement has a type other than None, 0 is stored.
                payrollSettlement.SummaryType = (byte)(summaryType ?? 0);
            }

            // Every change is made on entities loaded through db, so one SubmitChanges saves them
            // all.
            db.SubmitChanges();
        }

        /// <summary>
        /// Does nothing unless a voucher is already linked, which is shown by a non-empty ID.
        /// Errors from UpdateDocument are returned to the caller.
        /// </summary>
        public static List<ErrorCode> UpdateSettlementDocument(tblFinancialYear financialYear, int workshopID, DateTime fromDate, DateTime toDate, bool isGeneral, ControlDateToExportSubSystemToDocument controlDate, bool payrollFixCodingForOperationalCost, bool payrollFixCodingForNonOperationalCost)
        {
            tblDocument document = GetDocumentByWorkshopAndDate(workshopID, fromDate, toDate, isGeneral);
            if (document != null)
            {
                if (document.ID != Guid.Empty)
                {
                    // Date and summary type are unified before the settlements are reloaded, so
                    // UpdateDocument reads the shared values.
                    UpdateDocumentDateAndSummaryTypeForWorkshop(workshopID, fromDate, toDate, isGeneral);

                    var db = DB.DataBase;
                    var settlements = GetSettlementsByWorkshopAndDate(workshopID, fromDate, toDate, isGeneral, db);

                    var res = UpdateDocument(settlements, financialYear, document, controlDate, payrollFixCodingForOperationalCost,
                        payrollFixCodingForNonOperationalCost, db);
                    return res;

                }
            }

            // A workshop with no linked voucher yields an empty error list, the same shape as an
            // update without errors.
            return new List<ErrorCode>() { };
        }

        public static List<ErrorCode> UpdateDocument(List<tblPayrollSettlement> settlements, tblFinancialYear financialYear, tblDocument documentForUpdate, ControlDateToExportSubSystemToDocument controlDate, bool payrollFixCodingForOperationalCost, bool payrollFixCodingForNonOperationalCost, DataBase.DataBaseDataContext db = null)
        {
            db = db ?? DB.DataBase;
            var errorCodes = new List<ErrorCode>();

            var hasCodingErrorCodes = CheckParameterCodingHasError(settlements, payrollFixCodingForOperationalCost,
                payrollFixCodingForNonOperationalCost);
            // A coding error returns before anything is deleted, so the voucher's articles stay as
            // they were.
            if (hasCodingErrorCodes.Any())
            {
                return hasCodingErrorCodes;
            }

            List<tblDocumentArticle> tblDocumentArticlesForDeleteCollection = new List<tblDocumentArticle>();

            // Articles come from two kinds of link: those tied to a settlement item here, and in
            // the next loop those tied to the settlement itself with no item.
            foreach (var item in settlements.SelectMany(p => p.tblPayrollSettlementItems))
            {
                tblDocumentArticlesForDeleteCollection.AddRange(item.tblDocument_Rel_PayrollSettlements
                    .Select(q => q.tblDocumentArticle));
            }

            foreach (var item in settlements)
            {
                tblDocumentArticlesForDeleteCollection.AddRange(item.tblDocument_Rel_PayrollSettlements.Where(q => q.PayrollSettlementItemID == null)
                    .Select(q => q.tblDocumentArticle));
            }

            #region delete tblDocumentArticle

            db.tblDocumentArticles.DeleteAllOnSubmit(tblDocumentArticlesForDeleteCollection);
            // The deletion is submitted on its own, before Document.Update runs, so it is
            // committed even if that call later reports errors.
            db.SubmitChanges();

            #endregion

            // Settlements are passed as a list of objects, the form Document.Update takes.
            var settlementItems = new List<object>() { };


            foreach (var item in settlements)
            {
                settlementItems.Add(item);
            }
            // Row indexes go into locals because Document.Update takes them by ref; the updated
            // values are not written back to documentForUpdate.
            int? docRowIndex = documentForUpdate.RowIndex, docFixRowIndex = documentForUpdate.FixRowIndex;
            // The summary type comes from the first settlement; along the UpdateSettlementDocument
            // path, the workshop's settlements were just given one common type.
            errorCodes.AddRange(Document.Update(documentForUpdate.ID, documentForUpdate.DocumentStatusID, financialYear,
                    documentForUpdate.DocumentTypeID, documentForUpdate.ModifiedByUserID, ref docRowIndex, ref docFixRowIndex,
                    documentForUpdate.Description,
                    documentForUpdate.DocumentDate, documentForUpdate.SumBed, documentForUpdate.SumBes, documentForUpdate.IsActive,
                    documentForUpdate.tblDocumentArticles.ToList(),
                    documentForUpdate.DocumentPatternID, controlDate,
                    db, settlementItems, (SummaryType)settlements.FirstOrDefault().SummaryType, true));
            return errorCodes;
        }
    }
}
