using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using BLL.LINQ;

namespace BLL
{
    public static partial class Reports
    {
        /// <summary>
        /// The period-end balance of one account: its flow from the year's start up to the date, over the given
        /// document statuses, types and coding types (SpReport_SelectFlowAccounts for that coding alone, down to its own
        /// level). The adjustment grid's row reads it (GridTadilatItem); a code the company lacks gives zero balances.
        /// </summary>
        public static FlowAccountBalance FlowAccounts_ToolTip(tblFinancialYear financialYear, string fullCodingCode, List<tblDocumentStatus> documentStatuses,
            List<tblDocumentType> documentTypes, int date, List<tblCodingType> codingTypes)
        {
            var coding = DB.DataBase.tblCodings.FirstOrDefault(p => p.FullCodingCode == fullCodingCode && p.tblCodingLevel.CompanyID == financialYear.CompanyID);
            if (coding == null)
                return new FlowAccountBalance();
            var row = DB.DataBase.SpReport_SelectFlowAccounts(financialYear.CompanyID, fullCodingCode, fullCodingCode, -1, coding.tblCodingLevel.LevelNumber,
                    XElement.Parse(DocumentStatus.CreateXML(documentStatuses)), documentTypes.CreateXML(), financialYear.StartDate, date, 0, int.MaxValue,
                    true, Coding.CreateXML(new List<tblCoding> { coding }), CodingType.CreateXML(codingTypes))
                .FirstOrDefault(p => p.CodingID == coding.ID);
            return new FlowAccountBalance
            {
                MandePayanieDoreBed = row?.MandePayanDoreBed ?? 0,
                MandePayanieDoreBes = row?.MandePayanDoreBes ?? 0
            };
        }
    }

    /// <summary>An account's debit and credit balance at the end of a period (Reports.FlowAccounts_ToolTip).</summary>
    public class FlowAccountBalance
    {
        public long MandePayanieDoreBed { get; set; }

        public long MandePayanieDoreBes { get; set; }
    }
}
