/*
 * Copies document dates from payroll settlement models onto the matching tblPayrollSettlements
 * rows through the shared DB.DataBase context. The three overloads take a single model, a list of
 * models, or a list of reports whose one date is applied to every settlement inside them. Each
 * looks up rows by ID one query at a time and skips IDs with no row. The list overloads submit all
 * edits once at the end.
 */
namespace BLL.Payroll
{
    using System.Collections.Generic;
    using System.Linq;
    using BLL.AuxClasses;
    using BLL.AuxClasses.Payroll;
    using BLL.CustomClass;
    using BLL.DataBase;
    using BLL.LINQ;
    using ResourceDateTimeUtil;

    public static partial class Settlement
    {
        public static void UpdateDocumentDate(PayrollSettlementModel payrollSettlement)
        {
            DataBaseDataContext dbContext = DB.DataBase;
            tblPayrollSettlement entity = (from q in dbContext.tblPayrollSettlements
                where (q.ID == payrollSettlement.Id)
                select q).FirstOrDefault<tblPayrollSettlement>();

            // An unmatched ID is ignored silently, and nothing is submitted.
            if (entity != null)
            {
                entity.PayrollSettlementDocumentDate = payrollSettlement.PayrollSettlementDocumentDate;
                dbContext.SubmitChanges();
            }
        }

        public static void UpdateDocumentDate(List<PayrollSettlementModel> changedSettlements)
        {
            DataBaseDataContext dbContext = DB.DataBase;

            foreach (var payrollSettlement in changedSettlements)
            {
                var entity = (from q in dbContext.tblPayrollSettlements
                    where (q.ID == payrollSettlement.Id)
                    select q).FirstOrDefault<tblPayrollSettlement>();

                if (entity != null)
                {
                    entity.PayrollSettlementDocumentDate = payrollSettlement.PayrollSettlementDocumentDate;
                }
            }

            // One SubmitChanges after the loop sends every edit together; an empty list submits
            // nothing.
            dbContext.SubmitChanges();
        }

        public static void UpdateDocumentDate(List<PayrollSettlementReportModel> changedSettlementReports)
        {
            var dbContext = DB.DataBase;

            foreach (var report in changedSettlementReports)
            {
                foreach (var payrollSettlement in report.Settlements)
                {
                    var entity = (from q in dbContext.tblPayrollSettlements
                                  where (q.ID == payrollSettlement.Id)
                                  select q).FirstOrDefault<tblPayrollSettlement>();

                    if (entity != null)
                    {
                        // The report's date is written, not the settlement's own, so all
                        // settlements in one report end up with the same date.
                        entity.PayrollSettlementDocumentDate = report.PayrollSettlementDocumentDate;
                    }
                }
            }
            dbContext.SubmitChanges();
        }
    }
}
