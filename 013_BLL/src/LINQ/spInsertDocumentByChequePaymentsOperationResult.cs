namespace BLL.LINQ
{
	using System;

	/// <summary>
	/// Result row of the stored procedure the context maps to spInsertDocumentByChequePaymentsOperationResult, written from its callers.
	/// </summary>
	public partial class spInsertDocumentByChequePaymentsOperationResult
	{

		public spInsertDocumentByChequePaymentsOperationResult()
		{
		}

	}
}
