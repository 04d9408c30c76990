using BLL;

namespace AccountingSystemUI.SaleFactor.Stone
{
    public partial class DevStoneGridFactor
    {
        /// <summary>The start of the row's parameter fields (ParameterA.., ParameterAPercent..), as the grid's parameter columns name them.</summary>
        private const string ColumnCode = AccountingSystem.Parameters.SaleFactorSettings.FieldNamePrefix;

        /// <summary>Works out the row's parameters and totals, as the sale rows are (CommonMethods), over the stone row's article.</summary>
        private void CalculateRowParametersAndTotalPrice(StoneSaleFactorDisplayArticle row, string changedParameterFieldName = "")
        {
            CommonMethods.CalculateRowParametersAndTotalPrice(row.TblSaleFactorArticle, Parameters, changedParameterFieldName);
        }

        /// <summary>Shows the focused row's product prices (buy, sale, cost, consumer) in the factor form's info labels; no group is named.</summary>
        private void UpdateInfoLabels(BLL.LINQ.tblProduct product)
        {
            ParentFactorForm.SetInfoLabelValues(product.BuyPrice, product.SalePrice, product.CostPrice, product.ConsumerPrice, string.Empty);
        }
    }
}

namespace AccountingSystem.Parameters
{
    /// <summary>The sale factor grids' settings: the field names of their parameter columns start with FieldNamePrefix.</summary>
    public static class SaleFactorSettings
    {
        public const string FieldNamePrefix = "Parameter";
    }
}
