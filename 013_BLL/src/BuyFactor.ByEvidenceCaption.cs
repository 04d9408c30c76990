/*
 * Reads the buy factor list from the View_ProductValueReceipts view into ProductValueReceiptModel
 * objects, filtered by evidence caption. The single method builds the whole query and runs it with
 * ToList inside Task.Run. The database round trip and the mapping therefore happen on a
 * thread-pool thread, and the caller awaits a list that is already materialised.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using BLL.AuxClasses;

namespace BLL
{
    public partial class BuyFactor
    {
        /// <summary>
        /// The buy factors the factor picker lists (FrmBuyFactorSelector), read off the UI thread: those of the given
        /// evidence captions, or all of them when none is given, in the order of their index; each as GetStoneModelByIndex
        /// reads one.
        /// </summary>
        public static Task<List<ProductValueReceiptModel>> GetAllByEvidenceCaption(List<Guid> evidenceCaptionIds)
        {
            // An empty evidenceCaptionIds makes the first condition true for every row, so nothing
            // is filtered. When IDs are given, rows whose EvidenceCaptionID is null are dropped.
            // The explicit casts on CostAmount, ProductSupplierCode, ProductSupplierID and
            // TotalComplimentaryPrice are applied as written. Only SumDecParam and SumIncParam
            // turn a null into 0 first.
            return Task.Run(() => DB.DataBase.View_ProductValueReceipts
                .Where(p => !evidenceCaptionIds.Any() || (p.EvidenceCaptionID != null && evidenceCaptionIds.Contains(p.EvidenceCaptionID.Value)))
                .OrderBy(p => p.ProductValueReceiptIndex)
                .Select(p => new ProductValueReceiptModel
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
                    UseDefaultSupplierCoding = p.UseDefaultSupplierCoding,
                    ParameterOption = p.ParameterOption,
                    IsWorkFees = p.IsWorkFees,
                    ProductSupplierFullCoding = p.ProductSupplierFullCoding,
                    SupplierCodingID = p.SupplierCodingID
                }).ToList());
        }
    }
}
