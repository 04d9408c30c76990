// h-d4: the ledger screen under the name the sale, return and reception screens open it by
// (FinancialAccounting.FrmNewBookOfAccount): the FrmNewBookOfAccount shell of MissingScreens.cs, with the
// constructors those callers use.
using System.Collections.Generic;

namespace AccountingSystemUI.FinancialAccounting
{
    public class FrmNewBookOfAccount : AccountingSystemUI.FrmNewBookOfAccount
    {
        /// <summary>The ledger of one account (its full coding code) over a date and document range (-1: any).</summary>
        public FrmNewBookOfAccount(int startDate, int endDate, int startDocument, int endDocument, string fullCodingCode) { }

        /// <summary>The ledger of one account (its full coding code) with the given articles marked.</summary>
        public FrmNewBookOfAccount(string fullCodingCode, List<BLL.LINQ.tblDocumentArticle> articles) { }
    }
}

namespace AccountingSystemUI
{
    /// <summary>The sale-factor picker the return screens open; its file exists in no part (a shell as in MissingScreens.cs).</summary>
    public class FrmFactorSelector : MissingScreen
    {
        /// <summary>The sale factor chosen (null: none, as the shell lists nothing).</summary>
        public BLL.LINQ.tblSaleFactor SelectedItem { get; private set; }

        /// <summary>The customer name the list starts filtered by.</summary>
        public string CustomerFilter { get; set; }
    }

    /// <summary>The screen that pairs a return factor's rows with the rows of the sale factor it returns; its file exists
    /// in no part (a shell as in MissingScreens.cs).</summary>
    public class FrmReturnSaleFactorArticleConnectToSaleFactorArticle : MissingScreen
    {
        public FrmReturnSaleFactorArticleConnectToSaleFactorArticle(System.Guid returnSaleFactorId, System.Guid saleFactorId) { }
    }
}
