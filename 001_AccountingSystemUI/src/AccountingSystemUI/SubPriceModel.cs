/*
 * Plain data holder for one sale pricing entry's identifier, name, whole-number price and row
 * index.
 */
namespace AccountingSystemUI
{
    public class SubPriceModel
    {
        public SubPriceModel()
        {
           
        }
        /// <summary>
        /// Nullable, so an entry may have no identifier set.
        /// </summary>
        public System.Guid? SalePricingId { get; set; }
        public string SalePricingName { get; set; }
        public long Price { get; set; }
        public int RowIndex { get; set; }
    }
}
