namespace BLL.Models
{
    /// <summary>
    /// A price answer already received for a customer, handed back to the price list so it is not
    /// asked for again.
    /// </summary>
    public class GetPriceResponseReceiveModel
    {
        public string CustomerID { get; set; }
        public string ProductID { get; set; }
    }
}
