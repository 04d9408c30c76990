/*
 * Holds one row of a product flow report in a form ready for printing. The constructor copies each
 * property from a FlowProductsValueAndRial, and every setter is private, so the object is a fixed
 * snapshot that later changes to the source row do not reach. Numeric values carry the Original
 * suffix, while the same figures already formatted for display are held as strings beside them.
 */
using ResourceDateTimeUtil;
using Resource.CommonClass;
using static BLL.BLLCommon.EnumList;

namespace BLL.CustomClass
{
    public class FlowProductsValueAndRialForPrint
    {
        /// <summary>
        /// Values are copied one to one with no conversion or formatting, so the source row must
        /// already hold the display strings. A null GridInfo throws NullReferenceException on the
        /// first read.
        /// </summary>
        public FlowProductsValueAndRialForPrint(FlowProductsValueAndRial GridInfo)
        {
            // These two quantity values have no string twin in this class, so a printed layout
            // that needs them formatted must format them itself.
            this.AvalDoreOrderQuantityVarede = GridInfo.AvalDoreOrderQuantityVarede;
            this.AvalDoreOrderQuantitySadere = GridInfo.AvalDoreOrderQuantitySadere;
            this.MandeAvalDoreOrderQuantityOriginal = GridInfo.MandeAvalDoreOrderQuantityOriginal;
            this.MandeAvalDoreFeeOriginal = GridInfo.MandeAvalDoreFeeOriginal;
            this.MandeAvalDoreTotalPriceOriginal = GridInfo.MandeAvalDoreTotalPriceOriginal;
            this.VaredeTeyDoreOrderQuantityOriginal = GridInfo.VaredeTeyDoreOrderQuantityOriginal;
            this.VaredeTeyDoreFeeOriginal = GridInfo.VaredeTeyDoreFeeOriginal;
            this.VaredeTeyDoreTotalPriceOriginal = GridInfo.VaredeTeyDoreTotalPriceOriginal;
            this.SadereTeyDoreOrderQuantityOriginal = GridInfo.SadereTeyDoreOrderQuantityOriginal;
            this.SadereTeyDoreFeeOriginal = GridInfo.SadereTeyDoreFeeOriginal;
            this.SadereTeyDoreTotalPriceOriginal = GridInfo.SadereTeyDoreTotalPriceOriginal;
            this.MandePayanDoreOrderQuantityOriginal = GridInfo.MandePayanDoreOrderQuantityOriginal;
            this.MandePayanDoreFeeOriginal = GridInfo.MandePayanDoreFeeOriginal;
            this.MandePayanDoreTotalPriceOriginal = GridInfo.MandePayanDoreTotalPriceOriginal;
            this.ProductName = GridInfo.ProductName;
            this.ProductCode = GridInfo.ProductCode;
            this.MeasurementName = GridInfo.MeasurementName;
            // The string members below are taken as already formatted text. Nothing here checks
            // that they agree with the matching Original numbers above.
            this.MandeAvalDoreOrderQuantity = GridInfo.MandeAvalDoreOrderQuantity;
            this.MandeAvalDoreFee = GridInfo.MandeAvalDoreFee;
            this.MandeAvalDoreTotalPrice = GridInfo.MandeAvalDoreTotalPrice;
            this.VaredeTeyDoreOrderQuantity = GridInfo.VaredeTeyDoreOrderQuantity;
            this.VaredeTeyDoreFee = GridInfo.VaredeTeyDoreFee;
            this.VaredeTeyDoreTotalPrice = GridInfo.VaredeTeyDoreTotalPrice;
            this.SadereTeyDoreOrderQuantity = GridInfo.SadereTeyDoreOrderQuantity;
            this.SadereTeyDoreFee = GridInfo.SadereTeyDoreFee;
            this.SadereTeyDoreTotalPrice = GridInfo.SadereTeyDoreTotalPrice;
            this.MandePayanDoreOrderQuantity = GridInfo.MandePayanDoreOrderQuantity;
            this.MandePayanDoreFee = GridInfo.MandePayanDoreFee;
            this.MandePayanDoreTotalPrice = GridInfo.MandePayanDoreTotalPrice;
            this.WareHouseName = GridInfo.WareHouseName;
            // Each of these three decimals has a same-named string without the suffix, copied just
            // after it. The two are stored separately and neither is derived from the other.
            this.VaredeOriginal = GridInfo.VaredeOriginal;
            this.SadereOriginal = GridInfo.SadereOriginal;
            this.MojodiOriginal = GridInfo.MojodiOriginal;
            this.Varede = GridInfo.Varede;
            this.Sadere = GridInfo.Sadere;
            this.Mojodi = GridInfo.Mojodi;
        }

        /// <summary>
        /// Every property has a private setter, so the constructor is the only place these values
        /// are set.
        /// </summary>
        public decimal AvalDoreOrderQuantityVarede { get; private set; }
        public decimal AvalDoreOrderQuantitySadere { get; private set; }

        public decimal MandeAvalDoreOrderQuantityOriginal { get; private set; }

        public decimal MandeAvalDoreFeeOriginal { get; private set; }

        public decimal MandeAvalDoreTotalPriceOriginal { get; private set; }

        public decimal VaredeTeyDoreOrderQuantityOriginal { get; private set; }
        public decimal VaredeTeyDoreFeeOriginal { get; private set; }
        public decimal VaredeTeyDoreTotalPriceOriginal { get; private set; }

        public decimal SadereTeyDoreOrderQuantityOriginal { get; private set; }

        public decimal SadereTeyDoreFeeOriginal { get; private set; }

        /// <summary>
        /// Unlike its neighbours this total is a long, so it holds whole numbers only.
        /// </summary>
        public long SadereTeyDoreTotalPriceOriginal { get; private set; }

        public decimal MandePayanDoreOrderQuantityOriginal { get; private set; }
        public decimal MandePayanDoreFeeOriginal { get; private set; }
        public decimal MandePayanDoreTotalPriceOriginal { get; private set; }
        public string ProductName { get; private set; }
        public string ProductCode { get; private set; }
        public string MeasurementName { get; private set; }
        /// <summary>
        /// The period figures in string form follow the same order as their Original counterparts:
        /// quantity, then fee, then total price for each of the four blocks.
        /// </summary>
        public string MandeAvalDoreOrderQuantity { get; private set; }
        public string MandeAvalDoreFee { get; private set; }
        public string MandeAvalDoreTotalPrice { get; private set; }
        public string VaredeTeyDoreOrderQuantity { get; private set; }
        public string VaredeTeyDoreFee { get; private set; }
        public string VaredeTeyDoreTotalPrice { get; private set; }
        public string SadereTeyDoreOrderQuantity { get; private set; }
        public string SadereTeyDoreFee { get; private set; }
        public string SadereTeyDoreTotalPrice { get; private set; }
        public string MandePayanDoreOrderQuantity { get; private set; }
        public string MandePayanDoreFee { get; private set; }
        public string MandePayanDoreTotalPrice { get; private set; }
        public string WareHouseName { get; private set; }
        public decimal VaredeOriginal { get; private set; }
        public decimal SadereOriginal { get; private set; }
        public decimal MojodiOriginal { get; private set; }
        public string Varede { get; private set; }
        public string Sadere { get; private set; }
        public string Mojodi { get; private set; }
    }
}
