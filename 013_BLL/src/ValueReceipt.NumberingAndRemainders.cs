using BLL.DataBase;
using BLL.LINQ;
using System;
using System.Linq;
using System.Linq.Expressions;

namespace BLL
{
    /// <summary>
    /// The receipt numbering per import type, the document check, and the remaining quantity of
    /// the order-confirmation line a receipt line draws on (as ProductOrderBuy does for vouchers).
    /// </summary>
    public static partial class ValueReceipt
    {
        /// <summary>
        /// One past the largest index among the receipts of this type.
        /// </summary>
        public static int GetIndex(EnumList.ImportProductType type, DataBaseDataContext bank = null)
        {
            bank = bank ?? DB.DataBase;
            return (bank.tblValueReceipts.Where(q => q.Type == (int)type).Max(q => (int?)q.ValueReceiptIndex) ?? 0) + 1;
        }

        /// <summary>
        /// One past the largest numeric receipt number among the receipts of this type; numbers
        /// that are not numeric are skipped.
        /// </summary>
        public static string GetNumber(EnumList.ImportProductType type, DataBaseDataContext bank = null)
        {
            bank = bank ?? DB.DataBase;
            var numbers = bank.tblValueReceipts.Where(q => q.Type == (int)type).Select(q => q.ValueReceiptNumber).ToList();
            return (numbers.Select(n => n.StringToLong()).DefaultIfEmpty(0).Max() + 1).ToString();
        }

        /// <summary>
        /// A receipt is documented when any of its lines is linked to a document article.
        /// </summary>
        public static bool IsDocumented(tblValueReceipt valueReceipt)
        {
            return valueReceipt.tblValueReceiptArticles.Any(q => q.tblDocument_Rel_ValueReceipts.Any());
        }

        /// <summary>
        /// A receipt line taken against an order-confirmation line lowers what remains of it.
        /// </summary>
        public static void DecreaseReminedProductOrderConfirmationArticle(tblValueReceiptArticle article, DataBaseDataContext bank)
        {
            CalculateReminedProductOrderConfirmationArticle(article, 0, article.Amount, bank);
        }

        /// <summary>
        /// Removing a receipt line gives its quantity back to the order-confirmation line.
        /// </summary>
        public static void IncreaseReminedProductOrderConfirmationArticle(tblValueReceiptArticle article, DataBaseDataContext bank)
        {
            CalculateReminedProductOrderConfirmationArticle(article, article.Amount, 0, bank);
        }

        /// <summary>
        /// A receipt line changed from oldAmount to newAmount moves the order-confirmation line's
        /// remainder by the difference. Lines drawn on no such line change nothing.
        /// </summary>
        public static void CalculateReminedProductOrderConfirmationArticle(tblValueReceiptArticle article, decimal oldAmount, decimal newAmount, DataBaseDataContext bank)
        {
            if (article.ProductOrderConfirmationArticleID == null)
                return;
            var orderArticle = bank.tblProductOrderConfirmationArticles.FirstOrDefault(q => q.ID == article.ProductOrderConfirmationArticleID.Value);
            if (orderArticle != null)
                orderArticle.RemainedProductReceiptCount += oldAmount - newAmount;
        }

        /// <summary>
        /// The receipt the condition picks, or null; read through the given data context, else DB.DataBase.
        /// </summary>
        public static tblValueReceipt SingleOrDefault(Expression<Func<tblValueReceipt, bool>> expr, DataBaseDataContext bank = null)
        {
            return (bank ?? DB.DataBase).tblValueReceipts.SingleOrDefault(expr);
        }

        /// <summary>
        /// The receipt of this import type the condition picks, or null.
        /// </summary>
        public static tblValueReceipt SingleOrDefault(Expression<Func<tblValueReceipt, bool>> expr, EnumList.ImportProductType type)
        {
            return DB.DataBase.tblValueReceipts.Where(q => q.Type == (int)type).SingleOrDefault(expr);
        }
    }
}
