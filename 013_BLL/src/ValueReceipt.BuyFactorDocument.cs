using BLL.LINQ;
using System.Linq;

namespace BLL
{
    public static partial class ValueReceipt
    {
        /// <summary>
        /// A buy factor is documented when any of its lines is linked to a document article (as IsDocumented for the
        /// receipt itself).
        /// </summary>
        public static bool IsBuyFactorDocumented(tblProductValueReceipt productValueReceipt)
        {
            return productValueReceipt.tblProductValueReceiptArticles.Any(q => q.tblDocument_Rel_ProductValueReceipts.Any());
        }

        /// <summary>
        /// The document the buy factor's lines were posted to (that of its first linked line), or null.
        /// </summary>
        public static tblDocument GetDocumentbyProductValueReceipt(tblProductValueReceipt productValueReceipt)
        {
            return productValueReceipt.tblProductValueReceiptArticles.SelectMany(q => q.tblDocument_Rel_ProductValueReceipts)
                .Select(q => q.tblDocumentArticle.tblDocument).FirstOrDefault();
        }
    }
}
