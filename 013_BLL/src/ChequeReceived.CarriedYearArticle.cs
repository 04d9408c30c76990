/*
 * Carries a cheque from another financial year into the given one in two saves. First a new
 * transfer receipt holding a copy of the cheque is stored through AddOrUpdate as a system call.
 * Then, if the source cheque has any operation row, one operation built from the chosen last row
 * is stored through ChequeReceivedOperation.Insert against the copy. Both are dated at the year's
 * start and described by the other year's name. The first save that fails ends the call with its
 * errors joined by new lines.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BLL.LINQ;

namespace BLL
{
    public static partial class ChequeReceived
    {
        /// <summary>
        /// A spent cheque of another financial year carried into this one (the first period's spent cheques,
        /// FrmChequeSpentFirstPeriod): a transfer receipt at the year's start date in the name of the cheque's receipt
        /// there (its debit account, cost center and user), described by the source year's name, holding a copy of the
        /// cheque, then the cheque's last operation there (its spend) as a transfer operation of the copy. Returns the
        /// errors' text, empty when both are saved; newArticle is the copy.
        /// </summary>
        public static string InsertArticleFormOtherYear(tblFinancialYear financialYear, tblChequeReceivedArticle baseArticle,
            List<tblChequeReceivedOperationArticle> operationArticles, out tblChequeReceivedArticle newArticle,
            BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDate, string otherFinancialYearName)
        {
            // Stays null on every error return, so a caller gets the copy only once both saves
            // have succeeded.
            newArticle = null;
            var baseReceived = baseArticle.tblChequeReceived;
            long now = BLLCommon.GetCurrentServerPersianDateTime();
            // No number or index is set here: a new receipt with ReceivedNumber empty and
            // ReceivedIndex 0 gets the next ones from _addOrUpdate. SumBed is the amount of the
            // one cheque.
            var received = new tblChequeReceived
            {
                ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid),
                Bed_CodingID = baseReceived.Bed_CodingID,
                CostCenterID = baseReceived.CostCenterID,
                ChequeReceivedDate = financialYear.StartDate,
                CreatedByUserID = baseReceived.CreatedByUserID,
                ModifiedByUserID = baseReceived.CreatedByUserID,
                InsertedDateTime = now,
                ModifiedDateTime = now,
                Description = otherFinancialYearName ?? "",
                SummaryType = baseReceived.SummaryType,
                SumBed = baseArticle.Bes_Price,
                IsTransfer = true
            };
            // CopyArticle takes every cheque field from the source row, RowIndex and
            // ChequeOperationID included; only the new ID and this receipt's ID differ.
            var article = CopyArticle(baseArticle, new tblChequeReceivedArticle
            {
                ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid),
                ChequeReceivedID = received.ID
            });
            // Overrides the copied RowIndex because the copy is the receipt's only row.
            article.RowIndex = 1;
            received.tblChequeReceivedArticles.Add(article);

            // AddOrUpdate stores copies of the rows that keep their IDs, so article.ID is the
            // stored cheque's ID and can be used by the operation below.
            var errors = AddOrUpdate(financialYear, received, EnumList.EditModel.NewMode, true, controlDate);
            if (errors.Any())
                return string.Join(Environment.NewLine, errors.Select(p => p.ToString()));

            // The last row flagged IsLastOperation wins, else the list's last row. With an empty
            // list no operation is saved and the call still succeeds.
            var spend = operationArticles.LastOrDefault(p => p.IsLastOperation) ?? operationArticles.LastOrDefault();
            if (spend != null)
            {
                // The same ID ties the operation header made by Insert to its one row.
                var operationId = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid);
                var operationArticle = new tblChequeReceivedOperationArticle
                {
                    ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid),
                    ChequeReceivedOperationID = operationId,
                    ChequeReceivedArticleID = article.ID,
                    ChequeOperationID = spend.ChequeOperationID,
                    Bed_CodingID = spend.Bed_CodingID,
                    Bes_CodingID = spend.Bes_CodingID,
                    Bed_CostCenterID = spend.Bed_CostCenterID,
                    Bes_CostCenterID = spend.Bes_CostCenterID,
                    BedCodingName = spend.BedCodingName,
                    BesCodingName = spend.BesCodingName,
                    PassDate = financialYear.StartDate,
                    RowIndex = 1,
                    OperationNumber = 1,
                    IsLastOperation = true,
                    DocumentNumber = spend.DocumentNumber,
                    Description = spend.Description,
                    Price = spend.Price,
                    ChequeReceivedRowIndex = article.RowIndex
                };
                int? operationIndex = null;
                string operationNumber = null;
                // A failure here returns the errors after the receipt from the first save is
                // already stored; nothing in this method removes it.
                errors = ChequeReceivedOperation.Insert(operationId, financialYear, received.CreatedByUserID, ref operationIndex, ref operationNumber,
                    financialYear.StartDate, spend.Price, spend.Price, otherFinancialYearName ?? "", new List<tblChequeReceivedOperationArticle> { operationArticle },
                    isTransfer: true);
                if (errors.Any())
                    return string.Join(Environment.NewLine, errors.Select(p => p.ToString()));
            }

            newArticle = article;
            return string.Empty;
        }
    }
}
