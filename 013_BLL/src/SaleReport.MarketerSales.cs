/*
 * Marketers matching the chosen ids are loaded first. For each one, two database queries return
 * one small record per sale invoice and per return (amount, line count, quantity), and these are
 * summed in memory into one row per marketer. A marketer with no document in the range still gets
 * a row of zeros, and an id with no marketer gives no row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BLL.Models.Reports;

namespace BLL
{
    // The marketers' sale report (FrmSaleMarketingSale): per chosen marketer, the sale invoices (temporary
    // ones left out) and the returns from sale whose date is inside the range (both bounds inclusive): their
    // totals, counts, average rows per invoice and quantities, and the net of the two (sale less return).
    public static partial class SaleReport
    {
        public static List<SaleMarketingSaleModel> SelectSaleMarketingSale(List<Guid> saleMarketingIds, int fromDate, int toDate)
        {
            var bank = DB.DataBase;
            var result = new List<SaleMarketingSaleModel>();
            foreach (var marketer in bank.tblSaleMarketings.Where(p => saleMarketingIds.Contains(p.ID)).ToList())
            {
                // The cast to decimal? lets the quantity sum of an invoice with no lines come back
                // as null, which ?? turns into 0.
                var factors = bank.tblSaleFactors.Where(p => p.SaleMarketingID == marketer.ID && !p.IsTemporary && p.FactorDate >= fromDate && p.FactorDate <= toDate)
                    .Select(p => new { p.CostAmountWithUsingParameters, Rows = p.tblSaleFactorArticles.Count(), Quantity = p.tblSaleFactorArticles.Sum(q => (decimal?)q.OrderQuantity) ?? 0 }).ToList();
                var returns = bank.tblSaleFactorReturnFromSales.Where(p => p.SaleMarketingID == marketer.ID && p.FactorReturnFromSaleDate >= fromDate && p.FactorReturnFromSaleDate <= toDate)
                    .Select(p => new { p.CostAmountWithUsingParameters, Rows = p.tblSaleFactorReturnFromSaleArticles.Count(), Quantity = p.tblSaleFactorReturnFromSaleArticles.Sum(q => (decimal?)q.OrderQuantity) ?? 0 }).ToList();

                var row = new SaleMarketingSaleModel
                {
                    ID = marketer.ID,
                    Name = marketer.Name,
                    LastName = marketer.LastName,
                    SaleMarketingCode = marketer.Code,
                    TotalSale = factors.Sum(p => p.CostAmountWithUsingParameters),
                    FactorCount = factors.Count,
                    FactorAvgRow = factors.Count == 0 ? 0 : factors.Sum(p => p.Rows) / factors.Count,
                    FactorQuantity = factors.Sum(p => p.Quantity),
                    TotalReturn = returns.Sum(p => p.CostAmountWithUsingParameters),
                    ReturnCount = returns.Count,
                    ReturnAvgRow = returns.Count == 0 ? 0 : returns.Sum(p => p.Rows) / returns.Count,
                    ReturnFactorQuantity = returns.Sum(p => p.Quantity),
                };
                // Net figures subtract returns from sales: 3 invoices with 10 lines and 1 return
                // with 2 lines give Count 2 and AvgRow 8 / 2 = 4. Equal numbers of invoices and
                // returns give AvgRow 0, and more returns than invoices give a negative Count.
                row.Total = row.TotalSale - row.TotalReturn;
                row.Count = row.FactorCount - row.ReturnCount;
                int rows = factors.Sum(p => p.Rows) - returns.Sum(p => p.Rows);
                row.AvgRow = row.Count == 0 ? 0 : rows / row.Count;
                result.Add(row);
            }
            return result;
        }
    }
}
