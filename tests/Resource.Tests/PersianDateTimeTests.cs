/*
 * Checks PersianDateTime's conversion between Gregorian and Jalali dates, its text and number
 * formats, the explicit casts from string and int, AddDays and the comparison operators.
 */
using System;
using Resource.CommonClass;
using Xunit;

namespace Resource.Tests
{
    public class PersianDateTimeTests
    {
        [Fact]
        public void ConvertsAGregorianDateAndFormatsIt()
        {
            var gregorian = new DateTime(2023, 5, 5, 9, 7, 0);
            var date = new PersianDateTime(gregorian);

            Assert.Equal(new PersianDateTime(1402, 2, 15, 9, 7, 0), date);
            Assert.Equal(gregorian, date.ToDateTime());
            Assert.Equal("2023-5-5", date.ToDateTimeString());
            Assert.Equal("1402/02/15", date.ToShortDateString());
            Assert.Equal(14020215, date.ToShortDateInt());
            // ToLongDate packs year, month, day, hour and minute as digits: 1402, 02, 15, 09 and
            // 07 give 140202150907.
            Assert.Equal(140202150907L, date.ToLongDate());
            Assert.Equal("1402/02/15-09:07", date.ToLongDateString());
            Assert.Equal("جمعه 15 اردیبهشت 02", date.ToShortDateName());
        }

        [Fact]
        public void ReadsAJalaliDateFromTextOrANumber()
        {
            var expected = new PersianDateTime(1402, 2, 15);

            // The expected value has no time of day, although the text carries 10:20.
            Assert.Equal(expected, (PersianDateTime)"1402/2/15 10:20");
            Assert.Equal(expected, (PersianDateTime)"14020215");
            Assert.Equal(expected, (PersianDateTime)14020215);
        }

        [Fact]
        public void RejectsAnEmptyStringAndAShortNumber()
        {
            // Assert.Throws matches the exact type, so both casts must throw plain Exception; a
            // seven-digit number is too short for year, month and day.
            Assert.Throws<Exception>(() => (PersianDateTime)"");
            Assert.Throws<Exception>(() => (PersianDateTime)1402021);
        }

        [Fact]
        public void AddsDaysAcrossTheYearEndAndCompares()
        {
            var lastDay = new PersianDateTime(1402, 12, 29, 14, 30, 0);
            // Day 29 of month 12 is 1402's last day here, so one day later gives 1403/1/1.
            var next = lastDay.AddDays(1);

            Assert.Equal(new PersianDateTime(1403, 1, 1), next);
            Assert.Equal(new PersianDateTime(1402, 12, 28), lastDay.AddDays(-1));
            Assert.True(lastDay < next && next > lastDay && lastDay != next);
            // A Utc kind on an otherwise equal value does not change the comparison.
            Assert.True(lastDay <= new PersianDateTime(1402, 12, 29, 14, 30, 0, DateTimeKind.Utc));
        }
    }
}
