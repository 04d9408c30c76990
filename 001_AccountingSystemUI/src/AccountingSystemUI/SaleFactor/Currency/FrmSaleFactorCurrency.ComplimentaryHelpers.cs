// What the currency sale form's complimentary check (FrmSaleFactorCurrency.ComplimentaryCheck.cs, the only CheckComplimentary the
// form has) uses and no part holds: the list of the rows that earned a gift (dgrArticles, in the layout) shown again
// after a row is added to it, the discount kind of a rule (tblComplimentary.DiscountType: 1 is a fixed amount per
// count, as the jewelry form tests it) and the In test of a value against a set.
using System;
using System.Collections.Generic;
using System.Linq;

namespace AccountingSystemUI.SaleFactor.Currency
{
    public partial class FrmSaleFactorCurrency
    {
        /// <summary>Shows the row just added to dgrArticles' list: the grid is bound to its (plain) list again.</summary>
        private void AddToList(CurrencySaleFactorDisplayArticle article)
        {
            var list = (List<CurrencySaleFactorDisplayArticle>)dgrArticles.DataSource;
            dgrArticles.DataSource = null;
            dgrArticles.DataSource = list;
        }
    }

    /// <summary>The discount kinds of a complimentary rule (tblComplimentary.DiscountType).</summary>
    internal enum DiscountType : short
    {
        Monetary = 1
    }

    internal static class InExtensions
    {
        /// <summary>Whether the value is one of the given values.</summary>
        public static bool In<T>(this T value, IEnumerable<T> values) => values.Contains(value);

        /// <summary>Whether the value is set and one of the given values.</summary>
        public static bool In<T>(this T? value, IEnumerable<T> values) where T : struct => value.HasValue && values.Contains(value.Value);
    }
}
