using System;
using System.Collections.Generic;
using ElroTra.Entities;
using ServiceLayer.Services;
using Xunit;

namespace ServiceLayer.Tests
{
    [Collection("Stand-in")]
    public class ServiceRuleTests
    {
        // The seat-licence gate of the login: when the central database can't be read (here no
        // connection string is configured at all), the answer is "unknown", never "active".
        [Fact]
        public async System.Threading.Tasks.Task UserActivityIsUnknownWhenTheCentralDatabaseCannotBeRead()
        {
            Assert.Null(await new UserService().IsUserActiveAsync(Guid.NewGuid()));
            Assert.Null(new UserService().IsUserActive(Guid.NewGuid()));
        }

        // The day's invoice report: cash is the cash receipt's total, card is the sum of the
        // point-of-sale payments; date and time come from the yyyyMMddHHmmss insert stamp.
        [Fact]
        public void DayReportSplitsCashAndCardPayments()
        {
            var factor = new tblSaleFactor
            {
                InsertedDateTime = 20240115093045,
                tblCashReceived = new tblCashReceived { SumBed = 70000 },
                tblSaleFactor_Rel_PointOfSales = new List<tblSaleFactor_Rel_PointOfSale>
                {
                    new tblSaleFactor_Rel_PointOfSale { Price = 20000 },
                    new tblSaleFactor_Rel_PointOfSale { Price = 10000 },
                },
            };
            var row = new SaleFactorReportDisplay(factor);
            Assert.Equal(70000, row.CashAmount);
            Assert.Equal(30000, row.PosAmount);
            Assert.Equal("2024/01/15", row.FactorDate);
            Assert.Equal("09:30:45", row.FactorTime);

            var cardOnly = new SaleFactorReportDisplay(new tblSaleFactor
            {
                tblSaleFactor_Rel_PointOfSales = new List<tblSaleFactor_Rel_PointOfSale> { new tblSaleFactor_Rel_PointOfSale { Price = 5000 } },
            });
            Assert.Equal(0, cardOnly.CashAmount);
            Assert.Equal(5000, cardOnly.PosAmount);

            // Card payments beyond the int range (rials) are summed whole, not wrapped.
            var large = new SaleFactorReportDisplay(new tblSaleFactor
            {
                tblSaleFactor_Rel_PointOfSales = new List<tblSaleFactor_Rel_PointOfSale>
                {
                    new tblSaleFactor_Rel_PointOfSale { Price = 2000000000 },
                    new tblSaleFactor_Rel_PointOfSale { Price = 1500000000 },
                },
            });
            Assert.Equal(3500000000, large.PosAmount);
        }

        // In single mode both contexts name the central database: the sync reports success and touches nothing
        // (no database is configured here, so any step it ran would throw).
        [Fact]
        public async System.Threading.Tasks.Task SyncIsSkippedInSingleMode()
        {
            var messages = new List<string>();
            CommonUtilities.AuxClasses.CashierConfigAux.Config.IsSingleMode = true;
            try
            {
                Assert.True(await new ImportDataService().ImportData(messages.Add));
            }
            finally
            {
                CommonUtilities.AuxClasses.CashierConfigAux.Config.IsSingleMode = false;
            }
            Assert.Empty(messages);
        }

        // A sync that cannot read the databases fails to its caller: success is never reported.
        [Fact]
        public async System.Threading.Tasks.Task SyncFailureIsNotReportedAsSuccess()
        {
            var messages = new List<string>();
            await Assert.ThrowsAnyAsync<Exception>(() => new ImportDataService().ImportData(messages.Add));
            Assert.DoesNotContain("بروزرسانی با موفقیت انجام شد", messages);
        }

        // Gift cards are checked against the server's date; unreadable, it falls back to the fixed date the service names.
        [Fact]
        public void GiftCardServerDateFallsBackWhenTheDatabaseCannotBeRead()
        {
            Assert.Equal(13950505, GiftCardService.SpGetServerDate());
            Assert.Equal(139505050505, GiftCardService.SpGetServerDateTime());
        }
    }
}
