using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using BLL.CustomClass;
using BLL.LINQ;

namespace BLL
{
    public partial class PoliceDocuments
    {
        /// <summary>
        /// The documents of the year, side and regress mode that match expr, in the form of the public SingleOrDefault.
        /// </summary>
        public static IEnumerable<tblPoliceDocument> Select(Expression<Func<tblPoliceDocument, bool>> expr, tblFinancialYear financialYear, BLLCommon.EnumList.PoliceDocumentsType policeDocumentsType, bool isRegressMode)
        {
            return Select(expr, financialYear, DB.DataBase, policeDocumentsType, isRegressMode);
        }

        /// <summary>
        /// Deletes a police document that is not in regress mode (the form that selects them so deletes them).
        /// </summary>
        public static List<ErrorCode> Delete(Guid iD, tblFinancialYear _tblFinancialYear, BLLCommon.EnumList.PoliceDocumentsType policeDocumentsType)
        {
            return Delete(iD, _tblFinancialYear, policeDocumentsType, false);
        }

        /// <summary>
        /// The document rows of a police document (FrmPoliceDocumentNew's document preview): each article's amount as a
        /// debit on the document's police coding and a credit on its security coding, under the article's sub-system;
        /// articles of amount 0 add nothing.
        /// </summary>
        public static List<DocumentArticleForConvert> ConvertToDocumentArticles(tblPoliceDocument policeDocument, Guid documentId)
        {
            var list = new List<DocumentArticleForConvert>();
            void Add(object article, long amount, string description, BLLCommon.EnumList.SubSystemType subSystem) =>
                DocumentArticleForConvert.AddPair(list, documentId, policeDocument.CodingForAccountsByPoliceID, null,
                    policeDocument.CodingForAccountSecurityID, null, article, amount, description, subSystem, policeDocument.PoliceDocumentsIndex, true);
            foreach (var p in policeDocument.tblPoliceDocuments_BuildingArticles)
                Add(p, p.AmountCommitted, p.Description, BLLCommon.EnumList.SubSystemType.PoliceDocuments_Building);
            foreach (var p in policeDocument.tblPoliceDocuments_CarsAndMachineryArticles)
                Add(p, p.AmountCommitted, p.Description, BLLCommon.EnumList.SubSystemType.PoliceDocuments_CarsAndMachinery);
            foreach (var p in policeDocument.tblPoliceDocuments_ChequeArticles)
                Add(p, p.ChequePrice, p.Description, BLLCommon.EnumList.SubSystemType.PoliceDocuments_Cheque);
            foreach (var p in policeDocument.tblPoliceDocuments_CustomsGuaranteeArticles)
                Add(p, p.CustomsFee, p.Description, BLLCommon.EnumList.SubSystemType.PoliceDocuments_CustomsGuarantee);
            foreach (var p in policeDocument.tblPoliceDocuments_GroundArticles)
                Add(p, p.AmountCommitted, p.Description, BLLCommon.EnumList.SubSystemType.PoliceDocuments_Ground);
            foreach (var p in policeDocument.tblPoliceDocuments_GuaranteePaymentArticles)
                Add(p, p.AmountCommitted, p.Description, BLLCommon.EnumList.SubSystemType.PoliceDocuments_GuaranteePayment);
            foreach (var p in policeDocument.tblPoliceDocuments_OtherArticles)
                Add(p, p.AmountCommitted, p.Description, BLLCommon.EnumList.SubSystemType.PoliceDocuments_Other);
            foreach (var p in policeDocument.tblPoliceDocuments_PromissoryNoteArticles)
                Add(p, p.AmountCommitted, p.Description, BLLCommon.EnumList.SubSystemType.PoliceDocuments_PromissoryNote);
            foreach (var p in policeDocument.tblPoliceDocuments_WarrantyCompanyTenderArticles)
                Add(p, p.AmountCommitted, p.Description, BLLCommon.EnumList.SubSystemType.PoliceDocuments_WarrantyCompanyTender);
            foreach (var p in policeDocument.tblPoliceDocuments_WarrantyWorkArticles)
                Add(p, p.AmountCommitted, p.Description, BLLCommon.EnumList.SubSystemType.PoliceDocuments_WarrantyWork);
            DocumentArticleForConvert.NumberRows(list);
            return list;
        }
    }
}
