/*
 * Builds the XML that describes a cheque payment operation and its article rows, hands an
 * accounting document's XML to a stored procedure, and collects the operation articles linked to a
 * cheque payment. The two XML builders emit the same row layout: a first row with every attribute
 * blank, then one row per article, numbered from 1 in list order. The public builder wraps a
 * header element and the rows in a "Table" root, while the private one returns only the rows
 * container. CreateDocument reports failure through an error-code list, which stays empty on
 * success.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Resource.CommonClass.Log;
using static BLL.BLLCommon.EnumList;

namespace BLL
{
    public static partial class ChequePaymentssOperation
    {
        #region Function

        #region Create XML
        /// <summary>
        /// Function for Create Cheque Operation XML
        /// </summary>
        public static XElement CreateChequePaymentsOperationXML(Guid ID, LINQ.tblFinancialYear _tblFinancialYear, Guid UserID, string PaymentsOperationNumber, int ChequePaymentsOperationDate, string Description, ChequePaymentOperationType chequePaymentOperationType, List<LINQ.tblChequePaymentsOperationArticle> Article, bool isTransfer = false)
        {
            // The header element records the operation's identity, financial year, user, number,
            // date, description and type as an int, plus a Sequence value taken from a new
            // SequenceGuid on each call.
            XElement xe =
            new XElement("Table",
                    new XElement("tblChequePayment",
                        new XElement("ID", ID),
                        new XElement("FinancialYearID", _tblFinancialYear.ID),
                        new XElement("Sequence", System.SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid)),
                        new XElement("UserID", UserID),
                        new XElement("PaymentsOperationNumber", PaymentsOperationNumber),
                        new XElement("ChequePaymentsOperationDate", ChequePaymentsOperationDate),
                        new XElement("Description", Description),
                        new XElement("ChequePaymentOperationType", (int)chequePaymentOperationType),
                         new XElement("IsTransfer", isTransfer)));
            // The rows container is added as a second child of the "Table" root, next to the
            // header, and every row below is appended to it.
            xe.Add(new XElement("tblChequePaymentsOperationArticles"));

            // This first row carries every attribute with an empty value and goes ahead of the
            // real rows, so it is present even when Article is empty. Data rows add SayadID's
            // siblings plus ExpireDate, which this row does not have.
            xe.Element("tblChequePaymentsOperationArticles").

               Add(new XElement("tblChequePaymentsOperationRow"
               , new XAttribute("ID", "")
               , new XAttribute("ChequePaymentsOperation", "")
               , new XAttribute("ChequePaymentsArticle", "")
               , new XAttribute("ChequeOperation", "")
               , new XAttribute("Bed_Coding", "")
               , new XAttribute("Bes_Coding", "")
               , new XAttribute("Bed_CostCenter", "")
               , new XAttribute("Bes_CostCenter", "")
               , new XAttribute("PassDate", "")
               , new XAttribute("ChequePaymentRowIndex", "")
               , new XAttribute("Bed_CodingName", "")
               , new XAttribute("OperationNumber", "")
               , new XAttribute("Bes_CodingName", "")
               , new XAttribute("IsLastOperation", "")
               , new XAttribute("SayadID", "")
               , new XAttribute("DocumentNumber", "")
               , new XAttribute("Description", "")
               , new XAttribute("Price", "")
               , new XAttribute("ParentID", "")
               , new XAttribute("Index", "")));

            // Rows are numbered by position. Three articles get ChequePaymentRowIndex 1, 2 and 3,
            // whatever order their stored indexes are in. The stored item.ChequePaymentRowIndex is
            // written separately as the "Index" attribute.
            int _Index = 1;
            foreach (var item in Article)
            {

                // Missing values become empty strings: null cost centers, SayadID and
                // DocumentNumber. Price depends on ParentID. A row with no parent takes the price
                // of its linked tblChequePaymentsArticle, while a child row uses its own Price.
                // ExpireDate comes from the item's own MaturityDate.
                xe.Element("tblChequePaymentsOperationArticles").
                        Add(new XElement("tblChequePaymentsOperationRow"
                        , new XAttribute("ID", item.ID)
                        , new XAttribute("ChequePaymentsOperation", ID)
                        , new XAttribute("ChequePaymentsArticle", item.ChequePaymentArticleID)
                        , new XAttribute("ChequeOperation", item.ChequeOperationID)
                        , new XAttribute("Bed_Coding", item.Bed_CodingID)
                        , new XAttribute("Bes_Coding", item.Bes_CodingID)

                        , new XAttribute("Bed_CostCenter", item.Bed_CostCenterID == null ? "" : item.Bed_CostCenterID.ToString())
                        , new XAttribute("Bes_CostCenter", item.Bes_CostCenterID == null ? "" : item.Bes_CostCenterID.ToString())

                        , new XAttribute("PassDate", item.PassDate)
                        , new XAttribute("ChequePaymentRowIndex", _Index++)
                        , new XAttribute("Bed_CodingName", item.BedCodingName)
                        , new XAttribute("Bes_CodingName", item.BesCodingName)
                        , new XAttribute("OperationNumber", item.OperationNumber)
                        , new XAttribute("IsLastOperation", item.IsLastOperation)
                        , new XAttribute("SayadID", item.SayadID ?? "")
                        , new XAttribute("DocumentNumber", item.DocumentNumber ?? "")
                        , new XAttribute("Description", item.Description)
                        , new XAttribute("Price", item.ParentID == null ? item.tblChequePaymentsArticle.Price : item.Price)
                        , new XAttribute("ExpireDate", item.MaturityDate)
                        , new XAttribute("ParentID", item.ParentID == null ? "" : item.ParentID.ToString())
                        , new XAttribute("Index", item.ChequePaymentRowIndex)));
            }

            // With an empty Article list the result holds only the header and the blank row.
            return xe;
        }
        #endregion Create XML

        #region CreateChequePaymentOperationArticle
        /// <summary>
        /// Fucnction for Create ChequePayment Operation Article
        /// </summary>
        /// <param name="ChequePaymentOperationID">Cheque Payment Operation ID</param>
        /// <param name="lstChequeOperationArticle">List Cheque Operation ID</param>
        /// <returns>XElement</returns>
        private static XElement CreateChequePaymentOperationArticle(Guid ChequePaymentOperationID, List<LINQ.tblChequePaymentsOperationArticle> lstChequeOperationArticle,
            ChequePaymentOperationArticleCreateXmlMode mode)
        {
            // The root here is the rows container itself, with no "Table" wrapper and no header.
            // This suits callers that only need the article rows for an existing operation.
            string RowName = "tblChequePaymentsOperationRow";
            XElement xe = new XElement("tblChequePaymentsOperationArticles");

            // This blank row mirrors the public builder's first row but has no SayadID attribute.
            xe.Add(new XElement(RowName
                , new XAttribute("ID", "")
                , new XAttribute("ChequePaymentsOperation", "")
                , new XAttribute("ChequePaymentsArticle", "")
                , new XAttribute("ChequeOperation", "")
                , new XAttribute("Bed_Coding", "")
                , new XAttribute("Bes_Coding", "")

                , new XAttribute("Bed_CostCenter", "")
                , new XAttribute("Bes_CostCenter", "")

                , new XAttribute("PassDate", "")
                , new XAttribute("ChequePaymentRowIndex", "")
                , new XAttribute("Bed_CodingName", "")
                , new XAttribute("OperationNumber", "")
                , new XAttribute("Bes_CodingName", "")
                , new XAttribute("IsLastOperation", "")
                , new XAttribute("DocumentNumber", "")
                , new XAttribute("Description", "")
                , new XAttribute("Price", "")
                , new XAttribute("ParentID", "")
                , new XAttribute("Index", "")));

            // Numbering works as in the public builder: it starts at 1 and increments once per
            // article in list order.
            int _Index = 1;

            foreach (var item in lstChequeOperationArticle)
            {
                // Unlike the public builder, Price and ExpireDate always come from the linked
                // tblChequePaymentsArticle, even when ParentID is set, and no SayadID is written.
                // The mode argument is not read in this body.
                xe.Add(new XElement(RowName
                        , new XAttribute("ID", item.ID)
                        , new XAttribute("ChequePaymentsOperation", ChequePaymentOperationID)
                        , new XAttribute("ChequePaymentsArticle", item.ChequePaymentArticleID)
                        , new XAttribute("ChequeOperation", item.ChequeOperationID)
                        , new XAttribute("Bed_Coding", item.Bed_CodingID)
                        , new XAttribute("Bes_Coding", item.Bes_CodingID)
                        , new XAttribute("Bed_CostCenter", item.Bed_CostCenterID == null ? "" : item.Bed_CostCenterID.Value.ToString())
                        , new XAttribute("Bes_CostCenter", item.Bes_CostCenterID == null ? "" : item.Bes_CostCenterID.Value.ToString())
                        , new XAttribute("PassDate", item.PassDate)
                        , new XAttribute("ChequePaymentRowIndex", _Index++)
                        , new XAttribute("Bed_CodingName", item.BedCodingName)
                        , new XAttribute("Bes_CodingName", item.BesCodingName)
                        , new XAttribute("OperationNumber", item.OperationNumber)
                        , new XAttribute("IsLastOperation", item.IsLastOperation)
                        , new XAttribute("DocumentNumber", item.DocumentNumber == null ? "" : item.DocumentNumber)
                        , new XAttribute("Description", item.Description)
                        , new XAttribute("Price", item.tblChequePaymentsArticle.Price)
                        , new XAttribute("ExpireDate", item.tblChequePaymentsArticle.MaturityDate)
                        , new XAttribute("ParentID", item.ParentID.HasValue ? item.ParentID.ToString() : "")
                        , new XAttribute("Index", item.ChequePaymentRowIndex)));
            }

            return xe;
        }
        #endregion

        #region CreateDocument
        /// <summary>
        /// Function for Create an Document for Cheque Payment
        /// </summary>
        public static List<ErrorCode> CreateDocument(Guid chquePaymentsOperationID,
           Guid documentID, LINQ.tblFinancialYear _tblFinancialYear,
            Guid documentStatusID, Guid documentTypeID, Guid userID, ref int? rowIndex, ref int? fixRowIndex,
            string description, int documentDate, long sumBed, long sumBes, bool isActive, List<LINQ.tblDocumentArticle> article,
            Guid? DocumentPatternID = null)
        {
            // An empty list on return means the document was inserted without error.
            List<ErrorCode> lstErrorCode = new List<ErrorCode>();
            int RowIndex = 1;
            // The document header and its articles are serialized by Document.CreateDocumentXML.
            // That method also outputs a row index into RowIndex.
            XElement xeDocument = Document.CreateDocumentXML(documentID, _tblFinancialYear, documentStatusID, documentTypeID,
                 userID, description, documentDate, sumBed, sumBes, isActive, article, DocumentPatternID, out RowIndex);

            // This starts as an empty "Table" element and is passed by ref, so the stored
            // procedure can replace it.
            XElement xeAnalize = new XElement("Table");

            // The procedure receives the company of the financial year, the operation ID and the
            // document XML. rowIndex and fixRowIndex go by ref, so the caller sees any values the
            // procedure sets. ToList runs the call at once and materializes its rows.
            List<LINQ.spInsertDocumentByChequePaymentsOperationResult> _result = DB.DataBase.spInsertDocumentByChequePaymentsOperation(_tblFinancialYear.CompanyID,
              chquePaymentsOperationID, xeDocument, ref xeAnalize, ref rowIndex, ref fixRowIndex).ToList();

            // Any row returned by the procedure is treated as a failure. An empty result counts as
            // success.
            if (_result.Count != 0)
            {
                LogEvent.AppendError(new Exception(_result.ToString()));
                // A single generic Unsuccessful_Operation code is added however many rows came
                // back.
                lstErrorCode.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
            }

            return lstErrorCode;
        }
        #endregion

        #endregion Function

        /// <summary>
        /// Flattens the operation articles of every cheque payment article that
        /// ChequePayments.SelectArticle returns for ID into one list.
        /// </summary>
        public static List<LINQ.tblChequePaymentsOperationArticle> SelectOperationArticleOfCategoryCheque(Guid ID)
        {
            List<LINQ.tblChequePaymentsOperationArticle> tblChequePaymentsOperationArticles = new List<LINQ.tblChequePaymentsOperationArticle>();

            // Articles are appended in the order SelectArticle yields them, each article's own
            // operation rows kept together. If nothing matches, the result is an empty list.
            foreach (var article in ChequePayments.SelectArticle(ID).Select(q => q.tblChequePaymentsOperationArticles))
                tblChequePaymentsOperationArticles.AddRange(article);

            return tblChequePaymentsOperationArticles;
        }
    }
}
