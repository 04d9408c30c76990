using System;
using BLL.DataBase;
using BLL.Payroll;
using Xunit;

namespace BLL.Tests
{
    /// <summary>The payroll settlement report (Settlement.GetReportByDateAndWorkshop): one row per workshop and month.</summary>
    [Collection("Company database")]
    public class PayrollSettlementReportTests
    {
        // Two general settlements of one workshop's month make one row, with the workshop, the month, the flag, the
        // settlements' document date and the sum of their pays.
        [Fact]
        public void AMonthsSettlementsMakeOneRowWithTheirWorkshopMonthDateAndTotal()
        {
            using (var company = new CompanyDatabase())
            {
                using (var db = new DataBaseDataContext(company.Connection))
                    foreach (var pay in new[] { 1000m, 2500m })
                        db.ExecuteCommand("INSERT INTO View_PayrollSettlement (ID, PersonnelID, PayrollSettlementIndex, PayrollSettlementNumber, " +
                            "PayrollSettlementDocumentDate, SummaryType, EmployerInsuranceAmount, EmployerTaxAmount, Title, ImpurePrice, DeductionPrice, " +
                            "AdditionPrice, PurePrice, PaymentPrice, FromDate, ToDate, IgnorePrice, IsGeneral, PersonnelJobUnitId, PersonnelJobUnitName, " +
                            "JobUnitIsOperational, WorkshopID, WorkshopName) VALUES ({0}, {0}, 1, '1', 14050205, 0, 0, 0, '', {1}, 0, 0, {1}, {1}, {2}, {3}, " +
                            "0, 1, 1, '', 1, 7, '')", Guid.NewGuid(), pay, new DateTime(2026, 4, 1), new DateTime(2026, 4, 20));

                var report = Assert.Single(Settlement.GetReportByDateAndWorkshop(7, true));
                Assert.Equal((7, true, 1405, 1, 14050205, 3500m), (report.WorkshopId, report.IsGeneral, report.Year, report.Month,
                    report.PayrollSettlementDocumentDate.GetValueOrDefault(), report.PurePrice));
                Assert.Equal(2, report.Settlements.Count);
            }
        }
    }
}
