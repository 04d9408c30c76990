namespace AccountingSystemUI.TaxCollect
{
    /// <summary>
    /// The values of a tax classification's TaxableOrFree field (TaxStuffModel) that the screens test: a "Free" one is
    /// exempt, as ProductService.UpdateProductTaxFields reads it.
    /// </summary>
    public static class StuffTaxExemptions
    {
        public const string Free = "Free";
    }
}
