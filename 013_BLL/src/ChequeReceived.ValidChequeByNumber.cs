using System.Linq;
using BLL.AuxClasses.Treasury;
using BLL.LINQ;

namespace BLL
{
    public static partial class ChequeReceived
    {
        /// <summary>
        /// The valid received cheque of that number, as the received-cheque selector (SelectChequeReceiveV3) picks it by
        /// number: one match gives its article as a model; none or several give null (the selector then opens its list).
        /// </summary>
        public static ChequeReceiveArticleModel GetValidChequeByNumber(string chequeNumber)
        {
            var found = GetValidCheque().Where(p => p.ChequeNumber == chequeNumber).Take(2).ToList();
            return found.Count == 1 ? ToArticleModel(found[0]) : null;
        }

        /// <summary>A received cheque's article as the treasury's article model (its same-named members copied).</summary>
        public static ChequeReceiveArticleModel ToArticleModel(tblChequeReceivedArticle article) =>
            TreasuryModelCopy.From<ChequeReceiveArticleModel>(article);
    }
}
