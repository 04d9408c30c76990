namespace BLL.Models.Reports
{
    /// <summary>
    /// How ProductValueBuy's grouped purchase report picks its factors: by date range or by
    /// document index range.
    /// </summary>
    public enum ReportType
    {
        TotalPrice,
        Value
    }
}
