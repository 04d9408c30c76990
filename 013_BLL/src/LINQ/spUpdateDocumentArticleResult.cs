namespace BLL.LINQ
{
	using System;

	/// <summary>
	/// Result row of the stored procedure the context maps to spUpdateDocumentArticleResult, written from its callers.
	/// </summary>
	public partial class spUpdateDocumentArticleResult
	{

		public spUpdateDocumentArticleResult()
		{
		}

	}
}
