namespace AccountingSystemUI.SaleFactor
{
    /// <summary>
    /// The markers the parameter calculation finds in the name of the field the user changed (FrmFactorParameters):
    /// a parameter's amount field the user entered, and its percent field (the amount is then worked out from the
    /// percent), as the sale factor's calculation in FrmFactorParameters.SaleFactorCalculation tests them.
    /// </summary>
    internal static class PersianStrings
    {
        public const string EnteredByUser = "مقدار";
        public const string InValueFieldName = "بر حسب درصد";
    }
}
