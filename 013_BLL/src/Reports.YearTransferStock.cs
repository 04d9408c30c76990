using System.Collections.Generic;
using System.Linq;
using BLL.AuxClasses.Reports;
using BLL.LINQ;

namespace BLL
{
    public static partial class Reports
    {
        public static partial class WareHouseReport
        {
            /// <summary>
            /// The goods lent out in the financial year that are not all back yet, as the year transfer carries them
            /// into the new year (TransferData.TransferLoan): one new line a loan line, for what is still out.
            /// </summary>
            public static List<tblProductPaymentLoanArticle> SelectListOfPaymentLoanRemind(tblFinancialYear financialYear)
            {
                return DB.DataBase.tblProductPaymentLoanArticles
                    .Where(q => q.ReminedReturnFromPaymentLoan > 0
                        && q.tblProductPaymentLoan.ProductPaymentLoanDate >= financialYear.StartDate
                        && q.tblProductPaymentLoan.ProductPaymentLoanDate <= financialYear.EndDate)
                    .OrderBy(q => q.tblProductPaymentLoan.ProductPaymentLoanDate).ThenBy(q => q.RowIndex)
                    .ToList()
                    .Select((q, i) => new tblProductPaymentLoanArticle
                    {
                        WareHouseID = q.WareHouseID,
                        MeasurementUnitOfProductID = q.MeasurementUnitOfProductID,
                        ProductID = q.ProductID,
                        CodingID = q.CodingID,
                        CostCenterForProductID = q.CostCenterForProductID,
                        CostCenterForCodingID = q.CostCenterForCodingID,
                        CodingForAccountID = q.CodingForAccountID,
                        CostCenterForAccountID = q.CostCenterForAccountID,
                        OrderQuantity = q.ReminedReturnFromPaymentLoan,
                        ReminedReturnFromPaymentLoan = q.ReminedReturnFromPaymentLoan,
                        UnitPrice = q.UnitPrice,
                        CostAmount = (long)(q.UnitPrice * q.ReminedReturnFromPaymentLoan),
                        RowIndex = i,
                        Description = q.Description,
                    }).ToList();
            }

            /// <summary>
            /// The goods borrowed in the financial year that are not all given back yet, as the year transfer carries
            /// them into the new year: one new line a loan line, for what is still owed.
            /// </summary>
            public static List<tblProductReceivedLoanArticle> SelectListOfReceivedLoanRemind(tblFinancialYear financialYear)
            {
                return DB.DataBase.tblProductReceivedLoanArticles
                    .Where(q => q.ReminedReturnFromReceivedLoan > 0
                        && q.tblProductReceivedLoan.ProductReceivedLoanDate >= financialYear.StartDate
                        && q.tblProductReceivedLoan.ProductReceivedLoanDate <= financialYear.EndDate)
                    .OrderBy(q => q.tblProductReceivedLoan.ProductReceivedLoanDate).ThenBy(q => q.RowIndex)
                    .ToList()
                    .Select((q, i) => new tblProductReceivedLoanArticle
                    {
                        WareHouseID = q.WareHouseID,
                        MeasurementUnitOfProductID = q.MeasurementUnitOfProductID,
                        ProductID = q.ProductID,
                        CodingID = q.CodingID,
                        CostCenterForProductID = q.CostCenterForProductID,
                        CodingForAccountID = q.CodingForAccountID,
                        CostCenterForAccountID = q.CostCenterForAccountID,
                        ProductIndexID = q.ProductIndexID,
                        OrderQuantity = q.ReminedReturnFromReceivedLoan,
                        ReminedReturnFromReceivedLoan = q.ReminedReturnFromReceivedLoan,
                        UnitPrice = q.UnitPrice,
                        CostAmount = (long)(q.UnitPrice * q.ReminedReturnFromReceivedLoan),
                        RowIndex = i,
                        Description = q.Description,
                    }).ToList();
            }
            /// <summary>
            /// The stock the year transfer carries into the new year as its opening stock (TransferData.TransferFirstValueEnter):
            /// ExistProductList's rows (same arguments) that hold some of a product, one opening-stock line each, at their
            /// average fee.
            /// </summary>
            public static List<tblProductValueFirstEnterArticle> ExistProductList_ForTransfer(List<tblProduct> products, List<tblWareHouse> wareHouses,
                tblFinancialYear financialYear, int startDate, int endDate, bool withOthersGoodsWithUs, bool withOurGoodsWithOthers,
                bool option1, decimal option2, bool option3, bool isUsingCostPrice)
            {
                return ExistProductList(products, wareHouses, financialYear, startDate, endDate, withOthersGoodsWithUs, withOurGoodsWithOthers,
                        option1, option2, option3, isUsingCostPrice)
                    .Where(q => q.Count > 0)
                    .Select((q, i) => new tblProductValueFirstEnterArticle
                    {
                        WareHouseID = q.TbWareHouse.ID,
                        ProductID = q.TbProduct.ID,
                        MeasurementUnitOfProductID = q.TbProduct.MeasurementUnitOfProductID,
                        OrderQuantity = q.Count,
                        UnitPrice = q.Price,
                        CostAmount = (long)q.TotalPrice,
                        RowIndex = i,
                        Description = "",
                    }).ToList();
            }

            /// <summary>
            /// The products whose stock in a warehouse is below zero (same arguments as ExistProductList), which the year
            /// transfer lists before it carries the stock over (FrmTransferInfoProductForValueFirstEnterNegativeOrderQuantity).
            /// </summary>
            public static List<ExistNegativeOrderQuantityProductListForTransferModel> ExistNegativeOrderQuantityProductList_ForTransfer(List<tblProduct> products,
                List<tblWareHouse> wareHouses, tblFinancialYear financialYear, int startDate, int endDate, bool withOthersGoodsWithUs,
                bool withOurGoodsWithOthers, bool option1, decimal option2, bool option3, bool isUsingCostPrice)
            {
                return ExistProductList(products, wareHouses, financialYear, startDate, endDate, withOthersGoodsWithUs, withOurGoodsWithOthers,
                        option1, option2, option3, isUsingCostPrice)
                    .Where(q => q.Count < 0)
                    .Select(q => new ExistNegativeOrderQuantityProductListForTransferModel
                    {
                        ProductID = q.TbProduct.ID,
                        ProductName = q.ProductName,
                        ProductFullProductCode = q.ProductCode,
                        WareHouseID = q.TbWareHouse.ID,
                        WareHouseName = q.WareHouseName,
                        OrderQuantity = q.Count,
                    }).ToList();
            }
        }
    }
}
