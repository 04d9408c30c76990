namespace WarehouseUI
{
    // The names Print uses and no part declares: the print layout's name (the layout file FrmReportCenter opens, named
    // after the report, as the sibling reports name theirs) and the name the rows are registered under in the layout.
    public partial class FrmReportOfProductVAlueReceiptByProductSupplier
    {
        private enum PrintType
        {
            ReportOfProductValueReceiptByProductSupplier = 8850
        }

        private static class HGridCommonConfigurations
        {
            public static string GetPrintConfigureName(PrintType printType) => printType.ToString();
        }

        private static class VakilGoroup
        {
            public const string nameVakilGroup = nameof(nameVakilGroup);
        }
    }
}
