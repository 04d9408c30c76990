
/*
 * Carries a product with its entered and left order quantities, a review limit and a minimum, plus
 * the balance derived from the first two.
 */
namespace BLL.CustomClass.FreeAndCustomClass
{
    public class ProductOrderQuantity
    {
        public ProductOrderQuantity(LINQ.tblProduct product, decimal enterOrderQuantity, decimal leaveOrderQuantity, decimal limitPointOfOrderReview, decimal minEntity)
        {
            _tblProduct = product;
            EnterOrderQuantity = enterOrderQuantity;
            LeaveOrderQuantity = leaveOrderQuantity;
            LimitPointOfOrderReview = limitPointOfOrderReview;
            MinEntity = minEntity;
        }

        public LINQ.tblProduct _tblProduct { get; set; }

        public decimal ExistOrderQuantity
        {
            get
            {
                // Recomputed on every read, so it follows changes to either quantity. For example,
                // 120 entered and 45 left gives 75, and the result goes negative when more has
                // left than entered.
                return EnterOrderQuantity - LeaveOrderQuantity;
            }
        }

        public decimal EnterOrderQuantity { get; set; }

        public decimal LeaveOrderQuantity { get; set; }

        public decimal LimitPointOfOrderReview { get; set; }

        public decimal MinEntity { get; set; }
    }
}
