namespace BLL.LINQ
{
	using System;

	/// <summary>
	/// Result row of the stored procedure the context maps to spInsertDocumentByChequeReceivedResult, written from its callers.
	/// </summary>
	public partial class spInsertDocumentByChequeReceivedResult
	{

		public spInsertDocumentByChequeReceivedResult()
		{
		}

	}
}
