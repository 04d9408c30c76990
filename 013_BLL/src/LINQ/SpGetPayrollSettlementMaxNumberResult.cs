namespace BLL.LINQ
{
	using System;

	/// <summary>
	/// Result row of the stored procedure the context maps to SpGetPayrollSettlementMaxNumberResult, written from its callers.
	/// </summary>
	public partial class SpGetPayrollSettlementMaxNumberResult
	{

		public SpGetPayrollSettlementMaxNumberResult()
		{
		}

	}
}
