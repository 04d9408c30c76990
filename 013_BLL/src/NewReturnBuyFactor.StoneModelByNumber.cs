using System;
using System.Linq;
using BLL.AuxClasses;

namespace BLL
{
    public partial class NewReturnBuyFactor
    {
        /// <summary>
        /// Returns null when no row in View_ProductValueReturns has this number. If several rows
        /// match, FirstOrDefault keeps whichever one the query returns first, because no ordering
        /// is applied.
        /// </summary>
        public static ProductValueReturnModel GetStoneModelByNumber(string number)
        {
            
            // The whole projection runs as one SQL query. Missing supplier code, supplier ID and
            // parameter sums come back as 0 or Guid.Empty rather than null. The sums are cast to
            // long, so any fractional part is dropped. A null WareHouseID comes back as
            // Guid.Empty.
            return DB.DataBase.View_ProductValueReturns.Where(x => x.ProductValueReturnNumber == number).Select(x => new ProductValueReturnModel
            {
                Description = x.Description,
                EvidenceCaptionID = x.EvidenceCaptionID,
                ID = x.ProductValueReceiptID,
                InsertedDateTime = x.InsertedDateTime,
                CostAmount = x.CostAmount,
                CostAmountWithUsingParameters = x.CostAmountWithUsingParameters,
                ModifiedDateTime = x.ModifiedDateTime,
                ProductSupplierCode = x.ProductSupplierCode ?? 0,
                ProductSupplierID = x.ProductSupplierID ?? Guid.Empty,
                ProductSupplierLastName = x.ProductSupplierLastName,
                ProductSupplierName = x.ProductSupplierName,
                ProductValueReturnIndex = x.ProductValueReturnIndex,
                ProductValueReturnNumber = x.ProductValueReturnNumber,
                SumDecParam = (long) (x.SumDecParam ?? 0),
                SumIncParam = (long)(x.SumIncParam ?? 0),
                UserID = x.UserID,
                UserName = x.UserName,
                ProductValueReturnDate = x.ProductValueReturnDate,
                WareHouseDocumentCaptionID = x.WareHouseDocumentCaptionID,
                WareHouseID = x.WareHouseID ?? Guid.Empty,
                ParameterOption = x.ParameterOption,
                ProductSupplierFullCoding = x.ProductSupplierFullCoding,
                CashReceivedID = x.CashReceivedID,
                BankReceivedID = x.BankReceivedID,
                ChequePaymentOperationID = x.ChequePaymentOperationID,
                ChequeReceivedID = x.ChequeReceivedID,
                SummaryType = x.SummaryType
            }).FirstOrDefault();
        }
    }
}
