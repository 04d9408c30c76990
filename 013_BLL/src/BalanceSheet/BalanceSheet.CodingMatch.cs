using BLL.LINQ;

namespace BLL.BalanceSheet
{
    public static partial class BalanceSheet
    {
        /// <summary>
        /// A sheet line that is matched to an account (it carries a CodingID).
        /// </summary>
        private static bool IsCodingMatchArticle(tblBalanceSheetArticel article)
        {
            return article.CodingID.HasValue;
        }
    }
}
