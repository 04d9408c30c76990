using BLL.CustomClass;
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using static BLL.BLLCommon.EnumList;

namespace BLL
{
    /// <summary>
    /// Members of the received-cheque operations that their callers (FundOperation, Import, Update, Delete) use, written in
    /// the form of the sibling ChequePaymentssOperation.CreateChequePaymentOperationArticle.
    /// </summary>
    public partial class ChequeReceivedOperation
    {
        /// <summary>
        /// One operation row on a received cheque: the cheque moves from the credit coding to the debit coding on
        /// passDate; a new row is the cheque's last operation.
        /// </summary>
        internal static tblChequeReceivedOperationArticle CreateArticle(Guid id, Guid chequeReceivedOperationID, Guid chequeReceivedArticleID, Guid chequeOperationID,
            Guid bed_CodingID, Guid bes_CodingID, Guid? bed_CostCenterID, Guid? bes_CostCenterID, int passDate, string bedCodingName, string besCodingName,
            string documentNumber, string description)
        {
            return new tblChequeReceivedOperationArticle
            {
                ID = id,
                ChequeReceivedOperationID = chequeReceivedOperationID,
                ChequeReceivedArticleID = chequeReceivedArticleID,
                ChequeOperationID = chequeOperationID,
                Bed_CodingID = bed_CodingID,
                Bes_CodingID = bes_CodingID,
                Bed_CostCenterID = bed_CostCenterID,
                Bes_CostCenterID = bes_CostCenterID,
                PassDate = passDate,
                BedCodingName = bedCodingName,
                BesCodingName = besCodingName,
                DocumentNumber = documentNumber,
                Description = description,
                IsLastOperation = true,
            };
        }

        /// <summary>
        /// The operation rows to remove, as the procedures read them (an empty schema row first, then one row a cheque
        /// operation, numbered in list order from 1).
        /// </summary>
        private static XElement CreateChequeReceivedArticle(Guid chequeReceivedOperationID, List<tblChequeReceivedOperationArticle> lstChequeOperationArticle)
        {
            string RowName = "tblChequeReceivedOperationRow";
            XElement xe = new XElement("tblChequeReceivedOperationArticles");
            xe.Add(new XElement(RowName
                , new XAttribute("ID", "")
                , new XAttribute("ReceivedOperationID", "")
                , new XAttribute("ReceivedArticleID", "")
                , new XAttribute("ChequeOperationID", "")
                , new XAttribute("Bed_CodingID", "")
                , new XAttribute("Bes_CodingID", "")
                , new XAttribute("Bed_CostCenterID", "")
                , new XAttribute("Bes_CostCenterID", "")
                , new XAttribute("PassDate", "")
                , new XAttribute("ChequeReceivedRowIndex", "")
                , new XAttribute("BedCodingName", "")
                , new XAttribute("OperationNumber", "")
                , new XAttribute("BesCodingName", "")
                , new XAttribute("IsLastOperation", "")
                , new XAttribute("DocumentNumber", "")
                , new XAttribute("Description", "")
                , new XAttribute("ParentID", "")));
            int index = 1;
            foreach (var item in lstChequeOperationArticle)
            {
                xe.Add(new XElement(RowName
                    , new XAttribute("ID", item.ID)
                    , new XAttribute("ReceivedOperationID", chequeReceivedOperationID)
                    , new XAttribute("ReceivedArticleID", item.ChequeReceivedArticleID)
                    , new XAttribute("ChequeOperationID", item.ChequeOperationID)
                    , new XAttribute("Bed_CodingID", item.Bed_CodingID)
                    , new XAttribute("Bes_CodingID", item.Bes_CodingID)
                    , new XAttribute("Bed_CostCenterID", item.Bed_CostCenterID == null ? "" : item.Bed_CostCenterID.Value.ToString())
                    , new XAttribute("Bes_CostCenterID", item.Bes_CostCenterID == null ? "" : item.Bes_CostCenterID.Value.ToString())
                    , new XAttribute("PassDate", item.PassDate)
                    , new XAttribute("ChequeReceivedRowIndex", index++)
                    , new XAttribute("BedCodingName", item.BedCodingName ?? "")
                    , new XAttribute("OperationNumber", item.OperationNumber)
                    , new XAttribute("BesCodingName", item.BesCodingName ?? "")
                    , new XAttribute("IsLastOperation", item.IsLastOperation)
                    , new XAttribute("DocumentNumber", item.DocumentNumber ?? "")
                    , new XAttribute("Description", item.Description ?? "")
                    , new XAttribute("ParentID", item.ParentID.HasValue ? item.ParentID.ToString() : "")));
            }
            return xe;
        }

        /// <summary>
        /// Whether an imported row is this received cheque: same cheque number, and the same bank and account number where
        /// the row gives them.
        /// </summary>
        private static bool IsImportedCheque(tblChequeReceivedArticle cheque, TempClassChequePaymentImport item)
        {
            return cheque.ChequeNumber == item.Number
                && (item.tbBAnk == null || cheque.BankID == item.tbBAnk.ID)
                && (string.IsNullOrEmpty(item.AccNumber) || cheque.AccountNumber == item.AccNumber);
        }
    }
}
