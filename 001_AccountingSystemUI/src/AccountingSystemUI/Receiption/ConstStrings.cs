namespace AccountingSystemUI.Receiption
{
    /// <summary>
    /// Texts the reception factor's print parameters use. A value the factor lacks prints empty, as the sale factor's
    /// print parameters (FactorForPrint) print a missing buyer.
    /// </summary>
    public static class ConstStrings
    {
        public const string NotGiven = "";
    }
}
