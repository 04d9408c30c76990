/*
 * Holds two report entry points. BookOfAccount hands its filters to the account-book procedure and
 * passes the caller's bed and bes through by ref. FlowExistProductsValueAndRial calls
 * FlowProductInPeriod with every movement kind switched on. It then folds each returned row's many
 * per-kind quantity and cost columns into four groups: opening, entered, left and remaining. Each
 * group gets a total cost and a unit price from UnitPrice, which returns zero for a zero quantity
 * instead of dividing.
 */
using BLL.CustomClass.FreeAndCustomClass;
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace BLL
{
    public static partial class Reports
    {
        /// <summary>
        /// The account book of one coding in the financial year's company (spSelectBookOfAccount_New) over the given types and
        /// statuses, each date and document number bound applied only when its flag is set. bed and bes come back with the
        /// procedure's totals.
        /// </summary>
        public static List<spSelectBookOfAccount_NewResult> BookOfAccount(tblCoding coding, tblFinancialYear financialYear,
            IEnumerable<tblDocumentType> documentType, IEnumerable<tblDocumentStatus> documentStatus, bool isUsedQuotesFromPre,
            bool isUsedDocumentDateStart, int documentDateStart, bool isUsedDocumentDateEnd, int documentDateEnd,
            bool isUsedDocumentRowIndexStart, int documentRowIndexStart, bool isUsedDocumentRowIndexEnd, int documentRowIndexEnd,
            bool isCompressSaleFactor, bool isCompressProductValueReceipt, ref long? bed, ref long? bes,
            BLLCommon.EnumList.BookOfAccountFilterType filterType)
        {
            // The status list is built as an XML string and parsed into an XElement, while the
            // type list goes in through DocumentType.CreateXML. filterType is cast to int for the
            // procedure. Because bed and bes are passed by ref, whatever the call writes into them
            // reaches the caller. ToList runs the query before the method returns.
            return DB.DataBase.spSelectBookOfAccount_New(financialYear.CompanyID, isUsedQuotesFromPre, coding.FullCodingCode,
                DocumentType.CreateXML(documentType), XElement.Parse(DocumentStatus.CreateXML(documentStatus)),
                isUsedDocumentDateStart, documentDateStart, isUsedDocumentDateEnd, documentDateEnd,
                isUsedDocumentRowIndexStart, documentRowIndexStart, isUsedDocumentRowIndexEnd, documentRowIndexEnd,
                isCompressSaleFactor, isCompressProductValueReceipt, ref bed, ref bes, (int)filterType).ToList();
        }

        public static partial class WareHouseReport
        {
            /// <summary>
            /// Quantity and rial flow of each product between the dates (FlowProductInPeriod, every kind of entry and leave):
            /// what it had at the start, what entered and what left in the period, and what remains, each with its unit price
            /// (cost over quantity). No warehouse means all of them; the product groups and exhibitions filter when given or
            /// when their flags are set.
            /// </summary>
            public static List<ProductOrderQuantityAndPrice> FlowExistProductsValueAndRial(tblFinancialYear financialYear, List<tblProduct> products,
                List<tblWareHouse> wareHouses, int startDate, int endDate, bool isUsingProductGroup = false, List<Guid> productGroups = null,
                bool isShowNegative = true, Guid changeMeasurmentId = default(Guid), List<Guid?> exhibitions = null,
                bool isUsingExhibition = false, bool isShowNaghlAzGhabl = false)
            {
                // A null list becomes empty here, so the Any() calls below cannot throw on it.
                exhibitions = exhibitions ?? new List<Guid?>();
                productGroups = productGroups ?? new List<Guid>();
                // The warehouse filter is on only when at least one warehouse is given. The
                // exhibition and product group filters are on when their flag is set or their list
                // has any entries. Both date bounds are always applied.
                var rows = FlowProductInPeriod(financialYear, products, wareHouses.Any(), wareHouses, true, true, true, true, true, true, true, true, true, true,
                    true, true, true, true, true, true, true, true, true, true, startDate, true, endDate, isShowNegative,
                    isUsingExhibition || exhibitions.Any(), isUsingProductGroup || productGroups.Any(), changeMeasurmentId, exhibitions, productGroups,
                    isShowNaghlAzGhabl: isShowNaghlAzGhabl);
                // The result holds one item per returned row, in the procedure's order.
                var result = new List<ProductOrderQuantityAndPrice>();
                foreach (var row in rows)
                {
                    // If a row's product is not in the passed list, its barcode and unit name
                    // become null and its unit id becomes Guid.Empty.
                    var product = products.FirstOrDefault(p => p.ID == row.ProductID);
                    // The opening figures are the first-entry columns plus the QuotingAgo columns,
                    // for quantity and cost alike.
                    var firstQuantity = row.FirstEnterOrderQuantity + row.QuotingAgoOrderQuantity;
                    var firstCost = row.FirstEnterCostAmount + row.QuotingAgoCostAmount;
                    // Ten entry kinds are summed here. The cost sum below takes the same ten
                    // kinds, so that its unit price matches this quantity.
                    var enterQuantity = row.BuyOrderQuantity + row.TransferEnterOrderQuantity + row.ProductValueReturnFromSaleOrderQuantity
                        + row.ReturnFromSaleOrderQuantity + row.ProductionOrderQuantity + row.ReceivedLoanOrderQuantity + row.ReturnFromPaymentLoanOrderQuantity
                        + row.ImportProductInFreeOrderQuantity + row.ImportProductInWarehousehandlingOrderQuantity + row.ImportProductInItSelfReturnOrderQuantity;
                    var enterCost = row.BuyCostAmount + row.TransferEnterCostAmount + row.ProductValueReturnFromSaleCostAmount
                        + row.ReturnFromSaleCostAmount + row.ProductionCostAmount + row.ReceivedLoanCostAmount + row.ReturnFromPaymentLoanCostAmount
                        + row.ImportProductInFreeCostAmount + row.ImportProductInWarehousehandlingCostAmount + row.ImportProductInItSelfReturnCostAmount;
                    // Nine leave kinds are summed here, mirrored by the cost sum that follows.
                    var leaveQuantity = row.ReturnFromBuyOrderQuantity + row.TransferLeaveOrderQuantity + row.ProductValueBuyOrderQuantity
                        + row.ProductValueBuyFreeOrderQuantity + row.ProductValueBuyWarehousehandlingOrderQuantity + row.SaleOrderQuantity
                        + row.ConsumptionOrderQuantity + row.ReturnFromReceivedLoanOrderQuantity + row.PaymentLoanOrderQuantity;
                    var leaveCost = row.ReturnFromBuyCostAmount + row.TransferLeaveCostAmount + row.ProductValueBuyCostAmount
                        + row.ProductValueBuyFreeCostAmount + row.ProductValueBuyWarehousehandlingCostAmount + row.SaleCostAmount
                        + row.ConsumptionCostAmount + row.ReturnFromReceivedLoanCostAmount + row.PaymentLoanCostAmount;
                    // The remaining figures come straight from the row's Remind columns and are
                    // not worked out as opening plus entered minus left. Each group is passed as
                    // quantity, unit price and rounded total. For example, an entered cost of
                    // 1,500,000 over a quantity of 3 gives a unit price of 500,000.
                    result.Add(new ProductOrderQuantityAndPrice(row.ProductName, product?.BarCode, row.ProductCode, row.GroupName, "",
                        row.ProductID, product?.MeasurementUnitOfProductID ?? Guid.Empty, product?.tblMeasurementUnitOfProduct?.Name,
                        firstQuantity, UnitPrice(firstCost, firstQuantity), firstCost.Round(),
                        enterQuantity, UnitPrice(enterCost, enterQuantity), enterCost.Round(),
                        leaveQuantity, UnitPrice(leaveCost, leaveQuantity), leaveCost.Round(),
                        row.RemindOrderQuantity, UnitPrice(row.RemindCostAmount, row.RemindOrderQuantity), row.RemindCostAmount.Round()));
                }
                return result;
            }

            /// <summary>
            /// A zero quantity yields 0 rather than a decimal division by zero, which would throw.
            /// Otherwise the quotient is rounded: a cost of 1,000 over a quantity of 4 gives 250.
            /// </summary>
            private static long UnitPrice(decimal cost, decimal quantity) => quantity == 0 ? 0 : (cost / quantity).Round();
        }
    }
}
