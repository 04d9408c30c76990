/*
 * Turns an ExistProductList row into a print row. Names are copied, and Count, Price and
 * TotalPrice each become a raw value plus display text.
 */
using Resource.CommonClass;

namespace BLL.CustomClass
{
    public class ExistProductListForPrint
    {
        /// <summary>
        /// Reads only the cached text fields and the numbers of GridInfo, not its entity
        /// references, and a null GridInfo throws NullReferenceException. Count goes through
        /// ToCurencyNumber and the two money fields through ToCurencyString.
        /// </summary>
        public ExistProductListForPrint(ExistProductList GridInfo)
        {
            this.WareHouseName = GridInfo.WareHouseName;
            this.ProductName = GridInfo.ProductName;
            this.ProductCode = GridInfo.ProductCode;
            this.MeasureMentName = GridInfo.MeasureMentName;
            this.CountOriginal = GridInfo.Count;
            this.Count = GridInfo.Count.ToCurencyNumber();
            this.PriceOriginal = GridInfo.Price;
            this.Price = GridInfo.Price.ToCurencyString();
            this.TotalPriceOriginal = GridInfo.TotalPrice;
            this.TotalPrice = GridInfo.TotalPrice.ToCurencyString();
        }

        public string WareHouseName { get; private set; }
        public string ProductName { get; private set; }
        public string ProductCode { get; private set; }
        public string MeasureMentName { get; private set; }
        public decimal CountOriginal { get; private set; }
        public string Count { get; private set; }
        /// <summary>
        /// Price stays long and TotalPrice stays decimal, matching the types of the source row.
        /// </summary>
        public long PriceOriginal { get; private set; }
        public string Price { get; private set; }
        public decimal TotalPriceOriginal { get; private set; }
        public string TotalPrice { get; private set; }

    }
}
