namespace BLL.LINQ
{
	using System;

	/// <summary>
	/// Result row of the stored procedure the context maps to spInsertCashPaymentResult, written from its callers.
	/// </summary>
	public partial class spInsertCashPaymentResult
	{

		public spInsertCashPaymentResult()
		{
		}

	}
}
