namespace BLL.LINQ
{
	using System;

	/// <summary>
	/// Result row of the stored procedure the context maps to spInsertDocumentByCashReceivedResult, written from its callers.
	/// </summary>
	public partial class spInsertDocumentByCashReceivedResult
	{

		public spInsertDocumentByCashReceivedResult()
		{
		}

	}
}
