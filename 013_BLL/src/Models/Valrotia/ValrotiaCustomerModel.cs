namespace BLL.Models.Valrotia
{
    /// <summary>
    /// Customer as sent by the Valrotia shop, keyed by a numeric customer_id rather than a Guid.
    /// </summary>
    public class ValrotiaCustomerModel
    {
        public ValrotiaCustomerModel() { }
        public long customer_id { get; set; }
        public string firstname { get; set; }
        public string lastname { get; set; }
        public string email { get; set; }
        public string telephone { get; set; }
        public long customer_group_id { get; set; }
    }
}
