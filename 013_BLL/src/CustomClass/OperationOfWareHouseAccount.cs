/*
 * Accumulates one account's warehouse figures for a report. Callers set raw Bed totals for value
 * receipt and return from sale, and Bes totals for value buy and value return, each split into
 * AvalDore and TeyDore parts, along with the matching quantities. Read-only properties then derive
 * opening and closing balances from these on each read. PayanDore is all Bed totals minus all Bes
 * totals, and MandePayanDoreBed and MandePayanDoreBes split that net into its positive side and
 * the absolute value of its negative side. Assigning TbCoding copies the account code and name.
 */
using BLL.LINQ;

namespace BLL.CustomClass
{
    public class OperationOfWareHouseAccount
    {
        /// <summary>
        /// Every amount starts at zero, so any figure the caller does not set counts as zero in the
        /// derived balances.
        /// </summary>
        public OperationOfWareHouseAccount()
        {
        }

        public decimal BedTeyDoreValueReceiptOriginal { get; set; }
        /// <summary>
        /// Despite the doubled suffix this is the TeyDore receipt quantity.
        /// TeyDoreResidOrderQuantity and PayanDoreOrderQuantityOriginal both read it.
        /// </summary>
        public decimal TeyDoreValueReceiptOriginalOriginal { get; set; }

        public decimal BedAvalDoreValueReceiptOriginal { get; set; }

        public decimal AvalDoreOrderQuantityReceiptOriginal { get; set; }

        public long BedAvalDoreReturnFormSaleOriginal { get; set; }

        public decimal AvalDoreReturnFormSaleOrderQuantityOriginal { get; set; }

        public long BedTeyDoreReturnFormSaleOriginal { get; set; }

        public decimal TeyDoreReturnFormSaleOrderQuantityOriginal { get; set; }
        public long BesAvalDoreValueBuyOriginal { get; set; }

        public decimal AvalDoreValueBuyOrderQuantityOriginal { get; set; }

        public long BesTeyDoreValueBuyOriginal { get; set; }

        public decimal TeyDoreValueBuyOrderQuantityOriginal { get; set; }

        public long BesAvalDoreValueReturnOriginal { get; set; }

        public decimal AvalDoreValueReturnOrderQuantityOriginal { get; set; }

        public long BesTeyDoreValueReturnOriginal { get; set; }

        public decimal TeyDoreValueReturnOrderQuantityOriginal { get; set; }

        /// <summary>
        /// These are plain pass-throughs, and the long totals widen to decimal implicitly.
        /// </summary>
        public decimal BedTeyDoreValueReceipt { get { return BedTeyDoreValueReceiptOriginal; } }
        public decimal BedTeyDoreReturnFormSale { get { return BedTeyDoreReturnFormSaleOriginal; } }
        public decimal BesTeyDoreValueBuy { get { return BesTeyDoreValueBuyOriginal; } }
        public decimal BesTeyDoreValueReturn { get { return BesTeyDoreValueReturnOriginal; } }

        public decimal MandeAvalDoreBed { get { return MandeAvalDoreBedOriginal; } }
        public decimal MandeAvalDoreBes { get { return MandeAvalDoreBesOriginal; } }
        public decimal MandePayanDoreBed { get { return MandePayanDoreBedOriginal; } }
        public decimal MandePayanDoreBes { get { return MandePayanDoreBesOriginal; } }

        /// <summary>
        /// These two are gross sides and are not netted. With receipt 400 and return from sale 100
        /// on one side and buy 300 on the other, they give 500 and 300, while MandeAvalDorePrice
        /// gives the net 200.
        /// </summary>
        public decimal MandeAvalDoreBedOriginal { get { return BedAvalDoreReturnFormSaleOriginal + BedAvalDoreValueReceiptOriginal; } }
        public decimal MandeAvalDoreBesOriginal { get { return BesAvalDoreValueReturnOriginal + BesAvalDoreValueBuyOriginal; } }
        /// <summary>
        /// Only one of the two closing sides is ever non-zero. A PayanDore of 250 gives Bed 250 and
        /// Bes 0, a PayanDore of -300 gives Bed 0 and Bes 300, and zero gives zero on both.
        /// </summary>
        public decimal MandePayanDoreBedOriginal
        {
            get
            {
                if (PayanDore > 0)
                    return PayanDore;

                return 0;
            }
        }
        public decimal MandePayanDoreBesOriginal
        {
            get
            {
                if (PayanDore < 0)
                    return -PayanDore;

                return 0;
            }
        }

        public string CodingFullCode { get; set; }
        public string CodingName { get; set; }
        public decimal MandeAvalDoreOrderQuantityOriginal
        {
            get
            {
                // The opening quantity is the receipt plus return-from-sale quantities minus the
                // buy and return quantities, for example 10 + 2 - (5 + 1) = 6.
                return AvalDoreOrderQuantityReceiptOriginal + AvalDoreReturnFormSaleOrderQuantityOriginal - (AvalDoreValueBuyOrderQuantityOriginal + AvalDoreValueReturnOrderQuantityOriginal);
            }
        }
        public  decimal MandeAvalDoreOrderQuantity
        {
            get
            {
                return MandeAvalDoreOrderQuantityOriginal;
            }
        }
        public decimal MandeAvalDorePrice
        {
            get
            {
                return BedAvalDoreReturnFormSaleOriginal + BedAvalDoreValueReceiptOriginal - (BesAvalDoreValueBuyOriginal + BesAvalDoreValueReturnOriginal);
            }
        }

        public decimal TeyDoreResidOrderQuantity
        {
            get
            {
                return TeyDoreValueReceiptOriginalOriginal;
            }
        }
        public decimal TeyDoreResidRial
        {
            get
            {
                return BedTeyDoreValueReceiptOriginal;
            }
        }
        public decimal TeyDoreForoshOrderQuantity
        {
            get
            {
                return TeyDoreValueBuyOrderQuantityOriginal;
            }
        }
        public decimal TeyDoreForoshRial
        {
            get
            {
                return BesTeyDoreValueBuyOriginal;
            }
        }
        public decimal PayanDoreRial
        {
            get
            {
                return PayanDore;
            }
        }
        public decimal PayanDoreOrderQuantity
        {
            get
            {
                return PayanDoreOrderQuantityOriginal;
            }
        }


        /// <summary>
        /// These Rial-prefixed values are stored as set and are not computed from the other
        /// members.
        /// </summary>
        public decimal RialMandeAvalDoreOrderQuantityOriginal { get; set; }
        public long RialMandeAvalDorePriceOriginal { get; set; }
        public decimal RialTeyDoreResidOrderQuantityOriginal { get; set; }
        public long RialTeyDoreResidRialOriginal { get; set; }
        public decimal RialTeyDoreForoshOrderQuantityOriginal { get; set; }
        public long RialTeyDoreForoshRialOriginal { get; set; }
        public long RialPayanDoreRialOriginal { get; set; }
        public decimal RialPayanDoreOrderQuantityOriginal { get; set; }

        public decimal PayanDoreOrderQuantityOriginal
        {
            get
            {
                // The closing quantity adds the TeyDore receipt and return-from-sale quantities to
                // the opening quantity and subtracts the return and buy quantities. With opening
                // 6, receipt 4, return 1, buy 3 and return from sale 2, it gives 8.
                return MandeAvalDoreOrderQuantityOriginal + TeyDoreValueReceiptOriginalOriginal - TeyDoreValueReturnOrderQuantityOriginal -
                                                                TeyDoreValueBuyOrderQuantityOriginal + TeyDoreReturnFormSaleOrderQuantityOriginal;
            }
        }
        public decimal PayanDore
        {
            get
            {
                // AvalDore and TeyDore parts are summed together, so this equals the net opening
                // amount MandeAvalDorePrice plus the net TeyDore movement.
                return BedAvalDoreValueReceiptOriginal + BedAvalDoreReturnFormSaleOriginal
                          + BedTeyDoreReturnFormSaleOriginal + BedTeyDoreValueReceiptOriginal
                          - (BesAvalDoreValueBuyOriginal + BesAvalDoreValueReturnOriginal
                          + BesTeyDoreValueBuyOriginal + BesTeyDoreValueReturnOriginal);
            }
        }
        private tblCoding _TbCoding;
        public tblCoding TbCoding
        {
            get
            {
                return _TbCoding;
            }
            set
            {
                // A null value is stored and then throws when its code is read, which keeps the
                // earlier code and name.
                _TbCoding = value;
                CodingFullCode = value.FullCodingCode;
                CodingName = value.Name;
            }
        }
    }
}
