using System;
using System.Collections.Generic;
using System.Linq;
using BLL.AuxClasses;
using BLL.DataBase;
using BLL.LINQ;

namespace BLL
{
    // The deletes the factor select panel (batch delete) and the warehouse receipt screens call.
    public static partial class ProductValueReceipt
    {
        /// <summary>The buy factors of the year (the buy-factor pickers list them).</summary>
        public static IEnumerable<tblProductValueReceipt> Select(tblFinancialYear financialYear)
        {
            return Select(p => true, financialYear, DB.DataBase);
        }

        /// <summary>
        /// Deletes a buy factor with its parameters and rows and takes its rows out of the inventory. Refused
        /// while a row is returned (a buy return uses it) or still has a voucher row.
        /// </summary>
        public static List<ErrorCode> Delete(Guid id, tblFinancialYear financialYear, tblUser user, Func<string, bool> relationDeleteQuestionAction = null)
        {
            var bank = DB.DataBase;
            var errors = new List<ErrorCode>();
            var factor = bank.tblProductValueReceipts.FirstOrDefault(p => p.ID == id);
            if (factor == null)
            {
                errors.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
                return errors;
            }
            var articles = factor.tblProductValueReceiptArticles.ToList();
            if (articles.Any(p => p.tblProductValueReturnArticles.Any()))
                errors.Add(new ErrorCode(EnumErrorCode.SomeOfProductValueReceiptArticleHaveValueReturn));
            if (articles.Any(p => p.tblDocument_Rel_ProductValueReceipts.Any()))
                errors.Add(new ErrorCode(EnumErrorCode.HaveDocument));
            if (errors.Any()) return errors;

            var products = articles.Select(p => new AuxSubsystemProductSimpleModel(p.ProductID, p.ProductIndexID)).ToList();
            errors.AddRange(BuyFactor.DeleteParameters(factor.tblProductValueReceiptOrArticle_Parameters.ToList(), bank));
            if (!errors.Any()) errors.AddRange(BuyFactor.DeleteArticles(articles, bank));
            if (errors.Any()) return errors;
            bank.tblProductValueReceipts.DeleteOnSubmit(factor);
            try
            {
                bank.SubmitChanges();
                Inventory.Delete(id, products);
            }
            catch (Exception ex)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(ex, "", true);
                errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Delete, "فاکتور خرید"));
            }
            return errors;
        }
    }

    public static partial class ProductValueReturn
    {
        /// <summary>
        /// Deletes a buy return with its parameters and rows and takes its rows out of the inventory. Rows still
        /// linked to a voucher refuse the delete unless deleteDocument is set; then those voucher rows go first.
        /// </summary>
        public static List<ErrorCode> Delete(Guid id, tblFinancialYear financialYear, Guid userId, bool isSystemCall, bool deleteDocument)
        {
            var bank = DB.DataBase;
            var errors = new List<ErrorCode>();
            var factor = bank.tblProductValueReturns.FirstOrDefault(p => p.ID == id);
            if (factor == null)
            {
                errors.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
                return errors;
            }
            var articles = factor.tblProductValueReturnArticles.ToList();
            var documentArticles = articles.SelectMany(p => p.tblDocument_Rel_ProductValueReturns).Select(p => p.DocumentArticleID).ToList();
            if (documentArticles.Any())
            {
                if (!deleteDocument)
                {
                    errors.Add(new ErrorCode(EnumErrorCode.HaveDocument));
                    return errors;
                }
                errors.AddRange(DocumentArticle.DeleteRange(documentArticles, bank));
                if (errors.Any()) return errors;
            }

            var products = articles.Select(p => new AuxSubsystemProductSimpleModel(p.ProductID, p.ProductIndexID)).ToList();
            errors.AddRange(NewReturnBuyFactor.DeleteParameters(factor.tblProductValueReturnOrArticle_Parameters.ToList(), bank));
            if (!errors.Any()) errors.AddRange(NewReturnBuyFactor.DeleteArticles(articles, bank));
            if (errors.Any()) return errors;
            bank.tblProductValueReturns.DeleteOnSubmit(factor);
            try
            {
                bank.SubmitChanges();
                Inventory.Delete(id, products);
            }
            catch (Exception ex)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(ex, "", true);
                errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Delete, "برگشت از خرید"));
            }
            return errors;
        }
    }

    public partial class ProductValueBuy
    {
        /// <summary>
        /// Deletes the value receipts a sale factor made (by id); ids no longer stored are skipped.
        /// </summary>
        public static List<ErrorCode> DeleteRange(IEnumerable<Guid> ids)
        {
            var errors = new List<ErrorCode>();
            foreach (var id in ids.ToList())
            {
                var item = DB.DataBase.tblProductValueBuys.FirstOrDefault(p => p.ID == id);
                if (item != null)
                    errors.AddRange(DeleteInValueRelatedToSaleFactor(item, false, null));
            }
            return errors;
        }
    }

    public static partial class SaleFactorReturnFromSale
    {
        /// <summary>
        /// The delete of a sale return by the factor select panel: NewReturnSaleFactor.Delete.
        /// </summary>
        public static List<ErrorCode> Delete(tblSaleFactorReturnFromSale factor, tblFinancialYear financialYear, Guid userId,
            bool deleteDocument = false, Func<List<string>, bool, bool> relationDeleteQuestionAction = null)
        {
            return NewReturnSaleFactor.Delete(factor, deleteDocument, relationDeleteQuestionAction);
        }
    }
}
