/*
 * Wraps a product, its measurement unit, a quantity and a unit fee as one factor line. It keeps
 * the raw numbers and builds the formatted strings from them on each read.
 */
using BLL.LINQ;
using Resource.CommonClass;

namespace BLL.CustomClass
{
    public class AddExtendedInfoToFactorClass
    {
        public AddExtendedInfoToFactorClass(decimal order, long fee, string des,
            tblMeasurementUnitOfProduct measurement, tblProduct product)
        {
            OrderOriginal = order;
            FeeOriginal = fee;

            Description = des;

            MeasureMent = measurement;
            Product = product;
        }
        public decimal FeeOriginal { get; set; }
        public string Fee => FeeOriginal.ToString().ToCurency();
        public decimal OrderOriginal { get; set; }
        public string Order => OrderOriginal.ToCurencyNumber();
        /// <summary>
        /// The line total is quantity times fee, rounded to long through BLLCommon.Round. For
        /// example, a quantity of 2.5 and a fee of 1000 give 2500 before rounding.
        /// </summary>
        public long TotalFeeOriginal => BLLCommon.Round(OrderOriginal * FeeOriginal);
        public string TotalFee => TotalFeeOriginal.ToString().ToCurency();
        public string MeasureMentStr => MeasureMent.Name;
        public tblMeasurementUnitOfProduct MeasureMent { get; set; }
        public string Description { get; set; }

        public tblProduct Product { get; private set; }
        public string ProductName => Product?.Name ?? "";
    }
}
