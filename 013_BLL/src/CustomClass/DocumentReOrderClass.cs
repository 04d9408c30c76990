/*
 * Wraps one of several accounting and inventory records in a single row object that exposes a
 * shared set of display fields: Number, Index, Date, Total, OrderFactor, Customer, Bed, Bes and
 * Order. Most constructors take one record and a position, and assign the record through its
 * property. That property's setter then copies the record's own values into the shared fields, so
 * the record set last decides them. Any field a record type does not supply keeps its default, a
 * null string or zero. Int32 dates become text through DateTimeUtil.GetDateFromInt32, except
 * settlement headers, which use ToString on CreateDateTime.
 */
using System;
using System.Linq;
using BLL.LINQ;

namespace BLL.CustomClass
{
    public class DocumentReOrderClass
    {
        /// <summary>
        /// Backing fields for the record properties whose setters fill the display fields. The sale
        /// factor and buy record are plain auto-properties and use none of these.
        /// </summary>
        tblDocument _TbDocument;
        tblProductValueReceipt _TblProductValueReceipt;
        tblSaleFactor _SaleFactor;
        tblChequeReceived _ChequeReceived;
        tblChequeReceivedOperation _TblChequeReceivedOperation;
        tblChequePaymentsOperation _TblChequePaymentsOperation;
        tblProductValueReturnFromSale _ProductValueReturnFromSale;
        tblSaleFactorReturnFromSale _SaleFactorReturnFromSale;
        tblProductValueReturn _ProductValueReturn;
        tblSettlementHeader _SettlementHeader;
        public DocumentReOrderClass()
        {

        }
        /// <summary>
        /// Assigning through TbDocument rather than the field runs its setter, which fills Number,
        /// Index, Date, Bed and Bes. Order is set afterwards, and no setter touches it.
        /// </summary>
        public DocumentReOrderClass(tblDocument inp, int i)
            : this()
        {
            TbDocument = inp;
            Order = i;

        }
        public DocumentReOrderClass(tblChequeReceived inp, int i)
            : this()
        {

            TblChequeReceived = inp;
            Order = i;
        }

        public DocumentReOrderClass(tblProductValueReceipt T, int p)
            : this()
        {
            TblProductValueReceipt = T;
            Order = p;

        }

        public DocumentReOrderClass(tblChequeReceivedOperation inp, int i)
           : this()
        {
            TblChequeReceivedOperation = inp;
            Order = i;
        }
        public DocumentReOrderClass(tblChequePaymentsOperation inp, int i)
          : this()
        {

            TblChequePaymentsOperation = inp;
            Order = i;

        }

        public DocumentReOrderClass(tblProductValueReturnFromSale inp, int i)
         : this()
        {

            TbProductValueReturnFromSale = inp;
            Order = i;

        }

        /// <summary>
        /// Sale factors have no setter logic, so every display value comes from the arguments. A
        /// null orderFactor becomes 0, while 12.5 stays 12.5.
        /// </summary>
        public DocumentReOrderClass(tblSaleFactor inp, int order, decimal? orderFactor, long total, string customer, string date, string number, string index)
          : this()
        {
            TbSaleFactor = inp;

            Order = order;
            OrderFactor = orderFactor ?? 0;
            Total = total;
            Customer = customer;

            Date = date;

            Number = number;
            Index = index;

        }
        /// <summary>
        /// TbProductValueBuy is a plain property, so this overload sets only the record and Order.
        /// Number, Date, Total and the rest stay at their defaults.
        /// </summary>
        public DocumentReOrderClass(tblProductValueBuy inp, int p)
           : this()
        {

            TbProductValueBuy = inp;

            Order = p;
        }

        /// <summary>
        /// For buy records the caller computes the quantity sum and the cost sum, and they are
        /// stored as OrderFactor and Total.
        /// </summary>
        public DocumentReOrderClass(tblProductValueBuy inp, int order, decimal SumOrderQuantity, long SumCostAmount, string customer, string date, string number, string index)
          : this()
        {
            TbProductValueBuy = inp;
            Order = order;
            OrderFactor = SumOrderQuantity;
            Total = SumCostAmount;
            Customer = "";
            Date = date;
            Number = number;
            Index = index;
        }

        public DocumentReOrderClass(tblSaleFactorReturnFromSale inp, int p)
            : this()
        {

            TbSaleFactorReturnFromSale = inp;
            Order = p;
        }

        public DocumentReOrderClass(tblSettlementHeader inp, int p)
           : this()
        {

            TbSettlementHeader = inp;
            Order = p;
        }


        public DocumentReOrderClass(tblProductValueReturn inp, int p)
          : this()
        {
            TbProductValueReturn = inp;
            Order = p;
        }

        /// <summary>
        /// The setter reads members of value at once, so assigning null throws
        /// NullReferenceException. Only this record type fills Bed and Bes; every other type leaves
        /// them at 0.
        /// </summary>
        public tblDocument TbDocument
        {
            get { return _TbDocument; }
            set
            {
                _TbDocument = value;
                Number = value.FixRowIndex.ToString();
                Index = value.RowIndex.ToString();
                Date = ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(value.DocumentDate);
                Bed = value.SumBed;
                Bes = value.SumBes;
            }
        }

        public string Number { get; set; }
        public string Index { get; set; }
        /// <summary>
        /// Nothing in this class assigns DateOriginal; a caller that needs the raw Int32 date must
        /// set it.
        /// </summary>
        public Int32 DateOriginal { get; set; }
        public string Date { get; set; }
        public decimal OrderFactor { get; set; }
        public long Bed { get; set; }
        public long Total { get; set; }
        public string Customer { get; set; }
        public tblProductValueReceipt TblProductValueReceipt
        {
            get { return _TblProductValueReceipt; }
            set
            {
                _TblProductValueReceipt = value;
                // OrderFactor is the sum of the article quantities, so articles of 2 and 3.5 give
                // 5.5. With no articles the sum is 0. The cast to long drops any fractional part
                // of the cost amount.
                OrderFactor = value.tblProductValueReceiptArticles.Sum(q => q.OrderQuantity);
                Total = (long)value.CostAmountWithUsingParameters;
                // With no supplier, Customer keeps its previous value, which is null for a new
                // row. With a supplier it reads "Name/LastName".
                if (value.tblProductSupplier != null)
                    Customer = value.tblProductSupplier.Name + "/" + value.tblProductSupplier.LastName;

                Date = ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(value.ValueReceiptDate);
                Number = value.ProductValueReceiptNumber;
                Index = value.ProductValueReceiptIndex.ToString();
            }
        }


        public long Bes { get; set; }
        public int Order { get; set; }
        public tblSaleFactor TbSaleFactor { get; set; }
        public tblProductValueBuy TbProductValueBuy { get; set; }
        /// <summary>
        /// Cheque receipts set Total from SumBed; OrderFactor and Customer stay unset.
        /// </summary>
        public tblChequeReceived TblChequeReceived
        {
            get { return _ChequeReceived; }
            set
            {
                _ChequeReceived = value;
                Total = value.SumBed;
                Date = ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(value.ChequeReceivedDate);
                Number = value.ReceivedNumber;
                Index = value.ReceivedIndex.ToString();
            }
        }
        public tblChequeReceivedOperation TblChequeReceivedOperation
        {
            get { return _TblChequeReceivedOperation; }
            set
            {
                _TblChequeReceivedOperation = value;
                // Total is overwritten only when there are articles; with none it keeps its
                // earlier value, 0 on a new row. The sum adds Bes_Price of the cheque article
                // linked to each operation article.
                if (value.tblChequeReceivedOperationArticles.Any())
                {
                    Total = value.tblChequeReceivedOperationArticles.Select(q => q.tblChequeReceivedArticle).Sum(q => q.Bes_Price);
                }
                Date = ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(value.ChequeReceivedOperationDate);
                Number = value.ReceivedOperationNumber;
                Index = value.ReceivedOperationIndex.ToString();
            }
        }
        public tblChequePaymentsOperation TblChequePaymentsOperation
        {
            get { return _TblChequePaymentsOperation; }
            set
            {
                _TblChequePaymentsOperation = value;
                // Same rule as received operations: with no articles Total is left as it was.
                // Otherwise Total is the sum of each article's Price.
                if (value.tblChequePaymentsOperationArticles.Any())
                {
                    Total = value.tblChequePaymentsOperationArticles.Sum(q => q.Price);

                }
                Date = ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(value.ChequePaymentOperationDate);
                Number = value.PaymentOperationNumber;
                Index = value.PaymentOperationIndex.ToString();
            }
        }

        public tblProductValueReturnFromSale TbProductValueReturnFromSale
        {
            get { return _ProductValueReturnFromSale; }
            set
            {
                _ProductValueReturnFromSale = value;
                OrderFactor = value.tblProductValueReturnFromSaleArticles.Sum(q => q.OrderQuantity);
                Total = value.CostAmount;
                // Buyers show Name only, without the "/LastName" part used for suppliers.
                if (value.tblProductBuyer != null)
                    Customer = value.tblProductBuyer.Name;

                Date = ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(value.ProductValueReturnFromSaleDate);
                Number = value.ProductValueReturnFromSaleNumber;
                Index = value.ProductValueReturnFromSaleIndex.ToString();
            }
        }

        public tblSaleFactorReturnFromSale TbSaleFactorReturnFromSale
        {
            get { return _SaleFactorReturnFromSale; }
            set
            {
                _SaleFactorReturnFromSale = value;
                OrderFactor = value.tblSaleFactorReturnFromSaleArticles.Sum(q => q.OrderQuantity);
                Total = value.CostAmount;
                if (value.tblProductBuyer != null)
                    Customer = value.tblProductBuyer.Name;

                Date = ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(value.FactorReturnFromSaleDate);
                Number = value.FactorReturnFromSaleNumber;
                Index = value.FactorReturnFromSaleIndex.ToString();
            }
        }
        public tblProductValueReturn TbProductValueReturn
        {
            get { return _ProductValueReturn; }
            set
            {
                _ProductValueReturn = value;
                OrderFactor = value.tblProductValueReturnArticles.Sum(q => q.OrderQuantity);
                Total = value.CostAmount;
                // Customer lists each distinct supplier of the articles as "Name/LastName", skips
                // articles without a supplier, and joins them with BLLCommon.CreateSerialString.
                // Two articles from the same supplier therefore give one entry.
                Customer = BLLCommon.CreateSerialString(value.tblProductValueReturnArticles.Where(q => q.tblProductSupplier != null).Select(q => q.tblProductSupplier.Name + "/" + q.tblProductSupplier.LastName).Distinct());

                Date = ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(value.ProductValueReturnDate);
                Number = value.ProductValueReturnNumber;
                Index = value.ProductValueReturnIndex.ToString();
            }
        }

        public tblSettlementHeader TbSettlementHeader
        {
            get { return _SettlementHeader; }
            set
            {
                _SettlementHeader = value;
                // The date here comes from plain ToString, not GetDateFromInt32, so its text
                // format differs from the other record types.
                Date = value.CreateDateTime.ToString();
                Number = value.SettlementNumber;
                Index = value.SettlementIndex.ToString();
            }
        }
    }
}
