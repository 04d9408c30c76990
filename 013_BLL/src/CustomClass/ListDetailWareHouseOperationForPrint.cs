/*
 * Turns a ListDetailWareHouseOperation into a fixed print row, with all values copied once in the
 * constructor. Each numeric figure is kept both as its decimal and as formatted text: the quantity
 * through StringEx.ToCurencyNumber and the prices through StringEx.ToCurencyString.
 */
using System;
using ResourceDateTimeUtil;
using Resource.CommonClass;
using static BLL.BLLCommon.EnumList;

namespace BLL.CustomClass
{
    public class ListDetailWareHouseOperationForPrint
    {
        public ListDetailWareHouseOperationForPrint(ListDetailWareHouseOperation GridInfo)
        {
            this.Index = GridInfo.Index;
            this.DateOriginal = GridInfo.DateOriginal;
            // Date is copied already converted, so GetDateFromInt32 runs once here instead of on
            // each read.
            this.Date = GridInfo.Date;
            this.Number = GridInfo.Number;
            this.CodingName = GridInfo.CodingName;
            this.ProductName = GridInfo.ProductName;
            this.ProductCode = GridInfo.ProductCode;

            this.OrderQuantityOriginal = GridInfo.OrderQuantity;
            this.OrderQuantity = StringEx.ToCurencyNumber(GridInfo.OrderQuantity);

            this.UnitPriceOriginal = GridInfo.UnitPrice;
            this.UnitPrice = StringEx.ToCurencyString(GridInfo.UnitPrice);

            this.TotalPriceOriginal = GridInfo.TotalPrice;
            this.TotalPrice = StringEx.ToCurencyString(GridInfo.TotalPrice);
        }

        /// <summary>
        /// Private setters leave the constructor as the only place these values are set.
        /// </summary>
        public int Index { get; private set; }
        public int DateOriginal { get; private set; }
        public string Date { get; private set; }
        public string Number { get; private set; }
        public string CodingName { get; private set; }
        public string ProductName { get; private set; }
        public string ProductCode { get; private set; }

        public decimal OrderQuantityOriginal { get; private set; }
        public string OrderQuantity { get; private set; }

        public decimal UnitPriceOriginal { get; private set; }
        public string UnitPrice { get; private set; }

        public decimal TotalPriceOriginal { get; private set; }
        public string TotalPrice { get; private set; }
    }
}
