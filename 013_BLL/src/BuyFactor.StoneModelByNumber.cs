using BLL.AuxClasses;
using System;
using System.Linq;

namespace BLL
{
    public partial class BuyFactor
    {
        /// <summary>
        /// Returns the receipt whose number equals number exactly, or null.
        /// </summary>
        public static ProductValueReceiptModel GetStoneModelByNumber(string number)
        {
            // Filter and projection run as one SQL query. A null SumDecParam or SumIncParam
            // becomes 0, but a null CostAmount, CostAmountWithUsingParameters,
            // TotalComplimentaryPrice or ProductSupplierID fails its cast while rows are read,
            // and a null WareHouseID stays null. FirstOrDefault gives null when no receipt has this number. With several
            // matches it takes the first, and since no ordering is applied, which one is not
            // fixed.
            return DB.DataBase.View_ProductValueReceipts.Where(a => a.ProductValueReceiptNumber == number).Select(d => new ProductValueReceiptModel
            {
                Description = d.Description,
                EvidenceCaptionID = d.EvidenceCaptionID,
                ID = d.ProductValueReceiptID,
                InsertedDateTime = d.InsertedDateTime,
                CostAmount = (long)d.CostAmount,
                CostAmountWithUsingParameters = (long)d.CostAmountWithUsingParameters,
                ModifiedDateTime = d.ModifiedDateTime,
                ProductSupplierCode = d.ProductSupplierCode,
                ProductSupplierID = (Guid)d.ProductSupplierID,
                ProductSupplierLastName = d.ProductSupplierLastName,
                ProductSupplierName = d.ProductSupplierName,
                ProductValueReceiptIndex = d.ProductValueReceiptIndex,
                ProductValueReceiptNumber = d.ProductValueReceiptNumber,
                ProductValueReceiptNumber2 = d.ProductValueReceiptNumber2,
                SumDecParam = (long)(d.SumDecParam ?? 0),
                SumIncParam = (long)(d.SumIncParam ?? 0),
                TotalComplimentaryPrice = (long)d.TotalComplimentaryPrice,
                UserID = d.UserID,
                UserName = d.UserName,
                ValueReceiptDate = d.ValueReceiptDate,
                WareHouseDocumentCaptionID = d.WareHouseDocumentCaptionID,
                WareHouseID = (Guid?)d.WareHouseID,
                ParameterOption = d.ParameterOption
            ,
                IsWorkFees = d.IsWorkFees,
                ProductSupplierFullCoding = d.ProductSupplierFullCoding,
                BillId = d.BillId,
                UseDefaultSupplierCoding = d.UseDefaultSupplierCoding

            }).FirstOrDefault();
        }
    }
}
