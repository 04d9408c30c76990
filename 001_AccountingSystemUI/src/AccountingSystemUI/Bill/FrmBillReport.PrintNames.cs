namespace AccountingSystemUI.Bill
{
    // The names the bill-of-lading print (FrmBillReport.Print) passes to the report center: the reports it
    // prints with (the report files were not shipped; each under its own name, like Resource.ReportPath), the
    // data name it registers its rows under, and the currency word after the amount in words.
    public static class ResourcePrintSatha
    {
        public const string BillOfLadingReport = "BillOfLadingReport";
        public const string BillOfLadingReportBijak = "BillOfLadingReportBijak";
    }

    public static class DBNames
    {
        public const string tbl_Bill = "tbl_Bill";
    }

    public static class Utility
    {
        public const string RialLabel = " ریال";
    }
}
