/*
 * Applies a navigation rule to one column of the currency sale-factor grid, showing or hiding it
 * and allowing or blocking edits, and declares a set of currency-factor column identifiers.
 */
using BLL;
using BLL.LINQ;
using DevExpress.XtraGrid.Columns;
using RALRIBEX.DevComponent.CommonClass;
using Janus.Windows.GridEX.EditControls;
using log4net.Repository.Hierarchy;
using System.Linq;
using System.Windows.Forms;
using static BLL.LINQ.SpGetCurrencyProductsResult;

namespace AccountingSystemUI.SaleFactor.Currency
{
    public partial class DevGridCurrencyFactor : BaseUserControl
    {

        private void EnableDisableColumns(ColumnNavigationRule p)
        {
            // The rule is matched by column Name, taking the first match; a rule naming no
            // existing column changes nothing.
            var column = this.gridView1.Columns.FirstOrDefault(q => q.Name == p.Name);
            if (column != null)
            {
                column.Visible = p.IsVisible;
                // Visibility and editability are set independently, so a hidden column can stay
                // editable.
                column.OptionsColumn.AllowEdit = p.IsEditable;
            }
        }

        /// <summary>
        /// Declaration order fixes the default integer values, ProductBarCode being 0 through
        /// Parameters being 14.
        /// </summary>
        public enum CurrencyFactorColumnEnum
        {
            ProductBarCode,
            ProductCode,
            ProductName,
            ProductIndexName,
            Amount,
            Fee,
            TotalImpurePrice,
            BuyAndSalePriceDifference,
            TotalPrice,           
            CostCenter,
            LastPurchasePrice,
            UserName,
            Discription,
            SalePrice,
            Parameters,
        }
    }
}
