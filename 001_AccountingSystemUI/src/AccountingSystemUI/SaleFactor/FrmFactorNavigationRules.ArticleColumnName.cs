namespace AccountingSystemUI.SaleFactor
{
    public partial class FrmFactorNavigationRules
    {
        /// <summary>The name the sale grids give their article (product name) column; the stone sale factor lists it in
        /// its navigation settings.</summary>
        public const string ArticleName = "clmProductName";
    }
}
