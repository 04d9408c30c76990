/*
 * A factor-grid row built from a product, a quantity and a unit price. It shows the product code
 * and name, keeps the raw numbers in the *Original properties, and formats them as text on every
 * read.
 */
using BLL.LINQ;
using Resource.CommonClass;

namespace BLL.CustomClass
{
    public class GridBaseFactorItem
    {
        tblProduct _TbProduct;
        public GridBaseFactorItem(tblProduct prd, decimal order, long price)
        {
            TbProduct = prd;
            OrderCountOriginal = order;
            UnitPriceOriginal = price;
        }
        public tblProduct TbProduct
        {
            get { return _TbProduct; }
            set
            {
                _TbProduct = value;
                FullProductCode = value.FullProductCode;
                ProductName = value.Name;
            }
        }
        public string FullProductCode { get; set; }
        public string ProductName { get; set; }
        public decimal OrderCountOriginal { get; set; }
        public string OrderCount { get { return OrderCountOriginal.ToCurencyNumber(); } }
        public long UnitPriceOriginal { get; set; }
        public string UnitPrice { get { return UnitPriceOriginal.ToString().ToCurency(); } }
        /// <summary>
        /// The total is computed as a decimal product, then rounded with BLLCommon.Round and
        /// formatted. For example, 1500 × 2.5 gives 3750.
        /// </summary>
        public string TotalPrice { get { return BLLCommon.Round(UnitPriceOriginal * OrderCountOriginal).ToString().ToCurency(); } }
    }
}
