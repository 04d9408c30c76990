namespace BLL.LINQ
{
	using System;

	/// <summary>
	/// Result row of the stored procedure the context maps to spUpdateChequePaymentResult, written from its callers.
	/// </summary>
	public partial class spUpdateChequePaymentResult
	{

		public spUpdateChequePaymentResult()
		{
		}

	}
}
