/*
 * Takes a warehouse handling, its period and a financial year, creates an empty document info
 * list, and returns null to the caller.
 */
using System.Collections.Generic;

namespace BLL
{
    public class GenerateDocumentForenumeration
    {
        public static List<CustomClass.GenerateDocumentInfo> GenerateDocument(LINQ.tblWareHouseHandling WareHouseHandling, LINQ.tblWareHouseHandlingPeriod WareHouseHandlingPeriod,LINQ.tblFinancialYear FinancialYear)
        {
            var list = new List<CustomClass.GenerateDocumentInfo>();

            return null;
        }
    }
}
