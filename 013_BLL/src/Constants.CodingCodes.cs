namespace BLL
{
    public static partial class Constants
    {
        /// <summary>
        /// Fixed coding codes the spreadsheet imports look accounts up by (FrmChequeReceiveImportFromExcel).
        /// </summary>
        public static class CodingCodes
        {
            public static class Chequecode
            {
                /// <summary>
                /// The cheque account's full code; the value is the one the sibling FrmChequePaymentImport looks its
                /// cheque account (CodeKF) up by, the only fixed cheque coding code the code names.
                /// </summary>
                public const string BankCoding = "4029979";
            }
        }
    }
}
