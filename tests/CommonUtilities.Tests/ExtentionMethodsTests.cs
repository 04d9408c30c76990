/*
 * Exercises the extension helpers for several conversions: times packed as HHmmss integers, Jalali
 * date-time texts packed as yyyyMMddHHmmss longs, and shortcut texts parsed into Keys. It also
 * covers currency formatting, generic text conversion, enum descriptions, turning a list into a
 * DataTable, and a one-level clone. Most tests feed malformed input as well, which fixes the
 * exception type each helper throws.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using CommonUtilities.Enums;
using CommonUtilities.Tools;
using Xunit;

namespace CommonUtilities.Tests
{
    public class ExtentionMethodsTests
    {
        [Fact]
        public void TimesConvertToAndFromSixDigits()
        {
            // 12:34:56 packs as 12*10000 + 34*100 + 56 = 123456.
            Assert.Equal(123456, new TimeSpan(12, 34, 56).TimeSpanToInt());
            Assert.Equal(new TimeSpan(12, 34, 56), 123456.IntToTimeSpan());
            Assert.Equal(new TimeSpan(8, 30, 15), "083015".StringToTimeSpan());
        }

        [Fact]
        public void TooShortTimeTextThrows()
        {
            Assert.Throws<ArgumentOutOfRangeException>(() => "".StringToTimeSpan());
            // Five digits cannot be cut into three two-digit fields, so the call throws
            // ArgumentOutOfRangeException.
            Assert.Throws<ArgumentOutOfRangeException>(() => 12345.IntToTimeSpan());
        }

        [Fact]
        public void DateAndTimeTextsBecomeOneNumber()
        {
            // Date 1402/03/15 and time 14:30:05 give the fourteen-digit number 14020315143005,
            // with the year first.
            Assert.Equal(14020315143005L, ExtentionMethods.StringDateTimeToLong("1402/03/15", "14:30:05"));
            Assert.Equal(14020315143005L, "1402/03/15 14:30:05".PersianDateTimeToLong());
            // 5 June 2023 14:30:05 is 1402/03/15 in the Jalali calendar, so it packs to the same
            // number.
            Assert.Equal(14020315143005L, new PersianDateTime(new DateTime(2023, 6, 5, 14, 30, 5)).PersianDateTimeToLong());
        }

        [Fact]
        public void BadDateTextThrows()
        {
            // A one-digit month and a three-digit day break the fixed-width layout and give a
            // FormatException.
            Assert.Throws<FormatException>(() => ExtentionMethods.StringDateTimeToLong("1402/3/155", "14:30:05"));
            Assert.Throws<ArgumentOutOfRangeException>(() => "".PersianDateTimeToLong());
        }

        [Fact]
        public void ShortcutTextBecomesKeys()
        {
            // Both Ctrl and Control name the Control modifier, ALT is accepted in upper case, and
            // a bare digit maps to the matching D key.
            Assert.Equal(Keys.Control | Keys.Shift | Keys.F5, "Ctrl+Shift+F5".ToKeys());
            Assert.Equal(Keys.Alt | Keys.D7, "ALT+7".ToKeys());
            Assert.Equal(Keys.Control | Keys.Insert, "Control+Insert".ToKeys());
            Assert.Equal(Keys.Escape, "Escape".ToKeys());
            // An empty text gives Keys.None rather than throwing.
            Assert.Equal(Keys.None, "".ToKeys());
        }

        [Fact]
        public void AmountsGetGroupSeparators()
        {
            // A negative amount is shown in parentheses by default, while passing false keeps the
            // minus sign. The fractional part is kept, and empty text stays empty.
            Assert.Equal("(1,234,567.5)", "-1234567.5".ToCurency(","));
            Assert.Equal("-1,234,567", "-1234567".ToCurency(",", false));
            Assert.Equal("", "".ToCurency(","));
        }

        [Fact]
        public void TextConvertsToTypes()
        {
            // Group separators are removed before parsing. Empty text gives the type's default,
            // text that is not a Guid gives Guid.Empty, and a nullable target gets null.
            Assert.Equal(1250, "1,250".To<int>());
            Assert.Equal(0L, "".To<long>());
            Assert.Equal(Guid.Empty, "not a guid".To<Guid>());
            Assert.Null("".To<Guid?>());
            // ToInt gives 0 for text with a fraction rather than rounding it.
            Assert.Equal(0, "12.5".ToInt());
        }

        [Theory]
        [InlineData("True", true)]
        [InlineData("Yes", true)]
        [InlineData("+", true)]
        [InlineData("no", false)]
        public void TextConvertsToBool(string text, bool expected)
        {
            // Yes and + read as true just like True, for both bool and bool?.
            Assert.Equal(expected, text.To<bool>());
            Assert.Equal(expected, text.To<bool?>());
        }

        [Fact]
        public void EnumShowsItsDescription()
        {
            Assert.Equal("ورود", CashierActivityType.Login.GetDescription());
            // Calling GetDescription on a value that is not an enum throws ArgumentException.
            Assert.Throws<ArgumentException>(() => 5.GetDescription());
        }

        private class Row
        {
            public int? Count { get; set; }
            public string Name { get; set; }
        }

        [Fact]
        public void RowsBecomeDataTable()
        {
            var table = new List<Row> { new Row { Count = 3, Name = "a" }, new Row() }.ToDataTable();
            // A nullable int property becomes a column of type int, and a null reference value is
            // stored as DBNull.
            Assert.Equal(typeof(int), table.Columns["Count"].DataType);
            Assert.Equal(3, table.Rows[0]["Count"]);
            Assert.Equal(DBNull.Value, table.Rows[1]["Name"]);
        }

        [Fact]
        public void OneLevelCloneCopiesValues()
        {
            var row = new Row { Count = 3, Name = "a" };
            var copy = (Row)ExtentionMethods.DeepClone1Level(row);
            Assert.NotSame(row, copy);
            Assert.Equal(3, copy.Count);
            Assert.Equal("a", copy.Name);
            // The copy is a new object with the same property values, and null gives null.
            Assert.Null(ExtentionMethods.DeepClone1Level(null));
        }
    }
}
