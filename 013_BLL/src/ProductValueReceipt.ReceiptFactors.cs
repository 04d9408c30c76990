/*
 * Reads product value receipts from a database view, keeps those that match optional filters on
 * evidence caption, receipt date range, receipt index range and an explicit list of receipt IDs,
 * and copies each match into a ProductValueReceiptModel. The query runs once, when ToList is
 * called, and returns a filled list.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using BLL.AuxClasses;

namespace BLL
{
    /// <summary>
    /// رسید سند مصرف
    /// </summary>
    public static partial class ProductValueReceipt
    {
        /// <summary>
        /// دریافت فاکتور های ارسالی
        /// </summary>
        public static List<ProductValueReceiptModel> GetReceiptFactors(IEnumerable<Guid> evidenceCaptions, int dateStart, int dateEnd, int docStartValue, int docEndValue, List<Guid> listReceiptFactor)
        {
            // Each filter is switched off by its own "no filter" value. An empty evidenceCaptions
            // or listReceiptFactor matches every row, and -1 turns off a date or index bound.
            // Bounds are inclusive: with dateStart -1 and dateEnd 14000101, every receipt dated up
            // to and including 14000101 is returned. Guid.Empty in evidenceCaptions stands for
            // receipts that have no caption, so passing { Guid.Empty, X } returns uncaptioned
            // receipts plus those captioned X.
            return (from p in DB.DataBase.View_ProductValueReceipts
                    where
                    (!evidenceCaptions.Any()
                     || (p.EvidenceCaptionID != null && evidenceCaptions.Contains((Guid)p.EvidenceCaptionID))
                     || (p.EvidenceCaptionID == null && evidenceCaptions.Contains(Guid.Empty)))
                    && (dateStart == -1 || p.ValueReceiptDate >= dateStart)
                    && (dateEnd == -1 || p.ValueReceiptDate <= dateEnd)
                    && (docStartValue == -1 || p.ProductValueReceiptIndex >= docStartValue)
                    && (docEndValue == -1 || p.ProductValueReceiptIndex <= docEndValue)
                    && (!listReceiptFactor.Any() || listReceiptFactor.Contains(p.ProductValueReceiptID))
                    select new ProductValueReceiptModel
                    {
                        // Only a few view columns are changed on the way into the model. A null
                        // ProductSupplierID becomes Guid.Empty, and null SumDecParam or
                        // SumIncParam becomes 0. The cost and complimentary price amounts are cast
                        // to long. Every other column is copied as it is.
                        ID = p.ProductValueReceiptID,
                        CodingForIgnorePriceID = p.CodingForIgnorePriceID,
                        CostAmount = (long)p.CostAmount,
                        CostAmountWithUsingParameters = (long)p.CostAmountWithUsingParameters,
                        EvidenceCaptionID = p.EvidenceCaptionID,
                        EvidenceCaptionName = p.EvidenceCaptionName,
                        CostCenterForIgnorePriceID = p.CostCenterForIgnorePriceID,
                        BankPaymentsID = p.BankPaymentsID,
                        CashPaymentsID = p.CashPaymentsID,
                        ChequePaymentOperationID = p.ChequePaymentOperationID,
                        ChequeReceivedOperationID = p.ChequeReceivedOperationID,
                        CostCenterID = p.CostCenterID,
                        Credit = p.Credit,
                        Description = p.Description,
                        IgnorePrice = p.IgnorePrice,
                        InsertedDateTime = p.InsertedDateTime,
                        IsWorkFees = p.IsWorkFees,
                        ModifiedDateTime = p.ModifiedDateTime,
                        ParameterOption = p.ParameterOption,
                        ProductSupplierCode = p.ProductSupplierCode,
                        ProductSupplierFullCoding = p.ProductSupplierFullCoding,
                        ProductSupplierLastName = p.ProductSupplierLastName,
                        ProductSupplierName = p.ProductSupplierName,
                        ProductSupplierID = p.ProductSupplierID ?? Guid.Empty,
                        ProductValueReceiptIndex = p.ProductValueReceiptIndex,
                        ProductValueReceiptNumber = p.ProductValueReceiptNumber,
                        SumDecParam = (long)(p.SumDecParam ?? 0),
                        SumIncParam = (long)(p.SumIncParam ?? 0),
                        SummaryType = p.SummaryType,
                        SupplierCodingID = p.SupplierCodingID,
                        TotalComplimentaryPrice = (long)p.TotalComplimentaryPrice,
                        UserID = p.UserID,
                        UserName = p.UserName,
                        ValueReceiptDate = p.ValueReceiptDate,
                        WareHouseDocumentCaptionID = p.WareHouseDocumentCaptionID,
                        WareHouseID = p.WareHouseID
                    }).ToList();
        }
    }
}
