namespace AccountingSystemUI.TaxCollect
{
    /// <summary>
    /// The captions the tax reports (FrmTaxCollectSendInvoiceReport) read from a resource class that is in no part:
    /// the "all" item of their filters, as the menu's FormMenuItemType.All describes it.
    /// </summary>
    public static class ResourceEnterprise
    {
        public const string ALL = "همه";
    }
}
