/*
 * Checks that a report parameter takes its filter's name as text and keeps a string or short
 * value, while a decimal is dropped.
 */
using AccountingSystemUI.CommonClass;
using BLL.EnumList;
using Xunit;

namespace AccountingSystemUI.Tests
{
    public class ReportParametersTests
    {
        [Fact]
        public void PrintJobCarriesNamedParametersKeyedByFilterName()
        {
            var print = new PrintAuxiliary
            {
                ReportParameterses = new[]
                {
                    new ReportParameters(FilterName.Date, "1403/05/12"),
                    new ReportParameters(FilterName.Parameter1, (short)7),
                },
            };

            Assert.Equal("Date", print.ReportParameterses[0].name);
            Assert.Equal("1403/05/12", print.ReportParameterses[0].value);
            // IsType proves the short stays boxed as a short and is not widened.
            Assert.Equal((short)7, Assert.IsType<short>(print.ReportParameterses[1].value));
        }

        [Fact]
        public void AValueOfAnUnsupportedTypeLeavesAnEmptyParameter()
        {
            // The constructor does not keep a decimal, so value is null though the name is set.
            var money = new ReportParameters(FilterName.Parameter2, 12.5m);

            Assert.Equal("Parameter2", money.name);
            Assert.Null(money.value);
        }
    }
}
