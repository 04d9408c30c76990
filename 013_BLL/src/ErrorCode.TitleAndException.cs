namespace BLL
{
    public partial class ErrorCode
    {
        /// <summary>
        /// The subject the sale-price service names in its messages.
        /// </summary>
        public const string TitleSales = "فروش";

        /// <summary>
        /// The mark of the error's cause; the sale-price service skips errors marked "IDN".
        /// </summary>
        public string Exception { get; set; }
    }
}
