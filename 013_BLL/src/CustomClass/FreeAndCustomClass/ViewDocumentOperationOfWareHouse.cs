/*
 * Turns each kind of warehouse document into one uniform row for a combined listing. Each
 * constructor takes one entity type, keeps a reference to it in the matching Tb property, and
 * copies its cost, description, caption, date, index and number into the shared fields. Each
 * constructor also stamps a fixed Priority from 0 to 7 and an InOut of 1 or -1, so a caller can
 * order rows of different kinds and tell their direction. The print class copies a finished row
 * and adds formatted text for the amounts.
 */
using Resource.CommonClass;

namespace BLL.CustomClass.FreeAndCustomClass
{
    public class ViewDocumentOperationOfWareHouse
    {
        /// <summary>
        /// First-entry document: Priority 0, InOut 1, and the cost is taken from CostAmount. Only
        /// the matching Tb property is set by each constructor, and the other seven stay null.
        /// </summary>
        public ViewDocumentOperationOfWareHouse(LINQ.tblProductValueFirstEnter firstEnter)
        {
            TbProductValueFirstEnter = firstEnter;
            Priority = 0;
            InOut = 1;
            CostAmount = (decimal)firstEnter.CostAmount;
            Description = firstEnter.Description;
            // A missing caption relation yields an empty caption instead of a null reference
            // error; every constructor repeats the same check.
            DocumentCaption = firstEnter.tblWareHouseDocumentCaption == null ? "" : firstEnter.tblWareHouseDocumentCaption.Name;
            DocumentDateOriginal = firstEnter.ProductValueFirstEnterDate;
            DocumentIndex = firstEnter.ProductValueFirstEnterIndex;
            DocumentNumber = firstEnter.ProductValueFirstEnterNumber;
            // DocumentType is a fixed label per constructor, and it differs for each of the eight
            // source kinds.
            DocumentType = "سند افتتاحیه انبار";
        }

        /// <summary>
        /// Order documents take their cost from Sum_TotalStimate, and so do the confirmation,
        /// order-buy and value-buy constructors below.
        /// </summary>
        public ViewDocumentOperationOfWareHouse(LINQ.tblProductOrder productOrder)
        {
            TbProductOrder = productOrder;
            Priority = 1;
            InOut = 1;
            CostAmount = (decimal)productOrder.Sum_TotalStimate;
            Description = productOrder.Description;
            DocumentCaption = productOrder.tblWareHouseDocumentCaption == null ? "" : productOrder.tblWareHouseDocumentCaption.Name;
            DocumentDateOriginal = productOrder.OrderDate;
            DocumentIndex = productOrder.ProductOrderIndex;
            DocumentNumber = productOrder.ProductOrderNumber;
            DocumentType = "سند سفارش فروش";
        }

        public ViewDocumentOperationOfWareHouse(LINQ.tblProductOrderConfirmation productOrderConfirmation)
        {
            TbProductOrderConfirmation = productOrderConfirmation;
            Priority = 2;
            InOut = 1;
            CostAmount = (decimal)productOrderConfirmation.Sum_TotalStimate;
            Description = productOrderConfirmation.Description;
            DocumentCaption = productOrderConfirmation.tblWareHouseDocumentCaption == null ? "" : productOrderConfirmation.tblWareHouseDocumentCaption.Name;
            DocumentDateOriginal = productOrderConfirmation.OrderConfirmationDate;
            DocumentIndex = productOrderConfirmation.ProductOrderConfirmationIndex;
            DocumentNumber = productOrderConfirmation.ProductOrderConfirmationNumber;
            DocumentType = "تاییدیه سفارش فروش";
        }

        /// <summary>
        /// The receipt is the only source whose cost comes from CostAmountWithUsingParameters, with
        /// no cast. It is also the last constructor that sets InOut to 1.
        /// </summary>
        public ViewDocumentOperationOfWareHouse(LINQ.tblProductValueReceipt receipt)
        {
            TbProductValueReceipt = receipt;
            Priority = 3;
            InOut = 1;
            CostAmount = receipt.CostAmountWithUsingParameters;
            Description = receipt.Description;
            DocumentCaption = receipt.tblWareHouseDocumentCaption == null ? "" : receipt.tblWareHouseDocumentCaption.Name;
            DocumentDateOriginal = receipt.ValueReceiptDate;
            DocumentIndex = receipt.ProductValueReceiptIndex;
            DocumentNumber = receipt.ProductValueReceiptNumber;
            DocumentType = "سند حواله فروش";
        }

        /// <summary>
        /// From here on every constructor sets InOut to -1, while Priority keeps rising by one per
        /// kind and ends at 7.
        /// </summary>
        public ViewDocumentOperationOfWareHouse(LINQ.tblProductValueReturn valueReturn)
        {
            TbProductValueReturn = valueReturn;
            Priority = 4;
            InOut = -1;
            CostAmount = (decimal)valueReturn.CostAmount;
            Description = valueReturn.Description;
            DocumentCaption = valueReturn.tblWareHouseDocumentCaption == null ? "" : valueReturn.tblWareHouseDocumentCaption.Name;
            DocumentDateOriginal = valueReturn.ProductValueReturnDate;
            DocumentIndex = valueReturn.ProductValueReturnIndex;
            DocumentNumber = valueReturn.ProductValueReturnNumber;
            DocumentType = "سند حواله برگشت از خرید";
        }

        public ViewDocumentOperationOfWareHouse(LINQ.tblProductOrderBuy orderBuy)
        {
            TbProductOrderBuy = orderBuy;
            Priority = 5;
            InOut = -1;
            CostAmount = (decimal)orderBuy.Sum_TotalStimate;
            Description = orderBuy.Description;
            DocumentCaption = orderBuy.tblWareHouseDocumentCaption == null ? "" : orderBuy.tblWareHouseDocumentCaption.Name;
            DocumentDateOriginal = orderBuy.OrderBuyDate;
            DocumentIndex = orderBuy.ProductOrderBuyIndex;
            DocumentNumber = orderBuy.ProductOrderBuyNumber;
            DocumentType = "سند سفارش خرید";
        }

        public ViewDocumentOperationOfWareHouse(LINQ.tblProductValueBuy valueBuy)
        {
            TbProductValueBuy = valueBuy;
            Priority = 6;
            InOut = -1;
            CostAmount = (decimal)valueBuy.Sum_TotalStimate;
            Description = valueBuy.Description;
            DocumentCaption = valueBuy.tblWareHouseDocumentCaption == null ? "" : valueBuy.tblWareHouseDocumentCaption.Name;
            DocumentDateOriginal = valueBuy.ProductValueBuyDate;
            DocumentIndex = valueBuy.ProductValueBuyIndex;
            DocumentNumber = valueBuy.ProductValueBuyNumber;
            DocumentType = "سند حواله خرید";
        }

        public ViewDocumentOperationOfWareHouse(LINQ.tblProductValueReturnFromSale returnFromSale)
        {
            TbProductValueReturnFromSale = returnFromSale;
            Priority = 7;
            InOut = -1;
            CostAmount = (decimal)returnFromSale.CostAmount;
            Description = returnFromSale.Description;
            DocumentCaption = returnFromSale.tblWareHouseDocumentCaption == null ? "" : returnFromSale.tblWareHouseDocumentCaption.Name;
            DocumentDateOriginal = returnFromSale.ProductValueReturnFromSaleDate;
            DocumentIndex = returnFromSale.ProductValueReturnFromSaleIndex;
            DocumentNumber = returnFromSale.ProductValueReturnFromSaleNumber;
            DocumentType = "سند حواله برگشت از فروش";
        }




        /// <summary>
        /// Sign of the row as set by its constructor: 1 for the first four kinds and -1 for the
        /// last four. Nothing here multiplies amounts by it.
        /// </summary>
        public int InOut { get;  set; }

        /// <summary>
        /// Fixed rank of the source kind, from 0 to 7 in constructor order. The setter is public,
        /// so the value is not guaranteed to match the kind after construction.
        /// </summary>
        public int Priority { get;  set; }


        public int DocumentIndex { get;  set; }

        public string DocumentNumber { get;  set; }

        public string DocumentDate
        {
            get
            {
                // Formats the stored integer date through the shared date utility on every read;
                // the raw int stays in DocumentDateOriginal.
                return ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(DocumentDateOriginal);
            }
        }

        public int DocumentDateOriginal { get;  set; }

        public string DocumentType { get;  set; }

        public decimal CostAmount { get;  set; }

        /// <summary>
        /// No constructor sets it, so it keeps the decimal default of 0 until a caller assigns it.
        /// </summary>
        public decimal FullCostAmount { get;  set; }

        public string Description { get;  set; }

        public string DocumentCaption { get;  set; }

         /// <summary>
         /// Source entity references; only the one that matches the constructor used is filled.
         /// </summary>
         public LINQ.tblProductValueFirstEnter TbProductValueFirstEnter { get;  set; }

         public LINQ.tblProductOrder TbProductOrder { get;  set; }

         public LINQ.tblProductOrderConfirmation TbProductOrderConfirmation { get;  set; }

         public LINQ.tblProductValueReceipt TbProductValueReceipt { get;  set; }

         public LINQ.tblProductValueReturn TbProductValueReturn { get;  set; }

         public LINQ.tblProductOrderBuy TbProductOrderBuy { get;  set; }

         public LINQ.tblProductValueBuy TbProductValueBuy { get;  set; }

         public LINQ.tblProductValueReturnFromSale TbProductValueReturnFromSale { get;  set; }
    }

    public class ViewDocumentOperationOfWareHouseForPrint
    {
        /// <summary>
        /// Snapshot of a row for printing: values are copied once, and the date is taken as already
        /// formatted text.
        /// </summary>
        public ViewDocumentOperationOfWareHouseForPrint(ViewDocumentOperationOfWareHouse GridInfo)
        {
            InOut = GridInfo.InOut;
            Priority = GridInfo.Priority;
            DocumentIndex = GridInfo.DocumentIndex;
            DocumentNumber = GridInfo.DocumentNumber;
            DocumentDate = GridInfo.DocumentDate;
            DocumentDateOriginal = GridInfo.DocumentDateOriginal;
            DocumentType = GridInfo.DocumentType;
            CostAmountOriginal = GridInfo.CostAmount;
            // Each amount is kept twice, as the raw decimal in the Original property and as text
            // from StringEx.ToCurencyString beside it. FullCostAmount is copied as it stands,
            // which is 0 when it was never assigned.
            CostAmount = StringEx.ToCurencyString(GridInfo.CostAmount);
            FullCostAmountOriginal = GridInfo.FullCostAmount;
            FullCostAmount = StringEx.ToCurencyString(GridInfo.FullCostAmount);
            Description = GridInfo.Description;
            DocumentCaption = GridInfo.DocumentCaption;
        }

        public int InOut { get; private set; }

        public int Priority { get; private set; }


        public int DocumentIndex { get; private set; }

        public string DocumentNumber { get; private set; }

        public string DocumentDate { get; private set; }

        public int DocumentDateOriginal { get; private set; }

        public string DocumentType { get; private set; }

        public decimal CostAmountOriginal { get; private set; }

        public string CostAmount { get; private set; }

        public decimal FullCostAmountOriginal { get; private set; }

        public string FullCostAmount { get; private set; }

        public string Description { get; private set; }

        public string DocumentCaption { get; private set; }
    }
}
