/*
 * Turns a mixed list of subsystem records into article rows and link entries inside a voucher XML
 * element, changing that element in place. CreateDocumentXMLRelation sends each record, by its
 * runtime type, to that type's own conversion and gathers any conversion errors; if there are any,
 * it returns them and leaves the XML untouched. Otherwise the converted rows are summed as
 * SummarizationMethod asks, appended to DocumentArticleSet with running item numbers, and followed
 * by a DocumentRelationSet whose link table and column come from RelationOf reading the data
 * context's mapping. CreateDocumentXMLRelation2 takes its arguments in a different order and
 * passes them straight through.
 */
using BLL.CustomClass;
using BLL.LINQ;
using Resource.CommonClass;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace BLL
{
    public partial class Document
    {
        /// <summary>
        /// Turns the subsystem records handed to Insert/Update into the document's subsystem rows: each record is
        /// converted by its own service, the rows are summed up as SummarizationMethod asks, and every row goes into
        /// the DocumentArticleSet of the document XML, numbered on from lastDefineItemIndex. Each converted source row
        /// is also listed in a DocumentRelationSet (subsystem name, source row ID, subsystem index) for the link
        /// tables. The conversion errors are returned; with any error no row is added.
        /// </summary>
        public static List<ErrorCode> CreateDocumentXMLRelation(Guid ID, List<object> lstSubSystem, XElement xml, BLLCommon.EnumList.SummaryType SummarizationMethod, int DocumentDate, bool updateMode, bool isCheckDate,
            Guid? complimentaryCoding = null, Guid? staticParameterACodingId = null, Guid? staticParameterBCodingId = null, Guid? staticParameterCCodingId = null, Guid? staticParameterDCodingId = null,
            Guid? complimentaryCodingForBuy = null, int lastDefineItemIndex = 1, int lastFixRowIndex = 0,
            Guid? guaranteeCodingForPiecesID = null, Guid? guaranteeCodingForWagesID = null, Guid? guaranteeCodingForExternalWorksID = null,
            Guid? freeCodingForPiecesID = null, Guid? freeCodingForWagesID = null, Guid? freeCodingForExternalWorksID = null,
            Guid? saipaSupplierID = null, Guid? saipaSupplierCodingID = null, Guid? saipaSupplierReturnCodingID = null, bool isAutomatic = false)
        {
            // errors collects conversion errors from every record, so one bad record does not hide
            // another record's errors.
            var errors = new List<ErrorCode>();
            // source holds every converted row before summarization; the relation entries below
            // are built from this list, not from the summed rows.
            var source = new List<DocumentArticleForConvert>();
            // A null list is handled as empty, which yields no article rows and an empty
            // DocumentRelationSet.
            foreach (var subSystem in lstSubSystem ?? new List<object>())
            {
                // error is reset to null for each record, so a record whose conversion has no
                // error output cannot re-add the previous record's errors.
                List<ErrorCode> error = null;
                // Cases match on the exact entity type; a record of any type not listed adds no
                // rows and no error.
                switch (subSystem)
                {
                    case tblSaleFactor saleFactor:
                        source.AddRange(NewSaleFactor.ConvertToDocumentArticles(saleFactor, ID, out error, complimentaryCoding, staticParameterACodingId, staticParameterBCodingId, staticParameterCCodingId, staticParameterDCodingId,
                            guaranteeCodingForPiecesID, guaranteeCodingForWagesID, guaranteeCodingForExternalWorksID, freeCodingForPiecesID, freeCodingForWagesID, freeCodingForExternalWorksID, true, true));
                        break;
                    case tblSaleFactorReturnFromSale returnFromSale:
                        source.AddRange(SaleFactorReturnFromSale.ConvertToDocumentArticles(returnFromSale, ID, out error, true, true, complimentaryCoding));
                        break;
                    case tblProductValueReceipt productValueReceipt:
                        // The receipt's TotalComplimentaryPrice is rounded before it is handed to
                        // the conversion.
                        source.AddRange(ProductValueReceipt.ConvertToDocumentArticles(productValueReceipt, ID, complimentaryCodingForBuy, BLLCommon.Round(productValueReceipt.TotalComplimentaryPrice), saipaSupplierID, saipaSupplierCodingID, out error));
                        break;
                    case tblProductValueReturn productValueReturn:
                        source.AddRange(ProductValueReturn.ConvertToDocumentArticles(productValueReturn, ID, saipaSupplierID, saipaSupplierReturnCodingID, out error));
                        break;
                    case tblProductValueBuy productValueBuy:
                        source.AddRange(ProductValueBuy.ConvertToDocumentArticles(productValueBuy, ID, out error));
                        break;
                    case tblExpense expense:
                        // This conversion and several below take no error output, so error stays
                        // null and they can never stop the build.
                        source.AddRange(Expense.ConvertToDocumentArticles(expense, ID));
                        break;
                    case tblValueReceipt valueReceipt:
                        source.AddRange(ValueReceipt.ConvertToDocumentArticles(valueReceipt, ID));
                        break;
                    case tblFundOperation fundOperation:
                        source.AddRange(FundOperation.ConvertToDocumentArticles(fundOperation, ID));
                        break;
                    case tblCashPayment cashPayment:
                        source.AddRange(CashPayments.ConvertToDocumentArticles(cashPayment, ID));
                        break;
                    case tblBankPayment bankPayment:
                        source.AddRange(BankPayments.ConvertToDocumentArticles(bankPayment, ID));
                        break;
                    case tblChequePaymentsOperation chequePaymentsOperation:
                        source.AddRange(ChequePaymentssOperation.ConvertToDocumentArticles(chequePaymentsOperation, ID));
                        break;
                    case tblChequeReceivedOperation chequeReceivedOperation:
                        source.AddRange(ChequeReceivedOperation.ConvertToDocumentArticles(chequeReceivedOperation, ID));
                        break;
                    case tblCashReceived cashReceived:
                        source.AddRange(CashReceived.ConvertToDocumentArticles(cashReceived, ID));
                        break;
                    case tblBankReceived bankReceived:
                        source.AddRange(BankReceived.ConvertToDocumentArticles(bankReceived, ID));
                        break;
                    case tblChequeReceived chequeReceived:
                        source.AddRange(ChequeReceived.ConvertToDocumentArticles(chequeReceived, ID));
                        break;
                    case tblAdjustment adjustment:
                        source.AddRange(Adjustment.ConvertToDocumentArticles(adjustment, ID, out error));
                        break;
                    case tblGiftCardHeader giftCardHeader:
                        source.AddRange(GiftCard.ConvertToDocumentArticles(giftCardHeader, ID));
                        break;
                    case tblGiftCardAllocation giftCardAllocation:
                        // A single allocation is wrapped in a one-item list, which is the form
                        // this conversion takes.
                        source.AddRange(GiftCardAllocation.ConvertToDocumentArticles(new List<tblGiftCardAllocation> { giftCardAllocation }, ID));
                        break;
                    case tblContractorContractClearing contractorContractClearing:
                        source.AddRange(ContractorContractClearing.ConvertToDocumentArticles(contractorContractClearing, ID, out error, complimentaryCoding));
                        break;
                    case tblCourierContractClearing courierContractClearing:
                        source.AddRange(Courier.ConvertToDocumentArticles(courierContractClearing, ID, out error));
                        break;
                    case tblExhibitorContractClearing exhibitorContractClearing:
                        source.AddRange(ExhibitorContractClearing.ConvertToDocumentArticles(exhibitorContractClearing, ID, out error, complimentaryCoding));
                        break;
                    case tblSettlementHeader settlementHeader:
                        // The settlement conversion receives the same coding set as the sale
                        // invoice case, apart from its two trailing flags.
                        source.AddRange(BLL.CashierSettlement.CashierSettlement.ConvertToDocumentArticles(settlementHeader, ID, out error, complimentaryCoding, staticParameterACodingId, staticParameterBCodingId, staticParameterCCodingId, staticParameterDCodingId,
                            guaranteeCodingForPiecesID, guaranteeCodingForWagesID, guaranteeCodingForExternalWorksID, freeCodingForPiecesID, freeCodingForWagesID, freeCodingForExternalWorksID));
                        break;
                    case tblPayrollSettlement payrollSettlement:
                        source.AddRange(Payroll.Settlement.ConvertToDocumentArticles(payrollSettlement, ID, out error));
                        break;
                    case tblPoliceDocument policeDocument:
                        source.AddRange(PoliceDocuments.ConvertToDocumentArticles(policeDocument, ID));
                        break;
                }
                // Only conversions that filled their out parameter contribute here; a non-null but
                // empty list adds nothing.
                if (error != null)
                    errors.AddRange(error);
            }
            // Any error stops the method before the XML is touched, so a failed call adds neither
            // articles nor relations.
            if (errors.Any())
                return errors;

            // xml must already contain a DocumentArticleSet element whenever summarization yields
            // rows, since rows are added to it directly.
            var articleSet = xml.Element("DocumentArticleSet");
            // written records the IDs of the rows actually placed in the XML, so the relation step
            // can tell which source rows survived summarization unchanged.
            var written = new HashSet<Guid>();
            // The two empty strings are passed through to Summarization as they are.
            foreach (var article in BLLCommon.Summarization(source, SummarizationMethod, string.Empty, string.Empty))
            {
                // The ID is taken from the summarized row, so a source row folded into a summed
                // row is not found here unless the summed row kept its ID.
                written.Add(article.DocumentArticle.ID);
                // Post-increment numbers the rows from lastDefineItemIndex: with a start of 1 and
                // three rows they get 1, 2 and 3.
                articleSet.Add(CreateDocumentArticleXml(ID, article.DocumentArticle, lastDefineItemIndex++, 0, article.SubSystemIndex));
            }

            // Each subsystem row is linked to the document row made of it (a summed-up row to none): the link table and
            // its column are those of the link entity (tblDocument_Rel_...) that refers to the row's type.
            var relationSet = new XElement("DocumentRelationSet");
            // Rows with no tblSource have no subsystem record to link and are left out of the
            // relation set.
            foreach (var article in source.Where(q => q.tblSource != null))
            {
                // The table and column are looked up per row by runtime type, so different
                // subsystem types in one call get their own link tables.
                var (table, column) = RelationOf(article.tblSource.GetType());
                // SubSystemArticleID is read by reflection from an ID property; if the type has
                // none or its value is null, the attribute is empty. Table and Column are empty
                // when RelationOf finds no link entity, and DocumentArticleID is empty for a row
                // that was summed away.
                relationSet.Add(new XElement("DocumentRelation",
                    new XAttribute("SubSystemName", article.SubSystemName ?? string.Empty),
                    new XAttribute("SubSystemArticleID", article.tblSource.GetType().GetProperty("ID")?.GetValue(article.tblSource) ?? string.Empty),
                    new XAttribute("SubSystemIndex", article.SubSystemIndex),
                    new XAttribute("DocumentArticleID", written.Contains(article.DocumentArticle.ID) ? article.DocumentArticle.ID.ToString() : string.Empty),
                    new XAttribute("Table", table ?? string.Empty),
                    new XAttribute("Column", column ?? string.Empty)));
            }
            // The relation set is appended on every successful call, even when it holds no
            // entries.
            xml.Add(relationSet);
            // Any error has already been returned above, so this list is always empty here.
            return errors;
        }

        /// <summary>The link table (tblDocument_Rel_...) whose entity refers to a subsystem row's type, and its column.</summary>
        private static (string Table, string Column) RelationOf(Type source)
        {
            // Scans the LINQ to SQL mapping for row types whose class name starts with
            // tblDocument_Rel_, and within each one for a foreign-key association pointing at the
            // given type; the first match wins. The schema prefix is cut off the table name, so
            // "dbo.tblX" gives "tblX", and a name with no dot stays whole because LastIndexOf
            // returns -1. Only the first key column of the association is returned.
            foreach (var table in DB.DataBase.Mapping.GetTables().Where(t => t.RowType.Type.Name.StartsWith("tblDocument_Rel_")))
                foreach (var association in table.RowType.Associations)
                    if (association.IsForeignKey && association.OtherType.Type == source)
                        return (table.TableName.Substring(table.TableName.LastIndexOf('.') + 1), association.ThisKey[0].MappedName);
            // No link entity refers to this type, and the caller writes both values as empty
            // strings.
            return (null, null);
        }

        /// <summary>
        /// CreateDocumentXMLRelation as Update of a packaged document calls it: the buy complimentary coding comes
        /// right after the sale one.
        /// </summary>
        public static List<ErrorCode> CreateDocumentXMLRelation2(Guid ID, List<object> lstSubSystem, XElement xml, BLLCommon.EnumList.SummaryType SummarizationMethod, int DocumentDate, bool updateMode, bool isCheckDate,
            Guid? complimentaryCoding, Guid? complimentaryCodingForBuy, Guid? staticParameterACodingId, Guid? staticParameterBCodingId, Guid? staticParameterCCodingId, Guid? staticParameterDCodingId,
            int lastDefineItemIndex, int lastFixRowIndex,
            Guid? guaranteeCodingForPiecesID, Guid? guaranteeCodingForWagesID, Guid? guaranteeCodingForExternalWorksID,
            Guid? freeCodingForPiecesID, Guid? freeCodingForWagesID, Guid? freeCodingForExternalWorksID,
            Guid? saipaSupplierID, Guid? saipaSupplierCodingID, Guid? saipaSupplierReturnCodingID, bool isAutomatic)
            => CreateDocumentXMLRelation(ID, lstSubSystem, xml, SummarizationMethod, DocumentDate, updateMode, isCheckDate, complimentaryCoding, staticParameterACodingId, staticParameterBCodingId, staticParameterCCodingId, staticParameterDCodingId,
                complimentaryCodingForBuy, lastDefineItemIndex, lastFixRowIndex, guaranteeCodingForPiecesID, guaranteeCodingForWagesID, guaranteeCodingForExternalWorksID,
                freeCodingForPiecesID, freeCodingForWagesID, freeCodingForExternalWorksID, saipaSupplierID, saipaSupplierCodingID, saipaSupplierReturnCodingID, isAutomatic);
    }
}
