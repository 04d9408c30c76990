/*
 * Looks up one row of the product value return view by its return index and copies its columns
 * into a ProductValueReturnModel. Nullable supplier code, supplier ID, warehouse ID and parameter
 * sums are flattened to zero or Guid.Empty so callers get plain values.
 */
using System;
using System.Linq;

namespace BLL {
    public partial class NewReturnBuyFactor {
        /// <summary>
        /// Returns null when no row has the given index, so callers must check the result before
        /// reading its fields.
        /// </summary>
        public static BLL.AuxClasses.ProductValueReturnModel GetStoneModelByIndex(int index) {
            // The model's ID is filled from ProductValueReceiptID. A null SumDecParam or
            // SumIncParam becomes 0 before the cast to Int64. If several rows share the index,
            // FirstOrDefault takes whichever the source yields first, since no ordering is
            // applied.
            return DB.DataBase.View_ProductValueReturns
                    .Where(a => a.ProductValueReturnIndex == index)
                    .Select(a => new BLL.AuxClasses.ProductValueReturnModel {
                        Description = a.Description,
                        EvidenceCaptionID = a.EvidenceCaptionID,
                        ID = a.ProductValueReceiptID,
                        InsertedDateTime = a.InsertedDateTime,
                        CostAmount = a.CostAmount,
                        CostAmountWithUsingParameters = a.CostAmountWithUsingParameters,
                        ModifiedDateTime = a.ModifiedDateTime,
                        ProductSupplierCode = a.ProductSupplierCode ?? 0,
                        ProductSupplierID = a.ProductSupplierID ?? Guid.Empty,
                        ProductSupplierLastName = a.ProductSupplierLastName,
                        ProductSupplierName = a.ProductSupplierName,
                        ProductValueReturnIndex = a.ProductValueReturnIndex,
                        ProductValueReturnNumber = a.ProductValueReturnNumber,
                        SumDecParam = (Int64)((decimal)(a.SumDecParam ?? 0)),
                        SumIncParam = (Int64)((decimal)(a.SumIncParam ?? 0)),
                        UserID = a.UserID,
                        UserName = a.UserName,
                        ProductValueReturnDate = a.ProductValueReturnDate,
                        WareHouseDocumentCaptionID = a.WareHouseDocumentCaptionID,
                        WareHouseID = a.WareHouseID.HasValue ? (Guid)a.WareHouseID : Guid.Empty,
                        ParameterOption = a.ParameterOption,
                        IsWorkFees = a.IsWorkFees,
                        ProductSupplierFullCoding = a.ProductSupplierFullCoding,
                        CashReceivedID = a.CashReceivedID,
                        BankReceivedID = a.BankReceivedID,
                        ChequePaymentOperationID = a.ChequePaymentOperationID,
                        ChequeReceivedID = a.ChequeReceivedID,
                        SummaryType = a.SummaryType,
                        ProductSupplierCodingID = a.ProductSupplierCodingID
                    })
                    .FirstOrDefault();
        }
    }
}
