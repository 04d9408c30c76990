namespace Resource
{
    public static partial class ReportPath
    {
        // h-f15: the return of goods lent (FrmReturnPaymentLoan)
        public const string BargashtKalayeAmani = "BargashtKalayeAmani";
    }
}
