namespace BLL.CustomClass
{
    /// <summary>
    /// The sale types the return factor's complimentary rules (FrmReturnSaleFactor.CheckComplimentary) count a row by:
    /// a preview sale is counted by its first amount (Amount), any other by its second (Amount2).
    /// </summary>
    public static class Definitions
    {
        public const string SaleTypePreview = "Preview";
    }

    public partial class ReturnSaleFactorDisplayArticle
    {
        /// <summary>
        /// A return row is entered in its first unit (the unit the rules match it by, MeasurementId), so the rules
        /// count it by that amount: a preview sale.
        /// </summary>
        public string SaleType => Definitions.SaleTypePreview;
    }
}
