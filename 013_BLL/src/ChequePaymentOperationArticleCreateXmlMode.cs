namespace BLL
{
    /// <summary>
    /// What the cheque payment operation rows are built for; written from its callers.
    /// </summary>
    public enum ChequePaymentOperationArticleCreateXmlMode
    {
        Delete
    }
}
