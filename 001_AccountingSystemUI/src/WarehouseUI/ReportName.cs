namespace WarehouseUI
{
    /// <summary>
    /// The name FrmReturnPaymentLoan's report registers its rows under (the report center's regDataName), declared in
    /// none of the parts; it is its own name, as ReportNameType's.
    /// </summary>
    public static class ReportName
    {
        public const string DefauldName = nameof(DefauldName);
    }
}
