using BLL.LINQ;
using Xunit;

namespace BLL.Tests
{
    public class NumberAndDateRuleTests
    {
        [Theory]
        [InlineData("123", 123)]
        [InlineData("12a", 0)]
        [InlineData(null, 0)]
        [InlineData("99999999999999999999", 0)]
        public void StringToLongGivesZeroForWhatIsNotALong(string text, long value)
        {
            Assert.Equal(value, text.StringToLong());
        }

        // Stored dates are yyyyMMdd and yyyyMMddHHmm numbers; a day's range runs from its first to
        // its last timestamp, and a financial year's bounds are inclusive.
        [Fact]
        public void PersianDateNumbersFormatAndBound()
        {
            Assert.Equal("1402/12/29", 14021229L.ToLongDateString());
            Assert.Equal("1402/12/29 16:10", 140212291610L.ToLongDateString());
            Assert.Equal("1402/12/29", 140212291610L.ToLongDateString(onlyDate: true));
            Assert.Equal("", 140212L.ToLongDateString());

            Assert.Equal(14020101000000, BLLCommon.CorrectDateStart(14020101));
            Assert.Equal(14020101999999, BLLCommon.CorrectDateEnd(14020101));

            var year = new tblFinancialYear { StartDate = 14020101, EndDate = 14021229 };
            Assert.True(BLLCommon.IsValidDateInCurrentFinancialYear(year, 14021229));
            Assert.False(BLLCommon.IsValidDateInCurrentFinancialYear(year, 14030101));
        }

        // A code is inside a coding range when it sorts between the bounds or lies under the upper
        // bound's own code.
        [Theory]
        [InlineData("103", true)]
        [InlineData("10512", true)]
        [InlineData("106", false)]
        [InlineData("099", false)]
        public void CodeBetweenCodingRange(string code, bool inside)
        {
            Assert.Equal(inside, code.Between("100", "105"));
        }

        [Theory]
        [InlineData(2.789, 2.78)]
        [InlineData(-2.789, -2.78)]
        [InlineData(5, 5)]
        public void TruncatingCutsDecimalsTowardZero(double value, double truncated)
        {
            Assert.Equal((decimal)truncated, ((decimal)value).TruncatingFloatingSegtion(2));
        }
    }
}
