/*
 * Looks up one product value receipt by its index and returns it as a ProductValueReceiptModel,
 * built from a single query over the View_ProductValueReceipts view.
 */
using BLL.LINQ;
using System;
using System.Linq;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using BLL.AuxClasses;
using System.Data;

namespace BLL
{
    public partial class BuyFactor
    {
        /// <summary>
        /// Returns null when no view row has the given index. If several rows share it, the query
        /// takes the first one it returns, with no ordering applied.
        /// </summary>
        public static ProductValueReceiptModel GetStoneModelByIndex(int index)
        {
            // The filter, projection and FirstOrDefault form one query, so only the mapped columns
            // are read. Both parameter sums fall back to 0 when the view gives null, so a receipt
            // with no increase parameters gets SumIncParam 0. The other amounts are cast to long.
            return DB.DataBase.View_ProductValueReceipts.Where(p => p.ProductValueReceiptIndex == index).Select(p => new ProductValueReceiptModel
            {
                Description = p.Description,
                EvidenceCaptionID = p.EvidenceCaptionID,
                ID = p.ProductValueReceiptID,
                InsertedDateTime = p.InsertedDateTime,
                CostAmount = (long)(p.CostAmount),
                CostAmountWithUsingParameters = (long)(p.CostAmountWithUsingParameters),
                ModifiedDateTime = p.ModifiedDateTime,
                ProductSupplierCode = (long)p.ProductSupplierCode,
                ProductSupplierID = (Guid)p.ProductSupplierID,
                ProductSupplierLastName = p.ProductSupplierLastName,
                ProductSupplierName = p.ProductSupplierName,
                ProductValueReceiptIndex = p.ProductValueReceiptIndex,
                ProductValueReceiptNumber = p.ProductValueReceiptNumber,
                ProductValueReceiptNumber2 = p.ProductValueReceiptNumber2,
                SumDecParam = (long)(p.SumDecParam ?? 0),
                SumIncParam = (long)(p.SumIncParam ?? 0),
                TotalComplimentaryPrice = (long)p.TotalComplimentaryPrice,
                UserID = p.UserID,
                UserName = p.UserName,
                ValueReceiptDate = p.ValueReceiptDate,
                WareHouseDocumentCaptionID = p.WareHouseDocumentCaptionID,
                WareHouseID = (Guid?)p.WareHouseID,
                BillId = p.BillId,
                UseDefaultSupplierCoding  = p.UseDefaultSupplierCoding,
                ParameterOption = p.ParameterOption,
                IsWorkFees = p.IsWorkFees,
                ProductSupplierFullCoding = p.ProductSupplierFullCoding,
                SupplierCodingID = p.SupplierCodingID
            }).FirstOrDefault();
        }
    }
}
