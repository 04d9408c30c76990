/*
 * Fetches one receipt record by its index from a database view and copies its columns into a
 * ProductValueReceiptModel. The query filters the view on the index column, projects each matching
 * row into a new model, and returns the first one, or the type's default value when no row
 * matches.
 */
using System;
using System.Linq;
using BLL.AuxClasses;

namespace BLL
{
    public partial class BuyFactor
    {
        #region --------------------------- GetModelByIndex
	    /// <summary>
	    /// Static and stateless, so it can be called without a BuyFactor instance. The argument is
	    /// compared for equality with ProductValueReceiptIndex. The query has no ordering, so if
	    /// several rows share an index, which one comes back depends on the order the database
	    /// returns them in.
	    /// </summary>
	    public static ProductValueReceiptModel GetModelByIndex(int index)
        {
            // The query is built against the shared DB.DataBase context. It is deferred, so it
            // runs only when FirstOrDefault at the end executes it.
            return (from iv in DB.DataBase.View_ProductValueReceipts
                    where iv.ProductValueReceiptIndex == index
                    select new ProductValueReceiptModel
                    {
                        // SumDecParam and SumIncParam fall back to 0 through ??, so a receipt
                        // whose SumDecParam column is null reports 0 rather than failing.
                        // CostAmount, CostAmountWithUsingParameters, TotalComplimentaryPrice and
                        // ProductSupplierID are cast directly, with no such fallback.
                        Description = iv.Description,
                        EvidenceCaptionID = iv.EvidenceCaptionID,
                        ID = iv.ProductValueReceiptID,
                        InsertedDateTime = iv.InsertedDateTime,
                        CostAmount = (long)iv.CostAmount,
                        CostAmountWithUsingParameters = (long)iv.CostAmountWithUsingParameters,
                        ModifiedDateTime = iv.ModifiedDateTime,
                        ProductSupplierCode = iv.ProductSupplierCode,
                        ProductSupplierID = (Guid)iv.ProductSupplierID,
                        ProductSupplierLastName = iv.ProductSupplierLastName,
                        ProductSupplierName = iv.ProductSupplierName,
                        ProductValueReceiptIndex = iv.ProductValueReceiptIndex,
						ProductValueReceiptNumber = iv.ProductValueReceiptNumber,
                        ProductValueReceiptNumber2 = iv.ProductValueReceiptNumber2,
                        SumDecParam = (long)(iv.SumDecParam ?? 0),
                        SumIncParam = (long)(iv.SumIncParam ?? 0),
                        TotalComplimentaryPrice = (long)iv.TotalComplimentaryPrice,
                        UserID = iv.UserID,
                        UserName = iv.UserName,
                        ValueReceiptDate = iv.ValueReceiptDate,
                        WareHouseDocumentCaptionID = iv.WareHouseDocumentCaptionID,
                        WareHouseID = iv.WareHouseID,
                        ParameterOption = iv.ParameterOption,
                        IsWorkFees = iv.IsWorkFees,
                        ProductSupplierFullCoding = iv.ProductSupplierFullCoding,
                        CostCenterID = iv.CostCenterID,
                        CodingForIgnorePriceID = iv.CodingForIgnorePriceID,
                        IgnorePrice = iv.IgnorePrice,
                        SupplierCodingID = iv.SupplierCodingID,
                        CostCenterForIgnorePriceID = iv.CostCenterForIgnorePriceID,
                        CashPaymentsID = iv.CashPaymentsID,

                        ChequePaymentOperationID = iv.ChequePaymentOperationID,
                        ChequeReceivedOperationID = iv.ChequeReceivedOperationID,
                        BankPaymentsID = iv.BankPaymentsID,
                        Credit = iv.Credit,
                        SummaryType = iv.SummaryType,
                        BillId = iv.BillId,
                        UseDefaultSupplierCoding=iv.UseDefaultSupplierCoding
						
                    }).FirstOrDefault();
        }
        #endregion
    }
}
