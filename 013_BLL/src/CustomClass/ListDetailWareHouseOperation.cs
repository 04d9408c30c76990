/*
 * Flattens one warehouse document line into a single row shape for listing. Five properties each
 * accept a different article type: receipt, return from sale, buy, first enter and return. Each
 * setter copies the header index, number and date, the counterparty name, the product name and
 * code, the quantity, the prices and the warehouse name into shared read-only properties. The
 * shared properties reflect whichever article was assigned last, while the backing fields of the
 * other four keep any earlier assignment.
 */
using BLL.LINQ;
using System;
using ResourceDateTimeUtil;
using Resource.CommonClass;

namespace BLL.CustomClass
{
    public class ListDetailWareHouseOperation
    {
        /// <summary>
        /// All shared properties keep their defaults until one of the article properties is
        /// assigned.
        /// </summary>
        public ListDetailWareHouseOperation()
        {
        }

        private tblProductValueReceiptArticle _ProductValueReceiptArticle;
        public tblProductValueReceiptArticle ProductValueReceiptArticle
        {
            get
            {
                return _ProductValueReceiptArticle;
            }
            set
            {
                // value, its header record and its tblProduct are read without null checks, so a
                // null in any of them throws. Only the supplier and the warehouse fall back to an
                // empty string.
                _ProductValueReceiptArticle = value;
                Index = value.tblProductValueReceipt.ProductValueReceiptIndex;
                Number = value.tblProductValueReceipt.ProductValueReceiptNumber;
                DateOriginal = value.tblProductValueReceipt.ValueReceiptDate;
                CodingName = value.tblProductSupplier == null ? "" : value.tblProductSupplier.Name;
                ProductName = value.tblProduct.Name;
                ProductCode = value.tblProduct.FullProductCode;
                OrderQuantity = value.OrderQuantity;
                UnitPrice = value.UnitPrice;
                TotalPrice = value.CostAmount;
                // Receipt lines keep two separate totals, taken from CostAmount and
                // CostAmountWithUsingParameters.
                TotalPriceWithParameter = value.CostAmountWithUsingParameters;
                WarehouseName = value.tblWareHouse == null ? "" : value.tblWareHouse.Name;
            }
        }

        private tblProductValueReturnFromSaleArticle _ProductValueReturnFromSaleArticle;
        public tblProductValueReturnFromSaleArticle ProductValueReturnFromSaleArticle
        {
            get
            {
                return _ProductValueReturnFromSaleArticle;
            }
            set
            {
                // The field is stored first and the header fields are read after it, following the
                // same null rules as the receipt setter.
                _ProductValueReturnFromSaleArticle = value;
                Index = value.tblProductValueReturnFromSale.ProductValueReturnFromSaleIndex;
                Number = value.tblProductValueReturnFromSale.ProductValueReturnFromSaleNumber;
                DateOriginal = value.tblProductValueReturnFromSale.ProductValueReturnFromSaleDate;
                // Return-from-sale lines take the counterparty from the buyer, not the supplier.
                CodingName = value.tblProductBuyer == null ? "" : value.tblProductBuyer.Name;
                ProductName = value.tblProduct.Name;
                ProductCode = value.tblProduct.FullProductCode;
                OrderQuantity = value.OrderQuantity;
                UnitPrice = value.UnitPrice;
                // Both totals receive the same CostAmount, so for this kind of line
                // TotalPriceWithParameter equals TotalPrice.
                TotalPrice = (decimal)value.CostAmount;
                TotalPriceWithParameter = (decimal)value.CostAmount;
                WarehouseName = value.tblWareHouse == null ? "" : value.tblWareHouse.Name;
            }
        }

        private tblProductValueBuyArticle _ProductValueBuyArticle;
        public tblProductValueBuyArticle ProductValueBuyArticle
        {
            get
            {
                return _ProductValueBuyArticle;
            }
            set
            {
                _ProductValueBuyArticle = value;
                Index = value.tblProductValueBuy.ProductValueBuyIndex;
                Number = value.tblProductValueBuy.ProductValueBuyNumber;
                DateOriginal = value.tblProductValueBuy.ProductValueBuyDate;
                // Buy lines also read the counterparty from tblProductBuyer.
                CodingName = value.tblProductBuyer == null ? "" : value.tblProductBuyer.Name;
                ProductName = value.tblProduct.Name;
                ProductCode = value.tblProduct.FullProductCode;
                OrderQuantity = value.OrderQuantity;
                UnitPrice = value.UnitPrice;
                TotalPrice = (decimal)value.CostAmount;
                TotalPriceWithParameter = (decimal)value.CostAmount;
                WarehouseName = value.tblWareHouse == null ? "" : value.tblWareHouse.Name;
            }
        }

        private tblProductValueFirstEnterArticle _ProductValueFirstEnterArticle;
        public tblProductValueFirstEnterArticle ProductValueFirstEnterArticle
        {
            get
            {
                return _ProductValueFirstEnterArticle;
            }
            set
            {
                _ProductValueFirstEnterArticle = value;
                Index = value.tblProductValueFirstEnter.ProductValueFirstEnterIndex;
                Number = value.tblProductValueFirstEnter.ProductValueFirstEnterNumber;
                DateOriginal = value.tblProductValueFirstEnter.ProductValueFirstEnterDate;
                // This setter leaves CodingName untouched. It stays null on a fresh object or
                // keeps the name from an article assigned earlier.
                ProductName = value.tblProduct.Name;
                ProductCode = value.tblProduct.FullProductCode;
                OrderQuantity = value.OrderQuantity;
                UnitPrice = value.UnitPrice;
                TotalPrice = (decimal)value.CostAmount;
                TotalPriceWithParameter = (decimal)value.CostAmount;
                // This is the same null fallback as in the other setters, written with the
                // condition reversed.
                WarehouseName = value.tblWareHouse != null ? value.tblWareHouse.Name : "";
            }
        }

        private tblProductValueReturnArticle _ProductValueReturnArticle;
        public tblProductValueReturnArticle ProductValueReturnArticle
        {
            get
            {
                return _ProductValueReturnArticle;
            }
            set
            {
                _ProductValueReturnArticle = value;
                Index = value.tblProductValueReturn.ProductValueReturnIndex;
                Number = value.tblProductValueReturn.ProductValueReturnNumber;
                DateOriginal = value.tblProductValueReturn.ProductValueReturnDate;
                CodingName = value.tblProductSupplier == null ? "" : value.tblProductSupplier.Name;
                ProductName = value.tblProduct.Name;
                ProductCode = value.tblProduct.FullProductCode;
                OrderQuantity = value.OrderQuantity;
                UnitPrice = value.UnitPrice;
                TotalPrice = (decimal)value.CostAmount;
                // Like receipts, return lines use CostAmountWithUsingParameters for the parameter
                // total, so the two totals can differ.
                TotalPriceWithParameter = (decimal)value.CostAmountWithUsingParameters;
                WarehouseName = value.tblWareHouse == null ? "" : value.tblWareHouse.Name;
            }
        }

        public string WarehouseName { get; private set; }

        public int Index { get; private set; }
        /// <summary>
        /// The date is stored as an integer. Date converts it with DateTimeUtil.GetDateFromInt32 on
        /// every read instead of caching the text.
        /// </summary>
        public int DateOriginal { get; private set; }
        public string Date
        {
            get
            {
                return DateTimeUtil.GetDateFromInt32(DateOriginal);
            }
        }
        public string Number { get; private set; }
        public string CodingName { get; private set; }
        public string ProductName { get; private set; }
        public string ProductCode { get; private set; }

        /// <summary>
        /// Unlike the other row values, these four have public setters, so callers can change them
        /// after an article has been assigned.
        /// </summary>
        public decimal OrderQuantity { get; set; }
        public decimal UnitPrice { get; set; }
        public decimal TotalPrice { get; set; }
        public decimal TotalPriceWithParameter { get; set; }


    }
}
