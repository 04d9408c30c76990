/*
 * Turns one row of a month-by-month product sales comparison into a print row. The constructor is
 * the only writer. It reads a CompareProductSalesInMonths row and, for the totals and for each of
 * the twelve Persian calendar months, stores the raw number in an ...Original property with a
 * display string beside it. Quantities go through ToCurencyNumber and money values through
 * ToCurencyString, so a report can bind the text columns while sorting or summing still uses the
 * numeric ones. Warehouse, product and measurement text is copied unchanged.
 */
using DNTPersianUtils.Core;
using Resource.CommonClass;

namespace BLL.CustomClass
{
    /// <summary>
    /// Print row with a raw and a formatted value for every numeric column. Because an explicit
    /// constructor is declared and no parameterless one, an instance can only be built from a
    /// source row.
    /// </summary>
    public class CompareProductSalesInMonthsForPrint
    {
        /// <summary>
        /// Takes every value from GridInfo in one pass, and a null GridInfo throws
        /// NullReferenceException at the first read. Each raw and formatted pair comes from the
        /// same source property, so at construction the two always describe the same number.
        /// </summary>
        public CompareProductSalesInMonthsForPrint(CompareProductSalesInMonths GridInfo)
        {
            this.WareHouseName = GridInfo.WareHouseName;

            // Totals come first. The quantity total is formatted with ToCurencyNumber and both
            // money totals with ToCurencyString, the same split the monthly blocks below use.
            this.TotalOrderQuantityOriginal = GridInfo.TotalOrderQuantity;
            this.TotalOrderQuantity = GridInfo.TotalOrderQuantity.ToCurencyNumber();
            this.GetTotalPriceOriginal = GridInfo.TotalPrice;
            this.TotalPrice = GridInfo.TotalPrice.ToCurencyString();
            this.TotalUnitPriceOriginal = GridInfo.TotalUnitPrice;
            this.TotalUnitPrice = GridInfo.TotalUnitPrice.ToCurencyString();


            // Raw monthly quantities from Farvadin to Esfand, one per month, stored as decimal.
            this.OrderQuantityFarvadinOriginal = GridInfo.OrderQuantityFarvadin;
            this.OrderQuantityOrdibeheshtOriginal = GridInfo.OrderQuantityOrdibehesht;
            this.OrderQuantityKhordadOriginal = GridInfo.OrderQuantityKhordad;
            this.OrderQuantityTirOriginal = GridInfo.OrderQuantityTir;
            this.OrderQuantityMordadOriginal = GridInfo.OrderQuantityMordad;
            this.OrderQuantityShahrivarOriginal = GridInfo.OrderQuantityShahrivar;
            this.OrderQuantityMehrOriginal = GridInfo.OrderQuantityMehr;
            this.OrderQuantityAbanOriginal = GridInfo.OrderQuantityAban;
            this.OrderQuantityAzarOriginal = GridInfo.OrderQuantityAzar;
            this.OrderQuantityDeyOriginal = GridInfo.OrderQuantityDey;
            this.OrderQuantityBahmanOriginal = GridInfo.OrderQuantityBahman;
            this.OrderQuantityEsfandOriginal = GridInfo.OrderQuantityEsfand;

            // Display text for the same twelve quantities. Each string is built from the GridInfo
            // property again rather than from the Original copy just stored, so both values follow
            // the source directly.
            this.OrderQuantityFarvadin = GridInfo.OrderQuantityFarvadin.ToCurencyNumber();
            this.OrderQuantityOrdibehesht = GridInfo.OrderQuantityOrdibehesht.ToCurencyNumber();
            this.OrderQuantityKhordad = GridInfo.OrderQuantityKhordad.ToCurencyNumber();
            this.OrderQuantityTir = GridInfo.OrderQuantityTir.ToCurencyNumber();
            this.OrderQuantityMordad = GridInfo.OrderQuantityMordad.ToCurencyNumber();
            this.OrderQuantityShahrivar = GridInfo.OrderQuantityShahrivar.ToCurencyNumber();
            this.OrderQuantityMehr = GridInfo.OrderQuantityMehr.ToCurencyNumber();
            this.OrderQuantityAban = GridInfo.OrderQuantityAban.ToCurencyNumber();
            this.OrderQuantityAzar = GridInfo.OrderQuantityAzar.ToCurencyNumber();
            this.OrderQuantityDey = GridInfo.OrderQuantityDey.ToCurencyNumber();
            this.OrderQuantityBahman = GridInfo.OrderQuantityBahman.ToCurencyNumber();
            this.OrderQuantityEsfand = GridInfo.OrderQuantityEsfand.ToCurencyNumber();


            // Unit prices are kept as decimal, unlike the monthly Price amounts further down,
            // which are long.
            this.UnitPriceFarvardinOriginal = GridInfo.UnitPriceFarvardin;
            this.UnitPriceOrdibeheshtOriginal = GridInfo.UnitPriceOrdibehesht;
            this.UnitPriceKhordadOriginal = GridInfo.UnitPriceKhordad;
            this.UnitPriceTirOriginal = GridInfo.UnitPriceTir;
            this.UnitPriceMordadOriginal = GridInfo.UnitPriceMordad;
            this.UnitPriceShahrivarOriginal = GridInfo.UnitPriceShahrivar;
            this.UnitPriceMehrOriginal = GridInfo.UnitPriceMehr;
            this.UnitPriceAbanOriginal = GridInfo.UnitPriceAban;
            this.UnitPriceAzarOriginal = GridInfo.UnitPriceAzar;
            this.UnitPriceDeyOriginal = GridInfo.UnitPriceDey;
            this.UnitPriceBahmanOriginal = GridInfo.UnitPriceBahman;
            this.UnitPriceEsfandOriginal = GridInfo.UnitPriceEsfand;


            // These assignments list Mordad before Tir. Each line reads and writes its own month
            // only, so the order has no effect on the result.
            this.UnitPriceFarvardin = GridInfo.UnitPriceFarvardin.ToCurencyString();
            this.UnitPriceOrdibehesht = GridInfo.UnitPriceOrdibehesht.ToCurencyString();
            this.UnitPriceKhordad = GridInfo.UnitPriceKhordad.ToCurencyString();
            this.UnitPriceMordad = GridInfo.UnitPriceMordad.ToCurencyString();
            this.UnitPriceShahrivar = GridInfo.UnitPriceShahrivar.ToCurencyString();
            this.UnitPriceMehr = GridInfo.UnitPriceMehr.ToCurencyString();
            this.UnitPriceTir = GridInfo.UnitPriceTir.ToCurencyString();
            this.UnitPriceAban = GridInfo.UnitPriceAban.ToCurencyString();
            this.UnitPriceAzar = GridInfo.UnitPriceAzar.ToCurencyString();
            this.UnitPriceDey = GridInfo.UnitPriceDey.ToCurencyString();
            this.UnitPriceBahman = GridInfo.UnitPriceBahman.ToCurencyString();
            this.UnitPriceEsfand = GridInfo.UnitPriceEsfand.ToCurencyString();

            // Raw monthly amounts as long. The next block formats each one with ToCurencyString.
            this.PriceFarvardinOriginal = GridInfo.PriceFarvardin;
            this.PriceOrdibeheshtOriginal = GridInfo.PriceOrdibehesht;
            this.PriceKhordadOriginal = GridInfo.PriceKhordad;
            this.PriceTirOriginal = GridInfo.PriceTir;
            this.PriceMordadOriginal = GridInfo.PriceMordad;
            this.PriceShahrivarOriginal = GridInfo.PriceShahrivar;
            this.PriceMehrOriginal = GridInfo.PriceMehr;
            this.PriceAbanOriginal = GridInfo.PriceAban;
            this.PriceAzarOriginal = GridInfo.PriceAzar;
            this.PriceDeyOriginal = GridInfo.PriceDey;
            this.PriceBahmanOriginal = GridInfo.PriceBahman;
            this.PriceEsfandOriginal = GridInfo.PriceEsfand;

            this.PriceFarvardin = GridInfo.PriceFarvardin.ToCurencyString();
            this.PriceOrdibehesht = GridInfo.PriceOrdibehesht.ToCurencyString();
            this.PriceKhordad = GridInfo.PriceKhordad.ToCurencyString();
            this.PriceTir = GridInfo.PriceTir.ToCurencyString();
            this.PriceMordad = GridInfo.PriceMordad.ToCurencyString();
            this.PriceShahrivar = GridInfo.PriceShahrivar.ToCurencyString();
            this.PriceMehr = GridInfo.PriceMehr.ToCurencyString();
            this.PriceAban = GridInfo.PriceAban.ToCurencyString();
            this.PriceAzar = GridInfo.PriceAzar.ToCurencyString();
            this.PriceDey = GridInfo.PriceDey.ToCurencyString();
            this.PriceBahman = GridInfo.PriceBahman.ToCurencyString();
            this.PriceEsfand = GridInfo.PriceEsfand.ToCurencyString();

            // Descriptive text is copied as it is, with no formatting, so a null in the source
            // stays null here.
            this.MeasureMent = GridInfo.MeasureMent;
            this.ProductCode = GridInfo.ProductCode;
            this.ProductName = GridInfo.ProductName;
        }

        /// <summary>
        /// Every property has a private setter, so once the constructor returns the object is a
        /// fixed snapshot. Later edits to the source row are not seen, and a fresh instance must be
        /// built to refresh a printed line.
        /// </summary>
        public string WareHouseName { get; private set; }

        /// <summary>
        /// Raw total quantity, with TotalOrderQuantity as its display text. Code that adds rows
        /// together should read this decimal rather than parse the string.
        /// </summary>
        public decimal TotalOrderQuantityOriginal { get; private set; }
        public string TotalOrderQuantity { get; private set; }
        /// <summary>
        /// Raw total amount. Its text counterpart is TotalPrice, although the two names differ.
        /// </summary>
        public long GetTotalPriceOriginal { get; private set; }
        public string TotalPrice { get; private set; }
        public long TotalUnitPriceOriginal { get; private set; }
        public string TotalUnitPrice { get; private set; }

        /// <summary>
        /// Order quantity columns match the constructor: each month has a decimal ...Original and a
        /// string with the same base name.
        /// </summary>
        public decimal OrderQuantityFarvadinOriginal { get; private set; }
        public decimal OrderQuantityOrdibeheshtOriginal { get; private set; }
        public decimal OrderQuantityKhordadOriginal { get; private set; }
        public decimal OrderQuantityTirOriginal { get; private set; }
        public decimal OrderQuantityMordadOriginal { get; private set; }
        public decimal OrderQuantityShahrivarOriginal { get; private set; }
        public decimal OrderQuantityMehrOriginal { get; private set; }
        public decimal OrderQuantityAbanOriginal { get; private set; }
        public decimal OrderQuantityAzarOriginal { get; private set; }
        public decimal OrderQuantityDeyOriginal { get; private set; }
        public decimal OrderQuantityBahmanOriginal { get; private set; }
        public decimal OrderQuantityEsfandOriginal { get; private set; }

        public string OrderQuantityFarvadin { get; private set; }
        public string OrderQuantityOrdibehesht { get; private set; }
        public string OrderQuantityKhordad { get; private set; }
        public string OrderQuantityTir { get; private set; }
        public string OrderQuantityMordad { get; private set; }
        public string OrderQuantityShahrivar { get; private set; }
        public string OrderQuantityMehr { get; private set; }
        public string OrderQuantityAban { get; private set; }
        public string OrderQuantityAzar { get; private set; }
        public string OrderQuantityDey { get; private set; }
        public string OrderQuantityBahman { get; private set; }
        public string OrderQuantityEsfand { get; private set; }

        public decimal UnitPriceFarvardinOriginal { get; private set; }
        public decimal UnitPriceOrdibeheshtOriginal { get; private set; }
        public decimal UnitPriceKhordadOriginal { get; private set; }
        public decimal UnitPriceTirOriginal { get; private set; }
        public decimal UnitPriceMordadOriginal { get; private set; }
        public decimal UnitPriceShahrivarOriginal { get; private set; }
        public decimal UnitPriceMehrOriginal { get; private set; }
        public decimal UnitPriceAbanOriginal { get; private set; }
        public decimal UnitPriceAzarOriginal { get; private set; }
        public decimal UnitPriceDeyOriginal { get; private set; }
        public decimal UnitPriceBahmanOriginal { get; private set; }
        public decimal UnitPriceEsfandOriginal { get; private set; }

        /// <summary>
        /// String counterparts of the unit-price columns, declared in the same Mordad-before-Tir
        /// order as their assignments.
        /// </summary>
        public string UnitPriceFarvardin { get; private set; }
        public string UnitPriceOrdibehesht { get; private set; }
        public string UnitPriceKhordad { get; private set; }
        public string UnitPriceMordad { get; private set; }
        public string UnitPriceShahrivar { get; private set; }
        public string UnitPriceMehr { get; private set; }
        public string UnitPriceTir { get; private set; }
        public string UnitPriceAban { get; private set; }
        public string UnitPriceAzar { get; private set; }
        public string UnitPriceDey { get; private set; }
        public string UnitPriceBahman { get; private set; }
        public string UnitPriceEsfand { get; private set; }

        /// <summary>
        /// Monthly amount columns are long, matching GetTotalPriceOriginal and
        /// TotalUnitPriceOriginal for the totals.
        /// </summary>
        public long PriceFarvardinOriginal { get; private set; }
        public long PriceOrdibeheshtOriginal { get; private set; }
        public long PriceKhordadOriginal { get; private set; }
        public long PriceTirOriginal { get; private set; }
        public long PriceMordadOriginal { get; private set; }
        public long PriceShahrivarOriginal { get; private set; }
        public long PriceMehrOriginal { get; private set; }
        public long PriceAbanOriginal { get; private set; }
        public long PriceAzarOriginal { get; private set; }
        public long PriceDeyOriginal { get; private set; }
        public long PriceBahmanOriginal { get; private set; }
        public long PriceEsfandOriginal { get; private set; }

        public string PriceFarvardin { get; private set; }
        public string PriceOrdibehesht { get; private set; }
        public string PriceKhordad { get; private set; }
        public string PriceTir { get; private set; }
        public string PriceMordad { get; private set; }
        public string PriceShahrivar { get; private set; }
        public string PriceMehr { get; private set; }
        public string PriceAban { get; private set; }
        public string PriceAzar { get; private set; }
        public string PriceDey { get; private set; }
        public string PriceBahman { get; private set; }
        public string PriceEsfand { get; private set; }

        /// <summary>
        /// Plain text copied from the source row, with no raw/formatted pair.
        /// </summary>
        public string MeasureMent { get; private set; }
        public string ProductCode { get; private set; }
        public string ProductName { get; private set; }

    }
}
