using BLL.AuxClasses;
using BLL.LINQ;
using System;
using System.Linq;

namespace BLL
{
    /// <summary>
    /// Lookups go through the shared DB.DataBase context, so returned entities stay tracked by that
    /// context.
    /// </summary>
    public partial class NewReturnBuyFactor
    {
        public NewReturnBuyFactor()
        {
        }

        /// <summary>
        /// فاکتور  خرید برگشتی که بوسیله شاخص انتخاب شده است را برمی گرداند
        /// </summary>
        /// <param name="index">شاخص</param>
        /// <param name="financialYear">سال مالی</param>
        /// <returns>فاکتور  خرید برگشتی که بوسیله شاخص انتخاب شده است را برمی گرداند</returns>
        public static tblProductValueReturn GetByIndex(int index, tblFinancialYear financialYear)
        {
            // The financialYear argument is not used in the filter, so the first matching index
            // from any year is returned; null when none matches.
            return DB.DataBase.tblProductValueReturns.FirstOrDefault(a => a.ProductValueReturnIndex == index);
        }

        /// <summary>
        /// فاکتور  خرید برگشتی که بوسیله شماره ثبت انتخاب شده است را برمی گرداند
        /// </summary>
        /// <param name="number">شماره ثبت</param>
        /// <param name="financialYear">سال مالی</param>
        /// <returns>فاکتور  خرید برگشتی که بوسیله شماره ثبت انتخاب شده است را برمی گرداند</returns>
        public static tblProductValueReturn GetByNumber(string number, tblFinancialYear financialYear)
        {
            // Matches the number exactly through SQL, with no trimming and no financialYear
            // filter; if the same number exists in several years, whichever row the database
            // returns first wins. Returns null when no row matches.
            return DB.DataBase.tblProductValueReturns.FirstOrDefault(a => a.ProductValueReturnNumber == number);
        }

        /// <summary>
        /// مدل فاکتور خرید برگشتی را بوسیله شماره ثبت برمی گرداند
        /// </summary>
        /// <returns>مدل فاکتور خرید برگشتی را بوسیله شماره ثبت برمی گرداند</returns>
        public static ProductValueReturnModel GetModelByNumber(string number)
        {
            // Runs as one SQL query over the view and takes the first row; an unknown number
            // returns null, not an exception. A null supplier code becomes 0 and a null supplier
            // id becomes Guid.Empty, so callers cannot tell "no supplier" from real values. A null
            // WareHouseID comes back as Guid.Empty.
            return DB.DataBase.View_ProductValueReturns.Where(a => a.ProductValueReturnNumber == number)
                .Select(a => new ProductValueReturnModel
                {
                    Description = a.Description,
                    EvidenceCaptionID = a.EvidenceCaptionID,
                    ID = a.ProductValueReceiptID,
                    InsertedDateTime = a.InsertedDateTime,
                    CostAmount = a.CostAmount,
                    CostAmountWithUsingParameters = a.CostAmountWithUsingParameters,
                    ModifiedDateTime = a.ModifiedDateTime,
                    ProductSupplierCode = a.ProductSupplierCode ?? 0,
                    ProductSupplierCodingID = a.ProductSupplierCodingID,
                    ProductSupplierID = a.ProductSupplierID ?? Guid.Empty,
                    ProductSupplierLastName = a.ProductSupplierLastName,
                    ProductSupplierName = a.ProductSupplierName,
                    ProductValueReturnIndex = a.ProductValueReturnIndex,
                    ProductValueReturnNumber = a.ProductValueReturnNumber,
                    SumDecParam = (a.SumDecParam == null ? 0 : (long)a.SumDecParam),
                    SumIncParam = (a.SumIncParam == null ? 0 : (long)a.SumIncParam),
                    UserID = a.UserID,
                    UserName = a.UserName,
                    ProductValueReturnDate = a.ProductValueReturnDate,
                    WareHouseDocumentCaptionID = a.WareHouseDocumentCaptionID,
                    WareHouseID = a.WareHouseID ?? Guid.Empty,
                    ParameterOption = a.ParameterOption,
                    ProductSupplierFullCoding = a.ProductSupplierFullCoding,
                    IgnorePrice = a.IgnorePrice,
                    CodingForIgnorePriceID = a.CodingForIgnorePriceID,
                    CashReceivedID = a.CashReceivedID,
                    BankReceivedID = a.BankReceivedID,
                    ChequePaymentOperationID = a.ChequePaymentOperationID,
                    ChequeReceivedID = a.ChequeReceivedID,
                    SummaryType = a.SummaryType
                }).FirstOrDefault();
        }
    }
}
