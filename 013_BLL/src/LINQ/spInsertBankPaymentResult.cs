namespace BLL.LINQ
{
	using System;

	/// <summary>
	/// Result row of the stored procedure the context maps to spInsertBankPaymentResult, written from its callers.
	/// </summary>
	public partial class spInsertBankPaymentResult
	{

		public spInsertBankPaymentResult()
		{
		}

	}
}
