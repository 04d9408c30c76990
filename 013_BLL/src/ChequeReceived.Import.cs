using System;
using System.Collections.Generic;
using System.Linq;
using BLL.CustomClass;
using BLL.LINQ;

namespace BLL
{
    public static partial class ChequeReceived
    {
        /// <summary>
        /// Received cheques read from a spreadsheet (FrmChequeReceiveImportFromExcel), saved as one receipt through
        /// Insert, as ChequeReceivedOperation.Import and ChequePaymentssOperation.ImportPayment save theirs: bedCoding is
        /// the receipt's debtor account, each row's CodeTarafHesab the creditor of its cheque, chequeOperationID the state
        /// the cheques start in. A row without a creditor account or a price above zero is not saved; its ChequeIndex comes
        /// back in invalidChequeIndex (comma separated).
        /// </summary>
        public static List<ErrorCode> Import(List<TempClassChequePaymentImport> rows, Guid ID, tblFinancialYear _tblFinancialYear, Guid UserID,
            tblCoding bedCoding, int ChequeReceivedDate, Guid chequeOperationID, string receivedNumber, out string invalidChequeIndex)
        {
            invalidChequeIndex = "";
            if (bedCoding == null)
                return new List<ErrorCode> { new ErrorCode(EnumErrorCode.CodingIDNotExists) };
            var articles = new List<tblChequeReceivedArticle>();
            var rowIndex = 1;
            foreach (var row in rows)
            {
                long.TryParse(row.Price, out var price);
                if (row.CodeTarafHesab == null || price <= 0)
                {
                    invalidChequeIndex += row.ChequeIndex + ",";
                    continue;
                }
                int.TryParse(row.ChequeDate, out var chequeDate);
                articles.Add(new tblChequeReceivedArticle
                {
                    ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid),
                    ChequeReceivedID = ID,
                    ChequeOperationID = chequeOperationID,
                    Bes_CodingID = row.CodeTarafHesab.ID,
                    BankID = row.tbBAnk?.ID ?? Guid.Empty,
                    RowIndex = rowIndex++,
                    Payer = row.CodeTarafHesab.Name,
                    BranchName = row.BranchName ?? "",
                    AccountNumber = row.AccNumber ?? "",
                    ChequeNumber = row.Number,
                    ChequeDate = chequeDate,
                    Bes_Price = price,
                    Description = row.Des ?? ""
                });
            }
            int? receivedIndex = 0;
            return Insert(ID, _tblFinancialYear, bedCoding.ID, UserID, null, ref receivedIndex, ref receivedNumber, ChequeReceivedDate,
                articles.Sum(p => p.Bes_Price), "", articles);
        }
    }
}
