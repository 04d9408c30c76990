namespace BLL.LINQ
{
	using System;

	/// <summary>
	/// Result row of the stored procedure the context maps to spInsert_UpdateChequePaymentOperation_CreateResult, written from its callers.
	/// </summary>
	public partial class spInsert_UpdateChequePaymentOperation_CreateResult
	{

		public spInsert_UpdateChequePaymentOperation_CreateResult()
		{
		}

	}
}
