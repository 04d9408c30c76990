using BLL.DataBase;
using BLL.LINQ;
using Common;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BLL
{
    /// <summary>
    /// The numbering reads and the line copies of a buy factor's receipt, in the form its
    /// siblings (BankReceived, SalePreFactor) have them.
    /// </summary>
    public static partial class ProductValueReceipt
    {
        private static bool Any(DataBaseDataContext bank) => bank.tblProductValueReceipts.Any();

        private static IQueryable<string> SelectProductValueReceiptNumbers(DataBaseDataContext bank) => bank.tblProductValueReceipts.Select(q => q.ProductValueReceiptNumber);

        private static int MaxIndex(DataBaseDataContext bank) => bank.tblProductValueReceipts.Select(q => q.ProductValueReceiptIndex).DefaultIfEmpty().Max();

        /// <summary>
        /// New lines cloned from the incoming ones, pointed at the receipt (and at its supplier, when
        /// one is given) and numbered in order. An incoming line whose stored row has a return is
        /// skipped, since that row is kept in place rather than deleted.
        /// </summary>
        private static List<tblProductValueReceiptArticle> AssignArtice(Guid iD, List<tblProductValueReceiptArticle> lstArticle, tblProductSupplier productSupplier_N, List<tblProductValueReceiptArticle> lstArticleInDataBase = null)
        {
            var result = new List<tblProductValueReceiptArticle>();
            lstArticleInDataBase = lstArticleInDataBase ?? lstArticle;
            int rowIndex = 0;
            foreach (var item in lstArticle)
            {
                rowIndex++;
                var existArticle = lstArticleInDataBase.FirstOrDefault(q => q.ID == item.ID);
                if (existArticle == null || !existArticle.tblProductValueReturnArticles.Any())
                {
                    var article = item.Clone();
                    article.ProductValueReceiptID = iD;
                    if (productSupplier_N != null)
                        article.ProductSupplierID = productSupplier_N.ID;
                    article.RowIndex = rowIndex;
                    result.Add(article);
                }
            }
            return result;
        }

        /// <summary>
        /// Archives the receipt as NewSaleFactor archives a sale factor: only when the user setting is
        /// on, keeping the set number of copies; a failure is logged without stopping the change.
        /// </summary>
        public static void CreateArchive(Guid id, BLLCommon.EnumList.ArchiveType archiveType, DataBaseDataContext bank = null)
        {
            bank = bank ?? DB.DataBase;
            if (BLLCommon.BLLUserSetting.ArchiveBuyFactorDocuments)
            {
                try
                {
                    bank.SpCreateArchiveOfProductValueReceipt(id, (byte)archiveType, BLLCommon.BLLUserSetting.ArchiveBuyFactorDocumentsCount);
                }
                catch (Exception exception)
                {
                    Resource.CommonClass.Log.LogEvent.AppendError(exception, "", true);
                }
            }
        }
    }
}
