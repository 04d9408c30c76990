using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace BLL
{
    public static partial class Reports
    {
        /// <summary>
        /// The six-column trial balance of the financial year's company (opening, turnover and
        /// closing balance, debit and credit) over the given statuses and types, dates and
        /// document numbers (-1 leaves a number bound open), down to the given levels.
        /// </summary>
        public static List<SpReport_SelectBalance6ColumnResult> Balance6Columns_SpMode(tblFinancialYear financialYear, Guid codingLevelID, int showUntilCodingLevelNumber1, int showUntilCodingLevelNumber2,
            IEnumerable<tblDocumentStatus> documentStatus, IEnumerable<tblDocumentType> documentType, int documentDate1, int documentDate2, int documentIndex1, int documentIndex2)
        {
            return DB.DataBase.SpReport_SelectBalance6Column(financialYear.CompanyID, codingLevelID, showUntilCodingLevelNumber1, showUntilCodingLevelNumber2,
                XElement.Parse(DocumentStatus.CreateXML(documentStatus)), DocumentType.CreateXML(documentType), documentDate1, documentDate2, documentIndex1, documentIndex2).ToList();
        }
    }
}
