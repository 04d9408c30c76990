using System;
using System.Collections.Generic;
using System.Linq;
using BLL.AuxClasses;
using BLL.DataBase;
using BLL.LINQ;

namespace BLL
{
    public static partial class ChequeReceived
    {
        /// <summary>
        /// A cheque receipt a return from buy gathered on its settlement (NewReturnBuyFactor._update, Insert): the
        /// model becomes the stored receipt with its cheques and is saved by AddOrUpdate; a model without an id gets one,
        /// which it gets back. The receipt is counted in the treasury (isComputable) and is no transfer (isTransfer).
        /// checkChequeReceivedDate is the caller's date check (controlDate being Check), which AddOrUpdate makes itself.
        /// </summary>
        public static List<ErrorCode> AddOrUpdate(tblFinancialYear financialYear, tblUser user, ChequeReceiveModel chequeReceive, EnumList.EditModel mode,
            bool isSystemCall, BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDate, DataBaseDataContext bank,
            bool checkChequeReceivedDate, bool isTransfer, bool isComputable)
        {
            if (chequeReceive.ID == Guid.Empty)
                chequeReceive.ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid);
            var item = new tblChequeReceived
            {
                ID = chequeReceive.ID,
                Bed_CodingID = chequeReceive.Bed_CodingID,
                CostCenterID = chequeReceive.CostCenterID,
                ReceivedIndex = chequeReceive.ReceivedIndex,
                ReceivedNumber = chequeReceive.ReceivedNumber,
                ChequeReceivedDate = chequeReceive.ChequeReceivedDate,
                Description = chequeReceive.Description ?? "",
                SumBed = chequeReceive.Articles.Sum(p => p.Bes_Price),
                SummaryType = chequeReceive.SummaryType,
                CreatedByUserID = user.ID,
                ModifiedByUserID = user.ID,
                IsTransfer = isTransfer,
                IsComputable = isComputable
            };
            var rowIndex = 1;
            foreach (var article in chequeReceive.Articles)
            {
                if (article.ID == Guid.Empty)
                    article.ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid);
                item.tblChequeReceivedArticles.Add(new tblChequeReceivedArticle
                {
                    ID = article.ID,
                    ChequeReceivedID = item.ID,
                    ChequeOperationID = article.ChequeOperationID,
                    Bes_CodingID = article.Bes_CodingID,
                    BankID = article.BankID ?? Guid.Empty,
                    CostCenterID = article.Bes_CostCenterID,
                    RowIndex = rowIndex++,
                    Payer = article.Payer,
                    BranchName = article.BranchName,
                    AccountNumber = article.AccountNumber,
                    ChequeNumber = article.ChequeNumber,
                    ChequeDate = article.ChequeDateOriginal,
                    Bes_Price = article.Bes_Price,
                    Description = article.Description ?? ""
                });
            }
            return AddOrUpdate(financialYear, item, mode, isSystemCall, controlDate, bank);
        }
    }
}
