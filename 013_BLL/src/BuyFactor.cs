/*
 * Fetches one product value receipt from the View_ProductValueReceipts database view by its
 * receipt number and copies the matching row into a ProductValueReceiptModel. The single static
 * method runs one query through the shared DB.DataBase context and returns the projected model, or
 * null when nothing matches.
 */
using BLL.AuxClasses;
using BLL.LINQ;
using Resource;
using System;
using System.Linq;

namespace BLL
{
    public partial class BuyFactor
    {
        /// <summary>
        /// Matching is exact equality on ProductValueReceiptNumber; since the query has no
        /// ordering, if several rows share a number, which one comes back depends on the view's row
        /// order.
        /// </summary>
        public static ProductValueReceiptModel GetModelByNumber(string number)
        {
            // The query runs once, at FirstOrDefault, and copies each view column into the model,
            // casting amounts to long and the supplier ID to Guid. SumDecParam and SumIncParam
            // fall back to 0 when null, so a receipt with no increasing parameters gets
            // SumIncParam = 0 instead of an empty value.
            var productValueReceipt = DB.DataBase.View_ProductValueReceipts
                .Where(u => u.ProductValueReceiptNumber == number)
                .Select(y => new ProductValueReceiptModel
                {
                    Description = y.Description,
                    EvidenceCaptionID = y.EvidenceCaptionID,
                    ID = y.ProductValueReceiptID,
                    InsertedDateTime = y.InsertedDateTime,
                    CostAmount = (long)y.CostAmount,
                    CostAmountWithUsingParameters = (long)y.CostAmountWithUsingParameters,
                    ModifiedDateTime = y.ModifiedDateTime,
                    ProductSupplierCode = y.ProductSupplierCode,
                    ProductSupplierID = (Guid)y.ProductSupplierID,
                    ProductSupplierLastName = y.ProductSupplierLastName,
                    ProductSupplierName = y.ProductSupplierName,
                    ProductValueReceiptIndex = y.ProductValueReceiptIndex,
                    ProductValueReceiptNumber = y.ProductValueReceiptNumber,
                    ProductValueReceiptNumber2 = y.ProductValueReceiptNumber2,
                    SumDecParam = (long)(y.SumDecParam ?? 0),
                    SumIncParam = (long)(y.SumIncParam ?? 0),
                    TotalComplimentaryPrice = (long)y.TotalComplimentaryPrice,
                    UserID = y.UserID,
                    UserName = y.UserName,
                    ValueReceiptDate = y.ValueReceiptDate,
                    WareHouseDocumentCaptionID = y.WareHouseDocumentCaptionID,
                    WareHouseID = y.WareHouseID,
                    ParameterOption = y.ParameterOption,
                    IsWorkFees = y.IsWorkFees,
                    ProductSupplierFullCoding = y.ProductSupplierFullCoding,
                    CostCenterID = y.CostCenterID,
                    CodingForIgnorePriceID = y.CodingForIgnorePriceID,
                    IgnorePrice = y.IgnorePrice,
                    SupplierCodingID = y.SupplierCodingID,
                    CostCenterForIgnorePriceID = y.CostCenterForIgnorePriceID,
                    CashPaymentsID = y.CashPaymentsID,
                    ChequePaymentOperationID = y.ChequePaymentOperationID,
                    ChequeReceivedOperationID = y.ChequeReceivedOperationID,
                    BankPaymentsID = y.BankPaymentsID,
                    Credit = y.Credit,
                    SummaryType = y.SummaryType,
                    BillId = y.BillId,
                    UseDefaultSupplierCoding = y.UseDefaultSupplierCoding
                })
                .FirstOrDefault();


            // Null means no receipt carries that number, so callers must check before use.
            return productValueReceipt;
        }
    }
}
