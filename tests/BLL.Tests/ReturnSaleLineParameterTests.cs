using BLL.LINQ;
using Xunit;

namespace BLL.Tests
{
    public class ReturnSaleLineParameterTests
    {
        // A return line's own parameters split as the factor's do: a deduction when the amount or
        // the percent is negative (summed as a positive figure), a surplus only when both are
        // positive; an amount with a zero percent is neither.
        [Fact]
        public void LineParametersSplitIntoDeductionAndSurplus()
        {
            var line = new tblSaleFactorReturnFromSaleArticle
            {
                ParameterA = -100, ParameterAPercent = -5,
                ParameterB = 50, ParameterBPercent = 2,
                ParameterC = 30, ParameterCPercent = 0,
                ParameterD = -20, ParameterDPercent = 0,
            };

            Assert.Equal(120, line.ParameterNeg);
            Assert.Equal(50, line.ParameterPos);
        }
    }
}
