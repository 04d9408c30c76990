/*
 * Builds one Root element with a receipt header under tblBankReceived and its rows under
 * tblBankReceivedArticle. Missing optional values are written as empty strings, never left out.
 * Each call draws a new ReceivedIndex.
 */
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Xml.Linq;

namespace BLL
{
    public partial class BankReceived
    {
        /// <summary>
        /// The receipt and its rows as the XML the insert and update procedures read, in the form of
        /// CashReceived.CreateCashReceivedXML: an empty schema row first, then the rows with RowIndex in list order from 1.
        /// </summary>
        public static XElement CreateBankReceivedXML(Guid id, tblFinancialYear tblFinancialYear, Guid bedCodingId, Guid UserID, Guid? CostCenterID, string ReceivedNumber, int BankReceivedDate, long SumBed, string Description, List<tblBankReceivedArticle> Article)
        {
            // tblFinancialYear must not be null, since its ID is read here. A null CostCenterID is
            // written as an empty element.
            XElement RootElement = new XElement("Root",
                new XElement("tblBankReceived",
                    new XElement("ID", id),
                    new XElement("tblFinancialYearID", tblFinancialYear.ID),
                    new XElement("BedCodingID", bedCodingId),
                    new XElement("ReceivedIndex", SequenceGuid.NewSequenceID()),
                    new XElement("UserID", UserID),
                    new XElement("CostCenterID", CostCenterID.HasValue ? CostCenterID.Value.ToString() : ""),
                    new XElement("ReceivedNumber", ReceivedNumber),
                    new XElement("BankReceivedDate", BankReceivedDate),
                    new XElement("SumBed", SumBed),
                    new XElement("Description", Description)));

            RootElement.Add(new XElement("tblBankReceivedArticle"));
            // The all-empty schema row is always the first Article child. Its attribute names and
            // order match the data rows below, so adding or renaming an attribute means changing
            // both places.
            RootElement.Element("tblBankReceivedArticle").Add(new XElement("Article", new XAttribute("ID", ""), new XAttribute("BankReceivedID", ""), new XAttribute("Bes_CodingID", ""), new XAttribute("DocumentTypeID", ""), new XAttribute("BankID", ""), new XAttribute("CostCenterID", ""), new XAttribute("RowIndex", ""), new XAttribute("Payer", ""), new XAttribute("BranchName", ""), new XAttribute("AccountNumber", ""), new XAttribute("DocumentNumber", ""), new XAttribute("DocumentDate", ""), new XAttribute("Bes_Price", ""), new XAttribute("Description", "")));
            // The counter goes up after each use, so the first article gets RowIndex 1 and the
            // third gets 3. The schema row keeps an empty RowIndex.
            int i = 1;
            // An empty list produces only the schema row. A null list throws.
            foreach (var item in Article)
            {
                // BankReceivedID comes from the id argument, not from the item. This ties every
                // row to the header being written.
                RootElement.Element("tblBankReceivedArticle").Add(new XElement("Article",
                    new XAttribute("ID", item.ID),
                    new XAttribute("BankReceivedID", id),
                    new XAttribute("Bes_CodingID", item.Bes_CodingID),
                    new XAttribute("DocumentTypeID", item.DocumentTypeID.HasValue ? item.DocumentTypeID.Value.ToString() : ""),
                    new XAttribute("BankID", item.BankID.HasValue ? item.BankID.Value.ToString() : ""),
                    new XAttribute("CostCenterID", item.CostCenterID.HasValue ? item.CostCenterID.Value.ToString() : ""),
                    new XAttribute("RowIndex", i++),
                    new XAttribute("Payer", item.Payer ?? ""),
                    new XAttribute("BranchName", item.BranchName ?? ""),
                    new XAttribute("AccountNumber", item.AccountNumber ?? ""),
                    new XAttribute("DocumentNumber", item.DocumentNumber ?? ""),
                    new XAttribute("DocumentDate", item.DocumentDate),
                    new XAttribute("Bes_Price", item.Bes_Price),
                    new XAttribute("Description", item.Description ?? "")));
            }
            return RootElement;
        }
    }
}
