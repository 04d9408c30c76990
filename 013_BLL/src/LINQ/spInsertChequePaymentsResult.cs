namespace BLL.LINQ
{
	using System;

	/// <summary>
	/// Result row of the stored procedure the context maps to spInsertChequePaymentsResult, written from its callers.
	/// </summary>
	public partial class spInsertChequePaymentsResult
	{

		public spInsertChequePaymentsResult()
		{
		}

	}
}
