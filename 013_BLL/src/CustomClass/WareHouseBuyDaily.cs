/*
 * Builds one row of a daily listing from a value receipt. The constructor copies the receipt's
 * index, number, date, supplier and cost, then nets the payments linked to the receipt into
 * CostAmountPayment. RemindCostAmount subtracts the ignored amount and that payment total from the
 * cost on every read, and the print class snapshots the row with formatted amounts.
 */
using Resource.CommonClass;
using System;
using System.Linq;

namespace BLL.CustomClass
{
    public class WareHouseBuyDaily
    {
        public WareHouseBuyDaily(LINQ.tblProductValueReceipt valueReceipt)
        {
            _tblProductValueReceipt = valueReceipt;
            Index = valueReceipt.ProductValueReceiptIndex;
            Number = valueReceipt.ProductValueReceiptNumber;
            DateOriginal = valueReceipt.ValueReceiptDate;
            _tblProductSupplier = valueReceipt.tblProductSupplier;
            CostAmount = valueReceipt.CostAmountWithUsingParameters;
            // CostAmountPayment starts at 0. A linked cash payment adds its SumBes, linked cheques
            // paid add the sum of their article prices, and linked cheques received subtract
            // theirs. For example, cash 300,000, cheques paid 200,000 and cheques received 50,000
            // give 450,000.
            if (valueReceipt.CashPaymentsID != null)
                CostAmountPayment += (long)valueReceipt.tblCashPayment.SumBes;
            // Only the link ID is tested, and the related entity is then read directly. A null
            // article collection counts as 0.
            if (valueReceipt.ChequePaymentOperationID != null)
                CostAmountPayment += valueReceipt.tblChequePaymentsOperation.tblChequePaymentsOperationArticles == null ? 0 :
                    valueReceipt.tblChequePaymentsOperation.tblChequePaymentsOperationArticles.Sum(q => (long)q.Price);
            if (valueReceipt.ChequeReceivedOperationID != null)
                CostAmountPayment -= valueReceipt.tblChequeReceivedOperation.tblChequeReceivedOperationArticles == null ? 0 :
                    valueReceipt.tblChequeReceivedOperation.tblChequeReceivedOperationArticles.Sum(q => (long)q.Price);
            Description = valueReceipt.Description;
        }

        public LINQ.tblProductValueReceipt _tblProductValueReceipt { get; set; }

        public int Index { get; set; }

        public string Number { get; set; }

        public string Date
        {
            get
            {
                return ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(DateOriginal);
            }
        }

        public int DateOriginal { get; set; }

        public string ProductBuyerName
        {
            get
            {
                try
                {
                    // Any exception while building the text, including one from a null supplier,
                    // turns into an empty name. The label between name and code is fixed text.
                    var name = _tblProductSupplier.Name;
                    var taraf = " - تاریخ ثبت طرف حساب: ";
                    var code = _tblProductSupplier.Code;
                    return name + taraf + code.ToString();
                }
                catch
                {
                    return "";
                }
            }
        }

        public LINQ.tblProductSupplier _tblProductSupplier { get; set; }

        public decimal CostAmount { get; set; }

        public long CostAmountPayment { get; set; }

        /// <summary>
        /// Not set by the constructor, so it stays 0 until a caller assigns it; RemindCostAmount
        /// subtracts it.
        /// </summary>
        public long IgnorePriceOriginal { get; set; }

        public decimal RemindCostAmount
        {
            get
            {
                // Cost minus ignored amount minus net payment, evaluated on each read. For
                // example, a cost of 1,000,000 with 0 ignored and 450,000 paid leaves 550,000. The
                // result goes negative when payments and the ignored amount exceed the cost.
                return CostAmount - IgnorePriceOriginal - CostAmountPayment;
            }
        }

        public decimal LastCostAmount { get; set; }

        /// <summary>
        /// The initializer runs before the constructor, which then replaces the empty string with
        /// the receipt's Description.
        /// </summary>
        public string Description { get; set; } = "";
    }

    public class WareHouseBuyDailyForPrint
    {

        /// <summary>
        /// Copies the row once. RemindCostAmount is read here, so its value is frozen at
        /// construction. LastCostAmount is never set by the row's constructor, so it arrives as 0
        /// unless a caller assigned it.
        /// </summary>
        public WareHouseBuyDailyForPrint(WareHouseBuyDaily gridinfo)
        {
            Index = gridinfo.Index;
            Number = gridinfo.Number;
            Date = gridinfo.Date;
            DateOriginal = gridinfo.DateOriginal;
            ProductBuyerName = gridinfo.ProductBuyerName;
            CostAmountOriginal = gridinfo.CostAmount;
            CostAmount = StringEx.ToCurencyString(gridinfo.CostAmount);
            CostAmountPaymentOriginal = gridinfo.CostAmountPayment;
            CostAmountPayment = StringEx.ToCurencyString(gridinfo.CostAmountPayment);
            IgnorePriceOriginal = gridinfo.IgnorePriceOriginal;
            RemindCostAmountOriginal = gridinfo.RemindCostAmount;
            RemindCostAmount = StringEx.ToCurencyString(gridinfo.RemindCostAmount);
            Description = gridinfo.Description;
            LastCostAmuontOriginal = gridinfo.LastCostAmount;
            LastCostAmount = StringEx.ToCurencyString(gridinfo.LastCostAmount);
        }


        public int Index { get; private set; }

        public string Number { get; private set; }

        public string Date { get; private set; }

        public int DateOriginal { get; private set; }

        public string ProductBuyerName { get; private set; }

        public decimal CostAmountOriginal { get; private set; }

        public string CostAmount { get; private set; }

        public long CostAmountPaymentOriginal { get; private set; }

        public string CostAmountPayment { get; private set; }

        public long IgnorePriceOriginal { get; private set; }

        public decimal RemindCostAmountOriginal { get; private set; }

        public string RemindCostAmount { get; private set; }

        public string Description { get; private set; }

        public decimal LastCostAmuontOriginal { get; private set; }

        public string LastCostAmount { get; private set; }

    }


}
