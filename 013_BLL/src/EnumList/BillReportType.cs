namespace BLL.EnumList
{
    public enum BillReportType
    {
        /// <summary>
        /// Explicit values; keep them stable if they are stored.
        /// </summary>
        None=0,
        SummarizeByDriver=1,
        SummarizeByFactor=2,
        // The names the bill report's options give them
        Records = None,
        ByDriver = SummarizeByDriver,
        ByForm = SummarizeByFactor
    }
}
