namespace AccountingSystemUI.PreSaleFactor
{
    /// <summary>
    /// The field name prefix of the reception pre-sale grid's numbered parameter columns (CalcParameter01, ...), which
    /// its key and cell handlers recognise by StartsWith("CalcParameter") and its column focus builds from the index.
    /// </summary>
    public static class PreSaleProductArticleConstant
    {
        public const string ColumnName = "CalcParameter";
    }
}
