namespace AccountingSystemUI
{
    /// <summary>
    /// The application-wide values the grid's date cell (CommonClasses, SetValueByString) compares with:
    /// DateMin is the text of an unset date in the yyyy/MM/dd layout the cell parses (zero year, month and day).
    /// </summary>
    public static class ApplicationSettings
    {
        public const string DateMin = "0000/00/00";
    }
}
