/*
 * Reads the database server's clock through a scalar SQL query, converts it to a Persian-calendar
 * number in yyyyMMddHHmmss digits, and returns it at three precisions. GetServerDate builds on
 * GetServerDateTime, and GetServerDateTimeForLogin repeats the same query but keeps the seconds.
 * Each public method logs a failure and returns a fixed fallback instead of throwing.
 */
using System;
using System.Globalization;
using System.Threading.Tasks;
using CommonUtilities.Tools;
using DataLayer.Context;

namespace ServiceLayer.Services
{
    public class DateTimeService
    {
        public static async Task<int> GetServerDate()
        {
            // Kept if the awaited call throws. It has the same minute-precision shape that
            // GetServerDateTime returns.
            long serverDateTime = 139505050505;
            try
            {
                serverDateTime = await GetServerDateTime();
            }
            catch (Exception exception)
            {
                Logger.CreateLog("ServerDate", exception);
            }
            // Dividing by 10000 drops the hour and minute digits and leaves yyyyMMdd, which fits
            // an int: 140001011230 / 10000 = 14000101.
            return (int)(serverDateTime / 10000);
        }

        public static async Task<long> GetServerDateTime()
        {
            // Returned, after the same division, when the query or conversion fails.
            long serverDateTime = 13950505050505;
            try
            {
                var query = "SELECT [ServerDateTime] = CONVERT(BIGINT, FORMAT(GETDATE(),'yyyyMMddHHmmss'));";
                using (var context = new CashierDataContext())
                {
                    serverDateTime = ToJalali(await context.Database.SqlQuery<long>(query).FirstOrDefaultAsync());
                }
            }
            catch (Exception exception)
            {
                Logger.CreateLog("ServerDateTime", exception);
            }
            // Integer division drops the seconds, so 14000101123045 becomes 140001011230.
            return serverDateTime / 100;
        }

        /// <summary>
        /// The server's clock (yyyyMMddHHmmss on its Gregorian calendar) as the suite's dates are written: the same
        /// digits on the Persian calendar (DateTimeUtil.GetDatetimeFromInt64 reads them back). A value that is no date
        /// (the query gave no row) throws, and the caller keeps its fallback.
        /// </summary>
        private static long ToJalali(long serverDateTime) =>
            new PersianDateTime(DateTime.ParseExact(serverDateTime.ToString(), "yyyyMMddHHmmss", CultureInfo.InvariantCulture)).PersianDateTimeToLong();

        /// <summary>
        /// Uses the same query and fallback as GetServerDateTime, but returns all fourteen digits,
        /// including seconds.
        /// </summary>
        public static async Task<long> GetServerDateTimeForLogin()
        {
            long serverDateTime = 13950505050505;
            try
            {
                var query = "SELECT [ServerDateTime] = CONVERT(BIGINT, FORMAT(GETDATE(),'yyyyMMddHHmmss'));";
                using (var context = new CashierDataContext())
                {
                    serverDateTime = ToJalali(await context.Database.SqlQuery<long>(query).FirstOrDefaultAsync());
                }
            }
            catch (Exception exception)
            {
                Logger.CreateLog("ServerDateTime", exception);
            }
            return serverDateTime;
        }
    }
}
