using System;
using System.Collections.Generic;
using BLL.DataBase;
using BLL.LINQ;

namespace BLL
{
    public partial class Document
    {
        /// <summary>
        /// Insert under the parameter names the sale invoices' voucher maker uses (FrmGridListOfMustBeDocument),
        /// in Insert's own order: the debit and credit sums (SaleCount, BuyCount), the active flag, the articles,
        /// whether later documents are pushed on (EditMode), the sub-system rows, the summary kind, and the automatic
        /// codings (complimentary, the restaurant's four static parameters peyk / kharej / dakheli / taxi, the
        /// guarantee and free codings, the supplier's). No document pattern is given.
        /// </summary>
        public static List<ErrorCode> Insert(Guid ID, tblFinancialYear financialYear, Guid documentStatusID, Guid documentTypeID, Guid userID,
            ref int? RowIndex, string Description, int DocumentDate, long SaleCount, long BuyCount, bool Active, List<tblDocumentArticle> lstDocumentArticle,
            bool EditMode, ref int? FixRowIndex, BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDateToExportSubSystemToDocument,
            List<object> objectsSubSystem, BLLCommon.EnumList.SummaryType summaryType, Guid? fixCodingForComplimentary, Guid? fixCodingForComplimentaryCheckHesabdari,
            Guid? peyk, Guid? kharej, Guid? dakheli, Guid? taxi, Guid? GPiece, Guid? GJob, Guid? GExtJob, Guid? FPiece, Guid? FJob, Guid? FExtJob,
            Guid? SaipaSupplierID, Guid? SaipaSupplierCodingID, Guid? SaipaSupplierReturnCodingID, bool IsAutoGenerate = false)
        {
            return Insert(ID, financialYear, documentStatusID, documentTypeID, userID, ref RowIndex, Description, DocumentDate, SaleCount, BuyCount, Active,
                lstDocumentArticle, EditMode, ref FixRowIndex, null, controlDateToExportSubSystemToDocument, objectsSubSystem, summaryType,
                fixCodingForComplimentary, fixCodingForComplimentaryCheckHesabdari, peyk, kharej, dakheli, taxi, GPiece, GJob, GExtJob, FPiece, FJob, FExtJob,
                SaipaSupplierID, SaipaSupplierCodingID, SaipaSupplierReturnCodingID, IsAutoGenerate);
        }

        /// <summary>
        /// Update under the same names (FrmGridListOfMustBeDocument), in Update's own order; LstDeletedDocumentArticle
        /// stands where Update takes the document pattern (both callers give none) and OKTrackFactorDate where it takes
        /// whether the date is checked.
        /// </summary>
        public static List<ErrorCode> Update(Guid ID, Guid documentStatusID, tblFinancialYear financialYear, Guid documentTypeID, Guid userID,
            ref int? RowIndex, ref int? FixRowIndex, string Description, int DocumentDate, long SaleCount, long BuyCount, bool Active,
            List<tblDocumentArticle> lstDocumentArticle, List<tblDocumentArticle> LstDeletedDocumentArticle,
            BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDateToExportSubSystemToDocument, DataBaseDataContext dataBaseDataContext,
            List<object> objectsSubSystem, BLLCommon.EnumList.SummaryType summaryType, bool OKTrackFactorDate,
            Guid? fixCodingForComplimentary, Guid? fixCodingForComplimentaryCheckHesabdari,
            Guid? peyk, Guid? kharej, Guid? dakheli, Guid? taxi, Guid? GPiece, Guid? GJob, Guid? GExtJob, Guid? FPiece, Guid? FJob, Guid? FExtJob,
            Guid? SaipaSupplierID, Guid? SaipaSupplierCodingID, Guid? SaipaSupplierReturnCodingID)
        {
            return Update(ID, documentStatusID, financialYear, documentTypeID, userID, ref RowIndex, ref FixRowIndex, Description, DocumentDate, SaleCount, BuyCount,
                Active, lstDocumentArticle, (Guid?)null, controlDateToExportSubSystemToDocument, dataBaseDataContext, objectsSubSystem, summaryType, OKTrackFactorDate,
                fixCodingForComplimentary, fixCodingForComplimentaryCheckHesabdari, peyk, kharej, dakheli, taxi, GPiece, GJob, GExtJob, FPiece, FJob, FExtJob,
                SaipaSupplierID, SaipaSupplierCodingID, SaipaSupplierReturnCodingID);
        }
    }
}
