namespace BLL.LINQ
{
	/// <summary>
	/// The line's own parameter totals that NewReturnSaleFactor.CalcRowsParametersSum adds up, by
	/// the rule CalcFactorParametersSum applies to the factor's parameters: a parameter counts as a
	/// deduction when its amount or its percent is negative (summed as a positive figure), as a
	/// surplus when both are positive. Worked out from the stored columns, not stored themselves.
	/// </summary>
	public partial class tblSaleFactorReturnFromSaleArticle
	{
		public long? ParameterNeg
		{
			get
			{
				var sum = (ParameterA < 0 || ParameterAPercent < 0M ? ParameterA : 0)
					+ (ParameterB < 0 || ParameterBPercent < 0M ? ParameterB : 0)
					+ (ParameterC < 0 || ParameterCPercent < 0M ? ParameterC : 0)
					+ (ParameterD < 0 || ParameterDPercent < 0M ? ParameterD : 0)
					+ (ParameterE < 0 || ParameterEPercent < 0M ? ParameterE : 0);
				return sum < 0 ? -sum : sum;
			}
		}

		public long? ParameterPos
		{
			get
			{
				return (ParameterA > 0 && ParameterAPercent > 0M ? ParameterA : 0)
					+ (ParameterB > 0 && ParameterBPercent > 0M ? ParameterB : 0)
					+ (ParameterC > 0 && ParameterCPercent > 0M ? ParameterC : 0)
					+ (ParameterD > 0 && ParameterDPercent > 0M ? ParameterD : 0)
					+ (ParameterE > 0 && ParameterEPercent > 0M ? ParameterE : 0);
			}
		}
	}
}
