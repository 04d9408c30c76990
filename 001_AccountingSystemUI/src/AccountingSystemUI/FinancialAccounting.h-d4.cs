using System.Collections.Generic;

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
