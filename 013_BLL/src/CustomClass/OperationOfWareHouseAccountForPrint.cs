/*
 * Turns one OperationOfWareHouseAccount grid row into a snapshot for printing. The constructor
 * copies each value once. Raw numbers go to the properties ending in Original, plus PayanDore and
 * the Rial* ones. Display text from Resource.CommonClass.StringEx goes to the unsuffixed string
 * properties. All setters are private, so the object keeps what the row held when it was built.
 * Quantity-named text goes through ToCurencyNumber and the other text through ToCurencyString. A
 * report can therefore show the strings and still total or sort on the matching raw field.
 */
namespace BLL.CustomClass
{
    public class OperationOfWareHouseAccountForPrint
    {
        /// <summary>
        /// GridInfo must be non-null: the first statement dereferences it, so a null argument
        /// throws NullReferenceException before any property is set. The constructor does no
        /// arithmetic, so every total must already be computed on the source row.
        /// </summary>
        public OperationOfWareHouseAccountForPrint(OperationOfWareHouseAccount GridInfo)
        {
            // These sixteen values are copied unchanged; only some of them get a text counterpart
            // further down, for example BedTeyDoreReturnFormSaleOriginal with
            // BedTeyDoreReturnFormSale.
            this.BedTeyDoreValueReceiptOriginal = GridInfo.BedTeyDoreValueReceiptOriginal;
            this.TeyDoreValueReceiptOriginalOriginal = GridInfo.TeyDoreValueReceiptOriginalOriginal;
            this.BedAvalDoreValueReceiptOriginal = GridInfo.BedAvalDoreValueReceiptOriginal;
            this.AvalDoreOrderQuantityReceiptOriginal = GridInfo.AvalDoreOrderQuantityReceiptOriginal;
            this.BedAvalDoreReturnFormSaleOriginal = GridInfo.BedAvalDoreReturnFormSaleOriginal;
            this.AvalDoreReturnFormSaleOrderQuantityOriginal = GridInfo.AvalDoreReturnFormSaleOrderQuantityOriginal;
            this.BedTeyDoreReturnFormSaleOriginal = GridInfo.BedTeyDoreReturnFormSaleOriginal;
            this.TeyDoreReturnFormSaleOrderQuantityOriginal = GridInfo.TeyDoreReturnFormSaleOrderQuantityOriginal;
            this.BesAvalDoreValueBuyOriginal = GridInfo.BesAvalDoreValueBuyOriginal;
            this.AvalDoreValueBuyOrderQuantityOriginal = GridInfo.AvalDoreValueBuyOrderQuantityOriginal;
            this.BesTeyDoreValueBuyOriginal = GridInfo.BesTeyDoreValueBuyOriginal;
            this.TeyDoreValueBuyOrderQuantityOriginal = GridInfo.TeyDoreValueBuyOrderQuantityOriginal;
            this.BesAvalDoreValueReturnOriginal = GridInfo.BesAvalDoreValueReturnOriginal;
            this.AvalDoreValueReturnOrderQuantityOriginal = GridInfo.AvalDoreValueReturnOrderQuantityOriginal;
            this.BesTeyDoreValueReturnOriginal = GridInfo.BesTeyDoreValueReturnOriginal;
            this.TeyDoreValueReturnOrderQuantityOriginal = GridInfo.TeyDoreValueReturnOrderQuantityOriginal;
            // PayanDore is copied as a raw decimal and has neither an Original twin nor a text
            // form here.
            this.PayanDore = GridInfo.PayanDore;
            // Each text value is formatted from the source's unsuffixed property, not from the
            // Original copied alongside it. The printed string and the raw number agree only if
            // the source row keeps both in step.
            this.BedTeyDoreValueReceipt = Resource.CommonClass.StringEx.ToCurencyString(GridInfo.BedTeyDoreValueReceipt);
            this.BedTeyDoreReturnFormSale = Resource.CommonClass.StringEx.ToCurencyString(GridInfo.BedTeyDoreReturnFormSale);
            this.BesTeyDoreValueBuy = Resource.CommonClass.StringEx.ToCurencyString(GridInfo.BesTeyDoreValueBuy);
            this.BesTeyDoreValueReturn = Resource.CommonClass.StringEx.ToCurencyString(GridInfo.BesTeyDoreValueReturn);
            this.MandeAvalDoreBed = Resource.CommonClass.StringEx.ToCurencyString(GridInfo.MandeAvalDoreBed);
            this.MandeAvalDoreBes = Resource.CommonClass.StringEx.ToCurencyString(GridInfo.MandeAvalDoreBes);
            this.MandePayanDoreBed = Resource.CommonClass.StringEx.ToCurencyString(GridInfo.MandePayanDoreBed);
            // The four Mande*Original values are raw copies, and MandePayanDoreBes text is set
            // only after them. Each Mande pair therefore reads its string and its number from
            // separate source properties.
            this.MandeAvalDoreBedOriginal = GridInfo.MandeAvalDoreBedOriginal;
            this.MandeAvalDoreBesOriginal = GridInfo.MandeAvalDoreBesOriginal;
            this.MandePayanDoreBedOriginal = GridInfo.MandePayanDoreBedOriginal;
            this.MandePayanDoreBesOriginal = GridInfo.MandePayanDoreBesOriginal;
            this.MandePayanDoreBes = Resource.CommonClass.StringEx.ToCurencyString(GridInfo.MandePayanDoreBes);
            this.CodingFullCode = GridInfo.CodingFullCode;
            this.CodingName = GridInfo.CodingName;
            this.MandeAvalDoreOrderQuantityOriginal = GridInfo.MandeAvalDoreOrderQuantityOriginal;
            // Quantities go through ToCurencyNumber while amounts go through ToCurencyString. When
            // adding a field, pick the helper that matches the kind of value so it prints like its
            // neighbours.
            this.MandeAvalDoreOrderQuantity = Resource.CommonClass.StringEx.ToCurencyNumber(GridInfo.MandeAvalDoreOrderQuantity);
            this.MandeAvalDorePrice = Resource.CommonClass.StringEx.ToCurencyString(GridInfo.MandeAvalDorePrice);
            this.TeyDoreResidOrderQuantity = Resource.CommonClass.StringEx.ToCurencyNumber(GridInfo.TeyDoreResidOrderQuantity);
            this.TeyDoreResidRial = Resource.CommonClass.StringEx.ToCurencyString(GridInfo.TeyDoreResidRial);
            this.TeyDoreForoshOrderQuantity = Resource.CommonClass.StringEx.ToCurencyNumber(GridInfo.TeyDoreForoshOrderQuantity);
            this.TeyDoreForoshRial = Resource.CommonClass.StringEx.ToCurencyString(GridInfo.TeyDoreForoshRial);
            this.PayanDoreRial = Resource.CommonClass.StringEx.ToCurencyString(GridInfo.PayanDoreRial);
            this.PayanDoreOrderQuantity = Resource.CommonClass.StringEx.ToCurencyNumber(GridInfo.PayanDoreOrderQuantity);

            // The Rial* values are copied raw only, and this object holds no string form for them.
            // A layout that needs them as text must format them itself.
            this.RialMandeAvalDoreOrderQuantityOriginal = GridInfo.RialMandeAvalDoreOrderQuantityOriginal;
            this.RialMandeAvalDorePriceOriginal = GridInfo.RialMandeAvalDorePriceOriginal;
            this.RialTeyDoreResidOrderQuantityOriginal = GridInfo.RialTeyDoreResidOrderQuantityOriginal;
            this.RialTeyDoreResidRialOriginal = GridInfo.RialTeyDoreResidRialOriginal;
            this.RialTeyDoreForoshOrderQuantityOriginal = GridInfo.RialTeyDoreForoshOrderQuantityOriginal;
            this.RialTeyDoreForoshRialOriginal = GridInfo.RialTeyDoreForoshRialOriginal;
            this.RialPayanDoreRialOriginal = GridInfo.RialPayanDoreRialOriginal;
            this.RialPayanDoreOrderQuantityOriginal = GridInfo.RialPayanDoreOrderQuantityOriginal;
            this.PayanDoreOrderQuantityOriginal = GridInfo.PayanDoreOrderQuantityOriginal;


        }

        /// <summary>
        /// Raw values for layouts that total or sort. Their types mix decimal and long, so each
        /// must match or widen from the source property. C# converts long to decimal implicitly but
        /// not decimal to long.
        /// </summary>
        public decimal BedTeyDoreValueReceiptOriginal { get; private set; }
        public decimal TeyDoreValueReceiptOriginalOriginal { get; private set; }
        public decimal BedAvalDoreValueReceiptOriginal { get; private set; }
        public decimal AvalDoreOrderQuantityReceiptOriginal { get; private set; }
        public long BedAvalDoreReturnFormSaleOriginal { get; private set; }
        public decimal AvalDoreReturnFormSaleOrderQuantityOriginal { get; private set; }
        public long BedTeyDoreReturnFormSaleOriginal { get; private set; }
        public decimal TeyDoreReturnFormSaleOrderQuantityOriginal { get; private set; }
        public long BesAvalDoreValueBuyOriginal { get; private set; }
        public decimal AvalDoreValueBuyOrderQuantityOriginal { get; private set; }
        public long BesTeyDoreValueBuyOriginal { get; private set; }
        public decimal TeyDoreValueBuyOrderQuantityOriginal { get; private set; }
        public long BesAvalDoreValueReturnOriginal { get; private set; }
        public decimal AvalDoreValueReturnOrderQuantityOriginal { get; private set; }
        public long BesTeyDoreValueReturnOriginal { get; private set; }
        public decimal TeyDoreValueReturnOrderQuantityOriginal { get; private set; }
        public decimal PayanDore { get; private set; }
        /// <summary>
        /// Display strings are produced once in the constructor and never re-derived from the raw
        /// properties.
        /// </summary>
        public string BedTeyDoreValueReceipt { get; private set; }
        public string BedTeyDoreReturnFormSale { get; private set; }
        public string BesTeyDoreValueBuy { get; private set; }
        public string BesTeyDoreValueReturn { get; private set; }
        public string MandeAvalDoreBed { get; private set; }
        public string MandeAvalDoreBes { get; private set; }
        public string MandePayanDoreBed { get; private set; }
        public decimal MandeAvalDoreBedOriginal { get; private set; }
        public decimal MandeAvalDoreBesOriginal { get; private set; }
        public decimal MandePayanDoreBedOriginal { get; private set; }
        public decimal MandePayanDoreBesOriginal { get; private set; }
        public string MandePayanDoreBes { get; private set; }
        /// <summary>
        /// CodingFullCode and CodingName are plain string copies, so a null in the source stays
        /// null here.
        /// </summary>
        public string CodingFullCode { get; private set; }
        public string CodingName { get; private set; }
        public decimal MandeAvalDoreOrderQuantityOriginal { get; private set; }
        public string MandeAvalDoreOrderQuantity { get; private set; }
        public string MandeAvalDorePrice { get; private set; }
        public string TeyDoreResidOrderQuantity { get; private set; }
        public string TeyDoreResidRial { get; private set; }
        public string TeyDoreForoshOrderQuantity { get; private set; }
        public string TeyDoreForoshRial { get; private set; }
        public string PayanDoreRial { get; private set; }
        public string PayanDoreOrderQuantity { get; private set; }
        public decimal RialMandeAvalDoreOrderQuantityOriginal { get; private set; }
        public long RialMandeAvalDorePriceOriginal { get; private set; }
        public decimal RialTeyDoreResidOrderQuantityOriginal { get; private set; }
        public long RialTeyDoreResidRialOriginal { get; private set; }
        public decimal RialTeyDoreForoshOrderQuantityOriginal { get; private set; }
        public long RialTeyDoreForoshRialOriginal { get; private set; }
        public long RialPayanDoreRialOriginal { get; private set; }
        public decimal RialPayanDoreOrderQuantityOriginal { get; private set; }
        public decimal PayanDoreOrderQuantityOriginal { get; private set; }
    }
  
}
