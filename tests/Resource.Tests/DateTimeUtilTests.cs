/*
 * Checks DateTimeUtil's numeric Jalali forms against Gregorian dates. It covers yyyyMMdd,
 * yyyyMMddHHmm and yyyyMMddHHmmss numbers, HHmm and HHmmss times, day arithmetic, Persian wording
 * and fallbacks.
 */
using System;
using Resource.CommonClass;
using ResourceDateTimeUtil;
using Xunit;

namespace Resource.Tests
{
    public class DateTimeUtilTests
    {
        [Fact]
        public void ConvertsBetweenGregorianAndNumericJalaliDates()
        {
            // 2019-12-16 is 1398/09/25, so 14:05:07 packs to 13980925140507.
            Assert.Equal(13980925140507L, DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(new DateTime(2019, 12, 16, 14, 5, 7)));
            Assert.Equal(new DateTime(2019, 12, 16), DateTimeUtil.GetDateTimeFromInt32(13980925));
            Assert.Equal(new DateTime(2019, 12, 16, 9, 30, 0), 13980925.PersianDateToDateTime(930));
            Assert.Equal(new PersianDateTime(1398, 9, 25, 14, 5, 7), DateTimeUtil.GetPersianDateFromInt64(13980925140507));
            // GetDateFromInt64 reads the date from this 12-digit form and from the 14-digit form
            // in the next test.
            Assert.Equal("1398/09/25", DateTimeUtil.GetDateFromInt64(139809251405));
        }

        [Fact]
        public void ReadsTheDateOfAValueWithSecondsAndAMorningTime()
        {
            Assert.Equal("1398/09/25", DateTimeUtil.GetDateFromInt64(DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(new DateTime(2019, 12, 16, 14, 5, 7))));
            Assert.Equal(new TimeSpan(9, 30, 5), DateTimeUtil.GetTimeFromInt32(93005));
        }

        [Fact]
        public void AddsAndCountsDaysAcrossTheYearEnd()
        {
            // 1398 is not a leap year, so 1399/01/01 follows 1398/12/29. DateDifrence takes the
            // later date first.
            Assert.Equal(13990101, DateTimeUtil.DateAdd(13981229, 1));
            Assert.Equal(13981229, DateTimeUtil.DateAdd(13990101, -1));
            Assert.Equal(1, DateTimeUtil.DateDifrence(13990101, 13981229));
        }

        [Theory]
        [InlineData(139809251405L, "2:5 بعد از ظهر")]
        [InlineData(139809251200L, "12:0 بعد از ظهر")]
        [InlineData(139809250930L, "9:30 قبل از ظهر")]
        [InlineData(13980925L, null)]
        public void WritesTheDateInWordsAndTheTimeOnATwelveHourClock(long value, string time)
        {
            DateTimeUtil.GetStringDateAndTimeFromInt64(value, out var dateText, out var timeText);

            // Noon counts as afternoon, and minutes carry no leading zero, as in 2:5. A date-only
            // value gives a null time.
            Assert.Equal("دوشنبه 25 آذر 1398", dateText);
            Assert.Equal(time, timeText);
        }

        [Fact]
        public void BadNumericDatesGiveTheirFallbackValues()
        {
            DateTimeUtil.GetStringDateAndTimeFromInt64(0, out var date, out var time);
            Assert.Null(date);
            Assert.Null(time);
            // Numbers that are no date give "-", and month 13 or too few digits give
            // DateTime.MaxValue.
            Assert.Equal("-", DateTimeUtil.GetDateFromInt32(0));
            Assert.Equal("-", DateTimeUtil.GetDateFromInt32(123));
            Assert.Equal("-", ((int?)null).GetDateFromInt32());
            Assert.Equal(DateTime.MaxValue, 13981325.PersianDateToDateTime());
            Assert.Equal(DateTime.MaxValue, 123L.LongPersianDateToDateTime());
        }
    }
}
