/*
 * Converts one spFlowProductInPeriodResult row into a print row. It covers the opening entry, buy,
 * returns, transfers in and out, sale, production, consumption, loans, free import, self-return
 * import and the Remind balance. For each of these it keeps a decimal ...Original with a display
 * string beside it. Quantities go through ToCurencyNumber and cost amounts through
 * ToCurencyString. The constructor is the only writer, so the object is fixed once built.
 */
using Resource.CommonClass;

namespace BLL.CustomClass
{
    /// <summary>
    /// کلاس مربوط به عملیات nچاپ کردن درجلول موجودی کالا در دوره
    /// </summary>
   public class FlowProductInPeriodForPrint
    {
        /// <summary>
        /// A null gridInfo throws NullReferenceException at the first read, on RemindOrderQuantity.
        /// Every value is read from gridInfo directly rather than from another property here, so
        /// the order of the blocks does not change the result.
        /// </summary>
        public FlowProductInPeriodForPrint(BLL.LINQ.spFlowProductInPeriodResult gridInfo)
        {
            // Remind values are formatted first and their raw copies stored afterwards. Both come
            // from the same source properties, so each pair agrees.
            this.RemindOrderQuantity = gridInfo.RemindOrderQuantity.ToCurencyNumber();
            this.RemindCostAmount = gridInfo.RemindCostAmount.ToCurencyString();

            this.RemindCostAmountOriginal = gridInfo.RemindCostAmount;
            this.RemindOrderQuantityOriginal = gridInfo.RemindOrderQuantity;
            this.ProductName = gridInfo.ProductName;
            this.ProductCode = gridInfo.ProductCode;

            // Each movement kind follows one pattern: quantity raw then text, then cost amount raw
            // then text.
            this.FirstEnterOrderQuantityOriginal = gridInfo.FirstEnterOrderQuantity;
            this.FirstEnterOrderQuantity = gridInfo.FirstEnterOrderQuantity.ToCurencyNumber();

            this.FirstEnterCostAmountOriginal = gridInfo.FirstEnterCostAmount;
            this.FirstEnterCostAmount = gridInfo.FirstEnterCostAmount.ToCurencyString();

            // Buy and ReturnFromBuy are kept as separate columns, and nothing here nets one
            // against the other.
            this.BuyOrderQuantityOriginal = gridInfo.BuyOrderQuantity;
            this.BuyOrderQuantity = gridInfo.BuyOrderQuantity.ToCurencyNumber();

            this.BuyCostAmountOriginal = gridInfo.BuyCostAmount;
            this.BuyCostAmount = gridInfo.BuyCostAmount.ToCurencyString();

            this.ReturnFromBuyOrderQuantityOriginal = gridInfo.ReturnFromBuyOrderQuantity;
            this.ReturnFromBuyOrderQuantity = gridInfo.ReturnFromBuyOrderQuantity.ToCurencyNumber();

            this.ReturnFromBuyCostAmountOriginal = gridInfo.ReturnFromBuyCostAmount;
            this.ReturnFromBuyCostAmount = gridInfo.ReturnFromBuyCostAmount.ToCurencyString();

            // The value of a C# assignment expression is the value assigned, so both
            // TransferOrderQuantityOriginal and TransferEnterOrderQuantityOriginal receive
            // gridInfo.TransferEnterOrderQuantity. The Transfer columns therefore repeat
            // TransferEnter; they are not combined with TransferLeave.
            this.TransferOrderQuantityOriginal = this.TransferEnterOrderQuantityOriginal = gridInfo.TransferEnterOrderQuantity;
            // ToCurencyNumber runs once, and its single result string is stored in both text
            // properties.
            this.TransferOrderQuantity = this.TransferEnterOrderQuantity = gridInfo.TransferEnterOrderQuantity.ToCurencyNumber();

            // Same chaining for cost: TransferCostAmount and TransferEnterCostAmount, raw and
            // formatted, all come from TransferEnterCostAmount.
            this.TransferCostAmountOriginal = this.TransferEnterCostAmountOriginal = gridInfo.TransferEnterCostAmount;
            this.TransferCostAmount = this.TransferEnterCostAmount = gridInfo.TransferEnterCostAmount.ToCurencyString();

            // Leave values go only to their own TransferLeave properties and feed no other column.
            this.TransferLeaveOrderQuantityOriginal = gridInfo.TransferLeaveOrderQuantity;
            this.TransferLeaveOrderQuantity = gridInfo.TransferLeaveOrderQuantity.ToCurencyNumber();

            this.TransferLeaveCostAmountOriginal = gridInfo.TransferLeaveCostAmount;
            this.TransferLeaveCostAmount = gridInfo.TransferLeaveCostAmount.ToCurencyString();

            // Sale and ReturnFromSale are stored separately, each with its own quantity and cost
            // pair.
            this.SaleOrderQuantityOriginal = gridInfo.SaleOrderQuantity;
            this.SaleOrderQuantity = gridInfo.SaleOrderQuantity.ToCurencyNumber();

            this.SaleCostAmountOriginal = gridInfo.SaleCostAmount;
            this.SaleCostAmount = gridInfo.SaleCostAmount.ToCurencyString();

            this.ReturnFromSaleOrderQuantityOriginal = gridInfo.ReturnFromSaleOrderQuantity;
            this.ReturnFromSaleOrderQuantity = gridInfo.ReturnFromSaleOrderQuantity.ToCurencyNumber();

            this.ReturnFromSaleCostAmountOriginal = gridInfo.ReturnFromSaleCostAmount;
            this.ReturnFromSaleCostAmount = gridInfo.ReturnFromSaleCostAmount.ToCurencyString();

            // Production and consumption follow the same four-property pattern as the blocks
            // above.
            this.ProductionOrderQuantityOriginal = gridInfo.ProductionOrderQuantity;
            this.ProductionOrderQuantity = gridInfo.ProductionOrderQuantity.ToCurencyNumber();

            this.ProductionCostAmountOriginal = gridInfo.ProductionCostAmount;
            this.ProductionCostAmount = gridInfo.ProductionCostAmount.ToCurencyString();

            this.ConsumptionOrderQuantityOriginal = gridInfo.ConsumptionOrderQuantity;
            this.ConsumptionOrderQuantity = gridInfo.ConsumptionOrderQuantity.ToCurencyNumber();

            this.ConsumptionCostAmountOriginal = gridInfo.ConsumptionCostAmount;
            this.ConsumptionCostAmount = gridInfo.ConsumptionCostAmount.ToCurencyString();

            // Loans have four kinds (received, returned from received, paid, returned from paid),
            // each filling its own pair of quantity and cost columns.
            this.ReceivedLoanOrderQuantityOriginal = gridInfo.ReceivedLoanOrderQuantity;
            this.ReceivedLoanOrderQuantity = gridInfo.ReceivedLoanOrderQuantity.ToCurencyNumber();

            this.ReceivedLoanCostAmountOriginal = gridInfo.ReceivedLoanCostAmount;
            this.ReceivedLoanCostAmount = gridInfo.ReceivedLoanCostAmount.ToCurencyString();

            this.ReturnFromReceivedLoanOrderQuantityOriginal = gridInfo.ReturnFromReceivedLoanOrderQuantity;
            this.ReturnFromReceivedLoanOrderQuantity = gridInfo.ReturnFromReceivedLoanOrderQuantity.ToCurencyNumber();

            this.ReturnFromReceivedLoanCostAmountOriginal = gridInfo.ReturnFromReceivedLoanCostAmount;
            this.ReturnFromReceivedLoanCostAmount = gridInfo.ReturnFromReceivedLoanCostAmount.ToCurencyString();

            this.PaymentLoanOrderQuantityOriginal = gridInfo.PaymentLoanOrderQuantity;
            this.PaymentLoanOrderQuantity = gridInfo.PaymentLoanOrderQuantity.ToCurencyNumber();

            this.PaymentLoanCostAmountOriginal = gridInfo.PaymentLoanCostAmount;
            this.PaymentLoanCostAmount = gridInfo.PaymentLoanCostAmount.ToCurencyString();

            this.ReturnFromPaymentLoanOrderQuantityOriginal = gridInfo.ReturnFromPaymentLoanOrderQuantity;
            this.ReturnFromPaymentLoanOrderQuantity = gridInfo.ReturnFromPaymentLoanOrderQuantity.ToCurencyNumber();

            this.ReturnFromPaymentLoanCostAmountOriginal = gridInfo.ReturnFromPaymentLoanCostAmount;
            this.ReturnFromPaymentLoanCostAmount = gridInfo.ReturnFromPaymentLoanCostAmount.ToCurencyString();


            // Free import and self-return import are the last two movement kinds, formatted the
            // same way as the others.
            this.ImportProductInFreeOrderQuantityOriginal = gridInfo.ImportProductInFreeOrderQuantity;
            this.ImportProductInFreeOrderQuantity = gridInfo.ImportProductInFreeOrderQuantity.ToCurencyNumber();

            this.ImportProductInFreeCostAmountOriginal = gridInfo.ImportProductInFreeCostAmount;
            this.ImportProductInFreeCostAmount = gridInfo.ImportProductInFreeCostAmount.ToCurencyString();


            this.ImportProductInItSelfReturnOrderQuantityOriginal = gridInfo.ImportProductInItSelfReturnOrderQuantity;
            this.ImportProductInItSelfReturnOrderQuantity = gridInfo.ImportProductInItSelfReturnOrderQuantity.ToCurencyNumber();

            this.ImportProductInItSelfReturnCostAmountOriginal = gridInfo.ImportProductInItSelfReturnCostAmount;
            this.ImportProductInItSelfReturnCostAmount = gridInfo.ImportProductInItSelfReturnCostAmount.ToCurencyString();

            // GroupName is copied last, unformatted, so a null in the source stays null.
            this.GroupName = gridInfo.GroupName;

        }
        /// <summary>
        /// Private setters mean only the constructor writes, so a refreshed report needs new
        /// instances.
        /// </summary>
        public string GroupName { get; private set; }
        public string ProductName { get; private set; }
        public string ProductCode { get; private set; }
        public decimal FirstEnterOrderQuantityOriginal { get; private set; }
        public string FirstEnterOrderQuantity { get; private set; }
        public decimal FirstEnterCostAmountOriginal { get; private set; }
        public string FirstEnterCostAmount { get; private set; }

        public decimal BuyOrderQuantityOriginal { get; private set; }
        public string BuyOrderQuantity { get; private set; }
        public decimal BuyCostAmountOriginal { get; private set; }
        public string BuyCostAmount { get; private set; }

        public decimal ReturnFromBuyOrderQuantityOriginal { get; private set; }
        public string ReturnFromBuyOrderQuantity { get; private set; }
        public decimal ReturnFromBuyCostAmountOriginal { get; private set; }
        public string ReturnFromBuyCostAmount { get; private set; }

        /// <summary>
        /// The constructor fills these Transfer properties from the enter values, so they always
        /// equal the TransferEnter properties below.
        /// </summary>
        public decimal TransferOrderQuantityOriginal { get; private set; }
        public string TransferOrderQuantity { get; private set; }
        public decimal TransferCostAmountOriginal { get; private set; }
        public string TransferCostAmount { get; private set; }

        public decimal TransferEnterOrderQuantityOriginal { get; private set; }
        public string TransferEnterOrderQuantity { get; private set; }
        public decimal TransferEnterCostAmountOriginal { get; private set; }
        public string TransferEnterCostAmount { get; private set; }

        public decimal TransferLeaveOrderQuantityOriginal { get; private set; }
        public string TransferLeaveOrderQuantity { get; private set; }
        public decimal TransferLeaveCostAmountOriginal { get; private set; }
        public string TransferLeaveCostAmount { get; private set; }

        public decimal SaleOrderQuantityOriginal { get; private set; }
        public string SaleOrderQuantity { get; private set; }
        public decimal SaleCostAmountOriginal { get; private set; }
        public string SaleCostAmount { get; private set; }

        public decimal ReturnFromSaleOrderQuantityOriginal { get; private set; }
        public string ReturnFromSaleOrderQuantity { get; private set; }
        public decimal ReturnFromSaleCostAmountOriginal { get; private set; }
        public string ReturnFromSaleCostAmount { get; private set; }

        public decimal ProductionOrderQuantityOriginal { get; private set; }
        public string ProductionOrderQuantity { get; private set; }
        public decimal ProductionCostAmountOriginal { get; private set; }
        public string ProductionCostAmount { get; private set; }

        public decimal ConsumptionOrderQuantityOriginal { get; private set; }
        public string ConsumptionOrderQuantity { get; private set; }
        public decimal ConsumptionCostAmountOriginal { get; private set; }
        public string ConsumptionCostAmount { get; private set; }

        public decimal ReceivedLoanOrderQuantityOriginal { get; private set; }
        public string ReceivedLoanOrderQuantity { get; private set; }
        public decimal ReceivedLoanCostAmountOriginal { get; private set; }
        public string ReceivedLoanCostAmount { get; private set; }

        public decimal ReturnFromReceivedLoanOrderQuantityOriginal { get; private set; }
        public string ReturnFromReceivedLoanOrderQuantity { get; private set; }
        public decimal ReturnFromReceivedLoanCostAmountOriginal { get; private set; }
        public string ReturnFromReceivedLoanCostAmount { get; private set; }

        public decimal PaymentLoanOrderQuantityOriginal { get; private set; }
        public string PaymentLoanOrderQuantity { get; private set; }
        public decimal PaymentLoanCostAmountOriginal { get; private set; }
        public string PaymentLoanCostAmount { get; private set; }

        public decimal ReturnFromPaymentLoanOrderQuantityOriginal { get; private set; }
        public string ReturnFromPaymentLoanOrderQuantity { get; private set; }
        public decimal ReturnFromPaymentLoanCostAmountOriginal { get; private set; }
        public string ReturnFromPaymentLoanCostAmount { get; private set; }

        /// <summary>
        /// The Remind and import groups declare the string before the raw decimal, the reverse of
        /// the groups above. Binding by name is not affected.
        /// </summary>
        public string RemindOrderQuantity { get; private set; }
        public decimal RemindOrderQuantityOriginal { get; private set; }
        public string RemindCostAmount { get; private set; }
        public decimal RemindCostAmountOriginal { get; private set; }

        public string ImportProductInFreeOrderQuantity { get; private set; }
        public decimal ImportProductInFreeOrderQuantityOriginal { get; private set; }
        public string ImportProductInFreeCostAmount { get; private set; }
        public decimal ImportProductInFreeCostAmountOriginal { get; private set; }

        /// <summary>
        /// Self-return import columns, each filled from the property of the same name on the source
        /// row.
        /// </summary>
        public string ImportProductInItSelfReturnOrderQuantity { get; private set; }
        public decimal ImportProductInItSelfReturnOrderQuantityOriginal { get; private set; }
        public string ImportProductInItSelfReturnCostAmount { get; private set; }
        public decimal ImportProductInItSelfReturnCostAmountOriginal { get; private set; }

    }
}
