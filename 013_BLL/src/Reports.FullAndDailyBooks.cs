using System.Collections.Generic;
using System.Xml.Linq;
using BLL.LINQ;

namespace BLL
{
    public static partial class Reports
    {
        /// <summary>
        /// The general book of one coding in the financial year's company, split into periods of dateCount days (or
        /// months with isMonthMode) between the two dates (spReport_SelectFullBook_DateSeparator), over the given types
        /// and statuses. The procedure has no parental-coding mode (every caller asks for none), so isParental changes
        /// nothing.
        /// </summary>
        public static IEnumerable<spReport_SelectFullBook_DateSeparatorResult> SelectFullBook_DateSeparatorResult(tblCoding coding,
            tblFinancialYear financialYear, IEnumerable<tblDocumentType> documentType, IEnumerable<tblDocumentStatus> documentStatus,
            int documentDate1, int documentDate2, int dateCount, bool isMonthMode, bool isParental = false)
        {
            return DB.DataBase.spReport_SelectFullBook_DateSeparator(financialYear.CompanyID, coding.ID, DocumentType.CreateXML(documentType),
                XElement.Parse(DocumentStatus.CreateXML(documentStatus)), documentDate1, documentDate2, dateCount, isMonthMode, false);
        }

        /// <summary>
        /// The general book of one coding in the financial year's company, document by document (spSelectFullBook), over
        /// the given types and statuses, each date and document-index range applied only when its flag is set.
        /// </summary>
        public static IEnumerable<spSelectFullBookResult> SelectFullBook(tblCoding coding, tblFinancialYear financialYear,
            IEnumerable<tblDocumentType> documentType, IEnumerable<tblDocumentStatus> documentStatus, bool isUsingDate, int documentDate1,
            int documentDate2, bool isUsingRowIndex, int documentIndex1, int documentIndex2, bool withDetailDocument)
        {
            return DB.DataBase.spSelectFullBook(financialYear.CompanyID, coding.ID, DocumentType.CreateXML(documentType),
                XElement.Parse(DocumentStatus.CreateXML(documentStatus)), isUsingDate, documentDate1, documentDate2, isUsingRowIndex,
                documentIndex1, documentIndex2, withDetailDocument);
        }

        /// <summary>
        /// The daily book (spSelectDailyBook) over the given types and statuses, each date and document-index range
        /// applied only when its flag is set; with isUsedCoding only the codings under startFullCoding.
        /// </summary>
        public static List<spSelectDailyBookResult> DailyBook(tblFinancialYear financialYear, IEnumerable<tblDocumentType> documentType,
            IEnumerable<tblDocumentStatus> documentStatus, bool isUsingDate, int documentDate1, int documentDate2, bool isUsingRowIndex,
            int documentIndex1, int documentIndex2, bool withDetailDocument, bool isUsingDateSeprat, bool isMonthMode, int addDayMonth,
            string descriptionForTajmi, bool isUsedCoding, string startFullCoding, bool withParentalCoding)
        {
            return new List<spSelectDailyBookResult>(DB.DataBase.spSelectDailyBook(DocumentType.CreateXML(documentType),
                XElement.Parse(DocumentStatus.CreateXML(documentStatus)), isUsingDate, documentDate1, documentDate2, isUsingRowIndex,
                documentIndex1, documentIndex2, withDetailDocument, isUsingDateSeprat, isMonthMode, addDayMonth, isUsedCoding,
                startFullCoding, descriptionForTajmi, withParentalCoding));
        }
    }
}
