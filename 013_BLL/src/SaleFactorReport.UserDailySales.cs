using System.Collections.Generic;
using System.Linq;
using BLL.AuxClasses;
using BLL.CustomClass;
using BLL.LINQ;

namespace BLL
{
    // The users' daily performance report (FrmUserSaleReport): per user, the sale invoices (temporary ones
    // left out) and the returns from sale whose date is inside the range (both bounds inclusive), with their
    // cash, credit and ignored amounts, and the amounts paid per card terminal and per gift-card header.
    public static partial class SaleFactorReport
    {
        public static IEnumerable<SaleReportResult> GetSaleReport(List<AuxUser> users, int fromDate, int toDate)
        {
            var bank = DB.DataBase;
            foreach (var user in users)
            {
                List<tblSaleFactor> factors = bank.tblSaleFactors.Where(p => p.UserID == user.ID && !p.IsTemporary && p.FactorDate >= fromDate && p.FactorDate <= toDate).ToList();
                long totalReturnSale = bank.tblSaleFactorReturnFromSales.Where(p => p.UserID == user.ID && p.FactorReturnFromSaleDate >= fromDate && p.FactorReturnFromSaleDate <= toDate)
                    .Select(p => p.CostAmountWithUsingParameters).ToList().Sum();

                var pointOfSales = factors.SelectMany(p => p.tblSaleFactor_Rel_PointOfSales).GroupBy(p => p.PointOfSaleID)
                    .ToDictionary(g => g.Key, g => new SaleReportObject { Name = g.First().tblPointOfSale?.BranchName, Price = g.Sum(p => p.Price) });
                var giftCards = factors.Where(p => p.tblGiftCardOperation != null).SelectMany(p => p.tblGiftCardOperation.tblGiftCardOperationArticles)
                    .GroupBy(p => p.tblGiftCard.GiftCardHeaderID)
                    .ToDictionary(g => g.Key, g => new SaleReportObject { Name = g.First().tblGiftCard.tblGiftCardHeader?.Name, Price = g.Sum(p => p.Price) });

                yield return new SaleReportResult(user.ID, user.UserName, user.FullName,
                    factors.Sum(p => p.CostAmountWithUsingParameters), totalReturnSale,
                    factors.Where(p => p.tblCashReceived != null).Sum(p => p.tblCashReceived.SumBed),
                    factors.Sum(p => p.Creadit), factors.Sum(p => p.IgnorePrice), pointOfSales, giftCards);
            }
        }
    }
}
