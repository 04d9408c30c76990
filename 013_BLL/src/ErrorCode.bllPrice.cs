namespace BLL
{
    public partial class ErrorCode
    {
        /// <summary>
        /// The subject the sale-price service names in its messages.
        /// </summary>
        public const string TitleSales = "فروش";
    }
}
