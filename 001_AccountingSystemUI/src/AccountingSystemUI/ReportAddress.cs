namespace AccountingSystemUI
{
    /// <summary>
    /// The data names reports register their rows under (FrmSalePrice prints its rows under the buy detail's name).
    /// </summary>
    public static class ReportAddress
    {
        public const string Buy_BuyDetail = nameof(Buy_BuyDetail);
    }
}
