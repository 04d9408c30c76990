namespace BLL.EnumList
{
    /// <summary>
    /// Explicit values keep saved print-location settings stable across changes.
    /// </summary>
    public enum LoadLocationForPrintEnum
    {
        Ask=0,
        Default=1,
        Customized=2,
        // The places the settings form offers to load print files from (FrmSettings.MembersAndConstructor.cs)
        LocalDisk = 3420,
        SharedNetwork = 3421,
        Web = 3422,
        // The names the report centre uses (FrmReportCenter.PrintLoadAndShowIsChart): ask each time, the built-in
        // report file, the file on disk
        Automat = Ask,
        Orginal = Default,
        Phisical = Customized
    }
}
