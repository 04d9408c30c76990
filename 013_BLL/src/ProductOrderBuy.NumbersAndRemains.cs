using BLL.DataBase;
using BLL.LINQ;
using System.Linq;

namespace BLL
{
    /// <summary>
    /// Members ProductValueBuy inherits: the voucher numbering per export type, the document check,
    /// and the remaining quantity of the purchase-order line a voucher line draws on.
    /// </summary>
    public partial class ProductOrderBuy
    {
        /// <summary>
        /// One past the largest index among the vouchers of this type.
        /// </summary>
        public static int GetIndex(EnumList.ExportProductType type, DataBaseDataContext bank = null)
        {
            bank = bank ?? DB.DataBase;
            return (bank.tblProductValueBuys.Where(q => q.Type == (int)type).Max(q => (int?)q.ProductValueBuyIndex) ?? 0) + 1;
        }

        /// <summary>
        /// One past the largest numeric voucher number among the vouchers of this type; numbers
        /// that are not numeric are skipped.
        /// </summary>
        public static string GetNumber(EnumList.ExportProductType type, DataBaseDataContext bank = null)
        {
            bank = bank ?? DB.DataBase;
            var numbers = bank.tblProductValueBuys.Where(q => q.Type == (int)type).Select(q => q.ProductValueBuyNumber).ToList();
            return (numbers.Select(n => n.StringToLong()).DefaultIfEmpty(0).Max() + 1).ToString();
        }

        /// <summary>
        /// A voucher is documented when any of its lines is linked to a document article.
        /// </summary>
        public static bool IsDocumented(tblProductValueBuy productValueBuy)
        {
            return productValueBuy.tblProductValueBuyArticles.Any(q => q.tblDocument_Rel_ProductValueSales.Any());
        }

        /// <summary>
        /// A voucher line taken out of stock against an order line lowers what remains of that order.
        /// </summary>
        public static void DecreaseReminedProductOrderBuyArticle(tblProductValueBuyArticle article, DataBaseDataContext bank)
        {
            CalculateReminedProductOrderBuyArticle(article, 0, article.OrderQuantity, bank);
        }

        /// <summary>
        /// Removing a voucher line gives its quantity back to the order line it drew on.
        /// </summary>
        public static void IncreaseReminedProductOrderBuyArticle(tblProductValueBuyArticle article, DataBaseDataContext bank)
        {
            CalculateReminedProductOrderBuyArticle(article, article.OrderQuantity, 0, bank);
        }

        /// <summary>
        /// A voucher line changed from oldQuantity to newQuantity moves the order line's remainder
        /// by the difference. Lines drawn on no order line change nothing.
        /// </summary>
        public static void CalculateReminedProductOrderBuyArticle(tblProductValueBuyArticle article, decimal oldQuantity, decimal newQuantity, DataBaseDataContext bank)
        {
            if (article.ProductOrderBuyArticleID == null)
                return;
            var orderArticle = bank.tblProductOrderBuyArticles.FirstOrDefault(q => q.ID == article.ProductOrderBuyArticleID.Value);
            if (orderArticle != null)
                orderArticle.Remained += oldQuantity - newQuantity;
        }
    }
}
