namespace ServiceLayer.AuxClasses
{
    /// <summary>The data the record-number queries return (GiftCardService reads the server date-time).</summary>
    public enum SpData
    {
        ServerDate
    }

    /// <summary>The SQL text of the record-number queries, by the data asked for.</summary>
    public static class sp_record_number_Enterprise
    {
        public static string SpGetData(int data)
        {
            switch ((SpData)data)
            {
                case SpData.ServerDate:
                    return "SELECT [ServerDateTime] = CONVERT(BIGINT, FORMAT(GETDATE(),'yyyyMMddHHmmss'));";
                default:
                    throw new System.ArgumentOutOfRangeException(nameof(data));
            }
        }
    }

    /// <summary>The tags the services' log entries are written under.</summary>
    public static class Tag_Class
    {
        public const string GiftCardService = nameof(GiftCardService);
        public const string ReportService = nameof(ReportService);
    }
}
