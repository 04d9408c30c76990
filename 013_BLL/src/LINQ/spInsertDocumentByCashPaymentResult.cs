namespace BLL.LINQ
{
	using System;

	/// <summary>
	/// Result row of the stored procedure the context maps to spInsertDocumentByCashPaymentResult, written from its callers.
	/// </summary>
	public partial class spInsertDocumentByCashPaymentResult
	{

		public spInsertDocumentByCashPaymentResult()
		{
		}

	}
}
