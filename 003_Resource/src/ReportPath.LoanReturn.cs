namespace Resource
{
    public static partial class ReportPath
    {
        // The return of goods lent (FrmReturnPaymentLoan)
        public const string BargashtKalayeAmani = "BargashtKalayeAmani";
    }
}
