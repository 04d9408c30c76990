using static BLL.BLLCommon;

namespace BLL.LINQ
{
    public partial class tblReceiptParameter
    {
        // What the buy grid (DevGridBuyFactor) asks of a buy parameter when it makes its columns and a row's cost price.

        /// <summary>Whether the parameter is a calculation coefficient of the rows rather than a column of its own. The
        /// table holds no such kind of parameter: every buy parameter gets its columns.</summary>
        public bool CalculationCoefficient => false;

        /// <summary>Whether the parameter shows on a row of the given calculation: a free row calculated without parameters
        /// has none of its own.</summary>
        public bool IsParameterVisible(RowParameterCalculationType calculationType) =>
            calculationType != RowParameterCalculationType.ComplimentaryWithOutParameter;

        /// <summary>Whether the parameter counts in the cost price of a row: on every row that is not free, and on a free row
        /// that has parameters of its own.</summary>
        public bool IsParameterApplicableOnRow(RowParameterCalculationType calculationType, bool isComplimentary) =>
            !isComplimentary || calculationType != RowParameterCalculationType.ComplimentaryWithOutParameter;
    }
}
