namespace BLL.LINQ
{
	using System;

	/// <summary>
	/// Result row of the stored procedure the context maps to spInsertDocumentByBankReceivedResult, written from its callers.
	/// </summary>
	public partial class spInsertDocumentByBankReceivedResult
	{

		public spInsertDocumentByBankReceivedResult()
		{
		}

	}
}
