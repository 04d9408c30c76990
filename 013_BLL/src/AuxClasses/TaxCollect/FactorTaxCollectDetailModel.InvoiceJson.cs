namespace BLL.AuxClasses.TaxCollect
{
    public partial class FactorTaxCollectDetailModel
    {
        /// <summary>
        /// The invoice last sent for this row, as JSON; stored with the guarantee detail and the send history.
        /// </summary>
        public string InvoiceJson { get; set; }
    }
}
