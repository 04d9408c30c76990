namespace BLL.LINQ
{
	using System;

	/// <summary>
	/// Result row of the stored procedure the context maps to spInsertDocumentByChequeReceivedOperationResult, written from its callers.
	/// </summary>
	public partial class spInsertDocumentByChequeReceivedOperationResult
	{

		public spInsertDocumentByChequeReceivedOperationResult()
		{
		}

	}
}
