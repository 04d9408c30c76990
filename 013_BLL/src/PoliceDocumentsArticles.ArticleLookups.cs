/*
 * Each of the ten static classes wraps one article table of the guarantee documents with a single
 * lookup. The predicate arrives as an expression, so it is translated into the database query
 * instead of being run in memory, and at most one row comes back. The classes keep no state of
 * their own, and no call order matters between them.
 */
using BLL.LINQ;
using System;
using System.Linq;
using System.Linq.Expressions;

namespace BLL
{
    // Lookups of one guarantee-document article row by its kind (DocumentSubSystemPreview finds
    // the voucher lines linked to the row); the rows are read through DB.DataBase like the
    // other lookups.

    public static class PoliceDocumentsBuildingArticle
    {
        /// <summary>
        /// The same shape repeats in every class below, only the row type and the table change.
        /// </summary>
        public static tblPoliceDocuments_BuildingArticle SingleOrDefault(Expression<Func<tblPoliceDocuments_BuildingArticle, bool>> expr)
        {
            // SingleOrDefault gives null when no row matches and throws InvalidOperationException
            // when more than one does, so expr should single out one row, for example by its ID.
            return DB.DataBase.tblPoliceDocuments_BuildingArticles.SingleOrDefault(expr);
        }
    }

    /// <summary>
    /// A cars-and-machinery article is looked up the same way, with the same null and throw cases.
    /// </summary>
    public static class PoliceDocumentsCarsAndMachineryArticle
    {
        public static tblPoliceDocuments_CarsAndMachineryArticle SingleOrDefault(Expression<Func<tblPoliceDocuments_CarsAndMachineryArticle, bool>> expr)
        {
            return DB.DataBase.tblPoliceDocuments_CarsAndMachineryArticles.SingleOrDefault(expr);
        }
    }

    public static class PoliceDocumentsChequeArticle
    {
        public static tblPoliceDocuments_ChequeArticle SingleOrDefault(Expression<Func<tblPoliceDocuments_ChequeArticle, bool>> expr)
        {
            return DB.DataBase.tblPoliceDocuments_ChequeArticles.SingleOrDefault(expr);
        }
    }

    public static class PoliceDocumentsCustomsGuaranteeArticle
    {
        public static tblPoliceDocuments_CustomsGuaranteeArticle SingleOrDefault(Expression<Func<tblPoliceDocuments_CustomsGuaranteeArticle, bool>> expr)
        {
            return DB.DataBase.tblPoliceDocuments_CustomsGuaranteeArticles.SingleOrDefault(expr);
        }
    }

    public static class PoliceDocumentsGroundArticle
    {
        public static tblPoliceDocuments_GroundArticle SingleOrDefault(Expression<Func<tblPoliceDocuments_GroundArticle, bool>> expr)
        {
            return DB.DataBase.tblPoliceDocuments_GroundArticles.SingleOrDefault(expr);
        }
    }

    /// <summary>
    /// Guarantee-payment rows follow the rule stated for the building lookup.
    /// </summary>
    public static class PoliceDocumentsGuaranteePaymentArticle
    {
        public static tblPoliceDocuments_GuaranteePaymentArticle SingleOrDefault(Expression<Func<tblPoliceDocuments_GuaranteePaymentArticle, bool>> expr)
        {
            return DB.DataBase.tblPoliceDocuments_GuaranteePaymentArticles.SingleOrDefault(expr);
        }
    }

    public static class PoliceDocumentsOtherArticle
    {
        public static tblPoliceDocuments_OtherArticle SingleOrDefault(Expression<Func<tblPoliceDocuments_OtherArticle, bool>> expr)
        {
            return DB.DataBase.tblPoliceDocuments_OtherArticles.SingleOrDefault(expr);
        }
    }

    public static class PoliceDocumentsPromissoryNoteArticle
    {
        public static tblPoliceDocuments_PromissoryNoteArticle SingleOrDefault(Expression<Func<tblPoliceDocuments_PromissoryNoteArticle, bool>> expr)
        {
            return DB.DataBase.tblPoliceDocuments_PromissoryNoteArticles.SingleOrDefault(expr);
        }
    }

    public static class PoliceDocumentsWarrantyCompanyTenderArticle
    {
        public static tblPoliceDocuments_WarrantyCompanyTenderArticle SingleOrDefault(Expression<Func<tblPoliceDocuments_WarrantyCompanyTenderArticle, bool>> expr)
        {
            return DB.DataBase.tblPoliceDocuments_WarrantyCompanyTenderArticles.SingleOrDefault(expr);
        }
    }

    public static class PoliceDocumentsWarrantyWorkArticle
    {
        public static tblPoliceDocuments_WarrantyWorkArticle SingleOrDefault(Expression<Func<tblPoliceDocuments_WarrantyWorkArticle, bool>> expr)
        {
            // As above, a predicate that matches two warranty-work rows makes this call throw.
            return DB.DataBase.tblPoliceDocuments_WarrantyWorkArticles.SingleOrDefault(expr);
        }
    }
}
