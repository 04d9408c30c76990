namespace SaleUI
{
    // The name the printed list is registered under in its report (rpt_ListOfSalePreFactor; no report file ships).
    public partial class FrmReportListOfSalePreFactor
    {
        const string ChangeEditionExrpession = "ListOfSalePreFactor";
    }
}
