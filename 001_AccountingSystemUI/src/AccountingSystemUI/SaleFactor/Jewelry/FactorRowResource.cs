namespace AccountingSystemUI.SaleFactor.Jewelry
{
    /// <summary>
    /// The field names of a factor row's columns that the jewelry grid's cursor always stops on among the parameter
    /// columns (DevGridJewelryFactor.ChangeColumnFocus). Its resource file exists in no part; each name is the field's
    /// own name, and the grid of this version has no column of either field.
    /// </summary>
    internal static class FactorRowResource
    {
        public const string NumberZendVafi = nameof(NumberZendVafi);
        public const string NumberZendVafiOwner = nameof(NumberZendVafiOwner);
    }
}
