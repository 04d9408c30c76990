/*
 * Looks up one product value return by its index in the database view and copies that row into a
 * ProductValueReturnModel. The whole lookup is one filtered projection ending in FirstOrDefault,
 * so the caller gets null when no row has that index.
 */
using System;
using System.Linq;
using BLL.AuxClasses;
using BLL.DataBase;
using BLL.LINQ;

namespace BLL {
  public partial class NewReturnBuyFactor {
    /// <summary>
    /// Nullable view columns get fallbacks in the projection: a missing supplier code becomes 0,
    /// missing supplier and warehouse IDs become Guid.Empty, and missing increase and decrease
    /// parameter sums become 0 before the cast to long.
    /// </summary>
    public static ProductValueReturnModel GetModelByIndex(int index) => DB.DataBase.View_ProductValueReturns.Where(p => p.ProductValueReturnIndex == index).Select(p => new ProductValueReturnModel { Description = p.Description, EvidenceCaptionID = p.EvidenceCaptionID, ID = p.ProductValueReceiptID, InsertedDateTime = p.InsertedDateTime, CostAmount = p.CostAmount, CostAmountWithUsingParameters = p.CostAmountWithUsingParameters, ModifiedDateTime = p.ModifiedDateTime, ProductSupplierCodingID = p.ProductSupplierCodingID, ProductSupplierCode = p.ProductSupplierCode ?? 0L, ProductSupplierID = p.ProductSupplierID ?? Guid.Empty, ProductSupplierLastName = p.ProductSupplierLastName, ProductSupplierName = p.ProductSupplierName, ProductValueReturnIndex = p.ProductValueReturnIndex, ProductValueReturnNumber = p.ProductValueReturnNumber, SumDecParam = (long)(p.SumDecParam ?? 0M), SumIncParam = (long)(p.SumIncParam ?? 0M), UserID = p.UserID, UserName = p.UserName, ProductValueReturnDate = p.ProductValueReturnDate, WareHouseDocumentCaptionID = p.WareHouseDocumentCaptionID, WareHouseID = p.WareHouseID ?? Guid.Empty, ParameterOption = p.ParameterOption, IsWorkFees = p.IsWorkFees, ProductSupplierFullCoding = p.ProductSupplierFullCoding, IgnorePrice = p.IgnorePrice, CodingForIgnorePriceID = p.CodingForIgnorePriceID, CashReceivedID = p.CashReceivedID, BankReceivedID = p.BankReceivedID, ChequePaymentOperationID = p.ChequePaymentOperationID, ChequeReceivedID = p.ChequeReceivedID, SummaryType = p.SummaryType }).FirstOrDefault();
  }
}
