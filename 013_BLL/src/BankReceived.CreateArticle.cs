using BLL.LINQ;
using System;

namespace BLL
{
    public partial class BankReceived
    {
        /// <summary>
        /// One line of a bank receipt, in the form of CashReceived.CreateArticle: the values go to
        /// the line's columns in the order they are given (the payer, branch and account texts, the
        /// document's number and date, the amount on the credit side).
        /// </summary>
        internal static tblBankReceivedArticle CreateArticle(Guid iD, Guid bankReceivedID, Guid bes_CodingID, Guid? documentTypeID, Guid? bankID, Guid? costCenterID, int rowIndex,
            string payer, string branchName, string accountNumber, string documentNumber, int documentDate, long bes_Price, string description)
        {
            return new tblBankReceivedArticle
            {
                ID = iD,
                BankReceivedID = bankReceivedID,
                Bes_CodingID = bes_CodingID,
                DocumentTypeID = documentTypeID,
                BankID = bankID,
                CostCenterID = costCenterID,
                RowIndex = rowIndex,
                Payer = payer,
                BranchName = branchName,
                AccountNumber = accountNumber,
                DocumentNumber = documentNumber,
                DocumentDate = documentDate,
                Bes_Price = bes_Price,
                Description = description
            };
        }
    }
}
