using System.Collections.Generic;
using System.Linq;
using BLL.LINQ;

namespace BLL
{
    /// <summary>
    /// The receipt screen's (FrmImportProduct) order confirmations: those of a year not yet used in a receipt (the
    /// database's SpSelectProductOrderConfirmationNotUsedInProductValueReceipt), and a confirmation's lines no receipt
    /// line uses yet.
    /// </summary>
    public static partial class ProductOrderConfirmation
    {
        public static List<SpSelectProductOrderConfirmationNotUsedInProductValueReceiptResult> SelectProductOrderConfirmationNotUsedInProductValueReceipt(tblFinancialYear financialYear)
        {
            var db = DB.DataBase;
            var yearIds = db.tblProductOrderConfirmations.Where(p => p.FinancialYearID == financialYear.ID).Select(p => p.ID).ToList();
            return db.SpSelectProductOrderConfirmationNotUsedInProductValueReceipt().Where(p => yearIds.Contains(p.ID)).ToList();
        }

        public static List<tblProductOrderConfirmationArticle> GetAllArticlesNotUsed(tblProductOrderConfirmation productOrderConfirmation)
        {
            var usedIds = DB.DataBase.tblValueReceiptArticles.Where(p => p.ProductOrderConfirmationArticleID != null)
                .Select(p => p.ProductOrderConfirmationArticleID.Value);
            return DB.DataBase.tblProductOrderConfirmationArticles
                .Where(p => p.ProductOrderConfirmationID == productOrderConfirmation.ID && !usedIds.Contains(p.ID)).ToList();
        }
    }
}
