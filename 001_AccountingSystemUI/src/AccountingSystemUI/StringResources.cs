namespace AccountingSystemUI
{
    /// <summary>
    /// The font family the person form's designer names as StringResources.LogicalFont / .Logical: the one its
    /// sibling controls are drawn with.
    /// </summary>
    internal static class StringResources
    {
        public const string LogicalFont = "Vazir";
        public const string Logical = LogicalFont;
    }
}
