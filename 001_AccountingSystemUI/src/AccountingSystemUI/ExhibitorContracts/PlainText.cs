namespace AccountingSystemUI.ExhibitorContracts
{
    /// <summary>
    /// The texts FrmExhibitorContracts writes out in full (its form ids, report and grid names, number formats) pass
    /// through c unchanged; the class it named for them (Resource.Resources) is in no part.
    /// </summary>
    internal static class PlainText
    {
        internal static string c(string text) => text;
    }
}
