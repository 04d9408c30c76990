/*
 * Builds a print copy of one ValuelyProductCardexClass row. Text fields and the date are copied as
 * they are, and each numeric column is kept both as its raw decimal in an Original property and as
 * text from StringEx.ToCurencyNumber. The copy is taken once, in the constructor, so later edits
 * to the source row do not show up here.
 */
using Resource.CommonClass;
using System;

namespace BLL.CustomClass
{
    public class ValuelyProductCardexForPrint
    {
        /// <summary>
        /// The source row is only read here. The Original decimals hold the numeric values, so they
        /// never have to be parsed back from the formatted strings.
        /// </summary>
        public ValuelyProductCardexForPrint(ValuelyProductCardexClass GridInfo)
        {
            Date = GridInfo.Date;
            DocumentType = GridInfo.DocumentType;
            WareHouse = GridInfo.WareHouse;
            DocumentNo = GridInfo.DocumentNo;
            DocumentIndex = GridInfo.DocumentIndex;
            Description = GridInfo.Description;
            CodingName = GridInfo.CodingName;
            CodingFullCode = GridInfo.CodingFullCode;
            ValueReceiptOriginal = GridInfo.ValueReceipt;
            ValueReceipt = StringEx.ToCurencyNumber(GridInfo.ValueReceipt);
            ValueReturnFromSaleOriginal = GridInfo.ValueReturnFromSale;
            ValueReturnFromSale = StringEx.ToCurencyNumber(GridInfo.ValueReturnFromSale);
            ValueBuyOriginal = GridInfo.ValueBuy;
            ValueBuy = StringEx.ToCurencyNumber(GridInfo.ValueBuy);
            ValueBuyReturnOriginal = GridInfo.ValueBuyReturn;
            ValueBuyReturn = StringEx.ToCurencyNumber(GridInfo.ValueBuyReturn);
            TransferBetweenOriginal_Enter = GridInfo.TransferBetween_Enter;
            // The first-entry and transfer columns follow the same raw-plus-text pattern as the
            // receipt, sale-return, buy and buy-return columns above.
            FirstEnterOriginal = GridInfo.FirstEnter;
            FirstEnter = StringEx.ToCurencyNumber(GridInfo.FirstEnter);
            TransferBetweenOriginal_Enter = GridInfo.TransferBetween_Enter;
            TransferBetween_Enter = StringEx.ToCurencyNumber(GridInfo.TransferBetween_Enter);
            TransferBetweenOriginal_Leave = GridInfo.TransferBetween_Leave;
            TransferBetween_Leave = StringEx.ToCurencyNumber(GridInfo.TransferBetween_Leave);
            // The source's Remained value lands in RemainedOrderOriginal and Remained, so the raw
            // property's name differs from the source's.
            RemainedOrderOriginal = GridInfo.Remained;
            Remained = StringEx.ToCurencyNumber(GridInfo.Remained);
            // The four loan quantity columns are converted the same way, here with the text set
            // before the raw value. The order does not matter because each assignment stands
            // alone.
            ProductReturnFromPaymentLoanOrderQuantity  = StringEx.ToCurencyNumber(GridInfo.ProductReturnFromPaymentLoanOrderQuantity);
            ProductReturnFromPaymentLoanOrderQuantityOriginal = GridInfo.ProductReturnFromPaymentLoanOrderQuantity;
            ProductReturnFromReceivedLoanOrderQuantity = StringEx.ToCurencyNumber(GridInfo.ProductReturnFromReceivedLoanOrderQuantity);
            ProductReturnFromReceivedLoanOrderQuantityOriginal = GridInfo.ProductReturnFromReceivedLoanOrderQuantity;
            ProductPaymentLoanOrderQuantity = StringEx.ToCurencyNumber(GridInfo.ProductPaymentLoanOrderQuantity);
            ProductPaymentLoanOrderQuantityOriginal = GridInfo.ProductPaymentLoanOrderQuantity;
            ProductReceivedLoanOrderQuantity = StringEx.ToCurencyNumber(GridInfo.ProductReceivedLoanOrderQuantity);
            ProductReceivedLoanOrderQuantityOriginal = GridInfo.ProductReceivedLoanOrderQuantity;

        }



        /// <summary>
        /// Description and WareHouse have public setters, so they can be changed after the snapshot
        /// is taken, unlike most of the formatted columns.
        /// </summary>
        public string Description { get; set; }

        public string WareHouse { get; set; }

        public string ProductReturnFromPaymentLoanOrderQuantity { get; private set; }

        public decimal ProductReturnFromPaymentLoanOrderQuantityOriginal { get; private set; }

        public string ProductReturnFromReceivedLoanOrderQuantity { get; private set; }

        public decimal ProductReturnFromReceivedLoanOrderQuantityOriginal { get; private set; }

        public string ProductPaymentLoanOrderQuantity { get; private set; }

        public decimal ProductPaymentLoanOrderQuantityOriginal { get; private set; }

        /// <summary>
        /// The received-loan pair, FirstEnterOriginal, both transfer raw values and
        /// RemainedOrderOriginal have public setters. Assigning a raw value afterwards does not
        /// update its text.
        /// </summary>
        public string ProductReceivedLoanOrderQuantity { get; set; }

        public decimal ProductReceivedLoanOrderQuantityOriginal { get; set; }

        public string DocumentType { get; private set; }

        public string Date { get; private set; }

        public string DocumentNo { get; private set; }

        public Int32 DocumentIndex { get; private set; }

        public string CodingName { get; private set; }

        public string CodingFullCode { get; private set; }

        public decimal ValueReceiptOriginal { get; private set; }

        public string ValueReceipt { get; private set; }

        public decimal ValueReturnFromSaleOriginal { get; private set; }

        public string ValueReturnFromSale { get; private set; }

        public decimal ValueBuyOriginal { get; private set; }

        public string ValueBuy { get; private set; }

        public decimal ValueBuyReturnOriginal { get; private set; }

        public string ValueBuyReturn { get; private set; }

        public decimal FirstEnterOriginal { get; set; }

        public string FirstEnter { get; private set; }

        public decimal TransferBetweenOriginal_Enter { get; set; }

        public string TransferBetween_Enter { get; private set; }

        public decimal TransferBetweenOriginal_Leave { get; set; }

        public string TransferBetween_Leave { get; private set; }

        public decimal RemainedOrderOriginal { get; set; }

        public string Remained { get; private set; }


    }
}
