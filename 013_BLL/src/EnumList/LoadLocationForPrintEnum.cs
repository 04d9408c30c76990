namespace BLL.EnumList
{
    /// <summary>
    /// Explicit values keep saved print-location settings stable across changes.
    /// </summary>
    public enum LoadLocationForPrintEnum
    {
        Ask=0,
        Default=1,
        Customized=2
    }
}
