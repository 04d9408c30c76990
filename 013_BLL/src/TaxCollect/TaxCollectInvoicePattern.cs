namespace BLL.EnumList
{
    /// <summary>
    /// The invoice pattern (inp) as InvoiceHeaderModel compares it. Tollpayment is the pattern whose
    /// header carries the export totals Torv, Tonw and Tocv, numbered like InvoicePattern.Export.
    /// </summary>
    public enum TaxCollectInvoicePattern
    {
        Tollpayment = 7
    }
}
