namespace BLL.LINQ
{
	using System;

	/// <summary>
	/// Result row of the stored procedure the context maps to spInsertDocumentByBankPaymentResult, written from its callers.
	/// </summary>
	public partial class spInsertDocumentByBankPaymentResult
	{

		public spInsertDocumentByBankPaymentResult()
		{
		}

	}
}
