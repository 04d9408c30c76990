namespace BLL.LINQ
{
	using System;

	/// <summary>
	/// Result row of the stored procedure the context maps to SpGetPayrollSettlementMaxIndexResult, written from its callers.
	/// </summary>
	public partial class SpGetPayrollSettlementMaxIndexResult
	{

		public SpGetPayrollSettlementMaxIndexResult()
		{
		}

	}
}
