/*
 * NewSaleFactor's static parameter arithmetic is checked without a database. Parameter builds sale
 * parameter definitions that tell the sums which columns count and on which side. The tests then
 * check the split into deductions and additions, and a parameter's amount and percent on a base of
 * 2000.
 */
using System.Collections.Generic;
using BLL.LINQ;
using Xunit;

namespace BLL.Tests
{
    public class SaleParameterTests
    {
        /// <summary>
        /// IsFactor picks invoice level or row level, column picks the ParameterA/B/... slot, and
        /// decremental picks the action that decides the side.
        /// </summary>
        private static tblSaleParameter Parameter(bool isFactor, int column, bool decremental) => new tblSaleParameter
        {
            IsFactor = isFactor,
            ColumnForShowing = column,
            ParametersActionID = decremental ? BLLCommon.ParametersAction.Decremental : BLLCommon.ParametersAction.Incremental
        };

        // Deductions and additions are summed as magnitudes by their parameter's action; a column
        // with no parameter defined counts on neither side.
        [Fact]
        public void ParameterSumsSplitByParameterAction()
        {
            var parameters = new SaleParameterStaticModel();
            // Invoice level: column 1 is decremental and column 2 incremental. Row level: only
            // column 1 is defined, as decremental. ParameterC has no definition, so its 999 is
            // ignored.
            parameters.Load(new List<tblSaleParameter> { Parameter(true, 1, true), Parameter(true, 2, false), Parameter(false, 1, true) });
            var factor = new tblSaleFactor { ParameterA = -300, ParameterB = 200, ParameterC = 999 };
            factor.tblSaleFactorArticles.Add(new tblSaleFactorArticle { ParameterA = -50, ParameterB = 40 });
            factor.tblSaleFactorArticles.Add(new tblSaleFactorArticle { ParameterA = -25 });

            Assert.Equal(300, NewSaleFactor.CalcFactorParametersSum(factor, parameters, true));
            Assert.Equal(200, NewSaleFactor.CalcFactorParametersSum(factor, parameters, false));
            // Row deductions are 50 + 25 = 75, and row additions are 0 because the row's
            // ParameterB of 40 has no row-level column 2 defined.
            Assert.Equal(75, NewSaleFactor.CalcRowsParametersSum(factor, parameters, true));
            Assert.Equal(0, NewSaleFactor.CalcRowsParametersSum(factor, parameters, false));
            // 300 from the invoice plus 75 from the rows.
            Assert.Equal(375, NewSaleFactor.CalcParametersSum(factor, parameters, true));
        }

        [Theory]
        [InlineData(true, true, 10, -200, -10)]
        [InlineData(false, false, -150, 150, 7.5)]
        [InlineData(true, false, 150, -150, -7.5)]
        public void ParameterValueAndPercentOnBase(bool decremental, bool isPercent, double value, double amount, double percent)
        {
            // On a base of 2000 the action sets the sign, whatever the sign of the input:
            // decremental 10% gives −200 and −10; incremental fixed −150 gives +150, which is
            // 7.5%; decremental fixed 150 gives −150 and −7.5%.
            Assert.Equal((decimal)amount, NewSaleFactor.CalculateParameterValue(decremental, 0, 2000, isPercent, (decimal)value, 0, 2));
            Assert.Equal((decimal)percent, NewSaleFactor.CalculateParameterPercent(decremental, 0, 2000, isPercent, (decimal)value, 0, 2));
        }

        [Fact]
        public void FixedParameterOnZeroBaseHasNoPercent()
        {
            // A zero base would leave a fixed amount nothing to be a percent of, so the percent
            // comes back as 0.
            Assert.Equal(0, NewSaleFactor.CalculateParameterPercent(false, 0, 0, false, 150, 0, 2));
        }
    }
}
