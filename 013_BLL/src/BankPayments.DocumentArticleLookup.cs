using System;
using System.Linq;
using BLL.LINQ;

namespace BLL
{
    public static partial class BankPayments
    {
        /// <summary>
        /// The tblBankPaymentsArticle linked to the given document article, or null when none is linked.
        /// </summary>
        public static tblBankPaymentsArticle GetBankPaymentsArticleFromDocumentArticleID(Guid id)
        {
            var article = DB.DataBase.tblDocument_Rel_BankPayments.SingleOrDefault(q => q.DocumentArticleID == id);
            if (article != null)
                return article.tblBankPaymentsArticle;
            return null;
        }
    }
}
