using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using BLL.LINQ;

namespace BLL
{
    public static partial class Reports
    {
        /// <summary>
        /// The four-column trial balance of the financial year's company at the given coding level, shown down to
        /// the given level numbers, over the given document statuses and types, dates and document numbers
        /// (both bounds inclusive). FrmDocumentNew prints one voucher with it (the same date and number twice).
        /// </summary>
        public static List<SpReport_SelectBalance4ColumnResult> Balance4Columns_SpMode(tblFinancialYear financialYear, Guid codingLevelID,
            int showUntilLevel1, int showUntilLevel2, IEnumerable<tblDocumentStatus> documentStatuses, IEnumerable<tblDocumentType> documentTypes,
            int fromDate, int toDate, int fromNumber, int toNumber)
        {
            return DB.DataBase.SpReport_SelectBalance4Column(financialYear.CompanyID, codingLevelID, showUntilLevel1, showUntilLevel2,
                XElement.Parse(DocumentStatus.CreateXML(documentStatuses)), documentTypes.CreateXML(),
                fromDate, toDate, fromNumber, toNumber).ToList();
        }

        /// <summary>
        /// As Balance4Columns_SpMode, through the procedure's print form (its rows carry the coding's description).
        /// </summary>
        public static List<SpReport_SelectBalance4Column_ForPrintResult> Balance4Columns_ForPrintSpMode(tblFinancialYear financialYear, Guid codingLevelID,
            int showUntilLevel1, int showUntilLevel2, IEnumerable<tblDocumentStatus> documentStatuses, IEnumerable<tblDocumentType> documentTypes,
            int fromDate, int toDate, int fromNumber, int toNumber)
        {
            return DB.DataBase.SpReport_SelectBalance4Column_ForPrint(financialYear.CompanyID, codingLevelID, showUntilLevel1, showUntilLevel2,
                XElement.Parse(DocumentStatus.CreateXML(documentStatuses)), documentTypes.CreateXML(),
                fromDate, toDate, fromNumber, toNumber).ToList();
        }
    }
}
