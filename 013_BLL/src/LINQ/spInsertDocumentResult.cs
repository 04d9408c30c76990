namespace BLL.LINQ
{
	using System;

	/// <summary>
	/// Result row of the stored procedure the context maps to spInsertDocumentResult, written from its callers.
	/// </summary>
	public partial class spInsertDocumentResult
	{

		public spInsertDocumentResult()
		{
		}

	}
}
