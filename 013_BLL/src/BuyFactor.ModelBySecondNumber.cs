/*
 * Looks up a single product value receipt by its second number. It filters the
 * View_ProductValueReceipts view through DB.DataBase and copies the matching row's columns into a
 * ProductValueReceiptModel. Most amount columns are cast to long, and the supplier ID is cast to
 * Guid along the way.
 */
using BLL.AuxClasses;
using BLL.LINQ;
using System;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.XPath;

namespace BLL
{
    partial class BuyFactor
    {
        /// <summary>
        /// Returns the default of ProductValueReceiptModel when no row's ProductValueReceiptNumber2
        /// equals number2. When several rows share the number, FirstOrDefault takes the first one
        /// the query yields. The query sets no ordering, so which of those rows is returned is not
        /// fixed by this code.
        /// </summary>
        public static ProductValueReceiptModel GetModelByNumber2(string number2)
        {
            // The filter and the projection form one query expression. FirstOrDefault stops after
            // the first result is produced.
            return (from x in DB.DataBase.View_ProductValueReceipts
                    where x.ProductValueReceiptNumber2 == number2
                    select new ProductValueReceiptModel
                    {
                        // Most fields are copied as they are. CostAmount,
                        // CostAmountWithUsingParameters and TotalComplimentaryPrice are cast to
                        // long, and ProductSupplierID is cast to Guid. SumDecParam and SumIncParam
                        // are nullable decimals that fall back to zero before the cast: a null
                        // SumIncParam becomes 0m and then 0, so the model never carries null for
                        // either sum.
                        Description = x.Description,
                        EvidenceCaptionID = x.EvidenceCaptionID,
                        ID = x.ProductValueReceiptID,
                        InsertedDateTime = x.InsertedDateTime,
                        CostAmount = (long)x.CostAmount,
                        CostAmountWithUsingParameters = (long)x.CostAmountWithUsingParameters,
                        ModifiedDateTime = x.ModifiedDateTime,
                        ProductSupplierCode = x.ProductSupplierCode,
                        ProductSupplierID = (Guid)x.ProductSupplierID,
                        ProductSupplierLastName = x.ProductSupplierLastName,
                        ProductSupplierName = x.ProductSupplierName,
                        ProductValueReceiptIndex = x.ProductValueReceiptIndex,
                        ProductValueReceiptNumber = x.ProductValueReceiptNumber,
                        ProductValueReceiptNumber2 = x.ProductValueReceiptNumber2,
                        SumDecParam = (long)(x.SumDecParam ?? 0m),
                        SumIncParam = (long)(x.SumIncParam ?? 0m),
                        TotalComplimentaryPrice = (long)x.TotalComplimentaryPrice,
                        UserID = x.UserID,
                        UserName = x.UserName,
                        ValueReceiptDate = x.ValueReceiptDate,
                        WareHouseDocumentCaptionID = x.WareHouseDocumentCaptionID,
                        WareHouseID = x.WareHouseID,
                        ParameterOption = x.ParameterOption,
                        IsWorkFees = x.IsWorkFees,
                        ProductSupplierFullCoding = x.ProductSupplierFullCoding,
                        CostCenterID = x.CostCenterID,
                        CodingForIgnorePriceID = x.CodingForIgnorePriceID,
                        IgnorePrice = x.IgnorePrice,
                        SupplierCodingID = x.SupplierCodingID,
                        CostCenterForIgnorePriceID = x.CostCenterForIgnorePriceID,
                        CashPaymentsID = x.CashPaymentsID,
                        ChequePaymentOperationID = x.ChequePaymentOperationID,
                        ChequeReceivedOperationID = x.ChequeReceivedOperationID,
                        BankPaymentsID = x.BankPaymentsID,
                        Credit = x.Credit,
                        SummaryType = x.SummaryType,
                        BillId = x.BillId,
                        UseDefaultSupplierCoding = x.UseDefaultSupplierCoding
                    }).FirstOrDefault();
        }
    }
}
