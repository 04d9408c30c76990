using System.Collections.Generic;
using System.Linq;
using BLL.LINQ;

namespace BLL
{
    // The lists the sale-return and pre-factor list reports show (FrmReportListOfFactorReturnFromSale,
    // FrmReportListOfSalePreFactor): the factors of the year, inside the number range and the date range
    // where each is checked, by number.
    public static partial class SaleReport
    {
        public static List<tblSaleFactorReturnFromSale> ListOfSaleFactorReturnFromSale(tblFinancialYear financialYear, bool docChecked,
            int docStart, int docEnd, bool dateChecked, int dateStart, int dateEnd)
        {
            return NewReturnSaleFactor.Select(p => (!docChecked || (p.FactorReturnFromSaleIndex >= docStart && p.FactorReturnFromSaleIndex <= docEnd)) &&
                                                   (!dateChecked || (p.FactorReturnFromSaleDate >= dateStart && p.FactorReturnFromSaleDate <= dateEnd)), financialYear)
                .OrderBy(p => p.FactorReturnFromSaleIndex).ToList();
        }

        public static List<tblSalePreFactor> ListOfSalePreFactor(tblFinancialYear financialYear, bool docChecked,
            int docStart, int docEnd, bool dateChecked, int dateStart, int dateEnd)
        {
            return SalePreFactor.Select(p => (!docChecked || (p.PreFactorIndex >= docStart && p.PreFactorIndex <= docEnd)) &&
                                             (!dateChecked || (p.PreFactorDate >= dateStart && p.PreFactorDate <= dateEnd)), financialYear)
                .OrderBy(p => p.PreFactorIndex).ToList();
        }
    }
}
