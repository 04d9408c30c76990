using BLL.LINQ;
using System;
using System.Linq;

namespace BLL
{
    /// <summary>
    /// The Saipa reception import's lookups (ImportFromSaipaYadak.ReceptionItemsAndSales): the document type its factors are saved
    /// under (paId: internal sale, as the Saipa commodity factors of .SaleAndReturnFactors) and the largest factor number of a year and type.
    /// </summary>
    public static class GlobalClass
    {
        public static class BaseInformation
        {
            public static string paId => BLLCommon.SaleFactorType.InternalSale.ToString();
        }

        /// <summary>The largest numeric factor number of the year's factors of that type, as text; "0" when there is none.</summary>
        public static string FindMaxNumberSaleFactorByFinancinalYearAndDocumentType(Guid financialYearId, Guid documentType)
        {
            var financialYear = DB.DataBase.tblFinancialYears.FirstOrDefault(p => p.ID == financialYearId);
            if (financialYear == null)
                return "0";
            var numbers = SaleFactor.Select(p => p.SaleFactorTypeID == documentType, financialYear).Select(p => p.FactorNumber).ToList();
            return numbers.Select(p => long.TryParse(p, out var number) ? number : 0).DefaultIfEmpty(0).Max().ToString();
        }
    }

    /// <summary>How an error is shown (an error the reception API answers with carries it; None for no error).</summary>
    public partial class ErrorCode
    {
        public System.Windows.Forms.MessageBoxIcon Type { get; set; }
    }
}
