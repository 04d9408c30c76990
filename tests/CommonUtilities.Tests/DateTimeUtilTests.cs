/*
 * Checks the helpers that read a twelve-digit Jalali number laid out as yyyyMMddHHmm. They turn it
 * into a DateTime, into slash-separated date text, or into spelled-out Persian date and time. The
 * tests also cover numbers that are too short or out of range, which throw or give empty or null
 * results.
 */
using System;
using CommonUtilities.Tools;
using Xunit;

namespace CommonUtilities.Tests
{
    public class DateTimeUtilTests
    {
        [Fact]
        public void JalaliNumberBecomesDateTime()
        {
            // The number splits into 1402, 03, 15, 14 and 30, and 1402/03/15 in the Jalali
            // calendar is 5 June 2023 in the Gregorian calendar.
            Assert.Equal(new DateTime(2023, 6, 5, 14, 30, 0), 140203151430L.GetDatetimeFromInt64());
        }

        [Fact]
        public void BadJalaliNumbersThrow()
        {
            // Month 13 is out of range; fewer than 12 digits cannot be cut into fields.
            Assert.Throws<ArgumentOutOfRangeException>(() => 140213151430L.GetDatetimeFromInt64());
            Assert.Throws<ArgumentOutOfRangeException>(() => 14020315L.GetDatetimeFromInt64());
        }

        [Fact]
        public void DateNumberIsShownWithSlashes()
        {
            // Only the first eight digits form the date, so the hour and minute 1430 are dropped.
            Assert.Equal("1402/03/15", DateTimeUtil.GetDateFromInt64(140203151430L));
        }

        [Theory]
        [InlineData(null)]
        [InlineData(1)]
        [InlineData(12)]
        public void MissingOrTooShortDateGivesEmptyText(int? date)
        {
            // Null and one- or two-digit values all give an empty string instead of throwing.
            Assert.Equal("", date.GetDateFromInt32());
        }

        [Fact]
        public void DateAndTimeAreSpelledOut()
        {
            DateTimeUtil.GetStringDateAndTimeFromInt64(140203151430L, out var date, out var time);
            Assert.Equal("دوشنبه 15 خرداد 1402", date);
            Assert.Equal("ساعت 2:30 بعد از ظهر", time);
            // Hour 12 counts as afternoon, and minutes are not zero-padded, so 05 is shown as 5.
            Assert.Equal("ساعت 12:5 بعد از ظهر", DateTimeUtil.GetTimeFromInt64(140203151205L));
            // For 09:05 the hour has no leading zero, and the text uses the before-noon form.
            Assert.Equal("ساعت 9:5 قبل از ظهر", DateTimeUtil.GetTimeFromInt64(140203150905L));
        }

        [Fact]
        public void DateWithoutTimeOrNoDateGivesNulls()
        {
            // An eight-digit number carries a date but no time, so only the date text is produced.
            DateTimeUtil.GetStringDateAndTimeFromInt64(14020315L, out var date, out var time);
            Assert.NotNull(date);
            Assert.Null(time);
            // Zero gives neither text.
            DateTimeUtil.GetStringDateAndTimeFromInt64(0, out date, out time);
            Assert.Null(date);
            Assert.Null(time);
        }
    }
}
