/*
 * Merges a buyer's sale factors, with their payments and remaining balance, and the buyer's return
 * factors into one list of FactorPaymentDetailModel. Each kind is queried only when its flag is
 * set and is built in memory after loading. The combined list is sorted by FactorDate and then
 * FactorIndex.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BLL.AuxClasses.Sale;

namespace BLL
{
    public static partial class Reports
    {
        // The customer factor report of the reception (FrmCustomerFactorReport): a buyer's factors in a date range with
        // what was paid on each and what remains.
        public static partial class SaleReport
        {
            /// <summary>
            /// The buyer's sale factors (their payments from View_ReceptionFactorPaymentDetail) and return factors between the
            /// two short dates; onlyWithRemain keeps the sale factors with something left to pay, receptionNumber (when given)
            /// the sale factors whose reception number holds it.
            /// </summary>
            public static List<FactorPaymentDetailModel> GetProductBuyerFactors(Guid productBuyerId, int fromDate, int toDate,
                bool showSaleFactors, bool showReturnFactors, bool onlyWithRemain, string receptionNumber)
            {
                var bank = DB.DataBase;
                var result = new List<FactorPaymentDetailModel>();
                if (showSaleFactors)
                {
                    // The inner join keeps only view rows that have a sale factor with the same
                    // ID, which supplies ReceptionNumber. Both date bounds are inclusive.
                    var sales = from p in bank.View_ReceptionFactorPaymentDetails
                                join f in bank.tblSaleFactors on p.ID equals f.ID
                                where p.ProductBuyerID == productBuyerId && p.FactorDateOriginal >= fromDate && p.FactorDateOriginal <= toDate
                                select new { p, f.ReceptionNumber };
                    // A blank receptionNumber is ignored. Otherwise it is trimmed and matched as a
                    // substring, so " 12 " matches "A120".
                    if (!string.IsNullOrWhiteSpace(receptionNumber))
                        sales = sales.Where(s => s.ReceptionNumber.Contains(receptionNumber.Trim()));
                    // Only factors whose remaining balance is above zero are kept, so zero and
                    // negative balances drop out.
                    if (onlyWithRemain)
                        sales = sales.Where(s => s.p.ProductBuyerRemain > 0);
                    // The query runs at AsEnumerable. Null amounts from the view become 0, and
                    // ProductBuyerRemain is copied as it is.
                    result.AddRange(sales.AsEnumerable().Select(s => new FactorPaymentDetailModel
                    {
                        FactorID = s.p.ID,
                        IsSaleFactor = true,
                        FactorIndex = s.p.FactorIndex,
                        FactorNumber = s.p.FactorNumber,
                        FactorNumber2 = s.p.FactorNumber2,
                        FactorDate = s.p.FactorDate,
                        ProductBuyerCode = s.p.ProductBuyerCode,
                        ProductBuyer = s.p.ProductBuyer,
                        CostAmountWithUsingParameters = s.p.CostAmountWithUsingParameters ?? 0,
                        ProductBuyerPayabale = s.p.ProductBuyerPayable ?? 0,
                        CashReceive = s.p.CashReceive ?? 0,
                        Pos = s.p.Pos ?? 0,
                        BankReceive = s.p.BankReceive ?? 0,
                        ChequeReceive = s.p.ChequeReceive ?? 0,
                        IgnorePrice = s.p.IgnorePrice ?? 0,
                        ProductBuyerRemain = s.p.ProductBuyerRemain,
                        ModifiedDate = s.p.ModifiedDate,
                        UserCreator = s.p.UserCreator,
                    }));
                }
                // Returns are left out whenever onlyWithRemain is set, and receptionNumber does
                // not filter them.
                if (showReturnFactors && !onlyWithRemain)
                {
                    var returns = bank.tblSaleFactorReturnFromSales.Where(p => p.ProductBuyerID == productBuyerId &&
                        p.FactorReturnFromSaleDate >= fromDate && p.FactorReturnFromSaleDate <= toDate);
                    // Return rows fill only the id, index, number, date (the int as text) and
                    // amount. Their payment fields keep the model's defaults.
                    result.AddRange(returns.AsEnumerable().Select(p => new FactorPaymentDetailModel
                    {
                        FactorID = p.ID,
                        IsSaleFactor = false,
                        FactorIndex = p.FactorReturnFromSaleIndex,
                        FactorNumber = p.FactorReturnFromSaleNumber,
                        FactorDate = p.FactorReturnFromSaleDate.ToString(),
                        CostAmountWithUsingParameters = p.CostAmountWithUsingParameters,
                    }));
                }
                // Sale and return rows are interleaved by FactorDate compared as text, then by
                // FactorIndex.
                return result.OrderBy(p => p.FactorDate).ThenBy(p => p.FactorIndex).ToList();
            }
        }
    }
}
