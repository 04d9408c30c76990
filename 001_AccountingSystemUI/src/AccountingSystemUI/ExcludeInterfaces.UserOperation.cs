namespace AccountingSystemUI
{
    /// <summary>
    /// The kind of the user's operation a screen that needs no operation access (IExcludeOperation) keeps beside
    /// its ID; the internal-package (Dakheli) settings dialog declares it, and nothing reads it, so it names no kinds.
    /// </summary>
    public enum UserOperation
    {
    }
}
