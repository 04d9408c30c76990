namespace AccountingSystemUI.ResourceDictionary
{
    internal partial class Words
    {
        /// <summary>The caption of a code field (FrmAddOrUpdatePiece's wage titles, with Name and Group).</summary>
        internal static string Code => ResourceManager.GetString("Code", resourceCulture);
    }
}
