using BLL.DataBase;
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
        /// The four-column trial balance (turnover and closing balance, debit and credit) of every
        /// coding of the financial year's company, over the document statuses in documentStates
        /// (DocumentStatus.CreateXML's form; null means every status) and every document type.
        /// A date or document number of -1 leaves that bound open.
        /// </summary>
        public static List<SpReport_SelectBalance4ColumnResult> Balance4Columns_SpMode2(tblFinancialYear financialYear, string documentStates,
            int fromDate, int toDate, int fromNumber, int toNumber, DataBaseDataContext context = null)
        {
            context = context ?? DB.DataBase;
            return context.SpReport_SelectBalance4Column(financialYear.CompanyID, CodingLevel.SingleOrDefault(x => x.LevelNumber == 1, context)?.ID, 1, 20,
                XElement.Parse(documentStates ?? DocumentStatus.CreateXML(DocumentStatus.Select())), DocumentType.Select().CreateXML(),
                fromDate == -1 ? financialYear.StartDate : fromDate, toDate == -1 ? financialYear.EndDate : toDate,
                fromNumber == -1 ? 0 : fromNumber, toNumber == -1 ? int.MaxValue : toNumber).ToList();
        }

        /// <summary>
        /// The ten-column trial balance of every coding of the financial year's company between
        /// startMinDate and mpc, in the form of Balance4Columns_SpMode2.
        /// </summary>
        public static List<SpReport_SelectBalance10ColumnResult> Balance10Columns_SpMode2(tblFinancialYear financialYear, string documentStates,
            int startMinDate, int mpc, int fromNumber, int toNumber, DataBaseDataContext bank = null)
        {
            bank = bank ?? DB.DataBase;
            return bank.SpReport_SelectBalance10Column(financialYear.CompanyID, CodingLevel.SingleOrDefault(x => x.LevelNumber == 1, bank)?.ID, 1, 20,
                XElement.Parse(documentStates ?? DocumentStatus.CreateXML(DocumentStatus.Select())), DocumentType.Select().CreateXML(),
                startMinDate == -1 ? financialYear.StartDate : startMinDate, mpc == -1 ? financialYear.EndDate : mpc,
                fromNumber == -1 ? 0 : fromNumber, toNumber == -1 ? int.MaxValue : toNumber).ToList();
        }
    }
}
