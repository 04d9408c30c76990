namespace AccountingSystemUI.ResourceDictionary
{
    internal partial class Words
    {
        /// <summary>The notice a list row shows when its record already has a document (GridListOfMustBeDocument).</summary>
        internal static string Reference => ResourceManager.GetString("Reference", resourceCulture);
    }
}
