using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using BLL.LINQ;

namespace BLL
{
    public static partial class Reports
    {
        /// <summary>
        /// The closing balances of the permanent accounts (FrmClosingCodingPermanentCoding drafts their closing
        /// voucher from them): the four-column trial balance of the financial year's company over the given document
        /// statuses and types, dates and document numbers (-1 leaves a bound open, as in Balance4Columns_SpMode2),
        /// kept to the leaf codings among the given ones whose coding type is permanent.
        /// </summary>
        public static List<SpReport_SelectBalance4ColumnResult> Report_DocumentClosingAccountForPermanentCoding(tblFinancialYear financialYear,
            List<tblCoding> codings, List<tblDocumentStatus> documentStatuses, List<tblDocumentType> documentTypes,
            int fromDate, int toDate, int fromNumber, int toNumber)
        {
            var permanentIds = new HashSet<System.Guid>(codings.Where(p => p.CodingTypeID == BLLCommon.CodingType.GuidPermanent).Select(p => p.ID));
            var context = DB.DataBase;
            return context.SpReport_SelectBalance4Column(financialYear.CompanyID, CodingLevel.SingleOrDefault(x => x.LevelNumber == 1, context)?.ID, 1, 20,
                    XElement.Parse(DocumentStatus.CreateXML(documentStatuses)), documentTypes.CreateXML(),
                    fromDate == -1 ? financialYear.StartDate : fromDate, toDate == -1 ? financialYear.EndDate : toDate,
                    fromNumber == -1 ? 0 : fromNumber, toNumber == -1 ? int.MaxValue : toNumber).ToList()
                .Where(p => p.IsChild == true && p.CodingID.HasValue && permanentIds.Contains(p.CodingID.Value)).ToList();
        }
    }
}
